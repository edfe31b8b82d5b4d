/*
 * Builds include-path objects for TowRequestVehicleData, with one static factory per related
 * navigation. Each factory pairs a fixed navigation name with nested paths typed to the related
 * entity, so deeper includes chain by type. Each call returns a new instance and no state is
 * shared.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
	using Pelrenor.GARVAREN.CADCore.Entity;
	
	public class TowRequestVehicleNavigations
	{

		/// <summary>
		/// This static method will be returned with all required <see cref="T:ObjectQueryIncludePaths"/> load
		/// </summary>
		public static ObjectQueryIncludePaths<TowRequestVehicleData> CommonEventVehicle(params ObjectQueryIncludePaths<CommonEventVehicleData>[] additionalNavigationProperties)
		{
			// The name is a plain string literal, so renaming the property will not raise a
			// compile error here.
			return new ObjectQueryIncludePaths<TowRequestVehicleData>("CommonEventVehicle", additionalNavigationProperties);
		}

		public static ObjectQueryIncludePaths<TowRequestVehicleData> TowRequestVehicleHistories(params ObjectQueryIncludePaths<TowRequestVehicleHistoryData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<TowRequestVehicleData>("TowRequestVehicleHistories", additionalNavigationProperties);
		}

		public static ObjectQueryIncludePaths<TowRequestVehicleData> RotationalServiceEquipment(params ObjectQueryIncludePaths<RotationalServiceEquipmentData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<TowRequestVehicleData>("RotationalServiceEquipment", additionalNavigationProperties);
		}

		public static ObjectQueryIncludePaths<TowRequestVehicleData> TowRequest(params ObjectQueryIncludePaths<TowRequestData>[] additionalNavigationProperties)
		{
			// Called with no arguments, the params array is empty and only this navigation name is
			// carried.
			return new ObjectQueryIncludePaths<TowRequestVehicleData>("TowRequest", additionalNavigationProperties);
		}
	}
}
