/*
 * Declares an empty public class with no members or state.
 */
#pragma warning disable 1591

namespace Pelrenor.GARVAREN.Cad.Data {
    using System.Data.Objects;
    
    public class CommonEventSupplement12HistoryNavigations {
    }
    
}
