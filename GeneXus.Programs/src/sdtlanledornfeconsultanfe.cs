/*
 * Gives GeneXus code access to a LanledorNFe.ConsultaNFe object through consulta. The object is
 * built on first use by either consulta or the ExternalInstance getter, then reused. Setting
 * ExternalInstance replaces it, so later consulta calls go to the assigned object.
 */
namespace GeneXus.Programs
{
	using System;
	[Serializable]
	public class SdtLanledorNFeConsultaNFe : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// One table for the whole class, filled by nothing here, so JsonMap lookups find no
		/// entries.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected LanledorNFe.ConsultaNFe LanledorNFeConsultaNFe_externalReference = null;
		public SdtLanledorNFeConsultaNFe()
		{
			initialize();
		}

		public SdtLanledorNFeConsultaNFe(GeneXus.Application.IGxContext context)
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
			// An absent key gives null, which casts to a null string; a null key throws
			// ArgumentNullException.
			return (string)(mapper[value]);
		}

		/// <summary>
		/// The ten strings, gxTp_Modelo last, are forwarded by ref in the same order Consulta takes
		/// them; values it assigns flow back to the caller, and its bool is returned untouched.
		/// </summary>
		public bool consulta( ref string gxTp_UF ,
							  ref string gxTp_xcodUF ,
							  ref string gxTp_tipoAmb ,
							  ref string gxTp_xtipoCert ,
							  ref string gxTp_CertficadoApelido ,
							  ref string gxTp_CertificadoPath ,
							  ref string gxTp_CertificadoSenha ,
							  ref string gxTp_xmlIN ,
							  ref string gxTp_resposta ,
							  ref string gxTp_Modelo )
		{
			if ( LanledorNFeConsultaNFe_externalReference == null )
			{
				LanledorNFeConsultaNFe_externalReference = new LanledorNFe.ConsultaNFe();
			}
			bool returnextref ;
			returnextref = LanledorNFeConsultaNFe_externalReference.Consulta(ref gxTp_UF,
			ref gxTp_xcodUF,
			ref gxTp_tipoAmb,
			ref gxTp_xtipoCert,
			ref gxTp_CertficadoApelido,
			ref gxTp_CertificadoPath,
			ref gxTp_CertificadoSenha,
			ref gxTp_xmlIN,
			ref gxTp_resposta,
			ref gxTp_Modelo);
			return returnextref ;
		}

		public object ExternalInstance
		{
			get {
				if ( LanledorNFeConsultaNFe_externalReference == null )
				{
					LanledorNFeConsultaNFe_externalReference = new LanledorNFe.ConsultaNFe();
				}
				return LanledorNFeConsultaNFe_externalReference ;
			}
			// The cast rejects any type other than LanledorNFe.ConsultaNFe with
			// InvalidCastException; null is accepted and leads to lazy re-creation.
			set { LanledorNFeConsultaNFe_externalReference = (LanledorNFe.ConsultaNFe)(value);}
		}

		public void initialize( )
		{
			return  ;
		}

	}

}
