/*
 * Forwards calls from generated code to a LanledorNFe.MDFeEnvio that each wrapper creates on first
 * use and keeps for later calls. envio passes its nine string arguments by reference straight to
 * Envio and returns its bool, so any value Envio writes into one of them reaches the caller.
 * ExternalInstance reads or swaps the same held object.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Wraps one lazily created LanledorNFe.MDFeEnvio for generated code.
	/// </summary>
	[Serializable]
	public class SdtLanledorMDFeEnvio : GeneXus.Utils.GxUserType , IGxExternalObject
	{
		/// <summary>
		/// Static and shared by all instances; JsonMap creates it on demand and only reads from it,
		/// so it stays empty.
		/// </summary>
		private static Hashtable mapper ;

		protected  LanledorNFe.MDFeEnvio LanledorMDFeEnvio_externalReference = null ;

		public SdtLanledorMDFeEnvio()
		{
			initialize();
		}

		public SdtLanledorMDFeEnvio( IGxContext context )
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

		public bool envio( ref String gxTp_UF ,
		                          ref String gxTp_xcodUF ,
		                          ref String gxTp_tipoAmb ,
		                          ref String gxTp_xtipoCert ,
		                          ref String gxTp_CertficadoApelido ,
		                          ref String gxTp_CertificadoPath ,
		                          ref String gxTp_CertificadoSenha ,
		                          ref String gxTp_xmlIN ,
		                          ref String gxTp_resposta )
		{
			// Whichever runs first, this check or the one in the ExternalInstance getter, builds
			// the instance, and both then share it.
			if ( LanledorMDFeEnvio_externalReference == null )
			{
				LanledorMDFeEnvio_externalReference = new LanledorNFe.MDFeEnvio();
			}
			bool returnenvio ;
			returnenvio = LanledorMDFeEnvio_externalReference.Envio(ref gxTp_UF, ref gxTp_xcodUF, ref gxTp_tipoAmb, ref gxTp_xtipoCert, ref gxTp_CertficadoApelido, ref gxTp_CertificadoPath, ref gxTp_CertificadoSenha, ref gxTp_xmlIN, ref gxTp_resposta);
			return returnenvio ;
		}

		public Object ExternalInstance
		{
			get{
				if ( LanledorMDFeEnvio_externalReference == null )
				{
					LanledorMDFeEnvio_externalReference = new LanledorNFe.MDFeEnvio();
				}
				return LanledorMDFeEnvio_externalReference ;
			}

			set{
				// The cast throws unless the value is a LanledorNFe.MDFeEnvio, and null resets the
				// reference.
				LanledorMDFeEnvio_externalReference = (LanledorNFe.MDFeEnvio)(value);
			}
		}

		public void initialize( )
		{
		}

	}
}
