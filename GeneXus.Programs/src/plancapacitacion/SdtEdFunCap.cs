/*
 * Holds one record identified by the three keys FunId, CapaCabId and CapaLinId, plus descriptive
 * course and date fields, and ties itself to a transaction object for loading and state handling.
 * The context constructor runs initialize, which resets the fields, finds the edfuncap_bc
 * transaction through ClassLoader, attaches this object to it and sets mode "INS". Load then
 * depends on that transaction. Each property setter clears the record-level null flag and marks
 * its field dirty, and changing any of the three keys also sets the mode to "INS" and clears every
 * _Z copy. ToJSON writes the data fields, with dates as yyyy-MM-dd, and can add the mode and _Z
 * state. UpdateDirties merges only the fields another instance reports as dirty.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;


namespace GeneXus.Programs.plancapacitacion
{
	/// <summary>
	/// The XML element and type name come from these attributes, and each property's XmlElement or
	/// SoapElement name sets its wire name, for example gxTpr_Capacabid becomes CapaCabId.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "EdFunCap")]
	[XmlType(TypeName = "EdFunCap" , Namespace = "GenteAGv2" )]
	[Serializable]
	public class SdtEdFunCap : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// This constructor does not call initialize, so no transaction is attached here and the
		/// string fields stay null rather than "". Use the context constructor before calling Load.
		/// </summary>
		public SdtEdFunCap( )
		{
		}

		public SdtEdFunCap( IGxContext context )
		{
			this.context = context;
			// The calling assembly has to be captured before initialize runs, because initialize
			// passes it to ClassLoader.FindInstance to locate the transaction class.
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

	

		/// <summary>
		/// Sends the three key values to the attached transaction's LoadKey in the same order and
		/// with the same int, long, long types that GetBCKey declares. The result lands wherever
		/// that transaction writes it, so this method returns nothing itself.
		/// </summary>
		public  void Load( int AV81FunId ,
                           long AV1511CapaCabId ,
                           long AV1512CapaLinId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(int)AV81FunId,(long)AV1511CapaCabId,(long)AV1512CapaLinId});
			return  ;
		}

		/// <summary>
		/// Declares the composite key as name and CLR type pairs: FunId is int, and CapaCabId and
		/// CapaLinId are long. The order matches the array that Load builds.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
         return (Object[][]) new Object [][] { new Object[]{"FunId", typeof(int)}, new Object[]{"CapaCabId", typeof(long)}, new Object[]{"CapaLinId", typeof(long)}} ;
		}

         /// <summary>
         /// Describes the record for generic callers: a name with a backslash-separated path, the
         /// base table, the primary key and foreign keys as JSON array text, and insert, update and
         /// delete each allowed as the string "True".
         /// </summary>
         public override GeneXus.Utils.GXProperties GetMetadata()
         {
            GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
            metadata.Set("Name", "PlanCapacitacion\\EdFunCap");
            metadata.Set("BT", "EdFunCap");
            metadata.Set("PK", "[ \"FunId\",\"CapaCabId\",\"CapaLinId\" ]");
            // Three foreign keys are listed: CapaCabId alone, the pair CapaCabId plus CapaLinId,
            // and FunId. Each has an empty mapping.
            metadata.Set("FKList", "[ { \"FK\":[ \"CapaCabId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"CapaCabId\",\"CapaLinId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"FunId\" ],\"FKMap\":[  ] } ]");
            metadata.Set("AllowInsert", "True");
            metadata.Set("AllowUpdate", "True");
            metadata.Set("AllowDelete", "True");

            return metadata ;
         }

		/// <summary>
		/// Names the properties that carry transaction state rather than record data: the mode, the
		/// initialized flag, every _Z copy and the two date null flags. The dates are named through
		/// their string _Nullable properties, not the DateTime ones.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Funid_Z");
			state.Add("gxTpr_Capacabid_Z");
			state.Add("gxTpr_Curid_Z");
			state.Add("gxTpr_Capalinid_Z");
			state.Add("gxTpr_Capacabnom_Z");
			state.Add("gxTpr_Capafecini_Z_Nullable");
			state.Add("gxTpr_Capafecfin_Z_Nullable");
			state.Add("gxTpr_Curnom_Z");
			state.Add("gxTpr_Curmodalidad_Z");
			state.Add("gxTpr_Curinterno_Z");
			state.Add("gxTpr_Capafecini_N");
			state.Add("gxTpr_Capafecfin_N");
			return state;
		}

		/// <summary>
		/// The source is cast directly, so a source of any other GxUserType throws
		/// InvalidCastException. Every data field, the mode, the initialized flag, the _Z copies
		/// and the date null flags are copied by plain assignment. The record-level null flag
		/// returned by isNull is not copied, and no field is marked dirty.
		/// </summary>
		public override void Copy( GxUserType source)
		{
			SdtEdFunCap sdt;
			sdt = (SdtEdFunCap)(source);
			gxTv_SdtEdFunCap_Funid = sdt.gxTv_SdtEdFunCap_Funid ;
			gxTv_SdtEdFunCap_Capacabid = sdt.gxTv_SdtEdFunCap_Capacabid ;
			gxTv_SdtEdFunCap_Curid = sdt.gxTv_SdtEdFunCap_Curid ;
			gxTv_SdtEdFunCap_Capalinid = sdt.gxTv_SdtEdFunCap_Capalinid ;
			gxTv_SdtEdFunCap_Capacabnom = sdt.gxTv_SdtEdFunCap_Capacabnom ;
			gxTv_SdtEdFunCap_Capafecini = sdt.gxTv_SdtEdFunCap_Capafecini ;
			gxTv_SdtEdFunCap_Capafecfin = sdt.gxTv_SdtEdFunCap_Capafecfin ;
			gxTv_SdtEdFunCap_Curnom = sdt.gxTv_SdtEdFunCap_Curnom ;
			gxTv_SdtEdFunCap_Curmodalidad = sdt.gxTv_SdtEdFunCap_Curmodalidad ;
			gxTv_SdtEdFunCap_Curinterno = sdt.gxTv_SdtEdFunCap_Curinterno ;
			gxTv_SdtEdFunCap_Mode = sdt.gxTv_SdtEdFunCap_Mode ;
			gxTv_SdtEdFunCap_Initialized = sdt.gxTv_SdtEdFunCap_Initialized ;
			gxTv_SdtEdFunCap_Funid_Z = sdt.gxTv_SdtEdFunCap_Funid_Z ;
			gxTv_SdtEdFunCap_Capacabid_Z = sdt.gxTv_SdtEdFunCap_Capacabid_Z ;
			gxTv_SdtEdFunCap_Curid_Z = sdt.gxTv_SdtEdFunCap_Curid_Z ;
			gxTv_SdtEdFunCap_Capalinid_Z = sdt.gxTv_SdtEdFunCap_Capalinid_Z ;
			gxTv_SdtEdFunCap_Capacabnom_Z = sdt.gxTv_SdtEdFunCap_Capacabnom_Z ;
			gxTv_SdtEdFunCap_Capafecini_Z = sdt.gxTv_SdtEdFunCap_Capafecini_Z ;
			gxTv_SdtEdFunCap_Capafecfin_Z = sdt.gxTv_SdtEdFunCap_Capafecfin_Z ;
			gxTv_SdtEdFunCap_Curnom_Z = sdt.gxTv_SdtEdFunCap_Curnom_Z ;
			gxTv_SdtEdFunCap_Curmodalidad_Z = sdt.gxTv_SdtEdFunCap_Curmodalidad_Z ;
			gxTv_SdtEdFunCap_Curinterno_Z = sdt.gxTv_SdtEdFunCap_Curinterno_Z ;
			gxTv_SdtEdFunCap_Capafecini_N = sdt.gxTv_SdtEdFunCap_Capafecini_N ;
			gxTv_SdtEdFunCap_Capafecfin_N = sdt.gxTv_SdtEdFunCap_Capafecfin_N ;
			return;
		}

		/// <summary>
		/// With no arguments, the output includes both the state fields and non-initialized values.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON( true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}
		/// <summary>
		/// Writes the data fields first, then the state block only when includeState is true.
		/// includeNonInitialized is passed unchanged to every AddObjectProperty call.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("FunId", gxTv_SdtEdFunCap_Funid, false, includeNonInitialized);
			AddObjectProperty("CapaCabId", gxTv_SdtEdFunCap_Capacabid, false, includeNonInitialized);
			AddObjectProperty("CurId", gxTv_SdtEdFunCap_Curid, false, includeNonInitialized);
			AddObjectProperty("CapaLinId", gxTv_SdtEdFunCap_Capalinid, false, includeNonInitialized);
			AddObjectProperty("CapaCabNom", gxTv_SdtEdFunCap_Capacabnom, false, includeNonInitialized);
			// Each date is built by hand as yyyy-MM-dd. The year is left-padded to 4 digits and
			// the month and day to 2. For example, year 987, month 3, day 5 gives "0987" + "-" +
			// "03" + "-" + "05". A date still at DateTime.MinValue comes out as "0001-01-01",
			// never an empty string, so readers must check the matching _N flag to tell null
			// apart.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtEdFunCap_Capafecini)), 10, 0));
			// The pad is "0000" cut to 4 minus the digit count. For a 3-digit year that is 1 zero,
			// and for a 4-digit year it is 0 zeros.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtEdFunCap_Capafecini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtEdFunCap_Capafecini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CapaFecIni", sDateCnv, false, includeNonInitialized);
			// The null flag is written next to its date in the data part. The state block at the
			// end writes both date flags again under the same names.
			AddObjectProperty("CapaFecIni_N", gxTv_SdtEdFunCap_Capafecini_N, false, includeNonInitialized);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtEdFunCap_Capafecfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtEdFunCap_Capafecfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtEdFunCap_Capafecfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CapaFecFin", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("CapaFecFin_N", gxTv_SdtEdFunCap_Capafecfin_N, false, includeNonInitialized);
			AddObjectProperty("CurNom", gxTv_SdtEdFunCap_Curnom, false, includeNonInitialized);
			AddObjectProperty("CurModalidad", gxTv_SdtEdFunCap_Curmodalidad, false, includeNonInitialized);
			AddObjectProperty("CurInterno", gxTv_SdtEdFunCap_Curinterno, false, includeNonInitialized);
			// The state part adds the mode, the initialized flag and every _Z copy, with the _Z
			// dates formatted the same way as the data dates.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtEdFunCap_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtEdFunCap_Initialized, false, includeNonInitialized);
				AddObjectProperty("FunId_Z", gxTv_SdtEdFunCap_Funid_Z, false, includeNonInitialized);
				AddObjectProperty("CapaCabId_Z", gxTv_SdtEdFunCap_Capacabid_Z, false, includeNonInitialized);
				AddObjectProperty("CurId_Z", gxTv_SdtEdFunCap_Curid_Z, false, includeNonInitialized);
				AddObjectProperty("CapaLinId_Z", gxTv_SdtEdFunCap_Capalinid_Z, false, includeNonInitialized);
				AddObjectProperty("CapaCabNom_Z", gxTv_SdtEdFunCap_Capacabnom_Z, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtEdFunCap_Capafecini_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtEdFunCap_Capafecini_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtEdFunCap_Capafecini_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("CapaFecIni_Z", sDateCnv, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtEdFunCap_Capafecfin_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtEdFunCap_Capafecfin_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtEdFunCap_Capafecfin_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("CapaFecFin_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("CurNom_Z", gxTv_SdtEdFunCap_Curnom_Z, false, includeNonInitialized);
				AddObjectProperty("CurModalidad_Z", gxTv_SdtEdFunCap_Curmodalidad_Z, false, includeNonInitialized);
				AddObjectProperty("CurInterno_Z", gxTv_SdtEdFunCap_Curinterno_Z, false, includeNonInitialized);
				AddObjectProperty("CapaFecIni_N", gxTv_SdtEdFunCap_Capafecini_N, false, includeNonInitialized);
				AddObjectProperty("CapaFecFin_N", gxTv_SdtEdFunCap_Capafecfin_N, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Copies into this instance only the fields that sdt reports dirty, looked up by their
		/// JSON-style names such as "CapaFecIni". The fields are assigned directly, not through the
		/// property setters. So changing a key this way does not reset the mode or the _Z copies,
		/// and this instance's own dirty marks are not set. Any copied field clears the
		/// record-level null flag. The state fields are never merged here.
		/// </summary>
		public void UpdateDirties( GeneXus.Programs.plancapacitacion.SdtEdFunCap sdt)
		{
			if ( sdt.IsDirty("FunId") )
			{
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Funid = sdt.gxTv_SdtEdFunCap_Funid ;
			}
			if ( sdt.IsDirty("CapaCabId") )
			{
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Capacabid = sdt.gxTv_SdtEdFunCap_Capacabid ;
			}
			if ( sdt.IsDirty("CurId") )
			{
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Curid = sdt.gxTv_SdtEdFunCap_Curid ;
			}
			if ( sdt.IsDirty("CapaLinId") )
			{
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Capalinid = sdt.gxTv_SdtEdFunCap_Capalinid ;
			}
			if ( sdt.IsDirty("CapaCabNom") )
			{
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Capacabnom = sdt.gxTv_SdtEdFunCap_Capacabnom ;
			}
			if ( sdt.IsDirty("CapaFecIni") )
			{
				// The date's null flag is copied before the date, so a source date that was
				// SetNull arrives with flag 1 and the MinValue date.
				gxTv_SdtEdFunCap_Capafecini_N = sdt.gxTv_SdtEdFunCap_Capafecini_N ;
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Capafecini = sdt.gxTv_SdtEdFunCap_Capafecini ;
			}
			if ( sdt.IsDirty("CapaFecFin") )
			{
				gxTv_SdtEdFunCap_Capafecfin_N = sdt.gxTv_SdtEdFunCap_Capafecfin_N ;
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Capafecfin = sdt.gxTv_SdtEdFunCap_Capafecfin ;
			}
			if ( sdt.IsDirty("CurNom") )
			{
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Curnom = sdt.gxTv_SdtEdFunCap_Curnom ;
			}
			if ( sdt.IsDirty("CurModalidad") )
			{
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Curmodalidad = sdt.gxTv_SdtEdFunCap_Curmodalidad ;
			}
			if ( sdt.IsDirty("CurInterno") )
			{
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Curinterno = sdt.gxTv_SdtEdFunCap_Curinterno ;
			}
		}

	    /// <summary>
	    /// Changing this key to a different value sets the mode to "INS" and clears all _Z copies
	    /// to 0, "", false or MinValue. For example, with FunId 5 loaded, assigning 5 leaves the
	    /// mode alone, while assigning 6 switches it to "INS". Either assignment still clears the
	    /// record-level null flag and marks the field dirty.
	    /// </summary>
	    [ SoapElement( ElementName = "FunId" )]
	    [ XmlElement( ElementName = "FunId"   )]
		public int gxTpr_Funid
		{
			get {
				return gxTv_SdtEdFunCap_Funid ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				if ( gxTv_SdtEdFunCap_Funid != value )
				{
					gxTv_SdtEdFunCap_Mode = "INS";
					this.gxTv_SdtEdFunCap_Funid_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Capacabid_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Curid_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Capalinid_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Capacabnom_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Capafecini_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Capafecfin_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Curnom_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Curmodalidad_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Curinterno_Z_SetNull( );
				}

				gxTv_SdtEdFunCap_Funid = value;
				SetDirty("Funid");
			}

		}

	    /// <summary>
	    /// This is the second key part and behaves like FunId: a different value resets the mode to
	    /// "INS" and clears every _Z copy.
	    /// </summary>
	    [ SoapElement( ElementName = "CapaCabId" )]
	    [ XmlElement( ElementName = "CapaCabId"   )]
		public long gxTpr_Capacabid
		{
			get {
				return gxTv_SdtEdFunCap_Capacabid ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				if ( gxTv_SdtEdFunCap_Capacabid != value )
				{
					gxTv_SdtEdFunCap_Mode = "INS";
					this.gxTv_SdtEdFunCap_Funid_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Capacabid_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Curid_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Capalinid_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Capacabnom_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Capafecini_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Capafecfin_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Curnom_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Curmodalidad_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Curinterno_Z_SetNull( );
				}

				gxTv_SdtEdFunCap_Capacabid = value;
				SetDirty("Capacabid");
			}

		}

	    /// <summary>
	    /// CurId is not part of the key, so changing it keeps the current mode and _Z copies.
	    /// </summary>
	    [ SoapElement( ElementName = "CurId" )]
	    [ XmlElement( ElementName = "CurId"   )]
		public long gxTpr_Curid
		{
			get {
				return gxTv_SdtEdFunCap_Curid ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Curid = value;
				SetDirty("Curid");
			}

		}

	    /// <summary>
	    /// This is the third key part, with the same mode reset and _Z clearing as the other two
	    /// keys.
	    /// </summary>
	    [ SoapElement( ElementName = "CapaLinId" )]
	    [ XmlElement( ElementName = "CapaLinId"   )]
		public long gxTpr_Capalinid
		{
			get {
				return gxTv_SdtEdFunCap_Capalinid ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				if ( gxTv_SdtEdFunCap_Capalinid != value )
				{
					gxTv_SdtEdFunCap_Mode = "INS";
					this.gxTv_SdtEdFunCap_Funid_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Capacabid_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Curid_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Capalinid_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Capacabnom_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Capafecini_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Capafecfin_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Curnom_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Curmodalidad_Z_SetNull( );
					this.gxTv_SdtEdFunCap_Curinterno_Z_SetNull( );
				}

				gxTv_SdtEdFunCap_Capalinid = value;
				SetDirty("Capalinid");
			}

		}

	    [ SoapElement( ElementName = "CapaCabNom" )]
	    [ XmlElement( ElementName = "CapaCabNom"   )]
		public string gxTpr_Capacabnom
		{
			get {
				return gxTv_SdtEdFunCap_Capacabnom ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Capacabnom = value;
				SetDirty("Capacabnom");
			}

		}

	    /// <summary>
	    /// Exposes the date as text for XML and SOAP. A MinValue date reads as null, and other
	    /// dates are formatted through GxDateString.
	    /// </summary>
	    [ SoapElement( ElementName = "CapaFecIni" )]
	    [ XmlElement( ElementName = "CapaFecIni" , IsNullable=true )]
		public string gxTpr_Capafecini_Nullable
		{
			get {
				if ( gxTv_SdtEdFunCap_Capafecini == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtEdFunCap_Capafecini).value ;
			}

			// Null, empty or GxDateString.NullValue text stores MinValue. Any other text goes
			// through DateTime.Parse, which throws FormatException on text it cannot read. The
			// null flag is set to 0 even when the stored result is MinValue.
			set {
				gxTv_SdtEdFunCap_Capafecini_N = 0;
				gxTv_SdtEdFunCap_N = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtEdFunCap_Capafecini = DateTime.MinValue;
				else
					gxTv_SdtEdFunCap_Capafecini = DateTime.Parse( value);
				SetDirty("Capafecini");
			}

		}

	    /// <summary>
	    /// The same date as a DateTime, hidden from XML and SOAP so that only the string form is
	    /// serialized. Setting it also clears the date's null flag.
	    /// </summary>
	    [ SoapIgnore]
	    [ XmlIgnore]
		public DateTime gxTpr_Capafecini
		{
			get {
				return gxTv_SdtEdFunCap_Capafecini ;
			}

			set {
				gxTv_SdtEdFunCap_Capafecini_N = 0;
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Capafecini = value;
				SetDirty("Capafecini");
			}

		}

		/// <summary>
		/// Marks the date as null by setting its flag to 1 and the value to MinValue. The matching
		/// IsNull checks only the flag, not the value.
		/// </summary>
		public void gxTv_SdtEdFunCap_Capafecini_SetNull()
		{
			gxTv_SdtEdFunCap_Capafecini_N = 1;
			gxTv_SdtEdFunCap_Capafecini = (DateTime)(DateTime.MinValue);
			SetDirty("Capafecini");
		}

		public bool gxTv_SdtEdFunCap_Capafecini_IsNull()
		{
			return (gxTv_SdtEdFunCap_Capafecini_N==1);
		}

	    /// <summary>
	    /// Text form of the end date, with the same MinValue-to-null reading and the same parsing
	    /// and FormatException behaviour as CapaFecIni.
	    /// </summary>
	    [ SoapElement( ElementName = "CapaFecFin" )]
	    [ XmlElement( ElementName = "CapaFecFin" , IsNullable=true )]
		public string gxTpr_Capafecfin_Nullable
		{
			get {
				if ( gxTv_SdtEdFunCap_Capafecfin == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtEdFunCap_Capafecfin).value ;
			}

			set {
				gxTv_SdtEdFunCap_Capafecfin_N = 0;
				gxTv_SdtEdFunCap_N = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtEdFunCap_Capafecfin = DateTime.MinValue;
				else
					gxTv_SdtEdFunCap_Capafecfin = DateTime.Parse( value);
				SetDirty("Capafecfin");
			}

		}

	    /// <summary>
	    /// DateTime form of the end date, hidden from serialization. Setting it clears the end
	    /// date's null flag.
	    /// </summary>
	    [ SoapIgnore]
	    [ XmlIgnore]
		public DateTime gxTpr_Capafecfin
		{
			get {
				return gxTv_SdtEdFunCap_Capafecfin ;
			}

			set {
				gxTv_SdtEdFunCap_Capafecfin_N = 0;
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Capafecfin = value;
				SetDirty("Capafecfin");
			}

		}

		/// <summary>
		/// Sets the end date's flag to 1 and its value to MinValue. The IsNull below reads only
		/// that flag.
		/// </summary>
		public void gxTv_SdtEdFunCap_Capafecfin_SetNull()
		{
			gxTv_SdtEdFunCap_Capafecfin_N = 1;
			gxTv_SdtEdFunCap_Capafecfin = (DateTime)(DateTime.MinValue);
			SetDirty("Capafecfin");
		}

		public bool gxTv_SdtEdFunCap_Capafecfin_IsNull()
		{
			return (gxTv_SdtEdFunCap_Capafecfin_N==1);
		}

	    [ SoapElement( ElementName = "CurNom" )]
	    [ XmlElement( ElementName = "CurNom"   )]
		public string gxTpr_Curnom
		{
			get {
				return gxTv_SdtEdFunCap_Curnom ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Curnom = value;
				SetDirty("Curnom");
			}

		}

	    [ SoapElement( ElementName = "CurModalidad" )]
	    [ XmlElement( ElementName = "CurModalidad"   )]
		public string gxTpr_Curmodalidad
		{
			get {
				return gxTv_SdtEdFunCap_Curmodalidad ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Curmodalidad = value;
				SetDirty("Curmodalidad");
			}

		}

	    [ SoapElement( ElementName = "CurInterno" )]
	    [ XmlElement( ElementName = "CurInterno"   )]
		public bool gxTpr_Curinterno
		{
			get {
				return gxTv_SdtEdFunCap_Curinterno ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Curinterno = value;
				SetDirty("Curinterno");
			}

		}

	    /// <summary>
	    /// The mode string is only assigned here. The key setters change it to "INS" on their own,
	    /// and initialize sets it on the transaction as well.
	    /// </summary>
	    [ SoapElement( ElementName = "Mode" )]
	    [ XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtEdFunCap_Mode ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// For fields without a null flag, SetNull just stores the type's empty value and IsNull
		/// always returns false.
		/// </summary>
		public void gxTv_SdtEdFunCap_Mode_SetNull()
		{
			gxTv_SdtEdFunCap_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtEdFunCap_Mode_IsNull()
		{
			return false ;
		}

	    [ SoapElement( ElementName = "Initialized" )]
	    [ XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtEdFunCap_Initialized ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtEdFunCap_Initialized_SetNull()
		{
			gxTv_SdtEdFunCap_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtEdFunCap_Initialized_IsNull()
		{
			return false ;
		}

	    /// <summary>
	    /// The _Z setters store their value without touching the mode or the other _Z fields. Only
	    /// a key change, through its setter, clears them all together.
	    /// </summary>
	    [ SoapElement( ElementName = "FunId_Z" )]
	    [ XmlElement( ElementName = "FunId_Z"   )]
		public int gxTpr_Funid_Z
		{
			get {
				return gxTv_SdtEdFunCap_Funid_Z ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Funid_Z = value;
				SetDirty("Funid_Z");
			}

		}

		public void gxTv_SdtEdFunCap_Funid_Z_SetNull()
		{
			gxTv_SdtEdFunCap_Funid_Z = 0;
			SetDirty("Funid_Z");
		}

		public bool gxTv_SdtEdFunCap_Funid_Z_IsNull()
		{
			return false ;
		}

	    [ SoapElement( ElementName = "CapaCabId_Z" )]
	    [ XmlElement( ElementName = "CapaCabId_Z"   )]
		public long gxTpr_Capacabid_Z
		{
			get {
				return gxTv_SdtEdFunCap_Capacabid_Z ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Capacabid_Z = value;
				SetDirty("Capacabid_Z");
			}

		}

		public void gxTv_SdtEdFunCap_Capacabid_Z_SetNull()
		{
			gxTv_SdtEdFunCap_Capacabid_Z = 0;
			SetDirty("Capacabid_Z");
		}

		public bool gxTv_SdtEdFunCap_Capacabid_Z_IsNull()
		{
			return false ;
		}

	    [ SoapElement( ElementName = "CurId_Z" )]
	    [ XmlElement( ElementName = "CurId_Z"   )]
		public long gxTpr_Curid_Z
		{
			get {
				return gxTv_SdtEdFunCap_Curid_Z ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Curid_Z = value;
				SetDirty("Curid_Z");
			}

		}

		public void gxTv_SdtEdFunCap_Curid_Z_SetNull()
		{
			gxTv_SdtEdFunCap_Curid_Z = 0;
			SetDirty("Curid_Z");
		}

		public bool gxTv_SdtEdFunCap_Curid_Z_IsNull()
		{
			return false ;
		}

	    [ SoapElement( ElementName = "CapaLinId_Z" )]
	    [ XmlElement( ElementName = "CapaLinId_Z"   )]
		public long gxTpr_Capalinid_Z
		{
			get {
				return gxTv_SdtEdFunCap_Capalinid_Z ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Capalinid_Z = value;
				SetDirty("Capalinid_Z");
			}

		}

		public void gxTv_SdtEdFunCap_Capalinid_Z_SetNull()
		{
			gxTv_SdtEdFunCap_Capalinid_Z = 0;
			SetDirty("Capalinid_Z");
		}

		public bool gxTv_SdtEdFunCap_Capalinid_Z_IsNull()
		{
			return false ;
		}

	    [ SoapElement( ElementName = "CapaCabNom_Z" )]
	    [ XmlElement( ElementName = "CapaCabNom_Z"   )]
		public string gxTpr_Capacabnom_Z
		{
			get {
				return gxTv_SdtEdFunCap_Capacabnom_Z ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Capacabnom_Z = value;
				SetDirty("Capacabnom_Z");
			}

		}

		public void gxTv_SdtEdFunCap_Capacabnom_Z_SetNull()
		{
			gxTv_SdtEdFunCap_Capacabnom_Z = "";
			SetDirty("Capacabnom_Z");
		}

		public bool gxTv_SdtEdFunCap_Capacabnom_Z_IsNull()
		{
			return false ;
		}

	    /// <summary>
	    /// Parses the same way as the CapaFecIni text setter, but it does not touch any null flag.
	    /// Unlike the DateTime property below, it marks nothing dirty.
	    /// </summary>
	    [ SoapElement( ElementName = "CapaFecIni_Z" )]
	    [ XmlElement( ElementName = "CapaFecIni_Z" , IsNullable=true )]
		public string gxTpr_Capafecini_Z_Nullable
		{
			get {
				if ( gxTv_SdtEdFunCap_Capafecini_Z == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtEdFunCap_Capafecini_Z).value ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtEdFunCap_Capafecini_Z = DateTime.MinValue;
				else
					gxTv_SdtEdFunCap_Capafecini_Z = DateTime.Parse( value);
			}

		}

	    [ SoapIgnore]
	    [ XmlIgnore]
		public DateTime gxTpr_Capafecini_Z
		{
			get {
				return gxTv_SdtEdFunCap_Capafecini_Z ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Capafecini_Z = value;
				SetDirty("Capafecini_Z");
			}

		}

		public void gxTv_SdtEdFunCap_Capafecini_Z_SetNull()
		{
			gxTv_SdtEdFunCap_Capafecini_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Capafecini_Z");
		}

		public bool gxTv_SdtEdFunCap_Capafecini_Z_IsNull()
		{
			return false ;
		}

	    /// <summary>
	    /// Parses the same way as the CapaFecFin text setter. Like the CapaFecIni_Z text form, it
	    /// leaves dirty marks and null flags alone.
	    /// </summary>
	    [ SoapElement( ElementName = "CapaFecFin_Z" )]
	    [ XmlElement( ElementName = "CapaFecFin_Z" , IsNullable=true )]
		public string gxTpr_Capafecfin_Z_Nullable
		{
			get {
				if ( gxTv_SdtEdFunCap_Capafecfin_Z == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtEdFunCap_Capafecfin_Z).value ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtEdFunCap_Capafecfin_Z = DateTime.MinValue;
				else
					gxTv_SdtEdFunCap_Capafecfin_Z = DateTime.Parse( value);
			}

		}

	    [ SoapIgnore]
	    [ XmlIgnore]
		public DateTime gxTpr_Capafecfin_Z
		{
			get {
				return gxTv_SdtEdFunCap_Capafecfin_Z ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Capafecfin_Z = value;
				SetDirty("Capafecfin_Z");
			}

		}

		public void gxTv_SdtEdFunCap_Capafecfin_Z_SetNull()
		{
			gxTv_SdtEdFunCap_Capafecfin_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Capafecfin_Z");
		}

		public bool gxTv_SdtEdFunCap_Capafecfin_Z_IsNull()
		{
			return false ;
		}

	    [ SoapElement( ElementName = "CurNom_Z" )]
	    [ XmlElement( ElementName = "CurNom_Z"   )]
		public string gxTpr_Curnom_Z
		{
			get {
				return gxTv_SdtEdFunCap_Curnom_Z ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Curnom_Z = value;
				SetDirty("Curnom_Z");
			}

		}

		public void gxTv_SdtEdFunCap_Curnom_Z_SetNull()
		{
			gxTv_SdtEdFunCap_Curnom_Z = "";
			SetDirty("Curnom_Z");
		}

		public bool gxTv_SdtEdFunCap_Curnom_Z_IsNull()
		{
			return false ;
		}

	    [ SoapElement( ElementName = "CurModalidad_Z" )]
	    [ XmlElement( ElementName = "CurModalidad_Z"   )]
		public string gxTpr_Curmodalidad_Z
		{
			get {
				return gxTv_SdtEdFunCap_Curmodalidad_Z ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Curmodalidad_Z = value;
				SetDirty("Curmodalidad_Z");
			}

		}

		public void gxTv_SdtEdFunCap_Curmodalidad_Z_SetNull()
		{
			gxTv_SdtEdFunCap_Curmodalidad_Z = "";
			SetDirty("Curmodalidad_Z");
		}

		public bool gxTv_SdtEdFunCap_Curmodalidad_Z_IsNull()
		{
			return false ;
		}

	    [ SoapElement( ElementName = "CurInterno_Z" )]
	    [ XmlElement( ElementName = "CurInterno_Z"   )]
		public bool gxTpr_Curinterno_Z
		{
			get {
				return gxTv_SdtEdFunCap_Curinterno_Z ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Curinterno_Z = value;
				SetDirty("Curinterno_Z");
			}

		}

		public void gxTv_SdtEdFunCap_Curinterno_Z_SetNull()
		{
			gxTv_SdtEdFunCap_Curinterno_Z = false;
			SetDirty("Curinterno_Z");
		}

		public bool gxTv_SdtEdFunCap_Curinterno_Z_IsNull()
		{
			return false ;
		}

	    /// <summary>
	    /// Writing 1 here marks the start date as null without changing the stored date. Writing 0
	    /// marks it present even if the date is still MinValue.
	    /// </summary>
	    [ SoapElement( ElementName = "CapaFecIni_N" )]
	    [ XmlElement( ElementName = "CapaFecIni_N"   )]
		public short gxTpr_Capafecini_N
		{
			get {
				return gxTv_SdtEdFunCap_Capafecini_N ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Capafecini_N = value;
				SetDirty("Capafecini_N");
			}

		}

		/// <summary>
		/// Here "SetNull" puts the flag back to 0, which means the start date is treated as
		/// present, not null.
		/// </summary>
		public void gxTv_SdtEdFunCap_Capafecini_N_SetNull()
		{
			gxTv_SdtEdFunCap_Capafecini_N = 0;
			SetDirty("Capafecini_N");
		}

		public bool gxTv_SdtEdFunCap_Capafecini_N_IsNull()
		{
			return false ;
		}

	    /// <summary>
	    /// The end date's null flag, with the same 1-means-null rule as CapaFecIni_N.
	    /// </summary>
	    [ SoapElement( ElementName = "CapaFecFin_N" )]
	    [ XmlElement( ElementName = "CapaFecFin_N"   )]
		public short gxTpr_Capafecfin_N
		{
			get {
				return gxTv_SdtEdFunCap_Capafecfin_N ;
			}

			set {
				gxTv_SdtEdFunCap_N = 0;
				gxTv_SdtEdFunCap_Capafecfin_N = value;
				SetDirty("Capafecfin_N");
			}

		}

		public void gxTv_SdtEdFunCap_Capafecfin_N_SetNull()
		{
			gxTv_SdtEdFunCap_Capafecfin_N = 0;
			SetDirty("Capafecfin_N");
		}

		public bool gxTv_SdtEdFunCap_Capafecfin_N_IsNull()
		{
			return false ;
		}

		 /// <summary>
		 /// Sets the record-level null flag to 1 and resets the strings to "" and the dates to
		 /// MinValue. The numeric keys, the initialized flag and both Curinterno flags are not
		 /// reset here. It then finds the edfuncap_bc transaction, initializes it, hands it this
		 /// object and stores it, so Load and the base class can reach it. Finally it puts the
		 /// transaction in "INS" mode.
		 /// </summary>
		 public void initialize( )
		{
			gxTv_SdtEdFunCap_N = 1;
			gxTv_SdtEdFunCap_Capacabnom = "";
			gxTv_SdtEdFunCap_Capafecini = DateTime.MinValue;
			gxTv_SdtEdFunCap_Capafecfin = DateTime.MinValue;
			gxTv_SdtEdFunCap_Curnom = "";
			gxTv_SdtEdFunCap_Curmodalidad = "";
			gxTv_SdtEdFunCap_Curinterno = false;
			gxTv_SdtEdFunCap_Mode = "";
			gxTv_SdtEdFunCap_Capacabnom_Z = "";
			gxTv_SdtEdFunCap_Capafecini_Z = DateTime.MinValue;
			gxTv_SdtEdFunCap_Capafecfin_Z = DateTime.MinValue;
			gxTv_SdtEdFunCap_Curnom_Z = "";
			gxTv_SdtEdFunCap_Curmodalidad_Z = "";
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "plancapacitacion.edfuncap", "GeneXus.Programs.plancapacitacion.edfuncap_bc", new Object[] {context}, constructorCallingAssembly) ;
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 from initialize until any setter or a merged field in UpdateDirties sets it to
		/// 0. Copy leaves it as it was.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtEdFunCap_N ;
		}

	#region Private methods

	/// <summary>
	/// This table is shared by all instances and created empty on first use. Nothing in this class
	/// adds entries, so JsonMap returns null for every name.
	/// </summary>
	private static Hashtable mapper;
	public override String JsonMap(String value)
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (String)mapper[value]; ;
	}


		/// <summary>
		/// Record-level null flag: 1 means nothing has been assigned since initialize.
		/// </summary>
		private short gxTv_SdtEdFunCap_N;
		private short gxTv_SdtEdFunCap_Initialized;
		/// <summary>
		/// Date null flags: 1 means the date is null and the date field holds MinValue. Any date
		/// setter resets the flag to 0.
		/// </summary>
		private short gxTv_SdtEdFunCap_Capafecini_N;
		private short gxTv_SdtEdFunCap_Capafecfin_N;
		private int gxTv_SdtEdFunCap_Funid;
		private int gxTv_SdtEdFunCap_Funid_Z;
		private long gxTv_SdtEdFunCap_Capacabid;
		private long gxTv_SdtEdFunCap_Curid;
		private long gxTv_SdtEdFunCap_Capalinid;
		private long gxTv_SdtEdFunCap_Capacabid_Z;
		private long gxTv_SdtEdFunCap_Curid_Z;
		private long gxTv_SdtEdFunCap_Capalinid_Z;
		private String gxTv_SdtEdFunCap_Capacabnom;
		private String gxTv_SdtEdFunCap_Curnom;
		private String gxTv_SdtEdFunCap_Curmodalidad;
		private String gxTv_SdtEdFunCap_Mode;
		private String gxTv_SdtEdFunCap_Capacabnom_Z;
		private String gxTv_SdtEdFunCap_Curnom_Z;
		private String gxTv_SdtEdFunCap_Curmodalidad_Z;
		/// <summary>
		/// Scratch strings used only by ToJSON to build the yyyy-MM-dd text. After a call they hold
		/// the last date formatted.
		/// </summary>
		private String sDateCnv;
		private String sNumToPad;
		/// <summary>
		/// MinValue is the empty date. The text properties turn it into null, and ToJSON writes it
		/// as "0001-01-01".
		/// </summary>
		private DateTime gxTv_SdtEdFunCap_Capafecini;
		private DateTime gxTv_SdtEdFunCap_Capafecfin;
		private DateTime gxTv_SdtEdFunCap_Capafecini_Z;
		private DateTime gxTv_SdtEdFunCap_Capafecfin_Z;
		private bool gxTv_SdtEdFunCap_Curinterno;
		private bool gxTv_SdtEdFunCap_Curinterno_Z;
		#endregion
	}
}
