/*
 * Principal that pairs a CADIdentity with role names and a list of permission objects.
 * HasPermission keeps a shallow copy of the permission array and returns the first element that is
 * an instance of the requested type, so array order decides which object answers when several
 * match. CADPrincipal stores the roles array as given and matches roles exactly and
 * case-sensitively.
 */
using System;
using System.Security.Principal;

namespace Pelrenor.GARVAREN.CADCore.Utility
{
	#region HasPermission
	[Serializable]
	public class HasPermission : IHasPermission
	{
		private object[] _permissions;
		
		public HasPermission( object[] permissions )
		{
			// A null array means no permissions, and every lookup then returns null.
			if ( permissions != null )
				_permissions = (object[])permissions.Clone( );
			else
				_permissions = null;
		}
		
		public object GetPermission(Type type)
		{
			if ( _permissions != null )
				foreach ( object permission in _permissions )
					if ( type.IsInstanceOfType( permission ) )
						return permission;
			return null;
		}
	}
	#endregion
	
	[Serializable]
	public class CADPrincipal : IPrincipal, IHasPermission
	{
		private CADIdentity _identity;
		private string[] _roles;
		private HasPermission _hasPermission;
		
		public CADPrincipal(CADIdentity identity, string[] roles, object[] permissions)
		{
			_identity = identity;
			_roles = roles;
			_hasPermission = new HasPermission( permissions );
		}
		
		public CADIdentity Identity { get { return _identity; } }
		IIdentity IPrincipal.Identity { get { return this.Identity; } }
		
		public bool IsInRole(string role)
		{
			if ( _roles != null )
				foreach ( string curRole in _roles )
					if ( curRole == role )
						return true;
			return false;
		}
		
		/// <summary>
		/// AgencyDispatchGroupPermission.Demand finds its IAssignedDispatchGroups object through
		/// this lookup when this principal is the thread principal.
		/// </summary>
		public object GetPermission(Type type)
		{
			return _hasPermission.GetPermission( type );
		}
	}
}
