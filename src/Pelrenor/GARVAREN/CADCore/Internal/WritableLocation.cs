using Pelrenor.GARVAREN.Map;

namespace Pelrenor.GARVAREN.CADCore.Internal
{
	/// <summary>
	/// Implementation of <see cref="ILocation" />.
	/// </summary>
	internal class WritableLocation : Location, ILocation
	{
		#region Constructors

		/// <summary>
		/// Creates a new instance with a specified <see cref="ILocationData" />.
		/// </summary>
		/// <param name="data">The data object that is associated with this
		/// <see cref="Location" />.</param>
		internal WritableLocation(ILocationData data) :
			base(data)
		{ }

		/// <summary>
		/// Creates a new instance with the properties of another <see cref="Location" />.
		/// </summary>
		/// <param name="location">The <see cref="Location" /> to replicate.</param>
		internal WritableLocation(Location location) :
			base(location)
		{ }

		/// <summary>
		/// Creates a new instance with the properties of another <see cref="Location" />.
		/// </summary>
		/// <param name="location">The <see cref="Location" /> to replicate.</param>
		internal WritableLocation(WritableLocation location) :
			base(location)
		{ }

		#endregion

		#region ILocation Members

		/// <summary>
		/// Explicit implementation: setters are reachable only through an ILocation reference, so
		/// code holding a Location sees read-only properties.
		/// </summary>
		Uors ILocation.Uors
		{
			get
			{
				return this.Uors;
			}
			set
			{
				// Writes go straight to the shared data object, so every Location wrapping the
				// same ILocationData sees the change.
				_data.Uors = value;
			}
		}

		string ILocation.Formatted
		{
			get
			{
				return this.Formatted;
			}
			set
			{
				_data.Formatted = value;
			}
		}

		string ILocation.Comment
		{
			get
			{
				return this.Comment;
			}
			set
			{
				_data.Comment = value;
			}
		}

		bool ILocation.Verified
		{
			get
			{
				return this.Verified;
			}
			set
			{
				_data.Verified = value;
			}
		}

		/// <summary>
		/// Street has no setter here, so through this interface it is read-only and comes directly
		/// from the data object.
		/// </summary>
		IStreet ILocation.Street
		{
			get
			{
				return _data.Street;
			}
		}

		/// <summary>
		/// Like Street, read-only and read directly from the data object, not through a base-class
		/// property.
		/// </summary>
		IStreet ILocation.IntersectingStreet
		{
			get
			{
				return _data.IntersectingStreet;
			}
		}

		string ILocation.CrossStreet1
		{
			get
			{
				return this.CrossStreet1;
			}
			set
			{
				_data.CrossStreet1 = value;
			}
		}

		string ILocation.CrossStreet2
		{
			get
			{
				return this.CrossStreet2;
			}
			set
			{
				_data.CrossStreet2 = value;
			}
		}

		string ILocation.StreetNumber
		{
			get
			{
				return this.StreetNumber;
			}
			set
			{
				_data.StreetNumber = value;
			}
		}

		string ILocation.Apartment
		{
			get
			{
				return this.Apartment;
			}
			set
			{
				_data.Apartment = value;
			}
		}

		string ILocation.Field1
		{
			get
			{
				return this.Field1;
			}
			set
			{
				_data.Field1 = value;
			}
		}

		string ILocation.Area
		{
			get
			{
				return this.Area;
			}
			set
			{
				_data.Area = value;
			}
		}

		string ILocation.Municipality
		{
			get
			{
				return this.Municipality;
			}
			set
			{
				_data.Municipality = value;
			}
		}

		string ILocation.Field2
		{
			get
			{
				return this.Field2;
			}
			set
			{
				_data.Field2 = value;
			}
		}

		string ILocation.Field3
		{
			get
			{
				return this.Field3;
			}
			set
			{
				_data.Field3 = value;
			}
		}

		string ILocation.Field4
		{
			get
			{
				return this.Field4;
			}
			set
			{
				_data.Field4 = value;
			}
		}

		#endregion

		#region Public methods and properties

		/// <summary>
		/// Returns this same instance, not a copy, so later writes through ILocation stay visible
		/// to holders of the returned Location.
		/// </summary>
		public Location ToLocation()
		{
			return this;
		}

		#endregion
	}
}
