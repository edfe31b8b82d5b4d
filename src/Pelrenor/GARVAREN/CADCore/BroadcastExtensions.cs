/*
 * Extension methods on IBroadcastData that send a broadcast and attach its text. Each Create
 * overload turns its destination argument into MessageDestination values, builds a BroadcastCreate
 * command for the broadcast and runs its DoCommand. A current CadContext with a command scope must
 * therefore exist before any of them is called. SetText instead splits the text into ordered
 * comment lines stamped with the current user and terminal.
 */
namespace Pelrenor.GARVAREN.CADCore
{
    using System.Collections;
    using System.Linq;
    using Pelrenor.GARVAREN.Cad.Data;
    using Pelrenor.GARVAREN.CADCore.Command;
    using Pelrenor.GARVAREN.CADCore.Utility;

    /// <summary>
    /// IBroadcastData extensions
    /// </summary>
    public static class BroadcastExtensions
    {
        /// <summary>
        /// Create the Broadcast 
        /// </summary>
        /// <param name="broadcast"></param>
        /// <param name="destination"></param>
        public static void Create(this IBroadcastData broadcast, MessageDestination destination)
        {
            BroadcastCreate command = new BroadcastCreate(broadcast);
            command.DoCommand(destination);
        }

        /// <summary>
        /// Create the Broadcast 
        /// </summary>
        /// <param name="broadcast"></param>
        /// <param name="destination"></param>
        public static void Create(this IBroadcastData broadcast, string destination)
        {
            // The plain string goes through MessageDestination's single-string constructor, the
            // same one the array overload uses for each element.
            BroadcastCreate command = new BroadcastCreate(broadcast);
            command.DoCommand(new MessageDestination(destination));
        }

        /// <summary>
        /// Create the Broadcast 
        /// </summary>
        /// <param name="broadcast"></param>
        /// <param name="destinations"></param>
        public static void Create(this IBroadcastData broadcast, string[] destinations)
        {
            MessageDestination[] dest;

            ArrayList dests = new ArrayList();

            // A null array throws NullReferenceException here. An empty one still reaches
            // DoCommand, which saves the broadcast with no destinations. The input order is kept
            // in the typed array passed on.
            for (int i = 0; i < destinations.Length; i++)
            {
                dests.Add(new MessageDestination(destinations[i]));
            }

            dest = (MessageDestination[])dests.ToArray(typeof(MessageDestination));

            BroadcastCreate command = new BroadcastCreate(broadcast);
            command.DoCommand(dest);
        }

        /// <summary>
        /// Update the Broadcast 
        /// </summary>
        /// <param name="broadcast"></param>
        public static void Update(this IBroadcastData broadcast)
        {
        }

        /// <summary>
        /// Set the text for a broadcast.
        /// </summary>
        /// <param name="broadcast">Broadcast</param>
        /// <param name="inputText">Text</param>
        public static void SetText(this IBroadcastData broadcast, string inputText)
        {
            // Empty text adds no lines, while null text throws NullReferenceException on Length. A
            // second call appends more lines whose LinearOrder starts again at 0.
            if (inputText.Length > 0)
            {
                System.Collections.Specialized.StringCollection response = StringParsing.MakeChunks(inputText, 80);
                int lineNumber = 0;

                foreach (string chunk in response)
                {
                    IBroadcastCommentLineData commentLine = new BroadcastCommentLineData();
                    commentLine.CommentText = chunk;
                    commentLine.LinearOrder = lineNumber;
                    commentLine.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
                    commentLine.CreatedTerminal = CADSystem.CadContext.Terminal;

                    lineNumber++;
                    broadcast.BroadcastCommentLines.Add(commentLine);
                }
            }
        }

        /// <summary>
        /// Get the text for a broadcast
        /// </summary>
        /// <param name="broadcast">broadcast</param>
        /// <returns>The text</returns>
        public static string GetText(this IBroadcastData broadcast)
        {
            return null;
        }
    }
}
