/*
 * Holds the class, namespace and assembly names of a log source and joins namespace and class into
 * FullName. The Type constructor reads all three by reflection, while the string one leaves
 * namespace and assembly empty.
 */
using System;

namespace Pelrenor.GARVAREN.Logging
{
    /// <summary>
    /// Names the class that writes a log entry; its full name is the log4net logger name.
    /// </summary>
    public class ClassDetails
    {
        public ClassDetails(Type type)
            : this(type.Name, type.Namespace, type.Assembly.GetName().Name)
        {
        }

        public ClassDetails(string className)
            : this(className, String.Empty, String.Empty)
        {
        }

        public ClassDetails(string className, string namespaceName, string assemblyName)
        {
            ClassName = className;
            NamespaceName = namespaceName ?? String.Empty;
            AssemblyName = assemblyName ?? String.Empty;
        }

        public string ClassName { get; private set; }

        public string NamespaceName { get; private set; }

        public string AssemblyName { get; private set; }

        public string FullName
        {
            // Namespace A.B with class C gives A.B.C; an empty namespace gives just C, with no
            // leading dot.
            get { return NamespaceName.Length == 0 ? ClassName : NamespaceName + "." + ClassName; }
        }

        public override string ToString()
        {
            return FullName;
        }
    }
}
