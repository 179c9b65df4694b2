/*
 * Exposes a LanledorNFe.Cancelamento object to GeneXus code through cancela and ExternalInstance.
 * Neither member creates the object until it is first needed, and the same object then serves
 * every later cancela call on this wrapper. Any state the external object keeps therefore carries
 * over between calls unless ExternalInstance is reassigned.
 */
namespace GeneXus.Programs
{
	using System;
	[Serializable]
	public class SdtLanledorNFeCancelamento : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Shared across all instances and created empty on the first JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected LanledorNFe.Cancelamento LanledorNFeCancelamento_externalReference = null;
		public SdtLanledorNFeCancelamento()
		{
			initialize();
		}

		public SdtLanledorNFeCancelamento(GeneXus.Application.IGxContext context)
		{
			// The context field is inherited from GxUserType; this constructor only stores it
			// before the empty initialize runs.
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// No entries are ever added, so this returns null for any non-null name.
			return (string)(mapper[value]);
		}

		/// <summary>
		/// Passes all nine strings by ref to Cancela, so whatever it writes, for example into
		/// gxTp_resposta, is seen by the caller; the bool result is returned as is.
		/// </summary>
		public bool cancela( ref string gxTp_UF ,
							 ref string gxTp_xcodUF ,
							 ref string gxTp_tipoAmb ,
							 ref string gxTp_xtipoCert ,
							 ref string gxTp_CertficadoApelido ,
							 ref string gxTp_CertificadoPath ,
							 ref string gxTp_CertificadoSenha ,
							 ref string gxTp_xmlIN ,
							 ref string gxTp_resposta )
		{
			if ( LanledorNFeCancelamento_externalReference == null )
			{
				LanledorNFeCancelamento_externalReference = new LanledorNFe.Cancelamento();
			}
			bool returnextref ;
			returnextref = LanledorNFeCancelamento_externalReference.Cancela(ref gxTp_UF,
			ref gxTp_xcodUF,
			ref gxTp_tipoAmb,
			ref gxTp_xtipoCert,
			ref gxTp_CertficadoApelido,
			ref gxTp_CertificadoPath,
			ref gxTp_CertificadoSenha,
			ref gxTp_xmlIN,
			ref gxTp_resposta);
			return returnextref ;
		}

		public object ExternalInstance
		{
			get {
				if ( LanledorNFeCancelamento_externalReference == null )
				{
					LanledorNFeCancelamento_externalReference = new LanledorNFe.Cancelamento();
				}
				return LanledorNFeCancelamento_externalReference ;
			}
			// A value of any other type fails the cast; null clears the field, so the next use
			// creates a new object.
			set { LanledorNFeCancelamento_externalReference = (LanledorNFe.Cancelamento)(value);}
		}

		public void initialize( )
		{
			return  ;
		}

	}

}
