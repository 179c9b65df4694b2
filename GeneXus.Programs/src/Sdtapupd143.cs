/*
 * Wraps the apupd143 procedure class as an external object so generated code can run it. The main
 * entry goes straight to the static apupd143.Main. Every other member forwards to one apupd143
 * instance kept in apupd143_externalReference and created on first use. execute, executeudp and
 * executesubmit build that instance with the context when one is set, while the remaining members
 * use the parameterless constructor. So whichever member runs first decides whether the instance
 * carries the context.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using System;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using System.Reflection;
namespace GeneXus.Programs
{
   [Serializable]
	public class Sdtapupd143 : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Private, static and only ever created empty here, so JsonMap returns null for every
		/// non-null key.
		/// </summary>
		private static System.Collections.Hashtable  mapper ;
		protected apupd143 apupd143_externalReference=null;
		public Sdtapupd143( )
		{
		}

		public Sdtapupd143(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String) mapper[value];
		}

		/// <summary>
		/// Calls the static Main, so it neither uses nor creates the wrapped instance. The Object
		/// argument must be a string[], or the cast throws InvalidCastException.
		/// </summary>
		public  int main( Object gxTp_args )
		{
			int returnmain=0;
			returnmain = apupd143.Main((string[])gxTp_args);
			return returnmain;
		}

		public int executecmdline( Object gxTp_args )
		{
			if (apupd143_externalReference == null)
			{
				apupd143_externalReference = new apupd143();
			}
			int returnexecutecmdline=0;
			returnexecutecmdline = apupd143_externalReference.executeCmdLine((string[])gxTp_args);
			return returnexecutecmdline;
		}

		public  void release( )
		{
			if (apupd143_externalReference == null)
			{
				apupd143_externalReference = new apupd143();
			}
			apupd143_externalReference.release();
		}

		public   void execute( short gxTp_aP0_TipoDorraVia ,
                              out short gxTp_aP1_ErrorCode ,
                              out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd143_externalReference == null)
			{
				// The out parameters are preset to 0 and an empty string. The wrapped execute then
				// overwrites them, since it also receives them as out.
				apupd143_externalReference = (context == null) ? new apupd143() : new apupd143(context);
			}
			apupd143_externalReference.execute(gxTp_aP0_TipoDorraVia, out  gxTp_aP1_ErrorCode, out  gxTp_aP2_ErrorDsc);
		}

		public String executeudp( short gxTp_aP0_TipoDorraVia ,
                                 out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if (apupd143_externalReference == null)
			{
				apupd143_externalReference = (context == null) ? new apupd143() : new apupd143(context);
			}
			string returnexecuteUdp;
			// The string comes from the wrapped executeUdp, while the error code comes back
			// through the out parameter.
			returnexecuteUdp = apupd143_externalReference.executeUdp(gxTp_aP0_TipoDorraVia, out  gxTp_aP1_ErrorCode);
			return returnexecuteUdp;
		}

		public void executesubmit( short gxTp_aP0_TipoDorraVia ,
                                  out short gxTp_aP1_ErrorCode ,
                                  out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd143_externalReference == null)
			{
				apupd143_externalReference = (context == null) ? new apupd143() : new apupd143(context);
			}
			apupd143_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia, out  gxTp_aP1_ErrorCode, out  gxTp_aP2_ErrorDsc);
		}

		public  void cleanup( )
		{
			if (apupd143_externalReference == null)
			{
				apupd143_externalReference = new apupd143();
			}
			apupd143_externalReference.cleanup();
		}

		public  void initialize2( )
		{
			if (apupd143_externalReference == null)
			{
				apupd143_externalReference = new apupd143();
			}
			// Forwards to the wrapped object's initialize; the local initialize below is empty.
			apupd143_externalReference.initialize();
		}

		public  Object ExternalInstance
		{
			get {
				if (apupd143_externalReference == null)
				{
					apupd143_externalReference = new apupd143();
				}
				return apupd143_externalReference;
			}
			// Assigning null clears the reference, so the next call creates a fresh instance. Any
			// value that is not an apupd143 throws InvalidCastException.
			set { apupd143_externalReference = (apupd143) value; }
		}

		protected override GXTypeInfo TypeInfo
		{
			// Stored in a static field, so all Sdtapupd143 instances share it.
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		public void initialize( )
		{
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
	}
}
