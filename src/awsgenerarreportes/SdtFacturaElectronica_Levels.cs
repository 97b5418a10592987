/*
 * Defines the nested levels of the FacturaElectronica record as thirteen small classes, each
 * deriving from GxSilentTrnSdt and mapped to XML elements in the AWSGenerarReportes namespace.
 * Every class follows one pattern: a typed private backing field per attribute, and a public
 * gxTpr_ property whose setter stores the value, sets the class's Modified flag to 1 and passes
 * the XML element name to SetDirty. Each class also has a Mode property that starts as "INS", and
 * _Z and _N auto-properties that the attribute setters leave untouched. Only
 * SdtFacturaElectronica_Detalle nests further: it holds four GxSimpleCollection lists whose item
 * types are the four Detalle classes declared right after it. No member here reads Modified, Mode
 * or the _Z and _N values; they only hold what is assigned to them.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	// The level SDTs of the FacturaElectronica Business Component.
	[XmlRoot(ElementName="FacturaElectronica.EmiTelefonos")]
	[XmlType(TypeName="FacturaElectronica.EmiTelefonos", Namespace="AWSGenerarReportes")]
	public class SdtFacturaElectronica_EmiTelefonos : GxSilentTrnSdt
	{
		/// <summary>
		/// The constructor only passes the context to the GxSilentTrnSdt base and sets nothing
		/// itself. A new instance therefore starts from the field initializers below: Feemitelefono
		/// is "", Modified is 0 and Mode is "INS".
		/// </summary>
		public SdtFacturaElectronica_EmiTelefonos( IGxContext context ) : base(context)
		{
		}

		/// <summary>
		/// This is the setter pattern shared by every XmlElement property in the file. It stores
		/// the value, sets Modified to 1, then calls SetDirty with the same text as ElementName.
		/// There is no comparison with the old value, so assigning an unchanged value still raises
		/// the flag and calls SetDirty. A null assignment is stored as is and replaces the ""
		/// default.
		/// </summary>
		[XmlElement(ElementName="FEEMITelefono")]
		public string gxTpr_Feemitelefono { get { return gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono; } set { gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono = value; gxTv_SdtFacturaElectronica_EmiTelefonos_Modified = 1; SetDirty("FEEMITelefono"); } }

		/// <summary>
		/// Starts as "INS" for every new instance, and no member in this file changes it
		/// afterwards.
		/// </summary>
		public string gxTpr_Mode { get; set; } = "INS";
		/// <summary>
		/// Assigning this property writes the flag directly, without calling SetDirty. That makes
		/// it the only member here that can put Modified back to 0 after an attribute setter has
		/// raised it to 1.
		/// </summary>
		public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_EmiTelefonos_Modified; } set { gxTv_SdtFacturaElectronica_EmiTelefonos_Modified = value; } }
		/// <summary>
		/// The _Z companion is a plain auto-property. The Feemitelefono setter does not update it,
		/// so after gxTpr_Feemitelefono = "099" it still reads "" until assigned separately. This
		/// class has no _N companion.
		/// </summary>
		public string gxTpr_Feemitelefono_Z { get; set; } = "";

		/// <summary>
		/// Backing field for gxTpr_Modified: it is 0 by default and becomes 1 on any attribute
		/// setter call.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_EmiTelefonos_Modified ;
		/// <summary>
		/// Initialized to "" so the getter returns an empty string rather than null before the
		/// first assignment.
		/// </summary>
		private string gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono = "" ;
	}

	[XmlRoot(ElementName="FacturaElectronica.TOTRetencPerceps")]
	[XmlType(TypeName="FacturaElectronica.TOTRetencPerceps", Namespace="AWSGenerarReportes")]
	public class SdtFacturaElectronica_TOTRetencPerceps : GxSilentTrnSdt
	{
		/// <summary>
		/// As in the other level classes, the constructor only forwards the context to the base.
		/// The initial state comes from the field and property initializers of this class.
		/// </summary>
		public SdtFacturaElectronica_TOTRetencPerceps( IGxContext context ) : base(context)
		{
		}

		/// <summary>
		/// The id is a short, so it holds only -32768 to 32767. A caller converting from int in an
		/// unchecked context wraps silently: (short)40000 becomes -25536.
		/// </summary>
		[XmlElement(ElementName="TOTRetencPercepsId")]
		public short gxTpr_Totretencpercepsid { get { return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid; } set { gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid = value; gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = 1; SetDirty("TOTRetencPercepsId"); } }

		/// <summary>
		/// The code is a string that starts as "". The setter applies no length or format check
		/// before storing.
		/// </summary>
		[XmlElement(ElementName="TOTCodRet")]
		public string gxTpr_Totcodret { get { return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret; } set { gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret = value; gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = 1; SetDirty("TOTCodRet"); } }

		/// <summary>
		/// Stored as decimal, so base-10 fractions stay exact: assigning 0.1m + 0.2m stores exactly
		/// 0.3. The default is 0 until assigned.
		/// </summary>
		[XmlElement(ElementName="TOTValRetPerc")]
		public decimal gxTpr_Totvalretperc { get { return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc; } set { gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc = value; gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = 1; SetDirty("TOTValRetPerc"); } }

		/// <summary>
		/// Mode starts as "INS" here too, independently of any other instance.
		/// </summary>
		public string gxTpr_Mode { get; set; } = "INS";
		/// <summary>
		/// Writing this property bypasses SetDirty and sets the flag to whatever short is given.
		/// </summary>
		public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified; } set { gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified = value; } }
		/// <summary>
		/// The _Z values start at their type defaults (0, "" and 0) and are never written by the
		/// setters above.
		/// </summary>
		public short gxTpr_Totretencpercepsid_Z { get; set; }
		public string gxTpr_Totcodret_Z { get; set; } = "";
		public decimal gxTpr_Totvalretperc_Z { get; set; }
		/// <summary>
		/// _N flags exist for TOTCodRet and TOTValRetPerc but not for the id. Both are shorts
		/// starting at 0.
		/// </summary>
		public short gxTpr_Totcodret_N { get; set; }
		public short gxTpr_Totvalretperc_N { get; set; }

		/// <summary>
		/// Raised to 1 by each of the three attribute setters and otherwise changed only through
		/// gxTpr_Modified.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_TOTRetencPerceps_Modified ;
		private short gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid ;
		private string gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret = "" ;
		/// <summary>
		/// Defaults to 0m. The decimal type keeps scale, so assigning 1.50m keeps the two decimal
		/// places.
		/// </summary>
		private decimal gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc ;
	}

	[XmlRoot(ElementName="FacturaElectronica.Detalle")]
	[XmlType(TypeName="FacturaElectronica.Detalle", Namespace="AWSGenerarReportes")]
	public class SdtFacturaElectronica_Detalle : GxSilentTrnSdt
	{
		/// <summary>
		/// The four GxSimpleCollection fields are created by their initializers before this
		/// constructor body runs. The collection getters therefore never return null on a fresh
		/// instance.
		/// </summary>
		public SdtFacturaElectronica_Detalle( IGxContext context ) : base(context)
		{
		}

		/// <summary>
		/// DETNroLinDet is a short like the other line numbers in this file. No member here assigns
		/// or checks it automatically; it holds whatever the caller sets.
		/// </summary>
		[XmlElement(ElementName="DETNroLinDet")]
		public short gxTpr_Detnrolindet { get { return gxTv_SdtFacturaElectronica_Detalle_Detnrolindet; } set { gxTv_SdtFacturaElectronica_Detalle_Detnrolindet = value; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; SetDirty("DETNroLinDet"); } }

		/// <summary>
		/// DETIndFact is a short, not a string. Any code value must fit in the short range.
		/// </summary>
		[XmlElement(ElementName="DETIndFact")]
		public short gxTpr_Detindfact { get { return gxTv_SdtFacturaElectronica_Detalle_Detindfact; } set { gxTv_SdtFacturaElectronica_Detalle_Detindfact = value; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; SetDirty("DETIndFact"); } }

		/// <summary>
		/// DETIndAgenteResp is a string. The setter stores whatever it is given, including null or
		/// "".
		/// </summary>
		[XmlElement(ElementName="DETIndAgenteResp")]
		public string gxTpr_Detindagenteresp { get { return gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp; } set { gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp = value; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; SetDirty("DETIndAgenteResp"); } }

		/// <summary>
		/// Item name and description are kept in separate string fields, each starting as "".
		/// </summary>
		[XmlElement(ElementName="DETNomItem")]
		public string gxTpr_Detnomitem { get { return gxTv_SdtFacturaElectronica_Detalle_Detnomitem; } set { gxTv_SdtFacturaElectronica_Detalle_Detnomitem = value; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; SetDirty("DETNomItem"); } }

		[XmlElement(ElementName="DETDscItem")]
		public string gxTpr_Detdscitem { get { return gxTv_SdtFacturaElectronica_Detalle_Detdscitem; } set { gxTv_SdtFacturaElectronica_Detalle_Detdscitem = value; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; SetDirty("DETDscItem"); } }

		/// <summary>
		/// Quantity is a decimal and can hold fractions such as 2.5m. A negative value is stored as
		/// is, since the setter does no range check.
		/// </summary>
		[XmlElement(ElementName="DETCantidad")]
		public decimal gxTpr_Detcantidad { get { return gxTv_SdtFacturaElectronica_Detalle_Detcantidad; } set { gxTv_SdtFacturaElectronica_Detalle_Detcantidad = value; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; SetDirty("DETCantidad"); } }

		[XmlElement(ElementName="DETUniMed")]
		public string gxTpr_Detunimed { get { return gxTv_SdtFacturaElectronica_Detalle_Detunimed; } set { gxTv_SdtFacturaElectronica_Detalle_Detunimed = value; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; SetDirty("DETUniMed"); } }

		/// <summary>
		/// Unit price is stored independently of quantity and amount. Setting it does not recompute
		/// DETMontoItem.
		/// </summary>
		[XmlElement(ElementName="DETPrecioUnitario")]
		public decimal gxTpr_Detpreciounitario { get { return gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario; } set { gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario = value; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; SetDirty("DETPrecioUnitario"); } }

		/// <summary>
		/// DETDescuentoPct and DETDescuentoMonto are separate fields. Setting one never changes the
		/// other: assigning 10 to the percentage leaves the amount at 0.
		/// </summary>
		[XmlElement(ElementName="DETDescuentoPct")]
		public decimal gxTpr_Detdescuentopct { get { return gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct; } set { gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct = value; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; SetDirty("DETDescuentoPct"); } }

		[XmlElement(ElementName="DETDescuentoMonto")]
		public decimal gxTpr_Detdescuentomonto { get { return gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto; } set { gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto = value; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; SetDirty("DETDescuentoMonto"); } }

		/// <summary>
		/// The surcharge percentage and amount, like the discount pair, are set and stored without
		/// any link between them.
		/// </summary>
		[XmlElement(ElementName="DETRecargoPct")]
		public decimal gxTpr_Detrecargopct { get { return gxTv_SdtFacturaElectronica_Detalle_Detrecargopct; } set { gxTv_SdtFacturaElectronica_Detalle_Detrecargopct = value; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; SetDirty("DETRecargoPct"); } }

		[XmlElement(ElementName="DETRecargoMnt")]
		public decimal gxTpr_Detrecargomnt { get { return gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt; } set { gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt = value; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; SetDirty("DETRecargoMnt"); } }

		/// <summary>
		/// Nothing in this class derives DETMontoItem from the other values. With DETCantidad 3 and
		/// DETPrecioUnitario 10, DETMontoItem stays 0 until it is assigned explicitly.
		/// </summary>
		[XmlElement(ElementName="DETMontoItem")]
		public decimal gxTpr_Detmontoitem { get { return gxTv_SdtFacturaElectronica_Detalle_Detmontoitem; } set { gxTv_SdtFacturaElectronica_Detalle_Detmontoitem = value; gxTv_SdtFacturaElectronica_Detalle_Modified = 1; SetDirty("DETMontoItem"); } }

		/// <summary>
		/// XmlArray names the wrapper element DETCodItems. XmlArrayItem names each child element
		/// and fixes its type as SdtFacturaElectronica_Detalle_DETCodItems. The property has no
		/// setter, so callers fill or clear the one instance created with the object. Changes made
		/// through the collection neither raise Modified nor call SetDirty in this class.
		/// </summary>
		[XmlArray(ElementName="DETCodItems")]
		[XmlArrayItem(ElementName="FacturaElectronica.Detalle.DETCodItems", Type=typeof(SdtFacturaElectronica_Detalle_DETCodItems))]
		public GxSimpleCollection gxTpr_Detcoditems { get { return gxTv_SdtFacturaElectronica_Detalle_Detcoditems; } }

		/// <summary>
		/// This collection follows the same get-only pattern; its items are
		/// SdtFacturaElectronica_Detalle_DETSubDescuentos.
		/// </summary>
		[XmlArray(ElementName="DETSubDescuentos")]
		[XmlArrayItem(ElementName="FacturaElectronica.Detalle.DETSubDescuentos", Type=typeof(SdtFacturaElectronica_Detalle_DETSubDescuentos))]
		public GxSimpleCollection gxTpr_Detsubdescuentos { get { return gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos; } }

		/// <summary>
		/// Items in this collection are SdtFacturaElectronica_Detalle_DETSubRecargos, serialized
		/// under the DETSubRecargos wrapper.
		/// </summary>
		[XmlArray(ElementName="DETSubRecargos")]
		[XmlArrayItem(ElementName="FacturaElectronica.Detalle.DETSubRecargos", Type=typeof(SdtFacturaElectronica_Detalle_DETSubRecargos))]
		public GxSimpleCollection gxTpr_Detsubrecargos { get { return gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos; } }

		/// <summary>
		/// Items are SdtFacturaElectronica_Detalle_DETRetencPerceps. This per-line collection is
		/// separate from the document-level SdtFacturaElectronica_TOTRetencPerceps class above.
		/// </summary>
		[XmlArray(ElementName="DETRetencPerceps")]
		[XmlArrayItem(ElementName="FacturaElectronica.Detalle.DETRetencPerceps", Type=typeof(SdtFacturaElectronica_Detalle_DETRetencPerceps))]
		public GxSimpleCollection gxTpr_Detretencperceps { get { return gxTv_SdtFacturaElectronica_Detalle_Detretencperceps; } }

		/// <summary>
		/// Mode starts as "INS". This holds separately for the line and for each item held in its
		/// collections.
		/// </summary>
		public string gxTpr_Mode { get; set; } = "INS";
		/// <summary>
		/// Direct write to the flag, without SetDirty. The four collections have no flag of their
		/// own here.
		/// </summary>
		public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_Detalle_Modified; } set { gxTv_SdtFacturaElectronica_Detalle_Modified = value; } }
		/// <summary>
		/// There is one _Z property per scalar attribute and none for the collections. All start at
		/// their type defaults and are written only by callers.
		/// </summary>
		public short gxTpr_Detnrolindet_Z { get; set; }
		public short gxTpr_Detindfact_Z { get; set; }
		public string gxTpr_Detindagenteresp_Z { get; set; } = "";
		public string gxTpr_Detnomitem_Z { get; set; } = "";
		public string gxTpr_Detdscitem_Z { get; set; } = "";
		public decimal gxTpr_Detcantidad_Z { get; set; }
		public string gxTpr_Detunimed_Z { get; set; } = "";
		public decimal gxTpr_Detpreciounitario_Z { get; set; }
		public decimal gxTpr_Detdescuentopct_Z { get; set; }
		public decimal gxTpr_Detdescuentomonto_Z { get; set; }
		public decimal gxTpr_Detrecargopct_Z { get; set; }
		public decimal gxTpr_Detrecargomnt_Z { get; set; }
		public decimal gxTpr_Detmontoitem_Z { get; set; }
		/// <summary>
		/// Every scalar attribute except DETNroLinDet has an _N flag. Each is a short starting at
		/// 0.
		/// </summary>
		public short gxTpr_Detindfact_N { get; set; }
		public short gxTpr_Detindagenteresp_N { get; set; }
		public short gxTpr_Detnomitem_N { get; set; }
		public short gxTpr_Detdscitem_N { get; set; }
		public short gxTpr_Detcantidad_N { get; set; }
		public short gxTpr_Detunimed_N { get; set; }
		public short gxTpr_Detpreciounitario_N { get; set; }
		public short gxTpr_Detdescuentopct_N { get; set; }
		public short gxTpr_Detdescuentomonto_N { get; set; }
		public short gxTpr_Detrecargopct_N { get; set; }
		public short gxTpr_Detrecargomnt_N { get; set; }
		public short gxTpr_Detmontoitem_N { get; set; }

		/// <summary>
		/// Set to 1 by any of the thirteen scalar setters and by nothing else in this class apart
		/// from gxTpr_Modified.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Detalle_Modified ;
		private short gxTv_SdtFacturaElectronica_Detalle_Detnrolindet ;
		private short gxTv_SdtFacturaElectronica_Detalle_Detindfact ;
		private string gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp = "" ;
		private string gxTv_SdtFacturaElectronica_Detalle_Detnomitem = "" ;
		private string gxTv_SdtFacturaElectronica_Detalle_Detdscitem = "" ;
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detcantidad ;
		private string gxTv_SdtFacturaElectronica_Detalle_Detunimed = "" ;
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario ;
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct ;
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto ;
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detrecargopct ;
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt ;
		private decimal gxTv_SdtFacturaElectronica_Detalle_Detmontoitem ;
		/// <summary>
		/// These four fields are assigned only here, at construction. The get-only properties hand
		/// out these same instances for the life of the object.
		/// </summary>
		private GxSimpleCollection gxTv_SdtFacturaElectronica_Detalle_Detcoditems = new GxSimpleCollection() ;
		private GxSimpleCollection gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos = new GxSimpleCollection() ;
		private GxSimpleCollection gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos = new GxSimpleCollection() ;
		private GxSimpleCollection gxTv_SdtFacturaElectronica_Detalle_Detretencperceps = new GxSimpleCollection() ;
	}

	[XmlRoot(ElementName="FacturaElectronica.Detalle.DETCodItems")]
	[XmlType(TypeName="FacturaElectronica.Detalle.DETCodItems", Namespace="AWSGenerarReportes")]
	public class SdtFacturaElectronica_Detalle_DETCodItems : GxSilentTrnSdt
	{
		/// <summary>
		/// Only forwards the context. The item starts with id 0, both strings "", Modified 0 and
		/// Mode "INS".
		/// </summary>
		public SdtFacturaElectronica_Detalle_DETCodItems( IGxContext context ) : base(context)
		{
		}

		/// <summary>
		/// DETCodItemId is a short. Nothing here assigns it a value or checks it for duplicates
		/// within the parent's collection.
		/// </summary>
		[XmlElement(ElementName="DETCodItemId")]
		public short gxTpr_Detcoditemid { get { return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid; } set { gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid = value; gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified = 1; SetDirty("DETCodItemId"); } }

		/// <summary>
		/// DETTpoCod and DETCod are independent strings. The setters do not check that one is set
		/// whenever the other is.
		/// </summary>
		[XmlElement(ElementName="DETTpoCod")]
		public string gxTpr_Dettpocod { get { return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod; } set { gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod = value; gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified = 1; SetDirty("DETTpoCod"); } }

		[XmlElement(ElementName="DETCod")]
		public string gxTpr_Detcod { get { return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod; } set { gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod = value; gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified = 1; SetDirty("DETCod"); } }

		/// <summary>
		/// Each item in the collection carries its own Mode, starting as "INS", whatever the parent
		/// line's Mode is.
		/// </summary>
		public string gxTpr_Mode { get; set; } = "INS";
		/// <summary>
		/// Writes the flag without calling SetDirty.
		/// </summary>
		public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified; } set { gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified = value; } }
		/// <summary>
		/// These _Z values start at 0, "" and "" and are never written by the setters.
		/// </summary>
		public short gxTpr_Detcoditemid_Z { get; set; }
		public string gxTpr_Dettpocod_Z { get; set; } = "";
		public string gxTpr_Detcod_Z { get; set; } = "";
		/// <summary>
		/// _N flags exist for the two strings but not for the id.
		/// </summary>
		public short gxTpr_Dettpocod_N { get; set; }
		public short gxTpr_Detcod_N { get; set; }

		/// <summary>
		/// Raised by any of the three setters. A change here does not raise the parent
		/// SdtFacturaElectronica_Detalle flag, because nothing in this class refers to the parent.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Modified ;
		private short gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid ;
		private string gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod = "" ;
		private string gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod = "" ;
	}

	[XmlRoot(ElementName="FacturaElectronica.Detalle.DETSubDescuentos")]
	[XmlType(TypeName="FacturaElectronica.Detalle.DETSubDescuentos", Namespace="AWSGenerarReportes")]
	public class SdtFacturaElectronica_Detalle_DETSubDescuentos : GxSilentTrnSdt
	{
		/// <summary>
		/// Only forwards the context to the base. The initial values come from the initializers
		/// below.
		/// </summary>
		public SdtFacturaElectronica_Detalle_DETSubDescuentos( IGxContext context ) : base(context)
		{
		}

		/// <summary>
		/// DETDescId is a short with the usual range limit; it is stored as given.
		/// </summary>
		[XmlElement(ElementName="DETDescId")]
		public short gxTpr_Detdescid { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid = value; gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = 1; SetDirty("DETDescId"); } }

		/// <summary>
		/// DETDescTipo is a short. The setter stores any value without checking it against a set of
		/// allowed codes.
		/// </summary>
		[XmlElement(ElementName="DETDescTipo")]
		public short gxTpr_Detdesctipo { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo = value; gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = 1; SetDirty("DETDescTipo"); } }

		/// <summary>
		/// DETDescVal is a decimal. How it combines with DETDescTipo is not decided anywhere in
		/// this class.
		/// </summary>
		[XmlElement(ElementName="DETDescVal")]
		public decimal gxTpr_Detdescval { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval = value; gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = 1; SetDirty("DETDescVal"); } }

		/// <summary>
		/// Starts as "INS" for each new discount item.
		/// </summary>
		public string gxTpr_Mode { get; set; } = "INS";
		/// <summary>
		/// Writes the flag directly, without SetDirty.
		/// </summary>
		public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified = value; } }
		/// <summary>
		/// These _Z values start at 0 and are never written by the setters.
		/// </summary>
		public short gxTpr_Detdescid_Z { get; set; }
		public short gxTpr_Detdesctipo_Z { get; set; }
		public decimal gxTpr_Detdescval_Z { get; set; }
		/// <summary>
		/// _N flags exist for DETDescTipo and DETDescVal only.
		/// </summary>
		public short gxTpr_Detdesctipo_N { get; set; }
		public short gxTpr_Detdescval_N { get; set; }

		/// <summary>
		/// Becomes 1 on any setter call. Only gxTpr_Modified can put it back.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Modified ;
		private short gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid ;
		private short gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo ;
		private decimal gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval ;
	}

	[XmlRoot(ElementName="FacturaElectronica.Detalle.DETSubRecargos")]
	[XmlType(TypeName="FacturaElectronica.Detalle.DETSubRecargos", Namespace="AWSGenerarReportes")]
	public class SdtFacturaElectronica_Detalle_DETSubRecargos : GxSilentTrnSdt
	{
		/// <summary>
		/// This class mirrors SdtFacturaElectronica_Detalle_DETSubDescuentos with surcharge fields.
		/// The constructor only forwards the context.
		/// </summary>
		public SdtFacturaElectronica_Detalle_DETSubRecargos( IGxContext context ) : base(context)
		{
		}

		/// <summary>
		/// The element name here is written "DetRecargoId", in mixed case, and SetDirty receives
		/// the same text. XML element names are case-sensitive, so serialized data must use this
		/// exact spelling.
		/// </summary>
		[XmlElement(ElementName="DetRecargoId")]
		public short gxTpr_Detrecargoid { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid = value; gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = 1; SetDirty("DetRecargoId"); } }

		/// <summary>
		/// DETRecargoTipo is a short code, stored without a range or value check.
		/// </summary>
		[XmlElement(ElementName="DETRecargoTipo")]
		public short gxTpr_Detrecargotipo { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo = value; gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = 1; SetDirty("DETRecargoTipo"); } }

		/// <summary>
		/// DETRecargoVal is a decimal defaulting to 0. It is not linked to DETRecargoPct or
		/// DETRecargoMnt on the parent line.
		/// </summary>
		[XmlElement(ElementName="DETRecargoVal")]
		public decimal gxTpr_Detrecargoval { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval = value; gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = 1; SetDirty("DETRecargoVal"); } }

		/// <summary>
		/// Starts as "INS" for each surcharge item.
		/// </summary>
		public string gxTpr_Mode { get; set; } = "INS";
		/// <summary>
		/// Writes the flag directly, without SetDirty.
		/// </summary>
		public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified; } set { gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified = value; } }
		/// <summary>
		/// These _Z values start at 0 and are left alone by the setters.
		/// </summary>
		public short gxTpr_Detrecargoid_Z { get; set; }
		public short gxTpr_Detrecargotipo_Z { get; set; }
		public decimal gxTpr_Detrecargoval_Z { get; set; }
		/// <summary>
		/// As in the discount class, the id has no _N flag.
		/// </summary>
		public short gxTpr_Detrecargotipo_N { get; set; }
		public short gxTpr_Detrecargoval_N { get; set; }

		/// <summary>
		/// Set to 1 by any of the three setters.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Modified ;
		private short gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid ;
		private short gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo ;
		private decimal gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval ;
	}

	[XmlRoot(ElementName="FacturaElectronica.Detalle.DETRetencPerceps")]
	[XmlType(TypeName="FacturaElectronica.Detalle.DETRetencPerceps", Namespace="AWSGenerarReportes")]
	public class SdtFacturaElectronica_Detalle_DETRetencPerceps : GxSilentTrnSdt
	{
		/// <summary>
		/// Only forwards the context. Strings start as "", decimals as 0 and the id as 0.
		/// </summary>
		public SdtFacturaElectronica_Detalle_DETRetencPerceps( IGxContext context ) : base(context)
		{
		}

		/// <summary>
		/// As with DetRecargoId, this element name is mixed-case ("DetRetPercId"), and the same
		/// spelling goes to SetDirty.
		/// </summary>
		[XmlElement(ElementName="DetRetPercId")]
		public short gxTpr_Detretpercid { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid = value; gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1; SetDirty("DetRetPercId"); } }

		[XmlElement(ElementName="DETCodRet")]
		public string gxTpr_Detcodret { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret = value; gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1; SetDirty("DETCodRet"); } }

		/// <summary>
		/// DETTasa, DETMntSujetoaRet and DETValRetPerc are separate decimals. Nothing here computes
		/// DETValRetPerc from the other two: with DETTasa 2 and DETMntSujetoaRet 100, it stays 0
		/// until assigned.
		/// </summary>
		[XmlElement(ElementName="DETTasa")]
		public decimal gxTpr_Dettasa { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa = value; gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1; SetDirty("DETTasa"); } }

		[XmlElement(ElementName="DETMntSujetoaRet")]
		public decimal gxTpr_Detmntsujetoaret { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret = value; gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1; SetDirty("DETMntSujetoaRet"); } }

		/// <summary>
		/// DETInfoAdicionalRet is a free-text string. The setter applies no length limit.
		/// </summary>
		[XmlElement(ElementName="DETInfoAdicionalRet")]
		public string gxTpr_Detinfoadicionalret { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret = value; gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1; SetDirty("DETInfoAdicionalRet"); } }

		[XmlElement(ElementName="DETValRetPerc")]
		public decimal gxTpr_Detvalretperc { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc = value; gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = 1; SetDirty("DETValRetPerc"); } }

		/// <summary>
		/// Starts as "INS" per item.
		/// </summary>
		public string gxTpr_Mode { get; set; } = "INS";
		/// <summary>
		/// Writes the flag directly, without SetDirty.
		/// </summary>
		public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified; } set { gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified = value; } }
		/// <summary>
		/// There are six _Z values, one per attribute, and none is written by the setters.
		/// </summary>
		public short gxTpr_Detretpercid_Z { get; set; }
		public string gxTpr_Detcodret_Z { get; set; } = "";
		public decimal gxTpr_Dettasa_Z { get; set; }
		public decimal gxTpr_Detmntsujetoaret_Z { get; set; }
		public string gxTpr_Detinfoadicionalret_Z { get; set; } = "";
		public decimal gxTpr_Detvalretperc_Z { get; set; }
		/// <summary>
		/// The five non-id attributes each have an _N flag, all starting at 0.
		/// </summary>
		public short gxTpr_Detcodret_N { get; set; }
		public short gxTpr_Dettasa_N { get; set; }
		public short gxTpr_Detmntsujetoaret_N { get; set; }
		public short gxTpr_Detinfoadicionalret_N { get; set; }
		public short gxTpr_Detvalretperc_N { get; set; }

		/// <summary>
		/// Becomes 1 when any of the six attribute setters runs.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Modified ;
		private short gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid ;
		private string gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret = "" ;
		private decimal gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa ;
		private decimal gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret ;
		private string gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detinfoadicionalret = "" ;
		private decimal gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc ;
	}

	[XmlRoot(ElementName="FacturaElectronica.SubTotalInfo")]
	[XmlType(TypeName="FacturaElectronica.SubTotalInfo", Namespace="AWSGenerarReportes")]
	public class SdtFacturaElectronica_SubTotalInfo : GxSilentTrnSdt
	{
		/// <summary>
		/// Only forwards the context. Both shorts and the decimal start at 0, and SUBGlosaSTI
		/// starts as "".
		/// </summary>
		public SdtFacturaElectronica_SubTotalInfo( IGxContext context ) : base(context)
		{
		}

		/// <summary>
		/// SUBNroSTI and SUBOrdenSTI are separate shorts. Setting one does not change the other,
		/// and neither is checked for uniqueness.
		/// </summary>
		[XmlElement(ElementName="SUBNroSTI")]
		public short gxTpr_Subnrosti { get { return gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti; } set { gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti = value; gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1; SetDirty("SUBNroSTI"); } }

		/// <summary>
		/// SUBGlosaSTI is a string label stored as given.
		/// </summary>
		[XmlElement(ElementName="SUBGlosaSTI")]
		public string gxTpr_Subglosasti { get { return gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti; } set { gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti = value; gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1; SetDirty("SUBGlosaSTI"); } }

		[XmlElement(ElementName="SUBOrdenSTI")]
		public short gxTpr_Subordensti { get { return gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti; } set { gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti = value; gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1; SetDirty("SUBOrdenSTI"); } }

		/// <summary>
		/// SUBValSubtotSTI is a decimal that is stored, not summed from any detail lines.
		/// </summary>
		[XmlElement(ElementName="SUBValSubtotSTI")]
		public decimal gxTpr_Subvalsubtotsti { get { return gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti; } set { gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti = value; gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1; SetDirty("SUBValSubtotSTI"); } }

		/// <summary>
		/// Starts as "INS".
		/// </summary>
		public string gxTpr_Mode { get; set; } = "INS";
		/// <summary>
		/// Writes the flag directly, without SetDirty.
		/// </summary>
		public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_SubTotalInfo_Modified; } set { gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = value; } }
		/// <summary>
		/// These _Z values start at their defaults and are unaffected by the setters.
		/// </summary>
		public short gxTpr_Subnrosti_Z { get; set; }
		public string gxTpr_Subglosasti_Z { get; set; } = "";
		public short gxTpr_Subordensti_Z { get; set; }
		public decimal gxTpr_Subvalsubtotsti_Z { get; set; }
		/// <summary>
		/// Every attribute except SUBNroSTI has an _N flag.
		/// </summary>
		public short gxTpr_Subglosasti_N { get; set; }
		public short gxTpr_Subordensti_N { get; set; }
		public short gxTpr_Subvalsubtotsti_N { get; set; }

		/// <summary>
		/// Raised to 1 by any of the four setters.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_SubTotalInfo_Modified ;
		private short gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti ;
		private string gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti = "" ;
		private short gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti ;
		private decimal gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti ;
	}

	[XmlRoot(ElementName="FacturaElectronica.DscRcgGlobal")]
	[XmlType(TypeName="FacturaElectronica.DscRcgGlobal", Namespace="AWSGenerarReportes")]
	public class SdtFacturaElectronica_DscRcgGlobal : GxSilentTrnSdt
	{
		/// <summary>
		/// Only forwards the context to the base.
		/// </summary>
		public SdtFacturaElectronica_DscRcgGlobal( IGxContext context ) : base(context)
		{
		}

		/// <summary>
		/// DRGNroLinDR is a short line number, stored without a sequence check.
		/// </summary>
		[XmlElement(ElementName="DRGNroLinDR")]
		public short gxTpr_Drgnrolindr { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr = value; gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1; SetDirty("DRGNroLinDR"); } }

		/// <summary>
		/// DRGTpoMovDR is a string, whereas DRGTpoDR and DRGCodDR below are shorts. Callers must
		/// supply text for the first and numbers for the other two.
		/// </summary>
		[XmlElement(ElementName="DRGTpoMovDR")]
		public string gxTpr_Drgtpomovdr { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr = value; gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1; SetDirty("DRGTpoMovDR"); } }

		[XmlElement(ElementName="DRGTpoDR")]
		public short gxTpr_Drgtpodr { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr = value; gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1; SetDirty("DRGTpoDR"); } }

		/// <summary>
		/// DRGCodDR is a short that is stored without validation.
		/// </summary>
		[XmlElement(ElementName="DRGCodDR")]
		public short gxTpr_Drgcoddr { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr = value; gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1; SetDirty("DRGCodDR"); } }

		[XmlElement(ElementName="DRGGlosaDR")]
		public string gxTpr_Drgglosadr { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr = value; gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1; SetDirty("DRGGlosaDR"); } }

		/// <summary>
		/// DRGValorDR is a decimal. Its meaning depends on DRGTpoMovDR and DRGTpoDR, but no code
		/// here reads them together.
		/// </summary>
		[XmlElement(ElementName="DRGValorDR")]
		public decimal gxTpr_Drgvalordr { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr = value; gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1; SetDirty("DRGValorDR"); } }

		/// <summary>
		/// DRGIndFactDR is a short indicator stored as given.
		/// </summary>
		[XmlElement(ElementName="DRGIndFactDR")]
		public short gxTpr_Drgindfactdr { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr = value; gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = 1; SetDirty("DRGIndFactDR"); } }

		/// <summary>
		/// Starts as "INS".
		/// </summary>
		public string gxTpr_Mode { get; set; } = "INS";
		/// <summary>
		/// Writes the flag directly, without SetDirty.
		/// </summary>
		public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified; } set { gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified = value; } }
		/// <summary>
		/// There are seven _Z values matching the seven attributes, never written by the setters.
		/// </summary>
		public short gxTpr_Drgnrolindr_Z { get; set; }
		public string gxTpr_Drgtpomovdr_Z { get; set; } = "";
		public short gxTpr_Drgtpodr_Z { get; set; }
		public short gxTpr_Drgcoddr_Z { get; set; }
		public string gxTpr_Drgglosadr_Z { get; set; } = "";
		public decimal gxTpr_Drgvalordr_Z { get; set; }
		public short gxTpr_Drgindfactdr_Z { get; set; }
		/// <summary>
		/// _N flags cover every attribute except DRGNroLinDR.
		/// </summary>
		public short gxTpr_Drgtpomovdr_N { get; set; }
		public short gxTpr_Drgtpodr_N { get; set; }
		public short gxTpr_Drgcoddr_N { get; set; }
		public short gxTpr_Drgglosadr_N { get; set; }
		public short gxTpr_Drgvalordr_N { get; set; }
		public short gxTpr_Drgindfactdr_N { get; set; }

		/// <summary>
		/// Becomes 1 on any of the seven setter calls.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_DscRcgGlobal_Modified ;
		private short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr ;
		private string gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr = "" ;
		private short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr ;
		private short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr ;
		private string gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr = "" ;
		private decimal gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr ;
		private short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr ;
	}

	[XmlRoot(ElementName="FacturaElectronica.MediosPago")]
	[XmlType(TypeName="FacturaElectronica.MediosPago", Namespace="AWSGenerarReportes")]
	public class SdtFacturaElectronica_MediosPago : GxSilentTrnSdt
	{
		/// <summary>
		/// Only forwards the context. All shorts and the decimal start at 0, and the gloss starts
		/// as "".
		/// </summary>
		public SdtFacturaElectronica_MediosPago( IGxContext context ) : base(context)
		{
		}

		/// <summary>
		/// MPNroLinMP and MPOrdenMP are separate shorts, and nothing here keeps them consistent
		/// with each other.
		/// </summary>
		[XmlElement(ElementName="MPNroLinMP")]
		public short gxTpr_Mpnrolinmp { get { return gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp; } set { gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp = value; gxTv_SdtFacturaElectronica_MediosPago_Modified = 1; SetDirty("MPNroLinMP"); } }

		/// <summary>
		/// MPCodMP is a short code, and MPGlosaMP is its separate free-text companion.
		/// </summary>
		[XmlElement(ElementName="MPCodMP")]
		public short gxTpr_Mpcodmp { get { return gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp; } set { gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp = value; gxTv_SdtFacturaElectronica_MediosPago_Modified = 1; SetDirty("MPCodMP"); } }

		[XmlElement(ElementName="MPGlosaMP")]
		public string gxTpr_Mpglosamp { get { return gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp; } set { gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp = value; gxTv_SdtFacturaElectronica_MediosPago_Modified = 1; SetDirty("MPGlosaMP"); } }

		[XmlElement(ElementName="MPOrdenMP")]
		public short gxTpr_Mpordenmp { get { return gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp; } set { gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp = value; gxTv_SdtFacturaElectronica_MediosPago_Modified = 1; SetDirty("MPOrdenMP"); } }

		/// <summary>
		/// MPValorPago is a decimal stored as given. It is not checked against any invoice total
		/// here.
		/// </summary>
		[XmlElement(ElementName="MPValorPago")]
		public decimal gxTpr_Mpvalorpago { get { return gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago; } set { gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago = value; gxTv_SdtFacturaElectronica_MediosPago_Modified = 1; SetDirty("MPValorPago"); } }

		/// <summary>
		/// Starts as "INS".
		/// </summary>
		public string gxTpr_Mode { get; set; } = "INS";
		/// <summary>
		/// Writes the flag directly, without SetDirty.
		/// </summary>
		public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_MediosPago_Modified; } set { gxTv_SdtFacturaElectronica_MediosPago_Modified = value; } }
		/// <summary>
		/// These _Z values start at their defaults and are independent of the setters.
		/// </summary>
		public short gxTpr_Mpnrolinmp_Z { get; set; }
		public short gxTpr_Mpcodmp_Z { get; set; }
		public string gxTpr_Mpglosamp_Z { get; set; } = "";
		public short gxTpr_Mpordenmp_Z { get; set; }
		public decimal gxTpr_Mpvalorpago_Z { get; set; }
		/// <summary>
		/// Only MPNroLinMP lacks an _N flag.
		/// </summary>
		public short gxTpr_Mpcodmp_N { get; set; }
		public short gxTpr_Mpglosamp_N { get; set; }
		public short gxTpr_Mpordenmp_N { get; set; }
		public short gxTpr_Mpvalorpago_N { get; set; }

		/// <summary>
		/// Raised to 1 by any of the five setters.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_MediosPago_Modified ;
		private short gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp ;
		private short gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp ;
		private string gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp = "" ;
		private short gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp ;
		private decimal gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago ;
	}

	[XmlRoot(ElementName="FacturaElectronica.Referencia")]
	[XmlType(TypeName="FacturaElectronica.Referencia", Namespace="AWSGenerarReportes")]
	public class SdtFacturaElectronica_Referencia : GxSilentTrnSdt
	{
		/// <summary>
		/// Only forwards the context. The date field starts at default(DateTime), since it has no
		/// initializer.
		/// </summary>
		public SdtFacturaElectronica_Referencia( IGxContext context ) : base(context)
		{
		}

		/// <summary>
		/// REFNroLinRef, REFIndGlobal and REFTpoDocRef are shorts, and each is stored without
		/// validation.
		/// </summary>
		[XmlElement(ElementName="REFNroLinRef")]
		public short gxTpr_Refnrolinref { get { return gxTv_SdtFacturaElectronica_Referencia_Refnrolinref; } set { gxTv_SdtFacturaElectronica_Referencia_Refnrolinref = value; gxTv_SdtFacturaElectronica_Referencia_Modified = 1; SetDirty("REFNroLinRef"); } }

		[XmlElement(ElementName="REFIndGlobal")]
		public short gxTpr_Refindglobal { get { return gxTv_SdtFacturaElectronica_Referencia_Refindglobal; } set { gxTv_SdtFacturaElectronica_Referencia_Refindglobal = value; gxTv_SdtFacturaElectronica_Referencia_Modified = 1; SetDirty("REFIndGlobal"); } }

		[XmlElement(ElementName="REFTpoDocRef")]
		public short gxTpr_Reftpodocref { get { return gxTv_SdtFacturaElectronica_Referencia_Reftpodocref; } set { gxTv_SdtFacturaElectronica_Referencia_Reftpodocref = value; gxTv_SdtFacturaElectronica_Referencia_Modified = 1; SetDirty("REFTpoDocRef"); } }

		/// <summary>
		/// REFSerie is a string that starts as "".
		/// </summary>
		[XmlElement(ElementName="REFSerie")]
		public string gxTpr_Refserie { get { return gxTv_SdtFacturaElectronica_Referencia_Refserie; } set { gxTv_SdtFacturaElectronica_Referencia_Refserie = value; gxTv_SdtFacturaElectronica_Referencia_Modified = 1; SetDirty("REFSerie"); } }

		/// <summary>
		/// REFNroCFERef is an int, unlike the short numbers elsewhere in this file, so it accepts
		/// values up to 2147483647.
		/// </summary>
		[XmlElement(ElementName="REFNroCFERef")]
		public int gxTpr_Refnrocferef { get { return gxTv_SdtFacturaElectronica_Referencia_Refnrocferef; } set { gxTv_SdtFacturaElectronica_Referencia_Refnrocferef = value; gxTv_SdtFacturaElectronica_Referencia_Modified = 1; SetDirty("REFNroCFERef"); } }

		/// <summary>
		/// REFRazonRef is free text stored as given.
		/// </summary>
		[XmlElement(ElementName="REFRazonRef")]
		public string gxTpr_Refrazonref { get { return gxTv_SdtFacturaElectronica_Referencia_Refrazonref; } set { gxTv_SdtFacturaElectronica_Referencia_Refrazonref = value; gxTv_SdtFacturaElectronica_Referencia_Modified = 1; SetDirty("REFRazonRef"); } }

		/// <summary>
		/// Stored as a DateTime, including any time part. Until assigned, it holds
		/// default(DateTime), the DateTime.MinValue value.
		/// </summary>
		[XmlElement(ElementName="REFFechaCFEref")]
		public DateTime gxTpr_Reffechacferef { get { return gxTv_SdtFacturaElectronica_Referencia_Reffechacferef; } set { gxTv_SdtFacturaElectronica_Referencia_Reffechacferef = value; gxTv_SdtFacturaElectronica_Referencia_Modified = 1; SetDirty("REFFechaCFEref"); } }

		/// <summary>
		/// Starts as "INS".
		/// </summary>
		public string gxTpr_Mode { get; set; } = "INS";
		/// <summary>
		/// Writes the flag directly, without SetDirty.
		/// </summary>
		public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_Referencia_Modified; } set { gxTv_SdtFacturaElectronica_Referencia_Modified = value; } }
		/// <summary>
		/// The _Z values mirror each attribute's type, including an int and a DateTime, and the
		/// setters never write them.
		/// </summary>
		public short gxTpr_Refnrolinref_Z { get; set; }
		public short gxTpr_Refindglobal_Z { get; set; }
		public short gxTpr_Reftpodocref_Z { get; set; }
		public string gxTpr_Refserie_Z { get; set; } = "";
		public int gxTpr_Refnrocferef_Z { get; set; }
		public string gxTpr_Refrazonref_Z { get; set; } = "";
		public DateTime gxTpr_Reffechacferef_Z { get; set; }
		/// <summary>
		/// Every attribute except REFNroLinRef has an _N flag.
		/// </summary>
		public short gxTpr_Refindglobal_N { get; set; }
		public short gxTpr_Reftpodocref_N { get; set; }
		public short gxTpr_Refserie_N { get; set; }
		public short gxTpr_Refnrocferef_N { get; set; }
		public short gxTpr_Refrazonref_N { get; set; }
		public short gxTpr_Reffechacferef_N { get; set; }

		/// <summary>
		/// Becomes 1 on any of the seven setter calls.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_Referencia_Modified ;
		private short gxTv_SdtFacturaElectronica_Referencia_Refnrolinref ;
		private short gxTv_SdtFacturaElectronica_Referencia_Refindglobal ;
		private short gxTv_SdtFacturaElectronica_Referencia_Reftpodocref ;
		private string gxTv_SdtFacturaElectronica_Referencia_Refserie = "" ;
		private int gxTv_SdtFacturaElectronica_Referencia_Refnrocferef ;
		private string gxTv_SdtFacturaElectronica_Referencia_Refrazonref = "" ;
		private DateTime gxTv_SdtFacturaElectronica_Referencia_Reffechacferef ;
	}

	[XmlRoot(ElementName="FacturaElectronica.MotivoDeRechazo")]
	[XmlType(TypeName="FacturaElectronica.MotivoDeRechazo", Namespace="AWSGenerarReportes")]
	public class SdtFacturaElectronica_MotivoDeRechazo : GxSilentTrnSdt
	{
		/// <summary>
		/// Only forwards the context. All three strings start as "".
		/// </summary>
		public SdtFacturaElectronica_MotivoDeRechazo( IGxContext context ) : base(context)
		{
		}

		/// <summary>
		/// FERechazoMotivo, FERechazoGlosa and FERechazoDescripcion are independent strings. The
		/// setters do not require one to be set whenever another is.
		/// </summary>
		[XmlElement(ElementName="FERechazoMotivo")]
		public string gxTpr_Ferechazomotivo { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo = value; gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified = 1; SetDirty("FERechazoMotivo"); } }

		[XmlElement(ElementName="FERechazoGlosa")]
		public string gxTpr_Ferechazoglosa { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa = value; gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified = 1; SetDirty("FERechazoGlosa"); } }

		[XmlElement(ElementName="FERechazoDescripcion")]
		public string gxTpr_Ferechazodescripcion { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion = value; gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified = 1; SetDirty("FERechazoDescripcion"); } }

		/// <summary>
		/// Starts as "INS".
		/// </summary>
		public string gxTpr_Mode { get; set; } = "INS";
		/// <summary>
		/// Writes the flag directly, without SetDirty.
		/// </summary>
		public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified = value; } }
		/// <summary>
		/// These _Z strings start as "" and are never written by the setters.
		/// </summary>
		public string gxTpr_Ferechazomotivo_Z { get; set; } = "";
		public string gxTpr_Ferechazoglosa_Z { get; set; } = "";
		public string gxTpr_Ferechazodescripcion_Z { get; set; } = "";
		/// <summary>
		/// FERechazoMotivo has no _N flag; the other two do.
		/// </summary>
		public short gxTpr_Ferechazoglosa_N { get; set; }
		public short gxTpr_Ferechazodescripcion_N { get; set; }

		/// <summary>
		/// Raised to 1 by any of the three setters.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_MotivoDeRechazo_Modified ;
		private string gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo = "" ;
		private string gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa = "" ;
		private string gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion = "" ;
	}

	[XmlRoot(ElementName="FacturaElectronica.MotivoDeRechazoEE")]
	[XmlType(TypeName="FacturaElectronica.MotivoDeRechazoEE", Namespace="AWSGenerarReportes")]
	public class SdtFacturaElectronica_MotivoDeRechazoEE : GxSilentTrnSdt
	{
		/// <summary>
		/// This class has the same shape as SdtFacturaElectronica_MotivoDeRechazo, but every
		/// element name carries "EE". The two therefore produce different XML and cannot stand in
		/// for each other.
		/// </summary>
		public SdtFacturaElectronica_MotivoDeRechazoEE( IGxContext context ) : base(context)
		{
		}

		/// <summary>
		/// Stores the value, sets Modified to 1 and calls SetDirty with "FERechazoEEMotivo",
		/// matching the element name.
		/// </summary>
		[XmlElement(ElementName="FERechazoEEMotivo")]
		public string gxTpr_Ferechazoeemotivo { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo = value; gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified = 1; SetDirty("FERechazoEEMotivo"); } }

		[XmlElement(ElementName="FERechazoEEGlosa")]
		public string gxTpr_Ferechazoeeglosa { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa = value; gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified = 1; SetDirty("FERechazoEEGlosa"); } }

		[XmlElement(ElementName="FERechazoEEDescripcion")]
		public string gxTpr_Ferechazoeedescripcion { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion = value; gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified = 1; SetDirty("FERechazoEEDescripcion"); } }

		/// <summary>
		/// Starts as "INS".
		/// </summary>
		public string gxTpr_Mode { get; set; } = "INS";
		/// <summary>
		/// Writes the flag directly, without SetDirty.
		/// </summary>
		public short gxTpr_Modified { get { return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified; } set { gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified = value; } }
		/// <summary>
		/// These _Z strings start as "" and are left alone by the setters.
		/// </summary>
		public string gxTpr_Ferechazoeemotivo_Z { get; set; } = "";
		public string gxTpr_Ferechazoeeglosa_Z { get; set; } = "";
		public string gxTpr_Ferechazoeedescripcion_Z { get; set; } = "";
		/// <summary>
		/// As in the non-EE class, the motive has no _N flag.
		/// </summary>
		public short gxTpr_Ferechazoeeglosa_N { get; set; }
		public short gxTpr_Ferechazoeedescripcion_N { get; set; }

		/// <summary>
		/// Becomes 1 on any of the three setter calls.
		/// </summary>
		private short gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Modified ;
		private string gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo = "" ;
		private string gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa = "" ;
		private string gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion = "" ;
	}
}
