/*DOCUMENTATION
  - This is a file of the SolmeTor RMS project in which many entities are build and many protocol are set
  * - The goal is build the protocols and the entities that they use. A protocol means a new request and a new response, where after input the request the response should set the correct values
  * - This file entities is to set the GetCfgMobileFormsApplicationRequest .Net Entity
  * */

//Importing Librarys
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;
using SolmeTor.RMS.Enums;

namespace SolmeTor.RMS.Models.Protocols
{
    //Setting Class Request
    public class GetCfgMobileFormsApplicationRequest : IRequest, IReturn<IResult>
    {
        //Setting all variables from the request
        public string CurrentVersion { get; set; }
    }
}
