using System.Collections;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// What the CAD core knows of the running application on the current thread: who works on
    /// which terminal, its parameters, its open command scope and free per-context data.
    /// </summary>
    public interface ICadContext
    {
        string Application { get; }
        string Terminal { get; }
        User User { get; }
        Parameter Parameter { get; }
        IAssignedDispatchGroups AssignedDispatchGroups { get; }

        /// <summary>The transaction now open on this context, or null.</summary>
        ICadCommandScope CommandScope { get; }

        IDictionary Data { get; }
    }
}
