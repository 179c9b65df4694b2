/*
 * Wraps an apupd199 object so generated code can run it through lowercase methods. main calls the
 * static apupd199.Main and never touches the wrapped instance; every other method creates the
 * instance when it is missing and then reuses it. execute, executeudp and executesubmit use the
 * context constructor when a context is set, while executecmdline, cleanup, initialize2 and the
 * ExternalInstance getter construct without it, so whichever runs first decides how the shared
 * instance was built.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	public class Sdtapupd199 : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo  _typeProps;

		protected apupd199 apupd199_externalReference = null ;
		public Sdtapupd199( )
		{
		}

		public Sdtapupd199(IGxContext context )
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
			returnValue = apupd199.Main( (string[])gxTp_args);
			return returnValue ;
		}


		public int executecmdline( object gxTp_args )
		{
			if (apupd199_externalReference == null )
			{
				apupd199_externalReference = new apupd199();
			}
			int returnValue ;
			returnValue = apupd199_externalReference.executeCmdLine( (string[])gxTp_args);
			return returnValue ;
		}


		public void execute( short gxTp_aP0_TipoDorraVia ,
		       out short gxTp_aP1_ErrorCode ,
		       out string gxTp_aP2_ErrorDsc )
		{
			// Both out values start as 0 and empty, then are overwritten by the wrapped execute.
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd199_externalReference == null )
			{
				apupd199_externalReference = (context == null) ? new apupd199() : new apupd199(context);
			}
			apupd199_externalReference.execute( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc);
			return  ;
		}


		public string executeudp( short gxTp_aP0_TipoDorraVia ,
		       out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if (apupd199_externalReference == null )
			{
				apupd199_externalReference = (context == null) ? new apupd199() : new apupd199(context);
			}
			string returnValue ;
			returnValue = apupd199_externalReference.executeUdp( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode);
			return returnValue ;
		}


		/// <summary>
		/// Unlike execute, the error description comes back as a new
		/// GxSimpleCollection&lt;string&gt; on every call: the wrapped executeSubmit yields a
		/// string, which CollectionUtils.ConvertToInternal turns into the list set as that
		/// collection's ExternalInstance.
		/// </summary>
		public void executesubmit( short gxTp_aP0_TipoDorraVia ,
		       out short gxTp_aP1_ErrorCode ,
		       out GxSimpleCollection<string> gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = new GxSimpleCollection<string>();
			if (apupd199_externalReference == null )
			{
				apupd199_externalReference = (context == null) ? new apupd199() : new apupd199(context);
			}
			string externalParm0 ;
			apupd199_externalReference.executeSubmit( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out externalParm0);
			gxTp_aP2_ErrorDsc.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal( typeof(string), externalParm0);
			return  ;
		}


		/// <summary>
		/// Creates an instance first if none exists, in which case cleanup runs on a fresh object.
		/// </summary>
		public void cleanup( )
		{
			if (apupd199_externalReference == null )
			{
				apupd199_externalReference = new apupd199();
			}
			apupd199_externalReference.cleanup();
			return  ;
		}


		/// <summary>
		/// Runs the wrapped object's initialize; the local initialize below is empty and only the
		/// context constructor calls it.
		/// </summary>
		public void initialize2( )
		{
			if (apupd199_externalReference == null )
			{
				apupd199_externalReference = new apupd199();
			}
			apupd199_externalReference.initialize();
			return  ;
		}

		public void initialize( )
		{
			return  ;
		}

		public object ExternalInstance
		{
			get{
				if (apupd199_externalReference == null)
				{
					apupd199_externalReference = new apupd199();
				}
				return apupd199_externalReference;
			}

			set{
				apupd199_externalReference = (apupd199)(value);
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
