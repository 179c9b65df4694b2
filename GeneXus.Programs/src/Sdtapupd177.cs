/*
 * Sdtapupd177 wraps the apupd177 procedure as a GxUserType external object. It forwards
 * command-line runs, execute, executeudp, executesubmit, cleanup, release and initialize2 to a
 * single apupd177 that is cached in apupd177_externalReference. The first member to need that
 * object creates it, and all later members reuse it. Only main skips the cache and calls the
 * static apupd177.Main. mapper and _typeProps are static and shared across instances.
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
	public class Sdtapupd177 : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		public Sdtapupd177()
		{
		}

		public Sdtapupd177(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Any non-null key gives null, because mapper is created empty and nothing here fills it;
		/// a null key throws ArgumentNullException.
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
			System.Int32 gxTv_Sdtapupd177_defaultargs=0;
			// The argument is cast to String[]; any other object throws InvalidCastException.
			gxTv_Sdtapupd177_defaultargs = apupd177.Main( (String[])gxTp_args);
			return gxTv_Sdtapupd177_defaultargs ;
		}

		public int executecmdline( Object gxTp_args )
		{
			System.Int32 gxTv_Sdtapupd177_defaultargs=0;
			if (apupd177_externalReference == null  )
			{
				apupd177_externalReference = new GeneXus.Programs.apupd177();
			}
			gxTv_Sdtapupd177_defaultargs = apupd177_externalReference.executeCmdLine( (String[])gxTp_args);
			return gxTv_Sdtapupd177_defaultargs ;
		}

		public void release(  )
		{
			if (apupd177_externalReference == null  )
			{
				apupd177_externalReference = new GeneXus.Programs.apupd177();
			}
			apupd177_externalReference.release();
		}

		public void execute( Int16 aP0_TipoDorraVia ,
							out Int16 aP1_ErrorCode ,
							out String aP2_ErrorDsc )
		{
			// These defaults are replaced, since the procedure receives both outputs as out
			// parameters and has to assign them before returning.
			aP1_ErrorCode = 0;
			aP2_ErrorDsc = "";
			if (apupd177_externalReference == null  )
			{
				// Every member here uses the parameterless apupd177 constructor, so the context
				// stored by Sdtapupd177(IGxContext) stays on the wrapper and is not handed to the
				// procedure.
				apupd177_externalReference = new GeneXus.Programs.apupd177();
			}
			apupd177_externalReference.execute( aP0_TipoDorraVia ,
								out aP1_ErrorCode ,
								out aP2_ErrorDsc );
		}

		public String executeudp( Int16 aP0_TipoDorraVia ,
								out Int16 aP1_ErrorCode )
		{
			aP1_ErrorCode = 0;
			if (apupd177_externalReference == null  )
			{
				apupd177_externalReference = new GeneXus.Programs.apupd177();
			}
			System.String gxrevaldar708 = "";
			gxrevaldar708 = apupd177_externalReference.executeUdp( aP0_TipoDorraVia ,
				out aP1_ErrorCode );
			return gxrevaldar708 ;
		}

		public void executesubmit( Int16 aP0_TipoDorraVia ,
								  out Int16 aP1_ErrorCode ,
								  out String aP2_ErrorDsc )
		{
			aP1_ErrorCode = 0;
			aP2_ErrorDsc = "";
			if (apupd177_externalReference == null  )
			{
				apupd177_externalReference = new GeneXus.Programs.apupd177();
			}
			apupd177_externalReference.executeSubmit( aP0_TipoDorraVia ,
									out aP1_ErrorCode ,
									out aP2_ErrorDsc );
		}

		public void cleanup( )
		{
			if (apupd177_externalReference == null  )
			{
				apupd177_externalReference = new GeneXus.Programs.apupd177();
			}
			apupd177_externalReference.cleanup();
		}

		public void initialize2( )
		{
			if (apupd177_externalReference == null  )
			{
				apupd177_externalReference = new GeneXus.Programs.apupd177();
			}
			apupd177_externalReference.initialize();
		}
		public Object ExternalInstance
		{
			get { 
				if (apupd177_externalReference == null  )
				{
					apupd177_externalReference = new GeneXus.Programs.apupd177();
				}
				return apupd177_externalReference;
			}

			set { 
				// Other types fail the cast; null clears the cache, and the next call then builds
				// a new apupd177.
				apupd177_externalReference = (GeneXus.Programs.apupd177)(value);
			}

		}

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			// Backed by a static field, so setting TypeInfo on one instance changes it for every
			// Sdtapupd177.
			get {return _typeProps ;}
			set {_typeProps = value ;}
		}

		public void initialize( )
		{
		}
	
		protected GeneXus.Programs.apupd177 apupd177_externalReference=null;
	}
	

}
