namespace Pelrenor.GARVAREN.Cad.Data
{
	public class RotationalServiceEquipmentNavigations
	{
		public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.RotationalServiceEquipmentData> RotationalServiceCompany(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.RotationalServiceCompanyData>[] additionalNavigationProperties)
		{
			return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.RotationalServiceEquipmentData>("RotationalServiceCompany", additionalNavigationProperties);
		}

		public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.RotationalServiceEquipmentData> RotationalServiceInstances(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.RotationalServiceInstanceData>[] additionalNavigationProperties)
		{
			return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.RotationalServiceEquipmentData>("RotationalServiceInstances", additionalNavigationProperties);
		}

		public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.RotationalServiceEquipmentData> TowRequestVehicles(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.TowRequestVehicleData>[] additionalNavigationProperties)
		{
			return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.RotationalServiceEquipmentData>("TowRequestVehicles", additionalNavigationProperties);
		}
	}
}
