/*
 * Sdtapupd178 exposes the apupd178 procedure as a GxUserType external object. Every instance
 * method first ensures that the cached apupd178 in apupd178_externalReference exists and then
 * delegates to it, so consecutive calls share one procedure object and its state. main instead
 * calls the static apupd178.Main and leaves the cache untouched. The static mapper and _typeProps
 * are common to all instances.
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
	public class Sdtapupd178 : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		public Sdtapupd178()
		{
		}

		public Sdtapupd178(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The table is never populated in this class, so lookups with a non-null key return null,
		/// while a null key throws ArgumentNullException.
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
			System.Int32 gxTv_Sdtapupd178_defaultargs=0;
			// A gxTp_args that is not a String array throws InvalidCastException here.
			gxTv_Sdtapupd178_defaultargs = apupd178.Main( (String[])gxTp_args);
			return gxTv_Sdtapupd178_defaultargs ;
		}

		public int executecmdline( Object gxTp_args )
		{
			System.Int32 gxTv_Sdtapupd178_defaultargs=0;
			if (apupd178_externalReference == null  )
			{
				apupd178_externalReference = new GeneXus.Programs.apupd178();
			}
			gxTv_Sdtapupd178_defaultargs = apupd178_externalReference.executeCmdLine( (String[])gxTp_args);
			return gxTv_Sdtapupd178_defaultargs ;
		}

		public void release(  )
		{
			if (apupd178_externalReference == null  )
			{
				apupd178_externalReference = new GeneXus.Programs.apupd178();
			}
			apupd178_externalReference.release();
		}

		public void execute( Int16 aP0_TipoDorraVia ,
							out Int16 aP1_ErrorCode ,
							out String aP2_ErrorDsc )
		{
			// The outputs are assigned before the call because ref arguments must be definitely
			// assigned; the procedure may then change them.
			aP1_ErrorCode = 0;
			aP2_ErrorDsc = "";
			if (apupd178_externalReference == null  )
			{
				// The context is passed only when execute, executeudp or executesubmit create the
				// procedure; cleanup, release, initialize2 and ExternalInstance create it without
				// a context, and the instance created first is the one that is reused.
				apupd178_externalReference = new GeneXus.Programs.apupd178( context);
			}
			apupd178_externalReference.execute( aP0_TipoDorraVia ,
								ref aP1_ErrorCode ,
								ref aP2_ErrorDsc );
		}

		public String executeudp( Int16 aP0_TipoDorraVia ,
								out Int16 aP1_ErrorCode )
		{
			aP1_ErrorCode = 0;
			if (apupd178_externalReference == null  )
			{
				apupd178_externalReference = new GeneXus.Programs.apupd178( context);
			}
			System.String gxrevaldar708 = "";
			gxrevaldar708 = apupd178_externalReference.executeUdp( aP0_TipoDorraVia ,
				ref aP1_ErrorCode );
			return gxrevaldar708 ;
		}

		public void executesubmit( Int16 aP0_TipoDorraVia ,
								  out Int16 aP1_ErrorCode ,
								  out String aP2_ErrorDsc )
		{
			aP1_ErrorCode = 0;
			aP2_ErrorDsc = "";
			if (apupd178_externalReference == null  )
			{
				apupd178_externalReference = new GeneXus.Programs.apupd178( context);
			}
			apupd178_externalReference.executeSubmit( aP0_TipoDorraVia ,
									ref aP1_ErrorCode ,
									ref aP2_ErrorDsc );
		}

		public void cleanup( )
		{
			if (apupd178_externalReference == null  )
			{
				apupd178_externalReference = new GeneXus.Programs.apupd178();
			}
			apupd178_externalReference.cleanup();
		}

		public void initialize2( )
		{
			if (apupd178_externalReference == null  )
			{
				apupd178_externalReference = new GeneXus.Programs.apupd178();
			}
			apupd178_externalReference.initialize();
		}
		public Object ExternalInstance
		{
			get { 
				if (apupd178_externalReference == null  )
				{
					apupd178_externalReference = new GeneXus.Programs.apupd178();
				}
				return apupd178_externalReference;
			}

			set { 
				// Assigning an object of another type throws InvalidCastException; null forces
				// lazy re-creation on the next member call.
				apupd178_externalReference = (GeneXus.Programs.apupd178)(value);
			}

		}

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			// Stored statically, so all Sdtapupd178 instances read and write the same value.
			get {return _typeProps ;}
			set {_typeProps = value ;}
		}

		public void initialize( )
		{
		}
	
		protected GeneXus.Programs.apupd178 apupd178_externalReference=null;
	}
	

}
