/*
 * Holds a second summary block with the same three-level shape as SdtSDT_Rep_Rsmn_DataRemContExp:
 * an outer type with a TipoComp short and a RsmnData child, and a Montos level that wraps a
 * SDT_Rpt_MontosRem collection. Here RsmnData carries three long counts, CantDocsUtil,
 * CantDocsAnulados and CantDocsEmi, plus two range objects, SdtSDT_Rpt_RngDocsUtil and
 * SdtSDT_Rpt_RngDocsAnulados. Scalar setters flag changes through SetDirty using their XML element
 * names. Object-valued members are read-only and created on first access, so a chain such as
 * gxTpr_Rsmndata.gxTpr_Montos.gxTpr_Montos reaches the item list with no null checks.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/* The Rsmn_Rem_Exp block of the DGI daily report. */
	[XmlRoot(ElementName="SDT_Rep_Rsmn_DataRemExp")]
	[XmlType(TypeName="SDT_Rep_Rsmn_DataRemExp", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rep_Rsmn_DataRemExp : GxUserType
	{
		/// <summary>
		/// Every lazily built child below takes this same context from the base class.
		/// </summary>
		public SdtSDT_Rep_Rsmn_DataRemExp( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName="TipoComp")]
		public short gxTpr_Tipocomp
		{
			get { return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Tipocomp; }
			// The dirty flag is keyed by the element name TipoComp; when the property is never
			// set, the field stays 0.
			set { gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Tipocomp = value; SetDirty("TipoComp"); }
		}

		[XmlElement(ElementName="RsmnData")]
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData gxTpr_Rsmndata
		{
			get {
				// Reading this property creates and keeps an empty RsmnData, so later reads return
				// that same instance.
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata = new SdtSDT_Rep_Rsmn_DataRemExp_RsmnData(context);
				}
				return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata;
			}
		}

		protected short gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Tipocomp ;
		protected SdtSDT_Rep_Rsmn_DataRemExp_RsmnData gxTv_SdtSDT_Rep_Rsmn_DataRemExp_Rsmndata ;
	}

	[XmlRoot(ElementName="SDT_Rep_Rsmn_DataRemExp.RsmnData")]
	[XmlType(TypeName="SDT_Rep_Rsmn_DataRemExp.RsmnData", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rep_Rsmn_DataRemExp_RsmnData : GxUserType
	{
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName="Montos")]
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos gxTpr_Montos
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos = new SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos(context);
				}
				return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos;
			}
		}

		[XmlElement(ElementName="CantDocsUtil")]
		public long gxTpr_Cantdocsutil
		{
			get { return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsutil; }
			// The three counts are separate fields. Nothing here keeps them consistent with each
			// other or with the two range objects, and each one stays 0 until it is set.
			set { gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsutil = value; SetDirty("CantDocsUtil"); }
		}

		[XmlElement(ElementName="CantDocsAnulados")]
		public long gxTpr_Cantdocsanulados
		{
			get { return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsanulados; }
			set { gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsanulados = value; SetDirty("CantDocsAnulados"); }
		}

		[XmlElement(ElementName="CantDocsEmi")]
		public long gxTpr_Cantdocsemi
		{
			get { return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsemi; }
			// SetDirty uses the element name CantDocsEmi, so the field, the XML element and the
			// dirty key all share that name.
			set { gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsemi = value; SetDirty("CantDocsEmi"); }
		}

		[XmlElement(ElementName="RngDocsUtil")]
		public SdtSDT_Rpt_RngDocsUtil gxTpr_Rngdocsutil
		{
			get {
				// A range object exists only once this getter is first read; from then on, the
				// same instance is returned and filled in place.
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil = new SdtSDT_Rpt_RngDocsUtil(context);
				}
				return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil;
			}
		}

		[XmlElement(ElementName="RngDocsAnulados")]
		public SdtSDT_Rpt_RngDocsAnulados gxTpr_Rngdocsanulados
		{
			get {
				// This follows the same lazy pattern as RngDocsUtil. The member has no setter, so
				// a caller cannot swap this object for another instance.
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados = new SdtSDT_Rpt_RngDocsAnulados(context);
				}
				return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados;
			}
		}

		protected SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos ;
		protected long gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsutil ;
		protected long gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsanulados ;
		protected long gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Cantdocsemi ;
		protected SdtSDT_Rpt_RngDocsUtil gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsutil ;
		protected SdtSDT_Rpt_RngDocsAnulados gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Rngdocsanulados ;
	}

	[XmlRoot(ElementName="SDT_Rep_Rsmn_DataRemExp.RsmnData.Montos")]
	[XmlType(TypeName="SDT_Rep_Rsmn_DataRemExp.RsmnData.Montos", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos : GxUserType
	{
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName="Mnts_Rem_Exp_Item")]
		public GxObjectCollection gxTpr_Montos
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos == null )
				{
					// The item type is given as SDT_Rpt_MontosRem, backed by SdtSDT_Rpt_MontosRem
					// in GeneXus.Programs. This matches the collection in the
					// SdtSDT_Rep_Rsmn_DataRemContExp block, so both blocks hold items of the same
					// type.
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos = new GxObjectCollection(context, "SDT_Rpt_MontosRem", "http://cfe.dgi.gub.uy", "SdtSDT_Rpt_MontosRem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos;
			}
		}

		protected GxObjectCollection gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_Montos ;
	}
}
