using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Wraps one lazily created Lanledor.Log for generated code.
	/// </summary>
	[Serializable]
	public class SdtLanledorLog : GeneXus.Utils.GxUserType , IGxExternalObject
	{
		private static Hashtable mapper ;

		protected  Lanledor.Log LanledorLog_externalReference = null ;

		public SdtLanledorLog()
		{
			initialize();
		}

		public SdtLanledorLog( IGxContext context )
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

		/// <summary>
		/// Unlike the other wrappers, these arguments are passed by value, so nothing the library
		/// does to them reaches the caller.
		/// </summary>
		public bool geralog( String gxTp_ArqLog ,
		                            String gxTp_texto )
		{
			if ( LanledorLog_externalReference == null )
			{
				LanledorLog_externalReference = new Lanledor.Log();
			}
			bool returngeralog ;
			returngeralog = LanledorLog_externalReference.GeraLog(gxTp_ArqLog, gxTp_texto);
			return returngeralog ;
		}

		public Object ExternalInstance
		{
			get{
				if ( LanledorLog_externalReference == null )
				{
					LanledorLog_externalReference = new Lanledor.Log();
				}
				return LanledorLog_externalReference ;
			}

			set{
				// The cast throws unless the value is a Lanledor.Log, and null makes the next call
				// create a new one.
				LanledorLog_externalReference = (Lanledor.Log)(value);
			}
		}

		public void initialize( )
		{
		}

	}
}
