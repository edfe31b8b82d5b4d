//.................1.........2.........3.........4.........5.........6.........7.........8.........9
//23456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123456789
//=============================================================================================

using System.Collections.Generic;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Collection of deployment data
    /// </summary>
    public class DeploymentTable : SortedList<string, DeploymentData>, IEnumerable<DeploymentData>
    {
        #region Constructor

        /// <summary>
        /// Contructor for DeploymentTable, builds SortedList
        /// </summary>
        public DeploymentTable()
            : base(System.StringComparer.CurrentCultureIgnoreCase)
        {
        }

        #endregion Constructor

        #region Methods

        /// <summary>
        /// Adds a DeploymentData to the list and returns it
        /// </summary>
        /// <param name="obj">The deployment data to add, keyed by its agency.</param>
        /// <returns>The added deployment data.</returns>
        public DeploymentData Add(DeploymentData obj)
        {
            // The agency code is the key; adding an agency that is already present throws.
            base.Add(obj.Agency, obj);
            return obj;
        }

        /// <summary>
        /// Returns enumerator for values in list.  used for setting up the deployment list.
        /// </summary>
        /// <returns>An enumerator over the deployment data values.</returns>
        public new IEnumerator<DeploymentData> GetEnumerator()
        {
            // Hides the SortedList enumerator so that foreach yields values in key order, rather
            // than key/value pairs.
            return this.Values.GetEnumerator();
        }

        #endregion Methods

    }
}
