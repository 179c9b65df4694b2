/*
 * Routes registra calls to Registra on a LanledorNFe.RegistroEvento object that the wrapper
 * creates on first use and then keeps. ExternalInstance exposes that same object, creating it if
 * needed, and its setter replaces it. Because one object serves every call, state held by it lasts
 * across calls until it is replaced.
 */
namespace GeneXus.Programs
{
	using System;
	[Serializable]
	public class SdtLanledorNFeRegistroEvento : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Shared static table; nothing here puts entries in it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected LanledorNFe.RegistroEvento LanledorNFeRegistroEvento_externalReference = null;
		public SdtLanledorNFeRegistroEvento()
		{
			initialize();
		}

		public SdtLanledorNFeRegistroEvento(GeneXus.Application.IGxContext context)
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
			// With no entries, every lookup yields null.
			return (string)(mapper[value]);
		}

		/// <summary>
		/// All ten strings go by ref in the order Registra expects, so values it writes back, for
		/// example into gxTp_resposta, reach the caller; its bool is returned as is.
		/// </summary>
		public bool registra( ref string gxTp_UF ,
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
			if ( LanledorNFeRegistroEvento_externalReference == null )
			{
				// Created only when no object has been created or assigned yet.
				LanledorNFeRegistroEvento_externalReference = new LanledorNFe.RegistroEvento();
			}
			bool returnextref ;
			returnextref = LanledorNFeRegistroEvento_externalReference.Registra(ref gxTp_UF,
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
				if ( LanledorNFeRegistroEvento_externalReference == null )
				{
					LanledorNFeRegistroEvento_externalReference = new LanledorNFe.RegistroEvento();
				}
				return LanledorNFeRegistroEvento_externalReference ;
			}
			// Any type other than LanledorNFe.RegistroEvento throws on the cast; null leads to a
			// new object on next use.
			set { LanledorNFeRegistroEvento_externalReference = (LanledorNFe.RegistroEvento)(value);}
		}

		public void initialize( )
		{
			return  ;
		}

	}

}
