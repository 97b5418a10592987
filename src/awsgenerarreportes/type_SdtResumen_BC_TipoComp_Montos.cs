/*
 * Holds one row of monetary totals for a receipt type, with a date, a branch code and an
 * indicator, as an XML-serializable object. Instances are the item type of the Montos list in
 * SdtResumen_BC_TipoComp. The class only stores values: no amount is computed from another, and no
 * rate is applied to any base. Every value property has a _Z twin, and writing either one sets the
 * shared Modified flag to 1. Mode starts as "INS", and the Mode and Modified flags are serialized
 * with the data.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /* Level Montos of the Business Component SDT Resumen_BC */
   [XmlRoot(ElementName = "Resumen_BC.TipoComp.Montos" )]
   [XmlType(TypeName = "Resumen_BC.TipoComp.Montos" , Namespace = "AWSGenerarReportes" )]
   public class SdtResumen_BC_TipoComp_Montos : GxSilentTrnSdt
   {
      /// <summary>
      /// Only Mode is set here. RepFecha and RepFecha_Z keep the default DateTime.MinValue, and
      /// every decimal and short field starts at 0. Modified stays 0 because no setter runs.
      /// </summary>
      public SdtResumen_BC_TipoComp_Montos( IGxContext context ) : base(context)
      {
         gxTv_SdtResumen_BC_TipoComp_Montos_Mode = "INS";
      }

      /// <summary>
      /// The setter stores the full DateTime without removing the time part. Two values on the same
      /// day with different times therefore stay distinct. The standard XmlSerializer writes this
      /// element as a date-time rather than a date only.
      /// </summary>
      [XmlElement(ElementName = "RepFecha" )]
      public DateTime gxTpr_Repfecha
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha = value; SetDirty("RepFecha"); }
      }

      /// <summary>
      /// The branch code is a short, so it is limited to -32768..32767. Like every setter in this
      /// class, it sets Modified to 1 before storing and then passes the element name "RepCodSuc"
      /// to SetDirty.
      /// </summary>
      [XmlElement(ElementName = "RepCodSuc" )]
      public short gxTpr_Repcodsuc
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc = value; SetDirty("RepCodSuc"); }
      }

      /// <summary>
      /// The indicator is stored as a short, not a bool, so any value in the short range is
      /// accepted. The setter does not restrict it to 0 or 1.
      /// </summary>
      [XmlElement(ElementName = "RepIndPagCta3ros" )]
      public short gxTpr_Repindpagcta3ros
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros = value; SetDirty("RepIndPagCta3ros"); }
      }

      /// <summary>
      /// Amounts use decimal, which keeps base-10 fractions exact. For example, 0.1m + 0.2m equals
      /// exactly 0.3m when callers add these amounts themselves. The setters accept negative values
      /// and any scale without rounding.
      /// </summary>
      [XmlElement(ElementName = "RepTotMntNoGrv" )]
      public decimal gxTpr_Reptotmntnogrv
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv = value; SetDirty("RepTotMntNoGrv"); }
      }

      [XmlElement(ElementName = "RepTotMntExpyAsim" )]
      public decimal gxTpr_Reptotmntexpyasim
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim = value; SetDirty("RepTotMntExpyAsim"); }
      }

      [XmlElement(ElementName = "RepTotMntImpPerc" )]
      public decimal gxTpr_Reptotmntimpperc
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc = value; SetDirty("RepTotMntImpPerc"); }
      }

      [XmlElement(ElementName = "RepTotMntIVAenSusp" )]
      public decimal gxTpr_Reptotmntivaensusp
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp = value; SetDirty("RepTotMntIVAenSusp"); }
      }

      /// <summary>
      /// The three RepTotMntIVA… amounts (TasaMin, TasaBas, Otra) are separate fields from the
      /// RepMntIVA… and RepIVA… amounts that follow. Setting one does not update any of the others.
      /// </summary>
      [XmlElement(ElementName = "RepTotMntIVATasaMin" )]
      public decimal gxTpr_Reptotmntivatasamin
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin = value; SetDirty("RepTotMntIVATasaMin"); }
      }

      [XmlElement(ElementName = "RepTotMntIVATasaBas" )]
      public decimal gxTpr_Reptotmntivatasabas
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas = value; SetDirty("RepTotMntIVATasaBas"); }
      }

      [XmlElement(ElementName = "RepTotMntIVAOtra" )]
      public decimal gxTpr_Reptotmntivaotra
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra = value; SetDirty("RepTotMntIVAOtra"); }
      }

      /// <summary>
      /// The RepMntIVA… properties have the same three suffixes as the RepTotMntIVA… group above,
      /// but they use their own fields and XML elements. Keeping each pair in step is up to the
      /// caller.
      /// </summary>
      [XmlElement(ElementName = "RepMntIVATasaMin" )]
      public decimal gxTpr_Repmntivatasamin
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin = value; SetDirty("RepMntIVATasaMin"); }
      }

      [XmlElement(ElementName = "RepMntIVATasaBas" )]
      public decimal gxTpr_Repmntivatasabas
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas = value; SetDirty("RepMntIVATasaBas"); }
      }

      [XmlElement(ElementName = "RepMntIVAOtra" )]
      public decimal gxTpr_Repmntivaotra
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra = value; SetDirty("RepMntIVAOtra"); }
      }

      /// <summary>
      /// The RepIVATasaMin and RepIVATasaBas values are stored as plain decimals. No calculation in
      /// this class reads them, so a change here leaves every amount property unchanged.
      /// </summary>
      [XmlElement(ElementName = "RepIVATasaMin" )]
      public decimal gxTpr_Repivatasamin
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin = value; SetDirty("RepIVATasaMin"); }
      }

      [XmlElement(ElementName = "RepIVATasaBas" )]
      public decimal gxTpr_Repivatasabas
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas = value; SetDirty("RepIVATasaBas"); }
      }

      /// <summary>
      /// The total is stored, not derived. For example, raising RepTotMntNoGrv from 100 to 150
      /// leaves RepTotMntTotal at whatever value was last assigned to it. Assigning RepTotMntTotal
      /// sets Modified to 1 the same way as any other amount.
      /// </summary>
      [XmlElement(ElementName = "RepTotMntTotal" )]
      public decimal gxTpr_Reptotmnttotal
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal = value; SetDirty("RepTotMntTotal"); }
      }

      /// <summary>
      /// RepTotMntRetenido and RepTotMntCredFisc follow the same pattern as the other amounts. They
      /// are independent decimal fields that start at 0 and are set only through their own setters.
      /// </summary>
      [XmlElement(ElementName = "RepTotMntRetenido" )]
      public decimal gxTpr_Reptotmntretenido
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido = value; SetDirty("RepTotMntRetenido"); }
      }

      [XmlElement(ElementName = "RepTotMntCredFisc" )]
      public decimal gxTpr_Reptotmntcredfisc
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc = value; SetDirty("RepTotMntCredFisc"); }
      }

      /// <summary>
      /// The Mode setter calls SetDirty("Mode") but leaves Modified unchanged. Changing only the
      /// Mode of a row does not flag its data as modified.
      /// </summary>
      [XmlElement(ElementName = "Mode" )]
      public string gxTpr_Mode
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Mode ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Mode = value; SetDirty("Mode"); }
      }

      /// <summary>
      /// The Modified setter stores the given value directly, so it can set the flag back to 0
      /// after value setters have raised it to 1. It is the only member here that can lower the
      /// flag.
      /// </summary>
      [XmlElement(ElementName = "Modified" )]
      public short gxTpr_Modified
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Modified ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = value; SetDirty("Modified"); }
      }

      /// <summary>
      /// The RepFecha_Z twin also starts at DateTime.MinValue and is not kept in step with
      /// RepFecha. Each _Z setter writes only its own field and still raises Modified to 1.
      /// </summary>
      [XmlElement(ElementName = "RepFecha_Z" )]
      public DateTime gxTpr_Repfecha_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z = value; SetDirty("RepFecha_Z"); }
      }

      [XmlElement(ElementName = "RepCodSuc_Z" )]
      public short gxTpr_Repcodsuc_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc_Z = value; SetDirty("RepCodSuc_Z"); }
      }

      [XmlElement(ElementName = "RepIndPagCta3ros_Z" )]
      public short gxTpr_Repindpagcta3ros_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros_Z = value; SetDirty("RepIndPagCta3ros_Z"); }
      }

      /// <summary>
      /// Each decimal _Z property mirrors the type of its plain counterpart and has its own element
      /// name ending in "_Z". A serialized row therefore carries two complete sets of amounts side
      /// by side.
      /// </summary>
      [XmlElement(ElementName = "RepTotMntNoGrv_Z" )]
      public decimal gxTpr_Reptotmntnogrv_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv_Z = value; SetDirty("RepTotMntNoGrv_Z"); }
      }

      [XmlElement(ElementName = "RepTotMntExpyAsim_Z" )]
      public decimal gxTpr_Reptotmntexpyasim_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim_Z = value; SetDirty("RepTotMntExpyAsim_Z"); }
      }

      [XmlElement(ElementName = "RepTotMntImpPerc_Z" )]
      public decimal gxTpr_Reptotmntimpperc_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc_Z = value; SetDirty("RepTotMntImpPerc_Z"); }
      }

      [XmlElement(ElementName = "RepTotMntIVAenSusp_Z" )]
      public decimal gxTpr_Reptotmntivaensusp_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp_Z = value; SetDirty("RepTotMntIVAenSusp_Z"); }
      }

      [XmlElement(ElementName = "RepTotMntIVATasaMin_Z" )]
      public decimal gxTpr_Reptotmntivatasamin_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin_Z = value; SetDirty("RepTotMntIVATasaMin_Z"); }
      }

      [XmlElement(ElementName = "RepTotMntIVATasaBas_Z" )]
      public decimal gxTpr_Reptotmntivatasabas_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas_Z = value; SetDirty("RepTotMntIVATasaBas_Z"); }
      }

      [XmlElement(ElementName = "RepTotMntIVAOtra_Z" )]
      public decimal gxTpr_Reptotmntivaotra_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra_Z = value; SetDirty("RepTotMntIVAOtra_Z"); }
      }

      [XmlElement(ElementName = "RepMntIVATasaMin_Z" )]
      public decimal gxTpr_Repmntivatasamin_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin_Z = value; SetDirty("RepMntIVATasaMin_Z"); }
      }

      [XmlElement(ElementName = "RepMntIVATasaBas_Z" )]
      public decimal gxTpr_Repmntivatasabas_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas_Z = value; SetDirty("RepMntIVATasaBas_Z"); }
      }

      [XmlElement(ElementName = "RepMntIVAOtra_Z" )]
      public decimal gxTpr_Repmntivaotra_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra_Z = value; SetDirty("RepMntIVAOtra_Z"); }
      }

      [XmlElement(ElementName = "RepIVATasaMin_Z" )]
      public decimal gxTpr_Repivatasamin_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin_Z = value; SetDirty("RepIVATasaMin_Z"); }
      }

      [XmlElement(ElementName = "RepIVATasaBas_Z" )]
      public decimal gxTpr_Repivatasabas_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas_Z = value; SetDirty("RepIVATasaBas_Z"); }
      }

      /// <summary>
      /// Like RepTotMntTotal, RepTotMntTotal_Z is not derived from the other _Z amounts. It holds
      /// only what was last assigned through this setter.
      /// </summary>
      [XmlElement(ElementName = "RepTotMntTotal_Z" )]
      public decimal gxTpr_Reptotmnttotal_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal_Z = value; SetDirty("RepTotMntTotal_Z"); }
      }

      [XmlElement(ElementName = "RepTotMntRetenido_Z" )]
      public decimal gxTpr_Reptotmntretenido_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido_Z = value; SetDirty("RepTotMntRetenido_Z"); }
      }

      [XmlElement(ElementName = "RepTotMntCredFisc_Z" )]
      public decimal gxTpr_Reptotmntcredfisc_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc_Z = value; SetDirty("RepTotMntCredFisc_Z"); }
      }

      /// <summary>
      /// The plain value fields are listed in the same order as their properties. The getters
      /// return these fields directly, with no conversion or rounding.
      /// </summary>
      private DateTime gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha ;
      private short gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc ;
      private short gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc ;
      /// <summary>
      /// Mode is the only reference-type field in this class. It is set to "INS" in the constructor
      /// and can later be changed only through gxTpr_Mode.
      /// </summary>
      private string gxTv_SdtResumen_BC_TipoComp_Montos_Mode ;
      /// <summary>
      /// Modified is a short used as a flag. The value setters only ever write 1 to it, and any
      /// other value comes from gxTpr_Modified.
      /// </summary>
      private short gxTv_SdtResumen_BC_TipoComp_Montos_Modified ;
      /// <summary>
      /// The _Z fields repeat the value fields one for one, with the same types. Adding a new
      /// amount means adding a field, a property and the matching _Z pair together.
      /// </summary>
      private DateTime gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z ;
      private short gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc_Z ;
      private short gxTv_SdtResumen_BC_TipoComp_Montos_Repindpagcta3ros_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido_Z ;
      private decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc_Z ;
   }

}
