using System.Collections.Generic;
using System;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities
{
    /// <summary>
    /// Control credential for the mobile device.
    /// </summary>
    public class Credentials
    {

        /// <summary>
        /// Kept together with userIdToInt; both change only through the UserId setter or Clear.
        /// </summary>
        private string userId;
        private int userIdToInt;

        /// <summary>
        /// Initializes a new instance of the <see cref="Credentials"/> class.
        /// </summary>
        public Credentials()
        {
            AdditionalData = new Dictionary<string, object>();
            AdditionalUsers = new List<string>();
        }

        /// <summary>
        /// Gets a value indicating whether this instance is authenticated.
        /// </summary>
        /// <value><c>true</c> if this instance is authenticated; otherwise, <c>false</c>.</value>
        public bool IsAuthenticated { get; private set; }

        /// <summary>
        /// Gets the user id.
        /// </summary>
        /// <value>The user id.</value>
        public string UserId
        {
            get { return userId; }
            set
            {
                // Null or empty is ignored, so the previous id and its integer form stay in place.
                if (!string.IsNullOrEmpty(value))
                {
                    this.userId = value;
                    // The string is stored before parsing. A non-numeric value, or one outside the
                    // int range, throws FormatException or OverflowException, leaving the new
                    // string next to the old integer.
                    this.userIdToInt = int.Parse(value);
                }
            }
        }

        /// <summary>
        /// Gets the application string.
        /// </summary>
        /// <value>The application.</value>
        public string Application
        {
            get
            {
                // A missing MdtId becomes 0; for example MdtId 12 gives "sspm:12@disp".
                return string.Format("sspm:{0}@disp", MdtId.GetValueOrDefault());
            }
        }

        /// <summary>
        /// Gets the user id as int.
        /// </summary>
        /// <value>The user id as int.</value>
        public int UserIdToInt
        {
            get
            {
                return this.userIdToInt;
            }
        }

        /// <summary>
        /// Gets the name of the user.
        /// </summary>
        /// <value>The name of the user.</value>
        public string UserName { get; set; }
        /// <summary>
        /// Gets the unit identifier.
        /// </summary>
        /// <value>The unit identifier.</value>
        public string UnitId { get; private set; }
        /// <summary>
        /// Gets or sets the agency identifier.
        /// </summary>
        /// <value>The agency identifier.</value>
        public string AgencyId { get; set; }
        /// <summary>
        /// Gets or sets the dispatch group.
        /// </summary>
        /// <value>The dispatch group.</value>
        public string DispatchGroup { get; set; }
        /// <summary>
        /// Gets or sets the MDT identifier.
        /// </summary>
        /// <value>The MDT identifier.</value>
        public int? MdtId { get; set; }
        /// <summary>
        /// Gets or sets the vehicle identifier.
        /// </summary>
        /// <value>The vehicle identifier.</value>
        public string VehicleId { get; set; }
        /// <summary>
        /// Gets or sets the avl identifier.
        /// </summary>
        /// <value>The avl identifier.</value>
        public string AvlId { get; set; }
        /// <summary>
        /// Gets or sets the imei.
        /// </summary>
        /// <value>The imei.</value>
        public string IMEI { get; set; }
        /// <summary>
        /// Gets or sets the agency event.
        /// </summary>
        /// <value>The agency event.</value>
        public string AgencyEvent { get; set; }
        /// <summary>
        /// Gets the additional data.
        /// </summary>
        /// <value>The additional data.</value>
        public Dictionary<string, object> AdditionalData { get; private set; }
        /// <summary>
        /// Gets or sets the additional users.
        /// </summary>
        /// <value>The additional users.</value>
        public List<string> AdditionalUsers { get; set; }
        /// <summary>
        /// Gets or sets the driver.
        /// </summary>
        /// <value>The driver.</value>
        public string Driver { get; set; }
        /// <summary>
        /// Gets or sets the area.
        /// </summary>
        /// <value>The area.</value>
        public string Area { get; set; }
        /// <summary>
        /// Gets or sets the phone.
        /// </summary>
        /// <value>The phone.</value>
        public string Phone { get; set; }
        /// <summary>
        /// Gets or sets the begin.
        /// </summary>
        /// <value>The begin.</value>
        public string Begin { get; set; }
        /// <summary>
        /// Gets or sets the end.
        /// </summary>
        /// <value>The end.</value>
        public string End { get; set; }

        /// <summary>
        /// Authenticates the specified user identifier.
        /// </summary>
        /// <param name="userId">The user identifier.</param>
        /// <param name="unitId">The unit identifier.</param>
        /// <exception cref="InvalidOperationException">Credentials already autheticated!</exception>
        public void Authenticate(string userId, string unitId)
        {
            // Authentication is one-shot; Clear must run before the same instance can authenticate
            // again. If parsing the user id throws, IsAuthenticated stays false.
            if (IsAuthenticated) throw new InvalidOperationException("Credentials already autheticated!");
            this.UserId = userId;
            this.UnitId = unitId;
            IsAuthenticated = true;
        }

        /// <summary>
        /// Clears this instance.
        /// </summary>
        public void Clear()
        {
            this.userId = null;
            this.userIdToInt = 0;
            this.UnitId = null;
            this.AgencyId = null;
            this.DispatchGroup = null;
            this.MdtId = null;
            this.VehicleId = null;
            this.AvlId = null;
            this.IMEI = null;
            this.AgencyEvent = null;
            // The collections are emptied in place rather than replaced, so any reference held
            // elsewhere sees them empty too.
            this.AdditionalData.Clear();
            this.AdditionalUsers.Clear();
            this.Driver = null;
            this.Area = null;
            this.Phone = null;
            this.Begin = null;
            this.End = null;
            // Reset last, so that Authenticate is accepted again after clearing.
            this.IsAuthenticated = false;
        }

        /// <summary>
        /// Puts current values in textual format.
        /// </summary>
        /// <returns>A <see cref="System.String" /> that represents this instance.</returns>
        public override string ToString()
        {
            // Only the unit and user ids are shown; no other field appears in this text.
            return string.Format("Credentials [UnitId: {0} | UserId: {1}]", UnitId, UserId);
        }
    }
    /// <summary>
    /// Class Vehicle.
    /// </summary>
    public class Vehicle
    {
    }
}
