/*
 * Holds one range of used document numbers, given as a series string and from and to numbers, as
 * an XML-serializable object. Instances are the item type of the RangoUtil list in
 * SdtResumen_BC_TipoComp. Its layout matches the annulled-range class, with RDU element names in
 * place of RDA. Each value setter raises the shared Modified flag to 1 before storing, then calls
 * SetDirty.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /* Level RangoUtil of the Business Component SDT Resumen_BC */
   [XmlRoot(ElementName = "Resumen_BC.TipoComp.RangoUtil" )]
   [XmlType(TypeName = "Resumen_BC.TipoComp.RangoUtil" , Namespace = "AWSGenerarReportes" )]
   public class SdtResumen_BC_TipoComp_RangoUtil : GxSilentTrnSdt
   {
      /// <summary>
      /// Because of this initialization, reading gxTpr_Rduserie or gxTpr_Rduserie_Z on a new
      /// instance gives a non-null string. The range numbers read 0 until set.
      /// </summary>
      public SdtResumen_BC_TipoComp_RangoUtil( IGxContext context ) : base(context)
      {
         gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie = "";
         gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie_Z = "";
         gxTv_SdtResumen_BC_TipoComp_RangoUtil_Mode = "INS";
      }

      /// <summary>
      /// The setter accepts any string, including null. It sets Modified to 1 even when the new
      /// series equals the old one.
      /// </summary>
      [XmlElement(ElementName = "RDUSerie" )]
      public string gxTpr_Rduserie
      {
         get { return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie ; }
         set { gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = 1; gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie = value; SetDirty("RDUSerie"); }
      }

      /// <summary>
      /// The from and to numbers are independent ints, limited to the int range. Setting one does
      /// not adjust or check the other.
      /// </summary>
      [XmlElement(ElementName = "RDUNroDesde" )]
      public int gxTpr_Rdunrodesde
      {
         get { return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde ; }
         set { gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = 1; gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde = value; SetDirty("RDUNroDesde"); }
      }

      [XmlElement(ElementName = "RDUNroHasta" )]
      public int gxTpr_Rdunrohasta
      {
         get { return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta ; }
         set { gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = 1; gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta = value; SetDirty("RDUNroHasta"); }
      }

      /// <summary>
      /// Mode changes do not raise Modified. Use gxTpr_Modified to set or clear the flag directly.
      /// </summary>
      [XmlElement(ElementName = "Mode" )]
      public string gxTpr_Mode
      {
         get { return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Mode ; }
         set { gxTv_SdtResumen_BC_TipoComp_RangoUtil_Mode = value; SetDirty("Mode"); }
      }

      [XmlElement(ElementName = "Modified" )]
      public short gxTpr_Modified
      {
         get { return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified ; }
         set { gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = value; SetDirty("Modified"); }
      }

      /// <summary>
      /// The _Z series and numbers are kept apart from the current range. Writing any of them marks
      /// the item as modified, the same as writing the plain values.
      /// </summary>
      [XmlElement(ElementName = "RDUSerie_Z" )]
      public string gxTpr_Rduserie_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = 1; gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie_Z = value; SetDirty("RDUSerie_Z"); }
      }

      [XmlElement(ElementName = "RDUNroDesde_Z" )]
      public int gxTpr_Rdunrodesde_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = 1; gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde_Z = value; SetDirty("RDUNroDesde_Z"); }
      }

      [XmlElement(ElementName = "RDUNroHasta_Z" )]
      public int gxTpr_Rdunrohasta_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = 1; gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta_Z = value; SetDirty("RDUNroHasta_Z"); }
      }

      /// <summary>
      /// Only the constructor and the setters write these fields.
      /// </summary>
      private string gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie ;
      private int gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde ;
      private int gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta ;
      private string gxTv_SdtResumen_BC_TipoComp_RangoUtil_Mode ;
      private short gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified ;
      private string gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie_Z ;
      private int gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde_Z ;
      private int gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta_Z ;
   }

}
