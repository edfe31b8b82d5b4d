using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
   /// <summary>
   /// The RotationalServiceInstance entity navigation definitions.
   /// </summary>
   public class RotationalServiceInstanceNavigations
   {
      /// <summary>
      /// Gets the include path for the CommonEvent navigation.
      /// </summary>
      public static ObjectQueryIncludePaths<RotationalServiceInstanceData> CommonEvent(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
      {
         // The string names the navigation property to include, so it must match the property name
         // on the entity exactly; nested paths passed in extend it.
         return new ObjectQueryIncludePaths<RotationalServiceInstanceData>("CommonEvent", additionalNavigationProperties);
      }
      /// <summary>
      /// Gets the include path for the RotationalServiceEquipment navigation.
      /// </summary>
      public static ObjectQueryIncludePaths<RotationalServiceInstanceData> RotationalServiceEquipment(params ObjectQueryIncludePaths<RotationalServiceEquipmentData>[] additionalNavigationProperties)
      {
         // Renaming the RotationalServiceEquipment property without changing this string breaks
         // the include at query time, not at compile time.
         return new ObjectQueryIncludePaths<RotationalServiceInstanceData>("RotationalServiceEquipment", additionalNavigationProperties);
      }
   }
}
