/*
 * Declares an empty class whose only member is a parameterless constructor that sets no state.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    public class CommonEventPersonHistoryNavigations
    {
        public CommonEventPersonHistoryNavigations()
        {
        }
    }
}
