/*
 * Sdtapupd176 wraps the apupd176 procedure so that the procedure can be handled as a GxUserType
 * external object. Each instance holds one apupd176 in apupd176_externalReference. Whichever
 * member runs first creates that object, and every later call reuses it, so execute, executeudp,
 * executesubmit, cleanup and release all act on the same procedure. The static entry point main
 * bypasses that field and calls apupd176.Main directly. The mapper table and _typeProps are
 * static, so every Sdtapupd176 instance shares them.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[System.Serializable]
	public class Sdtapupd176 : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		public Sdtapupd176()
		{
		}

		public Sdtapupd176(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// mapper starts empty and this class never adds entries, so any non-null key returns null;
		/// a null key makes the Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];
		}

		public int main( Object gxTp_args )
		{
			System.Int32 gxTv_Sdtapupd176_defaultargs=0;
			// gxTp_args must really be a String array, otherwise the cast throws
			// InvalidCastException before Main runs.
			gxTv_Sdtapupd176_defaultargs = apupd176.Main( (String[])gxTp_args);
			return gxTv_Sdtapupd176_defaultargs ;
		}

		public int executecmdline( Object gxTp_args )
		{
			System.Int32 gxTv_Sdtapupd176_defaultargs=0;
			if (apupd176_externalReference == null  )
			{
				apupd176_externalReference = new GeneXus.Programs.apupd176();
			}
			gxTv_Sdtapupd176_defaultargs = apupd176_externalReference.executeCmdLine( (String[])gxTp_args);
			return gxTv_Sdtapupd176_defaultargs ;
		}

		public void release(  )
		{
			if (apupd176_externalReference == null  )
			{
				apupd176_externalReference = new GeneXus.Programs.apupd176();
			}
			apupd176_externalReference.release();
		}

		public void execute( Int16 aP0_TipoDorraVia ,
							out Int16 aP1_ErrorCode ,
							out String aP2_ErrorDsc )
		{
			// Both outputs are set first because they are passed by ref below, and C# requires
			// definitely assigned variables for that; the procedure then keeps or overwrites these
			// defaults.
			aP1_ErrorCode = 0;
			aP2_ErrorDsc = "";
			if (apupd176_externalReference == null  )
			{
				// Only execute, executeudp and executesubmit create the procedure with the stored
				// context; the other members create it without one, and whichever member runs
				// first decides which instance is kept.
				apupd176_externalReference = new GeneXus.Programs.apupd176( context);
			}
			apupd176_externalReference.execute( aP0_TipoDorraVia ,
								ref aP1_ErrorCode ,
								ref aP2_ErrorDsc );
		}

		public String executeudp( Int16 aP0_TipoDorraVia ,
								out Int16 aP1_ErrorCode )
		{
			aP1_ErrorCode = 0;
			if (apupd176_externalReference == null  )
			{
				apupd176_externalReference = new GeneXus.Programs.apupd176( context);
			}
			System.String gxrevaldar708 = "";
			gxrevaldar708 = apupd176_externalReference.executeUdp( aP0_TipoDorraVia ,
				ref aP1_ErrorCode );
			return gxrevaldar708 ;
		}

		public void executesubmit( Int16 aP0_TipoDorraVia ,
								  out Int16 aP1_ErrorCode ,
								  out String aP2_ErrorDsc )
		{
			aP1_ErrorCode = 0;
			aP2_ErrorDsc = "";
			if (apupd176_externalReference == null  )
			{
				apupd176_externalReference = new GeneXus.Programs.apupd176( context);
			}
			apupd176_externalReference.executeSubmit( aP0_TipoDorraVia ,
									ref aP1_ErrorCode ,
									ref aP2_ErrorDsc );
		}

		public void cleanup( )
		{
			if (apupd176_externalReference == null  )
			{
				apupd176_externalReference = new GeneXus.Programs.apupd176();
			}
			apupd176_externalReference.cleanup();
		}

		public void initialize2( )
		{
			if (apupd176_externalReference == null  )
			{
				apupd176_externalReference = new GeneXus.Programs.apupd176();
			}
			apupd176_externalReference.initialize();
		}
		public Object ExternalInstance
		{
			get { 
				if (apupd176_externalReference == null  )
				{
					apupd176_externalReference = new GeneXus.Programs.apupd176();
				}
				return apupd176_externalReference;
			}

			set { 
				// The cast throws InvalidCastException for any other type; assigning null makes
				// the next member create a fresh apupd176.
				apupd176_externalReference = (GeneXus.Programs.apupd176)(value);
			}

		}

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			// _typeProps is static, so a value set through one instance is seen by all instances.
			get {return _typeProps ;}
			set {_typeProps = value ;}
		}

		public void initialize( )
		{
		}
	
		protected GeneXus.Programs.apupd176 apupd176_externalReference=null;
	}
	

}
