/*
 * Command-line client that opens a basic HTTP channel to the address in the first argument, prints
 * whether the service reports itself alive, then submits an application named by the second
 * argument and prints the reply message.
 */
using System;
using System.ServiceModel;
using BTnetElSendenWPF.ElaService;

namespace BTnetElSendenWPF {

    public static class Program {

        static void Main(string[] args) {
            var client = new ChannelFactory<ISubmitInsuranceApplicationService>(new BasicHttpBinding(), args[0]).CreateChannel();
            Console.WriteLine("Service alive: " + client.IsAlive());
            Console.WriteLine(client.SubmitData(new InsuranceApplicationDto { ApplicantName = args[1] }).Message);
        }
    }
}
