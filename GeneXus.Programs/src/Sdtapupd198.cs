/*
 * Wraps an apupd198 object so generated code can run it through lowercase methods. main calls the
 * static apupd198.Main and never touches the wrapped instance; every other method creates the
 * instance when it is missing and then reuses it. execute, executeudp and executesubmit pass the
 * context to the constructor when one is set, while executecmdline, cleanup, initialize2 and the
 * ExternalInstance getter construct it without context, so whichever of these runs first decides
 * how the shared instance was built.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	public class Sdtapupd198 : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo  _typeProps;

		protected apupd198 apupd198_externalReference = null ;
		public Sdtapupd198( )
		{
		}

		public Sdtapupd198(IGxContext context )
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
			return (string)mapper[value];
		}

		/// <summary>
		/// The argument must be a string array or null; anything else throws InvalidCastException.
		/// </summary>
		public int main( object gxTp_args )
		{
			int returnValue ;
			returnValue = apupd198.Main( (string[])gxTp_args);
			return returnValue ;
		}


		public int executecmdline( object gxTp_args )
		{
			if (apupd198_externalReference == null )
			{
				apupd198_externalReference = new apupd198();
			}
			int returnValue ;
			returnValue = apupd198_externalReference.executeCmdLine( (string[])gxTp_args);
			return returnValue ;
		}


		public void execute( short gxTp_aP0_TipoDorraVia ,
		       out short gxTp_aP1_ErrorCode ,
		       out string gxTp_aP2_ErrorDsc )
		{
			// Both out values start as 0 and empty, then are overwritten by the wrapped execute.
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd198_externalReference == null )
			{
				apupd198_externalReference = (context == null) ? new apupd198() : new apupd198(context);
			}
			apupd198_externalReference.execute( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc);
			return  ;
		}


		/// <summary>
		/// Returns the wrapped executeUdp result and passes its error code out unchanged.
		/// </summary>
		public string executeudp( short gxTp_aP0_TipoDorraVia ,
		       out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if (apupd198_externalReference == null )
			{
				apupd198_externalReference = (context == null) ? new apupd198() : new apupd198(context);
			}
			string returnValue ;
			returnValue = apupd198_externalReference.executeUdp( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode);
			return returnValue ;
		}


		public void executesubmit( short gxTp_aP0_TipoDorraVia ,
		       out short gxTp_aP1_ErrorCode ,
		       out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd198_externalReference == null )
			{
				apupd198_externalReference = (context == null) ? new apupd198() : new apupd198(context);
			}
			apupd198_externalReference.executeSubmit( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc);
			return  ;
		}


		/// <summary>
		/// Creates an instance first if none exists, in which case cleanup runs on a fresh object.
		/// </summary>
		public void cleanup( )
		{
			if (apupd198_externalReference == null )
			{
				apupd198_externalReference = new apupd198();
			}
			apupd198_externalReference.cleanup();
			return  ;
		}


		/// <summary>
		/// Runs the wrapped object's initialize; the local initialize below is empty and only the
		/// context constructor calls it.
		/// </summary>
		public void initialize2( )
		{
			if (apupd198_externalReference == null )
			{
				apupd198_externalReference = new apupd198();
			}
			apupd198_externalReference.initialize();
			return  ;
		}

		public void initialize( )
		{
			return  ;
		}

		public object ExternalInstance
		{
			get{
				if (apupd198_externalReference == null)
				{
					apupd198_externalReference = new apupd198();
				}
				return apupd198_externalReference;
			}

			set{
				apupd198_externalReference = (apupd198)(value);
			}

		}

		/// <summary>
		/// Static backing field shared by all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

	}

}
