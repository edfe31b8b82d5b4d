/*
 * Runs the three static setup steps for this configuration in fixed order: entity, properties,
 * relations.
 */
namespace Pelrenor.GARVAREN.Cad.Data.Configuration
{
    public partial class CommonEventIncidentStateHistConfiguration
    {
        private static void ConfigureModelBuilder()
        {
            ConfigureEntity();
            ConfigureProperties();
            ConfigureRelations();
        }
    }
}
