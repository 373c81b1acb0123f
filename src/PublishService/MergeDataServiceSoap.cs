using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;
using System;

namespace WNoteSender.PublishService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/NumberService", ConfigurationName="PublishService.MergeDataServiceSoap")]
    public interface MergeDataServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NumberService/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateResponse Update(UpdateRequest request);
    }
}
