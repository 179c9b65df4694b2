/*
 * Wraps an apupd141 procedure object as a GxUserType. Instance calls forward to one cached
 * apupd141 created by whichever member runs first. execute, executeudp and executesubmit pass the
 * stored context to the constructor when it is set. executecmdline, release, cleanup, initialize2
 * and the ExternalInstance getter use the parameterless constructor. main bypasses the cache and
 * calls the static apupd141.Main.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;

namespace GeneXus.Programs
{
	[Serializable]
	public class Sdtapupd141 : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Cached wrapped instance; stays null until first use and is replaced only through
		/// ExternalInstance.
		/// </summary>
		protected apupd141 apupd141_externalReference = null;

		public Sdtapupd141( )
		{
		}

		public Sdtapupd141( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Casts the argument to string[], which throws InvalidCastException for other types, and
		/// returns Main's exit code.
		/// </summary>
		public int main( Object gxTp_args )
		{
			int gxTv_Sdtapupd141_Gxapplicationexitcode = 0;
			gxTv_Sdtapupd141_Gxapplicationexitcode = apupd141.Main((string[])gxTp_args);
			return gxTv_Sdtapupd141_Gxapplicationexitcode ;
		}

		public int executecmdline( Object gxTp_args )
		{
			if (apupd141_externalReference == null)
			{
				apupd141_externalReference = new apupd141();
			}
			int returnexecutecmdline ;
			returnexecutecmdline = apupd141_externalReference.executeCmdLine((string[])gxTp_args);
			return returnexecutecmdline ;
		}

		public void release( )
		{
			if (apupd141_externalReference == null)
			{
				apupd141_externalReference = new apupd141();
			}
			apupd141_externalReference.release();
			return  ;
		}

		/// <summary>
		/// Example: calling cleanup first caches a context-less apupd141, and this method then
		/// reuses it even when context is set.
		/// </summary>
		public void execute( short gxTp_aP0_TipoDorraVia ,
							 out short gxTp_aP1_ErrorCode ,
							 out string gxTp_aP2_ErrorDsc )
		{
			// Defaults are assigned first, then replaced through the wrapped execute's out
			// arguments.
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd141_externalReference == null)
			{
				apupd141_externalReference = (context == null) ? new apupd141() : new apupd141(context);
			}
			apupd141_externalReference.execute(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc);
			return  ;
		}

		/// <summary>
		/// Returns the string from the wrapped executeUdp, with its error code passed back through
		/// the out parameter.
		/// </summary>
		public string executeudp( short gxTp_aP0_TipoDorraVia ,
								  out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if (apupd141_externalReference == null)
			{
				apupd141_externalReference = (context == null) ? new apupd141() : new apupd141(context);
			}
			string returnexecuteudp ;
			returnexecuteudp = apupd141_externalReference.executeUdp(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode);
			return returnexecuteudp ;
		}

		public void executesubmit( short gxTp_aP0_TipoDorraVia ,
								   out short gxTp_aP1_ErrorCode ,
								   out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd141_externalReference == null)
			{
				apupd141_externalReference = (context == null) ? new apupd141() : new apupd141(context);
			}
			apupd141_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc);
			return  ;
		}

		public void cleanup( )
		{
			if (apupd141_externalReference == null)
			{
				apupd141_externalReference = new apupd141();
			}
			apupd141_externalReference.cleanup();
			return  ;
		}

		/// <summary>
		/// Calls the wrapped object's initialize; the class's own initialize is empty.
		/// </summary>
		public void initialize2( )
		{
			if (apupd141_externalReference == null)
			{
				apupd141_externalReference = new apupd141();
			}
			apupd141_externalReference.initialize();
			return  ;
		}

		/// <summary>
		/// The getter always yields an instance, creating one without context if needed. A null set
		/// makes the next call recreate it.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (apupd141_externalReference == null)
				{
					apupd141_externalReference = new apupd141();
				}
				return apupd141_externalReference;
			}
			set { 
				apupd141_externalReference = (apupd141)value;
			}
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}

		public void initialize( )
		{
			return  ;
		}

	}
}
