namespace WNoteSender.PublishService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateResponse", Namespace="http://tempuri.org/", Order=0)]
        public WNoteSender.PublishService.UpdateResponseBody Body;
        
        public UpdateResponse() {
        }
        
        public UpdateResponse(WNoteSender.PublishService.UpdateResponseBody Body) {
            this.Body = Body;
        }
    }
}
