using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard NextNumberData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public interface INextNumberData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// IsMessageDisplayed is nullable, so "not set" is a state of its own, apart from true and
        /// false.
        /// </summary>
        Nullable<bool> IsMessageDisplayed { get; set; }
        string NumberPrefix { get; set; }
        int NumberType { get; set; }
        /// <summary>
        /// NumberValue is a string, so a generated number can keep leading zeros and be joined to
        /// its prefix as text.
        /// </summary>
        string NumberValue { get; set; }
        string Purpose { get; set; }
        /// <summary>
        /// Clone returns a copy.
        /// </summary>
        INextNumberData Clone();
    }
}
