/*
 * Holds one FacturaElectronica record as a GxSilentTrnSdt. The record has XML-mapped scalar
 * values, nine child collections, and two families of unmapped companion properties with _Z and _N
 * suffixes. The constructor creates and initializes a facturaelectronica_bc, passes it to
 * setTransaction, and then gives it this object through SetSDT, so both objects are linked before
 * the constructor returns. Load fetches the transaction through getTransaction and calls LoadKey
 * with the three key values. Each mapped setter stores its value in a private field and calls
 * SetDirty with its XML element name; the _Z, _N and Mode properties are plain auto-properties
 * with no XML attribute and no SetDirty call.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	// The SDT of the FacturaElectronica Business Component (facturaelectronica_bc).
	[XmlRoot(ElementName="FacturaElectronica")]
	[XmlType(TypeName="FacturaElectronica", Namespace="AWSGenerarReportes")]
	public class SdtFacturaElectronica : GxSilentTrnSdt
	{
		/// <summary>
		/// All four steps run before the constructor returns, so an object built here already has
		/// its transaction set. An exception in any step leaves the caller without an object.
		/// </summary>
		public SdtFacturaElectronica( IGxContext context ) : base(context)
		{
			// A new facturaelectronica_bc is made for each SdtFacturaElectronica and shares the
			// caller's context, so two objects built here never share one transaction object.
			facturaelectronica_bc obj = new facturaelectronica_bc(context);
			// initialize runs before the object is registered or linked, so setTransaction and
			// SetSDT both receive an initialized object.
			obj.initialize();
			setTransaction(obj);
			// Passes this object and 0 to the transaction. This call comes after setTransaction,
			// so the SDT has its transaction registered by the time the transaction receives the
			// SDT.
			obj.SetSDT(this, 0);
		}

		/// <summary>
		/// Takes the three key values in the order EmpresaId, FEFechaAlta, FECabId, which is also
		/// the order of the first three mapped properties, and forwards them unchanged. Load sets
		/// no property itself; what gets filled, and what happens when no record matches, is left
		/// to LoadKey.
		/// </summary>
		public void Load( long AV1EmpresaId ,
		                  DateTime AV2FEFechaAlta ,
		                  long AV3FECabId )
		{
			IGxSilentTrn obj;
			// getTransaction is called on each Load rather than cached, so Load uses whatever
			// transaction the base class holds at that moment.
			obj = getTransaction();
			// The casts only fix the boxed types: the array always has three elements, a long, a
			// DateTime and a long, in that order. Swapping two arguments of the same type, such as
			// EmpresaId and FECabId, compiles and runs but asks for a different key.
			obj.LoadKey(new Object[] {(long)AV1EmpresaId, (DateTime)AV2FEFechaAlta, (long)AV3FECabId});
		}

		/// <summary>
		/// This is the first of the three key values that Load takes. Like every mapped setter
		/// here, it stores the value and then calls SetDirty with the element name EmpresaId. It
		/// has a _Z companion but, unlike the non-key properties, no _N companion.
		/// </summary>
		[XmlElement(ElementName="EmpresaId")]
		public long gxTpr_Empresaid { get { return gxTv_SdtFacturaElectronica_Empresaid; } set { gxTv_SdtFacturaElectronica_Empresaid = value; SetDirty("EmpresaId"); } }

		/// <summary>
		/// A DateTime key with no DataType on its XmlElement, so an XmlSerializer writes it with a
		/// time part, unlike FechaResumen in the query types, which is date only. Load passes it
		/// through as given, time of day included, so two values on the same day but at different
		/// times are different keys.
		/// </summary>
		[XmlElement(ElementName="FEFechaAlta")]
		public DateTime gxTpr_Fefechaalta { get { return gxTv_SdtFacturaElectronica_Fefechaalta; } set { gxTv_SdtFacturaElectronica_Fefechaalta = value; SetDirty("FEFechaAlta"); } }

		/// <summary>
		/// The last key value, placed third in the array that Load builds.
		/// </summary>
		[XmlElement(ElementName="FECabId")]
		public long gxTpr_Fecabid { get { return gxTv_SdtFacturaElectronica_Fecabid; } set { gxTv_SdtFacturaElectronica_Fecabid = value; SetDirty("FECabId"); } }

		/// <summary>
		/// A short field holds values from -32768 to 32767. Assigning from an int needs a cast, and
		/// an unchecked cast of 33000 stores -32536. The setter does no range check of its own.
		/// </summary>
		[XmlElement(ElementName="FEIDDocTipoCFE")]
		public short gxTpr_Feiddoctipocfe { get { return gxTv_SdtFacturaElectronica_Feiddoctipocfe; } set { gxTv_SdtFacturaElectronica_Feiddoctipocfe = value; SetDirty("FEIDDocTipoCFE"); } }

		/// <summary>
		/// String setters store what they receive, null included. The field starts as an empty
		/// string, so the getter returns empty, not null, until a setter stores something else.
		/// </summary>
		[XmlElement(ElementName="FEIDDocSerie")]
		public string gxTpr_Feiddocserie { get { return gxTv_SdtFacturaElectronica_Feiddocserie; } set { gxTv_SdtFacturaElectronica_Feiddocserie = value; SetDirty("FEIDDocSerie"); } }

		/// <summary>
		/// An int, with the full int range and no check in the setter; negative values are stored
		/// as given.
		/// </summary>
		[XmlElement(ElementName="FEIDDocNro")]
		public int gxTpr_Feiddocnro { get { return gxTv_SdtFacturaElectronica_Feiddocnro; } set { gxTv_SdtFacturaElectronica_Feiddocnro = value; SetDirty("FEIDDocNro"); } }

		/// <summary>
		/// FEIDDocNroInterno is a string, separate from the int FEIDDocNro above it; neither setter
		/// reads or updates the other.
		/// </summary>
		[XmlElement(ElementName="FEIDDocNroInterno")]
		public string gxTpr_Feiddocnrointerno { get { return gxTv_SdtFacturaElectronica_Feiddocnrointerno; } set { gxTv_SdtFacturaElectronica_Feiddocnrointerno = value; SetDirty("FEIDDocNroInterno"); } }

		/// <summary>
		/// DateTime fields start as DateTime.MinValue, the struct's default, so the field alone
		/// cannot show whether a date was set or is still at its default.
		/// </summary>
		[XmlElement(ElementName="FEIDDocFchEmis")]
		public DateTime gxTpr_Feiddocfchemis { get { return gxTv_SdtFacturaElectronica_Feiddocfchemis; } set { gxTv_SdtFacturaElectronica_Feiddocfchemis = value; SetDirty("FEIDDocFchEmis"); } }

		/// <summary>
		/// FEIDDocFchValor is stored apart from FEIDDocFchEmis; neither setter looks at the other,
		/// so any order between the two dates is accepted.
		/// </summary>
		[XmlElement(ElementName="FEIDDocFchValor")]
		public DateTime gxTpr_Feiddocfchvalor { get { return gxTv_SdtFacturaElectronica_Feiddocfchvalor; } set { gxTv_SdtFacturaElectronica_Feiddocfchvalor = value; SetDirty("FEIDDocFchValor"); } }

		[XmlElement(ElementName="FEIDDocTipoTraslado")]
		public short gxTpr_Feiddoctipotraslado { get { return gxTv_SdtFacturaElectronica_Feiddoctipotraslado; } set { gxTv_SdtFacturaElectronica_Feiddoctipotraslado = value; SetDirty("FEIDDocTipoTraslado"); } }

		/// <summary>
		/// Element names keep their exact case: here it is FEIDDOC, with capital DOC, while nearby
		/// names use FEIDDoc. XmlSerializer matches element names case-sensitively, so the mixed
		/// spellings must stay as written in both the attribute and the SetDirty call.
		/// </summary>
		[XmlElement(ElementName="FEIDDOCIndPropiedadType")]
		public short gxTpr_Feiddocindpropiedadtype { get { return gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype; } set { gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype = value; SetDirty("FEIDDOCIndPropiedadType"); } }

		[XmlElement(ElementName="FEIDDOCTipoDocProp")]
		public short gxTpr_Feiddoctipodocprop { get { return gxTv_SdtFacturaElectronica_Feiddoctipodocprop; } set { gxTv_SdtFacturaElectronica_Feiddoctipodocprop = value; SetDirty("FEIDDOCTipoDocProp"); } }

		[XmlElement(ElementName="FEIDDOCCodPaisProp")]
		public string gxTpr_Feiddoccodpaisprop { get { return gxTv_SdtFacturaElectronica_Feiddoccodpaisprop; } set { gxTv_SdtFacturaElectronica_Feiddoccodpaisprop = value; SetDirty("FEIDDOCCodPaisProp"); } }

		[XmlElement(ElementName="FEIDDOCDocProp")]
		public string gxTpr_Feiddocdocprop { get { return gxTv_SdtFacturaElectronica_Feiddocdocprop; } set { gxTv_SdtFacturaElectronica_Feiddocdocprop = value; SetDirty("FEIDDOCDocProp"); } }

		[XmlElement(ElementName="FEIDDOCDocPropExt")]
		public string gxTpr_Feiddocdocpropext { get { return gxTv_SdtFacturaElectronica_Feiddocdocpropext; } set { gxTv_SdtFacturaElectronica_Feiddocdocpropext = value; SetDirty("FEIDDOCDocPropExt"); } }

		[XmlElement(ElementName="FEIDDOCRznSocType")]
		public string gxTpr_Feiddocrznsoctype { get { return gxTv_SdtFacturaElectronica_Feiddocrznsoctype; } set { gxTv_SdtFacturaElectronica_Feiddocrznsoctype = value; SetDirty("FEIDDOCRznSocType"); } }

		/// <summary>
		/// FEIDDocPeriodoDesde and FEIDDocPeriodoHasta are two independent DateTime values; nothing
		/// in this class checks that one comes before the other.
		/// </summary>
		[XmlElement(ElementName="FEIDDocPeriodoDesde")]
		public DateTime gxTpr_Feiddocperiododesde { get { return gxTv_SdtFacturaElectronica_Feiddocperiododesde; } set { gxTv_SdtFacturaElectronica_Feiddocperiododesde = value; SetDirty("FEIDDocPeriodoDesde"); } }

		[XmlElement(ElementName="FEIDDocPeriodoHasta")]
		public DateTime gxTpr_Feiddocperiodohasta { get { return gxTv_SdtFacturaElectronica_Feiddocperiodohasta; } set { gxTv_SdtFacturaElectronica_Feiddocperiodohasta = value; SetDirty("FEIDDocPeriodoHasta"); } }

		[XmlElement(ElementName="FEIDDocMntBruto")]
		public short gxTpr_Feiddocmntbruto { get { return gxTv_SdtFacturaElectronica_Feiddocmntbruto; } set { gxTv_SdtFacturaElectronica_Feiddocmntbruto = value; SetDirty("FEIDDocMntBruto"); } }

		[XmlElement(ElementName="FEIDDocFmaPago")]
		public short gxTpr_Feiddocfmapago { get { return gxTv_SdtFacturaElectronica_Feiddocfmapago; } set { gxTv_SdtFacturaElectronica_Feiddocfmapago = value; SetDirty("FEIDDocFmaPago"); } }

		/// <summary>
		/// Like every DateTime property here, this one cannot be null, so an unset value stays
		/// DateTime.MinValue and is still a value that gets written out.
		/// </summary>
		[XmlElement(ElementName="FEIDDocFchVenc")]
		public DateTime gxTpr_Feiddocfchvenc { get { return gxTv_SdtFacturaElectronica_Feiddocfchvenc; } set { gxTv_SdtFacturaElectronica_Feiddocfchvenc = value; SetDirty("FEIDDocFchVenc"); } }

		[XmlElement(ElementName="FEIDDocClauVenta")]
		public string gxTpr_Feiddocclauventa { get { return gxTv_SdtFacturaElectronica_Feiddocclauventa; } set { gxTv_SdtFacturaElectronica_Feiddocclauventa = value; SetDirty("FEIDDocClauVenta"); } }

		[XmlElement(ElementName="FEIDDocModVenta")]
		public short gxTpr_Feiddocmodventa { get { return gxTv_SdtFacturaElectronica_Feiddocmodventa; } set { gxTv_SdtFacturaElectronica_Feiddocmodventa = value; SetDirty("FEIDDocModVenta"); } }

		[XmlElement(ElementName="FEIDDocViaTransp")]
		public short gxTpr_Feiddocviatransp { get { return gxTv_SdtFacturaElectronica_Feiddocviatransp; } set { gxTv_SdtFacturaElectronica_Feiddocviatransp = value; SetDirty("FEIDDocViaTransp"); } }

		[XmlElement(ElementName="FEIDDocInfoAdicionalDoc")]
		public string gxTpr_Feiddocinfoadicionaldoc { get { return gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc; } set { gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc = value; SetDirty("FEIDDocInfoAdicionalDoc"); } }

		/// <summary>
		/// Another FEIDDOC name in capitals; its SetDirty string repeats exactly the same case.
		/// </summary>
		[XmlElement(ElementName="FEIDDOCIndIVAalDiaType")]
		public short gxTpr_Feiddocindivaaldiatype { get { return gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype; } set { gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype = value; SetDirty("FEIDDOCIndIVAalDiaType"); } }

		[XmlElement(ElementName="FEIDDOCSecProf")]
		public short gxTpr_Feiddocsecprof { get { return gxTv_SdtFacturaElectronica_Feiddocsecprof; } set { gxTv_SdtFacturaElectronica_Feiddocsecprof = value; SetDirty("FEIDDOCSecProf"); } }

		[XmlElement(ElementName="FEIDDOCIndPagCta3ros")]
		public short gxTpr_Feiddocindpagcta3ros { get { return gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros; } set { gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros = value; SetDirty("FEIDDOCIndPagCta3ros"); } }

		[XmlElement(ElementName="FEIDDOCIndCobPropia")]
		public short gxTpr_Feiddocindcobpropia { get { return gxTv_SdtFacturaElectronica_Feiddocindcobpropia; } set { gxTv_SdtFacturaElectronica_Feiddocindcobpropia = value; SetDirty("FEIDDOCIndCobPropia"); } }

		/// <summary>
		/// A long, like FECFRucEmisor and FECARUCEmisor further down, so values beyond the int
		/// range fit. The setter does no check on digits or length.
		/// </summary>
		[XmlElement(ElementName="FEEMIRUCEmisor")]
		public long gxTpr_Feemirucemisor { get { return gxTv_SdtFacturaElectronica_Feemirucemisor; } set { gxTv_SdtFacturaElectronica_Feemirucemisor = value; SetDirty("FEEMIRUCEmisor"); } }

		[XmlElement(ElementName="FEEMIRznSoc")]
		public string gxTpr_Feemirznsoc { get { return gxTv_SdtFacturaElectronica_Feemirznsoc; } set { gxTv_SdtFacturaElectronica_Feemirznsoc = value; SetDirty("FEEMIRznSoc"); } }

		[XmlElement(ElementName="FEEMINomComercial")]
		public string gxTpr_Feeminomcomercial { get { return gxTv_SdtFacturaElectronica_Feeminomcomercial; } set { gxTv_SdtFacturaElectronica_Feeminomcomercial = value; SetDirty("FEEMINomComercial"); } }

		[XmlElement(ElementName="FEEMIGiroEmis")]
		public string gxTpr_Feemigiroemis { get { return gxTv_SdtFacturaElectronica_Feemigiroemis; } set { gxTv_SdtFacturaElectronica_Feemigiroemis = value; SetDirty("FEEMIGiroEmis"); } }

		/// <summary>
		/// A plain string, like FECorreoReceptor and FECorreoReceptorPDF further down; no format
		/// check is made on any of them.
		/// </summary>
		[XmlElement(ElementName="FEEMICorreoEmisor")]
		public string gxTpr_Feemicorreoemisor { get { return gxTv_SdtFacturaElectronica_Feemicorreoemisor; } set { gxTv_SdtFacturaElectronica_Feemicorreoemisor = value; SetDirty("FEEMICorreoEmisor"); } }

		[XmlElement(ElementName="FEEMIEmiSucursal")]
		public string gxTpr_Feemiemisucursal { get { return gxTv_SdtFacturaElectronica_Feemiemisucursal; } set { gxTv_SdtFacturaElectronica_Feemiemisucursal = value; SetDirty("FEEMIEmiSucursal"); } }

		/// <summary>
		/// A short, unlike the string FEEMIEmiSucursal just above it; the two are set
		/// independently.
		/// </summary>
		[XmlElement(ElementName="FEEMICdgDGISucur")]
		public short gxTpr_Feemicdgdgisucur { get { return gxTv_SdtFacturaElectronica_Feemicdgdgisucur; } set { gxTv_SdtFacturaElectronica_Feemicdgdgisucur = value; SetDirty("FEEMICdgDGISucur"); } }

		[XmlElement(ElementName="FEEMIDomFiscal")]
		public string gxTpr_Feemidomfiscal { get { return gxTv_SdtFacturaElectronica_Feemidomfiscal; } set { gxTv_SdtFacturaElectronica_Feemidomfiscal = value; SetDirty("FEEMIDomFiscal"); } }

		[XmlElement(ElementName="FEEMICiudad")]
		public string gxTpr_Feemiciudad { get { return gxTv_SdtFacturaElectronica_Feemiciudad; } set { gxTv_SdtFacturaElectronica_Feemiciudad = value; SetDirty("FEEMICiudad"); } }

		[XmlElement(ElementName="FEEMIDepartamento")]
		public string gxTpr_Feemidepartamento { get { return gxTv_SdtFacturaElectronica_Feemidepartamento; } set { gxTv_SdtFacturaElectronica_Feemidepartamento = value; SetDirty("FEEMIDepartamento"); } }

		[XmlElement(ElementName="FEEMIInfoAdicionalEmisor")]
		public string gxTpr_Feemiinfoadicionalemisor { get { return gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor; } set { gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor = value; SetDirty("FEEMIInfoAdicionalEmisor"); } }

		/// <summary>
		/// FERECTipoDocRecep is a short while FERECDocRecep is a string; each is stored on its own,
		/// and neither setter validates it against the other.
		/// </summary>
		[XmlElement(ElementName="FERECTipoDocRecep")]
		public short gxTpr_Ferectipodocrecep { get { return gxTv_SdtFacturaElectronica_Ferectipodocrecep; } set { gxTv_SdtFacturaElectronica_Ferectipodocrecep = value; SetDirty("FERECTipoDocRecep"); } }

		[XmlElement(ElementName="FERECCodPaisRecep")]
		public string gxTpr_Fereccodpaisrecep { get { return gxTv_SdtFacturaElectronica_Fereccodpaisrecep; } set { gxTv_SdtFacturaElectronica_Fereccodpaisrecep = value; SetDirty("FERECCodPaisRecep"); } }

		[XmlElement(ElementName="FERECDocRecep")]
		public string gxTpr_Ferecdocrecep { get { return gxTv_SdtFacturaElectronica_Ferecdocrecep; } set { gxTv_SdtFacturaElectronica_Ferecdocrecep = value; SetDirty("FERECDocRecep"); } }

		[XmlElement(ElementName="FERECRznSocRecep")]
		public string gxTpr_Ferecrznsocrecep { get { return gxTv_SdtFacturaElectronica_Ferecrznsocrecep; } set { gxTv_SdtFacturaElectronica_Ferecrznsocrecep = value; SetDirty("FERECRznSocRecep"); } }

		[XmlElement(ElementName="FERECDirRecep")]
		public string gxTpr_Ferecdirrecep { get { return gxTv_SdtFacturaElectronica_Ferecdirrecep; } set { gxTv_SdtFacturaElectronica_Ferecdirrecep = value; SetDirty("FERECDirRecep"); } }

		[XmlElement(ElementName="FERECCiudadRecep")]
		public string gxTpr_Ferecciudadrecep { get { return gxTv_SdtFacturaElectronica_Ferecciudadrecep; } set { gxTv_SdtFacturaElectronica_Ferecciudadrecep = value; SetDirty("FERECCiudadRecep"); } }

		[XmlElement(ElementName="FERECDeptoRecep")]
		public string gxTpr_Ferecdeptorecep { get { return gxTv_SdtFacturaElectronica_Ferecdeptorecep; } set { gxTv_SdtFacturaElectronica_Ferecdeptorecep = value; SetDirty("FERECDeptoRecep"); } }

		[XmlElement(ElementName="FERECPaisRecep")]
		public string gxTpr_Ferecpaisrecep { get { return gxTv_SdtFacturaElectronica_Ferecpaisrecep; } set { gxTv_SdtFacturaElectronica_Ferecpaisrecep = value; SetDirty("FERECPaisRecep"); } }

		/// <summary>
		/// An int, so only the number is kept: text such as 01234 parsed into it is stored as 1234,
		/// and its leading zero is lost.
		/// </summary>
		[XmlElement(ElementName="FERECCP")]
		public int gxTpr_Fereccp { get { return gxTv_SdtFacturaElectronica_Fereccp; } set { gxTv_SdtFacturaElectronica_Fereccp = value; SetDirty("FERECCP"); } }

		[XmlElement(ElementName="FERECInfoAdicional")]
		public string gxTpr_Ferecinfoadicional { get { return gxTv_SdtFacturaElectronica_Ferecinfoadicional; } set { gxTv_SdtFacturaElectronica_Ferecinfoadicional = value; SetDirty("FERECInfoAdicional"); } }

		[XmlElement(ElementName="FERECLugarDestEnt")]
		public string gxTpr_Fereclugardestent { get { return gxTv_SdtFacturaElectronica_Fereclugardestent; } set { gxTv_SdtFacturaElectronica_Fereclugardestent = value; SetDirty("FERECLugarDestEnt"); } }

		[XmlElement(ElementName="FERECCompraId")]
		public string gxTpr_Fereccompraid { get { return gxTv_SdtFacturaElectronica_Fereccompraid; } set { gxTv_SdtFacturaElectronica_Fereccompraid = value; SetDirty("FERECCompraId"); } }

		/// <summary>
		/// A string, while the FETOT values after it are decimal; the setter keeps any text of any
		/// length.
		/// </summary>
		[XmlElement(ElementName="FETOTTpoMoneda")]
		public string gxTpr_Fetottpomoneda { get { return gxTv_SdtFacturaElectronica_Fetottpomoneda; } set { gxTv_SdtFacturaElectronica_Fetottpomoneda = value; SetDirty("FETOTTpoMoneda"); } }

		/// <summary>
		/// decimal keeps base-ten amounts exactly: 0.1 plus 0.2 stored here is 0.3, with no binary
		/// rounding. The setter does no scaling or rounding of its own.
		/// </summary>
		[XmlElement(ElementName="FETOTTpoCambio")]
		public decimal gxTpr_Fetottpocambio { get { return gxTv_SdtFacturaElectronica_Fetottpocambio; } set { gxTv_SdtFacturaElectronica_Fetottpocambio = value; SetDirty("FETOTTpoCambio"); } }

		/// <summary>
		/// Each FETOT amount is set independently: setting FETOTMntNoGrv updates neither
		/// FETOTMntTotal nor FETOTMntPagar.
		/// </summary>
		[XmlElement(ElementName="FETOTMntNoGrv")]
		public decimal gxTpr_Fetotmntnogrv { get { return gxTv_SdtFacturaElectronica_Fetotmntnogrv; } set { gxTv_SdtFacturaElectronica_Fetotmntnogrv = value; SetDirty("FETOTMntNoGrv"); } }

		[XmlElement(ElementName="FETOTMntExpoyAsim")]
		public decimal gxTpr_Fetotmntexpoyasim { get { return gxTv_SdtFacturaElectronica_Fetotmntexpoyasim; } set { gxTv_SdtFacturaElectronica_Fetotmntexpoyasim = value; SetDirty("FETOTMntExpoyAsim"); } }

		[XmlElement(ElementName="FETOTMntImpuestoPerc")]
		public decimal gxTpr_Fetotmntimpuestoperc { get { return gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc; } set { gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc = value; SetDirty("FETOTMntImpuestoPerc"); } }

		[XmlElement(ElementName="FETOTMntIVaenSusp")]
		public decimal gxTpr_Fetotmntivaensusp { get { return gxTv_SdtFacturaElectronica_Fetotmntivaensusp; } set { gxTv_SdtFacturaElectronica_Fetotmntivaensusp = value; SetDirty("FETOTMntIVaenSusp"); } }

		[XmlElement(ElementName="FETOTMntNetoIvaTasaMin")]
		public decimal gxTpr_Fetotmntnetoivatasamin { get { return gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin; } set { gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin = value; SetDirty("FETOTMntNetoIvaTasaMin"); } }

		[XmlElement(ElementName="FETOTMntNetoIVATasaBasica")]
		public decimal gxTpr_Fetotmntnetoivatasabasica { get { return gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica; } set { gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica = value; SetDirty("FETOTMntNetoIVATasaBasica"); } }

		[XmlElement(ElementName="FETOTMntNetoIVAOtra")]
		public decimal gxTpr_Fetotmntnetoivaotra { get { return gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra; } set { gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra = value; SetDirty("FETOTMntNetoIVAOtra"); } }

		/// <summary>
		/// FETOTIVATasaMin and FETOTMntIVATasaMin are separate properties with similar names and
		/// separate elements, so when mapping values, check the element name and not just a prefix.
		/// </summary>
		[XmlElement(ElementName="FETOTIVATasaMin")]
		public decimal gxTpr_Fetotivatasamin { get { return gxTv_SdtFacturaElectronica_Fetotivatasamin; } set { gxTv_SdtFacturaElectronica_Fetotivatasamin = value; SetDirty("FETOTIVATasaMin"); } }

		[XmlElement(ElementName="FETOTIVATasaBasica")]
		public decimal gxTpr_Fetotivatasabasica { get { return gxTv_SdtFacturaElectronica_Fetotivatasabasica; } set { gxTv_SdtFacturaElectronica_Fetotivatasabasica = value; SetDirty("FETOTIVATasaBasica"); } }

		[XmlElement(ElementName="FETOTMntIVATasaMin")]
		public decimal gxTpr_Fetotmntivatasamin { get { return gxTv_SdtFacturaElectronica_Fetotmntivatasamin; } set { gxTv_SdtFacturaElectronica_Fetotmntivatasamin = value; SetDirty("FETOTMntIVATasaMin"); } }

		[XmlElement(ElementName="FETOTMntIVATasaBasica")]
		public decimal gxTpr_Fetotmntivatasabasica { get { return gxTv_SdtFacturaElectronica_Fetotmntivatasabasica; } set { gxTv_SdtFacturaElectronica_Fetotmntivatasabasica = value; SetDirty("FETOTMntIVATasaBasica"); } }

		[XmlElement(ElementName="FETOTMntIVAOtra")]
		public decimal gxTpr_Fetotmntivaotra { get { return gxTv_SdtFacturaElectronica_Fetotmntivaotra; } set { gxTv_SdtFacturaElectronica_Fetotmntivaotra = value; SetDirty("FETOTMntIVAOtra"); } }

		/// <summary>
		/// FETOTMntTotal is stored as given. No setter here sums or checks the other amounts, so a
		/// total that differs from its parts is kept unchanged.
		/// </summary>
		[XmlElement(ElementName="FETOTMntTotal")]
		public decimal gxTpr_Fetotmnttotal { get { return gxTv_SdtFacturaElectronica_Fetotmnttotal; } set { gxTv_SdtFacturaElectronica_Fetotmnttotal = value; SetDirty("FETOTMntTotal"); } }

		[XmlElement(ElementName="FETOTMntTotRetenido")]
		public decimal gxTpr_Fetotmnttotretenido { get { return gxTv_SdtFacturaElectronica_Fetotmnttotretenido; } set { gxTv_SdtFacturaElectronica_Fetotmnttotretenido = value; SetDirty("FETOTMntTotRetenido"); } }

		[XmlElement(ElementName="FETOTMntTotCredFisc")]
		public decimal gxTpr_Fetotmnttotcredfisc { get { return gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc; } set { gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc = value; SetDirty("FETOTMntTotCredFisc"); } }

		/// <summary>
		/// A short count, independent of how many items gxTpr_Detalle holds; this class never
		/// compares the two.
		/// </summary>
		[XmlElement(ElementName="FETOTCantLinDet")]
		public short gxTpr_Fetotcantlindet { get { return gxTv_SdtFacturaElectronica_Fetotcantlindet; } set { gxTv_SdtFacturaElectronica_Fetotcantlindet = value; SetDirty("FETOTCantLinDet"); } }

		[XmlElement(ElementName="FETOTMontoNF")]
		public decimal gxTpr_Fetotmontonf { get { return gxTv_SdtFacturaElectronica_Fetotmontonf; } set { gxTv_SdtFacturaElectronica_Fetotmontonf = value; SetDirty("FETOTMontoNF"); } }

		/// <summary>
		/// The last decimal of the FETOT group; like the others, it accepts negative values and
		/// zero without complaint.
		/// </summary>
		[XmlElement(ElementName="FETOTMntPagar")]
		public decimal gxTpr_Fetotmntpagar { get { return gxTv_SdtFacturaElectronica_Fetotmntpagar; } set { gxTv_SdtFacturaElectronica_Fetotmntpagar = value; SetDirty("FETOTMntPagar"); } }

		/// <summary>
		/// A DateTime with its time of day kept as given; an XmlSerializer writes the full time
		/// part.
		/// </summary>
		[XmlElement(ElementName="FECabTmstFirma")]
		public DateTime gxTpr_Fecabtmstfirma { get { return gxTv_SdtFacturaElectronica_Fecabtmstfirma; } set { gxTv_SdtFacturaElectronica_Fecabtmstfirma = value; SetDirty("FECabTmstFirma"); } }

		/// <summary>
		/// Free text: any string, the empty string included, is stored and marked dirty.
		/// </summary>
		[XmlElement(ElementName="FECabEstadoFactura")]
		public string gxTpr_Fecabestadofactura { get { return gxTv_SdtFacturaElectronica_Fecabestadofactura; } set { gxTv_SdtFacturaElectronica_Fecabestadofactura = value; SetDirty("FECabEstadoFactura"); } }

		[XmlElement(ElementName="FECabAptaResumen")]
		public short gxTpr_Fecabaptaresumen { get { return gxTv_SdtFacturaElectronica_Fecabaptaresumen; } set { gxTv_SdtFacturaElectronica_Fecabaptaresumen = value; SetDirty("FECabAptaResumen"); } }

		[XmlElement(ElementName="FECabFechaResumen")]
		public DateTime gxTpr_Fecabfecharesumen { get { return gxTv_SdtFacturaElectronica_Fecabfecharesumen; } set { gxTv_SdtFacturaElectronica_Fecabfecharesumen = value; SetDirty("FECabFechaResumen"); } }

		[XmlElement(ElementName="FECabSuperaTope")]
		public short gxTpr_Fecabsuperatope { get { return gxTv_SdtFacturaElectronica_Fecabsuperatope; } set { gxTv_SdtFacturaElectronica_Fecabsuperatope = value; SetDirty("FECabSuperaTope"); } }

		/// <summary>
		/// A long, while FECAEDnro and FECAEHnro below are int; each setter stores only its own
		/// type, with no link between them.
		/// </summary>
		[XmlElement(ElementName="FECAENA")]
		public long gxTpr_Fecaena { get { return gxTv_SdtFacturaElectronica_Fecaena; } set { gxTv_SdtFacturaElectronica_Fecaena = value; SetDirty("FECAENA"); } }

		[XmlElement(ElementName="FECAEDnro")]
		public int gxTpr_Fecaednro { get { return gxTv_SdtFacturaElectronica_Fecaednro; } set { gxTv_SdtFacturaElectronica_Fecaednro = value; SetDirty("FECAEDnro"); } }

		[XmlElement(ElementName="FECAEHnro")]
		public int gxTpr_Fecaehnro { get { return gxTv_SdtFacturaElectronica_Fecaehnro; } set { gxTv_SdtFacturaElectronica_Fecaehnro = value; SetDirty("FECAEHnro"); } }

		/// <summary>
		/// FECAEFA and FECAEFVD are separate DateTime values; no setter compares them.
		/// </summary>
		[XmlElement(ElementName="FECAEFA")]
		public DateTime gxTpr_Fecaefa { get { return gxTv_SdtFacturaElectronica_Fecaefa; } set { gxTv_SdtFacturaElectronica_Fecaefa = value; SetDirty("FECAEFA"); } }

		[XmlElement(ElementName="FECAEFVD")]
		public DateTime gxTpr_Fecaefvd { get { return gxTv_SdtFacturaElectronica_Fecaefvd; } set { gxTv_SdtFacturaElectronica_Fecaefvd = value; SetDirty("FECAEFVD"); } }

		[XmlElement(ElementName="FECAEEspecial")]
		public short gxTpr_Fecaeespecial { get { return gxTv_SdtFacturaElectronica_Fecaeespecial; } set { gxTv_SdtFacturaElectronica_Fecaeespecial = value; SetDirty("FECAEEspecial"); } }

		[XmlElement(ElementName="FECAECausalCAEEsp")]
		public short gxTpr_Fecaecausalcaeesp { get { return gxTv_SdtFacturaElectronica_Fecaecausalcaeesp; } set { gxTv_SdtFacturaElectronica_Fecaecausalcaeesp = value; SetDirty("FECAECausalCAEEsp"); } }

		[XmlElement(ElementName="FECFRucEmisor")]
		public long gxTpr_Fecfrucemisor { get { return gxTv_SdtFacturaElectronica_Fecfrucemisor; } set { gxTv_SdtFacturaElectronica_Fecfrucemisor = value; SetDirty("FECFRucEmisor"); } }

		[XmlElement(ElementName="FECFTipoDocMdte")]
		public short gxTpr_Fecftipodocmdte { get { return gxTv_SdtFacturaElectronica_Fecftipodocmdte; } set { gxTv_SdtFacturaElectronica_Fecftipodocmdte = value; SetDirty("FECFTipoDocMdte"); } }

		[XmlElement(ElementName="FECFPais")]
		public string gxTpr_Fecfpais { get { return gxTv_SdtFacturaElectronica_Fecfpais; } set { gxTv_SdtFacturaElectronica_Fecfpais = value; SetDirty("FECFPais"); } }

		[XmlElement(ElementName="FECFDocMdte")]
		public string gxTpr_Fecfdocmdte { get { return gxTv_SdtFacturaElectronica_Fecfdocmdte; } set { gxTv_SdtFacturaElectronica_Fecfdocmdte = value; SetDirty("FECFDocMdte"); } }

		[XmlElement(ElementName="FECFNombreMdte")]
		public string gxTpr_Fecfnombremdte { get { return gxTv_SdtFacturaElectronica_Fecfnombremdte; } set { gxTv_SdtFacturaElectronica_Fecfnombremdte = value; SetDirty("FECFNombreMdte"); } }

		/// <summary>
		/// FEError is a plain string whose default is empty, so a record with no error and one
		/// whose error text is empty read the same.
		/// </summary>
		[XmlElement(ElementName="FEError")]
		public string gxTpr_Feerror { get { return gxTv_SdtFacturaElectronica_Feerror; } set { gxTv_SdtFacturaElectronica_Feerror = value; SetDirty("FEError"); } }

		/// <summary>
		/// Mapped like the others and it has an _N companion, but it is one of four string
		/// properties, along with FEXMLFirmadoSinSobreAdenda, FEQRImage and FEPDF, that have no _Z
		/// companion.
		/// </summary>
		[XmlElement(ElementName="FEXMLFirmadoSinSobre")]
		public string gxTpr_Fexmlfirmadosinsobre { get { return gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre; } set { gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre = value; SetDirty("FEXMLFirmadoSinSobre"); } }

		[XmlElement(ElementName="FEXMLFirmadoSinSobreAdenda")]
		public string gxTpr_Fexmlfirmadosinsobreadenda { get { return gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda; } set { gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda = value; SetDirty("FEXMLFirmadoSinSobreAdenda"); } }

		/// <summary>
		/// SobreId and SobreEEId are separate longs, each with its own short FENroOrdId or
		/// FENroOrdIdEE beside it; setting one pair leaves the other pair untouched.
		/// </summary>
		[XmlElement(ElementName="SobreId")]
		public long gxTpr_Sobreid { get { return gxTv_SdtFacturaElectronica_Sobreid; } set { gxTv_SdtFacturaElectronica_Sobreid = value; SetDirty("SobreId"); } }

		[XmlElement(ElementName="FENroOrdId")]
		public short gxTpr_Fenroordid { get { return gxTv_SdtFacturaElectronica_Fenroordid; } set { gxTv_SdtFacturaElectronica_Fenroordid = value; SetDirty("FENroOrdId"); } }

		[XmlElement(ElementName="SobreEEId")]
		public long gxTpr_Sobreeeid { get { return gxTv_SdtFacturaElectronica_Sobreeeid; } set { gxTv_SdtFacturaElectronica_Sobreeeid = value; SetDirty("SobreEEId"); } }

		[XmlElement(ElementName="FENroOrdIdEE")]
		public short gxTpr_Fenroordidee { get { return gxTv_SdtFacturaElectronica_Fenroordidee; } set { gxTv_SdtFacturaElectronica_Fenroordidee = value; SetDirty("FENroOrdIdEE"); } }

		[XmlElement(ElementName="FEAdenda")]
		public string gxTpr_Feadenda { get { return gxTv_SdtFacturaElectronica_Feadenda; } set { gxTv_SdtFacturaElectronica_Feadenda = value; SetDirty("FEAdenda"); } }

		[XmlElement(ElementName="FECorreoReceptor")]
		public string gxTpr_Fecorreoreceptor { get { return gxTv_SdtFacturaElectronica_Fecorreoreceptor; } set { gxTv_SdtFacturaElectronica_Fecorreoreceptor = value; SetDirty("FECorreoReceptor"); } }

		/// <summary>
		/// FEHash and FEQRLink are stored as given; nothing here derives either one from the other
		/// or from the record's content.
		/// </summary>
		[XmlElement(ElementName="FEHash")]
		public string gxTpr_Fehash { get { return gxTv_SdtFacturaElectronica_Fehash; } set { gxTv_SdtFacturaElectronica_Fehash = value; SetDirty("FEHash"); } }

		[XmlElement(ElementName="FEQRLink")]
		public string gxTpr_Feqrlink { get { return gxTv_SdtFacturaElectronica_Feqrlink; } set { gxTv_SdtFacturaElectronica_Feqrlink = value; SetDirty("FEQRLink"); } }

		[XmlElement(ElementName="FEEstadoEntreEmpresas")]
		public string gxTpr_Feestadoentreempresas { get { return gxTv_SdtFacturaElectronica_Feestadoentreempresas; } set { gxTv_SdtFacturaElectronica_Feestadoentreempresas = value; SetDirty("FEEstadoEntreEmpresas"); } }

		/// <summary>
		/// A short, while FEFacturaEnUso further down is a bool; the two take different types and
		/// are set separately.
		/// </summary>
		[XmlElement(ElementName="FEFacturaEsExterna")]
		public short gxTpr_Fefacturaesexterna { get { return gxTv_SdtFacturaElectronica_Fefacturaesexterna; } set { gxTv_SdtFacturaElectronica_Fefacturaesexterna = value; SetDirty("FEFacturaEsExterna"); } }

		/// <summary>
		/// FEQRImage and FEPDF are held as strings. Their name and type parts are separate
		/// properties declared near the end of the list (FEQRImageName, FEQRImageType, FEPDFName,
		/// FEPDFType), and setting one does not change the others.
		/// </summary>
		[XmlElement(ElementName="FEQRImage")]
		public string gxTpr_Feqrimage { get { return gxTv_SdtFacturaElectronica_Feqrimage; } set { gxTv_SdtFacturaElectronica_Feqrimage = value; SetDirty("FEQRImage"); } }

		[XmlElement(ElementName="FEPDF")]
		public string gxTpr_Fepdf { get { return gxTv_SdtFacturaElectronica_Fepdf; } set { gxTv_SdtFacturaElectronica_Fepdf = value; SetDirty("FEPDF"); } }

		[XmlElement(ElementName="FECorreoReceptorPDF")]
		public string gxTpr_Fecorreoreceptorpdf { get { return gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf; } set { gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf = value; SetDirty("FECorreoReceptorPDF"); } }

		/// <summary>
		/// bool properties start false and have no third state. The short _N companion is a
		/// separate property that this setter never touches.
		/// </summary>
		[XmlElement(ElementName="FECorreoReceptorPDFEnviado")]
		public bool gxTpr_Fecorreoreceptorpdfenviado { get { return gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado; } set { gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado = value; SetDirty("FECorreoReceptorPDFEnviado"); } }

		[XmlElement(ElementName="FECorreoReceptorMailMensajeID")]
		public long gxTpr_Fecorreoreceptormailmensajeid { get { return gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid; } set { gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid = value; SetDirty("FECorreoReceptorMailMensajeID"); } }

		/// <summary>
		/// FEFacturaIdUnico and FEIDUnico are two distinct string properties with their own
		/// elements; setting one leaves the other unchanged.
		/// </summary>
		[XmlElement(ElementName="FEFacturaIdUnico")]
		public string gxTpr_Fefacturaidunico { get { return gxTv_SdtFacturaElectronica_Fefacturaidunico; } set { gxTv_SdtFacturaElectronica_Fefacturaidunico = value; SetDirty("FEFacturaIdUnico"); } }

		[XmlElement(ElementName="FEFacturaSincronizada")]
		public short gxTpr_Fefacturasincronizada { get { return gxTv_SdtFacturaElectronica_Fefacturasincronizada; } set { gxTv_SdtFacturaElectronica_Fefacturasincronizada = value; SetDirty("FEFacturaSincronizada"); } }

		/// <summary>
		/// The element name is kept exactly as written, letter order included, and SetDirty
		/// receives the same string; change both together or neither.
		/// </summary>
		[XmlElement(ElementName="FEFacturaSincornizadaInstalacion")]
		public short gxTpr_Fefacturasincornizadainstalacion { get { return gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion; } set { gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion = value; SetDirty("FEFacturaSincornizadaInstalacion"); } }

		[XmlElement(ElementName="FEFinInterfase")]
		public string gxTpr_Fefininterfase { get { return gxTv_SdtFacturaElectronica_Fefininterfase; } set { gxTv_SdtFacturaElectronica_Fefininterfase = value; SetDirty("FEFinInterfase"); } }

		[XmlElement(ElementName="FEIDUnico")]
		public string gxTpr_Feidunico { get { return gxTv_SdtFacturaElectronica_Feidunico; } set { gxTv_SdtFacturaElectronica_Feidunico = value; SetDirty("FEIDUnico"); } }

		[XmlElement(ElementName="FERespuestaConfirmada")]
		public bool gxTpr_Ferespuestaconfirmada { get { return gxTv_SdtFacturaElectronica_Ferespuestaconfirmada; } set { gxTv_SdtFacturaElectronica_Ferespuestaconfirmada = value; SetDirty("FERespuestaConfirmada"); } }

		[XmlElement(ElementName="FECompSolucionado")]
		public bool gxTpr_Fecompsolucionado { get { return gxTv_SdtFacturaElectronica_Fecompsolucionado; } set { gxTv_SdtFacturaElectronica_Fecompsolucionado = value; SetDirty("FECompSolucionado"); } }

		/// <summary>
		/// FEIDDocOriginalTipoCFE, FEIDDocOriginalSerie and FEIDDocOriginalNro are set one by one,
		/// and none of them is derived from FEIDDocTipoCFE, FEIDDocSerie or FEIDDocNro.
		/// </summary>
		[XmlElement(ElementName="FEIDDocOriginalTipoCFE")]
		public short gxTpr_Feiddocoriginaltipocfe { get { return gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe; } set { gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe = value; SetDirty("FEIDDocOriginalTipoCFE"); } }

		[XmlElement(ElementName="FEIDDocOriginalSerie")]
		public string gxTpr_Feiddocoriginalserie { get { return gxTv_SdtFacturaElectronica_Feiddocoriginalserie; } set { gxTv_SdtFacturaElectronica_Feiddocoriginalserie = value; SetDirty("FEIDDocOriginalSerie"); } }

		/// <summary>
		/// A short, so values above 32767 cannot be stored here even where FEIDDocNro, an int,
		/// holds them.
		/// </summary>
		[XmlElement(ElementName="FEIDDocOriginalNro")]
		public short gxTpr_Feiddocoriginalnro { get { return gxTv_SdtFacturaElectronica_Feiddocoriginalnro; } set { gxTv_SdtFacturaElectronica_Feiddocoriginalnro = value; SetDirty("FEIDDocOriginalNro"); } }

		[XmlElement(ElementName="FECARUCEmisor")]
		public long gxTpr_Fecarucemisor { get { return gxTv_SdtFacturaElectronica_Fecarucemisor; } set { gxTv_SdtFacturaElectronica_Fecarucemisor = value; SetDirty("FECARUCEmisor"); } }

		[XmlElement(ElementName="FECATipoDocMdte")]
		public short gxTpr_Fecatipodocmdte { get { return gxTv_SdtFacturaElectronica_Fecatipodocmdte; } set { gxTv_SdtFacturaElectronica_Fecatipodocmdte = value; SetDirty("FECATipoDocMdte"); } }

		[XmlElement(ElementName="FECAPais")]
		public string gxTpr_Fecapais { get { return gxTv_SdtFacturaElectronica_Fecapais; } set { gxTv_SdtFacturaElectronica_Fecapais = value; SetDirty("FECAPais"); } }

		[XmlElement(ElementName="FECADocMdte")]
		public string gxTpr_Fecadocmdte { get { return gxTv_SdtFacturaElectronica_Fecadocmdte; } set { gxTv_SdtFacturaElectronica_Fecadocmdte = value; SetDirty("FECADocMdte"); } }

		[XmlElement(ElementName="FECANombreMdte")]
		public string gxTpr_Fecanombremdte { get { return gxTv_SdtFacturaElectronica_Fecanombremdte; } set { gxTv_SdtFacturaElectronica_Fecanombremdte = value; SetDirty("FECANombreMdte"); } }

		[XmlElement(ElementName="FECAEncriptada")]
		public short gxTpr_Fecaencriptada { get { return gxTv_SdtFacturaElectronica_Fecaencriptada; } set { gxTv_SdtFacturaElectronica_Fecaencriptada = value; SetDirty("FECAEncriptada"); } }

		/// <summary>
		/// Stored as plain text; the class does no formatting or validation on it.
		/// </summary>
		[XmlElement(ElementName="FECertificadoThumbPrint")]
		public string gxTpr_Fecertificadothumbprint { get { return gxTv_SdtFacturaElectronica_Fecertificadothumbprint; } set { gxTv_SdtFacturaElectronica_Fecertificadothumbprint = value; SetDirty("FECertificadoThumbPrint"); } }

		/// <summary>
		/// Starts false when the object is built; the setter stores any bool and marks it dirty.
		/// </summary>
		[XmlElement(ElementName="FEFacturaEnUso")]
		public bool gxTpr_Fefacturaenuso { get { return gxTv_SdtFacturaElectronica_Fefacturaenuso; } set { gxTv_SdtFacturaElectronica_Fefacturaenuso = value; SetDirty("FEFacturaEnUso"); } }

		[XmlElement(ElementName="FEFacturaEstacionTrabajo")]
		public string gxTpr_Fefacturaestaciontrabajo { get { return gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo; } set { gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo = value; SetDirty("FEFacturaEstacionTrabajo"); } }

		[XmlElement(ElementName="FEFacturaUsuarioGenera")]
		public string gxTpr_Fefacturausuariogenera { get { return gxTv_SdtFacturaElectronica_Fefacturausuariogenera; } set { gxTv_SdtFacturaElectronica_Fefacturausuariogenera = value; SetDirty("FEFacturaUsuarioGenera"); } }

		[XmlElement(ElementName="FEQRImageName")]
		public string gxTpr_Feqrimagename { get { return gxTv_SdtFacturaElectronica_Feqrimagename; } set { gxTv_SdtFacturaElectronica_Feqrimagename = value; SetDirty("FEQRImageName"); } }

		[XmlElement(ElementName="FEPDFType")]
		public string gxTpr_Fepdftype { get { return gxTv_SdtFacturaElectronica_Fepdftype; } set { gxTv_SdtFacturaElectronica_Fepdftype = value; SetDirty("FEPDFType"); } }

		[XmlElement(ElementName="FEQRImageType")]
		public string gxTpr_Feqrimagetype { get { return gxTv_SdtFacturaElectronica_Feqrimagetype; } set { gxTv_SdtFacturaElectronica_Feqrimagetype = value; SetDirty("FEQRImageType"); } }

		[XmlElement(ElementName="FEPDFName")]
		public string gxTpr_Fepdfname { get { return gxTv_SdtFacturaElectronica_Fepdfname; } set { gxTv_SdtFacturaElectronica_Fepdfname = value; SetDirty("FEPDFName"); } }

		/// <summary>
		/// Each collection property is get-only and returns a GxSimpleCollection created with the
		/// object. Callers add to or clear that same instance, and this class offers no way to
		/// replace it or set it to null.
		/// </summary>
		[XmlArray(ElementName="EmiTelefonos")]
		[XmlArrayItem(ElementName="FacturaElectronica.EmiTelefonos", Type=typeof(SdtFacturaElectronica_EmiTelefonos))]
		public GxSimpleCollection gxTpr_Emitelefonos { get { return gxTv_SdtFacturaElectronica_Emitelefonos; } }

		/// <summary>
		/// XmlArray names the wrapping element; XmlArrayItem names each item element and the .NET
		/// type used for it. Changing either one changes the XML.
		/// </summary>
		[XmlArray(ElementName="TOTRetencPerceps")]
		[XmlArrayItem(ElementName="FacturaElectronica.TOTRetencPerceps", Type=typeof(SdtFacturaElectronica_TOTRetencPerceps))]
		public GxSimpleCollection gxTpr_Totretencperceps { get { return gxTv_SdtFacturaElectronica_Totretencperceps; } }

		/// <summary>
		/// Detalle items are written and read as SdtFacturaElectronica_Detalle objects, each in a
		/// FacturaElectronica.Detalle element inside Detalle.
		/// </summary>
		[XmlArray(ElementName="Detalle")]
		[XmlArrayItem(ElementName="FacturaElectronica.Detalle", Type=typeof(SdtFacturaElectronica_Detalle))]
		public GxSimpleCollection gxTpr_Detalle { get { return gxTv_SdtFacturaElectronica_Detalle; } }

		[XmlArray(ElementName="SubTotalInfo")]
		[XmlArrayItem(ElementName="FacturaElectronica.SubTotalInfo", Type=typeof(SdtFacturaElectronica_SubTotalInfo))]
		public GxSimpleCollection gxTpr_Subtotalinfo { get { return gxTv_SdtFacturaElectronica_Subtotalinfo; } }

		[XmlArray(ElementName="DscRcgGlobal")]
		[XmlArrayItem(ElementName="FacturaElectronica.DscRcgGlobal", Type=typeof(SdtFacturaElectronica_DscRcgGlobal))]
		public GxSimpleCollection gxTpr_Dscrcgglobal { get { return gxTv_SdtFacturaElectronica_Dscrcgglobal; } }

		[XmlArray(ElementName="MediosPago")]
		[XmlArrayItem(ElementName="FacturaElectronica.MediosPago", Type=typeof(SdtFacturaElectronica_MediosPago))]
		public GxSimpleCollection gxTpr_Mediospago { get { return gxTv_SdtFacturaElectronica_Mediospago; } }

		[XmlArray(ElementName="Referencia")]
		[XmlArrayItem(ElementName="FacturaElectronica.Referencia", Type=typeof(SdtFacturaElectronica_Referencia))]
		public GxSimpleCollection gxTpr_Referencia { get { return gxTv_SdtFacturaElectronica_Referencia; } }

		/// <summary>
		/// MotivoDeRechazo and MotivoDeRechazoEE are separate collections with separate item types,
		/// so an item added to one does not appear in the other.
		/// </summary>
		[XmlArray(ElementName="MotivoDeRechazo")]
		[XmlArrayItem(ElementName="FacturaElectronica.MotivoDeRechazo", Type=typeof(SdtFacturaElectronica_MotivoDeRechazo))]
		public GxSimpleCollection gxTpr_Motivoderechazo { get { return gxTv_SdtFacturaElectronica_Motivoderechazo; } }

		/// <summary>
		/// The collections have no _Z or _N companions and no SetDirty calls: items are added
		/// through the collection itself, not through a setter of this class.
		/// </summary>
		[XmlArray(ElementName="MotivoDeRechazoEE")]
		[XmlArrayItem(ElementName="FacturaElectronica.MotivoDeRechazoEE", Type=typeof(SdtFacturaElectronica_MotivoDeRechazoEE))]
		public GxSimpleCollection gxTpr_Motivoderechazoee { get { return gxTv_SdtFacturaElectronica_Motivoderechazoee; } }

		/// <summary>
		/// An unmapped string that starts empty; no code in this class reads or writes it after
		/// construction.
		/// </summary>
		public string gxTpr_Mode { get; set; } = "";
		/// <summary>
		/// From here on, the _Z auto-properties repeat the name and type of the mapped properties,
		/// keys included, except FEXMLFirmadoSinSobre, FEXMLFirmadoSinSobreAdenda, FEQRImage and
		/// FEPDF. They have their own storage, so setting gxTpr_Empresaid leaves gxTpr_Empresaid_Z
		/// unchanged, and setting a _Z value calls no SetDirty.
		/// </summary>
		public long gxTpr_Empresaid_Z { get; set; }
		public DateTime gxTpr_Fefechaalta_Z { get; set; }
		public long gxTpr_Fecabid_Z { get; set; }
		public short gxTpr_Feiddoctipocfe_Z { get; set; }
		/// <summary>
		/// String _Z properties start as empty strings, the same initial value as the mapped string
		/// fields; numeric ones start at zero, DateTime ones at DateTime.MinValue, and bool ones at
		/// false.
		/// </summary>
		public string gxTpr_Feiddocserie_Z { get; set; } = "";
		public int gxTpr_Feiddocnro_Z { get; set; }
		public string gxTpr_Feiddocnrointerno_Z { get; set; } = "";
		public DateTime gxTpr_Feiddocfchemis_Z { get; set; }
		public DateTime gxTpr_Feiddocfchvalor_Z { get; set; }
		public short gxTpr_Feiddoctipotraslado_Z { get; set; }
		public short gxTpr_Feiddocindpropiedadtype_Z { get; set; }
		public short gxTpr_Feiddoctipodocprop_Z { get; set; }
		public string gxTpr_Feiddoccodpaisprop_Z { get; set; } = "";
		public string gxTpr_Feiddocdocprop_Z { get; set; } = "";
		public string gxTpr_Feiddocdocpropext_Z { get; set; } = "";
		public string gxTpr_Feiddocrznsoctype_Z { get; set; } = "";
		public DateTime gxTpr_Feiddocperiododesde_Z { get; set; }
		public DateTime gxTpr_Feiddocperiodohasta_Z { get; set; }
		public short gxTpr_Feiddocmntbruto_Z { get; set; }
		public short gxTpr_Feiddocfmapago_Z { get; set; }
		public DateTime gxTpr_Feiddocfchvenc_Z { get; set; }
		public string gxTpr_Feiddocclauventa_Z { get; set; } = "";
		public short gxTpr_Feiddocmodventa_Z { get; set; }
		public short gxTpr_Feiddocviatransp_Z { get; set; }
		public string gxTpr_Feiddocinfoadicionaldoc_Z { get; set; } = "";
		public short gxTpr_Feiddocindivaaldiatype_Z { get; set; }
		public short gxTpr_Feiddocsecprof_Z { get; set; }
		public short gxTpr_Feiddocindpagcta3ros_Z { get; set; }
		public short gxTpr_Feiddocindcobpropia_Z { get; set; }
		public long gxTpr_Feemirucemisor_Z { get; set; }
		public string gxTpr_Feemirznsoc_Z { get; set; } = "";
		public string gxTpr_Feeminomcomercial_Z { get; set; } = "";
		public string gxTpr_Feemigiroemis_Z { get; set; } = "";
		public string gxTpr_Feemicorreoemisor_Z { get; set; } = "";
		public string gxTpr_Feemiemisucursal_Z { get; set; } = "";
		public short gxTpr_Feemicdgdgisucur_Z { get; set; }
		public string gxTpr_Feemidomfiscal_Z { get; set; } = "";
		public string gxTpr_Feemiciudad_Z { get; set; } = "";
		public string gxTpr_Feemidepartamento_Z { get; set; } = "";
		public string gxTpr_Feemiinfoadicionalemisor_Z { get; set; } = "";
		public short gxTpr_Ferectipodocrecep_Z { get; set; }
		public string gxTpr_Fereccodpaisrecep_Z { get; set; } = "";
		public string gxTpr_Ferecdocrecep_Z { get; set; } = "";
		public string gxTpr_Ferecrznsocrecep_Z { get; set; } = "";
		public string gxTpr_Ferecdirrecep_Z { get; set; } = "";
		public string gxTpr_Ferecciudadrecep_Z { get; set; } = "";
		public string gxTpr_Ferecdeptorecep_Z { get; set; } = "";
		public string gxTpr_Ferecpaisrecep_Z { get; set; } = "";
		public int gxTpr_Fereccp_Z { get; set; }
		public string gxTpr_Ferecinfoadicional_Z { get; set; } = "";
		public string gxTpr_Fereclugardestent_Z { get; set; } = "";
		public string gxTpr_Fereccompraid_Z { get; set; } = "";
		public string gxTpr_Fetottpomoneda_Z { get; set; } = "";
		/// <summary>
		/// decimal _Z values have the same exact decimal precision as their mapped counterparts, so
		/// copying one to the other loses nothing.
		/// </summary>
		public decimal gxTpr_Fetottpocambio_Z { get; set; }
		public decimal gxTpr_Fetotmntnogrv_Z { get; set; }
		public decimal gxTpr_Fetotmntexpoyasim_Z { get; set; }
		public decimal gxTpr_Fetotmntimpuestoperc_Z { get; set; }
		public decimal gxTpr_Fetotmntivaensusp_Z { get; set; }
		public decimal gxTpr_Fetotmntnetoivatasamin_Z { get; set; }
		public decimal gxTpr_Fetotmntnetoivatasabasica_Z { get; set; }
		public decimal gxTpr_Fetotmntnetoivaotra_Z { get; set; }
		public decimal gxTpr_Fetotivatasamin_Z { get; set; }
		public decimal gxTpr_Fetotivatasabasica_Z { get; set; }
		public decimal gxTpr_Fetotmntivatasamin_Z { get; set; }
		public decimal gxTpr_Fetotmntivatasabasica_Z { get; set; }
		public decimal gxTpr_Fetotmntivaotra_Z { get; set; }
		public decimal gxTpr_Fetotmnttotal_Z { get; set; }
		public decimal gxTpr_Fetotmnttotretenido_Z { get; set; }
		public decimal gxTpr_Fetotmnttotcredfisc_Z { get; set; }
		public short gxTpr_Fetotcantlindet_Z { get; set; }
		public decimal gxTpr_Fetotmontonf_Z { get; set; }
		public decimal gxTpr_Fetotmntpagar_Z { get; set; }
		public DateTime gxTpr_Fecabtmstfirma_Z { get; set; }
		public string gxTpr_Fecabestadofactura_Z { get; set; } = "";
		public short gxTpr_Fecabaptaresumen_Z { get; set; }
		public DateTime gxTpr_Fecabfecharesumen_Z { get; set; }
		public short gxTpr_Fecabsuperatope_Z { get; set; }
		public long gxTpr_Fecaena_Z { get; set; }
		public int gxTpr_Fecaednro_Z { get; set; }
		public int gxTpr_Fecaehnro_Z { get; set; }
		public DateTime gxTpr_Fecaefa_Z { get; set; }
		public DateTime gxTpr_Fecaefvd_Z { get; set; }
		public short gxTpr_Fecaeespecial_Z { get; set; }
		public short gxTpr_Fecaecausalcaeesp_Z { get; set; }
		public long gxTpr_Fecfrucemisor_Z { get; set; }
		public short gxTpr_Fecftipodocmdte_Z { get; set; }
		public string gxTpr_Fecfpais_Z { get; set; } = "";
		public string gxTpr_Fecfdocmdte_Z { get; set; } = "";
		public string gxTpr_Fecfnombremdte_Z { get; set; } = "";
		public string gxTpr_Feerror_Z { get; set; } = "";
		public long gxTpr_Sobreid_Z { get; set; }
		public short gxTpr_Fenroordid_Z { get; set; }
		public long gxTpr_Sobreeeid_Z { get; set; }
		public short gxTpr_Fenroordidee_Z { get; set; }
		public string gxTpr_Feadenda_Z { get; set; } = "";
		public string gxTpr_Fecorreoreceptor_Z { get; set; } = "";
		public string gxTpr_Fehash_Z { get; set; } = "";
		public string gxTpr_Feqrlink_Z { get; set; } = "";
		public string gxTpr_Feestadoentreempresas_Z { get; set; } = "";
		public short gxTpr_Fefacturaesexterna_Z { get; set; }
		/// <summary>
		/// From here the _Z list places FEQRImageName, FEQRImageType, FEPDFName and FEPDFType
		/// before FECorreoReceptorPDF, in a different order from the mapped list, so pair
		/// properties by name, not by position.
		/// </summary>
		public string gxTpr_Feqrimagename_Z { get; set; } = "";
		public string gxTpr_Feqrimagetype_Z { get; set; } = "";
		public string gxTpr_Fepdfname_Z { get; set; } = "";
		public string gxTpr_Fepdftype_Z { get; set; } = "";
		public string gxTpr_Fecorreoreceptorpdf_Z { get; set; } = "";
		/// <summary>
		/// bool _Z values default to false, like their mapped counterparts.
		/// </summary>
		public bool gxTpr_Fecorreoreceptorpdfenviado_Z { get; set; }
		public long gxTpr_Fecorreoreceptormailmensajeid_Z { get; set; }
		public string gxTpr_Fefacturaidunico_Z { get; set; } = "";
		public short gxTpr_Fefacturasincronizada_Z { get; set; }
		public short gxTpr_Fefacturasincornizadainstalacion_Z { get; set; }
		public string gxTpr_Fefininterfase_Z { get; set; } = "";
		public string gxTpr_Feidunico_Z { get; set; } = "";
		public bool gxTpr_Ferespuestaconfirmada_Z { get; set; }
		public bool gxTpr_Fecompsolucionado_Z { get; set; }
		public short gxTpr_Feiddocoriginaltipocfe_Z { get; set; }
		public string gxTpr_Feiddocoriginalserie_Z { get; set; } = "";
		public short gxTpr_Feiddocoriginalnro_Z { get; set; }
		public long gxTpr_Fecarucemisor_Z { get; set; }
		public short gxTpr_Fecatipodocmdte_Z { get; set; }
		public string gxTpr_Fecapais_Z { get; set; } = "";
		public string gxTpr_Fecadocmdte_Z { get; set; } = "";
		public string gxTpr_Fecanombremdte_Z { get; set; } = "";
		public short gxTpr_Fecaencriptada_Z { get; set; }
		public string gxTpr_Fecertificadothumbprint_Z { get; set; } = "";
		public bool gxTpr_Fefacturaenuso_Z { get; set; }
		public string gxTpr_Fefacturaestaciontrabajo_Z { get; set; } = "";
		public string gxTpr_Fefacturausuariogenera_Z { get; set; } = "";
		/// <summary>
		/// The _N properties are all short, whatever the type of the property they are named after,
		/// and start at 0. Every mapped scalar except the three Load keys has one, including
		/// FEXMLFirmadoSinSobre, FEQRImage and FEPDF, which lack a _Z. No setter in this class
		/// reads or writes them.
		/// </summary>
		public short gxTpr_Feiddoctipocfe_N { get; set; }
		public short gxTpr_Feiddocserie_N { get; set; }
		public short gxTpr_Feiddocnro_N { get; set; }
		public short gxTpr_Feiddocnrointerno_N { get; set; }
		public short gxTpr_Feiddocfchemis_N { get; set; }
		public short gxTpr_Feiddocfchvalor_N { get; set; }
		public short gxTpr_Feiddoctipotraslado_N { get; set; }
		public short gxTpr_Feiddocindpropiedadtype_N { get; set; }
		public short gxTpr_Feiddoctipodocprop_N { get; set; }
		public short gxTpr_Feiddoccodpaisprop_N { get; set; }
		public short gxTpr_Feiddocdocprop_N { get; set; }
		public short gxTpr_Feiddocdocpropext_N { get; set; }
		public short gxTpr_Feiddocrznsoctype_N { get; set; }
		public short gxTpr_Feiddocperiododesde_N { get; set; }
		public short gxTpr_Feiddocperiodohasta_N { get; set; }
		public short gxTpr_Feiddocmntbruto_N { get; set; }
		public short gxTpr_Feiddocfmapago_N { get; set; }
		public short gxTpr_Feiddocfchvenc_N { get; set; }
		public short gxTpr_Feiddocclauventa_N { get; set; }
		public short gxTpr_Feiddocmodventa_N { get; set; }
		public short gxTpr_Feiddocviatransp_N { get; set; }
		public short gxTpr_Feiddocinfoadicionaldoc_N { get; set; }
		public short gxTpr_Feiddocindivaaldiatype_N { get; set; }
		public short gxTpr_Feiddocsecprof_N { get; set; }
		public short gxTpr_Feiddocindpagcta3ros_N { get; set; }
		public short gxTpr_Feiddocindcobpropia_N { get; set; }
		public short gxTpr_Feemirucemisor_N { get; set; }
		public short gxTpr_Feemirznsoc_N { get; set; }
		public short gxTpr_Feeminomcomercial_N { get; set; }
		public short gxTpr_Feemigiroemis_N { get; set; }
		public short gxTpr_Feemicorreoemisor_N { get; set; }
		public short gxTpr_Feemiemisucursal_N { get; set; }
		public short gxTpr_Feemicdgdgisucur_N { get; set; }
		public short gxTpr_Feemidomfiscal_N { get; set; }
		public short gxTpr_Feemiciudad_N { get; set; }
		public short gxTpr_Feemidepartamento_N { get; set; }
		public short gxTpr_Feemiinfoadicionalemisor_N { get; set; }
		public short gxTpr_Ferectipodocrecep_N { get; set; }
		public short gxTpr_Fereccodpaisrecep_N { get; set; }
		public short gxTpr_Ferecdocrecep_N { get; set; }
		public short gxTpr_Ferecrznsocrecep_N { get; set; }
		public short gxTpr_Ferecdirrecep_N { get; set; }
		public short gxTpr_Ferecciudadrecep_N { get; set; }
		public short gxTpr_Ferecdeptorecep_N { get; set; }
		public short gxTpr_Ferecpaisrecep_N { get; set; }
		public short gxTpr_Fereccp_N { get; set; }
		public short gxTpr_Ferecinfoadicional_N { get; set; }
		public short gxTpr_Fereclugardestent_N { get; set; }
		public short gxTpr_Fereccompraid_N { get; set; }
		public short gxTpr_Fetottpomoneda_N { get; set; }
		public short gxTpr_Fetottpocambio_N { get; set; }
		public short gxTpr_Fetotmntnogrv_N { get; set; }
		public short gxTpr_Fetotmntexpoyasim_N { get; set; }
		public short gxTpr_Fetotmntimpuestoperc_N { get; set; }
		public short gxTpr_Fetotmntivaensusp_N { get; set; }
		public short gxTpr_Fetotmntnetoivatasamin_N { get; set; }
		public short gxTpr_Fetotmntnetoivatasabasica_N { get; set; }
		public short gxTpr_Fetotmntnetoivaotra_N { get; set; }
		public short gxTpr_Fetotivatasamin_N { get; set; }
		public short gxTpr_Fetotivatasabasica_N { get; set; }
		public short gxTpr_Fetotmntivatasamin_N { get; set; }
		public short gxTpr_Fetotmntivatasabasica_N { get; set; }
		public short gxTpr_Fetotmntivaotra_N { get; set; }
		public short gxTpr_Fetotmnttotal_N { get; set; }
		public short gxTpr_Fetotmnttotretenido_N { get; set; }
		public short gxTpr_Fetotmnttotcredfisc_N { get; set; }
		public short gxTpr_Fetotcantlindet_N { get; set; }
		public short gxTpr_Fetotmontonf_N { get; set; }
		public short gxTpr_Fetotmntpagar_N { get; set; }
		/// <summary>
		/// An _N named after a DateTime property is still a short; it holds a number, not a date.
		/// </summary>
		public short gxTpr_Fecabtmstfirma_N { get; set; }
		public short gxTpr_Fecabestadofactura_N { get; set; }
		public short gxTpr_Fecabaptaresumen_N { get; set; }
		public short gxTpr_Fecabfecharesumen_N { get; set; }
		public short gxTpr_Fecabsuperatope_N { get; set; }
		public short gxTpr_Fecaena_N { get; set; }
		public short gxTpr_Fecaednro_N { get; set; }
		public short gxTpr_Fecaehnro_N { get; set; }
		public short gxTpr_Fecaefa_N { get; set; }
		public short gxTpr_Fecaefvd_N { get; set; }
		public short gxTpr_Fecaeespecial_N { get; set; }
		public short gxTpr_Fecaecausalcaeesp_N { get; set; }
		public short gxTpr_Fecfrucemisor_N { get; set; }
		public short gxTpr_Fecftipodocmdte_N { get; set; }
		public short gxTpr_Fecfpais_N { get; set; }
		public short gxTpr_Fecfdocmdte_N { get; set; }
		public short gxTpr_Fecfnombremdte_N { get; set; }
		public short gxTpr_Feerror_N { get; set; }
		/// <summary>
		/// FEXMLFirmadoSinSobre has an _N but no _Z, so the two companion families do not cover the
		/// same set of properties.
		/// </summary>
		public short gxTpr_Fexmlfirmadosinsobre_N { get; set; }
		public short gxTpr_Fexmlfirmadosinsobreadenda_N { get; set; }
		public short gxTpr_Sobreid_N { get; set; }
		public short gxTpr_Fenroordid_N { get; set; }
		public short gxTpr_Sobreeeid_N { get; set; }
		public short gxTpr_Fenroordidee_N { get; set; }
		public short gxTpr_Feadenda_N { get; set; }
		public short gxTpr_Fecorreoreceptor_N { get; set; }
		public short gxTpr_Fehash_N { get; set; }
		public short gxTpr_Feqrlink_N { get; set; }
		public short gxTpr_Feestadoentreempresas_N { get; set; }
		public short gxTpr_Fefacturaesexterna_N { get; set; }
		public short gxTpr_Feqrimage_N { get; set; }
		public short gxTpr_Feqrimagename_N { get; set; }
		public short gxTpr_Feqrimagetype_N { get; set; }
		public short gxTpr_Fepdf_N { get; set; }
		public short gxTpr_Fepdfname_N { get; set; }
		public short gxTpr_Fepdftype_N { get; set; }
		public short gxTpr_Fecorreoreceptorpdf_N { get; set; }
		/// <summary>
		/// A short companion of a bool property; nothing here keeps it in step with
		/// gxTpr_Fecorreoreceptorpdfenviado.
		/// </summary>
		public short gxTpr_Fecorreoreceptorpdfenviado_N { get; set; }
		public short gxTpr_Fecorreoreceptormailmensajeid_N { get; set; }
		public short gxTpr_Fefacturaidunico_N { get; set; }
		public short gxTpr_Fefacturasincronizada_N { get; set; }
		public short gxTpr_Fefacturasincornizadainstalacion_N { get; set; }
		public short gxTpr_Fefininterfase_N { get; set; }
		public short gxTpr_Feidunico_N { get; set; }
		public short gxTpr_Ferespuestaconfirmada_N { get; set; }
		public short gxTpr_Fecompsolucionado_N { get; set; }
		public short gxTpr_Feiddocoriginaltipocfe_N { get; set; }
		public short gxTpr_Feiddocoriginalserie_N { get; set; }
		public short gxTpr_Feiddocoriginalnro_N { get; set; }
		public short gxTpr_Fecarucemisor_N { get; set; }
		public short gxTpr_Fecatipodocmdte_N { get; set; }
		public short gxTpr_Fecapais_N { get; set; }
		public short gxTpr_Fecadocmdte_N { get; set; }
		public short gxTpr_Fecanombremdte_N { get; set; }
		public short gxTpr_Fecaencriptada_N { get; set; }
		public short gxTpr_Fecertificadothumbprint_N { get; set; }
		public short gxTpr_Fefacturaenuso_N { get; set; }
		public short gxTpr_Fefacturaestaciontrabajo_N { get; set; }
		/// <summary>
		/// The block ends without _N entries for EmpresaId, FEFechaAlta and FECabId, the values
		/// that Load takes.
		/// </summary>
		public short gxTpr_Fefacturausuariogenera_N { get; set; }

		/// <summary>
		/// The backing fields of the mapped properties are private, unlike the protected fields of
		/// the query types, so a derived class must go through the properties and therefore through
		/// SetDirty.
		/// </summary>
		private long gxTv_SdtFacturaElectronica_Empresaid ;
		private DateTime gxTv_SdtFacturaElectronica_Fefechaalta ;
		private long gxTv_SdtFacturaElectronica_Fecabid ;
		private short gxTv_SdtFacturaElectronica_Feiddoctipocfe ;
		/// <summary>
		/// String fields are set to empty at declaration, so the getters never return null unless a
		/// setter has stored null.
		/// </summary>
		private string gxTv_SdtFacturaElectronica_Feiddocserie = "" ;
		private int gxTv_SdtFacturaElectronica_Feiddocnro ;
		private string gxTv_SdtFacturaElectronica_Feiddocnrointerno = "" ;
		private DateTime gxTv_SdtFacturaElectronica_Feiddocfchemis ;
		private DateTime gxTv_SdtFacturaElectronica_Feiddocfchvalor ;
		private short gxTv_SdtFacturaElectronica_Feiddoctipotraslado ;
		private short gxTv_SdtFacturaElectronica_Feiddocindpropiedadtype ;
		private short gxTv_SdtFacturaElectronica_Feiddoctipodocprop ;
		private string gxTv_SdtFacturaElectronica_Feiddoccodpaisprop = "" ;
		private string gxTv_SdtFacturaElectronica_Feiddocdocprop = "" ;
		private string gxTv_SdtFacturaElectronica_Feiddocdocpropext = "" ;
		private string gxTv_SdtFacturaElectronica_Feiddocrznsoctype = "" ;
		private DateTime gxTv_SdtFacturaElectronica_Feiddocperiododesde ;
		private DateTime gxTv_SdtFacturaElectronica_Feiddocperiodohasta ;
		private short gxTv_SdtFacturaElectronica_Feiddocmntbruto ;
		private short gxTv_SdtFacturaElectronica_Feiddocfmapago ;
		private DateTime gxTv_SdtFacturaElectronica_Feiddocfchvenc ;
		private string gxTv_SdtFacturaElectronica_Feiddocclauventa = "" ;
		private short gxTv_SdtFacturaElectronica_Feiddocmodventa ;
		private short gxTv_SdtFacturaElectronica_Feiddocviatransp ;
		private string gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc = "" ;
		private short gxTv_SdtFacturaElectronica_Feiddocindivaaldiatype ;
		private short gxTv_SdtFacturaElectronica_Feiddocsecprof ;
		private short gxTv_SdtFacturaElectronica_Feiddocindpagcta3ros ;
		private short gxTv_SdtFacturaElectronica_Feiddocindcobpropia ;
		private long gxTv_SdtFacturaElectronica_Feemirucemisor ;
		private string gxTv_SdtFacturaElectronica_Feemirznsoc = "" ;
		private string gxTv_SdtFacturaElectronica_Feeminomcomercial = "" ;
		private string gxTv_SdtFacturaElectronica_Feemigiroemis = "" ;
		private string gxTv_SdtFacturaElectronica_Feemicorreoemisor = "" ;
		private string gxTv_SdtFacturaElectronica_Feemiemisucursal = "" ;
		private short gxTv_SdtFacturaElectronica_Feemicdgdgisucur ;
		private string gxTv_SdtFacturaElectronica_Feemidomfiscal = "" ;
		private string gxTv_SdtFacturaElectronica_Feemiciudad = "" ;
		private string gxTv_SdtFacturaElectronica_Feemidepartamento = "" ;
		private string gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor = "" ;
		private short gxTv_SdtFacturaElectronica_Ferectipodocrecep ;
		private string gxTv_SdtFacturaElectronica_Fereccodpaisrecep = "" ;
		private string gxTv_SdtFacturaElectronica_Ferecdocrecep = "" ;
		private string gxTv_SdtFacturaElectronica_Ferecrznsocrecep = "" ;
		private string gxTv_SdtFacturaElectronica_Ferecdirrecep = "" ;
		private string gxTv_SdtFacturaElectronica_Ferecciudadrecep = "" ;
		private string gxTv_SdtFacturaElectronica_Ferecdeptorecep = "" ;
		private string gxTv_SdtFacturaElectronica_Ferecpaisrecep = "" ;
		private int gxTv_SdtFacturaElectronica_Fereccp ;
		private string gxTv_SdtFacturaElectronica_Ferecinfoadicional = "" ;
		private string gxTv_SdtFacturaElectronica_Fereclugardestent = "" ;
		private string gxTv_SdtFacturaElectronica_Fereccompraid = "" ;
		private string gxTv_SdtFacturaElectronica_Fetottpomoneda = "" ;
		/// <summary>
		/// decimal fields start at 0m and keep the scale they are given: 1234.50 keeps its two
		/// decimal places, so ToString gives 1234.50, not 1234.5.
		/// </summary>
		private decimal gxTv_SdtFacturaElectronica_Fetottpocambio ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntnogrv ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntexpoyasim ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntivaensusp ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra ;
		private decimal gxTv_SdtFacturaElectronica_Fetotivatasamin ;
		private decimal gxTv_SdtFacturaElectronica_Fetotivatasabasica ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntivatasamin ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntivatasabasica ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntivaotra ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmnttotal ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmnttotretenido ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc ;
		private short gxTv_SdtFacturaElectronica_Fetotcantlindet ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmontonf ;
		private decimal gxTv_SdtFacturaElectronica_Fetotmntpagar ;
		/// <summary>
		/// DateTime fields start at DateTime.MinValue and keep whatever Kind they were set with;
		/// the setters do no conversion between local time and UTC.
		/// </summary>
		private DateTime gxTv_SdtFacturaElectronica_Fecabtmstfirma ;
		private string gxTv_SdtFacturaElectronica_Fecabestadofactura = "" ;
		private short gxTv_SdtFacturaElectronica_Fecabaptaresumen ;
		private DateTime gxTv_SdtFacturaElectronica_Fecabfecharesumen ;
		private short gxTv_SdtFacturaElectronica_Fecabsuperatope ;
		private long gxTv_SdtFacturaElectronica_Fecaena ;
		private int gxTv_SdtFacturaElectronica_Fecaednro ;
		private int gxTv_SdtFacturaElectronica_Fecaehnro ;
		private DateTime gxTv_SdtFacturaElectronica_Fecaefa ;
		private DateTime gxTv_SdtFacturaElectronica_Fecaefvd ;
		private short gxTv_SdtFacturaElectronica_Fecaeespecial ;
		private short gxTv_SdtFacturaElectronica_Fecaecausalcaeesp ;
		private long gxTv_SdtFacturaElectronica_Fecfrucemisor ;
		private short gxTv_SdtFacturaElectronica_Fecftipodocmdte ;
		private string gxTv_SdtFacturaElectronica_Fecfpais = "" ;
		private string gxTv_SdtFacturaElectronica_Fecfdocmdte = "" ;
		private string gxTv_SdtFacturaElectronica_Fecfnombremdte = "" ;
		private string gxTv_SdtFacturaElectronica_Feerror = "" ;
		/// <summary>
		/// These two XML strings are held as ordinary text. Nothing is escaped or parsed on set, so
		/// the text is kept exactly as given.
		/// </summary>
		private string gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre = "" ;
		private string gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda = "" ;
		private long gxTv_SdtFacturaElectronica_Sobreid ;
		private short gxTv_SdtFacturaElectronica_Fenroordid ;
		private long gxTv_SdtFacturaElectronica_Sobreeeid ;
		private short gxTv_SdtFacturaElectronica_Fenroordidee ;
		private string gxTv_SdtFacturaElectronica_Feadenda = "" ;
		private string gxTv_SdtFacturaElectronica_Fecorreoreceptor = "" ;
		private string gxTv_SdtFacturaElectronica_Fehash = "" ;
		private string gxTv_SdtFacturaElectronica_Feqrlink = "" ;
		private string gxTv_SdtFacturaElectronica_Feestadoentreempresas = "" ;
		private short gxTv_SdtFacturaElectronica_Fefacturaesexterna ;
		private string gxTv_SdtFacturaElectronica_Feqrimage = "" ;
		private string gxTv_SdtFacturaElectronica_Fepdf = "" ;
		private string gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf = "" ;
		private bool gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado ;
		private long gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid ;
		private string gxTv_SdtFacturaElectronica_Fefacturaidunico = "" ;
		private short gxTv_SdtFacturaElectronica_Fefacturasincronizada ;
		private short gxTv_SdtFacturaElectronica_Fefacturasincornizadainstalacion ;
		private string gxTv_SdtFacturaElectronica_Fefininterfase = "" ;
		private string gxTv_SdtFacturaElectronica_Feidunico = "" ;
		private bool gxTv_SdtFacturaElectronica_Ferespuestaconfirmada ;
		private bool gxTv_SdtFacturaElectronica_Fecompsolucionado ;
		private short gxTv_SdtFacturaElectronica_Feiddocoriginaltipocfe ;
		private string gxTv_SdtFacturaElectronica_Feiddocoriginalserie = "" ;
		private short gxTv_SdtFacturaElectronica_Feiddocoriginalnro ;
		private long gxTv_SdtFacturaElectronica_Fecarucemisor ;
		private short gxTv_SdtFacturaElectronica_Fecatipodocmdte ;
		private string gxTv_SdtFacturaElectronica_Fecapais = "" ;
		private string gxTv_SdtFacturaElectronica_Fecadocmdte = "" ;
		private string gxTv_SdtFacturaElectronica_Fecanombremdte = "" ;
		private short gxTv_SdtFacturaElectronica_Fecaencriptada ;
		private string gxTv_SdtFacturaElectronica_Fecertificadothumbprint = "" ;
		private bool gxTv_SdtFacturaElectronica_Fefacturaenuso ;
		private string gxTv_SdtFacturaElectronica_Fefacturaestaciontrabajo = "" ;
		private string gxTv_SdtFacturaElectronica_Fefacturausuariogenera = "" ;
		private string gxTv_SdtFacturaElectronica_Feqrimagename = "" ;
		private string gxTv_SdtFacturaElectronica_Fepdftype = "" ;
		private string gxTv_SdtFacturaElectronica_Feqrimagetype = "" ;
		private string gxTv_SdtFacturaElectronica_Fepdfname = "" ;
		/// <summary>
		/// Each collection is created here, once per object, and is never reassigned in this class;
		/// the get-only properties hand out these same instances.
		/// </summary>
		private GxSimpleCollection gxTv_SdtFacturaElectronica_Emitelefonos = new GxSimpleCollection() ;
		private GxSimpleCollection gxTv_SdtFacturaElectronica_Totretencperceps = new GxSimpleCollection() ;
		private GxSimpleCollection gxTv_SdtFacturaElectronica_Detalle = new GxSimpleCollection() ;
		private GxSimpleCollection gxTv_SdtFacturaElectronica_Subtotalinfo = new GxSimpleCollection() ;
		private GxSimpleCollection gxTv_SdtFacturaElectronica_Dscrcgglobal = new GxSimpleCollection() ;
		private GxSimpleCollection gxTv_SdtFacturaElectronica_Mediospago = new GxSimpleCollection() ;
		private GxSimpleCollection gxTv_SdtFacturaElectronica_Referencia = new GxSimpleCollection() ;
		private GxSimpleCollection gxTv_SdtFacturaElectronica_Motivoderechazo = new GxSimpleCollection() ;
		/// <summary>
		/// The last of the nine collections; all of them start empty.
		/// </summary>
		private GxSimpleCollection gxTv_SdtFacturaElectronica_Motivoderechazoee = new GxSimpleCollection() ;
	}
}
