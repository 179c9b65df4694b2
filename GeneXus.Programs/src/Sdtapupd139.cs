/*
 * Wraps an apupd139 procedure object as a GxUserType so it can be called like an external object.
 * Calls forward to a cached apupd139 instance created on first use. The exception is main, which
 * calls the static apupd139.Main and never touches the cache. execute, executeudp and
 * executesubmit build that instance with the stored context when there is one, while the other
 * members build it without context. So whichever member runs first decides which constructor is
 * used.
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
	public class Sdtapupd139 : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// One cached instance serves all non-static calls; only the ExternalInstance setter
		/// replaces it.
		/// </summary>
		protected apupd139 apupd139_externalReference = null;

		public Sdtapupd139( )
		{
		}

		public Sdtapupd139( IGxContext context )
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
		/// The argument must be a string array; any other object throws InvalidCastException at the
		/// cast. The return value is the exit code from Main.
		/// </summary>
		public int main( Object gxTp_args )
		{
			int gxTv_SdtApupd139_Gxapplicationexitcode = 0;
			gxTv_SdtApupd139_Gxapplicationexitcode = apupd139.Main((string[])gxTp_args);
			return gxTv_SdtApupd139_Gxapplicationexitcode ;
		}

		public int executecmdline( Object gxTp_args )
		{
			if (apupd139_externalReference == null)
			{
				apupd139_externalReference = new apupd139();
			}
			int returnexecutecmdline ;
			returnexecutecmdline = apupd139_externalReference.executeCmdLine((string[])gxTp_args);
			return returnexecutecmdline ;
		}

		public void release( )
		{
			if (apupd139_externalReference == null)
			{
				apupd139_externalReference = new apupd139();
			}
			apupd139_externalReference.release();
			return  ;
		}

		/// <summary>
		/// Order matters: if release or cleanup ran first, the cached instance was made without
		/// context and execute reuses it. A context-built instance is created here only when this
		/// is the first call and context is set.
		/// </summary>
		public void execute( short gxTp_aP0_TipoDorraVia ,
							 out short gxTp_aP1_ErrorCode ,
							 out string gxTp_aP2_ErrorDsc )
		{
			// The out values get defaults first; the wrapped execute then overwrites them through
			// its own out arguments.
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd139_externalReference == null)
			{
				apupd139_externalReference = (context == null) ? new apupd139() : new apupd139(context);
			}
			apupd139_externalReference.execute(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc);
			return  ;
		}

		/// <summary>
		/// Returns the wrapped executeUdp string, and passes the error code back through the out
		/// parameter.
		/// </summary>
		public string executeudp( short gxTp_aP0_TipoDorraVia ,
								  out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if (apupd139_externalReference == null)
			{
				apupd139_externalReference = (context == null) ? new apupd139() : new apupd139(context);
			}
			string returnexecuteudp ;
			returnexecuteudp = apupd139_externalReference.executeUdp(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode);
			return returnexecuteudp ;
		}

		public void executesubmit( short gxTp_aP0_TipoDorraVia ,
								   out short gxTp_aP1_ErrorCode ,
								   out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd139_externalReference == null)
			{
				apupd139_externalReference = (context == null) ? new apupd139() : new apupd139(context);
			}
			apupd139_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc);
			return  ;
		}

		public void cleanup( )
		{
			if (apupd139_externalReference == null)
			{
				apupd139_externalReference = new apupd139();
			}
			apupd139_externalReference.cleanup();
			return  ;
		}

		/// <summary>
		/// Runs the wrapped object's initialize, unlike initialize below, which does nothing.
		/// </summary>
		public void initialize2( )
		{
			if (apupd139_externalReference == null)
			{
				apupd139_externalReference = new apupd139();
			}
			apupd139_externalReference.initialize();
			return  ;
		}

		/// <summary>
		/// Creates the instance without context if none exists, so it never returns null. The
		/// setter's cast throws InvalidCastException for a non-apupd139 value.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (apupd139_externalReference == null)
				{
					apupd139_externalReference = new apupd139();
				}
				return apupd139_externalReference;
			}
			set { 
				apupd139_externalReference = (apupd139)value;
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
