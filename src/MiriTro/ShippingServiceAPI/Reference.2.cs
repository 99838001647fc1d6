#pragma warning disable 1591

namespace MiriTro.ShippingServiceAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CarrierGetRouting", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public class CarrierGetRoutingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public int clientID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public string countryISO2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public string postalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=3)]
        public int carrierID;
        
        public CarrierGetRoutingRequest() {
        }
        
        public CarrierGetRoutingRequest(int clientID, string countryISO2, string postalCode, int carrierID) {
            this.clientID = clientID;
            this.countryISO2 = countryISO2;
            this.postalCode = postalCode;
            this.carrierID = carrierID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CarrierGetRoutingResponse", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public class CarrierGetRoutingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public string CarrierGetRoutingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public string depotName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public string exception;
        
        public CarrierGetRoutingResponse() {
        }
        
        public CarrierGetRoutingResponse(string CarrierGetRoutingResult, string depotName, string exception) {
            this.CarrierGetRoutingResult = CarrierGetRoutingResult;
            this.depotName = depotName;
            this.exception = exception;
        }
    }
}

#pragma warning restore 1591
