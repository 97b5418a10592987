/*
 * Resets this business component's scalar fields, allocates one-element buffers for every
 * BC0002-prefixed field, and passes those buffers to a new DataStoreProvider stored in pr_default.
 * Only after that does it run INITTRN and standaloneNotModal. The buffer sets fall into a few
 * column shapes. One shape holds A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio, A233 to
 * A235 and A1EmpresaId. The others add A114RepTpoCmp and then either the A131 to A134 counts,
 * dated decimal totals, or an RDU or RDA series with its two numbers. The provider receives the
 * same array instances the fields hold, so a value written into element zero of a buffer is the
 * value read back through the field.
 */
using System;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class resumen_bc_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Rebuilds per-instance state in a fixed order: scalar resets, then buffer allocation,
		/// then the provider that captures those buffers, then the two trailing calls. The provider
		/// snapshots the field values at the moment it is built. Allocating a buffer after that
		/// point would put the new array in the field while the provider kept the old one, or null.
		/// Calling INITTRN or standaloneNotModal earlier would let them run while pr_default still
		/// holds whatever it held before this method started.
		/// </summary>
		public override void initialize( )
		{
			// The scalar strings here start as empty rather than null, so anything that reads them
			// before an assignment gets a zero-length string instead of a null reference.
			scmdbuf = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Gx_mode is cleared to empty and this method never sets it to anything else, so the
			// mode is still empty when INITTRN and standaloneNotModal are called.
			Gx_mode = "";
			// Each Z/A pair reset here and below is given the same value: DateTime.MinValue for
			// the dates and the empty string for the series fields. Right after initialize, the
			// two members of each pair therefore compare equal.
			Z112RepFechaResumen = DateTime.MinValue;
			A112RepFechaResumen = DateTime.MinValue;
			// sMode13 and sMode14 here, and sMode110, sMode16 and sMode17 further down, are
			// separate fields. Each is cleared to the empty string independently, and none is
			// derived from another.
			sMode13 = "";
			sMode14 = "";
			Z234RepFechaFirma = DateTime.MinValue;
			A234RepFechaFirma = DateTime.MinValue;
			Z115RepFecha = DateTime.MinValue;
			A115RepFecha = DateTime.MinValue;
			Z135RDUSerie = "";
			A135RDUSerie = "";
			Z138RDASerie = "";
			A138RDASerie = "";
			// Every BC0002-prefixed field is a one-element array, so element zero works as a
			// writable slot. The array object itself is captured by the provider built at the end
			// of this method. Reassigning one of these fields afterwards would leave the field and
			// the provider pointing at different arrays, and writes through one would no longer be
			// seen through the other.
			BC000213_A111RepRUCEmisor = new long[1] ;
			// new DateTime[1] would already hold DateTime.MinValue, since that is
			// default(DateTime). The explicit initializer yields the same starting value as the
			// numeric buffers' zero-fill.
			BC000213_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000213_A113RepSecEnvio = new short[1] ;
			BC000213_A233RepIdEmisor = new long[1] ;
			BC000213_A234RepFechaFirma = new DateTime[] {DateTime.MinValue} ;
			BC000213_A235RepCantidadComprobantes = new long[1] ;
			BC000213_A1EmpresaId = new long[1] ;
			// BC000212 and BC000244 each carry only A1EmpresaId, so their provider groups contain
			// a single buffer apiece.
			BC000212_A1EmpresaId = new long[1] ;
			BC000214_A1EmpresaId = new long[1] ;
			BC000214_A111RepRUCEmisor = new long[1] ;
			BC000214_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000214_A113RepSecEnvio = new short[1] ;
			// BC000211, BC000210, BC000213 and BC000219 share one shape of seven buffers. In this
			// shape A1EmpresaId comes after A235RepCantidadComprobantes rather than first, as it
			// does elsewhere. Each provider group lists these buffers in that same order, so the
			// field list and the group list line up entry for entry.
			BC000211_A111RepRUCEmisor = new long[1] ;
			BC000211_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000211_A113RepSecEnvio = new short[1] ;
			BC000211_A233RepIdEmisor = new long[1] ;
			BC000211_A234RepFechaFirma = new DateTime[] {DateTime.MinValue} ;
			BC000211_A235RepCantidadComprobantes = new long[1] ;
			BC000211_A1EmpresaId = new long[1] ;
			BC000210_A111RepRUCEmisor = new long[1] ;
			BC000210_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000210_A113RepSecEnvio = new short[1] ;
			BC000210_A233RepIdEmisor = new long[1] ;
			BC000210_A234RepFechaFirma = new DateTime[] {DateTime.MinValue} ;
			BC000210_A235RepCantidadComprobantes = new long[1] ;
			BC000210_A1EmpresaId = new long[1] ;
			// BC000218 and BC000221 hold only A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen,
			// A113RepSecEnvio and A114RepTpoCmp. These same five buffers lead every wider set
			// below.
			BC000218_A1EmpresaId = new long[1] ;
			BC000218_A111RepRUCEmisor = new long[1] ;
			BC000218_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000218_A113RepSecEnvio = new short[1] ;
			BC000218_A114RepTpoCmp = new short[1] ;
			BC000219_A111RepRUCEmisor = new long[1] ;
			BC000219_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000219_A113RepSecEnvio = new short[1] ;
			BC000219_A233RepIdEmisor = new long[1] ;
			BC000219_A234RepFechaFirma = new DateTime[] {DateTime.MinValue} ;
			BC000219_A235RepCantidadComprobantes = new long[1] ;
			BC000219_A1EmpresaId = new long[1] ;
			BC000220_A1EmpresaId = new long[1] ;
			BC000220_A111RepRUCEmisor = new long[1] ;
			BC000220_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000220_A113RepSecEnvio = new short[1] ;
			BC000220_A114RepTpoCmp = new short[1] ;
			// BC000220, BC00029, BC00028 and BC000225 extend the five leading buffers with the
			// four counts A131 to A134, nine buffers in all. All four counts are long, so each
			// starts at zero.
			BC000220_A131RepCantDocsUtil = new long[1] ;
			BC000220_A132RepCantDocsMay_topeUI = new long[1] ;
			BC000220_A133RepCantDocsAnulados = new long[1] ;
			BC000220_A134RepCantDocsEmi = new long[1] ;
			BC000221_A1EmpresaId = new long[1] ;
			BC000221_A111RepRUCEmisor = new long[1] ;
			BC000221_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000221_A113RepSecEnvio = new short[1] ;
			BC000221_A114RepTpoCmp = new short[1] ;
			BC00029_A1EmpresaId = new long[1] ;
			BC00029_A111RepRUCEmisor = new long[1] ;
			BC00029_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC00029_A113RepSecEnvio = new short[1] ;
			BC00029_A114RepTpoCmp = new short[1] ;
			BC00029_A131RepCantDocsUtil = new long[1] ;
			BC00029_A132RepCantDocsMay_topeUI = new long[1] ;
			BC00029_A133RepCantDocsAnulados = new long[1] ;
			BC00029_A134RepCantDocsEmi = new long[1] ;
			BC00028_A1EmpresaId = new long[1] ;
			BC00028_A111RepRUCEmisor = new long[1] ;
			BC00028_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC00028_A113RepSecEnvio = new short[1] ;
			BC00028_A114RepTpoCmp = new short[1] ;
			BC00028_A131RepCantDocsUtil = new long[1] ;
			BC00028_A132RepCantDocsMay_topeUI = new long[1] ;
			BC00028_A133RepCantDocsAnulados = new long[1] ;
			BC00028_A134RepCantDocsEmi = new long[1] ;
			BC000225_A1EmpresaId = new long[1] ;
			BC000225_A111RepRUCEmisor = new long[1] ;
			BC000225_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000225_A113RepSecEnvio = new short[1] ;
			BC000225_A114RepTpoCmp = new short[1] ;
			BC000225_A131RepCantDocsUtil = new long[1] ;
			BC000225_A132RepCantDocsMay_topeUI = new long[1] ;
			BC000225_A133RepCantDocsAnulados = new long[1] ;
			BC000225_A134RepCantDocsEmi = new long[1] ;
			// BC000226, BC00027, BC00026 and BC000231 are the widest sets, at twenty-three buffers
			// each. They hold the five leading buffers, then A115RepFecha, A116RepCodSuc and
			// A551RepIndPagCta3ros, then fifteen decimal totals from A117 through A130 plus A434.
			// That makes 5 + 3 + 15 = 23, which matches the three wrapped rows (10, 10 and 3) in
			// their provider groups.
			BC000226_A1EmpresaId = new long[1] ;
			BC000226_A111RepRUCEmisor = new long[1] ;
			BC000226_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000226_A113RepSecEnvio = new short[1] ;
			BC000226_A114RepTpoCmp = new short[1] ;
			BC000226_A115RepFecha = new DateTime[] {DateTime.MinValue} ;
			BC000226_A116RepCodSuc = new short[1] ;
			BC000226_A551RepIndPagCta3ros = new short[1] ;
			// Decimal buffers start at 0m because new decimal[1] zero-fills. Unlike the strings,
			// they need no explicit initializer to avoid null.
			BC000226_A117RepTotMntNoGrv = new decimal[1] ;
			BC000226_A118RepTotMntExpyAsim = new decimal[1] ;
			BC000226_A119RepTotMntImpPerc = new decimal[1] ;
			BC000226_A120RepTotMntIVAenSusp = new decimal[1] ;
			BC000226_A121RepTotMntIVATasaMin = new decimal[1] ;
			BC000226_A122RepTotMntIVATasaBas = new decimal[1] ;
			BC000226_A123RepTotMntIVAOtra = new decimal[1] ;
			BC000226_A124RepMntIVATasaMin = new decimal[1] ;
			BC000226_A125RepMntIVATasaBas = new decimal[1] ;
			BC000226_A126RepMntIVAOtra = new decimal[1] ;
			BC000226_A127RepIVATasaMin = new decimal[1] ;
			BC000226_A128RepIVATasaBas = new decimal[1] ;
			BC000226_A129RepTotMntTotal = new decimal[1] ;
			BC000226_A130RepTotMntRetenido = new decimal[1] ;
			BC000226_A434RepTotMntCredFisc = new decimal[1] ;
			// BC000227 stops after A551RepIndPagCta3ros, so it has eight buffers and none of the
			// decimal totals that the four widest sets carry.
			BC000227_A1EmpresaId = new long[1] ;
			BC000227_A111RepRUCEmisor = new long[1] ;
			BC000227_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000227_A113RepSecEnvio = new short[1] ;
			BC000227_A114RepTpoCmp = new short[1] ;
			BC000227_A115RepFecha = new DateTime[] {DateTime.MinValue} ;
			BC000227_A116RepCodSuc = new short[1] ;
			BC000227_A551RepIndPagCta3ros = new short[1] ;
			BC00027_A1EmpresaId = new long[1] ;
			BC00027_A111RepRUCEmisor = new long[1] ;
			BC00027_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC00027_A113RepSecEnvio = new short[1] ;
			BC00027_A114RepTpoCmp = new short[1] ;
			BC00027_A115RepFecha = new DateTime[] {DateTime.MinValue} ;
			BC00027_A116RepCodSuc = new short[1] ;
			BC00027_A551RepIndPagCta3ros = new short[1] ;
			BC00027_A117RepTotMntNoGrv = new decimal[1] ;
			BC00027_A118RepTotMntExpyAsim = new decimal[1] ;
			BC00027_A119RepTotMntImpPerc = new decimal[1] ;
			BC00027_A120RepTotMntIVAenSusp = new decimal[1] ;
			BC00027_A121RepTotMntIVATasaMin = new decimal[1] ;
			BC00027_A122RepTotMntIVATasaBas = new decimal[1] ;
			BC00027_A123RepTotMntIVAOtra = new decimal[1] ;
			BC00027_A124RepMntIVATasaMin = new decimal[1] ;
			BC00027_A125RepMntIVATasaBas = new decimal[1] ;
			BC00027_A126RepMntIVAOtra = new decimal[1] ;
			BC00027_A127RepIVATasaMin = new decimal[1] ;
			BC00027_A128RepIVATasaBas = new decimal[1] ;
			BC00027_A129RepTotMntTotal = new decimal[1] ;
			BC00027_A130RepTotMntRetenido = new decimal[1] ;
			BC00027_A434RepTotMntCredFisc = new decimal[1] ;
			sMode110 = "";
			BC00026_A1EmpresaId = new long[1] ;
			BC00026_A111RepRUCEmisor = new long[1] ;
			BC00026_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC00026_A113RepSecEnvio = new short[1] ;
			BC00026_A114RepTpoCmp = new short[1] ;
			BC00026_A115RepFecha = new DateTime[] {DateTime.MinValue} ;
			BC00026_A116RepCodSuc = new short[1] ;
			BC00026_A551RepIndPagCta3ros = new short[1] ;
			BC00026_A117RepTotMntNoGrv = new decimal[1] ;
			BC00026_A118RepTotMntExpyAsim = new decimal[1] ;
			BC00026_A119RepTotMntImpPerc = new decimal[1] ;
			BC00026_A120RepTotMntIVAenSusp = new decimal[1] ;
			BC00026_A121RepTotMntIVATasaMin = new decimal[1] ;
			BC00026_A122RepTotMntIVATasaBas = new decimal[1] ;
			BC00026_A123RepTotMntIVAOtra = new decimal[1] ;
			BC00026_A124RepMntIVATasaMin = new decimal[1] ;
			BC00026_A125RepMntIVATasaBas = new decimal[1] ;
			BC00026_A126RepMntIVAOtra = new decimal[1] ;
			BC00026_A127RepIVATasaMin = new decimal[1] ;
			BC00026_A128RepIVATasaBas = new decimal[1] ;
			BC00026_A129RepTotMntTotal = new decimal[1] ;
			BC00026_A130RepTotMntRetenido = new decimal[1] ;
			BC00026_A434RepTotMntCredFisc = new decimal[1] ;
			BC000231_A1EmpresaId = new long[1] ;
			BC000231_A111RepRUCEmisor = new long[1] ;
			BC000231_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000231_A113RepSecEnvio = new short[1] ;
			BC000231_A114RepTpoCmp = new short[1] ;
			BC000231_A115RepFecha = new DateTime[] {DateTime.MinValue} ;
			BC000231_A116RepCodSuc = new short[1] ;
			BC000231_A551RepIndPagCta3ros = new short[1] ;
			BC000231_A117RepTotMntNoGrv = new decimal[1] ;
			BC000231_A118RepTotMntExpyAsim = new decimal[1] ;
			BC000231_A119RepTotMntImpPerc = new decimal[1] ;
			BC000231_A120RepTotMntIVAenSusp = new decimal[1] ;
			BC000231_A121RepTotMntIVATasaMin = new decimal[1] ;
			BC000231_A122RepTotMntIVATasaBas = new decimal[1] ;
			BC000231_A123RepTotMntIVAOtra = new decimal[1] ;
			BC000231_A124RepMntIVATasaMin = new decimal[1] ;
			BC000231_A125RepMntIVATasaBas = new decimal[1] ;
			BC000231_A126RepMntIVAOtra = new decimal[1] ;
			BC000231_A127RepIVATasaMin = new decimal[1] ;
			BC000231_A128RepIVATasaBas = new decimal[1] ;
			BC000231_A129RepTotMntTotal = new decimal[1] ;
			BC000231_A130RepTotMntRetenido = new decimal[1] ;
			BC000231_A434RepTotMntCredFisc = new decimal[1] ;
			// BC000232, BC00025, BC00024 and BC000237 carry the five leading buffers plus
			// A135RDUSerie, A136RDUNroDesde and A137RDUNroHasta, eight in all.
			BC000232_A1EmpresaId = new long[1] ;
			BC000232_A111RepRUCEmisor = new long[1] ;
			BC000232_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000232_A113RepSecEnvio = new short[1] ;
			BC000232_A114RepTpoCmp = new short[1] ;
			// The string buffers use the initializer {""} rather than new string[1], which would
			// leave element zero null. Reading element zero before any write therefore returns an
			// empty string.
			BC000232_A135RDUSerie = new string[] {""} ;
			BC000232_A136RDUNroDesde = new int[1] ;
			BC000232_A137RDUNroHasta = new int[1] ;
			BC000233_A1EmpresaId = new long[1] ;
			BC000233_A111RepRUCEmisor = new long[1] ;
			BC000233_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000233_A113RepSecEnvio = new short[1] ;
			BC000233_A114RepTpoCmp = new short[1] ;
			// BC000233 has A136RDUNroDesde but no A137RDUNroHasta buffer, so it has seven entries.
			// BC000239 has the same seven-entry shape on the RDA side.
			BC000233_A135RDUSerie = new string[] {""} ;
			BC000233_A136RDUNroDesde = new int[1] ;
			BC00025_A1EmpresaId = new long[1] ;
			BC00025_A111RepRUCEmisor = new long[1] ;
			BC00025_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC00025_A113RepSecEnvio = new short[1] ;
			BC00025_A114RepTpoCmp = new short[1] ;
			BC00025_A135RDUSerie = new string[] {""} ;
			BC00025_A136RDUNroDesde = new int[1] ;
			BC00025_A137RDUNroHasta = new int[1] ;
			sMode16 = "";
			BC00024_A1EmpresaId = new long[1] ;
			BC00024_A111RepRUCEmisor = new long[1] ;
			BC00024_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC00024_A113RepSecEnvio = new short[1] ;
			BC00024_A114RepTpoCmp = new short[1] ;
			BC00024_A135RDUSerie = new string[] {""} ;
			BC00024_A136RDUNroDesde = new int[1] ;
			BC00024_A137RDUNroHasta = new int[1] ;
			BC000237_A1EmpresaId = new long[1] ;
			BC000237_A111RepRUCEmisor = new long[1] ;
			BC000237_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000237_A113RepSecEnvio = new short[1] ;
			BC000237_A114RepTpoCmp = new short[1] ;
			BC000237_A135RDUSerie = new string[] {""} ;
			BC000237_A136RDUNroDesde = new int[1] ;
			BC000237_A137RDUNroHasta = new int[1] ;
			// BC000238, BC00023, BC00022 and BC000243 mirror the RDU sets with A138RDASerie,
			// A139RDANroDesde and A140RDANroHasta. They are also eight buffers each, with string
			// buffers starting empty.
			BC000238_A1EmpresaId = new long[1] ;
			BC000238_A111RepRUCEmisor = new long[1] ;
			BC000238_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000238_A113RepSecEnvio = new short[1] ;
			BC000238_A114RepTpoCmp = new short[1] ;
			BC000238_A138RDASerie = new string[] {""} ;
			BC000238_A139RDANroDesde = new int[1] ;
			BC000238_A140RDANroHasta = new int[1] ;
			BC000239_A1EmpresaId = new long[1] ;
			BC000239_A111RepRUCEmisor = new long[1] ;
			BC000239_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000239_A113RepSecEnvio = new short[1] ;
			BC000239_A114RepTpoCmp = new short[1] ;
			BC000239_A138RDASerie = new string[] {""} ;
			BC000239_A139RDANroDesde = new int[1] ;
			BC00023_A1EmpresaId = new long[1] ;
			BC00023_A111RepRUCEmisor = new long[1] ;
			BC00023_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC00023_A113RepSecEnvio = new short[1] ;
			BC00023_A114RepTpoCmp = new short[1] ;
			BC00023_A138RDASerie = new string[] {""} ;
			BC00023_A139RDANroDesde = new int[1] ;
			BC00023_A140RDANroHasta = new int[1] ;
			sMode17 = "";
			BC00022_A1EmpresaId = new long[1] ;
			BC00022_A111RepRUCEmisor = new long[1] ;
			BC00022_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC00022_A113RepSecEnvio = new short[1] ;
			BC00022_A114RepTpoCmp = new short[1] ;
			BC00022_A138RDASerie = new string[] {""} ;
			BC00022_A139RDANroDesde = new int[1] ;
			BC00022_A140RDANroHasta = new int[1] ;
			BC000243_A1EmpresaId = new long[1] ;
			BC000243_A111RepRUCEmisor = new long[1] ;
			BC000243_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000243_A113RepSecEnvio = new short[1] ;
			BC000243_A114RepTpoCmp = new short[1] ;
			BC000243_A138RDASerie = new string[] {""} ;
			BC000243_A139RDANroDesde = new int[1] ;
			BC000243_A140RDANroHasta = new int[1] ;
			// BackMsgLst and LclMsgLst are created as two distinct msglist objects. Messages added
			// to one do not appear in the other.
			BackMsgLst = new GeneXus.Application.msglist() ;
			LclMsgLst = new GeneXus.Application.msglist() ;
			BC000244_A1EmpresaId = new long[1] ;
			// The outer array is positional: group n holds the buffers whose BC0002 suffix is n +
			// 2. So group 0 holds BC00022, group 24 holds BC000226 and group 42 holds BC000244.
			// Suffixes with no buffers (15 to 17, 22 to 24, 28 to 30, 34 to 36 and 40 to 42) still
			// get empty groups, so the offset holds across all 43 groups. Inserting or removing a
			// group would shift the index of every later one. A fresh resumen_bc_bc__default
			// instance is created each time initialize runs.
			pr_default = new DataStoreProvider(context, new resumen_bc_bc__default(),
				new Object[][] {
					new Object[] {
					BC00022_A1EmpresaId, BC00022_A111RepRUCEmisor, BC00022_A112RepFechaResumen, BC00022_A113RepSecEnvio, BC00022_A114RepTpoCmp, BC00022_A138RDASerie, BC00022_A139RDANroDesde, BC00022_A140RDANroHasta
					}
					, new Object[] {
					BC00023_A1EmpresaId, BC00023_A111RepRUCEmisor, BC00023_A112RepFechaResumen, BC00023_A113RepSecEnvio, BC00023_A114RepTpoCmp, BC00023_A138RDASerie, BC00023_A139RDANroDesde, BC00023_A140RDANroHasta
					}
					, new Object[] {
					BC00024_A1EmpresaId, BC00024_A111RepRUCEmisor, BC00024_A112RepFechaResumen, BC00024_A113RepSecEnvio, BC00024_A114RepTpoCmp, BC00024_A135RDUSerie, BC00024_A136RDUNroDesde, BC00024_A137RDUNroHasta
					}
					, new Object[] {
					BC00025_A1EmpresaId, BC00025_A111RepRUCEmisor, BC00025_A112RepFechaResumen, BC00025_A113RepSecEnvio, BC00025_A114RepTpoCmp, BC00025_A135RDUSerie, BC00025_A136RDUNroDesde, BC00025_A137RDUNroHasta
					}
					, new Object[] {
					BC00026_A1EmpresaId, BC00026_A111RepRUCEmisor, BC00026_A112RepFechaResumen, BC00026_A113RepSecEnvio, BC00026_A114RepTpoCmp, BC00026_A115RepFecha, BC00026_A116RepCodSuc, BC00026_A551RepIndPagCta3ros, BC00026_A117RepTotMntNoGrv, BC00026_A118RepTotMntExpyAsim,
					BC00026_A119RepTotMntImpPerc, BC00026_A120RepTotMntIVAenSusp, BC00026_A121RepTotMntIVATasaMin, BC00026_A122RepTotMntIVATasaBas, BC00026_A123RepTotMntIVAOtra, BC00026_A124RepMntIVATasaMin, BC00026_A125RepMntIVATasaBas, BC00026_A126RepMntIVAOtra, BC00026_A127RepIVATasaMin, BC00026_A128RepIVATasaBas,
					BC00026_A129RepTotMntTotal, BC00026_A130RepTotMntRetenido, BC00026_A434RepTotMntCredFisc
					}
					, new Object[] {
					BC00027_A1EmpresaId, BC00027_A111RepRUCEmisor, BC00027_A112RepFechaResumen, BC00027_A113RepSecEnvio, BC00027_A114RepTpoCmp, BC00027_A115RepFecha, BC00027_A116RepCodSuc, BC00027_A551RepIndPagCta3ros, BC00027_A117RepTotMntNoGrv, BC00027_A118RepTotMntExpyAsim,
					BC00027_A119RepTotMntImpPerc, BC00027_A120RepTotMntIVAenSusp, BC00027_A121RepTotMntIVATasaMin, BC00027_A122RepTotMntIVATasaBas, BC00027_A123RepTotMntIVAOtra, BC00027_A124RepMntIVATasaMin, BC00027_A125RepMntIVATasaBas, BC00027_A126RepMntIVAOtra, BC00027_A127RepIVATasaMin, BC00027_A128RepIVATasaBas,
					BC00027_A129RepTotMntTotal, BC00027_A130RepTotMntRetenido, BC00027_A434RepTotMntCredFisc
					}
					, new Object[] {
					BC00028_A1EmpresaId, BC00028_A111RepRUCEmisor, BC00028_A112RepFechaResumen, BC00028_A113RepSecEnvio, BC00028_A114RepTpoCmp, BC00028_A131RepCantDocsUtil, BC00028_A132RepCantDocsMay_topeUI, BC00028_A133RepCantDocsAnulados, BC00028_A134RepCantDocsEmi
					}
					, new Object[] {
					BC00029_A1EmpresaId, BC00029_A111RepRUCEmisor, BC00029_A112RepFechaResumen, BC00029_A113RepSecEnvio, BC00029_A114RepTpoCmp, BC00029_A131RepCantDocsUtil, BC00029_A132RepCantDocsMay_topeUI, BC00029_A133RepCantDocsAnulados, BC00029_A134RepCantDocsEmi
					}
					, new Object[] {
					BC000210_A111RepRUCEmisor, BC000210_A112RepFechaResumen, BC000210_A113RepSecEnvio, BC000210_A233RepIdEmisor, BC000210_A234RepFechaFirma, BC000210_A235RepCantidadComprobantes, BC000210_A1EmpresaId
					}
					, new Object[] {
					BC000211_A111RepRUCEmisor, BC000211_A112RepFechaResumen, BC000211_A113RepSecEnvio, BC000211_A233RepIdEmisor, BC000211_A234RepFechaFirma, BC000211_A235RepCantidadComprobantes, BC000211_A1EmpresaId
					}
					, new Object[] {
					BC000212_A1EmpresaId
					}
					, new Object[] {
					BC000213_A111RepRUCEmisor, BC000213_A112RepFechaResumen, BC000213_A113RepSecEnvio, BC000213_A233RepIdEmisor, BC000213_A234RepFechaFirma, BC000213_A235RepCantidadComprobantes, BC000213_A1EmpresaId
					}
					, new Object[] {
					BC000214_A1EmpresaId, BC000214_A111RepRUCEmisor, BC000214_A112RepFechaResumen, BC000214_A113RepSecEnvio
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC000218_A1EmpresaId, BC000218_A111RepRUCEmisor, BC000218_A112RepFechaResumen, BC000218_A113RepSecEnvio, BC000218_A114RepTpoCmp
					}
					, new Object[] {
					BC000219_A111RepRUCEmisor, BC000219_A112RepFechaResumen, BC000219_A113RepSecEnvio, BC000219_A233RepIdEmisor, BC000219_A234RepFechaFirma, BC000219_A235RepCantidadComprobantes, BC000219_A1EmpresaId
					}
					, new Object[] {
					BC000220_A1EmpresaId, BC000220_A111RepRUCEmisor, BC000220_A112RepFechaResumen, BC000220_A113RepSecEnvio, BC000220_A114RepTpoCmp, BC000220_A131RepCantDocsUtil, BC000220_A132RepCantDocsMay_topeUI, BC000220_A133RepCantDocsAnulados, BC000220_A134RepCantDocsEmi
					}
					, new Object[] {
					BC000221_A1EmpresaId, BC000221_A111RepRUCEmisor, BC000221_A112RepFechaResumen, BC000221_A113RepSecEnvio, BC000221_A114RepTpoCmp
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC000225_A1EmpresaId, BC000225_A111RepRUCEmisor, BC000225_A112RepFechaResumen, BC000225_A113RepSecEnvio, BC000225_A114RepTpoCmp, BC000225_A131RepCantDocsUtil, BC000225_A132RepCantDocsMay_topeUI, BC000225_A133RepCantDocsAnulados, BC000225_A134RepCantDocsEmi
					}
					, new Object[] {
					BC000226_A1EmpresaId, BC000226_A111RepRUCEmisor, BC000226_A112RepFechaResumen, BC000226_A113RepSecEnvio, BC000226_A114RepTpoCmp, BC000226_A115RepFecha, BC000226_A116RepCodSuc, BC000226_A551RepIndPagCta3ros, BC000226_A117RepTotMntNoGrv, BC000226_A118RepTotMntExpyAsim,
					BC000226_A119RepTotMntImpPerc, BC000226_A120RepTotMntIVAenSusp, BC000226_A121RepTotMntIVATasaMin, BC000226_A122RepTotMntIVATasaBas, BC000226_A123RepTotMntIVAOtra, BC000226_A124RepMntIVATasaMin, BC000226_A125RepMntIVATasaBas, BC000226_A126RepMntIVAOtra, BC000226_A127RepIVATasaMin, BC000226_A128RepIVATasaBas,
					BC000226_A129RepTotMntTotal, BC000226_A130RepTotMntRetenido, BC000226_A434RepTotMntCredFisc
					}
					, new Object[] {
					BC000227_A1EmpresaId, BC000227_A111RepRUCEmisor, BC000227_A112RepFechaResumen, BC000227_A113RepSecEnvio, BC000227_A114RepTpoCmp, BC000227_A115RepFecha, BC000227_A116RepCodSuc, BC000227_A551RepIndPagCta3ros
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC000231_A1EmpresaId, BC000231_A111RepRUCEmisor, BC000231_A112RepFechaResumen, BC000231_A113RepSecEnvio, BC000231_A114RepTpoCmp, BC000231_A115RepFecha, BC000231_A116RepCodSuc, BC000231_A551RepIndPagCta3ros, BC000231_A117RepTotMntNoGrv, BC000231_A118RepTotMntExpyAsim,
					BC000231_A119RepTotMntImpPerc, BC000231_A120RepTotMntIVAenSusp, BC000231_A121RepTotMntIVATasaMin, BC000231_A122RepTotMntIVATasaBas, BC000231_A123RepTotMntIVAOtra, BC000231_A124RepMntIVATasaMin, BC000231_A125RepMntIVATasaBas, BC000231_A126RepMntIVAOtra, BC000231_A127RepIVATasaMin, BC000231_A128RepIVATasaBas,
					BC000231_A129RepTotMntTotal, BC000231_A130RepTotMntRetenido, BC000231_A434RepTotMntCredFisc
					}
					, new Object[] {
					BC000232_A1EmpresaId, BC000232_A111RepRUCEmisor, BC000232_A112RepFechaResumen, BC000232_A113RepSecEnvio, BC000232_A114RepTpoCmp, BC000232_A135RDUSerie, BC000232_A136RDUNroDesde, BC000232_A137RDUNroHasta
					}
					, new Object[] {
					BC000233_A1EmpresaId, BC000233_A111RepRUCEmisor, BC000233_A112RepFechaResumen, BC000233_A113RepSecEnvio, BC000233_A114RepTpoCmp, BC000233_A135RDUSerie, BC000233_A136RDUNroDesde
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC000237_A1EmpresaId, BC000237_A111RepRUCEmisor, BC000237_A112RepFechaResumen, BC000237_A113RepSecEnvio, BC000237_A114RepTpoCmp, BC000237_A135RDUSerie, BC000237_A136RDUNroDesde, BC000237_A137RDUNroHasta
					}
					, new Object[] {
					BC000238_A1EmpresaId, BC000238_A111RepRUCEmisor, BC000238_A112RepFechaResumen, BC000238_A113RepSecEnvio, BC000238_A114RepTpoCmp, BC000238_A138RDASerie, BC000238_A139RDANroDesde, BC000238_A140RDANroHasta
					}
					, new Object[] {
					BC000239_A1EmpresaId, BC000239_A111RepRUCEmisor, BC000239_A112RepFechaResumen, BC000239_A113RepSecEnvio, BC000239_A114RepTpoCmp, BC000239_A138RDASerie, BC000239_A139RDANroDesde
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC000243_A1EmpresaId, BC000243_A111RepRUCEmisor, BC000243_A112RepFechaResumen, BC000243_A113RepSecEnvio, BC000243_A114RepTpoCmp, BC000243_A138RDASerie, BC000243_A139RDANroDesde, BC000243_A140RDANroHasta
					}
					, new Object[] {
					BC000244_A1EmpresaId
					}
				}
			);
			// INITTRN runs only after pr_default and every buffer it wraps have been assigned, so
			// anything it reaches through them is already allocated.
			INITTRN();
			// standaloneNotModal is the final step. It runs after INITTRN, and initialize does
			// nothing further once it returns.
			standaloneNotModal( ) ;
		}
	}
}
