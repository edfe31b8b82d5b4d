namespace Pelrenor.GARVAREN.CADCore
{
    using System.Reflection;
    using System.Resources;
    using Pelrenor.GARVAREN.Logging;
    using Pelrenor.GARVAREN.Utility;

    /// <summary>
    /// The CADCore base class.  This class has some private methods that are common throughout
    /// CAD, like getting string resource messages.
    /// </summary>
    public sealed class CADCore
    {
        /// <summary>
        /// Settings to handle message catalog string
        /// </summary>
        public static readonly ResourceManager Resources =
            new ResourceManager("Pelrenor.GARVAREN.CADCore.CoreMessage",
                    Assembly.GetExecutingAssembly());

        /// <summary>
        /// No Constructor
        /// </summary>
        private CADCore()
        {
        }

        /// <summary>
        /// Get a string from the message catalog.
        /// </summary>
        /// <param name="name">string name</param>
        /// <returns>Localized string</returns>
        public static string GetString(string name)
        {
            string returnValue;

            try
            {
                // A missing key falls back to the "Default" message formatted with the name and is
                // logged. Resource failures return the exception text rather than throwing, so
                // callers always get a string.
                returnValue = Resources.GetString(name);

                if (returnValue == null)
                {
                    returnValue = string.Format(Resources.GetString("Default"), name);
                    LogMessage.Write(
                        Pelrenor.GARVAREN.Logging.LogLevel.Severe | Pelrenor.GARVAREN.Logging.LogLevel.Trace,
                        string.Format("CADCore.GetString failed: {0}", returnValue),
                        "StringNotFound");
                }
            }
            catch (System.ArgumentNullException exception)
            {
                LogMessage.Write(
                    Pelrenor.GARVAREN.Logging.LogLevel.Severe | Pelrenor.GARVAREN.Logging.LogLevel.Warning, exception, "exception");
                returnValue = exception.ToString();
            }
            catch (System.InvalidOperationException exception)
            {
                LogMessage.Write(
                    Pelrenor.GARVAREN.Logging.LogLevel.Severe | Pelrenor.GARVAREN.Logging.LogLevel.Warning, exception, "exception");
                returnValue = exception.ToString();
            }
            catch (System.Resources.MissingManifestResourceException exception)
            {
                LogMessage.Write(
                    Pelrenor.GARVAREN.Logging.LogLevel.Severe | Pelrenor.GARVAREN.Logging.LogLevel.Warning, exception, "exception");
                returnValue = exception.ToString();
            }

            return returnValue;
        }
    }
}
