using System;
using System.Collections.Generic;
using System.Linq.Dynamic.Core;
using System.Linq.Dynamic.Core.CustomTypeProviders;

namespace Pelrenor.GARVAREN.Linq.Dynamic
{
    /// <summary>
    /// The dynamic expression parser's settings: types added here may be named in expression
    /// strings, besides the parser's own predefined types.
    /// </summary>
    public static class DynamicExpression
    {
        private static readonly HashSet<Type> _knownTypes = new HashSet<Type>();
        private static readonly object _sync = new object();

        /// <summary>
        /// The parsing configuration that DynamicQueryable uses.
        /// </summary>
        public static readonly ParsingConfig Config = new ParsingConfig { CustomTypeProvider = new KnownTypeProvider() };

        public static void AddKnownType(Type type)
        {
            if (type == null)
                throw new ArgumentNullException("type");
            lock (_sync)
            {
                _knownTypes.Add(type);
            }
        }

        private sealed class KnownTypeProvider : DefaultDynamicLinqCustomTypeProvider
        {
            public KnownTypeProvider()
                : base(ParsingConfig.Default, false)
            {
            }

            public override HashSet<Type> GetCustomTypes()
            {
                lock (_sync)
                {
                    HashSet<Type> types = new HashSet<Type>(base.GetCustomTypes());
                    types.UnionWith(_knownTypes);
                    return types;
                }
            }
        }
    }
}
