/*
 * Forwards calls from generated code to a LanledorNFe.DownloadNF that each wrapper creates on
 * first use and keeps. download hands its nine string arguments by reference to Download and
 * returns its bool, so any value Download writes into them comes back to the caller.
 * ExternalInstance gives out or replaces the same held object.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Wraps one lazily created LanledorNFe.DownloadNF for use by generated code.
	/// </summary>
	[Serializable]
	public class SdtLanledorNFeDownloadNF : GeneXus.Utils.GxUserType , IGxExternalObject
	{
		private static Hashtable mapper ;

		/// <summary>
		/// Null until download or the ExternalInstance getter first runs; both create it when
		/// missing and share it afterwards.
		/// </summary>
		protected  LanledorNFe.DownloadNF LanledorNFeDownloadNF_externalReference = null ;

		public SdtLanledorNFeDownloadNF()
		{
			initialize();
		}

		public SdtLanledorNFeDownloadNF( IGxContext context )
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

		public bool download( ref String gxTp_UF ,
		                             ref String gxTp_xcodUF ,
		                             ref String gxTp_tipoAmb ,
		                             ref String gxTp_xtipoCert ,
		                             ref String gxTp_CertficadoApelido ,
		                             ref String gxTp_CertificadoPath ,
		                             ref String gxTp_CertificadoSenha ,
		                             ref String gxTp_xmlIN ,
		                             ref String gxTp_resposta )
		{
			if ( LanledorNFeDownloadNF_externalReference == null )
			{
				LanledorNFeDownloadNF_externalReference = new LanledorNFe.DownloadNF();
			}
			bool returndownload ;
			// Every argument is forwarded by reference in the same order, so a change Download
			// makes to any of them shows up in the caller's variables.
			returndownload = LanledorNFeDownloadNF_externalReference.Download(ref gxTp_UF, ref gxTp_xcodUF, ref gxTp_tipoAmb, ref gxTp_xtipoCert, ref gxTp_CertficadoApelido, ref gxTp_CertificadoPath, ref gxTp_CertificadoSenha, ref gxTp_xmlIN, ref gxTp_resposta);
			return returndownload ;
		}

		public Object ExternalInstance
		{
			get{
				if ( LanledorNFeDownloadNF_externalReference == null )
				{
					LanledorNFeDownloadNF_externalReference = new LanledorNFe.DownloadNF();
				}
				return LanledorNFeDownloadNF_externalReference ;
			}

			set{
				// The cast throws for any type other than LanledorNFe.DownloadNF, and null resets
				// the reference.
				LanledorNFeDownloadNF_externalReference = (LanledorNFe.DownloadNF)(value);
			}
		}

		public void initialize( )
		{
		}

	}
}
