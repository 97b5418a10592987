/*
 * Holds one range of annulled document numbers, given as a series string and from and to numbers,
 * as an XML-serializable object. Instances are the item type of the RangoAnul list in
 * SdtResumen_BC_TipoComp. Every value setter, including the _Z twins, sets the shared Modified
 * flag to 1 and passes its element name to SetDirty. Mode starts as "INS".
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /* Level RangoAnul of the Business Component SDT Resumen_BC */
   [XmlRoot(ElementName = "Resumen_BC.TipoComp.RangoAnul" )]
   [XmlType(TypeName = "Resumen_BC.TipoComp.RangoAnul" , Namespace = "AWSGenerarReportes" )]
   public class SdtResumen_BC_TipoComp_RangoAnul : GxSilentTrnSdt
   {
      /// <summary>
      /// Both series strings are set to "" so their getters return a non-null string on a new
      /// instance. The numbers start at 0, and Modified stays 0 because no setter runs.
      /// </summary>
      public SdtResumen_BC_TipoComp_RangoAnul( IGxContext context ) : base(context)
      {
         gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie = "";
         gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie_Z = "";
         gxTv_SdtResumen_BC_TipoComp_RangoAnul_Mode = "INS";
      }

      /// <summary>
      /// The series setter stores any string, including null, without trimming or checking its
      /// length. A null assigned here replaces the non-null starting value.
      /// </summary>
      [XmlElement(ElementName = "RDASerie" )]
      public string gxTpr_Rdaserie
      {
         get { return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie ; }
         set { gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = 1; gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie = value; SetDirty("RDASerie"); }
      }

      /// <summary>
      /// Desde and Hasta are separate ints. No code here checks that Desde is not greater than
      /// Hasta, so a range such as 50 to 10 is stored as given.
      /// </summary>
      [XmlElement(ElementName = "RDANroDesde" )]
      public int gxTpr_Rdanrodesde
      {
         get { return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde ; }
         set { gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = 1; gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde = value; SetDirty("RDANroDesde"); }
      }

      [XmlElement(ElementName = "RDANroHasta" )]
      public int gxTpr_Rdanrohasta
      {
         get { return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta ; }
         set { gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = 1; gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta = value; SetDirty("RDANroHasta"); }
      }

      /// <summary>
      /// Setting Mode leaves Modified unchanged. In contrast, gxTpr_Modified can write any short
      /// value, including 0 to clear the flag.
      /// </summary>
      [XmlElement(ElementName = "Mode" )]
      public string gxTpr_Mode
      {
         get { return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Mode ; }
         set { gxTv_SdtResumen_BC_TipoComp_RangoAnul_Mode = value; SetDirty("Mode"); }
      }

      [XmlElement(ElementName = "Modified" )]
      public short gxTpr_Modified
      {
         get { return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified ; }
         set { gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = value; SetDirty("Modified"); }
      }

      /// <summary>
      /// The _Z twins have their own fields and XML elements. Nothing copies the current range into
      /// them, but writing any of them still sets Modified to 1.
      /// </summary>
      [XmlElement(ElementName = "RDASerie_Z" )]
      public string gxTpr_Rdaserie_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = 1; gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie_Z = value; SetDirty("RDASerie_Z"); }
      }

      [XmlElement(ElementName = "RDANroDesde_Z" )]
      public int gxTpr_Rdanrodesde_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = 1; gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde_Z = value; SetDirty("RDANroDesde_Z"); }
      }

      [XmlElement(ElementName = "RDANroHasta_Z" )]
      public int gxTpr_Rdanrohasta_Z
      {
         get { return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta_Z ; }
         set { gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = 1; gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta_Z = value; SetDirty("RDANroHasta_Z"); }
      }

      /// <summary>
      /// The getters return these fields as stored.
      /// </summary>
      private string gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie ;
      private int gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde ;
      private int gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta ;
      private string gxTv_SdtResumen_BC_TipoComp_RangoAnul_Mode ;
      private short gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified ;
      private string gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie_Z ;
      private int gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde_Z ;
      private int gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta_Z ;
   }

}
