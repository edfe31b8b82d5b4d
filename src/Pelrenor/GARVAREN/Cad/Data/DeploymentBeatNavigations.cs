#pragma warning disable 1591
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public class DeploymentBeatNavigations
	{
		/// <summary>
		/// The string passed on must match the navigation property name on DeploymentBeatData
		/// exactly. The params array lets callers chain deeper includes, for example DeploymentPlan
		/// with paths built for DeploymentPlanData.
		/// </summary>
		public static ObjectQueryIncludePaths<DeploymentBeatData> DeploymentPlan(params ObjectQueryIncludePaths<DeploymentPlanData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<DeploymentBeatData>("DeploymentPlan", additionalNavigationProperties);
		}
		public static ObjectQueryIncludePaths<DeploymentBeatData> DeploymentResponseBackupBeats(params ObjectQueryIncludePaths<DeploymentResponseBackupBeatData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<DeploymentBeatData>("DeploymentResponseBackupBeats", additionalNavigationProperties);
		}
		public static ObjectQueryIncludePaths<DeploymentBeatData> DeploymentResponses(params ObjectQueryIncludePaths<DeploymentResponseData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<DeploymentBeatData>("DeploymentResponses", additionalNavigationProperties);
		}
		public static ObjectQueryIncludePaths<DeploymentBeatData> DeploymentRunCardUnits(params ObjectQueryIncludePaths<DeploymentRunCardUnitData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<DeploymentBeatData>("DeploymentRunCardUnits", additionalNavigationProperties);
		}
	}
}
#pragma warning restore 1591
