/*
 * Forwards calls from generated code to a LanledorNFe.ConsultaNFDest that each wrapper creates on
 * first use and then keeps. consulta passes its nine string arguments by reference to Consulta and
 * returns its bool, so values Consulta writes into them are visible to the caller.
 * ExternalInstance reads or swaps the same held object, and JsonMap answers from an empty static
 * table.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Wraps one lazily created LanledorNFe.ConsultaNFDest so generated code can call it as a
	/// GeneXus external object.
	/// </summary>
	[Serializable]
	public class SdtLanledorNFeConsultaNFDest : GeneXus.Utils.GxUserType , IGxExternalObject
	{
		/// <summary>
		/// Shared by all instances and only read after JsonMap creates it, so it never holds
		/// entries.
		/// </summary>
		private static Hashtable mapper ;

		protected  LanledorNFe.ConsultaNFDest LanledorNFeConsultaNFDest_externalReference = null ;

		public SdtLanledorNFeConsultaNFDest()
		{
			initialize();
		}

		public SdtLanledorNFeConsultaNFDest( IGxContext context )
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
			// A missing key gives null from the Hashtable indexer, so any non-null value maps to
			// null; a null value throws ArgumentNullException.
			return (String)mapper[value] ;
		}

		public bool consulta( ref String gxTp_UF ,
		                             ref String gxTp_xcodUF ,
		                             ref String gxTp_tipoAmb ,
		                             ref String gxTp_xtipoCert ,
		                             ref String gxTp_CertficadoApelido ,
		                             ref String gxTp_CertificadoPath ,
		                             ref String gxTp_CertificadoSenha ,
		                             ref String gxTp_xmlIN ,
		                             ref String gxTp_resposta )
		{
			if ( LanledorNFeConsultaNFDest_externalReference == null )
			{
				LanledorNFeConsultaNFDest_externalReference = new LanledorNFe.ConsultaNFDest();
			}
			bool returnconsulta ;
			// Arguments stay by reference end to end, so the caller's variables end up holding
			// whatever Consulta left in them.
			returnconsulta = LanledorNFeConsultaNFDest_externalReference.Consulta(ref gxTp_UF, ref gxTp_xcodUF, ref gxTp_tipoAmb, ref gxTp_xtipoCert, ref gxTp_CertficadoApelido, ref gxTp_CertificadoPath, ref gxTp_CertificadoSenha, ref gxTp_xmlIN, ref gxTp_resposta);
			return returnconsulta ;
		}

		public Object ExternalInstance
		{
			get{
				if ( LanledorNFeConsultaNFDest_externalReference == null )
				{
					LanledorNFeConsultaNFDest_externalReference = new LanledorNFe.ConsultaNFDest();
				}
				return LanledorNFeConsultaNFDest_externalReference ;
			}

			set{
				// The cast throws if the assigned value is not a LanledorNFe.ConsultaNFDest, and
				// null clears the reference so the next use creates a fresh one.
				LanledorNFeConsultaNFDest_externalReference = (LanledorNFe.ConsultaNFDest)(value);
			}
		}

		public void initialize( )
		{
		}

	}
}
