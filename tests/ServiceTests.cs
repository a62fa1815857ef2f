/*
 * Calls both service operations over HTTP against a local host of the stub service, using WCF's
 * Begin/End client pattern. The static constructor opens the host once, and each test instance
 * builds its own channel.
 */
using System;
using System.ServiceModel;
using Xunit;

namespace BTnetElSendenWPF.ElaService {

    public class ServiceTests {

        const string Url = "http://localhost:8731/";

        static ServiceTests() {
            new ServiceHost(typeof(SubmitInsuranceApplicationService), new Uri(Url)).Open();
        }

        readonly ISubmitInsuranceApplicationService client = new ChannelFactory<ISubmitInsuranceApplicationService>(new BasicHttpBinding(), Url).CreateChannel();

        [Fact]
        public void IsAliveAnswersTrue() {
            // End blocks until the reply arrives, so a null callback and state are enough.
            Assert.True(client.EndIsAlive(client.BeginIsAlive(null, null)));
        }

        [Fact]
        public void SubmitDataNamesApplicant() {
            var data = new InsuranceApplicationDto { ApplicantName = "Erika" };
            // The stub builds this text by prefixing the applicant's name, so "Erika" yields
            // "Received application of Erika".
            Assert.Equal("Received application of Erika", client.EndSubmitData(client.BeginSubmitData(data, null, null)).Message);
        }
    }
}
