/*
 * Forwards calls from generated code to a LanledorNFe.MDFeRegistraEvento held by each wrapper and
 * created on first use. registra hands its nine string arguments by reference to Registra and
 * returns its bool, so anything Registra writes into them reaches the caller. ExternalInstance
 * exposes or replaces that same object.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Wraps one lazily created LanledorNFe.MDFeRegistraEvento for generated code.
	/// </summary>
	[Serializable]
	public class SdtLanledorMDFeRegistraEvento : GeneXus.Utils.GxUserType , IGxExternalObject
	{
		/// <summary>
		/// Static, created on demand by JsonMap and never filled, so lookups through it yield null.
		/// </summary>
		private static Hashtable mapper ;

		protected  LanledorNFe.MDFeRegistraEvento LanledorMDFeRegistraEvento_externalReference = null ;

		public SdtLanledorMDFeRegistraEvento()
		{
			initialize();
		}

		public SdtLanledorMDFeRegistraEvento( IGxContext context )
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
			// Creating the instance only when missing keeps one object across repeated registra
			// calls on the same wrapper.
			if ( LanledorMDFeRegistraEvento_externalReference == null )
			{
				LanledorMDFeRegistraEvento_externalReference = new LanledorNFe.MDFeRegistraEvento();
			}
			bool returnregistra ;
			returnregistra = LanledorMDFeRegistraEvento_externalReference.Registra(ref gxTp_UF, ref gxTp_xcodUF, ref gxTp_tipoAmb, ref gxTp_xtipoCert, ref gxTp_CertficadoApelido, ref gxTp_CertificadoPath, ref gxTp_CertificadoSenha, ref gxTp_xmlIN, ref gxTp_resposta);
			return returnregistra ;
		}

		public Object ExternalInstance
		{
			get{
				if ( LanledorMDFeRegistraEvento_externalReference == null )
				{
					LanledorMDFeRegistraEvento_externalReference = new LanledorNFe.MDFeRegistraEvento();
				}
				return LanledorMDFeRegistraEvento_externalReference ;
			}

			// Any value that is neither a LanledorNFe.MDFeRegistraEvento nor null makes the cast
			// throw InvalidCastException; null leaves the next registra or getter call to build a
			// new instance.
			set{
				LanledorMDFeRegistraEvento_externalReference = (LanledorNFe.MDFeRegistraEvento)(value);
			}
		}

		public void initialize( )
		{
		}

	}
}
