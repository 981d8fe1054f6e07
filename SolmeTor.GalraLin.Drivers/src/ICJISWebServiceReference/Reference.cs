/*
 * Wraps three operations: submitting an affidavit as an XML string with a report number, and
 * fetching a submitted document as PDF bytes or as XML text by its integer id. Each public client
 * method packs its arguments into a wrapped request message, calls the channel through the
 * explicit interface implementation and returns the single result member of the reply. The client
 * takes its binding and endpoint address from the caller. Warning 1591, for missing XML comments
 * on public members, is silenced across the file.
 */
#pragma warning disable 1591

// The county's ICJIS affidavit web service (ASMX, SOAP 1.1 document/literal) as a service reference proxy:
// the AuthHeader SOAP header travels with each call as the first parameter of the client's methods.
namespace SolmeTor.GalraLin.ICJISWebServiceReference
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;

    // DataContract as well as XmlType: Mono writes message headers with the DataContractSerializer.
    [XmlType(Namespace = IcjisWebServiceSoapClient.Namespace), DataContract(Namespace = IcjisWebServiceSoapClient.Namespace)]
    public partial class AuthHeader
    {
        /// <summary>
        /// The Order values fix the header's element order under both serializers, so the
        /// XmlElement and DataMember orders must stay equal.
        /// </summary>
        [XmlElement(Order = 0), DataMember(Order = 0)] public string AgencyORI { get; set; }
        [XmlElement(Order = 1), DataMember(Order = 1)] public string Username { get; set; }
        [XmlElement(Order = 2), DataMember(Order = 2)] public string Password { get; set; }
    }

    /// <summary>
    /// ConfigurationName is the contract name a config endpoint element would use; this client
    /// instead takes its binding and address in the constructor.
    /// </summary>
    [ServiceContract(Namespace = IcjisWebServiceSoapClient.Namespace, ConfigurationName = "ICJISWebServiceReference.IcjisWebServiceSoap")]
    public interface IcjisWebServiceSoap
    {
        /// <summary>
        /// Action is the namespace followed by the operation name, sent as the SOAPAction.
        /// ReplyAction "*" accepts a reply with any action, and SupportFaults lets SOAP faults be
        /// read with the XmlSerializer as well.
        /// </summary>
        [OperationContract(Action = IcjisWebServiceSoapClient.Namespace + "SubmitAffidavit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        SubmitAffidavitResponse SubmitAffidavit(SubmitAffidavitRequest request);

        [OperationContract(Action = IcjisWebServiceSoapClient.Namespace + "RetrievePDF", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        RetrievePDFResponse RetrievePDF(RetrievePDFRequest request);

        [OperationContract(Action = IcjisWebServiceSoapClient.Namespace + "RetrieveXML", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        RetrieveXMLResponse RetrieveXML(RetrieveXMLRequest request);
    }

    [MessageContract(WrapperName = "SubmitAffidavit", WrapperNamespace = IcjisWebServiceSoapClient.Namespace, IsWrapped = true)]
    public partial class SubmitAffidavitRequest
    {
        /// <summary>
        /// As a MessageHeader, the credentials go in the SOAP header, while the body members become
        /// children of the SubmitAffidavit wrapper element.
        /// </summary>
        [MessageHeader(Namespace = IcjisWebServiceSoapClient.Namespace)] public AuthHeader AuthHeader;
        /// <summary>
        /// Field names are the element names on the wire, and Order keeps affidavitXml before
        /// reportNumber, so renaming or reordering changes the message.
        /// </summary>
        [MessageBodyMember(Namespace = IcjisWebServiceSoapClient.Namespace, Order = 0)] public string affidavitXml;
        [MessageBodyMember(Namespace = IcjisWebServiceSoapClient.Namespace, Order = 1)] public string reportNumber;
    }

    [MessageContract(WrapperName = "SubmitAffidavitResponse", WrapperNamespace = IcjisWebServiceSoapClient.Namespace, IsWrapped = true)]
    public partial class SubmitAffidavitResponse
    {
        /// <summary>
        /// The name must match the service's result element for the value to be read back.
        /// </summary>
        [MessageBodyMember(Namespace = IcjisWebServiceSoapClient.Namespace, Order = 0)] public string SubmitAffidavitResult;
    }

    [MessageContract(WrapperName = "RetrievePDF", WrapperNamespace = IcjisWebServiceSoapClient.Namespace, IsWrapped = true)]
    public partial class RetrievePDFRequest
    {
        [MessageHeader(Namespace = IcjisWebServiceSoapClient.Namespace)] public AuthHeader AuthHeader;
        [MessageBodyMember(Namespace = IcjisWebServiceSoapClient.Namespace, Order = 0)] public int documentId;
    }

    [MessageContract(WrapperName = "RetrievePDFResponse", WrapperNamespace = IcjisWebServiceSoapClient.Namespace, IsWrapped = true)]
    public partial class RetrievePDFResponse
    {
        /// <summary>
        /// The bytes are carried as base64 text in the XML body.
        /// </summary>
        [MessageBodyMember(Namespace = IcjisWebServiceSoapClient.Namespace, Order = 0)] public byte[] RetrievePDFResult;
    }

    [MessageContract(WrapperName = "RetrieveXML", WrapperNamespace = IcjisWebServiceSoapClient.Namespace, IsWrapped = true)]
    public partial class RetrieveXMLRequest
    {
        [MessageHeader(Namespace = IcjisWebServiceSoapClient.Namespace)] public AuthHeader AuthHeader;
        [MessageBodyMember(Namespace = IcjisWebServiceSoapClient.Namespace, Order = 0)] public int documentId;
    }

    [MessageContract(WrapperName = "RetrieveXMLResponse", WrapperNamespace = IcjisWebServiceSoapClient.Namespace, IsWrapped = true)]
    public partial class RetrieveXMLResponse
    {
        [MessageBodyMember(Namespace = IcjisWebServiceSoapClient.Namespace, Order = 0)] public string RetrieveXMLResult;
    }

    public partial class IcjisWebServiceSoapClient : ClientBase<IcjisWebServiceSoap>, IcjisWebServiceSoap
    {
        /// <summary>
        /// Every action and element namespace is built from this constant; it ends with a slash, so
        /// appending an operation name forms the action.
        /// </summary>
        public const string Namespace = "http://www.icjis.pelrerix.net/";

        public IcjisWebServiceSoapClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress) { }

        /// <summary>
        /// The explicit implementations keep the message-contract methods off the public surface
        /// and forward straight to the channel.
        /// </summary>
        SubmitAffidavitResponse IcjisWebServiceSoap.SubmitAffidavit(SubmitAffidavitRequest request) { return Channel.SubmitAffidavit(request); }
        RetrievePDFResponse IcjisWebServiceSoap.RetrievePDF(RetrievePDFRequest request) { return Channel.RetrievePDF(request); }
        RetrieveXMLResponse IcjisWebServiceSoap.RetrieveXML(RetrieveXMLRequest request) { return Channel.RetrieveXML(request); }

        public string SubmitAffidavit(AuthHeader AuthHeader, string affidavitXml, string reportNumber)
        {
            // The cast reaches the explicit interface method; the returned value is the single
            // body member of the response wrapper.
            return ((IcjisWebServiceSoap)this).SubmitAffidavit(new SubmitAffidavitRequest { AuthHeader = AuthHeader, affidavitXml = affidavitXml, reportNumber = reportNumber }).SubmitAffidavitResult;
        }

        public byte[] RetrievePDF(AuthHeader AuthHeader, int documentId)
        {
            return ((IcjisWebServiceSoap)this).RetrievePDF(new RetrievePDFRequest { AuthHeader = AuthHeader, documentId = documentId }).RetrievePDFResult;
        }

        public string RetrieveXML(AuthHeader AuthHeader, int documentId)
        {
            return ((IcjisWebServiceSoap)this).RetrieveXML(new RetrieveXMLRequest { AuthHeader = AuthHeader, documentId = documentId }).RetrieveXMLResult;
        }
    }
}

#pragma warning restore 1591
