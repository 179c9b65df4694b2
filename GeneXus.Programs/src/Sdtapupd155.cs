/*
 * Exposes the apupd155 program through the external-object interface so GeneXus code can call it
 * on an instance. main calls the static apupd155.Main and never uses the held instance. The
 * remaining forwarding methods create a single apupd155 on first use and keep it. execute,
 * executeudp and executesubmit build it with this wrapper's context when one is set.
 * executecmdline, release, cleanup, initialize2 and the ExternalInstance getter use the
 * parameterless constructor. So whichever method runs first fixes how the held instance is
 * constructed.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class Sdtapupd155 : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// This map is static and shared by every instance. It is created empty on the first
		/// JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Starts as null. It is created lazily or replaced via the ExternalInstance setter.
		/// </summary>
		protected apupd155 apupd155_externalReference=null ;
		public Sdtapupd155( )
		{
		}

		public Sdtapupd155(IGxContext context)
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
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// gxTp_args must be a string array or null. Any other type throws InvalidCastException at
		/// the cast.
		/// </summary>
		public  int main( Object gxTp_args )
		{
			int gxTv_Sdtapupd155_Return ;
			gxTv_Sdtapupd155_Return = 0;
			gxTv_Sdtapupd155_Return = apupd155.Main( (string[])gxTp_args);
			return gxTv_Sdtapupd155_Return ;
		}

		/// <summary>
		/// Forwards to the held instance, creating it without a context if needed.
		/// </summary>
		public  int executecmdline( Object gxTp_args )
		{
			if ( apupd155_externalReference == null )
			{
				apupd155_externalReference = new apupd155();
			}
			int gxTv_Sdtapupd155_Return ;
			gxTv_Sdtapupd155_Return = 0;
			gxTv_Sdtapupd155_Return = apupd155_externalReference.executeCmdLine( (string[])gxTp_args);
			return gxTv_Sdtapupd155_Return ;
		}

		public  void release( )
		{
			if ( apupd155_externalReference == null )
			{
				apupd155_externalReference = new apupd155();
			}
			apupd155_externalReference.release();
			return  ;
		}

		/// <summary>
		/// The out parameters are preset to 0 and the empty string. The out arguments of the
		/// forwarded call then replace both.
		/// </summary>
		public  void execute( short gxTp_aP0_TipoDorraVia ,
		                      out short gxTp_aP1_ErrorCode ,
		                      out String gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ( apupd155_externalReference == null )
			{
				// The context is passed only when set. A wrapper built with the parameterless
				// constructor has a null context and so gets a parameterless apupd155.
				apupd155_externalReference = (context == null) ? new apupd155() : new apupd155(context);
			}
			apupd155_externalReference.execute(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
			return  ;
		}

		/// <summary>
		/// Returns the string from executeUdp, with the error code passed back through the out
		/// parameter.
		/// </summary>
		public  String executeudp( short gxTp_aP0_TipoDorraVia ,
		                           out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if ( apupd155_externalReference == null )
			{
				apupd155_externalReference = (context == null) ? new apupd155() : new apupd155(context);
			}
			String gxTv_Sdtapupd155_Pgmname ;
			gxTv_Sdtapupd155_Pgmname = "";
			gxTv_Sdtapupd155_Pgmname = apupd155_externalReference.executeUdp( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode);
			return gxTv_Sdtapupd155_Pgmname ;
		}

		public  void executesubmit( short gxTp_aP0_TipoDorraVia ,
		                            out short gxTp_aP1_ErrorCode ,
		                            out String gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ( apupd155_externalReference == null )
			{
				apupd155_externalReference = (context == null) ? new apupd155() : new apupd155(context);
			}
			apupd155_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
			return  ;
		}

		/// <summary>
		/// Calls cleanup through the GXBaseObject base type. If nothing is held yet, a
		/// parameterless instance is created first.
		/// </summary>
		public  void cleanup( )
		{
			if ( apupd155_externalReference == null )
			{
				apupd155_externalReference = new apupd155();
			}
			((GeneXus.Application.GXBaseObject)(apupd155_externalReference)).cleanup();
			return  ;
		}

		/// <summary>
		/// Calls the held instance's initialize via GXBaseObject. The wrapper's own initialize is
		/// empty.
		/// </summary>
		public  void initialize2( )
		{
			if ( apupd155_externalReference == null )
			{
				apupd155_externalReference = new apupd155();
			}
			((GeneXus.Application.GXBaseObject)(apupd155_externalReference)).initialize();
			return  ;
		}

		public Object ExternalInstance
		{
			get{
				if ( apupd155_externalReference == null )
				{
					apupd155_externalReference = new apupd155();
				}
				return apupd155_externalReference;
			}

			set{
				// This is a direct cast. A value that is not an apupd155 throws
				// InvalidCastException.
				apupd155_externalReference = (apupd155)(value);
			}

		}

		override protected GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}

			set{
				_typeProps = value;
			}

		}

		public void initialize( )
		{
			return  ;
		}

	}

}
