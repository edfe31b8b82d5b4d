/*
 * Declares WCF service contracts for a CAD gateway. One contract does table inserts, selects and
 * updates. The other is duplex: a client subscribes, and the service sends listener messages back
 * through the callback interface. Warning 1591 is turned off so these public members need no XML
 * doc comments.
 */
#pragma warning disable 1591

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Contracts {
    
    
    [System.ServiceModel.ServiceContractAttribute(Name="ExecuteSql", ConfigurationName="IFCADPlusPlus.IExecuteSql", Namespace="http://cadvendor.example/CadDataService/2013/01")]
    public interface IExecuteSql {
        
        [System.ServiceModel.OperationContractAttribute()]
        int ExecuteInsert(string intoTable, System.Data.DataTable columnValues);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Xml.Linq.XElement ExecuteSelect(string[] selectColumns, string[] fromTables, string where, string orderBy, string groupBy, string having, bool distinct);
        
        [System.ServiceModel.OperationContractAttribute()]
        int ExecuteUpdate(string updateTable, System.Data.DataTable columnValues, string where);
    }
    
    /// <summary>
    /// CallbackContract makes this contract duplex, so it needs a binding that carries callbacks.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(CallbackContract=typeof(IListenerNotificationsServiceCallback), Namespace="http://cadvendor.example/ListenerNotificationsService/2010/03", ConfigurationName="IFCADPlusPlus.IListenerNotificationsService")]
    public interface IListenerNotificationsService {
        
        /// <summary>
        /// This call is one-way, so the client gets no reply or fault back and carries on at once.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true)]
        void Subscribe();
        
        /// <summary>
        /// This call is request-reply, unlike Subscribe, so the caller waits for the service to
        /// return.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        void Unsubscribe();
    }
    
    public interface IListenerNotificationsServiceCallback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true)]
        void OnPublishNotification(Pelrenor.GARVAREN.PacketTypes.ListenerMessage e);
    }
}
#pragma warning restore 1591
