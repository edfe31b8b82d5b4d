/*
 * Wraps another operation invoker and passes every IOperationInvoker member straight to it, with
 * no change to inputs, outputs or return values. Each member is an explicit interface
 * implementation, so callers reach it only through an IOperationInvoker reference.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Web;

namespace SelvaRia.PublicSafety.MobileResponder.Behaviors
{
    class RequestCacheInvoker : IOperationInvoker
    {
        IOperationInvoker defaultOperationInvoker;
        Dictionary<string, string> cache = new Dictionary<string, string>();

        /// <summary>
        /// The wrapped invoker is stored once here and used by every member below.
        /// </summary>
        public RequestCacheInvoker(IOperationInvoker innerOperationInvoker)
        {
            defaultOperationInvoker = innerOperationInvoker;
        }

        #region IOperationInvoker Members

        /// <summary>
        /// The outputs array comes straight from the wrapped invoker.
        /// </summary>
        object IOperationInvoker.Invoke(object instance, object[] inputs, out object[] outputs)
        {
            return defaultOperationInvoker.Invoke(instance, inputs, out outputs);
        }

        object[] IOperationInvoker.AllocateInputs()
        {
            return defaultOperationInvoker.AllocateInputs();
        }

        System.IAsyncResult IOperationInvoker.InvokeBegin(object instance, object[] inputs, AsyncCallback callback, object state)
        {
            return defaultOperationInvoker.InvokeBegin(instance, inputs, callback, state);
        }

        object IOperationInvoker.InvokeEnd(object instance, out object[] outputs, IAsyncResult result)
        {
            return defaultOperationInvoker.InvokeEnd(instance, out outputs, result);
        }

        /// <summary>
        /// Reporting the wrapped invoker's value keeps the dispatcher on the same synchronous or
        /// asynchronous path it would take without this wrapper.
        /// </summary>
        bool IOperationInvoker.IsSynchronous
        {
            get { return defaultOperationInvoker.IsSynchronous; }
        }

        #endregion
    }
}
