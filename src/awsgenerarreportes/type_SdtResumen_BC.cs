/*
 * Holds one daily summary record as a serializable object whose key is EmpresaId, RepRUCEmisor,
 * RepFechaResumen and RepSecEnvio. Each value sits in a private field behind a property whose XML
 * name matches its SetDirty name. The constructor links the object to a resumen_bc_bc transaction,
 * and Load passes the key values to that transaction's LoadKey. Every main field has a separate _Z
 * counterpart with its own storage and dirty name.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /* Business Component SDT of the transaction Resumen_BC (the daily report) */
   [XmlRoot(ElementName = "Resumen_BC" )]
   [XmlType(TypeName = "Resumen_BC" , Namespace = "AWSGenerarReportes" )]
   public class SdtResumen_BC : GxSilentTrnSdt
   {
      /// <summary>
      /// The TipoComp collection and Mode are set before the transaction is created, so a new
      /// instance never returns null from either getter. The transaction object is initialized
      /// before setTransaction registers it. SetSDT(this, 0) then links the transaction back to
      /// this object, so later calls through getTransaction() work on these fields.
      /// </summary>
      public SdtResumen_BC( IGxContext context ) : base(context)
      {
         gxTv_SdtResumen_BC_Tipocomp = new GxSimpleCollection();
         gxTv_SdtResumen_BC_Mode = "";
         resumen_bc_bc obj = new resumen_bc_bc(context);
         obj.initialize();
         setTransaction( obj) ;
         obj.SetSDT(this, 0);
      }

      /// <summary>
      /// The array order must match the key order EmpresaId, RepRUCEmisor, RepFechaResumen,
      /// RepSecEnvio. The casts fix the boxed element types, so Load(1, 2, d, 3) builds {1L, 2L, d,
      /// (short)3}.
      /// </summary>
      public void Load( long AV1EmpresaId ,
                        long AV111RepRUCEmisor ,
                        DateTime AV112RepFechaResumen ,
                        short AV113RepSecEnvio )
      {
         getTransaction().LoadKey(new Object[] {(long)AV1EmpresaId, (long)AV111RepRUCEmisor, (DateTime)AV112RepFechaResumen, (short)AV113RepSecEnvio});
      }

      [XmlElement(ElementName = "EmpresaId" )]
      public long gxTpr_Empresaid
      {
         get { return gxTv_SdtResumen_BC_Empresaid ; }
         // Every setter stores the value first and then calls SetDirty with the same name as its
         // XmlElement. If a property is renamed, both strings must change together.
         set { gxTv_SdtResumen_BC_Empresaid = value; SetDirty("EmpresaId"); }
      }

      [XmlElement(ElementName = "RepRUCEmisor" )]
      public long gxTpr_Reprucemisor
      {
         get { return gxTv_SdtResumen_BC_Reprucemisor ; }
         set { gxTv_SdtResumen_BC_Reprucemisor = value; SetDirty("RepRUCEmisor"); }
      }

      [XmlElement(ElementName = "RepFechaResumen" )]
      public DateTime gxTpr_Repfecharesumen
      {
         get { return gxTv_SdtResumen_BC_Repfecharesumen ; }
         set { gxTv_SdtResumen_BC_Repfecharesumen = value; SetDirty("RepFechaResumen"); }
      }

      [XmlElement(ElementName = "RepSecEnvio" )]
      public short gxTpr_Repsecenvio
      {
         get { return gxTv_SdtResumen_BC_Repsecenvio ; }
         set { gxTv_SdtResumen_BC_Repsecenvio = value; SetDirty("RepSecEnvio"); }
      }

      [XmlElement(ElementName = "RepIdEmisor" )]
      public long gxTpr_Repidemisor
      {
         get { return gxTv_SdtResumen_BC_Repidemisor ; }
         set { gxTv_SdtResumen_BC_Repidemisor = value; SetDirty("RepIdEmisor"); }
      }

      [XmlElement(ElementName = "RepFechaFirma" )]
      public DateTime gxTpr_Repfechafirma
      {
         get { return gxTv_SdtResumen_BC_Repfechafirma ; }
         set { gxTv_SdtResumen_BC_Repfechafirma = value; SetDirty("RepFechaFirma"); }
      }

      [XmlElement(ElementName = "RepCantidadComprobantes" )]
      public long gxTpr_Repcantidadcomprobantes
      {
         get { return gxTv_SdtResumen_BC_Repcantidadcomprobantes ; }
         set { gxTv_SdtResumen_BC_Repcantidadcomprobantes = value; SetDirty("RepCantidadComprobantes"); }
      }

      /// <summary>
      /// Each item is written as a Resumen_BC.TipoComp element typed SdtResumen_BC_TipoComp.
      /// </summary>
      [XmlArray(ElementName = "TipoComp" )]
      [XmlArrayItem(ElementName = "Resumen_BC.TipoComp" , Type = typeof(SdtResumen_BC_TipoComp), IsNullable = false )]
      public GxSimpleCollection gxTpr_Tipocomp
      {
         get { return gxTv_SdtResumen_BC_Tipocomp ; }
      }

      [XmlElement(ElementName = "Mode" )]
      public string gxTpr_Mode
      {
         get { return gxTv_SdtResumen_BC_Mode ; }
         set { gxTv_SdtResumen_BC_Mode = value; SetDirty("Mode"); }
      }

      [XmlElement(ElementName = "EmpresaId_Z" )]
      public long gxTpr_Empresaid_Z
      {
         get { return gxTv_SdtResumen_BC_Empresaid_Z ; }
         set { gxTv_SdtResumen_BC_Empresaid_Z = value; SetDirty("EmpresaId_Z"); }
      }

      [XmlElement(ElementName = "RepRUCEmisor_Z" )]
      public long gxTpr_Reprucemisor_Z
      {
         get { return gxTv_SdtResumen_BC_Reprucemisor_Z ; }
         set { gxTv_SdtResumen_BC_Reprucemisor_Z = value; SetDirty("RepRUCEmisor_Z"); }
      }

      [XmlElement(ElementName = "RepFechaResumen_Z" )]
      public DateTime gxTpr_Repfecharesumen_Z
      {
         get { return gxTv_SdtResumen_BC_Repfecharesumen_Z ; }
         set { gxTv_SdtResumen_BC_Repfecharesumen_Z = value; SetDirty("RepFechaResumen_Z"); }
      }

      [XmlElement(ElementName = "RepSecEnvio_Z" )]
      public short gxTpr_Repsecenvio_Z
      {
         get { return gxTv_SdtResumen_BC_Repsecenvio_Z ; }
         set { gxTv_SdtResumen_BC_Repsecenvio_Z = value; SetDirty("RepSecEnvio_Z"); }
      }

      [XmlElement(ElementName = "RepIdEmisor_Z" )]
      public long gxTpr_Repidemisor_Z
      {
         get { return gxTv_SdtResumen_BC_Repidemisor_Z ; }
         set { gxTv_SdtResumen_BC_Repidemisor_Z = value; SetDirty("RepIdEmisor_Z"); }
      }

      [XmlElement(ElementName = "RepFechaFirma_Z" )]
      public DateTime gxTpr_Repfechafirma_Z
      {
         get { return gxTv_SdtResumen_BC_Repfechafirma_Z ; }
         set { gxTv_SdtResumen_BC_Repfechafirma_Z = value; SetDirty("RepFechaFirma_Z"); }
      }

      [XmlElement(ElementName = "RepCantidadComprobantes_Z" )]
      public long gxTpr_Repcantidadcomprobantes_Z
      {
         get { return gxTv_SdtResumen_BC_Repcantidadcomprobantes_Z ; }
         set { gxTv_SdtResumen_BC_Repcantidadcomprobantes_Z = value; SetDirty("RepCantidadComprobantes_Z"); }
      }

      /// <summary>
      /// Until they are assigned or loaded, the numeric fields stay 0 and the DateTime fields stay
      /// DateTime.MinValue.
      /// </summary>
      private long gxTv_SdtResumen_BC_Empresaid ;
      private long gxTv_SdtResumen_BC_Reprucemisor ;
      private DateTime gxTv_SdtResumen_BC_Repfecharesumen ;
      private short gxTv_SdtResumen_BC_Repsecenvio ;
      private long gxTv_SdtResumen_BC_Repidemisor ;
      private DateTime gxTv_SdtResumen_BC_Repfechafirma ;
      private long gxTv_SdtResumen_BC_Repcantidadcomprobantes ;
      /// <summary>
      /// This collection is assigned only in the constructor and is exposed without a setter.
      /// </summary>
      private GxSimpleCollection gxTv_SdtResumen_BC_Tipocomp ;
      private string gxTv_SdtResumen_BC_Mode ;
      /// <summary>
      /// These fields are kept apart from the main fields and change only through their own _Z
      /// properties.
      /// </summary>
      private long gxTv_SdtResumen_BC_Empresaid_Z ;
      private long gxTv_SdtResumen_BC_Reprucemisor_Z ;
      private DateTime gxTv_SdtResumen_BC_Repfecharesumen_Z ;
      private short gxTv_SdtResumen_BC_Repsecenvio_Z ;
      private long gxTv_SdtResumen_BC_Repidemisor_Z ;
      private DateTime gxTv_SdtResumen_BC_Repfechafirma_Z ;
      private long gxTv_SdtResumen_BC_Repcantidadcomprobantes_Z ;
   }

}
