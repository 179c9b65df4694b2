/*
 * Wraps a LanledorNFe.ValidadeCertificado object and exposes its Validade method as validade. The
 * object is created on first use, by validade or the ExternalInstance getter, and reused for later
 * calls. Setting ExternalInstance lets a caller supply the object instead.
 */
namespace GeneXus.Programs
{
	using System;
	[Serializable]
	public class SdtLanledorNFeValidadeCertificado : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Static and empty; JsonMap finds nothing in it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected LanledorNFe.ValidadeCertificado LanledorNFeValidadeCertificado_externalReference = null;
		public SdtLanledorNFeValidadeCertificado()
		{
			initialize();
		}

		public SdtLanledorNFeValidadeCertificado(GeneXus.Application.IGxContext context)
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
			// Any name gives null; a null name throws ArgumentNullException.
			return (string)(mapper[value]);
		}

		/// <summary>
		/// The four strings and the DateTime are passed by ref, so a date Validade assigns to
		/// gxTp_DataValidade, being a value type, reaches the caller only through this ref; the
		/// bool result is returned unchanged.
		/// </summary>
		public bool validade( ref string gxTp_xtipoCert ,
							  ref string gxTp_CertficadoApelido ,
							  ref string gxTp_CertificadoPath ,
							  ref string gxTp_CertificadoSenha ,
							  ref DateTime gxTp_DataValidade )
		{
			if ( LanledorNFeValidadeCertificado_externalReference == null )
			{
				LanledorNFeValidadeCertificado_externalReference = new LanledorNFe.ValidadeCertificado();
			}
			bool returnextref ;
			returnextref = LanledorNFeValidadeCertificado_externalReference.Validade(ref gxTp_xtipoCert,
			ref gxTp_CertficadoApelido,
			ref gxTp_CertificadoPath,
			ref gxTp_CertificadoSenha,
			ref gxTp_DataValidade);
			return returnextref ;
		}

		public object ExternalInstance
		{
			get {
				if ( LanledorNFeValidadeCertificado_externalReference == null )
				{
					LanledorNFeValidadeCertificado_externalReference = new LanledorNFe.ValidadeCertificado();
				}
				return LanledorNFeValidadeCertificado_externalReference ;
			}
			// The cast accepts only LanledorNFe.ValidadeCertificado or null.
			set { LanledorNFeValidadeCertificado_externalReference = (LanledorNFe.ValidadeCertificado)(value);}
		}

		public void initialize( )
		{
			return  ;
		}

	}

}
