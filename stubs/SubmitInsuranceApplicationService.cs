// Stand-in for the insurer's WCF service.
using System;
using System.ServiceModel;

namespace BTnetElSendenWPF.ElaService {

    public class SubmitInsuranceApplicationService : ISubmitInsuranceApplicationService {

        public ServiceResultReply SubmitData(InsuranceApplicationDto data) => new ServiceResultReply { Message = "Received application of " + data.ApplicantName };

        public IAsyncResult BeginSubmitData(InsuranceApplicationDto data, AsyncCallback callback, object asyncState) => throw new NotSupportedException();

        public ServiceResultReply EndSubmitData(IAsyncResult result) => throw new NotSupportedException();

        public bool IsAlive() => true;

        public IAsyncResult BeginIsAlive(AsyncCallback callback, object asyncState) => throw new NotSupportedException();

        public bool EndIsAlive(IAsyncResult result) => throw new NotSupportedException();

        static void Main(string[] args) {
            new ServiceHost(typeof(SubmitInsuranceApplicationService), new Uri(args[0])).Open();
            Console.ReadLine();
        }
    }
}
