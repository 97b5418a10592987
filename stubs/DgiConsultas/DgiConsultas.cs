// Stand-in for DGI's web service WS_eFactura_Consultas: answers the six queries from the records of a data file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Programs;

namespace DgiConsultas
{
	// What DGI keeps: electronic emitters, envelopes, daily reports, CFE states, CFE sends and CFE received.
	[XmlRoot("DgiConsultas", Namespace="http://dgi.gub.uy")]
	public class Records
	{
		[XmlElement("RucEmisoresMail.RucEmisoresMailItem")] public List<SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem> Emisores = new List<SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem>();
		[XmlElement("ACKConsultaEnviosSobre")] public List<SdtWS_eFactura_ConsultasACKConsultaEnviosSobre> Sobres = new List<SdtWS_eFactura_ConsultasACKConsultaEnviosSobre>();
		[XmlElement("ACKConsultaEnviosReporte")] public List<SdtWS_eFactura_ConsultasACKConsultaEnviosReporte> Reportes = new List<SdtWS_eFactura_ConsultasACKConsultaEnviosReporte>();
		[XmlElement("ACKConsultaEstadoCFE")] public List<SdtWS_eFactura_ConsultasACKConsultaEstadoCFE> Estados = new List<SdtWS_eFactura_ConsultasACKConsultaEstadoCFE>();
		[XmlElement("ACKConsultaEnviosCFE")] public List<SdtWS_eFactura_ConsultasACKConsultaEnviosCFE> EnviosCFE = new List<SdtWS_eFactura_ConsultasACKConsultaEnviosCFE>();
		[XmlElement("ACKConsultaCFERecibidos")] public List<SdtWS_eFactura_ConsultasACKConsultaCFERecibidos> Recibidos = new List<SdtWS_eFactura_ConsultasACKConsultaCFERecibidos>();
	}

	// Each query answers the records whose members equal those of the request; a single answer missing is a fault.
	[ServiceBehavior(InstanceContextMode=InstanceContextMode.Single, IncludeExceptionDetailInFaults=true)]
	public class Service : ISdtWS_eFactura_Consultas
	{
		readonly Records records;

		public Service( string dataFile )
		{
			using ( Stream s = File.OpenRead(dataFile) )
				records = (Records)new XmlSerializer(typeof(Records)).Deserialize(s);
		}

		public static ServiceHost Start( string dataFile, string address )
		{
			ServiceHost host = new ServiceHost(new Service(dataFile), new Uri(address));
			host.AddServiceEndpoint(typeof(ISdtWS_eFactura_Consultas), new BasicHttpBinding(), "");
			// No help page: under Mono its listener leaves an open TransactionScope on the thread that opens the host.
			host.Description.Behaviors.Find<ServiceDebugBehavior>().HttpHelpPageEnabled = false;
			host.Open();
			return host;
		}

		static void Main( string[] args )
		{
			if ( args.Length != 2 )
			{
				Console.Error.WriteLine("usage: DgiConsultas.exe DATAFILE ADDRESS");
				Environment.Exit(1);
			}
			Start(args[0], args[1]);
			Console.WriteLine("DGI WS_eFactura_Consultas stand-in at " + args[1]);
			Thread.Sleep(Timeout.Infinite);
		}

		static List<T> Find<T>( List<T> list, object request )
		{
			return list.FindAll(record => {
				foreach ( PropertyInfo p in request.GetType().GetProperties() )
					if ( Attribute.IsDefined(p, typeof(XmlElementAttribute)) && !Equals(p.GetValue(request, null), typeof(T).GetProperty(p.Name).GetValue(record, null)) )
						return false;
				return true;
			});
		}

		static T One<T>( List<T> list, object request )
		{
			List<T> found = Find(list, request);
			if ( found.Count == 0 )
				throw new FaultException("No hay registros para la consulta");
			return found[0];
		}

		public SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem[] EFACCONSULTARRUCEMISORES( SdtWS_eFactura_ConsultasConsultaRUCEmisores Consultarucemisores )
		{
			return Find(records.Emisores, Consultarucemisores).ToArray();
		}

		public SdtWS_eFactura_ConsultasACKConsultaEnviosSobre EFACCONSULTARENVIOSSOBRE( SdtWS_eFactura_ConsultasConsultaEnviosSobre Consultaenviossobre )
		{
			return One(records.Sobres, Consultaenviossobre);
		}

		public SdtWS_eFactura_ConsultasACKConsultaEnviosReporte EFACCONSULTARENVIOSREPORTE( SdtWS_eFactura_ConsultasConsultaEnviosReporte Consultaenviosreporte )
		{
			return One(records.Reportes, Consultaenviosreporte);
		}

		public SdtWS_eFactura_ConsultasACKConsultaEstadoCFE EFACCONSULTARESTADOCFE( SdtWS_eFactura_ConsultasCFEId Cfeid )
		{
			return One(records.Estados, Cfeid);
		}

		public SdtWS_eFactura_ConsultasACKConsultaCFERecibidos EFACCONSULTARCFERECIBIDOS( SdtWS_eFactura_ConsultasConsultaCFERecibidos Consultacferecibidos )
		{
			return One(records.Recibidos, Consultacferecibidos);
		}

		public SdtWS_eFactura_ConsultasACKConsultaEnviosCFE EFACCONSULTARENVIOSCFE( SdtWS_eFactura_ConsultasCFEId Cfeid )
		{
			return One(records.EnviosCFE, Cfeid);
		}
	}
}
