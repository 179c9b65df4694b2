/*
 * Lets GeneXus code call Inutiliza on a LanledorNFe.Inutilizacao object through inutiliza. Either
 * inutiliza or the ExternalInstance getter creates the object when the field is null, and it is
 * then reused for every call. A caller can inject its own object by setting ExternalInstance
 * before calling inutiliza.
 */
namespace GeneXus.Programs
{
	using System;
	[Serializable]
	public class SdtLanledorNFeInutilizacao : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Static table used by JsonMap, created empty and given no entries in this class.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected LanledorNFe.Inutilizacao LanledorNFeInutilizacao_externalReference = null;
		public SdtLanledorNFeInutilizacao()
		{
			initialize();
		}

		public SdtLanledorNFeInutilizacao(GeneXus.Application.IGxContext context)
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
			// Absent keys return null; a null key throws ArgumentNullException from the Hashtable.
			return (string)(mapper[value]);
		}

		/// <summary>
		/// Every one of the ten strings is forwarded by ref, so anything Inutiliza assigns to them,
		/// gxTp_resposta included, is visible afterwards; the bool result is passed straight back.
		/// </summary>
		public bool inutiliza( ref string gxTp_UF ,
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
			if ( LanledorNFeInutilizacao_externalReference == null )
			{
				LanledorNFeInutilizacao_externalReference = new LanledorNFe.Inutilizacao();
			}
			bool returnextref ;
			returnextref = LanledorNFeInutilizacao_externalReference.Inutiliza(ref gxTp_UF,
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
				if ( LanledorNFeInutilizacao_externalReference == null )
				{
					LanledorNFeInutilizacao_externalReference = new LanledorNFe.Inutilizacao();
				}
				return LanledorNFeInutilizacao_externalReference ;
			}
			// Only a LanledorNFe.Inutilizacao or null can be assigned; other types throw on the
			// cast.
			set { LanledorNFeInutilizacao_externalReference = (LanledorNFe.Inutilizacao)(value);}
		}

		public void initialize( )
		{
			return  ;
		}

	}

}
