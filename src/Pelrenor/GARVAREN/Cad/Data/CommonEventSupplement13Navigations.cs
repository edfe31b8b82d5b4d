/*
 * Builds a typed include path for the CommonEvent navigation of CommonEventSupplement13Data,
 * accepting further CommonEventData paths.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    public class CommonEventSupplement13Navigations
    {
        public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<CommonEventSupplement13Data> CommonEvent(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            // The extra paths go to the constructor as given; an empty array yields just
            // "CommonEvent".
            return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<CommonEventSupplement13Data>("CommonEvent", additionalNavigationProperties);
        }
    }
}
