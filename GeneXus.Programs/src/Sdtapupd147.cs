/*
 * Wraps the apupd147 procedure class as an external object so generated code can run it. The main
 * entry goes straight to the static apupd147.Main. Every other member forwards to one apupd147
 * instance kept in apupd147_externalReference and created on first use. execute, executeudp and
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
	public class Sdtapupd147 : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Private, static and only ever created empty here, so JsonMap returns null for every
		/// non-null key.
		/// </summary>
		private static System.Collections.Hashtable  mapper ;
		protected apupd147 apupd147_externalReference=null;
		public Sdtapupd147( )
		{
		}

		public Sdtapupd147(IGxContext context)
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
			returnmain = apupd147.Main((string[])gxTp_args);
			return returnmain;
		}

		public int executecmdline( Object gxTp_args )
		{
			if (apupd147_externalReference == null)
			{
				apupd147_externalReference = new apupd147();
			}
			int returnexecutecmdline=0;
			returnexecutecmdline = apupd147_externalReference.executeCmdLine((string[])gxTp_args);
			return returnexecutecmdline;
		}

		public  void release( )
		{
			if (apupd147_externalReference == null)
			{
				apupd147_externalReference = new apupd147();
			}
			apupd147_externalReference.release();
		}

		public   void execute( short gxTp_aP0_TipoDorraVia ,
                              out short gxTp_aP1_ErrorCode ,
                              out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd147_externalReference == null)
			{
				// The out parameters are preset to 0 and an empty string. The wrapped execute then
				// overwrites them, since it also receives them as out.
				apupd147_externalReference = (context == null) ? new apupd147() : new apupd147(context);
			}
			apupd147_externalReference.execute(gxTp_aP0_TipoDorraVia, out  gxTp_aP1_ErrorCode, out  gxTp_aP2_ErrorDsc);
		}

		public String executeudp( short gxTp_aP0_TipoDorraVia ,
                                 out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if (apupd147_externalReference == null)
			{
				apupd147_externalReference = (context == null) ? new apupd147() : new apupd147(context);
			}
			string returnexecuteUdp;
			// The string comes from the wrapped executeUdp, while the error code comes back
			// through the out parameter.
			returnexecuteUdp = apupd147_externalReference.executeUdp(gxTp_aP0_TipoDorraVia, out  gxTp_aP1_ErrorCode);
			return returnexecuteUdp;
		}

		public void executesubmit( short gxTp_aP0_TipoDorraVia ,
                                  out short gxTp_aP1_ErrorCode ,
                                  out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd147_externalReference == null)
			{
				apupd147_externalReference = (context == null) ? new apupd147() : new apupd147(context);
			}
			apupd147_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia, out  gxTp_aP1_ErrorCode, out  gxTp_aP2_ErrorDsc);
		}

		public  void cleanup( )
		{
			if (apupd147_externalReference == null)
			{
				apupd147_externalReference = new apupd147();
			}
			apupd147_externalReference.cleanup();
		}

		public  void initialize2( )
		{
			if (apupd147_externalReference == null)
			{
				apupd147_externalReference = new apupd147();
			}
			// Forwards to the wrapped object's initialize; the local initialize below is empty.
			apupd147_externalReference.initialize();
		}

		public  Object ExternalInstance
		{
			get {
				if (apupd147_externalReference == null)
				{
					apupd147_externalReference = new apupd147();
				}
				return apupd147_externalReference;
			}
			// Assigning null clears the reference, so the next call creates a fresh instance. Any
			// value that is not an apupd147 throws InvalidCastException.
			set { apupd147_externalReference = (apupd147) value; }
		}

		protected override GXTypeInfo TypeInfo
		{
			// Stored in a static field, so all Sdtapupd147 instances share it.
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
