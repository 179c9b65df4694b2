/*
 * Forwards calls to one apupd208 instance, kept in apupd208_externalReference and created on first
 * need; only main skips it and calls the static apupd208.Main. execute, executeudp and
 * executesubmit construct it with this wrapper's context unless that is null, while the other
 * members use the parameterless constructor, so the first call decides how the shared instance is
 * built.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Service;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// apupd208 apupd208
	/// </summary>
	[Serializable]
	public class Sdtapupd208 : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Static and private, and nothing in this class adds entries, so JsonMap returns null for
		/// every name.
		/// </summary>
		private static Hashtable mapper ;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps  ;
		/// <summary>
		/// Reused by every instance method once created; setting ExternalInstance to null makes the
		/// next call build a new one.
		/// </summary>
		protected apupd208 apupd208_externalReference =null ;

		public Sdtapupd208( )
		{
		}

		public Sdtapupd208( IGxContext context )
		{
			this.context = context ;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable ();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// The argument is cast to String[], so a non-null object of another type throws
		/// InvalidCastException before Main runs.
		/// </summary>
		public int main( object gxTp_args )
		{
			int gxTv_Sdtapupd208_result = 0 ;
			gxTv_Sdtapupd208_result = apupd208.Main((String[])gxTp_args);
			return gxTv_Sdtapupd208_result ;
		}

		/// <summary>
		/// Same String[] cast as main, but it runs on the shared instance, creating one without a
		/// context if needed.
		/// </summary>
		public int executecmdline( object gxTp_args )
		{
			if ( apupd208_externalReference == null )
			{
				apupd208_externalReference = new apupd208();
			}
			int gxTv_Sdtapupd208_result = 0 ;
			gxTv_Sdtapupd208_result = this.apupd208_externalReference.executeCmdLine((String[])gxTp_args);
			return gxTv_Sdtapupd208_result ;
		}

		public void execute( short gxTp_aP0_TipoDorraVia ,
							 out short gxTp_aP1_ErrorCode ,
							 out string gxTp_aP2_ErrorDsc )
		{
			// The forwarded call's out values replace these presets once it returns.
			gxTp_aP1_ErrorCode = (short)(0);
			gxTp_aP2_ErrorDsc = "" ;
			if ( apupd208_externalReference == null )
			{
				// A null context picks the parameterless constructor; otherwise the procedure gets
				// this wrapper's context.
				apupd208_externalReference = (context == null) ? new apupd208() : new apupd208(context);
			}
			this.apupd208_externalReference.execute(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
			return  ;
		}

		/// <summary>
		/// Returns the string from executeUdp and reports only ErrorCode, with no ErrorDsc output.
		/// </summary>
		public string executeudp( short gxTp_aP0_TipoDorraVia ,
								  out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = (short)(0);
			if ( apupd208_externalReference == null )
			{
				apupd208_externalReference = (context == null) ? new apupd208() : new apupd208(context);
			}
			string gxTv_Sdtapupd208_result = "" ;
			gxTv_Sdtapupd208_result = this.apupd208_externalReference.executeUdp(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode );
			return gxTv_Sdtapupd208_result ;
		}

		/// <summary>
		/// Same parameters and presets as execute, but forwards to executeSubmit.
		/// </summary>
		public void executesubmit( short gxTp_aP0_TipoDorraVia ,
								   out short gxTp_aP1_ErrorCode ,
								   out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = (short)(0);
			gxTp_aP2_ErrorDsc = "" ;
			if ( apupd208_externalReference == null )
			{
				apupd208_externalReference = (context == null) ? new apupd208() : new apupd208(context);
			}
			this.apupd208_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
			return  ;
		}

		public void cleanup( )
		{
			if ( apupd208_externalReference == null )
			{
				apupd208_externalReference = new apupd208();
			}
			// If no instance exists yet, one is created without a context just so cleanup can run
			// on it.
			this.apupd208_externalReference.cleanup();
			return  ;
		}

		public void initialize2( )
		{
			if ( apupd208_externalReference == null )
			{
				apupd208_externalReference = new apupd208();
			}
			// Forwards to the procedure's own initialize; this class's initialize below is a
			// separate, empty method.
			this.apupd208_externalReference.initialize();
			return  ;
		}

		public  object ExternalInstance
		{
			get{
				if ( apupd208_externalReference == null )
				{
					apupd208_externalReference = new apupd208();
				}
				return apupd208_externalReference ;
			}

			set{
				apupd208_externalReference = (apupd208)(value);
			}

		}

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}

			set{
				_typeProps = value ;
			}

		}

		public void initialize( )
		{
			return  ;
		}

	}

}
