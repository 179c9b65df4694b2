/*
 * Exposes the apupd151 program through the external-object interface so GeneXus code can call it
 * on an instance. main calls the static apupd151.Main and never touches the held instance. The
 * remaining forwarding methods create one apupd151 on first use and reuse it. execute, executeudp
 * and executesubmit build it with this wrapper's context when one is set. executecmdline, release,
 * cleanup, initialize2 and the ExternalInstance getter use the parameterless constructor. So
 * whichever method runs first decides how the held instance is constructed.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class Sdtapupd151 : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// This map is static and shared by all instances. It is created empty on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Starts as null. It is created lazily or supplied through the ExternalInstance setter.
		/// </summary>
		protected apupd151 apupd151_externalReference=null ;
		public Sdtapupd151( )
		{
		}

		public Sdtapupd151(IGxContext context)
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
			int gxTv_Sdtapupd151_Return ;
			gxTv_Sdtapupd151_Return = 0;
			gxTv_Sdtapupd151_Return = apupd151.Main( (string[])gxTp_args);
			return gxTv_Sdtapupd151_Return ;
		}

		/// <summary>
		/// Uses the held instance, creating it without a context if it is still null.
		/// </summary>
		public  int executecmdline( Object gxTp_args )
		{
			if ( apupd151_externalReference == null )
			{
				apupd151_externalReference = new apupd151();
			}
			int gxTv_Sdtapupd151_Return ;
			gxTv_Sdtapupd151_Return = 0;
			gxTv_Sdtapupd151_Return = apupd151_externalReference.executeCmdLine( (string[])gxTp_args);
			return gxTv_Sdtapupd151_Return ;
		}

		public  void release( )
		{
			if ( apupd151_externalReference == null )
			{
				apupd151_externalReference = new apupd151();
			}
			apupd151_externalReference.release();
			return  ;
		}

		/// <summary>
		/// The out parameters are preset to 0 and the empty string. The out arguments of the
		/// forwarded call then overwrite both.
		/// </summary>
		public  void execute( short gxTp_aP0_TipoDorraVia ,
		                      out short gxTp_aP1_ErrorCode ,
		                      out String gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ( apupd151_externalReference == null )
			{
				// The context is passed only when this wrapper has one. If the wrapper was built
				// with the parameterless constructor, context is null and the parameterless
				// apupd151 constructor is used.
				apupd151_externalReference = (context == null) ? new apupd151() : new apupd151(context);
			}
			apupd151_externalReference.execute(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
			return  ;
		}

		/// <summary>
		/// Returns the string from executeUdp, and the error code comes back through the out
		/// parameter.
		/// </summary>
		public  String executeudp( short gxTp_aP0_TipoDorraVia ,
		                           out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if ( apupd151_externalReference == null )
			{
				apupd151_externalReference = (context == null) ? new apupd151() : new apupd151(context);
			}
			String gxTv_Sdtapupd151_Pgmname ;
			gxTv_Sdtapupd151_Pgmname = "";
			gxTv_Sdtapupd151_Pgmname = apupd151_externalReference.executeUdp( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode);
			return gxTv_Sdtapupd151_Pgmname ;
		}

		public  void executesubmit( short gxTp_aP0_TipoDorraVia ,
		                            out short gxTp_aP1_ErrorCode ,
		                            out String gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ( apupd151_externalReference == null )
			{
				apupd151_externalReference = (context == null) ? new apupd151() : new apupd151(context);
			}
			apupd151_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
			return  ;
		}

		/// <summary>
		/// Calls cleanup on the held instance through the GXBaseObject base type. If no instance
		/// exists yet, a parameterless one is created first.
		/// </summary>
		public  void cleanup( )
		{
			if ( apupd151_externalReference == null )
			{
				apupd151_externalReference = new apupd151();
			}
			((GeneXus.Application.GXBaseObject)(apupd151_externalReference)).cleanup();
			return  ;
		}

		/// <summary>
		/// Reaches the held instance's initialize through GXBaseObject. This is separate from the
		/// wrapper's own initialize, which does nothing.
		/// </summary>
		public  void initialize2( )
		{
			if ( apupd151_externalReference == null )
			{
				apupd151_externalReference = new apupd151();
			}
			((GeneXus.Application.GXBaseObject)(apupd151_externalReference)).initialize();
			return  ;
		}

		public Object ExternalInstance
		{
			get{
				if ( apupd151_externalReference == null )
				{
					apupd151_externalReference = new apupd151();
				}
				return apupd151_externalReference;
			}

			set{
				// Casts directly, so a value that is not an apupd151 throws InvalidCastException.
				apupd151_externalReference = (apupd151)(value);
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
