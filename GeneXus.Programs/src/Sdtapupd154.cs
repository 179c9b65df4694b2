/*
 * Exposes the apupd154 program through the external-object interface so GeneXus code can invoke it
 * on an instance. main calls the static apupd154.Main and leaves the held instance alone. The
 * remaining forwarding methods create one apupd154 on first use and reuse it afterwards. execute,
 * executeudp and executesubmit pass this wrapper's context to the constructor when one is set.
 * executecmdline, release, cleanup, initialize2 and the ExternalInstance getter use the
 * parameterless constructor. So the first method called determines how the held instance is built.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class Sdtapupd154 : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// This map is static and shared across instances. It is created empty on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Starts as null. It is either created lazily or supplied through the ExternalInstance
		/// setter.
		/// </summary>
		protected apupd154 apupd154_externalReference=null ;
		public Sdtapupd154( )
		{
		}

		public Sdtapupd154(IGxContext context)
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
			int gxTv_Sdtapupd154_Return ;
			gxTv_Sdtapupd154_Return = 0;
			gxTv_Sdtapupd154_Return = apupd154.Main( (string[])gxTp_args);
			return gxTv_Sdtapupd154_Return ;
		}

		/// <summary>
		/// Uses the held instance, creating it without a context when it is still null.
		/// </summary>
		public  int executecmdline( Object gxTp_args )
		{
			if ( apupd154_externalReference == null )
			{
				apupd154_externalReference = new apupd154();
			}
			int gxTv_Sdtapupd154_Return ;
			gxTv_Sdtapupd154_Return = 0;
			gxTv_Sdtapupd154_Return = apupd154_externalReference.executeCmdLine( (string[])gxTp_args);
			return gxTv_Sdtapupd154_Return ;
		}

		public  void release( )
		{
			if ( apupd154_externalReference == null )
			{
				apupd154_externalReference = new apupd154();
			}
			apupd154_externalReference.release();
			return  ;
		}

		/// <summary>
		/// The out parameters start as 0 and the empty string. The forwarded call's out arguments
		/// then overwrite them.
		/// </summary>
		public  void execute( short gxTp_aP0_TipoDorraVia ,
		                      out short gxTp_aP1_ErrorCode ,
		                      out String gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ( apupd154_externalReference == null )
			{
				// The context goes to the constructor only when this wrapper has one. Otherwise
				// the parameterless apupd154 constructor is used.
				apupd154_externalReference = (context == null) ? new apupd154() : new apupd154(context);
			}
			apupd154_externalReference.execute(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
			return  ;
		}

		/// <summary>
		/// Returns executeUdp's string result, and the error code comes back through the out
		/// parameter.
		/// </summary>
		public  String executeudp( short gxTp_aP0_TipoDorraVia ,
		                           out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if ( apupd154_externalReference == null )
			{
				apupd154_externalReference = (context == null) ? new apupd154() : new apupd154(context);
			}
			String gxTv_Sdtapupd154_Pgmname ;
			gxTv_Sdtapupd154_Pgmname = "";
			gxTv_Sdtapupd154_Pgmname = apupd154_externalReference.executeUdp( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode);
			return gxTv_Sdtapupd154_Pgmname ;
		}

		public  void executesubmit( short gxTp_aP0_TipoDorraVia ,
		                            out short gxTp_aP1_ErrorCode ,
		                            out String gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ( apupd154_externalReference == null )
			{
				apupd154_externalReference = (context == null) ? new apupd154() : new apupd154(context);
			}
			apupd154_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
			return  ;
		}

		/// <summary>
		/// Calls cleanup via the GXBaseObject base type. If no instance exists yet, a parameterless
		/// one is created first.
		/// </summary>
		public  void cleanup( )
		{
			if ( apupd154_externalReference == null )
			{
				apupd154_externalReference = new apupd154();
			}
			((GeneXus.Application.GXBaseObject)(apupd154_externalReference)).cleanup();
			return  ;
		}

		/// <summary>
		/// Runs the held instance's initialize through GXBaseObject. The wrapper's own initialize
		/// does nothing.
		/// </summary>
		public  void initialize2( )
		{
			if ( apupd154_externalReference == null )
			{
				apupd154_externalReference = new apupd154();
			}
			((GeneXus.Application.GXBaseObject)(apupd154_externalReference)).initialize();
			return  ;
		}

		public Object ExternalInstance
		{
			get{
				if ( apupd154_externalReference == null )
				{
					apupd154_externalReference = new apupd154();
				}
				return apupd154_externalReference;
			}

			set{
				// This is a cast. A non-apupd154 value throws InvalidCastException.
				apupd154_externalReference = (apupd154)(value);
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
