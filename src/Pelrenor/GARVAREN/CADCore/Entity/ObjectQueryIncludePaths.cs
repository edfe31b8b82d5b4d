/*
 * Builds a tree of property names and enumerates it as dotted paths, one per leaf, each running
 * from the root name down through the nested names. The public enumerator asks GetBackwardsPaths
 * for leaf-to-root lists and reverses each one before joining its parts with dots. The generic
 * subclass only forwards its constructors.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System;
using Pelrenor.GARVAREN.Logging;

namespace Pelrenor.GARVAREN.CADCore.Entity
{
    public class ObjectQueryIncludePaths : IEnumerable<string>
    {
        string _propertyName;
        ObjectQueryIncludePaths[] _additionalPaths;

        public ObjectQueryIncludePaths(string basePropertyName)
        {
            if (basePropertyName == null)
            {
                throw new ArgumentNullException("basePropertyName");
            }

            _propertyName = basePropertyName;
        }

        public ObjectQueryIncludePaths(string basePropertyName, ObjectQueryIncludePaths[] additionalPaths)
        {
            if (basePropertyName == null)
            {
                throw new ArgumentNullException("basePropertyName");
            }

            _propertyName = basePropertyName;
            _additionalPaths = additionalPaths;
        }

        public IEnumerator<string> GetEnumerator()
        {
            // With no children the only result is the base name, with no dots.
            if (_additionalPaths == null || _additionalPaths.Length == 0)
            {
                yield return _propertyName;
                yield break;
            }

            foreach (List<string> path in GetBackwardsPaths())
            {
                path.Reverse();
                yield return string.Join(".", path.ToArray());
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// Example: A has children B and C, and C has child D. B yields [B], which A extends to [B,
        /// A]; D yields [D], which C extends to [D, C] and A to [D, C, A]. The enumerator reverses
        /// these to A.B and A.C.D.
        /// </summary>
        IEnumerable<List<string>> GetBackwardsPaths()
        {
            if (_additionalPaths == null || _additionalPaths.Length == 0)
            {
                yield return new List<string> { _propertyName };
                yield break;
            }

            foreach (ObjectQueryIncludePaths childPath in _additionalPaths)
            {
                foreach (List<string> backwardsPath in childPath.GetBackwardsPaths())
                {
                    // This is the same list, not a copy; appending in place works because each
                    // list starts at one leaf and is passed up a single chain.
                    List<string> backwardsPathWithProperty = backwardsPath;
                    backwardsPathWithProperty.Add(_propertyName);
                    yield return backwardsPathWithProperty;
                }
            }
        }
    }

    public class ObjectQueryIncludePaths<T> : ObjectQueryIncludePaths
    {
        public ObjectQueryIncludePaths(string basePropertyName) : base(basePropertyName) { }

        public ObjectQueryIncludePaths(string basePropertyName, ObjectQueryIncludePaths[] additionalPaths) : base(basePropertyName, additionalPaths) { }
    }
}
