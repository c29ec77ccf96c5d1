namespace ElbeDor.Connector.Severa3 {
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    /// <summary>
    /// Every call made on the client inside the scope carries the API key as the SOAP header
    /// WebServicePassword (namespace http://soap.severa.com/).
    /// </summary>
    public class WebServicePasswordScope<T> : IDisposable where T : class {
        
        private readonly OperationContextScope _scope;
        
        public WebServicePasswordScope(string apiKey, ClientBase<T> client) {
            _scope = new OperationContextScope(client.InnerChannel);
            OperationContext.Current.OutgoingMessageHeaders.Add(MessageHeader.CreateHeader("WebServicePassword", "http://soap.severa.com/", apiKey));
        }
        
        public void Dispose() {
            _scope.Dispose();
        }
    }
}
