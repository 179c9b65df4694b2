/*
 * Gives GeneXus code access to Retorno on a LanledorNFe.RetornoLote object through retorno. The
 * object is created lazily by retorno or the ExternalInstance getter and reused for all later
 * calls. Unlike most of these wrappers, retorno also passes a short, gxTp_versao, among its string
 * arguments.
 */
namespace GeneXus.Programs
{
	using System;
	[Serializable]
	public class SdtLanledorNFeRetornoLote : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Static, shared by all instances and left empty.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected LanledorNFe.RetornoLote LanledorNFeRetornoLote_externalReference = null;
		public SdtLanledorNFeRetornoLote()
		{
			initialize();
		}

		public SdtLanledorNFeRetornoLote(GeneXus.Application.IGxContext context)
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
			// Returns null for any name, since no entries are added.
			return (string)(mapper[value]);
		}

		/// <summary>
		/// All eleven arguments go by ref, so both the strings and the short gxTp_versao can be
		/// changed by Retorno and seen by the caller; the bool result passes through unchanged.
		/// </summary>
		public bool retorno( ref string gxTp_UF ,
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
			if ( LanledorNFeRetornoLote_externalReference == null )
			{
				LanledorNFeRetornoLote_externalReference = new LanledorNFe.RetornoLote();
			}
			bool returnextref ;
			returnextref = LanledorNFeRetornoLote_externalReference.Retorno(ref gxTp_UF,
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
				if ( LanledorNFeRetornoLote_externalReference == null )
				{
					LanledorNFeRetornoLote_externalReference = new LanledorNFe.RetornoLote();
				}
				return LanledorNFeRetornoLote_externalReference ;
			}
			// The setter casts, so only a LanledorNFe.RetornoLote or null is accepted.
			set { LanledorNFeRetornoLote_externalReference = (LanledorNFe.RetornoLote)(value);}
		}

		public void initialize( )
		{
			return  ;
		}

	}

}
