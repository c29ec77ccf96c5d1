namespace ElbeDor.Connector.Severa3.Severa3Api {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TravelReimbursementStatusClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.ITravelReimbursementStatus>, ElbeDor.Connector.Severa3.Severa3Api.ITravelReimbursementStatus {
        
        public TravelReimbursementStatusClient() {
        }
        
        public TravelReimbursementStatusClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TravelReimbursementStatusClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TravelReimbursementStatusClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TravelReimbursementStatusClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ElbeDor.Connector.Severa3.Severa3Api.TravelReimbursementStatus[] GetAllTravelReimbursementStatuses() {
            return base.Channel.GetAllTravelReimbursementStatuses();
        }
    }
}
