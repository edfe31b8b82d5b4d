using System.Drawing;
using System.Linq.Expressions;
using System.Net.Mime;
namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary/>
    public static class EventColorExtensions
    {
        /// <summary>
        /// Gets the color of an Event. If the status is Dispatched, the Color 
        /// is based on Priority, otherwise on StatusCode
        /// </summary>
        /// <param name="eventColor">The <see cref="EventColor"/> to use.</param>
        /// <param name="agencyEvent">The <see cref="AgencyEvent"/> to get the color for.</param>
        public static Color GetColor(this EventColor eventColor, AgencyEvent agencyEvent)
        {
            // Both the event's status code and its priority are passed, so the color rule itself
            // (status versus priority) is chosen inside the EventColor overload.
            return eventColor.GetColor(agencyEvent.EventStatusCode, agencyEvent.Priority);
        }

        /// <summary>
        /// Gets the text color of an Event. If the status is Dispatched, the Color 
        /// is based on Priority, otherwise on StatusCode
        /// </summary>
        /// <param name="eventColor">The <see cref="EventColor"/> to use</param>
        /// <param name="agencyEvent">The <see cref="AgencyEvent"/> to get the color for.</param>         
        public static Color GetTextColor(this EventColor eventColor, AgencyEvent agencyEvent)
        {
            // Same inputs as the background color, so the text color follows the same status or
            // priority rule and stays paired with it.
            return eventColor.GetTextColor(agencyEvent.EventStatusCode, agencyEvent.Priority);
        }
    }
}
