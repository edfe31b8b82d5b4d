using System;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Each higher access level includes the bits of the lower ones: Cover covers Write, and Write
    /// covers ReadOnly. Test a level with a masked comparison.
    /// </summary>
    [Serializable]
    [Flags]
    public enum DispatchGroupAccess
    {
        None = 0x0000,
        ReadOnly = 0x0001,
        Write = 0x0003,
        Cover = 0x0007
    }

    /// <summary>
    /// Implemented by objects whose visibility depends on their agency and dispatch group.
    /// </summary>
    public interface IRestrictedByAgencyDispatchGroup
    {
        string Agency { get; }

        string DispatchGroup { get; }
    }

    public interface IAssignedDispatchGroups
    {
        System.Collections.ICollection LoadedAgencyDispatchGroups { get; }
    
        DispatchGroupAccess GetAccess( string agency, string dispatchGroup );

        bool IsVisible( string agency, string dispatchGroup );
    }
}
