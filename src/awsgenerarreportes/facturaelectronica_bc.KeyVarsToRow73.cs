/*
 * Copies the handler's current A1EmpresaId, A2FEFechaAlta and A3FECabId field values onto the
 * matching properties of a passed SdtFacturaElectronica object.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mime;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Application ;
using System.Web;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
      /// <summary>
      /// Writes into the caller's object in place and returns nothing; obj73 must not be null, or
      /// the first assignment throws a NullReferenceException.
      /// </summary>
      public void KeyVarsToRow73( SdtFacturaElectronica obj73 )
      {
         obj73.gxTpr_Empresaid = A1EmpresaId;
         obj73.gxTpr_Fefechaalta = A2FEFechaAlta;
         obj73.gxTpr_Fecabid = A3FECabId;
         return  ;
      }
	}
}
