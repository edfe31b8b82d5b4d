using System;
using System.Globalization;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// The standard operating procedure (SOP) settings of the "SOPDetails" parameter list (set
    /// "cad"). An agency's SOP is the scratch pad entry of classification SOPString whose title is
    /// agency_type[_subtype].
    /// </summary>
    public class SOPDetails
    {
        private const string SetName = "cad";
        private const string ListName = "SOPDetails";

        private readonly Parameter _parameter;

        public SOPDetails(Parameter parameter)
        {
            if (parameter == null)
                throw new ArgumentNullException("parameter");
            _parameter = parameter;
        }

        /// <summary>True when the item "DisplaySOP" is 1, Y, YES, T or TRUE.</summary>
        public bool DisplaySOP
        {
            get
            {
                switch (Get("DisplaySOP").ToUpperInvariant())
                {
                    case "1": case "Y": case "YES": case "T": case "TRUE":
                        return true;
                    default:
                        return false;
                }
            }
        }

        /// <summary>The scratch pad classification of SOP entries (item "SOPString").</summary>
        public string SOPString { get { return Get("SOPString"); } }

        /// <summary>
        /// The event attributes mask set on a new event that has an SOP (item "SOPSuppMask").
        /// Throws when the item is missing or not a number.
        /// </summary>
        public int SOPSuppMask { get { return Int32.Parse(Get("SOPSuppMask"), NumberStyles.Integer, CultureInfo.InvariantCulture); } }

        private string Get(string name)
        {
            return _parameter.GetParameterListItem(SetName, ListName, name).Trim();
        }
    }
}
