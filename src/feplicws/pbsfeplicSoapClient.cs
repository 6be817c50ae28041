namespace melmeVio.feplicws {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class pbsfeplicSoapClient : System.ServiceModel.ClientBase<melmeVio.feplicws.pbsfeplicSoap>, melmeVio.feplicws.pbsfeplicSoap {
        
        public pbsfeplicSoapClient() {
        }
        
        public pbsfeplicSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public pbsfeplicSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public pbsfeplicSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public pbsfeplicSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melmeVio.feplicws.GetLicenseResponse melmeVio.feplicws.pbsfeplicSoap.GetLicense(melmeVio.feplicws.GetLicenseRequest request) {
            return base.Channel.GetLicense(request);
        }
        
        public string GetLicense(string pGUID, string pMACID, string pSite) {
            melmeVio.feplicws.GetLicenseRequest inValue = new melmeVio.feplicws.GetLicenseRequest();
            inValue.Body = new melmeVio.feplicws.GetLicenseRequestBody();
            inValue.Body.pGUID = pGUID;
            inValue.Body.pMACID = pMACID;
            inValue.Body.pSite = pSite;
            melmeVio.feplicws.GetLicenseResponse retVal = ((melmeVio.feplicws.pbsfeplicSoap)(this)).GetLicense(inValue);
            return retVal.Body.GetLicenseResult;
        }
    }
}
