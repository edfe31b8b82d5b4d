using System;

namespace Pelrenor.GARVAREN.CADCore
{
	#region Street
	/// <summary>
	/// class for a street
	/// </summary>
	[Serializable()]
	public class Street
	{
		// Internal vars
		private IStreet _data;

		/// <summary>
		/// constructor
		/// </summary>
		/// <param name="street"></param>
		public Street(IStreet street)
		{
			// Every property reads through this stored reference, so a null street makes each
			// getter throw.
			_data = street;
		}

		/// <summary>
		/// name of street
		/// </summary>
		public string StreetName
		{
			get
			{
				return _data.StreetName;
			}
		}

		/// <summary>
		/// street type
		/// </summary>
		public string StreetType
		{
			get
			{
				return _data.StreetType;
			}
		}

		/// <summary>
		/// direction
		/// </summary>
		public string Direction
		{
			get 
			{
				return _data.Direction;
			}
		}

		/// <summary>
		/// quadrant ex: NE
		/// </summary>
		public string Quadrant
		{
			get 
			{
				return _data.Quadrant;
			}
		}

		/// <summary>
		/// this alias for this street
		/// </summary>
		public string Alias
		{
			get 
			{
				return _data.Alias;
			}
		}

		/// <summary>
		/// the alias text id
		/// </summary>
		public int TextId
		{
			get 
			{
				return _data.TextId;
			}
		}
	}
	#endregion
}
