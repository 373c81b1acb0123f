namespace WNoteSender.PublishService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Update", Namespace="http://tempuri.org/", Order=0)]
        public WNoteSender.PublishService.UpdateRequestBody Body;
        
        public UpdateRequest() {
        }
        
        public UpdateRequest(WNoteSender.PublishService.UpdateRequestBody Body) {
            this.Body = Body;
        }
    }
}
