namespace ElbeDor.Connector.Severa3.Severa3Api {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ExtranetClient : System.ServiceModel.ClientBase<ElbeDor.Connector.Severa3.Severa3Api.IExtranet>, ElbeDor.Connector.Severa3.Severa3Api.IExtranet {
        
        public ExtranetClient() {
        }
        
        public ExtranetClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ExtranetClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExtranetClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExtranetClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Gets a case by its GUID.
        /// </summary>
        public ElbeDor.Connector.Severa3.Severa3Api.ExtranetCase GetExtranetCaseByCaseGUID(string caseGuid) {
            return base.Channel.GetExtranetCaseByCaseGUID(caseGuid);
        }
        
        /// <summary>
        /// Gets extranet case rights by contact GUID.
        /// </summary>
        /// <param name="contactGuid">Contact GUID.</param>
        public ElbeDor.Connector.Severa3.Severa3Api.ExtranetContactCaseRights[] GetExtranetContactCaseRightsByContactGUID(string contactGuid) {
            return base.Channel.GetExtranetContactCaseRightsByContactGUID(contactGuid);
        }
    }
}
