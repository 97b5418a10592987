// Stand-in for the KB's CryptoUtils external object (SdtCryptoUtils, SdtXMLKeyInfo), the wrapper of an outside XML-signing library: signs with Mono's SignedXml.
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public class SdtCryptoUtils
	{
		public SdtCryptoUtils( IGxContext context )
		{
			this.context = context;
		}

		public bool gxTpr_Includebase64cert { get; set; }

		public string gxTpr_Errmsg { get; private set; }

		public SdtXMLKeyInfo keyinfo( object cert )
		{
			X509Certificate2 certificate = cert as X509Certificate2;
			if ( certificate == null || !certificate.HasPrivateKey )
				throw new CryptographicException("The certificate was not found or has no private key");
			return new SdtXMLKeyInfo(context);
		}

		// An enveloped RSA-SHA1 signature of the document, appended inside the first element whose local name is tag (in any namespace).
		public string signxml1( string xml, string tag, object cert, bool option )
		{
			gxTpr_Errmsg = "";
			try
			{
				X509Certificate2 certificate = (X509Certificate2)cert;
				XmlDocument doc = new XmlDocument();
				doc.PreserveWhitespace = true;
				doc.LoadXml(xml);
				XmlElement element = (XmlElement)doc.GetElementsByTagName(tag, "*")[0];
				if ( element == null )
					throw new XmlException("No element " + tag + " in the XML");
				SignedXml signed = new SignedXml(doc);
				signed.SigningKey = certificate.PrivateKey;
				signed.SignedInfo.SignatureMethod = SignedXml.XmlDsigRSASHA1Url;
				Reference reference = new Reference("");
				reference.DigestMethod = SignedXml.XmlDsigSHA1Url;
				reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
				reference.AddTransform(new XmlDsigC14NTransform());
				signed.AddReference(reference);
				if ( gxTpr_Includebase64cert )
				{
					signed.KeyInfo = new KeyInfo();
					signed.KeyInfo.AddClause(new KeyInfoX509Data(certificate));
				}
				signed.ComputeSignature();
				element.AppendChild(doc.ImportNode(signed.GetXml(), true));
				return doc.OuterXml;
			}
			catch ( Exception e )
			{
				gxTpr_Errmsg = e.Message;
				return "";
			}
		}

		IGxContext context;
	}

	public class SdtXMLKeyInfo
	{
		public SdtXMLKeyInfo( IGxContext context )
		{
		}
	}
}
