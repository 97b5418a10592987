/*
 * Calls a remote SOAP service through WCF. The outer class reads an endpoint address and a binding
 * class name from configuration and builds one client in its constructor. Each of its six methods
 * passes a request object straight to the matching contract operation and returns the reply. The
 * contract interface fixes operation names, SOAP actions and reply element names, and it selects
 * XmlSerializer, so the XmlRoot, XmlType and XmlElement attributes on the request and reply
 * classes set the wire format. Those classes are GxUserType records whose setters also report the
 * changed element through SetDirty. Only the emitter-list operation returns an array, which is
 * copied into a GxObjectCollection.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/* The KB's external object generated from DGI's WSDL of WS_eFactura_Consultas: a WCF client of the service at the settings WS_eFactura_Consultas-Address and -Binding. */
	public class SdtWS_eFactura_Consultas
	{
		/// <summary>
		/// Builds the single client that all six calls use. An unknown binding name, a binding
		/// without a public parameterless constructor, or a null or malformed address throws from
		/// this constructor, so no half-built object reaches the caller.
		/// </summary>
		public SdtWS_eFactura_Consultas( IGxContext context )
		{
			this.context = context;
			string address, binding;
			Config.GetValueOf("WS_eFactura_Consultas-Address", out address);
			// The binding setting names a class in the System.ServiceModel namespace without that
			// prefix: BasicHttpBinding becomes System.ServiceModel.BasicHttpBinding. The name is
			// searched only in the assembly that defines Binding, and throwOnError true turns a
			// missing name into a TypeLoadException here instead of a null.
			Config.GetValueOf("WS_eFactura_Consultas-Binding", out binding);
			// Activator.CreateInstance calls the binding's parameterless constructor, so the
			// binding keeps its default settings; nothing here changes its timeouts, sizes or
			// security afterward.
			ServiceClient = new SdtWS_eFactura_ConsultasClient((Binding)Activator.CreateInstance(typeof(Binding).Assembly.GetType("System.ServiceModel." + binding, true)), new EndpointAddress(address));
		}

		/// <summary>
		/// The setter is private and runs only in the constructor, so every call on this object
		/// goes through the same client and its channel.
		/// </summary>
		public SdtWS_eFactura_ConsultasClient ServiceClient { get; private set; }

		/// <summary>
		/// This is the only operation that returns a list. The reply array is appended to a new
		/// GxObjectCollection built from the item element name, the service namespace, and the
		/// class name and namespace of the item type declared below. Service faults and
		/// communication errors from the call propagate to the caller.
		/// </summary>
		public IGxCollection efacconsultarrucemisores( SdtWS_eFactura_ConsultasConsultaRUCEmisores Consultarucemisores )
		{
			GxObjectCollection items = new GxObjectCollection( context, "RucEmisoresMail.RucEmisoresMailItem", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem", "GeneXus.Programs");
			// Reading Channel here means the first call creates the WCF channel, and later calls
			// reuse it.
			items.AddRange(ServiceClient.Channel.EFACCONSULTARRUCEMISORES(Consultarucemisores));
			return items;
		}

		/// <summary>
		/// Passes the request through unchanged and returns the deserialized reply; a SOAP fault or
		/// a transport error surfaces as an exception.
		/// </summary>
		public SdtWS_eFactura_ConsultasACKConsultaEnviosSobre efacconsultarenviossobre( SdtWS_eFactura_ConsultasConsultaEnviosSobre Consultaenviossobre )
		{
			return ServiceClient.Channel.EFACCONSULTARENVIOSSOBRE(Consultaenviossobre);
		}

		/// <summary>
		/// Works the same way as efacconsultarenviossobre. FechaResumen is mapped as a date only,
		/// so any time of day set on the request is not sent.
		/// </summary>
		public SdtWS_eFactura_ConsultasACKConsultaEnviosReporte efacconsultarenviosreporte( SdtWS_eFactura_ConsultasConsultaEnviosReporte Consultaenviosreporte )
		{
			return ServiceClient.Channel.EFACCONSULTARENVIOSREPORTE(Consultaenviosreporte);
		}

		/// <summary>
		/// Takes a CFEId. efacconsultarenvioscfe takes the same type, so one CFEId object can be
		/// sent to both operations.
		/// </summary>
		public SdtWS_eFactura_ConsultasACKConsultaEstadoCFE efacconsultarestadocfe( SdtWS_eFactura_ConsultasCFEId Cfeid )
		{
			return ServiceClient.Channel.EFACCONSULTARESTADOCFE(Cfeid);
		}

		/// <summary>
		/// Pass-through. Of the request fields, only Serie starts as an empty string; RUCEmisor,
		/// TipoCFE and Nro start at zero.
		/// </summary>
		public SdtWS_eFactura_ConsultasACKConsultaCFERecibidos efacconsultarcferecibidos( SdtWS_eFactura_ConsultasConsultaCFERecibidos Consultacferecibidos )
		{
			return ServiceClient.Channel.EFACCONSULTARCFERECIBIDOS(Consultacferecibidos);
		}

		/// <summary>
		/// Uses the same request type as efacconsultarestadocfe but maps to a different action and
		/// a different reply type.
		/// </summary>
		public SdtWS_eFactura_ConsultasACKConsultaEnviosCFE efacconsultarenvioscfe( SdtWS_eFactura_ConsultasCFEId Cfeid )
		{
			return ServiceClient.Channel.EFACCONSULTARENVIOSCFE(Cfeid);
		}

		/// <summary>
		/// Used only to build the collection in efacconsultarrucemisores.
		/// </summary>
		private IGxContext context ;
	}

	/* The WCF client of ISdtWS_eFactura_Consultas. */
	public class SdtWS_eFactura_ConsultasClient : ClientBase<ISdtWS_eFactura_Consultas>
	{
		/// <summary>
		/// Hands the binding and address to ClientBase unchanged, so no endpoint section from the
		/// application config file is involved.
		/// </summary>
		public SdtWS_eFactura_ConsultasClient( Binding binding, EndpointAddress remoteAddress ) : base(binding, remoteAddress)
		{
		}

		/// <summary>
		/// Hides ClientBase's protected Channel with a public one typed as the contract, so the
		/// outer class can call operations on it.
		/// </summary>
		public new ISdtWS_eFactura_Consultas Channel
		{
			// ClientBase creates the channel on the first read and returns that same channel
			// afterward.
			get { return base.Channel; }
		}
	}

	/* The service contract of DGI's WS_eFactura_Consultas (document/literal, namespace http://dgi.gub.uy). */
	[ServiceContract(Namespace="http://dgi.gub.uy")]
	public interface ISdtWS_eFactura_Consultas
	{
		/// <summary>
		/// Name and Action set what goes on the wire, independent of the C# method name, and
		/// ReplyAction * accepts a reply with any action. XmlSerializerFormat makes WCF use
		/// XmlSerializer, so the attributes on the request and reply classes decide the element
		/// names. The reply is read from the Rucemisoresmail element, and each array item from a
		/// RucEmisoresMail.RucEmisoresMailItem element.
		/// </summary>
		[OperationContract(Name="WS_eFactura_Consultas.EFACCONSULTARRUCEMISORES", Action="http://dgi.gub.uyaction/AWS_EFACTURA_CONSULTAS.EFACCONSULTARRUCEMISORES", ReplyAction="*")]
		[XmlSerializerFormat]
		[return: MessageParameter(Name="Rucemisoresmail"), XmlArrayItem(ElementName="RucEmisoresMail.RucEmisoresMailItem")]
		SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem[] EFACCONSULTARRUCEMISORES( SdtWS_eFactura_ConsultasConsultaRUCEmisores Consultarucemisores );

		/// <summary>
		/// The reply is read from the Ackconsultaenviossobre element into a single object, not an
		/// array.
		/// </summary>
		[OperationContract(Name="WS_eFactura_Consultas.EFACCONSULTARENVIOSSOBRE", Action="http://dgi.gub.uyaction/AWS_EFACTURA_CONSULTAS.EFACCONSULTARENVIOSSOBRE", ReplyAction="*")]
		[XmlSerializerFormat]
		[return: MessageParameter(Name="Ackconsultaenviossobre")]
		SdtWS_eFactura_ConsultasACKConsultaEnviosSobre EFACCONSULTARENVIOSSOBRE( SdtWS_eFactura_ConsultasConsultaEnviosSobre Consultaenviossobre );

		/// <summary>
		/// The reply element is Ackconsultaenviosreporte; both the request and the reply hold
		/// FechaResumen as a date-only value.
		/// </summary>
		[OperationContract(Name="WS_eFactura_Consultas.EFACCONSULTARENVIOSREPORTE", Action="http://dgi.gub.uyaction/AWS_EFACTURA_CONSULTAS.EFACCONSULTARENVIOSREPORTE", ReplyAction="*")]
		[XmlSerializerFormat]
		[return: MessageParameter(Name="Ackconsultaenviosreporte")]
		SdtWS_eFactura_ConsultasACKConsultaEnviosReporte EFACCONSULTARENVIOSREPORTE( SdtWS_eFactura_ConsultasConsultaEnviosReporte Consultaenviosreporte );

		/// <summary>
		/// The reply element is Ackconsultaestadocfe; the request type is shared with
		/// EFACCONSULTARENVIOSCFE.
		/// </summary>
		[OperationContract(Name="WS_eFactura_Consultas.EFACCONSULTARESTADOCFE", Action="http://dgi.gub.uyaction/AWS_EFACTURA_CONSULTAS.EFACCONSULTARESTADOCFE", ReplyAction="*")]
		[XmlSerializerFormat]
		[return: MessageParameter(Name="Ackconsultaestadocfe")]
		SdtWS_eFactura_ConsultasACKConsultaEstadoCFE EFACCONSULTARESTADOCFE( SdtWS_eFactura_ConsultasCFEId Cfeid );

		/// <summary>
		/// The reply element is Ackconsultacferecibidos; the request carries the emitter RUC as
		/// well as the CFE identity.
		/// </summary>
		[OperationContract(Name="WS_eFactura_Consultas.EFACCONSULTARCFERECIBIDOS", Action="http://dgi.gub.uyaction/AWS_EFACTURA_CONSULTAS.EFACCONSULTARCFERECIBIDOS", ReplyAction="*")]
		[XmlSerializerFormat]
		[return: MessageParameter(Name="Ackconsultacferecibidos")]
		SdtWS_eFactura_ConsultasACKConsultaCFERecibidos EFACCONSULTARCFERECIBIDOS( SdtWS_eFactura_ConsultasConsultaCFERecibidos Consultacferecibidos );

		/// <summary>
		/// The reply element is Ackconsultaenvioscfe. Changing Name or Action here changes the SOAP
		/// request itself, not just the C# call.
		/// </summary>
		[OperationContract(Name="WS_eFactura_Consultas.EFACCONSULTARENVIOSCFE", Action="http://dgi.gub.uyaction/AWS_EFACTURA_CONSULTAS.EFACCONSULTARENVIOSCFE", ReplyAction="*")]
		[XmlSerializerFormat]
		[return: MessageParameter(Name="Ackconsultaenvioscfe")]
		SdtWS_eFactura_ConsultasACKConsultaEnviosCFE EFACCONSULTARENVIOSCFE( SdtWS_eFactura_ConsultasCFEId Cfeid );
	}

	/* DGI's ConsultaRUCEmisores: the RUC whose emitter mails are asked for. */
	[XmlRoot(ElementName="ConsultaRUCEmisores")]
	[XmlType(TypeName="ConsultaRUCEmisores", Namespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasConsultaRUCEmisores : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to build replies, and this one
		/// supplies a fresh GxContext. The same pattern repeats in each request and reply class
		/// below.
		/// </summary>
		public SdtWS_eFactura_ConsultasConsultaRUCEmisores( ) : this(new GxContext( ))
		{
		}

		/// <summary>
		/// With no string fields there is nothing to initialize, and RUC starts at zero.
		/// </summary>
		public SdtWS_eFactura_ConsultasConsultaRUCEmisores( IGxContext context ) : base(context)
		{
		}

		/// <summary>
		/// The XML element is RUC, not the property name. Renaming the property leaves the wire
		/// format alone, but changing ElementName changes it.
		/// </summary>
		[XmlElement(ElementName="RUC")]
		public long gxTpr_Ruc
		{
			get { return gxTv_SdtWS_eFactura_ConsultasConsultaRUCEmisores_Ruc; }
			// The name passed to SetDirty matches the element name, here and in every setter of
			// this file, so keep both in step when renaming.
			set { gxTv_SdtWS_eFactura_ConsultasConsultaRUCEmisores_Ruc = value; SetDirty("RUC"); }
		}

		/// <summary>
		/// The field is protected, so a derived class can change it without going through the
		/// setter, and such a change skips SetDirty.
		/// </summary>
		protected long gxTv_SdtWS_eFactura_ConsultasConsultaRUCEmisores_Ruc ;
	}

	/* DGI's RucEmisoresMail.RucEmisoresMailItem: an electronic emitter and its mail. */
	[XmlRoot(ElementName="RucEmisoresMail.RucEmisoresMailItem")]
	[XmlType(TypeName="RucEmisoresMail.RucEmisoresMailItem", Namespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem : GxUserType
	{
		public SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem( ) : this(new GxContext( ))
		{
		}

		public SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem( IGxContext context ) : base(context)
		{
			// Mail starts as an empty string, so a reply that lacks the Mail element still reads
			// as empty rather than null.
			gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Mail = "";
		}

		[XmlElement(ElementName="RUC")]
		public long gxTpr_Ruc
		{
			get { return gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Ruc; }
			set { gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Ruc = value; SetDirty("RUC"); }
		}

		[XmlElement(ElementName="Mail")]
		public string gxTpr_Mail
		{
			get { return gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Mail; }
			set { gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Mail = value; SetDirty("Mail"); }
		}

		protected long gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Ruc ;
		protected string gxTv_SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem_Mail ;
	}

	/* DGI's ConsultaEnviosSobre: the envelope asked about, by the emitter's id. */
	[XmlRoot(ElementName="ConsultaEnviosSobre")]
	[XmlType(TypeName="ConsultaEnviosSobre", Namespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasConsultaEnviosSobre : GxUserType
	{
		public SdtWS_eFactura_ConsultasConsultaEnviosSobre( ) : this(new GxContext( ))
		{
		}

		public SdtWS_eFactura_ConsultasConsultaEnviosSobre( IGxContext context ) : base(context)
		{
		}

		/// <summary>
		/// This class and ACKConsultaEnviosSobre use the same element name but are separate types,
		/// so an id from a reply must be copied by hand into a new request.
		/// </summary>
		[XmlElement(ElementName="IdEmisor")]
		public long gxTpr_Idemisor
		{
			get { return gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Idemisor; }
			set { gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Idemisor = value; SetDirty("IdEmisor"); }
		}

		protected long gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Idemisor ;
	}

	/* DGI's ACKConsultaEnviosSobre: an envelope received and its state. */
	[XmlRoot(ElementName="ACKConsultaEnviosSobre")]
	[XmlType(TypeName="ACKConsultaEnviosSobre", Namespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasACKConsultaEnviosSobre : GxUserType
	{
		public SdtWS_eFactura_ConsultasACKConsultaEnviosSobre( ) : this(new GxContext( ))
		{
		}

		public SdtWS_eFactura_ConsultasACKConsultaEnviosSobre( IGxContext context ) : base(context)
		{
			// Estado is the only string field, so it is the only one set here; both ids start at
			// zero.
			gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Estado = "";
		}

		[XmlElement(ElementName="IdEmisor")]
		public long gxTpr_Idemisor
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Idemisor; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Idemisor = value; SetDirty("IdEmisor"); }
		}

		[XmlElement(ElementName="IdReceptor")]
		public long gxTpr_Idreceptor
		{
			// A reply without IdReceptor leaves it at zero, which cannot be told apart from a zero
			// that was actually sent.
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Idreceptor; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Idreceptor = value; SetDirty("IdReceptor"); }
		}

		[XmlElement(ElementName="Estado")]
		public string gxTpr_Estado
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Estado; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Estado = value; SetDirty("Estado"); }
		}

		protected long gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Idemisor ;
		protected long gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Idreceptor ;
		protected string gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Estado ;
	}

	/* DGI's ConsultaEnviosReporte: the daily report asked about. */
	[XmlRoot(ElementName="ConsultaEnviosReporte")]
	[XmlType(TypeName="ConsultaEnviosReporte", Namespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasConsultaEnviosReporte : GxUserType
	{
		public SdtWS_eFactura_ConsultasConsultaEnviosReporte( ) : this(new GxContext( ))
		{
		}

		public SdtWS_eFactura_ConsultasConsultaEnviosReporte( IGxContext context ) : base(context)
		{
		}

		/// <summary>
		/// DataType date makes XmlSerializer write and read only the date part: a time of day set
		/// on the value is dropped when sending, and a value read back has a midnight time.
		/// </summary>
		[XmlElement(ElementName="FechaResumen", DataType="date")]
		public DateTime gxTpr_Fecharesumen
		{
			get { return gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen; }
			set { gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen = value; SetDirty("FechaResumen"); }
		}

		/// <summary>
		/// SecEnvio is a short, so values above 32767 cannot be stored; an unchecked cast of 40000
		/// gives -25536.
		/// </summary>
		[XmlElement(ElementName="SecEnvio")]
		public short gxTpr_Secenvio
		{
			get { return gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Secenvio; }
			set { gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Secenvio = value; SetDirty("SecEnvio"); }
		}

		/// <summary>
		/// Defaults to DateTime.MinValue until set, so an unset request still sends a date element.
		/// </summary>
		protected DateTime gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen ;
		protected short gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Secenvio ;
	}

	/* DGI's ACKConsultaEnviosReporte: a daily report received and its state. */
	[XmlRoot(ElementName="ACKConsultaEnviosReporte")]
	[XmlType(TypeName="ACKConsultaEnviosReporte", Namespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasACKConsultaEnviosReporte : GxUserType
	{
		public SdtWS_eFactura_ConsultasACKConsultaEnviosReporte( ) : this(new GxContext( ))
		{
		}

		public SdtWS_eFactura_ConsultasACKConsultaEnviosReporte( IGxContext context ) : base(context)
		{
			// Estado is the only string field; FechaResumen starts at DateTime.MinValue and the
			// numbers start at zero.
			gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Estado = "";
		}

		/// <summary>
		/// Read as a date only, so the stored value has a zero time of day.
		/// </summary>
		[XmlElement(ElementName="FechaResumen", DataType="date")]
		public DateTime gxTpr_Fecharesumen
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Fecharesumen; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Fecharesumen = value; SetDirty("FechaResumen"); }
		}

		[XmlElement(ElementName="SecEnvio")]
		public short gxTpr_Secenvio
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Secenvio; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Secenvio = value; SetDirty("SecEnvio"); }
		}

		[XmlElement(ElementName="IdReceptor")]
		public long gxTpr_Idreceptor
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Idreceptor; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Idreceptor = value; SetDirty("IdReceptor"); }
		}

		[XmlElement(ElementName="Estado")]
		public string gxTpr_Estado
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Estado; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Estado = value; SetDirty("Estado"); }
		}

		protected DateTime gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Fecharesumen ;
		protected short gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Secenvio ;
		protected long gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Idreceptor ;
		protected string gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Estado ;
	}

	/* DGI's CFEId: a CFE by type, series and number. */
	[XmlRoot(ElementName="CFEId")]
	[XmlType(TypeName="CFEId", Namespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasCFEId : GxUserType
	{
		public SdtWS_eFactura_ConsultasCFEId( ) : this(new GxContext( ))
		{
		}

		public SdtWS_eFactura_ConsultasCFEId( IGxContext context ) : base(context)
		{
			// Serie starts empty and TipoCFE and Nro start at zero, so an unset CFEId still writes
			// all three elements.
			gxTv_SdtWS_eFactura_ConsultasCFEId_Serie = "";
		}

		[XmlElement(ElementName="TipoCFE")]
		public short gxTpr_Tipocfe
		{
			get { return gxTv_SdtWS_eFactura_ConsultasCFEId_Tipocfe; }
			set { gxTv_SdtWS_eFactura_ConsultasCFEId_Tipocfe = value; SetDirty("TipoCFE"); }
		}

		[XmlElement(ElementName="Serie")]
		public string gxTpr_Serie
		{
			get { return gxTv_SdtWS_eFactura_ConsultasCFEId_Serie; }
			set { gxTv_SdtWS_eFactura_ConsultasCFEId_Serie = value; SetDirty("Serie"); }
		}

		/// <summary>
		/// Nro is an int while TipoCFE is a short, so a number above 32767 fits here but not in
		/// TipoCFE.
		/// </summary>
		[XmlElement(ElementName="Nro")]
		public int gxTpr_Nro
		{
			get { return gxTv_SdtWS_eFactura_ConsultasCFEId_Nro; }
			set { gxTv_SdtWS_eFactura_ConsultasCFEId_Nro = value; SetDirty("Nro"); }
		}

		protected short gxTv_SdtWS_eFactura_ConsultasCFEId_Tipocfe ;
		protected string gxTv_SdtWS_eFactura_ConsultasCFEId_Serie ;
		protected int gxTv_SdtWS_eFactura_ConsultasCFEId_Nro ;
	}

	/* DGI's ACKConsultaEstadoCFE: a CFE's state and the envelope it came in. */
	[XmlRoot(ElementName="ACKConsultaEstadoCFE")]
	[XmlType(TypeName="ACKConsultaEstadoCFE", Namespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasACKConsultaEstadoCFE : GxUserType
	{
		public SdtWS_eFactura_ConsultasACKConsultaEstadoCFE( ) : this(new GxContext( ))
		{
		}

		public SdtWS_eFactura_ConsultasACKConsultaEstadoCFE( IGxContext context ) : base(context)
		{
			// Serie and EstadoCFE, the two string fields, start empty; the other four fields are
			// numbers and start at zero.
			gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Serie = "";
			gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Estadocfe = "";
		}

		[XmlElement(ElementName="TipoCFE")]
		public short gxTpr_Tipocfe
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Tipocfe; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Tipocfe = value; SetDirty("TipoCFE"); }
		}

		[XmlElement(ElementName="Serie")]
		public string gxTpr_Serie
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Serie; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Serie = value; SetDirty("Serie"); }
		}

		[XmlElement(ElementName="Nro")]
		public int gxTpr_Nro
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Nro; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Nro = value; SetDirty("Nro"); }
		}

		/// <summary>
		/// EstadoCFE arrives as free text, and this class does not restrict its values.
		/// </summary>
		[XmlElement(ElementName="EstadoCFE")]
		public string gxTpr_Estadocfe
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Estadocfe; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Estadocfe = value; SetDirty("EstadoCFE"); }
		}

		[XmlElement(ElementName="IdEmisor")]
		public long gxTpr_Idemisor
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idemisor; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idemisor = value; SetDirty("IdEmisor"); }
		}

		[XmlElement(ElementName="IdReceptor")]
		public long gxTpr_Idreceptor
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idreceptor; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idreceptor = value; SetDirty("IdReceptor"); }
		}

		protected short gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Tipocfe ;
		protected string gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Serie ;
		protected int gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Nro ;
		protected string gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Estadocfe ;
		protected long gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idemisor ;
		protected long gxTv_SdtWS_eFactura_ConsultasACKConsultaEstadoCFE_Idreceptor ;
	}

	/* DGI's ACKConsultaEnviosCFE: the envelope a CFE was sent in. */
	[XmlRoot(ElementName="ACKConsultaEnviosCFE")]
	[XmlType(TypeName="ACKConsultaEnviosCFE", Namespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasACKConsultaEnviosCFE : GxUserType
	{
		public SdtWS_eFactura_ConsultasACKConsultaEnviosCFE( ) : this(new GxContext( ))
		{
		}

		public SdtWS_eFactura_ConsultasACKConsultaEnviosCFE( IGxContext context ) : base(context)
		{
			// Only Serie needs initializing; the other fields are numbers.
			gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Serie = "";
		}

		[XmlElement(ElementName="TipoCFE")]
		public short gxTpr_Tipocfe
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Tipocfe; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Tipocfe = value; SetDirty("TipoCFE"); }
		}

		[XmlElement(ElementName="Serie")]
		public string gxTpr_Serie
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Serie; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Serie = value; SetDirty("Serie"); }
		}

		[XmlElement(ElementName="Nro")]
		public int gxTpr_Nro
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Nro; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Nro = value; SetDirty("Nro"); }
		}

		[XmlElement(ElementName="IdEmisor")]
		public long gxTpr_Idemisor
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Idemisor; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Idemisor = value; SetDirty("IdEmisor"); }
		}

		[XmlElement(ElementName="IdReceptor")]
		public long gxTpr_Idreceptor
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Idreceptor; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Idreceptor = value; SetDirty("IdReceptor"); }
		}

		protected short gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Tipocfe ;
		protected string gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Serie ;
		protected int gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Nro ;
		protected long gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Idemisor ;
		protected long gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Idreceptor ;
	}

	/* DGI's ConsultaCFERecibidos: a CFE received from an emitter. */
	[XmlRoot(ElementName="ConsultaCFERecibidos")]
	[XmlType(TypeName="ConsultaCFERecibidos", Namespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasConsultaCFERecibidos : GxUserType
	{
		public SdtWS_eFactura_ConsultasConsultaCFERecibidos( ) : this(new GxContext( ))
		{
		}

		public SdtWS_eFactura_ConsultasConsultaCFERecibidos( IGxContext context ) : base(context)
		{
			// Serie starts empty; RUCEmisor, TipoCFE and Nro start at zero.
			gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Serie = "";
		}

		/// <summary>
		/// The element here is RUCEmisor, unlike the RUC element of ConsultaRUCEmisores.
		/// XmlSerializer matches element names case-sensitively, so the spelling must stay exactly
		/// as written.
		/// </summary>
		[XmlElement(ElementName="RUCEmisor")]
		public long gxTpr_Rucemisor
		{
			get { return gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Rucemisor; }
			set { gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Rucemisor = value; SetDirty("RUCEmisor"); }
		}

		[XmlElement(ElementName="TipoCFE")]
		public short gxTpr_Tipocfe
		{
			get { return gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Tipocfe; }
			set { gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Tipocfe = value; SetDirty("TipoCFE"); }
		}

		[XmlElement(ElementName="Serie")]
		public string gxTpr_Serie
		{
			get { return gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Serie; }
			set { gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Serie = value; SetDirty("Serie"); }
		}

		[XmlElement(ElementName="Nro")]
		public int gxTpr_Nro
		{
			get { return gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Nro; }
			set { gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Nro = value; SetDirty("Nro"); }
		}

		protected long gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Rucemisor ;
		protected short gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Tipocfe ;
		protected string gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Serie ;
		protected int gxTv_SdtWS_eFactura_ConsultasConsultaCFERecibidos_Nro ;
	}

	/* DGI's ACKConsultaCFERecibidos: a CFE received and its state. */
	[XmlRoot(ElementName="ACKConsultaCFERecibidos")]
	[XmlType(TypeName="ACKConsultaCFERecibidos", Namespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasACKConsultaCFERecibidos : GxUserType
	{
		public SdtWS_eFactura_ConsultasACKConsultaCFERecibidos( ) : this(new GxContext( ))
		{
		}

		public SdtWS_eFactura_ConsultasACKConsultaCFERecibidos( IGxContext context ) : base(context)
		{
			// Serie and EstadoCFE start empty, so an absent element reads as an empty string.
			gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Serie = "";
			gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Estadocfe = "";
		}

		[XmlElement(ElementName="RUCEmisor")]
		public long gxTpr_Rucemisor
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Rucemisor; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Rucemisor = value; SetDirty("RUCEmisor"); }
		}

		[XmlElement(ElementName="TipoCFE")]
		public short gxTpr_Tipocfe
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Tipocfe; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Tipocfe = value; SetDirty("TipoCFE"); }
		}

		[XmlElement(ElementName="Serie")]
		public string gxTpr_Serie
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Serie; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Serie = value; SetDirty("Serie"); }
		}

		[XmlElement(ElementName="Nro")]
		public int gxTpr_Nro
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Nro; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Nro = value; SetDirty("Nro"); }
		}

		/// <summary>
		/// A reply that lacks EstadoCFE keeps the empty string set by the constructor.
		/// </summary>
		[XmlElement(ElementName="EstadoCFE")]
		public string gxTpr_Estadocfe
		{
			get { return gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Estadocfe; }
			set { gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Estadocfe = value; SetDirty("EstadoCFE"); }
		}

		protected long gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Rucemisor ;
		protected short gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Tipocfe ;
		protected string gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Serie ;
		protected int gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Nro ;
		protected string gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Estadocfe ;
	}
}
