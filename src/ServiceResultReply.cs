/*
 * Reply from SubmitData; Message carries the text that the client prints.
 */
namespace BTnetElSendenWPF.ElaService {

    public class ServiceResultReply {

        public string Message { get; set; }
    }
}
