/*
 * Forwards calls from generated code to a LanledorNFe.RegistroEventoManifestacao that each wrapper
 * creates on first use and then keeps. registra passes its nine string arguments by reference to
 * Registra and returns its bool, so values Registra writes into them reach the caller.
 * ExternalInstance reads or swaps the same held object, and JsonMap answers null from an empty
 * static table.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Wraps one lazily created LanledorNFe.RegistroEventoManifestacao for generated code.
	/// </summary>
	[Serializable]
	public class SdtLanledorNFeRegistroEventoManifestacao : GeneXus.Utils.GxUserType , IGxExternalObject
	{
		private static Hashtable mapper ;

		/// <summary>
		/// Null until registra or the ExternalInstance getter first runs; either creates it when
		/// missing, and both use it from then on.
		/// </summary>
		protected  LanledorNFe.RegistroEventoManifestacao LanledorNFeRegistroEventoManifestacao_externalReference = null ;

		public SdtLanledorNFeRegistroEventoManifestacao()
		{
			initialize();
		}

		public SdtLanledorNFeRegistroEventoManifestacao( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value] ;
		}

		public bool registra( ref String gxTp_UF ,
		                             ref String gxTp_xcodUF ,
		                             ref String gxTp_tipoAmb ,
		                             ref String gxTp_xtipoCert ,
		                             ref String gxTp_CertficadoApelido ,
		                             ref String gxTp_CertificadoPath ,
		                             ref String gxTp_CertificadoSenha ,
		                             ref String gxTp_xmlIN ,
		                             ref String gxTp_resposta )
		{
			if ( LanledorNFeRegistroEventoManifestacao_externalReference == null )
			{
				LanledorNFeRegistroEventoManifestacao_externalReference = new LanledorNFe.RegistroEventoManifestacao();
			}
			bool returnregistra ;
			returnregistra = LanledorNFeRegistroEventoManifestacao_externalReference.Registra(ref gxTp_UF, ref gxTp_xcodUF, ref gxTp_tipoAmb, ref gxTp_xtipoCert, ref gxTp_CertficadoApelido, ref gxTp_CertificadoPath, ref gxTp_CertificadoSenha, ref gxTp_xmlIN, ref gxTp_resposta);
			return returnregistra ;
		}

		public Object ExternalInstance
		{
			get{
				if ( LanledorNFeRegistroEventoManifestacao_externalReference == null )
				{
					LanledorNFeRegistroEventoManifestacao_externalReference = new LanledorNFe.RegistroEventoManifestacao();
				}
				return LanledorNFeRegistroEventoManifestacao_externalReference ;
			}

			// Any value that is neither a LanledorNFe.RegistroEventoManifestacao nor null makes
			// the cast throw InvalidCastException; null leaves the next registra or getter call to
			// build a new instance.
			set{
				LanledorNFeRegistroEventoManifestacao_externalReference = (LanledorNFe.RegistroEventoManifestacao)(value);
			}
		}

		public void initialize( )
		{
		}

	}
}
