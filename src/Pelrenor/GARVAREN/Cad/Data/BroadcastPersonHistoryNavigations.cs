/*
 * Declares an empty public class with no members or behavior.
 */
namespace Pelrenor.GARVAREN.Cad.Data {

    public class BroadcastPersonHistoryNavigations {
    }

}
