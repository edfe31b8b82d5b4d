using System;
using System.Collections;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// A unit of work: commands are added to it and are processed together on Commit, or
    /// undone on Rollback. Disposing a scope that was marked complete commits it; otherwise it
    /// rolls back.
    /// </summary>
    public interface ICommandScope : IDisposable
    {
        bool IsActive { get; }
        IDictionary Data { get; }
        void AddCommand(ICommand command);
        void Complete();
        void Commit();
        void Rollback();
    }
}
