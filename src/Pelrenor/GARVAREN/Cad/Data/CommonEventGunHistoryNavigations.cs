/*
 * Declares an empty class with only a do-nothing parameterless constructor.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
	public class CommonEventGunHistoryNavigations
	{
		public CommonEventGunHistoryNavigations()
		{
		}
	}
}
