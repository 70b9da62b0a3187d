namespace Fenromex.SP.Innovator.WebParts.IomService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IomServiceClient : System.ServiceModel.ClientBase<Fenromex.SP.Innovator.WebParts.IomService.IomService>, Fenromex.SP.Innovator.WebParts.IomService.IomService {
        
        public IomServiceClient() {
        }
        
        public IomServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IomServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IomServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IomServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool CreatePartEco(string id, string description, string reason) {
            return base.Channel.CreatePartEco(id, description, reason);
        }
        
        public string GetPart(string id) {
            return base.Channel.GetPart(id);
        }
        
        public string GetPartBom(string id) {
            return base.Channel.GetPartBom(id);
        }
        
        public string GetPartDocuments(string id) {
            return base.Channel.GetPartDocuments(id);
        }
        
        public string GetPartEcos(string id) {
            return base.Channel.GetPartEcos(id);
        }
        
        public bool UpdatePart(string id, System.Collections.Generic.Dictionary<string, string> props, System.Collections.Generic.Dictionary<string, string> attrs) {
            return base.Channel.UpdatePart(id, props, attrs);
        }
    }
}

namespace Fenromex.SP.Innovator.WebParts.IomService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="IomService.IomService")]
    public interface IomService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IomService/CreatePartEco", ReplyAction="http://tempuri.org/IomService/CreatePartEcoResponse")]
        bool CreatePartEco(string id, string description, string reason);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IomService/GetPart", ReplyAction="http://tempuri.org/IomService/GetPartResponse")]
        string GetPart(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IomService/GetPartBom", ReplyAction="http://tempuri.org/IomService/GetPartBomResponse")]
        string GetPartBom(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IomService/GetPartDocuments", ReplyAction="http://tempuri.org/IomService/GetPartDocumentsResponse")]
        string GetPartDocuments(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IomService/GetPartEcos", ReplyAction="http://tempuri.org/IomService/GetPartEcosResponse")]
        string GetPartEcos(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IomService/UpdatePart", ReplyAction="http://tempuri.org/IomService/UpdatePartResponse")]
        bool UpdatePart(string id, System.Collections.Generic.Dictionary<string, string> props, System.Collections.Generic.Dictionary<string, string> attrs);
    }
}
