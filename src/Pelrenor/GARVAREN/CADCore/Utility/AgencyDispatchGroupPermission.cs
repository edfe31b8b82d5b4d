/*
 * Represents a permission as a set of (agency, dispatch group, access) entries kept sorted by
 * agency, then dispatch group, then access, and implements IPermission on that set. Intersect,
 * Union and IsSubsetOf walk both sorted arrays side by side in a single merge pass, so every array
 * handed to the private constructor or built by FromXml is sorted before use. A null dispatch
 * group is treated as an entry for the whole agency. Demand checks each entry against the access
 * reported for the current thread principal, and ToXml and FromXml carry the entries as child
 * elements of a security element.
 */
using System;
using System.Security;
using Pelrenor.GARVAREN.Utility;
using System.Collections;
using System.Threading;

namespace Pelrenor.GARVAREN.CADCore.Utility
{
	[Serializable]
	public class AgencyDispatchGroupPermission : IPermission
	{
		/// <summary>
		/// One entry of the permission set. CompareTo orders by agency, then dispatch group, then
		/// the numeric access value; because string.Compare ranks null below every string, an
		/// agency's null-group entry sorts ahead of its named groups, e.g. ("A", null) before ("A",
		/// "G1") before ("B", null).
		/// </summary>
		[Serializable]
		private struct AgencyDispatchGroupAccess : IComparable
		{
			private string _agency;
			private string _dispatchGroup;
			private DispatchGroupAccess _access;

			public AgencyDispatchGroupAccess( string agency, string dispatchGroup, DispatchGroupAccess access )
			{
				_agency = agency;
				_dispatchGroup = dispatchGroup;
				_access = access;
			}

			public string Agency { get { return _agency; } }
			public string DispatchGroup { get { return _dispatchGroup; } }
			public DispatchGroupAccess Access { get { return _access; } }

			public int CompareTo( object obj )
			{
				// Any other argument, including null, is rejected, so the sorted array can only
				// hold this struct.
				if ( !( obj is AgencyDispatchGroupAccess ) )
					throw new ArgumentException( CADBase.GetString( "InvalidArgument" ) );

				AgencyDispatchGroupAccess target = (AgencyDispatchGroupAccess)obj;

				int result = string.Compare( _agency, target.Agency );
				if ( result == 0 )
				{
					result = string.Compare( _dispatchGroup, target.DispatchGroup );
					// With equal agency and group, the difference of the access values gives the
					// order; only its sign matters to Array.Sort.
					if ( result == 0 )
						return (int)_access - (int)target.Access;
					else
						return result;
				}
				else
					return result;
			}
		}

		/// <summary>
		/// Entries in sorted order; the merge loops below depend on this order and read both this
		/// array and the other permission's array directly.
		/// </summary>
		private AgencyDispatchGroupAccess[] _access;

		public AgencyDispatchGroupPermission( string agency, string dispatchGroup, DispatchGroupAccess access )
		{
			_access = new AgencyDispatchGroupAccess[ ]
			{
				new AgencyDispatchGroupAccess( agency, dispatchGroup, access )
			};
		}

		/// <summary>
		/// Takes the array as its own and sorts it in place; Copy and the null branch of Union pass
		/// this instance's own array, which is already sorted, so its order does not change.
		/// </summary>
		private AgencyDispatchGroupPermission( AgencyDispatchGroupAccess[ ] access )
		{
			_access = access;
			Array.Sort( _access );
		}

		/// <summary>
		/// Returns the entries both permissions share, or null for a null target. Zero-access
		/// entries are skipped. For entries with the same agency and dispatch group the result
		/// holds the bitwise AND of both accesses; within an agency the loop also accumulates an
		/// agency-wide access, used when both sides have a null group and emitted as a null-group
		/// entry when the agency changes without an exact group match.
		/// </summary>
		public IPermission Intersect( IPermission target )
		{
			if ( target == null )
				return null;

			VerifyType( target );

			AgencyDispatchGroupPermission otherObj = (AgencyDispatchGroupPermission)target;

			ArrayList resultsArray = new ArrayList();

                        // Per-agency state: fullAgencyCoverageInTarget stays true until a
                        // same-agency pair is seen, fullAgencyCoverageInBoth records an exact
                        // group match for the agency, and fullAgencyCoverageAccess starts at Cover
                        // and is narrowed by AND for each pair.
                        bool fullAgencyCoverageInTarget = true;
                        bool fullAgencyCoverageInBoth = false;
                        string agency = null;
                        DispatchGroupAccess fullAgencyCoverageAccess = DispatchGroupAccess.Cover;
			
			int thisIndex = 0;
			int otherIndex = 0;
			while ( thisIndex < _access.Length && otherIndex < otherObj._access.Length )
			{
				// Entries whose access is zero contribute nothing and are stepped over on either
				// side.
				if ( _access[ thisIndex ].Access == 0 )
                                {
					++thisIndex;
                                }
				else if ( otherObj._access[ otherIndex ].Access == 0 )
                                {
					++otherIndex;
                                }
				else
				{
					int agencyCompare = string.Compare( _access[ thisIndex ].Agency, otherObj._access[ otherIndex ].Agency );
					if ( agencyCompare == 0 )
					{
                                                fullAgencyCoverageInTarget = false;
                                                agency = _access[ thisIndex ].Agency;
                                                // The smaller of the two access values is ANDed into
                                                // the running agency-wide access, so it can only
                                                // lose bits while the same agency continues.
                                                if (_access[thisIndex].Access < otherObj._access[otherIndex].Access)
                                                    fullAgencyCoverageAccess &= _access[thisIndex].Access;
                                                else
                                                    fullAgencyCoverageAccess &= otherObj._access[otherIndex].Access;

						int dgCompare = string.Compare( _access[ thisIndex ].DispatchGroup, otherObj._access[ otherIndex ].DispatchGroup );
						if (dgCompare == 0 )
						{
							// Two null groups produce an agency-wide entry carrying the
							// accumulated access rather than the plain AND of this pair; named
							// groups produce the AND of the two accesses.
							if ( _access[ thisIndex ].DispatchGroup == null && otherObj._access[ otherIndex ].DispatchGroup == null )
                                                        {
                                                            resultsArray.Add( new AgencyDispatchGroupAccess( _access[ thisIndex ].Agency, null, fullAgencyCoverageAccess ) );
                                                        }
							else
								resultsArray.Add( new AgencyDispatchGroupAccess( _access[ thisIndex ].Agency, _access[ thisIndex ].DispatchGroup, _access[ thisIndex ].Access & otherObj._access[ otherIndex ].Access ) );
							fullAgencyCoverageInBoth = true;
                                                        
							thisIndex++;
							otherIndex++;
						}
						else if ( dgCompare < 0 )
							++thisIndex;
						else
							++otherIndex;
					}
					else
                                        {
                                                // On leaving an agency, if same-agency pairs were
                                                // compared but no exact group match was added, a
                                                // null-group entry for that agency is emitted with
                                                // the accumulated access. E.g. this has (A, G1),
                                                // other has (A, G2), then the agencies differ: (A,
                                                // null, accumulated) is added. The state then resets
                                                // for the next agency.
                                                if (!fullAgencyCoverageInTarget && !fullAgencyCoverageInBoth)
                                                {
                                                    resultsArray.Add(new AgencyDispatchGroupAccess(agency, null, fullAgencyCoverageAccess));
                                                }
                                                fullAgencyCoverageInTarget = true;
                                                fullAgencyCoverageInBoth = false;
                                                fullAgencyCoverageAccess = DispatchGroupAccess.Cover;

						if ( agencyCompare < 0 )
							++thisIndex;
						else
							++otherIndex;
                                        }
				}
			}
			// The private constructor sorts the collected entries before they are used.
			return new AgencyDispatchGroupPermission( (AgencyDispatchGroupAccess[])resultsArray.ToArray( typeof( AgencyDispatchGroupAccess ) ) );
		}

		/// <summary>
		/// True when every entry of this permission is matched by the target; a null target gives
		/// false. A named-group entry needs the same agency and group in the target with at least
		/// its access value; a null-group entry needs a same-agency target entry with at least its
		/// access. An agency or group that sorts before the target's current entry cannot appear
		/// later in the sorted target, so the method returns false at once.
		/// </summary>
		public bool IsSubsetOf( IPermission target )
		{
			if ( target == null )
				return false;

			VerifyType( target );

			AgencyDispatchGroupPermission otherObj = (AgencyDispatchGroupPermission)target;

			int thisIndex = 0;
			int otherIndex = 0;
			while ( thisIndex < _access.Length && otherIndex < otherObj._access.Length )
			{
				int agencyCompare = string.Compare( _access[ thisIndex ].Agency, otherObj._access[ otherIndex ].Agency );
				if ( agencyCompare == 0 )
				{
					if ( _access[ thisIndex ].DispatchGroup == null ) // target full coverage
					{
						// E.g. this (A, null, high) against other [(A, null, low), (A, G1, high)]:
						// the first pair fails and only other advances, the second passes and both
						// are consumed.
						if ( _access[ thisIndex ].Access <= otherObj._access[ otherIndex ].Access )
							++thisIndex; // only increment if something matched...
						// else any match is NOT less permissive than agency wide coverage...
						++otherIndex; // always increment the other we were comparing against on match
					}
					else // target dispatch group
					{
						// Both entries name a group: an equal group must grant at least this
						// access; a group on this side that sorts earlier is absent from the
						// target, so the result is false; otherwise the target entry is skipped.
						int dgCompare = string.Compare( _access[ thisIndex ].DispatchGroup, otherObj._access[ otherIndex ].DispatchGroup );
						if ( dgCompare == 0 )
						{
							if ( _access[ thisIndex ].Access > otherObj._access[ otherIndex ].Access )
								return false;
							++thisIndex;
							++otherIndex;
						}
						else if ( dgCompare < 0 )
							return false;
						else
							++otherIndex;
					}
				}
				else if ( agencyCompare < 0 )
					return false;
				else
					++otherIndex;
			}
			return thisIndex == _access.Length; // if _access.Length is zero we return true for this case...
		}

		public IPermission Copy()
		{
			return new AgencyDispatchGroupPermission( _access ); // internal read-only, don't need to copy
		}

		/// <summary>
		/// Merges both entry sets, dropping zero-access entries. Equal agency and group yield one
		/// entry with the bitwise OR of both accesses; entries present on one side only are copied.
		/// prevAgencyWideAccess gathers the access already seen within the current agency so that a
		/// null-group entry whose access is not above it is discarded; it resets to None whenever
		/// the agencies differ.
		/// </summary>
		public IPermission Union( IPermission target )
		{
			if ( target == null ) // should return a copy of this
				return new AgencyDispatchGroupPermission( _access ); // internal read-only, don't need to copy

			VerifyType( target );

			AgencyDispatchGroupPermission otherObj = (AgencyDispatchGroupPermission)target;

			ArrayList resultsArray = new ArrayList();

			DispatchGroupAccess prevAgencyWideAccess = DispatchGroupAccess.None;

			int thisIndex = 0;
			int otherIndex = 0;
			while ( thisIndex < _access.Length && otherIndex < otherObj._access.Length )
			{
				if ( _access[ thisIndex ].Access == 0 )
					++thisIndex;
				else if ( otherObj._access[ otherIndex ].Access == 0 )
					++otherIndex;
				else
				{
					int agencyCompare = string.Compare( _access[ thisIndex ].Agency, otherObj._access[ otherIndex ].Agency );
					if ( agencyCompare == 0 )
					{
						if ( _access[ thisIndex ].DispatchGroup == null )
						{
							// When this side's entry is agency-wide and not already covered, the
							// other side's entry is emitted and folded into the running access
							// first, and this side's entry is compared again on the next pass.
							if ( _access[ thisIndex ].Access <= prevAgencyWideAccess )
								++thisIndex; // throw this one away
							else
							{
								prevAgencyWideAccess |= otherObj._access[ otherIndex ].Access;
								resultsArray.Add( otherObj._access[ otherIndex ] );
								++otherIndex;
							}
						}
						else if ( otherObj._access[ otherIndex ].DispatchGroup == null )
                        {
							// Same rule as above with the two sides swapped.
							if ( otherObj._access[ otherIndex ].Access <= prevAgencyWideAccess )
								++otherIndex; // throw this one away
							else
							{
								prevAgencyWideAccess |= _access[ thisIndex ].Access;
								resultsArray.Add( _access[ thisIndex ] );
								++thisIndex;
							}
                        }
						else
						{
							// Both entries name groups: the larger of the two access values is
							// ORed into the running agency access before the groups are merged.
							prevAgencyWideAccess |= _access[ thisIndex ].Access > otherObj._access[ otherIndex ].Access ? _access[ thisIndex ].Access : otherObj._access[ otherIndex ].Access;
							int dgCompare = string.Compare( _access[ thisIndex ].DispatchGroup, otherObj._access[ otherIndex ].DispatchGroup );
							if ( dgCompare == 0 )
							{
								resultsArray.Add( new AgencyDispatchGroupAccess( _access[ thisIndex ].Agency, _access[ thisIndex ].DispatchGroup, _access[ thisIndex ].Access | otherObj._access[ otherIndex ].Access ) );
								++thisIndex;
								++otherIndex;
							}
							else if ( dgCompare < 0 )
							{
								resultsArray.Add( _access[ thisIndex ] );
								++thisIndex;
							}
							else
							{
								resultsArray.Add( otherObj._access[ otherIndex ] );
								++otherIndex;
							}
						}
					}
					else if ( agencyCompare < 0 )
					{
						// The lower agency's entry is copied unless it is an agency-wide entry
						// already covered by the access gathered so far.
						if ( _access[ thisIndex ].DispatchGroup == null && _access[ thisIndex ].Access <= prevAgencyWideAccess )
							++thisIndex; // throw it away since already have
						else
						{
							resultsArray.Add( _access[ thisIndex ] );
							++thisIndex;
						}
						prevAgencyWideAccess = DispatchGroupAccess.None;
					}
					else
					{
						if ( otherObj._access[ otherIndex ].DispatchGroup == null && otherObj._access[ otherIndex ].Access <= prevAgencyWideAccess )
							++otherIndex; // throw it away since already have
						else
						{
							resultsArray.Add( otherObj._access[ otherIndex ] );
							++otherIndex;
						}
						prevAgencyWideAccess = DispatchGroupAccess.None;
					}
				}
			}
			// Once either array is exhausted, the rest of the other is appended as is, still
			// skipping zero-access entries; the private constructor then sorts the result.
			for ( ; thisIndex < _access.Length; ++thisIndex )
				if ( _access[ thisIndex ].Access != 0 )
					resultsArray.Add( _access[ thisIndex ] );
			for ( ; otherIndex < otherObj._access.Length; ++otherIndex )
				if ( otherObj._access[ otherIndex ].Access != 0 )
					resultsArray.Add( otherObj._access[ otherIndex ] );
			return new AgencyDispatchGroupPermission( (AgencyDispatchGroupAccess[])resultsArray.ToArray( typeof( AgencyDispatchGroupAccess ) ) );
		}

		/// <summary>
		/// Throws SecurityException unless the current thread principal implements IHasPermission,
		/// supplies an IAssignedDispatchGroups object, and grants for every entry an access not
		/// below the entry's value. An empty permission passes once the principal checks succeed.
		/// </summary>
		public void Demand()
		{
			IHasPermission principal = Thread.CurrentPrincipal as IHasPermission;
			if ( principal == null )
				throw new SecurityException( CADBase.GetString( "PrincipalWrongType" ), GetType( ) );

			IAssignedDispatchGroups assignableObj = principal.GetPermission(typeof(IAssignedDispatchGroups)) as IAssignedDispatchGroups;
			if ( assignableObj == null )
				throw new SecurityException( CADBase.GetString( "PrincipalWrongType" ), GetType( ) );
			// The comparison is on the numeric access values; GetAccess receives a null group for
			// agency-wide entries.
			foreach ( AgencyDispatchGroupAccess access in _access )
				if ( access.Access > assignableObj.GetAccess( access.Agency, access.DispatchGroup ) )
					throw new SecurityException( string.Format( CADBase.GetString( "PrincipalNoAccess" ), access.Agency, access.DispatchGroup ), GetType( ) );
		}

		/// <summary>
		/// Replaces the entries with those read from an element in the form ToXml writes. The class
		/// attribute must match this type's assembly-qualified name and the version must be "1.0",
		/// otherwise ArgumentException is thrown.
		/// </summary>
		public void FromXml( SecurityElement e )
		{
			if ( e.Attribute( "class" ) != typeof( AgencyDispatchGroupPermission ).AssemblyQualifiedName )
				throw new ArgumentException( CADBase.GetString("InvalidArgument" ) );

			if ( e.Attribute( "version" ) != "1.0" )
				throw new ArgumentException( string.Format( CADBase.GetString( "VersionUnsupported" ), e.Attribute( "version" ), "1.0" ) );

			ArrayList resultsArray = new ArrayList();

			foreach ( SecurityElement child in e.Children )
			{
				string agency = child.Attribute( "Agency" );
				string dispatchGroup = child.Attribute( "DispatchGroup" );
				string access = child.Attribute( "Access" );
				// Children without Agency or Access are skipped; a missing DispatchGroup yields
				// null, an agency-wide entry. Enum.Parse throws for an access name that is not a
				// DispatchGroupAccess member.
				if ( agency != null && access != null )
					resultsArray.Add( new AgencyDispatchGroupAccess( agency, dispatchGroup, (DispatchGroupAccess)Enum.Parse( typeof( DispatchGroupAccess ), access ) ) );
			}

			_access = (AgencyDispatchGroupAccess[])resultsArray.ToArray( typeof( AgencyDispatchGroupAccess ) );
			// Sorting restores the order the merge methods require, since children may appear in
			// any order.
			Array.Sort( _access );
		}

		/// <summary>
		/// Writes one AgencyDispatchGroupAccess child per entry under class and version attributes
		/// that FromXml checks.
		/// </summary>
		public SecurityElement ToXml()
		{
			SecurityElement e = new SecurityElement( "IPermission" );
			e.AddAttribute( "class", typeof( AgencyDispatchGroupPermission ).AssemblyQualifiedName );
			e.AddAttribute( "version", "1.0" );
			foreach ( AgencyDispatchGroupAccess access in _access )
			{
				SecurityElement child = new SecurityElement( "AgencyDispatchGroupAccess" );
				child.AddAttribute( "Agency", access.Agency );
				// Leaving the attribute out for null groups lets FromXml read it back as null;
				// Access is written as the enum name that Enum.Parse accepts.
				if ( access.DispatchGroup != null )
					child.AddAttribute( "DispatchGroup", access.DispatchGroup );
				child.AddAttribute( "Access", access.Access.ToString( ) );
				e.AddChild( child );
			}
			return e;
		}

		/// <summary>
		/// Requires the exact runtime type, so subclasses are rejected with ArgumentException.
		/// </summary>
		private void VerifyType(IPermission permission)
		{
			if ( permission.GetType() != GetType())
			{
				throw new ArgumentException(string.Format(CADBase.GetString("InvalidPermissionType"),
					permission.GetType(),GetType()));
			}
		}
	}
}
