/*
 * Wraps a single apupd219 object so it can be driven as an external object. Each method creates
 * that object on first use, keeps it in apupd219_externalReference and delegates to it. The
 * exception is main, which calls the static apupd219.Main and needs no instance. The execute-style
 * calls construct the object with the current context. executecmdline, cleanup, initialize2 and
 * the ExternalInstance getter construct it without one, so whichever call comes first decides
 * which constructor built the reused instance.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GeneXus.Xml;
using System.Collections;
namespace GeneXus.Programs
{
	[Serializable]
	public class Sdtapupd219 : GxUserType, IGxExternalObject
	{
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}



		/// <summary>
		/// gxTp_args must be a string array; any other type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public int main(Object gxTp_args ) 
		{
			int result;
			result = apupd219.Main( (string[]) gxTp_args);
			return result;
		}

		public int executecmdline(Object gxTp_args ) 
		{
			if ( ( apupd219_externalReference == null ) )
			{
				apupd219_externalReference = new apupd219();
			}
			int returnexecutecmdline;
			returnexecutecmdline = apupd219_externalReference.executeCmdLine( (string[]) gxTp_args);
			return returnexecutecmdline;
		}

		public void execute( short gxTp_aP0_TipoDorraVia ,
		                     out short gxTp_aP1_ErrorCode ,
		                     out string gxTp_aP2_ErrorDsc )
		{
			// The out values are cleared first; apupd219.execute then assigns them through its own
			// out parameters.
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ( ( apupd219_externalReference == null ) )
			{
				apupd219_externalReference = new apupd219(context);
			}
			apupd219_externalReference.execute( gxTp_aP0_TipoDorraVia, out  gxTp_aP1_ErrorCode, out  gxTp_aP2_ErrorDsc );
		}

		public string executeudp( short gxTp_aP0_TipoDorraVia ,
		                          out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if ( ( apupd219_externalReference == null ) )
			{
				apupd219_externalReference = new apupd219(context);
			}
			string returnexecuteudp;
			// The text from executeUdp is the return value, while the error code comes back
			// through the out parameter.
			returnexecuteudp = apupd219_externalReference.executeUdp( gxTp_aP0_TipoDorraVia, out  gxTp_aP1_ErrorCode);
			return returnexecuteudp;
		}

		public void executesubmit( short gxTp_aP0_TipoDorraVia ,
		                           out short gxTp_aP1_ErrorCode ,
		                           out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ( ( apupd219_externalReference == null ) )
			{
				apupd219_externalReference = new apupd219(context);
			}
			apupd219_externalReference.executeSubmit( gxTp_aP0_TipoDorraVia, out  gxTp_aP1_ErrorCode, out  gxTp_aP2_ErrorDsc );
		}

		public void cleanup( )
		{
			if ( ( apupd219_externalReference == null ) )
			{
				apupd219_externalReference = new apupd219();
			}
			apupd219_externalReference.cleanup();
		}
		public void initialize2( )
		{
			if ( ( apupd219_externalReference == null ) )
			{
				apupd219_externalReference = new apupd219();
			}
			apupd219_externalReference.initialize();
		}

		public Object ExternalInstance
		{
			get{
				if ( ( apupd219_externalReference == null ) )
				{
					apupd219_externalReference = new apupd219();
				}
				return (apupd219)apupd219_externalReference;
			}

			// Accepts only an apupd219 or null; after a null, the next delegating call builds a
			// new instance.
			set{
				apupd219_externalReference = (apupd219)(value);
			}
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		protected apupd219 apupd219_externalReference=null ;
		/// <summary>
		/// No members are declared, so the type info describes no serializable fields.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps = new GXTypeInfo() {name="apupd219", def= new Dictionary<string, ItemTypeDef>(){ }};

		#region Initialization
		public Sdtapupd219() 
		{
		}

		public Sdtapupd219( IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Nothing is set up here; the wrapped object is created lazily by the members above.
		/// </summary>
		public void initialize()
		{
			return  ;
		}

		#endregion
	}
}
