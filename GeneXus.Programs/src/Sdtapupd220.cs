/*
 * Wraps an apupd220 instance so it can be used as an external object. Most members lazily create
 * that instance on first use, keep it, and forward their arguments and results to it. The execute,
 * executeudp and executesubmit members build it with the stored context when one is set. The
 * executecmdline, cleanup and initialize2 members and the ExternalInstance getter build it without
 * a context, so whichever member runs first decides which constructor is used. The main member
 * instead calls the static Main directly.
 */
using GeneXus.Application;
using System.Web;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Reflection;
using Newtonsoft.Json.Converters;
namespace GeneXus.Programs {
	[System.Serializable]
	public class Sdtapupd220 : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Created empty on first JsonMap call and filled nowhere in this class, so JsonMap returns
		/// null for every key.
		/// </summary>
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;

		/// <summary>
		/// One instance is shared by all forwarding members and kept after first creation, so any
		/// state it holds carries across later calls.
		/// </summary>
		protected apupd220 apupd220_externalReference=null ;
		public Sdtapupd220( )
		{
		}

		public Sdtapupd220(IGxContext context)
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
			return (String)(mapper[value]) ;
		}

		public int main(  Object gxTp_args )
		{		
			int returnmain ;
			// The cast throws InvalidCastException when the arguments are not a string array.
			returnmain = apupd220.Main( (string[])gxTp_args) ;
			return returnmain ;
		}

		public int executecmdline(  Object gxTp_args )
		{		
			if ( apupd220_externalReference == null )
			{
				apupd220_externalReference = new apupd220();
			}
			int returnexecutecmdline ;
			returnexecutecmdline = apupd220_externalReference.executeCmdLine( (string[])gxTp_args) ;
			return returnexecutecmdline ;
		}

		public void execute( short gxTp_aP0_TipoDorraVia ,
		                     out short gxTp_aP1_ErrorCode ,
		                     out string gxTp_aP2_ErrorDsc )
		{
			// Out parameters must be assigned before the method can return; the wrapped call
			// overwrites these defaults.
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ( apupd220_externalReference == null )
			{
				apupd220_externalReference = (context == null) ? new apupd220() : new apupd220(context);
			}
			apupd220_externalReference.execute(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc);
			return  ;
		}

		public string executeudp( short gxTp_aP0_TipoDorraVia ,
		                          out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if ( apupd220_externalReference == null )
			{
				apupd220_externalReference = (context == null) ? new apupd220() : new apupd220(context);
			}
			string returnexecuteudp ;
			returnexecuteudp = apupd220_externalReference.executeUdp(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode);
			return returnexecuteudp ;
		}

		public void executesubmit( short gxTp_aP0_TipoDorraVia ,
		                           out short gxTp_aP1_ErrorCode ,
		                           out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ( apupd220_externalReference == null )
			{
				apupd220_externalReference = (context == null) ? new apupd220() : new apupd220(context);
			}
			apupd220_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc);
			return  ;
		}

		public void cleanup( )
		{
			if ( apupd220_externalReference == null )
			{
				apupd220_externalReference = new apupd220();
			}
			apupd220_externalReference.cleanup();
			return  ;
		}

		public void initialize2( )
		{
			if ( apupd220_externalReference == null )
			{
				apupd220_externalReference = new apupd220();
			}
			apupd220_externalReference.initialize();
			return  ;
		}

		public object ExternalInstance
		{
			get {
				if ( apupd220_externalReference == null )
				{
					apupd220_externalReference = new apupd220();
				}
				return apupd220_externalReference;
			}
			// The cast throws for any object that is not an apupd220. Assigning null makes the
			// next call create a fresh instance.
			set { apupd220_externalReference = (apupd220)(value); }
		}
		protected override GXTypeInfo TypeInfo {
			// The backing field is static, so setting TypeInfo on one instance changes it for
			// every instance.
			get {return _typeProps;}
			set {_typeProps = value;}
		}

		public void initialize( )
		{
		}




	}



}
