using System.Linq;
using Pelrenor.GARVAREN.Cad.Data; 
namespace Pelrenor.GARVAREN.CADCore
{
    public static class MessageLinq
    {
        /// <summary>
        /// Limit the query by the destination = current terminal or employee id of current user, and the destination status not H, R or X
        /// </summary> 
        /// <returns>IQuarable<MessageData></returns>
        public static IQueryable<MessageData> Restrict(this IQueryable<MessageData> query)
        {
            TorraRiaEntities context = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            string employeeId = CADSystem.CadContext.User.EmployeeId.ToString();
            // Held messages and statuses R and X are excluded, and only Send or Forward entries
            // addressed to this terminal or to the user's employee id count.
            var nestedQuery = from d in context.DestinationData
                              where (d.CommandCode == (int)CommandCode.Send || d.CommandCode == (int)CommandCode.Forward)
                                  && d.MessageStatus != "H"
                                  && d.MessageStatus != "R"
                                  && d.MessageStatus != "X"
                                  && (d.Destination == CADSystem.CadContext.Terminal || d.Destination == employeeId)
                              select d.ItemNumber;

            // Keeps messages whose MessageId matches a qualifying destination row; a message
            // with several qualifying destination rows appears once.
            return query.Where(m => nestedQuery.Any(di => m.MessageId == di));
        }

        /// <summary>
        /// Returns a message for given number
        /// </summary>
        /// <param name="messageId">message id to search for</param>
        /// <returns>MessageData</returns>
        public static MessageData GetMessage(this IQueryable<MessageData> query, int messageId)
        {
            // Returns null when no message has this id within the query.
            return query.Where(m => m.MessageId == messageId).FirstOrDefault();
        }

        /// <summary>
        /// Converts a data object to a message
        /// </summary>
        /// <param name="data">IMessageData to convert</param>
        /// <returns>Message</returns>
        public static Message ToMessage(this IMessageData data)
        {
            return new Message(data);
        }
    }
}
