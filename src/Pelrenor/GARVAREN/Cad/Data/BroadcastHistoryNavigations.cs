/*
 * Defines a class with no state and a constructor that does nothing.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
	using System.ComponentModel.DataAnnotations;

    public class BroadcastHistoryNavigations
    {
        public BroadcastHistoryNavigations()
        {
        }
    }
}
