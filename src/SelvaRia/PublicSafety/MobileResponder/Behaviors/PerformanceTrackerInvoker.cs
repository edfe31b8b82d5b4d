/*
 * Wraps the dispatcher's own operation invoker to time synchronous calls, logging each operation's
 * name and elapsed time at debug level. Every IOperationInvoker member is passed to the wrapped
 * invoker. Only Invoke adds timing, so calls taking the Begin/End path run untimed and unlogged.
 */
using System;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Description;
using System.Diagnostics;
using log4net;
using System.Reflection;

namespace SelvaRia.PublicSafety.MobileResponder.Behaviors
{
    internal class PerformanceTrackerInvoker : IOperationInvoker
    {
        IOperationInvoker defaultOperationInvoker;
        OperationDescription operationDescription;

        /// <summary>
        /// The description supplies the operation name for the log line, and the wrapped invoker
        /// does the real work.
        /// </summary>
        public PerformanceTrackerInvoker(OperationDescription operationDescription, IOperationInvoker operationInvoker)
        {
            defaultOperationInvoker = operationInvoker;
            this.operationDescription = operationDescription;
        }

        /// <summary>
        /// Echoes the wrapped invoker, so the dispatcher chooses between Invoke and
        /// InvokeBegin/InvokeEnd just as it would without this wrapper.
        /// </summary>
        public bool IsSynchronous
        {
            get { return defaultOperationInvoker.IsSynchronous; }
        }

        public object[] AllocateInputs()
        {
            return defaultOperationInvoker.AllocateInputs();
        }

        /// <summary>
        /// The stopwatch starts just before the inner call, so the measured time covers only the
        /// operation itself.
        /// </summary>
        public object Invoke(object instance, object[] inputs, out object[] outputs)
        {
            Stopwatch w = null;
            try
            {
                w = Stopwatch.StartNew();
                return defaultOperationInvoker.Invoke(instance, inputs, out outputs);
            }
            finally
            {
                // Because this sits in finally, the time is also logged when the operation throws,
                // and the exception still propagates.
                w.Stop();
                logger.DebugFormat("Operation [{0}] taken [{1}] to execute", operationDescription.Name, w.Elapsed);
            }
            
        }

        /// <summary>
        /// Asynchronous invocations are forwarded without a stopwatch.
        /// </summary>
        public IAsyncResult InvokeBegin(object instance, object[] inputs, AsyncCallback callback, object state)
        {
            return defaultOperationInvoker.InvokeBegin(instance, inputs, callback, state);
        }

        public object InvokeEnd(object instance, out object[] outputs, IAsyncResult result)
        {
            return defaultOperationInvoker.InvokeEnd(instance, out outputs, result);
        }

        /// <summary>
        /// The logger is named after this class, found through reflection, so logging configuration
        /// can enable its debug output separately.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
    }
}
