using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
      /// <summary>
      /// The ScheduledDispatchAssignedEvent entity navigation definitions.
      /// </summary>
   public class ScheduledDispatchAssignedEventNavigations
   {
      /// <summary>
      /// Gets the include path for the AgencyEvent navigation.
      /// </summary>
      public static ObjectQueryIncludePaths<ScheduledDispatchAssignedEventData> AgencyEvent(params ObjectQueryIncludePaths<AgencyEventData>[] additionalNavigationProperties)
      {
         // The "AgencyEvent" string must match the navigation property name on
         // ScheduledDispatchAssignedEventData.
         return new ObjectQueryIncludePaths<ScheduledDispatchAssignedEventData>("AgencyEvent", additionalNavigationProperties);
      }
      /// <summary>
      /// Gets the include path for the ValidUnit navigation.
      /// </summary>
      public static ObjectQueryIncludePaths<ScheduledDispatchAssignedEventData> ValidUnit(params ObjectQueryIncludePaths<ValidUnitData>[] additionalNavigationProperties)
      {
         // The "ValidUnit" string must match the entity's property name; nested include paths are
         // appended after it.
         return new ObjectQueryIncludePaths<ScheduledDispatchAssignedEventData>("ValidUnit", additionalNavigationProperties);
      }
   }
}
