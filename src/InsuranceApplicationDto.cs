/*
 * Request payload for SubmitData; the service puts ApplicantName into its reply text.
 */
namespace BTnetElSendenWPF.ElaService {

    public class InsuranceApplicationDto {

        public string ApplicantName { get; set; }
    }
}
