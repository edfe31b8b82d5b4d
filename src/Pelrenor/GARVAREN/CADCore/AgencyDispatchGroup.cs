/*
 * An immutable value pairing an agency with a dispatch group. Two pairs are equal only when both
 * strings match. The default value has both fields null.
 */
using System;

namespace Pelrenor.GARVAREN.CADCore
{
	public struct AgencyDispatchGroup : IEquatable< AgencyDispatchGroup >
	{
		private string _agency;
		
		private string _dispatchGroup;

		public AgencyDispatchGroup( string agency, string dispatchGroup )
		{
			_agency = agency;
			_dispatchGroup = dispatchGroup;
		}

		/// <summary>
		///   Gets the Agency.
		/// </summary>
		/// <value>
		///   The Agency.
		/// </value>
		public string Agency
		{
			get
			{
				return _agency;
			}
		}

		/// <summary>
		///   Gets the DispatchGroup.
		/// </summary>
		/// <value>
		///   The DispatchGroup.
		/// </value>
		public string DispatchGroup
		{
			get
			{
				return _dispatchGroup;
			}
		}

		public override bool Equals( object obj )
		{
			// Only a boxed AgencyDispatchGroup can match; null or any other type gives false.
			if ( !(obj is AgencyDispatchGroup) )
			{
				return false;
			}
			
			var agencyDispatchGroup = ( AgencyDispatchGroup ) obj;
			return Equals( agencyDispatchGroup );
		}

		public bool Equals( AgencyDispatchGroup other )
		{
			// String == is ordinal and case-sensitive, so "A" and "a" are different agencies,
			// while two null fields compare equal.
			return Agency == other.Agency && DispatchGroup == other.DispatchGroup;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// The == and != operators delegate to Equals, so all three comparisons apply the same
		/// test.
		/// </summary>
		public static bool operator ==( AgencyDispatchGroup u1, AgencyDispatchGroup u2 )
		{
			return u1.Equals( u2 );
		}

		public static bool operator !=( AgencyDispatchGroup u1, AgencyDispatchGroup u2 )
		{
			return !( u1 == u2 );
		}
	}
}
