namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;
    using System.Reflection;

    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : EntityViewContainer
    {
        /// <summary>
        /// The GetViewN methods of this class in the order of N; the numbering has gaps, so the
        /// index the framework asks for is a position in this list, not N itself.
        /// </summary>
        private static readonly MethodInfo[] Views = typeof(ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519)
            .GetMethods(BindingFlags.Instance | BindingFlags.NonPublic)
            .Where(m => m.Name.StartsWith("GetView") && m.Name.Length > 7 && m.Name.Substring(7).All(char.IsDigit) && m.GetParameters().Length == 0)
            .OrderBy(m => int.Parse(m.Name.Substring(7)))
            .ToArray();

        /// <summary>
        /// The views map the conceptual container TorraRiaEntities to the store container dbo, as
        /// the set names in the view texts show.
        /// </summary>
        public ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519()
        {
            this.EdmEntityContainerName = "TorraRiaEntities";
            this.StoreEntityContainerName = "dbo";
            this.ViewCount = Views.Length;
        }

        /// <summary>
        /// Returns the pair (set name, Entity SQL view) at the given position.
        /// </summary>
        protected override KeyValuePair<string, string> GetViewAt(int index)
        {
            return (KeyValuePair<string, string>)Views[index].Invoke(this, null);
        }
    }
}
