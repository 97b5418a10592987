/*
 * Holds one comprehensive-receipt-type entry of the Resumen_BC structure as an XML-serializable
 * object: a type code, four document counts, and three child lists of amounts, used ranges and
 * annulled ranges. The child lists hold SdtResumen_BC_TipoComp_Montos,
 * SdtResumen_BC_TipoComp_RangoUtil and SdtResumen_BC_TipoComp_RangoAnul items. Each scalar value
 * has a plain property and a _Z twin, and writing either one raises the shared Modified flag to 1.
 * Mode and Modified are themselves serialized, so an instance carries its own state with it when
 * written out.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /* Level TipoComp of the Business Component SDT Resumen_BC */
   [XmlRoot(ElementName = "Resumen_BC.TipoComp" )]
   [XmlType(TypeName = "Resumen_BC.TipoComp" , Namespace = "AWSGenerarReportes" )]
   public class SdtResumen_BC_TipoComp : GxSilentTrnSdt
   {
      /// <summary>
      /// The constructor builds the three collections, so Montos, RangoUtil and RangoAnul are empty
      /// but never null on a new instance. It sets Mode to "INS". It writes the fields directly
      /// instead of going through the setters, so Modified stays 0 and SetDirty is not called.
      /// </summary>
      public SdtResumen_BC_TipoComp( IGxContext context ) : base(context)
      {
         gxTv_SdtResumen_BC_TipoComp_Montos = new GxSimpleCollection();
         gxTv_SdtResumen_BC_TipoComp_Rangoutil = new GxSimpleCollection();
         gxTv_SdtResumen_BC_TipoComp_Rangoanul = new GxSimpleCollection();
         gxTv_SdtResumen_BC_TipoComp_Mode = "INS";
      }

      /// <summary>
      /// Every value setter here follows the same order. It sets Modified to 1, stores the value,
      /// then passes the property's XML element name to SetDirty. For example, on a new instance,
      /// setting gxTpr_Reptpocmp to 3 changes Modified from 0 to 1. Setting it to the same value
      /// again still sets 1, because the setter does not compare old and new values.
      /// </summary>
      [XmlElement(ElementName = "RepTpoCmp" )]
      public short gxTpr_Reptpocmp
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Reptpocmp ; }
         set { gxTv_SdtResumen_BC_TipoComp_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Reptpocmp = value; SetDirty("RepTpoCmp"); }
      }

      /// <summary>
      /// The four count properties are long, while the type code above is short. A code outside
      /// -32768..32767 cannot be stored in gxTpr_Reptpocmp, but each count can.
      /// </summary>
      [XmlElement(ElementName = "RepCantDocsUtil" )]
      public long gxTpr_Repcantdocsutil
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil ; }
         set { gxTv_SdtResumen_BC_TipoComp_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil = value; SetDirty("RepCantDocsUtil"); }
      }

      [XmlElement(ElementName = "RepCantDocsMay_topeUI" )]
      public long gxTpr_Repcantdocsmay_topeui
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui ; }
         set { gxTv_SdtResumen_BC_TipoComp_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui = value; SetDirty("RepCantDocsMay_topeUI"); }
      }

      [XmlElement(ElementName = "RepCantDocsAnulados" )]
      public long gxTpr_Repcantdocsanulados
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados ; }
         set { gxTv_SdtResumen_BC_TipoComp_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados = value; SetDirty("RepCantDocsAnulados"); }
      }

      [XmlElement(ElementName = "RepCantDocsEmi" )]
      public long gxTpr_Repcantdocsemi
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi ; }
         set { gxTv_SdtResumen_BC_TipoComp_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi = value; SetDirty("RepCantDocsEmi"); }
      }

      /// <summary>
      /// This property has a getter only, so callers add or remove items on the returned collection
      /// rather than replacing it. Items are written as "Resumen_BC.TipoComp.Montos" elements
      /// inside a "Montos" wrapper. Changing the list does not touch Modified or call SetDirty,
      /// unlike the scalar setters.
      /// </summary>
      [XmlArray(ElementName = "Montos" )]
      [XmlArrayItem(ElementName = "Resumen_BC.TipoComp.Montos" , Type = typeof(SdtResumen_BC_TipoComp_Montos), IsNullable = false )]
      public GxSimpleCollection gxTpr_Montos
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Montos ; }
      }

      /// <summary>
      /// The used-range items are serialized under the element name that
      /// SdtResumen_BC_TipoComp_RangoUtil also uses as its own XmlRoot. As a result, an item looks
      /// the same whether it is written alone or inside this list.
      /// </summary>
      [XmlArray(ElementName = "RangoUtil" )]
      [XmlArrayItem(ElementName = "Resumen_BC.TipoComp.RangoUtil" , Type = typeof(SdtResumen_BC_TipoComp_RangoUtil), IsNullable = false )]
      public GxSimpleCollection gxTpr_Rangoutil
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Rangoutil ; }
      }

      [XmlArray(ElementName = "RangoAnul" )]
      [XmlArrayItem(ElementName = "Resumen_BC.TipoComp.RangoAnul" , Type = typeof(SdtResumen_BC_TipoComp_RangoAnul), IsNullable = false )]
      public GxSimpleCollection gxTpr_Rangoanul
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Rangoanul ; }
      }

      /// <summary>
      /// Unlike the value setters, the Mode setter leaves Modified as it is. Switching Mode from
      /// "INS" to another string therefore does not mark the entry as modified.
      /// </summary>
      [XmlElement(ElementName = "Mode" )]
      public string gxTpr_Mode
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Mode ; }
         set { gxTv_SdtResumen_BC_TipoComp_Mode = value; SetDirty("Mode"); }
      }

      /// <summary>
      /// This setter stores the given value as is, so it is the only way shown to clear the flag.
      /// For example, after gxTpr_Reptpocmp = 3 sets Modified to 1, assigning gxTpr_Modified = 0
      /// brings it back to 0 while RepTpoCmp keeps 3.
      /// </summary>
      [XmlElement(ElementName = "Modified" )]
      public short gxTpr_Modified
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Modified ; }
         set { gxTv_SdtResumen_BC_TipoComp_Modified = value; SetDirty("Modified"); }
      }

      /// <summary>
      /// The _Z properties are separate storage with their own XML elements. Nothing in this class
      /// copies a value into its _Z twin or back. Writing a _Z value also sets Modified to 1.
      /// </summary>
      [XmlElement(ElementName = "RepTpoCmp_Z" )]
      public short gxTpr_Reptpocmp_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Reptpocmp_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Reptpocmp_Z = value; SetDirty("RepTpoCmp_Z"); }
      }

      [XmlElement(ElementName = "RepCantDocsUtil_Z" )]
      public long gxTpr_Repcantdocsutil_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil_Z = value; SetDirty("RepCantDocsUtil_Z"); }
      }

      [XmlElement(ElementName = "RepCantDocsMay_topeUI_Z" )]
      public long gxTpr_Repcantdocsmay_topeui_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui_Z = value; SetDirty("RepCantDocsMay_topeUI_Z"); }
      }

      [XmlElement(ElementName = "RepCantDocsAnulados_Z" )]
      public long gxTpr_Repcantdocsanulados_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados_Z = value; SetDirty("RepCantDocsAnulados_Z"); }
      }

      [XmlElement(ElementName = "RepCantDocsEmi_Z" )]
      public long gxTpr_Repcantdocsemi_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_Modified = 1; gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi_Z = value; SetDirty("RepCantDocsEmi_Z"); }
      }

      /// <summary>
      /// These backing fields are only changed through the properties or the constructor. Numeric
      /// fields start at 0 until set.
      /// </summary>
      private short gxTv_SdtResumen_BC_TipoComp_Reptpocmp ;
      private long gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil ;
      private long gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui ;
      private long gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados ;
      private long gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi ;
      /// <summary>
      /// The collection fields are assigned only in the constructor, so the same collection objects
      /// last for the life of the instance.
      /// </summary>
      private GxSimpleCollection gxTv_SdtResumen_BC_TipoComp_Montos ;
      private GxSimpleCollection gxTv_SdtResumen_BC_TipoComp_Rangoutil ;
      private GxSimpleCollection gxTv_SdtResumen_BC_TipoComp_Rangoanul ;
      private string gxTv_SdtResumen_BC_TipoComp_Mode ;
      private short gxTv_SdtResumen_BC_TipoComp_Modified ;
      private short gxTv_SdtResumen_BC_TipoComp_Reptpocmp_Z ;
      private long gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil_Z ;
      private long gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui_Z ;
      private long gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados_Z ;
      private long gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi_Z ;
   }

}
