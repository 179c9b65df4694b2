/*
 * Sdtapupd180 lets GeneXus code treat the apupd180 procedure as a GxUserType external object. One
 * apupd180 is created on first use and cached in apupd180_externalReference. After that, execute,
 * executeudp, executesubmit, cleanup, release and initialize2 all delegate to that same object.
 * main is static in effect and calls apupd180.Main without using the cache. mapper and _typeProps
 * are static, so they are shared by all instances.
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
	public class Sdtapupd180 : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		public Sdtapupd180()
		{
		}

		public Sdtapupd180(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// mapper is created empty and never filled in this class, so a non-null key always yields
		/// null; a null key throws ArgumentNullException.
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
			System.Int32 gxTv_Sdtapupd180_defaultargs=0;
			// The cast requires a String array; anything else throws InvalidCastException.
			gxTv_Sdtapupd180_defaultargs = apupd180.Main( (String[])gxTp_args);
			return gxTv_Sdtapupd180_defaultargs ;
		}

		public int executecmdline( Object gxTp_args )
		{
			System.Int32 gxTv_Sdtapupd180_defaultargs=0;
			if (apupd180_externalReference == null  )
			{
				apupd180_externalReference = new GeneXus.Programs.apupd180();
			}
			gxTv_Sdtapupd180_defaultargs = apupd180_externalReference.executeCmdLine( (String[])gxTp_args);
			return gxTv_Sdtapupd180_defaultargs ;
		}

		public void release(  )
		{
			if (apupd180_externalReference == null  )
			{
				apupd180_externalReference = new GeneXus.Programs.apupd180();
			}
			apupd180_externalReference.release();
		}

		public void execute( Int16 aP0_TipoDorraVia ,
							out Int16 aP1_ErrorCode ,
							out String aP2_ErrorDsc )
		{
			// The defaults are needed because both outputs are then passed by ref, which requires
			// assigned variables; the procedure may leave or replace them.
			aP1_ErrorCode = 0;
			aP2_ErrorDsc = "";
			if (apupd180_externalReference == null  )
			{
				// Only execute, executeudp and executesubmit pass the stored context when creating
				// apupd180; the remaining members use the parameterless constructor, and the first
				// instance created is reused afterwards.
				apupd180_externalReference = new GeneXus.Programs.apupd180( context);
			}
			apupd180_externalReference.execute( aP0_TipoDorraVia ,
								ref aP1_ErrorCode ,
								ref aP2_ErrorDsc );
		}

		public String executeudp( Int16 aP0_TipoDorraVia ,
								out Int16 aP1_ErrorCode )
		{
			aP1_ErrorCode = 0;
			if (apupd180_externalReference == null  )
			{
				apupd180_externalReference = new GeneXus.Programs.apupd180( context);
			}
			System.String gxrevaldar708 = "";
			gxrevaldar708 = apupd180_externalReference.executeUdp( aP0_TipoDorraVia ,
				ref aP1_ErrorCode );
			return gxrevaldar708 ;
		}

		public void executesubmit( Int16 aP0_TipoDorraVia ,
								  out Int16 aP1_ErrorCode ,
								  out String aP2_ErrorDsc )
		{
			aP1_ErrorCode = 0;
			aP2_ErrorDsc = "";
			if (apupd180_externalReference == null  )
			{
				apupd180_externalReference = new GeneXus.Programs.apupd180( context);
			}
			apupd180_externalReference.executeSubmit( aP0_TipoDorraVia ,
									ref aP1_ErrorCode ,
									ref aP2_ErrorDsc );
		}

		public void cleanup( )
		{
			if (apupd180_externalReference == null  )
			{
				apupd180_externalReference = new GeneXus.Programs.apupd180();
			}
			apupd180_externalReference.cleanup();
		}

		public void initialize2( )
		{
			if (apupd180_externalReference == null  )
			{
				apupd180_externalReference = new GeneXus.Programs.apupd180();
			}
			apupd180_externalReference.initialize();
		}
		public Object ExternalInstance
		{
			get { 
				if (apupd180_externalReference == null  )
				{
					apupd180_externalReference = new GeneXus.Programs.apupd180();
				}
				return apupd180_externalReference;
			}

			set { 
				// A non-apupd180 value throws InvalidCastException; null makes the next call
				// create a new procedure.
				apupd180_externalReference = (GeneXus.Programs.apupd180)(value);
			}

		}

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			// _typeProps is static, so this value is shared by every Sdtapupd180.
			get {return _typeProps ;}
			set {_typeProps = value ;}
		}

		public void initialize( )
		{
		}
	
		protected GeneXus.Programs.apupd180 apupd180_externalReference=null;
	}
	

}
