/*
 * An exception that, besides its message, can carry a fault message, a description and a source;
 * the given source overwrites the inherited Exception.Source.
 */
namespace ElbeDor.Connector.Severa3 {
    using System;
    
    
    public class Severa3ClientException : Exception {
        
        public Severa3ClientException(string message) : base(message) {
        }
        
        public Severa3ClientException(string message, string faultMessage, string description, string source) : base(message) {
            FaultMessage = faultMessage;
            Description = description;
            Source = source;
        }
        
        public string FaultMessage { get; private set; }
        
        public string Description { get; private set; }
    }
}
