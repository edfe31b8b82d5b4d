/*
 * Lets a WCF configuration file add PerformanceTrackerBehavior, which the framework reads through
 * BehaviorType and builds by calling CreateBehavior.
 */
using System;
using System.ServiceModel.Configuration;

namespace SelvaRia.PublicSafety.MobileResponder.Behaviors
{
    public class PerformanceTrackerExtensionElement : BehaviorExtensionElement
    {
        #region BehaviorExtensionElement Members

        public override Type BehaviorType
        {
            get { return typeof(PerformanceTrackerBehavior); }
        }

        /// <summary>
        /// Returns a fresh behavior each time the framework asks for one.
        /// </summary>
        protected override object CreateBehavior()
        {
            return new PerformanceTrackerBehavior();
        }

        #endregion
    }
}
