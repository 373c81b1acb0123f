namespace WNoteSender.PublishService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MergeDataServiceSoapClient : System.ServiceModel.ClientBase<WNoteSender.PublishService.MergeDataServiceSoap>, WNoteSender.PublishService.MergeDataServiceSoap {
        
        public MergeDataServiceSoapClient() {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WNoteSender.PublishService.UpdateResponse WNoteSender.PublishService.MergeDataServiceSoap.Update(WNoteSender.PublishService.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public string Update(byte[] zipVal, string dest, string utilisateur, string password) {
            WNoteSender.PublishService.UpdateRequest inValue = new WNoteSender.PublishService.UpdateRequest();
            inValue.Body = new WNoteSender.PublishService.UpdateRequestBody(zipVal, dest, utilisateur, password);
            // Sous Mono, un SynchronizationContext WinForms peut bloquer la réponse jusqu'au délai d'envoi.
            System.Threading.SynchronizationContext context = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            try {
                WNoteSender.PublishService.UpdateResponse retVal = ((WNoteSender.PublishService.MergeDataServiceSoap)(this)).Update(inValue);
                return retVal.Body.UpdateResult;
            }
            finally {
                System.Threading.SynchronizationContext.SetSynchronizationContext(context);
            }
        }
    }
}
