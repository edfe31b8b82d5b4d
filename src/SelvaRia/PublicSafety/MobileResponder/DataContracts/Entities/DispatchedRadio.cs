namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities
{
    /// <summary>
    /// Class DispatchedRadio.
    /// </summary>
    public class DispatchedRadio
    {
        /// <summary>
        /// Gets or sets the unit identifier.
        /// </summary>
        /// <value>The unit identifier.</value>
        public string UnitId { get; set; }
        /// <summary>
        /// Gets or sets the operator radio.
        /// </summary>
        /// <value>The operator radio.</value>
        public string OperatorRadio { get; set; }
    }
}
