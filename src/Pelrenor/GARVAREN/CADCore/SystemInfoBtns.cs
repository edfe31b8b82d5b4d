using System;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// The system information button settings of the "SystemInfoBtns" parameter list (set "cad").
    /// </summary>
    public class SystemInfoBtns
    {
        private readonly Parameter _parameter;

        public SystemInfoBtns(Parameter parameter)
        {
            if (parameter == null)
                throw new ArgumentNullException("parameter");
            _parameter = parameter;
        }

        /// <summary>
        /// True when the item "SystemMessageButton" is 1, Y, YES, T or TRUE: messages to a dispatch
        /// group then reach only the positions with current access to it.
        /// </summary>
        public bool SystemMessageButtonSetting
        {
            get
            {
                switch (_parameter.GetParameterListItem("cad", "SystemInfoBtns", "SystemMessageButton").Trim().ToUpperInvariant())
                {
                    case "1": case "Y": case "YES": case "T": case "TRUE":
                        return true;
                    default:
                        return false;
                }
            }
        }
    }
}
