/*
 * Resolves, once per process, the catalog entity numbers of seven map tables and serves each one
 * as a MapDbAttributeType. The first read of any property runs EnsureInitialized, which queries
 * mscatalog over a connection built from CADBase's provider factory and connection string. It
 * stores one value per matching row, and later reads return the cached values without touching the
 * database. A table absent from the catalog leaves its property at the default, whose TypeId is
 * zero.
 */
using System;
using System.Data.Common;

namespace Pelrenor.GARVAREN.Map
{
    public static class MapDbAttributeTypes
    {
        /// <summary>
        /// Set only after the query finishes. If opening the connection or reading throws, it stays
        /// false and the next property read retries the whole load.
        /// </summary>
        private static bool _initialized = false;
        private static MapDbAttributeType _catalogedAlarm;
        private static MapDbAttributeType _edge;
        private static MapDbAttributeType _node;
        private static MapDbAttributeType _commonPlace;
        private static MapDbAttributeType _intersection;
        private static MapDbAttributeType _segment;
        private static MapDbAttributeType _specialAddress;

        private static void EnsureInitialized()
        {
            if (!_initialized)
            {
                using (DbConnection connection = Utility.CADBase.DbProviderFactory.CreateConnection())
                {
                    using (DbCommand command = connection.CreateCommand())
                    {
                        connection.ConnectionString = Utility.CADBase.DbConnectionString;
                        connection.Open();

                        // The names listed here must match the comparisons below; a name added in
                        // only one place is either never fetched or never stored.
                        command.CommandText = "select tablename, entitynum from mscatalog where tablename in ('alarm', 'cd_edge', 'cd_node', 'co_pl', 'inter', 'segme', 'sp_ad')";

                        using (DbDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                string tablename = reader[0].ToString();
                                // A null entitynum makes Convert.ToInt32 throw
                                // InvalidCastException, which aborts the load before _initialized
                                // is set.
                                int entityNum = Convert.ToInt32(reader[1]);

                                // Names compare case-insensitively, so 'ALARM' also matches; if
                                // the same name came back twice, the later row's number wins.
                                if (0 == StringComparer.InvariantCultureIgnoreCase.Compare(tablename, "alarm"))
                                {
                                    _catalogedAlarm = new MapDbAttributeType(entityNum);
                                }
                                else if (0 == StringComparer.InvariantCultureIgnoreCase.Compare(tablename, "cd_edge"))
                                {
                                    _edge = new MapDbAttributeType(entityNum);
                                }
                                else if (0 == StringComparer.InvariantCultureIgnoreCase.Compare(tablename, "cd_node"))
                                {
                                    _node = new MapDbAttributeType(entityNum);
                                }
                                else if (0 == StringComparer.InvariantCultureIgnoreCase.Compare(tablename, "co_pl"))
                                {
                                    _commonPlace = new MapDbAttributeType(entityNum);
                                }
                                else if (0 == StringComparer.InvariantCultureIgnoreCase.Compare(tablename, "inter"))
                                {
                                    _intersection = new MapDbAttributeType(entityNum);
                                }
                                else if (0 == StringComparer.InvariantCultureIgnoreCase.Compare(tablename, "segme"))
                                {
                                    _segment = new MapDbAttributeType(entityNum);
                                }
                                else if (0 == StringComparer.InvariantCultureIgnoreCase.Compare(tablename, "sp_ad"))
                                {
                                    _specialAddress = new MapDbAttributeType(entityNum);
                                }
                            }
                        }
                    }
                }
                // Values are not reloaded after this point, so catalog changes made later in the
                // process are not seen.
                _initialized = true;
            }
        }

        /// <summary>
        /// Each property follows this pattern: make sure the load has run, then return the cached
        /// value.
        /// </summary>
        public static MapDbAttributeType CatalogedAlarm
        {
            get
            {
                EnsureInitialized();
                return _catalogedAlarm;
            }
        }

        public static MapDbAttributeType Edge
        {
            get
            {
                EnsureInitialized();
                return _edge;
            }
        }

        public static MapDbAttributeType Node
        {
            get
            {
                EnsureInitialized();
                return _node;
            }
        }

        public static MapDbAttributeType CommonPlace
        {
            get
            {
                EnsureInitialized();
                return _commonPlace;
            }
        }

        public static MapDbAttributeType Intersection
        {
            get
            {
                EnsureInitialized();
                return _intersection;
            }
        }

        public static MapDbAttributeType Segment
        {
            get
            {
                EnsureInitialized();
                return _segment;
            }
        }

        public static MapDbAttributeType SpecialAddress
        {
            get
            {
                EnsureInitialized();
                return _specialAddress;
            }
        }
    }
}
