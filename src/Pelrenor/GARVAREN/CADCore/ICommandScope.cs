using System;
using System.Collections;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// The unit of work that commands join. Disposing it commits when Complete was called and
    /// rolls back otherwise.
    /// </summary>
    public interface ICommandScope : IDisposable
    {
        void AddCommand(ICommand command);

        void Complete();

        /// <summary>
        /// Values kept for the life of the scope (entity lists, the command context, ...).
        /// </summary>
        IDictionary Data { get; }
    }
}
