namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard ResponsePlanPolygonData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public interface IResponsePlanPolygonData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// A polygon maps one agency, event type, subtype and alarm level to a response plan name.
        /// </summary>
        string AgencyEventSubTypeCode { get; set; }
        string AgencyEventTypeCode { get; set; }
        string AgencyId { get; set; }
        int AlarmLevel { get; set; }
        string CommentText { get; set; }
        int PolygonId { get; set; }
        string ResponsePlanName { get; set; }
        /// <summary>
        /// Clone returns a copy typed as IResponsePlanPolygonData.
        /// </summary>
        IResponsePlanPolygonData Clone();
    }
}
