/*
 * A value pairing an employee id with a user id; two users are equal only when both match.
 */
namespace Pelrenor.GARVAREN.CADCore
{
	public struct User
	{
		private int _employeeId;
		private string _userId;

		public User( int employeeId, string userId )
		{
			_employeeId = employeeId;
			_userId = userId;
		}

		/// <summary>
		///   Gets the EmployeeID.
		/// </summary>
		/// <value>
		///   The EmployeeID.
		/// </value>
		public int EmployeeId
		{
			get
			{
				return _employeeId;
			}
		}

		/// <summary>
		///   Gets the UserID.
		/// </summary>
		/// <value>
		///   The UserID.
		/// </value>
		public string UserId
		{
			get
			{
				return _userId;
			}
		}

		public override bool Equals( object obj )
		{
			// Null and any type other than a boxed User give false.
			if ( !( obj is User ) )
			{
				return false;
			}

			User other = ( User ) obj;
			// UserId uses string ==, which is ordinal and case-sensitive; the == operator applies
			// the same two-field test.
			return EmployeeId == other.EmployeeId && UserId == other.UserId;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public static bool operator ==( User u1, User u2 )
		{
			return u1.EmployeeId == u2.EmployeeId && u1.UserId == u2.UserId;
		}

		public static bool operator !=( User u1, User u2 )
		{
			return !( u1 == u2 );
		}
	}
}
