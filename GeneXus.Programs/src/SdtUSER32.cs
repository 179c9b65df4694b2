/*
 * Wraps a System.USER32 object as a GeneXus user type: blockinput passes its flag to the static
 * BlockInput call, and ExternalInstance lazily creates or replaces the wrapped instance.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtUSER32 : GxUserType, IGxExternalObject
	{
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			// No shown code adds entries to this shared map, so lookups return null.
			return (string)mapper[value] ;
		}

		public SdtUSER32( )
		{
			/* Constructor for serialization */
			initialize();
		}

		public SdtUSER32( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public bool blockinput( bool gxTp_Bloquear )
		{
			bool returnblockinput ;
			returnblockinput = ((bool)(System.USER32.BlockInput(gxTp_Bloquear)));
			return returnblockinput ;
		}

		public Object ExternalInstance
		{
			get{
				if (USER32_externalReference == null )
				{
					USER32_externalReference = new System.USER32();
				}
				return USER32_externalReference;
			}
			set{
				// Storing null makes the next get create a fresh instance; other non-USER32 values
				// throw InvalidCastException.
				USER32_externalReference = (System.USER32)(value);
			}
		}

		public void initialize( )
		{
		}

		private static Hashtable mapper ;
		protected System.USER32 USER32_externalReference=null ;
	}

}
