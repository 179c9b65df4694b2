/*
 * Forwards calls from generated code to a LanledorNFe.LimpaXML that each wrapper creates on first
 * use and keeps. limpa passes its two XML strings by reference to Limpa and returns its bool, and
 * ExternalInstance exposes the same object.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Wraps one lazily created LanledorNFe.LimpaXML for generated code.
	/// </summary>
	[Serializable]
	public class SdtLanledorNFeLimpaXML : GeneXus.Utils.GxUserType , IGxExternalObject
	{
		/// <summary>
		/// Static and only read by JsonMap after it creates it, so it stays empty.
		/// </summary>
		private static Hashtable mapper ;

		protected  LanledorNFe.LimpaXML LanledorNFeLimpaXML_externalReference = null ;

		public SdtLanledorNFeLimpaXML()
		{
			initialize();
		}

		public SdtLanledorNFeLimpaXML( IGxContext context )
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

		public bool limpa( ref String gxTp_xmlNaoAssinado ,
		                          ref String gxTp_XMLAssinado )
		{
			if ( LanledorNFeLimpaXML_externalReference == null )
			{
				LanledorNFeLimpaXML_externalReference = new LanledorNFe.LimpaXML();
			}
			bool returnlimpa ;
			// Both strings go by reference, so whatever Limpa leaves in either one is what the
			// caller sees afterwards.
			returnlimpa = LanledorNFeLimpaXML_externalReference.Limpa(ref gxTp_xmlNaoAssinado, ref gxTp_XMLAssinado);
			return returnlimpa ;
		}

		public Object ExternalInstance
		{
			get{
				if ( LanledorNFeLimpaXML_externalReference == null )
				{
					LanledorNFeLimpaXML_externalReference = new LanledorNFe.LimpaXML();
				}
				return LanledorNFeLimpaXML_externalReference ;
			}

			set{
				// The cast throws unless the value is a LanledorNFe.LimpaXML.
				LanledorNFeLimpaXML_externalReference = (LanledorNFe.LimpaXML)(value);
			}
		}

		public void initialize( )
		{
		}

	}
}
