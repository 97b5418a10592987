/*
 * Holds one invoice's state, identification, CAE range, hash, QR and error fields as flat typed
 * properties that XML serialization reads and writes under the element names in the attributes.
 * Each property is a plain get and set over a protected field. Every setter also passes its
 * element name to SetDirty in the GxUserType base. A caller fills the object by assigning
 * properties in any order. Unset strings read as empty, unset numbers as zero and unset dates as
 * DateTime.MinValue, because those are the field defaults and nothing else sets them.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /* The state and CAE data of one invoice that prcmodificarestadocfe writes to the .OUT file. */
   [XmlRoot(ElementName="DatosExtraComprobante")]
   [XmlType(TypeName="DatosExtraComprobante", Namespace="AWSGenerarReportes")]
   public class SdtDatosExtraComprobante : GxUserType
   {
      /// <summary>
      /// The constructor only hands the context to GxUserType; all starting values come from the
      /// field initializers at the bottom, not from here.
      /// </summary>
      public SdtDatosExtraComprobante( IGxContext context ) : base(context)
      {
      }

      /// <summary>
      /// The element name in the attribute and the key passed to SetDirty in the setter are the
      /// same literal. Renaming one without the other makes the XML name and the key disagree.
      /// </summary>
      [XmlElement(ElementName="FEFacturaIdUnico")]
      public string gxTpr_Fefacturaidunico
      {
         get { return gxTv_SdtDatosExtraComprobante_Fefacturaidunico ; }
         // Assigning the same value again still calls SetDirty, because the setter does not
         // compare the old and new values.
         set { gxTv_SdtDatosExtraComprobante_Fefacturaidunico = value; SetDirty("FEFacturaIdUnico"); }
      }

      [XmlElement(ElementName="FEEstadoFactura")]
      public string gxTpr_Feestadofactura
      {
         get { return gxTv_SdtDatosExtraComprobante_Feestadofactura ; }
         set { gxTv_SdtDatosExtraComprobante_Feestadofactura = value; SetDirty("FEEstadoFactura"); }
      }

      [XmlElement(ElementName="FEEstadoFacturaEE")]
      public string gxTpr_Feestadofacturaee
      {
         get { return gxTv_SdtDatosExtraComprobante_Feestadofacturaee ; }
         set { gxTv_SdtDatosExtraComprobante_Feestadofacturaee = value; SetDirty("FEEstadoFacturaEE"); }
      }

      [XmlElement(ElementName="FECorreoReceptor")]
      public string gxTpr_Fecorreoreceptor
      {
         get { return gxTv_SdtDatosExtraComprobante_Fecorreoreceptor ; }
         set { gxTv_SdtDatosExtraComprobante_Fecorreoreceptor = value; SetDirty("FECorreoReceptor"); }
      }

      [XmlElement(ElementName="FEIDDocSerie")]
      public string gxTpr_Feiddocserie
      {
         get { return gxTv_SdtDatosExtraComprobante_Feiddocserie ; }
         set { gxTv_SdtDatosExtraComprobante_Feiddocserie = value; SetDirty("FEIDDocSerie"); }
      }

      /// <summary>
      /// The document number is an int while its serie above is a string, so the two stay separate
      /// elements and are never joined into one code here.
      /// </summary>
      [XmlElement(ElementName="FEIDDocNro")]
      public int gxTpr_Feiddocnro
      {
         get { return gxTv_SdtDatosExtraComprobante_Feiddocnro ; }
         set { gxTv_SdtDatosExtraComprobante_Feiddocnro = value; SetDirty("FEIDDocNro"); }
      }

      /// <summary>
      /// FECAEDnro and FECAEHnro are ints and FECAENA is a long, so only FECAENA can hold a value
      /// above 2147483647. Nothing in this type checks any relation between the two int values.
      /// </summary>
      [XmlElement(ElementName="FECAEDnro")]
      public int gxTpr_Fecaednro
      {
         get { return gxTv_SdtDatosExtraComprobante_Fecaednro ; }
         set { gxTv_SdtDatosExtraComprobante_Fecaednro = value; SetDirty("FECAEDnro"); }
      }

      [XmlElement(ElementName="FECAEHnro")]
      public int gxTpr_Fecaehnro
      {
         get { return gxTv_SdtDatosExtraComprobante_Fecaehnro ; }
         set { gxTv_SdtDatosExtraComprobante_Fecaehnro = value; SetDirty("FECAEHnro"); }
      }

      [XmlElement(ElementName="FECAENA")]
      public long gxTpr_Fecaena
      {
         get { return gxTv_SdtDatosExtraComprobante_Fecaena ; }
         set { gxTv_SdtDatosExtraComprobante_Fecaena = value; SetDirty("FECAENA"); }
      }

      /// <summary>
      /// A DateTime cannot be null, so an unset FECAEFVD reads and serializes as DateTime.MinValue,
      /// the value from its field initializer.
      /// </summary>
      [XmlElement(ElementName="FECAEFVD")]
      public DateTime gxTpr_Fecaefvd
      {
         get { return gxTv_SdtDatosExtraComprobante_Fecaefvd ; }
         set { gxTv_SdtDatosExtraComprobante_Fecaefvd = value; SetDirty("FECAEFVD"); }
      }

      [XmlElement(ElementName="FEHash")]
      public string gxTpr_Fehash
      {
         get { return gxTv_SdtDatosExtraComprobante_Fehash ; }
         set { gxTv_SdtDatosExtraComprobante_Fehash = value; SetDirty("FEHash"); }
      }

      [XmlElement(ElementName="FEQRLink")]
      public string gxTpr_Feqrlink
      {
         get { return gxTv_SdtDatosExtraComprobante_Feqrlink ; }
         set { gxTv_SdtDatosExtraComprobante_Feqrlink = value; SetDirty("FEQRLink"); }
      }

      /// <summary>
      /// FEQRImage is a string, so any image has to be carried as text; this type neither encodes
      /// nor checks it.
      /// </summary>
      [XmlElement(ElementName="FEQRImage")]
      public string gxTpr_Feqrimage
      {
         get { return gxTv_SdtDatosExtraComprobante_Feqrimage ; }
         set { gxTv_SdtDatosExtraComprobante_Feqrimage = value; SetDirty("FEQRImage"); }
      }

      /// <summary>
      /// FEAptaResumen and FESuperaTope are shorts with no range check here, so any value from
      /// -32768 to 32767 is stored as given.
      /// </summary>
      [XmlElement(ElementName="FEAptaResumen")]
      public short gxTpr_Feaptaresumen
      {
         get { return gxTv_SdtDatosExtraComprobante_Feaptaresumen ; }
         set { gxTv_SdtDatosExtraComprobante_Feaptaresumen = value; SetDirty("FEAptaResumen"); }
      }

      [XmlElement(ElementName="FESuperaTope")]
      public short gxTpr_Fesuperatope
      {
         get { return gxTv_SdtDatosExtraComprobante_Fesuperatope ; }
         set { gxTv_SdtDatosExtraComprobante_Fesuperatope = value; SetDirty("FESuperaTope"); }
      }

      /// <summary>
      /// SobreId and SobreEEId are longs while FENroOrdId and FENroOrdIdEE are shorts. A larger
      /// number must be cast down by the caller before it can be stored in either short.
      /// </summary>
      [XmlElement(ElementName="SobreId")]
      public long gxTpr_Sobreid
      {
         get { return gxTv_SdtDatosExtraComprobante_Sobreid ; }
         set { gxTv_SdtDatosExtraComprobante_Sobreid = value; SetDirty("SobreId"); }
      }

      [XmlElement(ElementName="FENroOrdId")]
      public short gxTpr_Fenroordid
      {
         get { return gxTv_SdtDatosExtraComprobante_Fenroordid ; }
         set { gxTv_SdtDatosExtraComprobante_Fenroordid = value; SetDirty("FENroOrdId"); }
      }

      [XmlElement(ElementName="SobreEEId")]
      public long gxTpr_Sobreeeid
      {
         get { return gxTv_SdtDatosExtraComprobante_Sobreeeid ; }
         set { gxTv_SdtDatosExtraComprobante_Sobreeeid = value; SetDirty("SobreEEId"); }
      }

      [XmlElement(ElementName="FENroOrdIdEE")]
      public short gxTpr_Fenroordidee
      {
         get { return gxTv_SdtDatosExtraComprobante_Fenroordidee ; }
         set { gxTv_SdtDatosExtraComprobante_Fenroordidee = value; SetDirty("FENroOrdIdEE"); }
      }

      [XmlElement(ElementName="FEFechaAlta")]
      public DateTime gxTpr_Fefechaalta
      {
         get { return gxTv_SdtDatosExtraComprobante_Fefechaalta ; }
         set { gxTv_SdtDatosExtraComprobante_Fefechaalta = value; SetDirty("FEFechaAlta"); }
      }

      [XmlElement(ElementName="FECabId")]
      public long gxTpr_Fecabid
      {
         get { return gxTv_SdtDatosExtraComprobante_Fecabid ; }
         set { gxTv_SdtDatosExtraComprobante_Fecabid = value; SetDirty("FECabId"); }
      }

      /// <summary>
      /// Error and ErrorMsg are set independently. A nonzero Error with an empty ErrorMsg, or a
      /// message with Error at zero, is kept exactly as given.
      /// </summary>
      [XmlElement(ElementName="Error")]
      public short gxTpr_Error
      {
         get { return gxTv_SdtDatosExtraComprobante_Error ; }
         set { gxTv_SdtDatosExtraComprobante_Error = value; SetDirty("Error"); }
      }

      [XmlElement(ElementName="ErrorMsg")]
      public string gxTpr_Errormsg
      {
         get { return gxTv_SdtDatosExtraComprobante_Errormsg ; }
         set { gxTv_SdtDatosExtraComprobante_Errormsg = value; SetDirty("ErrorMsg"); }
      }

      /// <summary>
      /// Every string field starts as an empty string, so reading an unset string property returns
      /// "" and never null unless a caller has assigned null.
      /// </summary>
      protected string gxTv_SdtDatosExtraComprobante_Fefacturaidunico = "" ;
      protected string gxTv_SdtDatosExtraComprobante_Feestadofactura = "" ;
      protected string gxTv_SdtDatosExtraComprobante_Feestadofacturaee = "" ;
      protected string gxTv_SdtDatosExtraComprobante_Fecorreoreceptor = "" ;
      protected string gxTv_SdtDatosExtraComprobante_Feiddocserie = "" ;
      /// <summary>
      /// The numeric fields have no initializer and start at zero by C# default, so a zero here
      /// cannot be told apart from a value that was never set.
      /// </summary>
      protected int gxTv_SdtDatosExtraComprobante_Feiddocnro ;
      protected int gxTv_SdtDatosExtraComprobante_Fecaednro ;
      protected int gxTv_SdtDatosExtraComprobante_Fecaehnro ;
      protected long gxTv_SdtDatosExtraComprobante_Fecaena ;
      protected DateTime gxTv_SdtDatosExtraComprobante_Fecaefvd = DateTime.MinValue ;
      protected string gxTv_SdtDatosExtraComprobante_Fehash = "" ;
      protected string gxTv_SdtDatosExtraComprobante_Feqrlink = "" ;
      protected string gxTv_SdtDatosExtraComprobante_Feqrimage = "" ;
      protected short gxTv_SdtDatosExtraComprobante_Feaptaresumen ;
      protected short gxTv_SdtDatosExtraComprobante_Fesuperatope ;
      protected long gxTv_SdtDatosExtraComprobante_Sobreid ;
      protected short gxTv_SdtDatosExtraComprobante_Fenroordid ;
      protected long gxTv_SdtDatosExtraComprobante_Sobreeeid ;
      protected short gxTv_SdtDatosExtraComprobante_Fenroordidee ;
      protected DateTime gxTv_SdtDatosExtraComprobante_Fefechaalta = DateTime.MinValue ;
      protected long gxTv_SdtDatosExtraComprobante_Fecabid ;
      protected short gxTv_SdtDatosExtraComprobante_Error ;
      protected string gxTv_SdtDatosExtraComprobante_Errormsg = "" ;
   }

}
