// Stands in for the Severa 3 SOAP API host: every service contract of ElbeDor.Connector.Severa3 (the I... interfaces in
// ElbeDor.Connector.Severa3.Severa3Api) on one BasicHttpBinding address, as Severa3Client sends every
// proxy to one Severa3ApiUri. A call is served only when it carries the key the host was started with
// in the SOAP header WebServicePassword (http://soap.severa.com/), as WebServicePasswordScope sends it;
// any other call gets an AuthenticationFailureException fault.
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using ElbeDor.Connector.Severa3.Severa3Api;

namespace Stubs.Severa3Api
{
    public class Severa3ApiHost : IDisposable
    {
        private readonly ServiceHost _host;

        public Severa3ApiHost(string address, string apiKey, string seedFile)
        {
            _host = new ServiceHost(new Service(seedFile), new Uri(address));
            // Mono opens one listener per address only for endpoints sharing one binding instance, and
            // listens on the address's own host (not on every interface) only with Exact.
            var binding = new BasicHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact };
            foreach (var contract in typeof(Service).GetInterfaces().Where(i => i.IsDefined(typeof(ServiceContractAttribute), false)))
            {
                _host.AddServiceEndpoint(contract, binding, "");
            }
            _host.Description.Behaviors.Add(new KeyCheck(apiKey));
            // Mono answers a plain FaultException (the not-served answer), or one with a detail the operation
            // does not declare, with "internal error" unless exception details are on.
            _host.Description.Behaviors.Find<ServiceDebugBehavior>().IncludeExceptionDetailInFaults = true;
            _host.Open();
        }

        public void Dispose()
        {
            _host.Close();
        }

        private class KeyCheck : IServiceBehavior
        {
            private readonly string _apiKey;

            public KeyCheck(string apiKey)
            {
                _apiKey = apiKey;
            }

            public void ApplyDispatchBehavior(ServiceDescription description, ServiceHostBase host)
            {
                foreach (ChannelDispatcher channel in host.ChannelDispatchers)
                {
                    foreach (var endpoint in channel.Endpoints)
                    {
                        foreach (var operation in endpoint.DispatchRuntime.Operations)
                        {
                            operation.Invoker = new KeyCheckingInvoker(operation.Invoker, _apiKey);
                        }
                    }
                }
            }

            public void AddBindingParameters(ServiceDescription description, ServiceHostBase host, Collection<ServiceEndpoint> endpoints, BindingParameterCollection parameters)
            {
            }

            public void Validate(ServiceDescription description, ServiceHostBase host)
            {
            }
        }

        private class KeyCheckingInvoker : IOperationInvoker
        {
            private readonly IOperationInvoker _inner;
            private readonly string _apiKey;

            public KeyCheckingInvoker(IOperationInvoker inner, string apiKey)
            {
                _inner = inner;
                _apiKey = apiKey;
            }

            public object Invoke(object instance, object[] inputs, out object[] outputs)
            {
                var headers = OperationContext.Current.IncomingMessageHeaders;
                int index = headers.FindHeader("WebServicePassword", "http://soap.severa.com/");
                if (index < 0 || headers.GetHeader<string>(index) != _apiKey)
                {
                    // Mono sends a fault's detail only for an exception that comes wrapped like one the
                    // service method threw.
                    throw new TargetInvocationException(new FaultException<AuthenticationFailureException>(
                        new AuthenticationFailureException { Description = "Invalid API key." }, "Invalid API key."));
                }
                // One call at a time: the stores are not thread-safe.
                lock (instance)
                {
                    return _inner.Invoke(instance, inputs, out outputs);
                }
            }

            public object[] AllocateInputs()
            {
                return _inner.AllocateInputs();
            }

            public IAsyncResult InvokeBegin(object instance, object[] inputs, AsyncCallback callback, object state)
            {
                return _inner.InvokeBegin(instance, inputs, callback, state);
            }

            public object InvokeEnd(object instance, out object[] outputs, IAsyncResult result)
            {
                return _inner.InvokeEnd(instance, out outputs, result);
            }

            public bool IsSynchronous
            {
                get { return _inner.IsSynchronous; }
            }
        }
    }
}
