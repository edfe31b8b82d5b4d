/*
 * Immutable value type wrapping one table's entity number from the map catalog; a default instance
 * reports a TypeId of zero.
 */
namespace Pelrenor.GARVAREN.Map
{
    public struct MapDbAttributeType
    {
        private int _uniqueMapTableId;

        public MapDbAttributeType(int uniqueMapTableId)
        {
            _uniqueMapTableId = uniqueMapTableId;
        }

        public int TypeId
        {
            get
            {
                return _uniqueMapTableId;
            }
        }
    }
}
