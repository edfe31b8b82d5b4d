using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
	/// <summary>
	/// Represents ANIALI call info data
	/// </summary>
	public class AniAliCallInfoData
	{
		/// <summary>
		/// The caller alternate phone number
		/// </summary>
		public string AlternateCallerPhone { get; set; }

		/// <summary>
		/// The ANI-ALI number
		/// </summary>
		public string AniAliNumber { get; set; }

		/// <summary>
		/// The Date of the call
		/// </summary>
		public DateTime CallDate { get; set; }

		/// <summary>
		/// The call identifier
		/// </summary>
		public string CallId { get; set; }

		/// <summary>
		/// The caller number
		/// </summary>
		public string CallerNumber { get; set; }

		/// <summary>
		/// The time of the call
		/// </summary>
		public DateTime CallTime { get; set; }

		/// <summary>
		/// The caller cell id
		/// </summary>
		public string CallerCellId { get; set; }

		/// <summary>
		/// The caller city
		/// </summary>
		public string CallerCity { get; set; }

		/// <summary>
		/// The caller county
		/// </summary>
		public string CallerCounty { get; set; }

		/// <summary>
		/// The caller name
		/// </summary>
		public string CallerName { get; set; }

		/// <summary>
		/// The caller phone number
		/// </summary>
		public string CallerPhone { get; set; }

		/// <summary>
		/// The caller state
		/// </summary>
		public string CallerState { get; set; }

		/// <summary>
		/// The console position
		/// </summary>
		public string ConsolePosition { get; set; }

		/// <summary>
		/// Time of the ANIALI info creation.
		/// </summary>
		public DateTime CreatedTime { get; set; }

		/// <summary>
		/// The direction prefix
		/// </summary>
		public string DirectionPrefix { get; set; }

		/// <summary>
		/// The suffix direction
		/// </summary>
		public string DirectionSuffix { get; set; }

		/// <summary>
		/// The emergency service agencies
		/// </summary>
		public string EmergencyServiceAgencies { get; set; }

		/// <summary>
		/// The emergency service number
		/// </summary>
		public string EmergencyServiceNumber { get; set; }

		/// <summary>
		/// The location identifier
		/// </summary>
		public string LocationId { get; set; }

		/// <summary>
		/// The mobile callback phone number
		/// </summary>
		public string MobileCallbackPhone { get; set; }

		/// <summary>
		/// The operating telephone company
		/// </summary>
		public string OperatingTelephoneCompany { get; set; }

		/// <summary>
		/// The terminal on which the call was picked up
		/// </summary>
		public string PickUpTerminal { get; set; }

		/// <summary>
		/// The pilot phone
		/// </summary>
		public string PilotPhone { get; set; }

		/// <summary>
		/// The service class
		/// </summary>
		public string ServiceClass { get; set; }

		/// <summary>
		/// The name of the street
		/// </summary>
		public string StreetName { get; set; }

		/// <summary>
		/// The street number
		/// </summary>
		public string StreetNumber { get; set; }

		/// <summary>
		/// The street number suffix
		/// </summary>
		public string StreetNumberSuffix { get; set; }

		/// <summary>
		/// The type of street
		/// </summary>
		public string StreetType { get; set; }

		/// <summary>
		/// The cell tower identifier
		/// </summary>
		public string TowerSectorId { get; set; }

		/// <summary>
		/// The x coordinate or longitude
		/// </summary>
		public decimal XCoordinateOrLongitude { get; set; }

		/// <summary>
		/// The XY coordinate
		/// </summary>
		public string XYCoordinate { get; set; }

		/// <summary>
		/// The Y coordinate or latitude
		/// </summary>
		public decimal YCoordinateOrLatitude { get; set; }
	} 
}
