/*
 * Wraps one apupd166 object so it can be used as an external object. The methods execute,
 * executeudp, executesubmit, executecmdline, release, cleanup and initialize2 each forward to the
 * cached apupd166_externalReference, building it on first use. main calls the static apupd166.Main
 * instead. Only the three execute variants hand the stored context to a new instance, so the first
 * method called decides whether the shared instance gets one.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	public class Sdtapupd166 : GxUserType, IGxExternalObject
	{
		public Sdtapupd166( )
		{
		}

		public Sdtapupd166(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// mapper is created empty and nothing in this class adds to it, so any non-null key
		/// returns null. A null key makes Hashtable throw ArgumentNullException.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{

				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Works without the cached instance. An argument that is neither null nor a string[]
		/// throws InvalidCastException.
		/// </summary>
		public int main(  System.Object gxTp_args )
		{
			int gxTv_GXcall = 0;
			gxTv_GXcall = apupd166.Main((string[])gxTp_args);
			return gxTv_GXcall ;
		}

		public int executecmdline(  System.Object gxTp_args )
		{
			int gxTv_GXcall = 0;
			if ( apupd166_externalReference == null )
			{
				apupd166_externalReference = new apupd166();
			}
			gxTv_GXcall = apupd166_externalReference.executeCmdLine( (string[])gxTp_args) ;
			return gxTv_GXcall ;
		}

		public void release( )
		{
			if ( apupd166_externalReference == null )
			{
				apupd166_externalReference = new apupd166();
			}
			apupd166_externalReference.release();
		}

		public void execute( short gxTp_aP0_TipoDorraVia ,
		                     out short gxTp_aP1_ErrorCode ,
		                     out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ( apupd166_externalReference == null )
			{
				// The context is used only when one was set. An instance already built without it
				// by release, cleanup, initialize2 or ExternalInstance is reused as it is.
				apupd166_externalReference = (context == null) ? new apupd166() : new apupd166(context);
			}
			apupd166_externalReference.execute( gxTp_aP0_TipoDorraVia,  out  gxTp_aP1_ErrorCode,  out  gxTp_aP2_ErrorDsc );
		}

		public string executeudp( short gxTp_aP0_TipoDorraVia ,
		                          out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if ( apupd166_externalReference == null )
			{
				apupd166_externalReference = (context == null) ? new apupd166() : new apupd166(context);
			}
			return apupd166_externalReference.executeUdp( gxTp_aP0_TipoDorraVia,  out  gxTp_aP1_ErrorCode ) ;
		}

		public void executesubmit( short gxTp_aP0_TipoDorraVia ,
		                           out short gxTp_aP1_ErrorCode ,
		                           out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ( apupd166_externalReference == null )
			{
				apupd166_externalReference = (context == null) ? new apupd166() : new apupd166(context);
			}
			apupd166_externalReference.executeSubmit( gxTp_aP0_TipoDorraVia,  out  gxTp_aP1_ErrorCode,  out  gxTp_aP2_ErrorDsc );
		}

		public void cleanup( )
		{
			if ( apupd166_externalReference == null )
			{
				apupd166_externalReference = new apupd166();
			}
			((GXBaseObject)apupd166_externalReference).cleanup();
		}

		public void initialize2( )
		{
			if ( apupd166_externalReference == null )
			{
				apupd166_externalReference = new apupd166();
			}
			((GXBaseObject)apupd166_externalReference).initialize();
		}

		public object ExternalInstance
		{
			get {
				// Reading this property creates the instance without context. Assigning null
				// empties the cache, so the next call rebuilds it; a value of any other type
				// throws InvalidCastException.
				if ( apupd166_externalReference == null )
				{
					apupd166_externalReference = new apupd166();
				}
				return apupd166_externalReference;
			}
			set { apupd166_externalReference = (apupd166)value;}
		}


		/// <summary>
		/// Because the backing field is static, a value set through one wrapper is shared by every
		/// Sdtapupd166.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = (GeneXus.Utils.GXTypeInfo)(value);
			}
		}




		public void initialize( )
		{
		}
		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;
		static System.Collections.Hashtable mapper;
		protected apupd166 apupd166_externalReference=null;
	}
}
