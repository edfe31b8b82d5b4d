namespace Pelrenor.GARVAREN.Cad.Data {
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    
    /// <summary>
    /// Strongly typed accessor for the navigation property paths provided by the Pelrenor.IPS.Cad.Data context
    /// <para>Please see the ObjectQueryIncludePaths documentation for detailed examples how to use the navigation properties provided by this class to perform eager loading.</para>
    /// </summary>
    public class ScheduledItemNavigations {
        
        /// <summary>
        /// Provides a specification of which related entities should be returned by eager loading
        /// for an associated instance of type <see cref="Pelrenor.IPS.Cad.Data.ScheduledItemData"/> in a EntityQuery using the Smart Framework.
        ///		<para>If you're using Entity Framework, simply pass the navigation path as a string to the Include method.</para>
        /// </summary>
        /// <param name='additionalNavigationProperties'>Any additional path(s) that should be included from this instance</param>
        /// <returns>
        /// An instance of <see cref="Pelrenor.IPS.CADCore.Entity.ObjectQueryIncludePaths{ScheduledItemData}"/>.
        /// </returns>
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ScheduledItemData> Agency(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyData>[] additionalNavigationProperties) {
            // The path string must match the navigation property name on ScheduledItemData
            // exactly. Eager loading resolves it by name, so a rename that leaves this literal
            // alone is only caught at query time.
            return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ScheduledItemData>("Agency", additionalNavigationProperties);
        }
        
        /// <summary>
        /// Provides a specification of which related entities should be returned by eager loading
        /// for an associated instance of type <see cref="Pelrenor.IPS.Cad.Data.ScheduledItemData"/> in a EntityQuery using the Smart Framework.
        ///		<para>If you're using Entity Framework, simply pass the navigation path as a string to the Include method.</para>
        /// </summary>
        /// <param name='additionalNavigationProperties'>Any additional path(s) that should be included from this instance</param>
        /// <returns>
        /// An instance of <see cref="Pelrenor.IPS.CADCore.Entity.ObjectQueryIncludePaths{ScheduledItemData}"/>.
        /// </returns>
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ScheduledItemData> ScheduledItemDestinations(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ScheduledItemDestinationData>[] additionalNavigationProperties) {
            // Any additional paths given here are resolved against each destination of the item,
            // not against the item itself.
            return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ScheduledItemData>("ScheduledItemDestinations", additionalNavigationProperties);
        }
        
        /// <summary>
        /// Provides a specification of which related entities should be returned by eager loading
        /// for an associated instance of type <see cref="Pelrenor.IPS.Cad.Data.ScheduledItemData"/> in a EntityQuery using the Smart Framework.
        ///		<para>If you're using Entity Framework, simply pass the navigation path as a string to the Include method.</para>
        /// </summary>
        /// <param name='additionalNavigationProperties'>Any additional path(s) that should be included from this instance</param>
        /// <returns>
        /// An instance of <see cref="Pelrenor.IPS.CADCore.Entity.ObjectQueryIncludePaths{ScheduledItemData}"/>.
        /// </returns>
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ScheduledItemData> ScheduledItemHistories(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ScheduledItemHistoryData>[] additionalNavigationProperties) {
            // The string literal is the only tie to the ScheduledItemHistories property, so keep
            // the two in step by hand.
            return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ScheduledItemData>("ScheduledItemHistories", additionalNavigationProperties);
        }
        
        /// <summary>
        /// Provides a specification of which related entities should be returned by eager loading
        /// for an associated instance of type <see cref="Pelrenor.IPS.Cad.Data.ScheduledItemData"/> in a EntityQuery using the Smart Framework.
        ///		<para>If you're using Entity Framework, simply pass the navigation path as a string to the Include method.</para>
        /// </summary>
        /// <param name='additionalNavigationProperties'>Any additional path(s) that should be included from this instance</param>
        /// <returns>
        /// An instance of <see cref="Pelrenor.IPS.CADCore.Entity.ObjectQueryIncludePaths{ScheduledItemData}"/>.
        /// </returns>
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ScheduledItemData> ScheduledItemIntervals(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ScheduledItemIntervalData>[] additionalNavigationProperties) {
            // Passing no additional paths includes the intervals alone, with nothing further
            // loaded beneath them.
            return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ScheduledItemData>("ScheduledItemIntervals", additionalNavigationProperties);
        }
    }
}
