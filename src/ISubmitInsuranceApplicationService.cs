namespace BTnetElSendenWPF.ElaService {

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.insurer.example/ElektraDotNet/WcfServices", ConfigurationName="ElaService.ISubmitInsuranceApplicationService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ISubmitInsuranceApplicationService {

        [System.ServiceModel.OperationContractAttribute(Action="http://www.insurer.example/ElektraDotNet/WcfServices/ISubmitInsuranceApplicationSer" +
            "vice/SubmitData", ReplyAction="http://www.insurer.example/ElektraDotNet/WcfServices/ISubmitInsuranceApplicationSer" +
            "vice/SubmitDataResponse")]
        ServiceResultReply SubmitData(InsuranceApplicationDto data);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.insurer.example/ElektraDotNet/WcfServices/ISubmitInsuranceApplicationSer" +
            "vice/SubmitData", ReplyAction="http://www.insurer.example/ElektraDotNet/WcfServices/ISubmitInsuranceApplicationSer" +
            "vice/SubmitDataResponse")]
        System.IAsyncResult BeginSubmitData(InsuranceApplicationDto data, System.AsyncCallback callback, object asyncState);

        ServiceResultReply EndSubmitData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.insurer.example/ElektraDotNet/WcfServices/ISubmitInsuranceApplicationSer" +
            "vice/IsAlive", ReplyAction="http://www.insurer.example/ElektraDotNet/WcfServices/ISubmitInsuranceApplicationSer" +
            "vice/IsAliveResponse")]
        bool IsAlive();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.insurer.example/ElektraDotNet/WcfServices/ISubmitInsuranceApplicationSer" +
            "vice/IsAlive", ReplyAction="http://www.insurer.example/ElektraDotNet/WcfServices/ISubmitInsuranceApplicationSer" +
            "vice/IsAliveResponse")]
        System.IAsyncResult BeginIsAlive(System.AsyncCallback callback, object asyncState);

        bool EndIsAlive(System.IAsyncResult result);
    }
}
