/*
 * Forwards nfestatus calls to nfeStatus on a LanledorNFe.Status object that is created lazily and
 * reused. ExternalInstance returns that object, building it if the field is null, and its setter
 * swaps it out. The call takes ten strings plus a short, gxTp_versao, all by ref.
 */
namespace GeneXus.Programs
{
	using System;
	[Serializable]
	public class SdtLanledorNFeStatus : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// One empty table for the whole class.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected LanledorNFe.Status LanledorNFeStatus_externalReference = null;
		public SdtLanledorNFeStatus()
		{
			initialize();
		}

		public SdtLanledorNFeStatus(GeneXus.Application.IGxContext context)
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
			// Every lookup returns null because nothing fills the table; a null key throws.
			return (string)(mapper[value]);
		}

		/// <summary>
		/// Each argument, including the short gxTp_versao, is passed by ref, so any value nfeStatus
		/// writes reaches the caller; its bool result is returned unchanged.
		/// </summary>
		public bool nfestatus( ref string gxTp_UF ,
							   ref string gxTp_xcodUF ,
							   ref string gxTp_tipoAmb ,
							   ref string gxTp_xtipoCert ,
							   ref string gxTp_CertficadoApelido ,
							   ref string gxTp_CertificadoPath ,
							   ref string gxTp_CertificadoSenha ,
							   ref string gxTp_xmlIN ,
							   ref string gxTp_resposta ,
							   ref short gxTp_versao ,
							   ref string gxTp_Modelo )
		{
			if ( LanledorNFeStatus_externalReference == null )
			{
				LanledorNFeStatus_externalReference = new LanledorNFe.Status();
			}
			bool returnextref ;
			returnextref = LanledorNFeStatus_externalReference.nfeStatus(ref gxTp_UF,
			ref gxTp_xcodUF,
			ref gxTp_tipoAmb,
			ref gxTp_xtipoCert,
			ref gxTp_CertficadoApelido,
			ref gxTp_CertificadoPath,
			ref gxTp_CertificadoSenha,
			ref gxTp_xmlIN,
			ref gxTp_resposta,
			ref gxTp_versao,
			ref gxTp_Modelo);
			return returnextref ;
		}

		public object ExternalInstance
		{
			get {
				if ( LanledorNFeStatus_externalReference == null )
				{
					LanledorNFeStatus_externalReference = new LanledorNFe.Status();
				}
				return LanledorNFeStatus_externalReference ;
			}
			// Assigning another type throws InvalidCastException; null clears it so the next use
			// re-creates it.
			set { LanledorNFeStatus_externalReference = (LanledorNFe.Status)(value);}
		}

		public void initialize( )
		{
			return  ;
		}

	}

}
