namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;
    using System.Reflection;

    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// The GetViewN methods of this class in the order of N; the numbering has gaps, so the
        /// index the framework asks for is a position in this list, not N itself.
        /// </summary>
        private static readonly MethodInfo[] Views = typeof(ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049)
            .GetMethods(BindingFlags.Instance | BindingFlags.NonPublic)
            .Where(m => m.Name.StartsWith("GetView") && m.Name.Length > 7 && m.Name.Substring(7).All(char.IsDigit) && m.GetParameters().Length == 0)
            .OrderBy(m => int.Parse(m.Name.Substring(7)))
            .ToArray();

        /// <summary>
        /// The views map the conceptual container TorraRiaEntities to the store container cad92, as
        /// the set names in the view texts show.
        /// </summary>
        public ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049()
        {
            this.EdmEntityContainerName = "TorraRiaEntities";
            this.StoreEntityContainerName = "cad92";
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
