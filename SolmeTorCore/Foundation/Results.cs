/*
 * Defines the marker interface for request DTOs and the result shape that operations return: a
 * result type, a message and the full error text, all serialized as data contract members.
 */
using System.Runtime.Serialization;

namespace SolmeTor.Core.Foundation.Models
{
    /// <summary>Marks a request DTO of a web service operation.</summary>
    public interface IRequest
    {
    }

    public interface IResult
    {
        ResultType Type { get; set; }
        string Message { get; set; }
        string FullError { get; set; }
    }

    /// <summary>
    /// Under DataContract, only members marked DataMember are serialized, so a property added here
    /// needs that attribute to reach callers.
    /// </summary>
    [DataContract]
    public abstract class AbstractResult : IResult
    {
        [DataMember]
        public ResultType Type { get; set; }
        [DataMember]
        public string Message { get; set; }
        [DataMember]
        public string FullError { get; set; }
    }

    public enum ResultType
    {
        Success,
        Ok,
        Error,
        InvalidRequest,
        InputError,
        Exception,
        SystemException,
        DataSourceException
    }
}
