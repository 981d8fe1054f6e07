/*
 * Holds one employee/person record as a flat set of string properties that DataContract
 * serialization and ServiceStack column aliasing can read. It implements IThingModel<Thing> in
 * signature only: both conversion methods throw, so the class serves purely as a data carrier.
 */
using System.Runtime.Serialization;
using SolmeTor.Core;
using SolmeTor.Core.Models;
using ServiceStack.DataAnnotations;

namespace SolmeTor.RMS.Models
{

 
    [DataContract]
    public class EmpMastPerson : IThingModel<Thing>
    {
        [DataMember]
        public string PERNO{ get; set;}
        /// <summary>
        /// Id is stored under the column name UniqueKey through the ServiceStack Alias attribute,
        /// so queries against the table use that name rather than Id.
        /// </summary>
        [DataMember][Alias("UniqueKey")]
        public string Id { get; set;}
        [DataMember]
        public string FName{ get; set;}
        [DataMember]
        public string LName{ get; set;}
        [DataMember]
        public string MName{ get; set;}
        [DataMember]
        public string Name{ get; set;}
        [DataMember]
        public string Title{ get; set;}
        [DataMember]
        public string CallNo{ get; set;}
        [DataMember]
        public string Class{ get; set;}
        [DataMember]
        public string Unit{ get; set;}
        [DataMember]
        public string Agency{ get; set;}
        [DataMember]
        public string Rank{ get; set;}
        [DataMember]
        public string EmpID{ get; set;}
        [DataMember]
        public string Cellular{ get; set;}
        [DataMember]
        public string Pager{ get; set;}
        [DataMember]
        public string EMail{ get; set;}
        [DataMember]
        public string UserName{ get; set;}
        [DataMember]
        public string Password{ get; set;}

        /// <summary>
        /// Any call to either conversion, to or from Thing, throws NotSupportedException, so code
        /// that handles IThingModel generically fails on this type.
        /// </summary>
        public Thing ToThing()
        {
            throw new System.NotSupportedException();
        }
        public void FromThing(Thing thingModel)
        {
            throw new System.NotSupportedException();
        }

    }

}
