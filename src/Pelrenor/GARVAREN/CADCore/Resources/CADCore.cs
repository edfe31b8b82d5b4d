namespace Pelrenor.GARVAREN.CADCore.Resources
{
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// Message texts of the CAD core commands, read by name from the CADCore resource of this
    /// folder. A name that is not there reads as null.
    /// </summary>
    internal static class CADCore
    {
        private static readonly ResourceManager ResourceManager =
            new ResourceManager("Pelrenor.GARVAREN.CADCore.Resources.CADCore", typeof(CADCore).Assembly);

        /// <summary>
        /// The message of this name in the current UI culture.
        /// </summary>
        internal static string GetString(string name)
        {
            return ResourceManager.GetString(name, CultureInfo.CurrentUICulture);
        }
    }
}
