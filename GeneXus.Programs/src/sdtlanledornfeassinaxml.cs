/*
 * Wraps a LanledorNFe.AssinaXML object so GeneXus code can reach its Assinatura method through
 * assinatura. The wrapped object is created lazily by assinatura or by the ExternalInstance getter
 * and is then reused for every later call on the same wrapper. A caller that needs a specific
 * object must assign ExternalInstance before the first call; otherwise a default-constructed one
 * is used.
 */
namespace GeneXus.Programs
{
	using System;
	[Serializable]
	public class SdtLanledorNFeAssinaXML : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Static, so every instance of this class shares it; it starts empty and nothing here adds
		/// entries.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected LanledorNFe.AssinaXML LanledorNFeAssinaXML_externalReference = null;
		public SdtLanledorNFeAssinaXML()
		{
			initialize();
		}

		public SdtLanledorNFeAssinaXML(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// A Hashtable lookup of an absent key yields null, so with the empty table every name
			// maps to null; a null key throws ArgumentNullException.
			return (string)(mapper[value]);
		}

		/// <summary>
		/// Every argument goes by ref to Assinatura, so any value it writes back, gxTp_XMLAssinado
		/// included, reaches the caller; its bool comes back unchanged.
		/// </summary>
		public bool assinatura( ref string gxTp_xmlNaoAssinado ,
								ref string gxTp_URI ,
								ref string gxTp_xtipoCert ,
								ref string gxTp_CertficadoApelido ,
								ref string gxTp_CertificadoPath ,
								ref string gxTp_CertificadoSenha ,
								ref string gxTp_XMLAssinado )
		{
			if ( LanledorNFeAssinaXML_externalReference == null )
			{
				LanledorNFeAssinaXML_externalReference = new LanledorNFe.AssinaXML();
			}
			bool returnextref ;
			returnextref = LanledorNFeAssinaXML_externalReference.Assinatura(ref gxTp_xmlNaoAssinado,
			ref gxTp_URI,
			ref gxTp_xtipoCert,
			ref gxTp_CertficadoApelido,
			ref gxTp_CertificadoPath,
			ref gxTp_CertificadoSenha,
			ref gxTp_XMLAssinado);
			return returnextref ;
		}

		public object ExternalInstance
		{
			get {
				if ( LanledorNFeAssinaXML_externalReference == null )
				{
					LanledorNFeAssinaXML_externalReference = new LanledorNFe.AssinaXML();
				}
				return LanledorNFeAssinaXML_externalReference ;
			}
			// Assigning another type throws InvalidCastException; assigning null makes the next
			// call build a fresh object.
			set { LanledorNFeAssinaXML_externalReference = (LanledorNFe.AssinaXML)(value);}
		}

		public void initialize( )
		{
			return  ;
		}

	}

}
