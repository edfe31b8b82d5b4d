 /*
  * Builds a typed include path that starts from a CommonEventContactData query and follows its
  * CommonEvent navigation.
  */
 using Pelrenor.GARVAREN.CADCore.Entity;


namespace Pelrenor.GARVAREN.Cad.Data
{
  public class CommonEventContactNavigations
  {
    public static ObjectQueryIncludePaths<CommonEventContactData> CommonEvent(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
    {
      // Any nested CommonEventData paths, including none, are passed along under the "CommonEvent"
      // name.
      return new ObjectQueryIncludePaths<CommonEventContactData>("CommonEvent", additionalNavigationProperties);
    }
  }
}
