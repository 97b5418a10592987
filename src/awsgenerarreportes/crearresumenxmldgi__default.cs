/*
 * Holds nine SQL Server query definitions, plus the parameter and row marshalling, for
 * crearresumenxmldgi's data access. getCursors wraps the definitions in ForEachCursor objects
 * indexed 0 to 8. setParameters binds a cursor's inputs by that index, and getResults copies a
 * fetched row of the same cursor into typed one-element arrays. The three methods line up only by
 * position, so a cursor's index, its parameter order and its buffer layout must all change
 * together. The definitions are built once into a static array and shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/* The SQL of crearresumenxmldgi: the company's flags, its used and annulled CAE numbers of the day, its invoices of the day by branch, and its branches. */
	public class crearresumenxmldgi__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of nine wrappers on each call, but they all share the static
		/// definitions; entry i wraps def[i], so cursor 3 is P000C5.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This must run before def is indexed; on every call after the first it returns at
			// once, because def is already set.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
			};
		}

		/// <summary>
		/// Static, so all instances share the same definitions; it stays null until the first
		/// getCursors call fills it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays; after that the SQL text and parameter lists
			// are never rebuilt while the type stays loaded.
			if ( def == null )
			{
				// Each parameter entry gives a name, an SqlDbType, a size and a scale; EmpresaId
				// is declared Decimal(18,0), although setParameters binds it from a long.
				Object[] prmP000C2;
				prmP000C2 = new Object[] {
				new Object[] {"@AV14EmpresaId",SqlDbType.Decimal,18,0}
				};
				// P000C3 and P000C4 take company, voucher type and date in that order, matching
				// their WHERE clauses and cases 1 and 2 of setParameters.
				Object[] prmP000C3;
				prmP000C3 = new Object[] {
				new Object[] {"@AV14EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV8CAETCFE",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV22ResumenPendienteFecha",SqlDbType.DateTime,8,0}
				};
				// This query and all the others read WITH (NOLOCK), so they take no shared locks
				// while reading.
				Object[] prmP000C4;
				prmP000C4 = new Object[] {
				new Object[] {"@AV14EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV8CAETCFE",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV22ResumenPendienteFecha",SqlDbType.DateTime,8,0}
				};
				// Cursors 3 to 6 share this order, company, date, voucher type, branch, which is
				// the order of the placeholders in their WHERE clauses.
				Object[] prmP000C5;
				prmP000C5 = new Object[] {
				new Object[] {"@AV14EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV22ResumenPendienteFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV8CAETCFE",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV67FEEMICdgDGISucur",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP000C6;
				prmP000C6 = new Object[] {
				new Object[] {"@AV14EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV22ResumenPendienteFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV8CAETCFE",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV67FEEMICdgDGISucur",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP000C7;
				prmP000C7 = new Object[] {
				new Object[] {"@AV14EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV22ResumenPendienteFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV8CAETCFE",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV67FEEMICdgDGISucur",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP000C8;
				prmP000C8 = new Object[] {
				new Object[] {"@AV14EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV22ResumenPendienteFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV8CAETCFE",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV67FEEMICdgDGISucur",SqlDbType.SmallInt,4,0}
				};
				// P000C9 takes only the company and lists all of its branches.
				Object[] prmP000C9;
				prmP000C9 = new Object[] {
				new Object[] {"@AV14EmpresaId",SqlDbType.Decimal,18,0}
				};
				// P000C10 puts the branch code before the date, unlike cursors 3 to 6, and case 8
				// of setParameters follows this order.
				Object[] prmP000C10;
				prmP000C10 = new Object[] {
				new Object[] {"@AV14EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV67FEEMICdgDGISucur",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22ResumenPendienteFecha",SqlDbType.DateTime,8,0}
				};
				// By index: 0, P000C2, reads at most one Empresa row with its eight emission
				// flags. 1, P000C3, reads the used CAE numbers of one company, voucher type and
				// date. 2, P000C4, is the same query limited to rows in state 'A'. 3 to 6, P000C5
				// to P000C8, read FEFactura rows of one company, summary date, voucher type and
				// branch with FECabAptaResumen = 1, each with its own column set. 7, P000C9, lists
				// the company's branches. 8, P000C10, lists the branches with a given code whose
				// start and end dates enclose the date, a null bound counting as open.
				def= new CursorDef[] {
					new CursorDef("P000C2", "SELECT TOP 1 [EmpresaId], [EmpresaEmiteFacturas], [EmpresaEmiteFacturasExpo], [EmpresaEmiteRemitos], [EmpresaEmiteResguardo], [EmpresaEmiteTickets], [EmpresaEmiteRemitosExpo], [EmpresaEmiteEBoleta], [EmpresaEmiteCuentaAjena] FROM [Empresa] WITH (NOLOCK) WHERE [EmpresaId] = @AV14EmpresaId ORDER BY [EmpresaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000C2,1, 0 ,true,false )
					,new CursorDef("P000C3", "SELECT [CAEUtilizadoFecha], [CAETCFE], [EmpresaId], [CAEUtilizadoNro], [CAESerie], [CAEUtilizadoEstado], [CAERucE], [CAEDNro] FROM [CAESCAESUtilizados] WITH (NOLOCK) WHERE ([EmpresaId] = @AV14EmpresaId and [CAETCFE] = @AV8CAETCFE) AND ([CAEUtilizadoFecha] = @AV22ResumenPendienteFecha) ORDER BY [EmpresaId], [CAETCFE], [CAESerie], [CAEUtilizadoNro], [CAEUtilizadoFecha] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000C3,100, 0 ,false,false )
					,new CursorDef("P000C4", "SELECT [CAEUtilizadoEstado], [CAEUtilizadoFecha], [CAETCFE], [EmpresaId], [CAEUtilizadoNro], [CAESerie], [CAERucE], [CAEDNro] FROM [CAESCAESUtilizados] WITH (NOLOCK) WHERE ([EmpresaId] = @AV14EmpresaId and [CAETCFE] = @AV8CAETCFE) AND ([CAEUtilizadoFecha] = @AV22ResumenPendienteFecha) AND ([CAEUtilizadoEstado] = 'A') ORDER BY [EmpresaId], [CAETCFE], [CAESerie], [CAEUtilizadoNro], [CAEUtilizadoFecha] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000C4,100, 0 ,false,false )
					,new CursorDef("P000C5", "SELECT [EmpresaId], [FECabFechaResumen], [FEIDDocTipoCFE], [FECabAptaResumen], [FEEMICdgDGISucur], [FETOTTpoCambio], [FETOTTpoMoneda], [FETOTMntExpoyAsim], [FETOTMntIVAOtra], [FETOTMntIVATasaBasica], [FETOTMntIVATasaMin], [FETOTMntNetoIVAOtra], [FETOTMntNetoIVATasaBasica], [FETOTMntNetoIvaTasaMin], [FETOTMntIVaenSusp], [FETOTMntImpuestoPerc], [FETOTMntNoGrv], [FETOTMntTotRetenido], [FETOTMntTotCredFisc], [FECabSuperaTope], [FECabEstadoFactura], [FEIDDOCIndPagCta3ros], [FEIDDocFchEmis], [FEFechaAlta], [FECabId] FROM [FEFactura] WITH (NOLOCK) WHERE ([EmpresaId] = @AV14EmpresaId and [FECabFechaResumen] = @AV22ResumenPendienteFecha and [FEIDDocTipoCFE] = @AV8CAETCFE and [FECabAptaResumen] = 1 and [FEEMICdgDGISucur] = @AV67FEEMICdgDGISucur) ORDER BY [EmpresaId], [FECabFechaResumen], [FEIDDocTipoCFE], [FECabAptaResumen], [FEEMICdgDGISucur], [FEIDDocFchEmis], [FEIDDOCIndPagCta3ros] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000C5,100, 0 ,false,false )
					,new CursorDef("P000C6", "SELECT [FETOTMntIVAOtra], [FETOTMntIVATasaBasica], [FETOTMntIVATasaMin], [FETOTMntNetoIVAOtra], [FETOTMntNetoIVATasaBasica], [FETOTMntNetoIvaTasaMin], [FETOTMntIVaenSusp], [FETOTMntImpuestoPerc], [FETOTMntExpoyAsim], [FETOTMntNoGrv], [FETOTTpoCambio], [FETOTTpoMoneda], [FETOTMntTotRetenido], [FECabEstadoFactura], [FEIDDocFchEmis], [FEEMICdgDGISucur], [FECabAptaResumen], [FEIDDocTipoCFE], [FECabFechaResumen], [EmpresaId], [FEFechaAlta], [FECabId] FROM [FEFactura] WITH (NOLOCK) WHERE ([EmpresaId] = @AV14EmpresaId and [FECabFechaResumen] = @AV22ResumenPendienteFecha and [FEIDDocTipoCFE] = @AV8CAETCFE and [FECabAptaResumen] = 1 and [FEEMICdgDGISucur] = @AV67FEEMICdgDGISucur) ORDER BY [EmpresaId], [FECabFechaResumen], [FEIDDocTipoCFE], [FECabAptaResumen], [FEEMICdgDGISucur], [FEIDDocFchEmis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000C6,100, 0 ,false,false )
					,new CursorDef("P000C7", "SELECT [FETOTTpoCambio], [FETOTTpoMoneda], [FETOTMntExpoyAsim], [FETOTMntTotal], [FECabEstadoFactura], [FEIDDocFchEmis], [FEEMICdgDGISucur], [FECabAptaResumen], [FEIDDocTipoCFE], [FECabFechaResumen], [EmpresaId], [FEFechaAlta], [FECabId] FROM [FEFactura] WITH (NOLOCK) WHERE ([EmpresaId] = @AV14EmpresaId and [FECabFechaResumen] = @AV22ResumenPendienteFecha and [FEIDDocTipoCFE] = @AV8CAETCFE and [FECabAptaResumen] = 1 and [FEEMICdgDGISucur] = @AV67FEEMICdgDGISucur) ORDER BY [EmpresaId], [FECabFechaResumen], [FEIDDocTipoCFE], [FECabAptaResumen], [FEEMICdgDGISucur], [FEIDDocFchEmis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000C7,100, 0 ,false,false )
					,new CursorDef("P000C8", "SELECT [FETOTTpoCambio], [FETOTTpoMoneda], [FETOTMntTotRetenido], [FETOTMntTotCredFisc], [FEIDDocFchEmis], [FEEMICdgDGISucur], [FECabAptaResumen], [FEIDDocTipoCFE], [FECabFechaResumen], [EmpresaId], [FECabEstadoFactura], [FEFechaAlta], [FECabId] FROM [FEFactura] WITH (NOLOCK) WHERE ([EmpresaId] = @AV14EmpresaId and [FECabFechaResumen] = @AV22ResumenPendienteFecha and [FEIDDocTipoCFE] = @AV8CAETCFE and [FECabAptaResumen] = 1 and [FEEMICdgDGISucur] = @AV67FEEMICdgDGISucur) ORDER BY [EmpresaId], [FECabFechaResumen], [FEIDDocTipoCFE], [FECabAptaResumen], [FEEMICdgDGISucur], [FEIDDocFchEmis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000C8,100, 0 ,false,false )
					,new CursorDef("P000C9", "SELECT [EmpresaId], [SucursalCodDgiSuc], [SucursalId] FROM [Sucursal] WITH (NOLOCK) WHERE [EmpresaId] = @AV14EmpresaId ORDER BY [EmpresaId], [SucursalId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000C9,100, 0 ,false,false )
					,new CursorDef("P000C10", "SELECT [SucursalCodDgiSuc], [SucursalFechaInicio], [SucursalFechaFin], [EmpresaId], [SucursalId] FROM [Sucursal] WITH (NOLOCK) WHERE ([EmpresaId] = @AV14EmpresaId and [SucursalCodDgiSuc] = @AV67FEEMICdgDGISucur) AND ([SucursalFechaInicio] <= @AV22ResumenPendienteFecha or [SucursalFechaInicio] IS NULL) AND ([SucursalFechaFin] >= @AV22ResumenPendienteFecha or [SucursalFechaFin] IS NULL) ORDER BY [EmpresaId], [SucursalId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000C10,100, 0 ,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, one typed one-element array per
		/// slot, in that cursor's slot order. A nullable column is followed by a bool slot filled
		/// from wasNull, so slot numbers run ahead of column numbers. An index outside 0 to 8
		/// leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0 fills slots 0 to 8 from columns 1 to 9, the id and then the eight
					// flags; slot 9 holds the null indicator of column 9 only, and the other flags
					// have none.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((bool[]) buf[1])[0] = rslt.getBool(2);
						((bool[]) buf[2])[0] = rslt.getBool(3);
						((bool[]) buf[3])[0] = rslt.getBool(4);
						((bool[]) buf[4])[0] = rslt.getBool(5);
						((bool[]) buf[5])[0] = rslt.getBool(6);
						((bool[]) buf[6])[0] = rslt.getBool(7);
						((bool[]) buf[7])[0] = rslt.getBool(8);
						((bool[]) buf[8])[0] = rslt.getBool(9);
						((bool[]) buf[9])[0] = rslt.wasNull(9);
						return;
					// Cursor 1 fills slots 0 to 7 straight from columns 1 to 8, with no null
					// indicators. Rows arrive ordered by series and then by number, so the numbers
					// of one series come consecutively.
					case 1 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((string[]) buf[5])[0] = rslt.getVarchar(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						return;
					// Cursor 2 selects CAEUtilizadoEstado first, so its layout differs from cursor
					// 1: slot 0 is the state, slot 3 the company id, slot 4 the number and slot 5
					// the series.
					case 2 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((string[]) buf[5])[0] = rslt.getVarchar(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						return;
					// Cursor 3 fills slots 0 to 46 from 25 columns. Column 1 goes to slot 0. Each
					// column k from 2 to 23 goes to slot 2k-3, with its null flag in slot 2k-2;
					// for example, column 6, FETOTTpoCambio, lands in slot 9 and its flag in slot
					// 10. Columns 24 and 25 take slots 45 and 46 with no flags. FETOTTpoMoneda and
					// FECabEstadoFactura are read as fixed strings of 3 and 2 characters.
					case 3 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((decimal[]) buf[9])[0] = rslt.getDecimal(6);
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 3);
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((decimal[]) buf[13])[0] = rslt.getDecimal(8);
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((decimal[]) buf[15])[0] = rslt.getDecimal(9);
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((decimal[]) buf[17])[0] = rslt.getDecimal(10);
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((decimal[]) buf[19])[0] = rslt.getDecimal(11);
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((decimal[]) buf[21])[0] = rslt.getDecimal(12);
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((decimal[]) buf[23])[0] = rslt.getDecimal(13);
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((decimal[]) buf[25])[0] = rslt.getDecimal(14);
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((decimal[]) buf[27])[0] = rslt.getDecimal(15);
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((decimal[]) buf[29])[0] = rslt.getDecimal(16);
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((decimal[]) buf[31])[0] = rslt.getDecimal(17);
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((decimal[]) buf[33])[0] = rslt.getDecimal(18);
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((decimal[]) buf[35])[0] = rslt.getDecimal(19);
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((short[]) buf[37])[0] = rslt.getShort(20);
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((string[]) buf[39])[0] = rslt.getString(21, 2);
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((short[]) buf[41])[0] = rslt.getShort(22);
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((DateTime[]) buf[43])[0] = rslt.getGXDate(23);
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((DateTime[]) buf[45])[0] = rslt.getGXDate(24);
						((long[]) buf[46])[0] = rslt.getLong(25);
						return;
					// Cursor 4 fills slots 0 to 40. Each column k from 1 to 19 takes slot 2k-2,
					// with its null flag in slot 2k-1, so column 12, FETOTTpoMoneda, lands in slot
					// 22. Columns 20 to 22 fill slots 38 to 40 with no flags.
					case 4 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((decimal[]) buf[2])[0] = rslt.getDecimal(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((decimal[]) buf[4])[0] = rslt.getDecimal(3);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((decimal[]) buf[6])[0] = rslt.getDecimal(4);
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((decimal[]) buf[8])[0] = rslt.getDecimal(5);
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((decimal[]) buf[10])[0] = rslt.getDecimal(6);
						((bool[]) buf[11])[0] = rslt.wasNull(6);
						((decimal[]) buf[12])[0] = rslt.getDecimal(7);
						((bool[]) buf[13])[0] = rslt.wasNull(7);
						((decimal[]) buf[14])[0] = rslt.getDecimal(8);
						((bool[]) buf[15])[0] = rslt.wasNull(8);
						((decimal[]) buf[16])[0] = rslt.getDecimal(9);
						((bool[]) buf[17])[0] = rslt.wasNull(9);
						((decimal[]) buf[18])[0] = rslt.getDecimal(10);
						((bool[]) buf[19])[0] = rslt.wasNull(10);
						((decimal[]) buf[20])[0] = rslt.getDecimal(11);
						((bool[]) buf[21])[0] = rslt.wasNull(11);
						((string[]) buf[22])[0] = rslt.getString(12, 3);
						((bool[]) buf[23])[0] = rslt.wasNull(12);
						((decimal[]) buf[24])[0] = rslt.getDecimal(13);
						((bool[]) buf[25])[0] = rslt.wasNull(13);
						((string[]) buf[26])[0] = rslt.getString(14, 2);
						((bool[]) buf[27])[0] = rslt.wasNull(14);
						((DateTime[]) buf[28])[0] = rslt.getGXDate(15);
						((bool[]) buf[29])[0] = rslt.wasNull(15);
						((short[]) buf[30])[0] = rslt.getShort(16);
						((bool[]) buf[31])[0] = rslt.wasNull(16);
						((short[]) buf[32])[0] = rslt.getShort(17);
						((bool[]) buf[33])[0] = rslt.wasNull(17);
						((short[]) buf[34])[0] = rslt.getShort(18);
						((bool[]) buf[35])[0] = rslt.wasNull(18);
						((DateTime[]) buf[36])[0] = rslt.getGXDate(19);
						((bool[]) buf[37])[0] = rslt.wasNull(19);
						((long[]) buf[38])[0] = rslt.getLong(20);
						((DateTime[]) buf[39])[0] = rslt.getGXDate(21);
						((long[]) buf[40])[0] = rslt.getLong(22);
						return;
					// Cursor 5 uses the same pairing for columns 1 to 10, in slots 0 to 19;
					// EmpresaId, FEFechaAlta and FECabId then take slots 20 to 22 with no flags.
					case 5 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 3);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((decimal[]) buf[4])[0] = rslt.getDecimal(3);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((decimal[]) buf[6])[0] = rslt.getDecimal(4);
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((string[]) buf[8])[0] = rslt.getString(5, 2);
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((DateTime[]) buf[10])[0] = rslt.getGXDate(6);
						((bool[]) buf[11])[0] = rslt.wasNull(6);
						((short[]) buf[12])[0] = rslt.getShort(7);
						((bool[]) buf[13])[0] = rslt.wasNull(7);
						((short[]) buf[14])[0] = rslt.getShort(8);
						((bool[]) buf[15])[0] = rslt.wasNull(8);
						((short[]) buf[16])[0] = rslt.getShort(9);
						((bool[]) buf[17])[0] = rslt.wasNull(9);
						((DateTime[]) buf[18])[0] = rslt.getGXDate(10);
						((bool[]) buf[19])[0] = rslt.wasNull(10);
						((long[]) buf[20])[0] = rslt.getLong(11);
						((DateTime[]) buf[21])[0] = rslt.getGXDate(12);
						((long[]) buf[22])[0] = rslt.getLong(13);
						return;
					// Cursor 6 departs from cursor 5 after column 9: EmpresaId takes slot 18 with
					// no flag, and FECabEstadoFactura follows in slot 19 with its flag in slot 20.
					// FEFechaAlta and FECabId take slots 21 and 22.
					case 6 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 3);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((decimal[]) buf[4])[0] = rslt.getDecimal(3);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((decimal[]) buf[6])[0] = rslt.getDecimal(4);
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(5);
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((short[]) buf[10])[0] = rslt.getShort(6);
						((bool[]) buf[11])[0] = rslt.wasNull(6);
						((short[]) buf[12])[0] = rslt.getShort(7);
						((bool[]) buf[13])[0] = rslt.wasNull(7);
						((short[]) buf[14])[0] = rslt.getShort(8);
						((bool[]) buf[15])[0] = rslt.wasNull(8);
						((DateTime[]) buf[16])[0] = rslt.getGXDate(9);
						((bool[]) buf[17])[0] = rslt.wasNull(9);
						((long[]) buf[18])[0] = rslt.getLong(10);
						((string[]) buf[19])[0] = rslt.getString(11, 2);
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((DateTime[]) buf[21])[0] = rslt.getGXDate(12);
						((long[]) buf[22])[0] = rslt.getLong(13);
						return;
					// Cursor 7 has no null flags: slot 0 is the company id, slot 1
					// SucursalCodDgiSuc and slot 2 SucursalId.
					case 7 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						return;
					// Cursor 8 flags only the two date bounds, which its query accepts as null;
					// slot 5 is the company id and slot 6 is SucursalId.
					case 8 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((long[]) buf[5])[0] = rslt.getLong(4);
						((short[]) buf[6])[0] = rslt.getShort(5);
						return;
			}
		}

		/// <summary>
		/// Binds a cursor's inputs from parms by position, unboxing each value to the exact type
		/// shown. A boxed int where a long is expected throws InvalidCastException, so callers must
		/// box EmpresaId as long, the voucher type and branch as short, and the date as DateTime.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (long)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						return;
					// Cursors 3 to 6 bind the date second and the voucher type third, following
					// their parameter lists; swapping the two in parms makes the casts throw
					// rather than bind wrong values.
					case 3 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
					case 4 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
					case 5 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
					case 6 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
					case 7 :
						stmt.SetParameter(1, (long)parms[0]);
						return;
					// Cursor 8 binds the branch code second and the date third, unlike cursors 3
					// to 6.
					case 8 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						return;
			}
		}
	}
}
