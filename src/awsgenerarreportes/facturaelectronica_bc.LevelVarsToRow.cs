/*
 * Moves data both ways between this business component's per-attribute fields and the typed row
 * objects for the invoice's nested levels, numbered 74 to 83. Each level has three methods.
 * VarsToRow copies into the row the mode, the current A-prefixed values, the Z-prefixed values,
 * the n-prefixed null flags and the level's nIsMod flag. KeyVarsToRow copies only the key
 * attribute, and RowToVars copies everything back. Gx_mode is one field shared by every level,
 * while each level keeps its own nIsMod field. Null flags are bool in the class and short 0 or 1
 * on the row, converted with Convert.ToInt16 and Convert.ToBoolean.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Phone level, which has no null flags, so only the mode, the A and Z phone values and the
		/// modified flag are copied.
		/// </summary>
		public void VarsToRow74( SdtFacturaElectronica_EmiTelefonos obj74 )
		{
			// The mode comes from the single shared Gx_mode, so the row gets whatever mode the
			// component holds at the moment of the call.
			obj74.gxTpr_Mode = Gx_mode;
			obj74.gxTpr_Feemitelefono = A18FEEMITelefono;
			obj74.gxTpr_Feemitelefono_Z = Z18FEEMITelefono;
			// nIsMod_74 belongs to this level only, so marking another level modified does not
			// touch it.
			obj74.gxTpr_Modified = nIsMod_74;
		}

		/// <summary>
		/// For this level the key attribute is also the only data attribute, so this writes the
		/// same A18FEEMITelefono value that VarsToRow74 writes.
		/// </summary>
		public void KeyVarsToRow74( SdtFacturaElectronica_EmiTelefonos obj74 )
		{
			obj74.gxTpr_Feemitelefono = A18FEEMITelefono;
		}

		/// <summary>
		/// Inverse of VarsToRow74. Assigning Gx_mode here replaces the mode held for whatever level
		/// was handled before, and the earlier mode is lost unless it was saved elsewhere.
		/// </summary>
		public void RowToVars74( SdtFacturaElectronica_EmiTelefonos obj74 ,
								int forceLoad )
		{
			Gx_mode = obj74.gxTpr_Mode;
			A18FEEMITelefono = obj74.gxTpr_Feemitelefono;
			Z18FEEMITelefono = obj74.gxTpr_Feemitelefono_Z;
			nIsMod_74 = obj74.gxTpr_Modified;
		}

		/// <summary>
		/// TOTRetencPerceps level: two nullable data attributes plus the A164TOTRetencPercepsId
		/// key, which has A and Z values but no null flag.
		/// </summary>
		public void VarsToRow75( SdtFacturaElectronica_TOTRetencPerceps obj75 )
		{
			obj75.gxTpr_Mode = Gx_mode;
			obj75.gxTpr_Totcodret = A52TOTCodRet;
			obj75.gxTpr_Totvalretperc = A53TOTValRetPerc;
			obj75.gxTpr_Totretencpercepsid = A164TOTRetencPercepsId;
			obj75.gxTpr_Totretencpercepsid_Z = Z164TOTRetencPercepsId;
			obj75.gxTpr_Totcodret_Z = Z52TOTCodRet;
			obj75.gxTpr_Totvalretperc_Z = Z53TOTValRetPerc;
			// Convert.ToInt16 turns each bool flag into 1 for true and 0 for false, the form held
			// by the row's _N properties.
			obj75.gxTpr_Totcodret_N = (short)(Convert.ToInt16(n52TOTCodRet));
			obj75.gxTpr_Totvalretperc_N = (short)(Convert.ToInt16(n53TOTValRetPerc));
			obj75.gxTpr_Modified = nIsMod_75;
		}

		/// <summary>
		/// Copies only A164TOTRetencPercepsId; the data fields, Z values, flags, mode and modified
		/// flag on the row are left as they were.
		/// </summary>
		public void KeyVarsToRow75( SdtFacturaElectronica_TOTRetencPerceps obj75 )
		{
			obj75.gxTpr_Totretencpercepsid = A164TOTRetencPercepsId;
		}

		/// <summary>
		/// Inverse of VarsToRow75, and the order of steps matters here. Each A assignment is
		/// followed by clearing its null flag, but the lines further down reload every n flag from
		/// the row's _N property. The final flags therefore come from the row, not from the clears.
		/// </summary>
		public void RowToVars75( SdtFacturaElectronica_TOTRetencPerceps obj75 ,
								int forceLoad )
		{
			Gx_mode = obj75.gxTpr_Mode;
			A52TOTCodRet = obj75.gxTpr_Totcodret;
			n52TOTCodRet = false;
			A53TOTValRetPerc = obj75.gxTpr_Totvalretperc;
			n53TOTValRetPerc = false;
			// The key and its Z value are cast to short on the way back into the class fields.
			A164TOTRetencPercepsId = (short)(obj75.gxTpr_Totretencpercepsid);
			Z164TOTRetencPercepsId = (short)(obj75.gxTpr_Totretencpercepsid_Z);
			Z52TOTCodRet = (string)(obj75.gxTpr_Totcodret_Z);
			Z53TOTValRetPerc = (decimal)(obj75.gxTpr_Totvalretperc_Z);
			// Convert.ToBoolean gives true for any nonzero number, so an _N of 1 yields true and 0
			// yields false. If these lines ran before the clears above, every flag would end up
			// false whatever the row said.
			n52TOTCodRet = (bool)(Convert.ToBoolean(obj75.gxTpr_Totcodret_N));
			n53TOTValRetPerc = (bool)(Convert.ToBoolean(obj75.gxTpr_Totvalretperc_N));
			nIsMod_75 = obj75.gxTpr_Modified;
		}

		/// <summary>
		/// Detalle level, the widest one. It has twelve data attributes, each with an A value, a Z
		/// value and a null flag, keyed by A56DETNroLinDet, which has A and Z values but no flag.
		/// </summary>
		public void VarsToRow76( SdtFacturaElectronica_Detalle obj76 )
		{
			obj76.gxTpr_Mode = Gx_mode;
			obj76.gxTpr_Detindfact = A59DETIndFact;
			obj76.gxTpr_Detindagenteresp = A60DETIndAgenteResp;
			obj76.gxTpr_Detnomitem = A61DETNomItem;
			obj76.gxTpr_Detdscitem = A62DETDscItem;
			obj76.gxTpr_Detcantidad = A63DETCantidad;
			obj76.gxTpr_Detunimed = A64DETUniMed;
			obj76.gxTpr_Detpreciounitario = A65DETPrecioUnitario;
			obj76.gxTpr_Detdescuentopct = A66DETDescuentoPct;
			obj76.gxTpr_Detdescuentomonto = A67DETDescuentoMonto;
			obj76.gxTpr_Detrecargopct = A70DETRecargoPct;
			obj76.gxTpr_Detrecargomnt = A71DETRecargoMnt;
			obj76.gxTpr_Detmontoitem = A78DETMontoItem;
			// The key is written after the data attributes; its Z value follows on the next line,
			// ahead of the other Z values.
			obj76.gxTpr_Detnrolindet = A56DETNroLinDet;
			obj76.gxTpr_Detnrolindet_Z = Z56DETNroLinDet;
			obj76.gxTpr_Detindfact_Z = Z59DETIndFact;
			obj76.gxTpr_Detindagenteresp_Z = Z60DETIndAgenteResp;
			obj76.gxTpr_Detnomitem_Z = Z61DETNomItem;
			obj76.gxTpr_Detdscitem_Z = Z62DETDscItem;
			obj76.gxTpr_Detcantidad_Z = Z63DETCantidad;
			obj76.gxTpr_Detunimed_Z = Z64DETUniMed;
			obj76.gxTpr_Detpreciounitario_Z = Z65DETPrecioUnitario;
			obj76.gxTpr_Detdescuentopct_Z = Z66DETDescuentoPct;
			obj76.gxTpr_Detdescuentomonto_Z = Z67DETDescuentoMonto;
			obj76.gxTpr_Detrecargopct_Z = Z70DETRecargoPct;
			obj76.gxTpr_Detrecargomnt_Z = Z71DETRecargoMnt;
			obj76.gxTpr_Detmontoitem_Z = Z78DETMontoItem;
			// One null flag per data attribute goes out as short 0 or 1, in the same order as the
			// values above.
			obj76.gxTpr_Detindfact_N = (short)(Convert.ToInt16(n59DETIndFact));
			obj76.gxTpr_Detindagenteresp_N = (short)(Convert.ToInt16(n60DETIndAgenteResp));
			obj76.gxTpr_Detnomitem_N = (short)(Convert.ToInt16(n61DETNomItem));
			obj76.gxTpr_Detdscitem_N = (short)(Convert.ToInt16(n62DETDscItem));
			obj76.gxTpr_Detcantidad_N = (short)(Convert.ToInt16(n63DETCantidad));
			obj76.gxTpr_Detunimed_N = (short)(Convert.ToInt16(n64DETUniMed));
			obj76.gxTpr_Detpreciounitario_N = (short)(Convert.ToInt16(n65DETPrecioUnitario));
			obj76.gxTpr_Detdescuentopct_N = (short)(Convert.ToInt16(n66DETDescuentoPct));
			obj76.gxTpr_Detdescuentomonto_N = (short)(Convert.ToInt16(n67DETDescuentoMonto));
			obj76.gxTpr_Detrecargopct_N = (short)(Convert.ToInt16(n70DETRecargoPct));
			obj76.gxTpr_Detrecargomnt_N = (short)(Convert.ToInt16(n71DETRecargoMnt));
			obj76.gxTpr_Detmontoitem_N = (short)(Convert.ToInt16(n78DETMontoItem));
			obj76.gxTpr_Modified = nIsMod_76;
		}

		/// <summary>
		/// Copies only the detail line number key, leaving every other row property untouched.
		/// </summary>
		public void KeyVarsToRow76( SdtFacturaElectronica_Detalle obj76 )
		{
			obj76.gxTpr_Detnrolindet = A56DETNroLinDet;
		}

		/// <summary>
		/// Loads a Detalle row back into the fields, following the same pattern as RowToVars75.
		/// Each flag is cleared as its value is set, then every flag is overwritten from the row
		/// further down.
		/// </summary>
		public void RowToVars76( SdtFacturaElectronica_Detalle obj76 ,
								int forceLoad )
		{
			Gx_mode = obj76.gxTpr_Mode;
			A59DETIndFact = obj76.gxTpr_Detindfact;
			n59DETIndFact = false;
			A60DETIndAgenteResp = obj76.gxTpr_Detindagenteresp;
			n60DETIndAgenteResp = false;
			A61DETNomItem = obj76.gxTpr_Detnomitem;
			n61DETNomItem = false;
			A62DETDscItem = obj76.gxTpr_Detdscitem;
			n62DETDscItem = false;
			A63DETCantidad = obj76.gxTpr_Detcantidad;
			n63DETCantidad = false;
			A64DETUniMed = obj76.gxTpr_Detunimed;
			n64DETUniMed = false;
			A65DETPrecioUnitario = obj76.gxTpr_Detpreciounitario;
			n65DETPrecioUnitario = false;
			A66DETDescuentoPct = obj76.gxTpr_Detdescuentopct;
			n66DETDescuentoPct = false;
			A67DETDescuentoMonto = obj76.gxTpr_Detdescuentomonto;
			n67DETDescuentoMonto = false;
			A70DETRecargoPct = obj76.gxTpr_Detrecargopct;
			n70DETRecargoPct = false;
			A71DETRecargoMnt = obj76.gxTpr_Detrecargomnt;
			n71DETRecargoMnt = false;
			A78DETMontoItem = obj76.gxTpr_Detmontoitem;
			n78DETMontoItem = false;
			// Cast targets: short for the line number key and Z59DETIndFact, string for the text Z
			// values, decimal for quantity, price, percentage and amount Z values.
			A56DETNroLinDet = (short)(obj76.gxTpr_Detnrolindet);
			Z56DETNroLinDet = (short)(obj76.gxTpr_Detnrolindet_Z);
			Z59DETIndFact = (short)(obj76.gxTpr_Detindfact_Z);
			Z60DETIndAgenteResp = (string)(obj76.gxTpr_Detindagenteresp_Z);
			Z61DETNomItem = (string)(obj76.gxTpr_Detnomitem_Z);
			Z62DETDscItem = (string)(obj76.gxTpr_Detdscitem_Z);
			Z63DETCantidad = (decimal)(obj76.gxTpr_Detcantidad_Z);
			Z64DETUniMed = (string)(obj76.gxTpr_Detunimed_Z);
			Z65DETPrecioUnitario = (decimal)(obj76.gxTpr_Detpreciounitario_Z);
			Z66DETDescuentoPct = (decimal)(obj76.gxTpr_Detdescuentopct_Z);
			Z67DETDescuentoMonto = (decimal)(obj76.gxTpr_Detdescuentomonto_Z);
			Z70DETRecargoPct = (decimal)(obj76.gxTpr_Detrecargopct_Z);
			Z71DETRecargoMnt = (decimal)(obj76.gxTpr_Detrecargomnt_Z);
			Z78DETMontoItem = (decimal)(obj76.gxTpr_Detmontoitem_Z);
			// Example: a row with Detunimed_N equal to 1 leaves n64DETUniMed true, even though it
			// was set false above. With 0 it ends false.
			n59DETIndFact = (bool)(Convert.ToBoolean(obj76.gxTpr_Detindfact_N));
			n60DETIndAgenteResp = (bool)(Convert.ToBoolean(obj76.gxTpr_Detindagenteresp_N));
			n61DETNomItem = (bool)(Convert.ToBoolean(obj76.gxTpr_Detnomitem_N));
			n62DETDscItem = (bool)(Convert.ToBoolean(obj76.gxTpr_Detdscitem_N));
			n63DETCantidad = (bool)(Convert.ToBoolean(obj76.gxTpr_Detcantidad_N));
			n64DETUniMed = (bool)(Convert.ToBoolean(obj76.gxTpr_Detunimed_N));
			n65DETPrecioUnitario = (bool)(Convert.ToBoolean(obj76.gxTpr_Detpreciounitario_N));
			n66DETDescuentoPct = (bool)(Convert.ToBoolean(obj76.gxTpr_Detdescuentopct_N));
			n67DETDescuentoMonto = (bool)(Convert.ToBoolean(obj76.gxTpr_Detdescuentomonto_N));
			n70DETRecargoPct = (bool)(Convert.ToBoolean(obj76.gxTpr_Detrecargopct_N));
			n71DETRecargoMnt = (bool)(Convert.ToBoolean(obj76.gxTpr_Detrecargomnt_N));
			n78DETMontoItem = (bool)(Convert.ToBoolean(obj76.gxTpr_Detmontoitem_N));
			nIsMod_76 = obj76.gxTpr_Modified;
		}

		/// <summary>
		/// Detalle_DETCodItems level: two nullable attributes, A57DETTpoCod and A58DETCod, keyed by
		/// A165DETCodItemId.
		/// </summary>
		public void VarsToRow77( SdtFacturaElectronica_Detalle_DETCodItems obj77 )
		{
			obj77.gxTpr_Mode = Gx_mode;
			obj77.gxTpr_Dettpocod = A57DETTpoCod;
			obj77.gxTpr_Detcod = A58DETCod;
			obj77.gxTpr_Detcoditemid = A165DETCodItemId;
			obj77.gxTpr_Detcoditemid_Z = Z165DETCodItemId;
			obj77.gxTpr_Dettpocod_Z = Z57DETTpoCod;
			obj77.gxTpr_Detcod_Z = Z58DETCod;
			obj77.gxTpr_Dettpocod_N = (short)(Convert.ToInt16(n57DETTpoCod));
			obj77.gxTpr_Detcod_N = (short)(Convert.ToInt16(n58DETCod));
			obj77.gxTpr_Modified = nIsMod_77;
		}

		/// <summary>
		/// Copies only the A165DETCodItemId key into the row.
		/// </summary>
		public void KeyVarsToRow77( SdtFacturaElectronica_Detalle_DETCodItems obj77 )
		{
			obj77.gxTpr_Detcoditemid = A165DETCodItemId;
		}

		/// <summary>
		/// Inverse of VarsToRow77. The clears on the two null flags are superseded by the values
		/// read from the row's _N properties below.
		/// </summary>
		public void RowToVars77( SdtFacturaElectronica_Detalle_DETCodItems obj77 ,
								int forceLoad )
		{
			Gx_mode = obj77.gxTpr_Mode;
			A57DETTpoCod = obj77.gxTpr_Dettpocod;
			n57DETTpoCod = false;
			A58DETCod = obj77.gxTpr_Detcod;
			n58DETCod = false;
			A165DETCodItemId = (short)(obj77.gxTpr_Detcoditemid);
			Z165DETCodItemId = (short)(obj77.gxTpr_Detcoditemid_Z);
			Z57DETTpoCod = (string)(obj77.gxTpr_Dettpocod_Z);
			Z58DETCod = (string)(obj77.gxTpr_Detcod_Z);
			// A nonzero _N restores the flag as true, for example 1 gives true; 0 gives false.
			n57DETTpoCod = (bool)(Convert.ToBoolean(obj77.gxTpr_Dettpocod_N));
			n58DETCod = (bool)(Convert.ToBoolean(obj77.gxTpr_Detcod_N));
			nIsMod_77 = obj77.gxTpr_Modified;
		}

		/// <summary>
		/// Detalle_DETSubDescuentos level: type and value attributes, both nullable, keyed by
		/// A166DETDescId.
		/// </summary>
		public void VarsToRow78( SdtFacturaElectronica_Detalle_DETSubDescuentos obj78 )
		{
			obj78.gxTpr_Mode = Gx_mode;
			obj78.gxTpr_Detdesctipo = A68DETDescTipo;
			obj78.gxTpr_Detdescval = A69DETDescVal;
			obj78.gxTpr_Detdescid = A166DETDescId;
			obj78.gxTpr_Detdescid_Z = Z166DETDescId;
			obj78.gxTpr_Detdesctipo_Z = Z68DETDescTipo;
			obj78.gxTpr_Detdescval_Z = Z69DETDescVal;
			obj78.gxTpr_Detdesctipo_N = (short)(Convert.ToInt16(n68DETDescTipo));
			obj78.gxTpr_Detdescval_N = (short)(Convert.ToInt16(n69DETDescVal));
			obj78.gxTpr_Modified = nIsMod_78;
		}

		/// <summary>
		/// Copies only the A166DETDescId key into the row.
		/// </summary>
		public void KeyVarsToRow78( SdtFacturaElectronica_Detalle_DETSubDescuentos obj78 )
		{
			obj78.gxTpr_Detdescid = A166DETDescId;
		}

		/// <summary>
		/// Inverse of VarsToRow78. Flags are cleared first and then reloaded from the row, so the
		/// row's _N values win.
		/// </summary>
		public void RowToVars78( SdtFacturaElectronica_Detalle_DETSubDescuentos obj78 ,
								int forceLoad )
		{
			Gx_mode = obj78.gxTpr_Mode;
			A68DETDescTipo = obj78.gxTpr_Detdesctipo;
			n68DETDescTipo = false;
			A69DETDescVal = obj78.gxTpr_Detdescval;
			n69DETDescVal = false;
			A166DETDescId = (short)(obj78.gxTpr_Detdescid);
			Z166DETDescId = (short)(obj78.gxTpr_Detdescid_Z);
			// The Z casts are short for the type and decimal for the value, matching the casts
			// used for the other levels' similar fields.
			Z68DETDescTipo = (short)(obj78.gxTpr_Detdesctipo_Z);
			Z69DETDescVal = (decimal)(obj78.gxTpr_Detdescval_Z);
			n68DETDescTipo = (bool)(Convert.ToBoolean(obj78.gxTpr_Detdesctipo_N));
			n69DETDescVal = (bool)(Convert.ToBoolean(obj78.gxTpr_Detdescval_N));
			nIsMod_78 = obj78.gxTpr_Modified;
		}

		/// <summary>
		/// Detalle_DETSubRecargos level: type and value attributes, both nullable, keyed by
		/// A167DetRecargoId.
		/// </summary>
		public void VarsToRow79( SdtFacturaElectronica_Detalle_DETSubRecargos obj79 )
		{
			obj79.gxTpr_Mode = Gx_mode;
			obj79.gxTpr_Detrecargotipo = A72DETRecargoTipo;
			obj79.gxTpr_Detrecargoval = A73DETRecargoVal;
			obj79.gxTpr_Detrecargoid = A167DetRecargoId;
			obj79.gxTpr_Detrecargoid_Z = Z167DetRecargoId;
			obj79.gxTpr_Detrecargotipo_Z = Z72DETRecargoTipo;
			obj79.gxTpr_Detrecargoval_Z = Z73DETRecargoVal;
			obj79.gxTpr_Detrecargotipo_N = (short)(Convert.ToInt16(n72DETRecargoTipo));
			obj79.gxTpr_Detrecargoval_N = (short)(Convert.ToInt16(n73DETRecargoVal));
			obj79.gxTpr_Modified = nIsMod_79;
		}

		/// <summary>
		/// Copies only the A167DetRecargoId key into the row.
		/// </summary>
		public void KeyVarsToRow79( SdtFacturaElectronica_Detalle_DETSubRecargos obj79 )
		{
			obj79.gxTpr_Detrecargoid = A167DetRecargoId;
		}

		/// <summary>
		/// Inverse of VarsToRow79, with the same clear-then-reload order for the two null flags.
		/// </summary>
		public void RowToVars79( SdtFacturaElectronica_Detalle_DETSubRecargos obj79 ,
								int forceLoad )
		{
			Gx_mode = obj79.gxTpr_Mode;
			A72DETRecargoTipo = obj79.gxTpr_Detrecargotipo;
			n72DETRecargoTipo = false;
			A73DETRecargoVal = obj79.gxTpr_Detrecargoval;
			n73DETRecargoVal = false;
			A167DetRecargoId = (short)(obj79.gxTpr_Detrecargoid);
			Z167DetRecargoId = (short)(obj79.gxTpr_Detrecargoid_Z);
			Z72DETRecargoTipo = (short)(obj79.gxTpr_Detrecargotipo_Z);
			Z73DETRecargoVal = (decimal)(obj79.gxTpr_Detrecargoval_Z);
			// The final flag values come from these conversions, not from the false assignments
			// above.
			n72DETRecargoTipo = (bool)(Convert.ToBoolean(obj79.gxTpr_Detrecargotipo_N));
			n73DETRecargoVal = (bool)(Convert.ToBoolean(obj79.gxTpr_Detrecargoval_N));
			nIsMod_79 = obj79.gxTpr_Modified;
		}

		/// <summary>
		/// Detalle_DETRetencPerceps level: five nullable data attributes, A74 through A77 plus
		/// A526DETInfoAdicionalRet, keyed by A168DetRetPercId.
		/// </summary>
		public void VarsToRow80( SdtFacturaElectronica_Detalle_DETRetencPerceps obj80 )
		{
			obj80.gxTpr_Mode = Gx_mode;
			obj80.gxTpr_Detcodret = A74DETCodRet;
			obj80.gxTpr_Dettasa = A75DETTasa;
			obj80.gxTpr_Detmntsujetoaret = A76DETMntSujetoaRet;
			obj80.gxTpr_Detinfoadicionalret = A526DETInfoAdicionalRet;
			obj80.gxTpr_Detvalretperc = A77DETValRetPerc;
			obj80.gxTpr_Detretpercid = A168DetRetPercId;
			obj80.gxTpr_Detretpercid_Z = Z168DetRetPercId;
			obj80.gxTpr_Detcodret_Z = Z74DETCodRet;
			obj80.gxTpr_Dettasa_Z = Z75DETTasa;
			obj80.gxTpr_Detmntsujetoaret_Z = Z76DETMntSujetoaRet;
			obj80.gxTpr_Detinfoadicionalret_Z = Z526DETInfoAdicionalRet;
			obj80.gxTpr_Detvalretperc_Z = Z77DETValRetPerc;
			// One short flag per nullable attribute: 1 when the class flag is true, 0 when it is
			// false.
			obj80.gxTpr_Detcodret_N = (short)(Convert.ToInt16(n74DETCodRet));
			obj80.gxTpr_Dettasa_N = (short)(Convert.ToInt16(n75DETTasa));
			obj80.gxTpr_Detmntsujetoaret_N = (short)(Convert.ToInt16(n76DETMntSujetoaRet));
			obj80.gxTpr_Detinfoadicionalret_N = (short)(Convert.ToInt16(n526DETInfoAdicionalRet));
			obj80.gxTpr_Detvalretperc_N = (short)(Convert.ToInt16(n77DETValRetPerc));
			obj80.gxTpr_Modified = nIsMod_80;
		}

		/// <summary>
		/// Copies only the A168DetRetPercId key into the row.
		/// </summary>
		public void KeyVarsToRow80( SdtFacturaElectronica_Detalle_DETRetencPerceps obj80 )
		{
			obj80.gxTpr_Detretpercid = A168DetRetPercId;
		}

		/// <summary>
		/// Inverse of VarsToRow80. The five null flags are cleared as values load, then overwritten
		/// from the row's _N properties further down.
		/// </summary>
		public void RowToVars80( SdtFacturaElectronica_Detalle_DETRetencPerceps obj80 ,
								int forceLoad )
		{
			Gx_mode = obj80.gxTpr_Mode;
			A74DETCodRet = obj80.gxTpr_Detcodret;
			n74DETCodRet = false;
			A75DETTasa = obj80.gxTpr_Dettasa;
			n75DETTasa = false;
			A76DETMntSujetoaRet = obj80.gxTpr_Detmntsujetoaret;
			n76DETMntSujetoaRet = false;
			A526DETInfoAdicionalRet = obj80.gxTpr_Detinfoadicionalret;
			n526DETInfoAdicionalRet = false;
			A77DETValRetPerc = obj80.gxTpr_Detvalretperc;
			n77DETValRetPerc = false;
			A168DetRetPercId = (short)(obj80.gxTpr_Detretpercid);
			Z168DetRetPercId = (short)(obj80.gxTpr_Detretpercid_Z);
			// Cast targets: string for the code and additional info, decimal for rate, subject
			// amount and withheld value.
			Z74DETCodRet = (string)(obj80.gxTpr_Detcodret_Z);
			Z75DETTasa = (decimal)(obj80.gxTpr_Dettasa_Z);
			Z76DETMntSujetoaRet = (decimal)(obj80.gxTpr_Detmntsujetoaret_Z);
			Z526DETInfoAdicionalRet = (string)(obj80.gxTpr_Detinfoadicionalret_Z);
			Z77DETValRetPerc = (decimal)(obj80.gxTpr_Detvalretperc_Z);
			n74DETCodRet = (bool)(Convert.ToBoolean(obj80.gxTpr_Detcodret_N));
			n75DETTasa = (bool)(Convert.ToBoolean(obj80.gxTpr_Dettasa_N));
			n76DETMntSujetoaRet = (bool)(Convert.ToBoolean(obj80.gxTpr_Detmntsujetoaret_N));
			n526DETInfoAdicionalRet = (bool)(Convert.ToBoolean(obj80.gxTpr_Detinfoadicionalret_N));
			n77DETValRetPerc = (bool)(Convert.ToBoolean(obj80.gxTpr_Detvalretperc_N));
			nIsMod_80 = obj80.gxTpr_Modified;
		}

		/// <summary>
		/// SubTotalInfo level: three nullable attributes (text, order and subtotal value), keyed by
		/// A79SUBNroSTI.
		/// </summary>
		public void VarsToRow81( SdtFacturaElectronica_SubTotalInfo obj81 )
		{
			obj81.gxTpr_Mode = Gx_mode;
			obj81.gxTpr_Subglosasti = A80SUBGlosaSTI;
			obj81.gxTpr_Subordensti = A81SUBOrdenSTI;
			obj81.gxTpr_Subvalsubtotsti = A82SUBValSubtotSTI;
			obj81.gxTpr_Subnrosti = A79SUBNroSTI;
			obj81.gxTpr_Subnrosti_Z = Z79SUBNroSTI;
			obj81.gxTpr_Subglosasti_Z = Z80SUBGlosaSTI;
			obj81.gxTpr_Subordensti_Z = Z81SUBOrdenSTI;
			obj81.gxTpr_Subvalsubtotsti_Z = Z82SUBValSubtotSTI;
			obj81.gxTpr_Subglosasti_N = (short)(Convert.ToInt16(n80SUBGlosaSTI));
			obj81.gxTpr_Subordensti_N = (short)(Convert.ToInt16(n81SUBOrdenSTI));
			obj81.gxTpr_Subvalsubtotsti_N = (short)(Convert.ToInt16(n82SUBValSubtotSTI));
			obj81.gxTpr_Modified = nIsMod_81;
		}

		/// <summary>
		/// Copies only the A79SUBNroSTI key into the row.
		/// </summary>
		public void KeyVarsToRow81( SdtFacturaElectronica_SubTotalInfo obj81 )
		{
			obj81.gxTpr_Subnrosti = A79SUBNroSTI;
		}

		/// <summary>
		/// Inverse of VarsToRow81, using the same clear-then-reload order for the three null flags.
		/// </summary>
		public void RowToVars81( SdtFacturaElectronica_SubTotalInfo obj81 ,
								int forceLoad )
		{
			Gx_mode = obj81.gxTpr_Mode;
			A80SUBGlosaSTI = obj81.gxTpr_Subglosasti;
			n80SUBGlosaSTI = false;
			A81SUBOrdenSTI = obj81.gxTpr_Subordensti;
			n81SUBOrdenSTI = false;
			A82SUBValSubtotSTI = obj81.gxTpr_Subvalsubtotsti;
			n82SUBValSubtotSTI = false;
			A79SUBNroSTI = (short)(obj81.gxTpr_Subnrosti);
			Z79SUBNroSTI = (short)(obj81.gxTpr_Subnrosti_Z);
			// Cast targets: string for the text, short for the order, decimal for the subtotal
			// value.
			Z80SUBGlosaSTI = (string)(obj81.gxTpr_Subglosasti_Z);
			Z81SUBOrdenSTI = (short)(obj81.gxTpr_Subordensti_Z);
			Z82SUBValSubtotSTI = (decimal)(obj81.gxTpr_Subvalsubtotsti_Z);
			n80SUBGlosaSTI = (bool)(Convert.ToBoolean(obj81.gxTpr_Subglosasti_N));
			n81SUBOrdenSTI = (bool)(Convert.ToBoolean(obj81.gxTpr_Subordensti_N));
			n82SUBValSubtotSTI = (bool)(Convert.ToBoolean(obj81.gxTpr_Subvalsubtotsti_N));
			nIsMod_81 = obj81.gxTpr_Modified;
		}

		/// <summary>
		/// DscRcgGlobal level: six nullable attributes, keyed by A83DRGNroLinDR.
		/// </summary>
		public void VarsToRow82( SdtFacturaElectronica_DscRcgGlobal obj82 )
		{
			obj82.gxTpr_Mode = Gx_mode;
			obj82.gxTpr_Drgtpomovdr = A84DRGTpoMovDR;
			obj82.gxTpr_Drgtpodr = A85DRGTpoDR;
			obj82.gxTpr_Drgcoddr = A86DRGCodDR;
			obj82.gxTpr_Drgglosadr = A87DRGGlosaDR;
			obj82.gxTpr_Drgvalordr = A88DRGValorDR;
			obj82.gxTpr_Drgindfactdr = A89DRGIndFactDR;
			obj82.gxTpr_Drgnrolindr = A83DRGNroLinDR;
			obj82.gxTpr_Drgnrolindr_Z = Z83DRGNroLinDR;
			obj82.gxTpr_Drgtpomovdr_Z = Z84DRGTpoMovDR;
			obj82.gxTpr_Drgtpodr_Z = Z85DRGTpoDR;
			obj82.gxTpr_Drgcoddr_Z = Z86DRGCodDR;
			obj82.gxTpr_Drgglosadr_Z = Z87DRGGlosaDR;
			obj82.gxTpr_Drgvalordr_Z = Z88DRGValorDR;
			obj82.gxTpr_Drgindfactdr_Z = Z89DRGIndFactDR;
			// Flags are written as short 0 or 1, one per nullable attribute, in the same order as
			// their values.
			obj82.gxTpr_Drgtpomovdr_N = (short)(Convert.ToInt16(n84DRGTpoMovDR));
			obj82.gxTpr_Drgtpodr_N = (short)(Convert.ToInt16(n85DRGTpoDR));
			obj82.gxTpr_Drgcoddr_N = (short)(Convert.ToInt16(n86DRGCodDR));
			obj82.gxTpr_Drgglosadr_N = (short)(Convert.ToInt16(n87DRGGlosaDR));
			obj82.gxTpr_Drgvalordr_N = (short)(Convert.ToInt16(n88DRGValorDR));
			obj82.gxTpr_Drgindfactdr_N = (short)(Convert.ToInt16(n89DRGIndFactDR));
			obj82.gxTpr_Modified = nIsMod_82;
		}

		/// <summary>
		/// Copies only the A83DRGNroLinDR key into the row.
		/// </summary>
		public void KeyVarsToRow82( SdtFacturaElectronica_DscRcgGlobal obj82 )
		{
			obj82.gxTpr_Drgnrolindr = A83DRGNroLinDR;
		}

		/// <summary>
		/// Inverse of VarsToRow82. The six clears are superseded by the flags read from the row
		/// below.
		/// </summary>
		public void RowToVars82( SdtFacturaElectronica_DscRcgGlobal obj82 ,
								int forceLoad )
		{
			Gx_mode = obj82.gxTpr_Mode;
			A84DRGTpoMovDR = obj82.gxTpr_Drgtpomovdr;
			n84DRGTpoMovDR = false;
			A85DRGTpoDR = obj82.gxTpr_Drgtpodr;
			n85DRGTpoDR = false;
			A86DRGCodDR = obj82.gxTpr_Drgcoddr;
			n86DRGCodDR = false;
			A87DRGGlosaDR = obj82.gxTpr_Drgglosadr;
			n87DRGGlosaDR = false;
			A88DRGValorDR = obj82.gxTpr_Drgvalordr;
			n88DRGValorDR = false;
			A89DRGIndFactDR = obj82.gxTpr_Drgindfactdr;
			n89DRGIndFactDR = false;
			A83DRGNroLinDR = (short)(obj82.gxTpr_Drgnrolindr);
			Z83DRGNroLinDR = (short)(obj82.gxTpr_Drgnrolindr_Z);
			// Cast targets: string for TpoMovDR and GlosaDR, short for TpoDR, CodDR and IndFactDR,
			// decimal for ValorDR.
			Z84DRGTpoMovDR = (string)(obj82.gxTpr_Drgtpomovdr_Z);
			Z85DRGTpoDR = (short)(obj82.gxTpr_Drgtpodr_Z);
			Z86DRGCodDR = (short)(obj82.gxTpr_Drgcoddr_Z);
			Z87DRGGlosaDR = (string)(obj82.gxTpr_Drgglosadr_Z);
			Z88DRGValorDR = (decimal)(obj82.gxTpr_Drgvalordr_Z);
			Z89DRGIndFactDR = (short)(obj82.gxTpr_Drgindfactdr_Z);
			n84DRGTpoMovDR = (bool)(Convert.ToBoolean(obj82.gxTpr_Drgtpomovdr_N));
			n85DRGTpoDR = (bool)(Convert.ToBoolean(obj82.gxTpr_Drgtpodr_N));
			n86DRGCodDR = (bool)(Convert.ToBoolean(obj82.gxTpr_Drgcoddr_N));
			n87DRGGlosaDR = (bool)(Convert.ToBoolean(obj82.gxTpr_Drgglosadr_N));
			n88DRGValorDR = (bool)(Convert.ToBoolean(obj82.gxTpr_Drgvalordr_N));
			n89DRGIndFactDR = (bool)(Convert.ToBoolean(obj82.gxTpr_Drgindfactdr_N));
			nIsMod_82 = obj82.gxTpr_Modified;
		}

		/// <summary>
		/// MediosPago level: four nullable attributes, keyed by A90MPNroLinMP.
		/// </summary>
		public void VarsToRow83( SdtFacturaElectronica_MediosPago obj83 )
		{
			obj83.gxTpr_Mode = Gx_mode;
			obj83.gxTpr_Mpcodmp = A91MPCodMP;
			obj83.gxTpr_Mpglosamp = A92MPGlosaMP;
			obj83.gxTpr_Mpordenmp = A93MPOrdenMP;
			obj83.gxTpr_Mpvalorpago = A94MPValorPago;
			obj83.gxTpr_Mpnrolinmp = A90MPNroLinMP;
			obj83.gxTpr_Mpnrolinmp_Z = Z90MPNroLinMP;
			obj83.gxTpr_Mpcodmp_Z = Z91MPCodMP;
			obj83.gxTpr_Mpglosamp_Z = Z92MPGlosaMP;
			obj83.gxTpr_Mpordenmp_Z = Z93MPOrdenMP;
			obj83.gxTpr_Mpvalorpago_Z = Z94MPValorPago;
			obj83.gxTpr_Mpcodmp_N = (short)(Convert.ToInt16(n91MPCodMP));
			obj83.gxTpr_Mpglosamp_N = (short)(Convert.ToInt16(n92MPGlosaMP));
			obj83.gxTpr_Mpordenmp_N = (short)(Convert.ToInt16(n93MPOrdenMP));
			obj83.gxTpr_Mpvalorpago_N = (short)(Convert.ToInt16(n94MPValorPago));
			obj83.gxTpr_Modified = nIsMod_83;
		}

		/// <summary>
		/// Copies only the A90MPNroLinMP key into the row.
		/// </summary>
		public void KeyVarsToRow83( SdtFacturaElectronica_MediosPago obj83 )
		{
			obj83.gxTpr_Mpnrolinmp = A90MPNroLinMP;
		}

		/// <summary>
		/// Inverse of VarsToRow83, with the same clear-then-reload order for the four null flags.
		/// </summary>
		public void RowToVars83( SdtFacturaElectronica_MediosPago obj83 ,
								int forceLoad )
		{
			Gx_mode = obj83.gxTpr_Mode;
			A91MPCodMP = obj83.gxTpr_Mpcodmp;
			n91MPCodMP = false;
			A92MPGlosaMP = obj83.gxTpr_Mpglosamp;
			n92MPGlosaMP = false;
			A93MPOrdenMP = obj83.gxTpr_Mpordenmp;
			n93MPOrdenMP = false;
			A94MPValorPago = obj83.gxTpr_Mpvalorpago;
			n94MPValorPago = false;
			A90MPNroLinMP = (short)(obj83.gxTpr_Mpnrolinmp);
			Z90MPNroLinMP = (short)(obj83.gxTpr_Mpnrolinmp_Z);
			// Cast targets: short for the code and order, string for the text, decimal for the
			// payment value.
			Z91MPCodMP = (short)(obj83.gxTpr_Mpcodmp_Z);
			Z92MPGlosaMP = (string)(obj83.gxTpr_Mpglosamp_Z);
			Z93MPOrdenMP = (short)(obj83.gxTpr_Mpordenmp_Z);
			Z94MPValorPago = (decimal)(obj83.gxTpr_Mpvalorpago_Z);
			// For example, Mpvalorpago_N equal to 0 leaves n94MPValorPago false, and any nonzero
			// value makes it true.
			n91MPCodMP = (bool)(Convert.ToBoolean(obj83.gxTpr_Mpcodmp_N));
			n92MPGlosaMP = (bool)(Convert.ToBoolean(obj83.gxTpr_Mpglosamp_N));
			n93MPOrdenMP = (bool)(Convert.ToBoolean(obj83.gxTpr_Mpordenmp_N));
			n94MPValorPago = (bool)(Convert.ToBoolean(obj83.gxTpr_Mpvalorpago_N));
			// The level's modified flag is restored last, directly from the row.
			nIsMod_83 = obj83.gxTpr_Modified;
		}
	}
}
