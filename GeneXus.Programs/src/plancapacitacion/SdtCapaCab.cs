/*
 * Holds one CapaCab record in memory: its current field values, a _Z snapshot copy of each,
 * per-field _N null flags, an object-wide null flag and a Mode string, all in private fields
 * behind gxTpr_ properties. The context constructor stores the calling assembly and then runs
 * initialize, which resets the fields and binds a capacab_bc transaction; Load then works through
 * that transaction. Every setter clears the object-wide null flag and records the change with
 * SetDirty. Assigning a different key switches Mode to "INS" and wipes the _Z snapshot. Data
 * leaves or enters through ToJSON, XML/SOAP serialization of the attributed properties, Copy and
 * UpdateDirties.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs.plancapacitacion {
	/// <summary>
	/// XML and SOAP serialization read these attributes. Each DateTime property is marked
	/// XmlIgnore, so dates travel in XML only through their string _Nullable twins, under the
	/// element names given here.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="CapaCab", Namespace="GenteAGv2")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="CapaCab")]
	public class SdtCapaCab : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Static, so one table is shared by every instance and every thread; JsonMap creates it on
		/// first use.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Object-wide null flag returned by isNull: initialize sets it to 1, and every property
		/// setter and every field that UpdateDirties copies sets it to 0. So 1 means nothing has
		/// been assigned since initialize.
		/// </summary>
		private short gxTv_SdtCapaCab_N;
		/// <summary>
		/// Stored and serialized with the other state values; in this class only its property and
		/// Copy assign it.
		/// </summary>
		private short gxTv_SdtCapaCab_Initialized;
		/// <summary>
		/// Per-field null flags, one for each nullable column: 1 means null, which the matching
		/// _IsNull method tests for. SetNull sets 1 and any value setter sets 0.
		/// </summary>
		private short gxTv_SdtCapaCab_Capafecini_N;
		private short gxTv_SdtCapaCab_Capafecfin_N;
		private short gxTv_SdtCapaCab_Capafecmax_N;
		private short gxTv_SdtCapaCab_Caborigen_N;
		private short gxTv_SdtCapaCab_Cabfeccreacion_N;
		private short gxTv_SdtCapaCab_Cabfecultmodif_N;
		/// <summary>
		/// Key of the record; GetBCKey and Load treat it as a long.
		/// </summary>
		private long gxTv_SdtCapaCab_Capacabid;
		/// <summary>
		/// The _Z fields are snapshot copies of the data fields. They are listed in
		/// StateAttributes, sent in ToJSON only when state is included, and reset to defaults when
		/// the key setter receives a new key.
		/// </summary>
		private long gxTv_SdtCapaCab_Capacabid_Z;
		private decimal gxTv_SdtCapaCab_Capaavance;
		private decimal gxTv_SdtCapaCab_Capaavance_Z;
		private string gxTv_SdtCapaCab_Capacabnom;
		private string gxTv_SdtCapaCab_Caborigen;
		/// <summary>
		/// Holds "INS" after the key setter receives a different key; initialize leaves it "" and
		/// sets the mode on the transaction instead.
		/// </summary>
		private string gxTv_SdtCapaCab_Mode;
		private string gxTv_SdtCapaCab_Capacabnom_Z;
		private string gxTv_SdtCapaCab_Caborigen_Z;
		/// <summary>
		/// Scratch buffers that ToJSON overwrites for every date it formats; they hold nothing
		/// between calls.
		/// </summary>
		private string sDateCnv;
		private string sNumToPad;
		private System.DateTime gxTv_SdtCapaCab_Cabfeccreacion;
		private System.DateTime gxTv_SdtCapaCab_Cabfecultmodif;
		private System.DateTime gxTv_SdtCapaCab_Cabfeccreacion_Z;
		private System.DateTime gxTv_SdtCapaCab_Cabfecultmodif_Z;
		/// <summary>
		/// Scratch copy of the datetime being formatted; ToJSON formats it exactly as stored, with
		/// no time-zone adjustment in this class.
		/// </summary>
		private System.DateTime datetime_STZ;
		/// <summary>
		/// Date-only columns, written to JSON as yyyy-MM-dd; DateTime.MinValue stands for an empty
		/// date throughout this class.
		/// </summary>
		private System.DateTime gxTv_SdtCapaCab_Capafecini;
		private System.DateTime gxTv_SdtCapaCab_Capafecfin;
		private System.DateTime gxTv_SdtCapaCab_Capafecmax;
		private System.DateTime gxTv_SdtCapaCab_Capafecini_Z;
		private System.DateTime gxTv_SdtCapaCab_Capafecfin_Z;
		private System.DateTime gxTv_SdtCapaCab_Capafecmax_Z;
		/// <summary>
		/// Does not call initialize, so the strings stay null, the dates stay at their default and
		/// this class binds no transaction to the object.
		/// </summary>
		public SdtCapaCab( ) : base()
		{
		}

		public SdtCapaCab(GeneXus.Application.IGxContext context) : base(context)
		{
			// Must be set before initialize, which passes it to ClassLoader.FindInstance to locate
			// capacab_bc.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Looks the name up in the shared table. A Hashtable indexer returns null for an absent
		/// key, so an unmapped name comes back as null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value] ;
		}

		/// <summary>
		/// Reads a record by key through the transaction bound in initialize. The object array
		/// holds one long, matching the single key column declared by GetBCKey. An object built
		/// with the parameterless constructor has no transaction bound by this class.
		/// </summary>
		public void Load( long AV1511CapaCabId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(long)AV1511CapaCabId});
			return  ;
		}

		/// <summary>
		/// One key column, CapaCabId, typed long; Load passes its argument in the same one-element
		/// shape.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"CapaCabId", typeof(long)}}) ;
		}

		/// <summary>
		/// Builds a new property set on every call: the qualified name, the base table, the primary
		/// key as JSON array text, and insert, update and delete all allowed.
		/// </summary>
		public override GeneXus.Utils.GXProperties GetMetadata( )
		{
			GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
			metadata.Set("Name", "PlanCapacitacion\\CapaCab");
			metadata.Set("BT", "CapaCab");
			metadata.Set("PK", "[ \"CapaCabId\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the properties that carry state rather than data: Mode, Initialized, every _Z
		/// snapshot and every _N flag. Dates are named by their string _Nullable form, so state is
		/// exchanged as text, for example gxTpr_Capafecini_Z_Nullable rather than
		/// gxTpr_Capafecini_Z.
		/// </summary>
		public override GeneXus.Utils.GxStringCollection StateAttributes( )
		{
			GeneXus.Utils.GxStringCollection state = new GeneXus.Utils.GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Capacabid_Z");
			state.Add("gxTpr_Capacabnom_Z");
			state.Add("gxTpr_Capafecini_Z_Nullable");
			state.Add("gxTpr_Capafecfin_Z_Nullable");
			state.Add("gxTpr_Capafecmax_Z_Nullable");
			state.Add("gxTpr_Capaavance_Z");
			state.Add("gxTpr_Caborigen_Z");
			state.Add("gxTpr_Cabfeccreacion_Z_Nullable");
			state.Add("gxTpr_Cabfecultmodif_Z_Nullable");
			state.Add("gxTpr_Capafecini_N");
			state.Add("gxTpr_Capafecfin_N");
			state.Add("gxTpr_Capafecmax_N");
			state.Add("gxTpr_Caborigen_N");
			state.Add("gxTpr_Cabfeccreacion_N");
			state.Add("gxTpr_Cabfecultmodif_N");
			return state ;
		}

		/// <summary>
		/// The direct cast throws InvalidCastException if source is any other type. Fields are
		/// assigned directly, so no SetDirty marks are made, and the object-wide flag
		/// gxTv_SdtCapaCab_N keeps its own value rather than taking the source's.
		/// </summary>
		public override void Copy( GeneXus.Utils.GxUserType source )
		{
			SdtCapaCab sdt;
			sdt = (SdtCapaCab)(source);
			gxTv_SdtCapaCab_Capacabid = sdt.gxTv_SdtCapaCab_Capacabid ;
			gxTv_SdtCapaCab_Capacabnom = sdt.gxTv_SdtCapaCab_Capacabnom ;
			gxTv_SdtCapaCab_Capafecini = sdt.gxTv_SdtCapaCab_Capafecini ;
			gxTv_SdtCapaCab_Capafecfin = sdt.gxTv_SdtCapaCab_Capafecfin ;
			gxTv_SdtCapaCab_Capafecmax = sdt.gxTv_SdtCapaCab_Capafecmax ;
			gxTv_SdtCapaCab_Capaavance = sdt.gxTv_SdtCapaCab_Capaavance ;
			gxTv_SdtCapaCab_Caborigen = sdt.gxTv_SdtCapaCab_Caborigen ;
			gxTv_SdtCapaCab_Cabfeccreacion = sdt.gxTv_SdtCapaCab_Cabfeccreacion ;
			gxTv_SdtCapaCab_Cabfecultmodif = sdt.gxTv_SdtCapaCab_Cabfecultmodif ;
			gxTv_SdtCapaCab_Mode = sdt.gxTv_SdtCapaCab_Mode ;
			gxTv_SdtCapaCab_Initialized = sdt.gxTv_SdtCapaCab_Initialized ;
			gxTv_SdtCapaCab_Capacabid_Z = sdt.gxTv_SdtCapaCab_Capacabid_Z ;
			gxTv_SdtCapaCab_Capacabnom_Z = sdt.gxTv_SdtCapaCab_Capacabnom_Z ;
			gxTv_SdtCapaCab_Capafecini_Z = sdt.gxTv_SdtCapaCab_Capafecini_Z ;
			gxTv_SdtCapaCab_Capafecfin_Z = sdt.gxTv_SdtCapaCab_Capafecfin_Z ;
			gxTv_SdtCapaCab_Capafecmax_Z = sdt.gxTv_SdtCapaCab_Capafecmax_Z ;
			gxTv_SdtCapaCab_Capaavance_Z = sdt.gxTv_SdtCapaCab_Capaavance_Z ;
			gxTv_SdtCapaCab_Caborigen_Z = sdt.gxTv_SdtCapaCab_Caborigen_Z ;
			gxTv_SdtCapaCab_Cabfeccreacion_Z = sdt.gxTv_SdtCapaCab_Cabfeccreacion_Z ;
			gxTv_SdtCapaCab_Cabfecultmodif_Z = sdt.gxTv_SdtCapaCab_Cabfecultmodif_Z ;
			gxTv_SdtCapaCab_Capafecini_N = sdt.gxTv_SdtCapaCab_Capafecini_N ;
			gxTv_SdtCapaCab_Capafecfin_N = sdt.gxTv_SdtCapaCab_Capafecfin_N ;
			gxTv_SdtCapaCab_Capafecmax_N = sdt.gxTv_SdtCapaCab_Capafecmax_N ;
			gxTv_SdtCapaCab_Caborigen_N = sdt.gxTv_SdtCapaCab_Caborigen_N ;
			gxTv_SdtCapaCab_Cabfeccreacion_N = sdt.gxTv_SdtCapaCab_Cabfeccreacion_N ;
			gxTv_SdtCapaCab_Cabfecultmodif_N = sdt.gxTv_SdtCapaCab_Cabfecultmodif_N ;
			return  ;
		}

		public override void ToJSON( )
		{
			// Defaults to including the state fields.
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON( bool includeState )
		{
			// Defaults to writing fields that have not been initialized.
			ToJSON( includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Adds each field to the JSON object in a fixed order: data fields with their _N flags
		/// first, then the state fields when includeState is true. Dates and datetimes are built by
		/// hand as zero-padded text rather than passed as DateTime values.
		/// </summary>
		public override void ToJSON( bool includeState ,
		                             bool includeNonInitialized )
		{
			AddObjectProperty("CapaCabId", gxTv_SdtCapaCab_Capacabid, false, includeNonInitialized);
			AddObjectProperty("CapaCabNom", gxTv_SdtCapaCab_Capacabnom, false, includeNonInitialized);
			// Each date is rebuilt from scratch as year-month-day. For example, 7 March 2024 gives
			// "2024", "03" and "07", joined as "2024-03-07".
			sDateCnv = "";
			// Str with width 10 and no decimals turns the year into text, and Trim strips the
			// padding, so 2024 becomes "2024".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCapaCab_Capafecini)), 10, 0));
			// Takes as many zeros from "0000" as the text is short of four digits. Year 24 gives
			// two zeros and "0024"; year 2024 takes no zeros.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCapaCab_Capafecini)), 10, 0));
			// Month 3 is one character, so one zero is taken from "00", giving "03".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCapaCab_Capafecini)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An empty date is DateTime.MinValue and is written as "0001-01-01", not as null;
			// CapaFecIni_N is the only sign of a null.
			AddObjectProperty("CapaFecIni", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("CapaFecIni_N", gxTv_SdtCapaCab_Capafecini_N, false, includeNonInitialized);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCapaCab_Capafecfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCapaCab_Capafecfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCapaCab_Capafecfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Same padding steps as CapaFecIni, applied to the end date.
			AddObjectProperty("CapaFecFin", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("CapaFecFin_N", gxTv_SdtCapaCab_Capafecfin_N, false, includeNonInitialized);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCapaCab_Capafecmax)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCapaCab_Capafecmax)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCapaCab_Capafecmax)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Same steps for CapaFecMax.
			AddObjectProperty("CapaFecMax", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("CapaFecMax_N", gxTv_SdtCapaCab_Capafecmax_N, false, includeNonInitialized);
			AddObjectProperty("CapaAvance", gxTv_SdtCapaCab_Capaavance, false, includeNonInitialized);
			AddObjectProperty("CabOrigen", gxTv_SdtCapaCab_Caborigen, false, includeNonInitialized);
			AddObjectProperty("CabOrigen_N", gxTv_SdtCapaCab_Caborigen_N, false, includeNonInitialized);
			// Datetimes are copied into datetime_STZ and written as date, "T", then hours, minutes
			// and seconds, each padded to two digits. 9:05:02 on 7 March 2024 becomes
			// "2024-03-07T09:05:02". Fractions of a second and any offset are not written.
			datetime_STZ = gxTv_SdtCapaCab_Cabfeccreacion;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An empty datetime is written as "0001-01-01T00:00:00".
			AddObjectProperty("CabFecCreacion", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("CabFecCreacion_N", gxTv_SdtCapaCab_Cabfeccreacion_N, false, includeNonInitialized);
			// Same steps for the last-modified datetime, reusing the same scratch field.
			datetime_STZ = gxTv_SdtCapaCab_Cabfecultmodif;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CabFecUltModif", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("CabFecUltModif_N", gxTv_SdtCapaCab_Cabfecultmodif_N, false, includeNonInitialized);
			// With state included, Mode, Initialized, every _Z snapshot and the _N flags are added
			// after the data fields. The _Z dates use the same zero-padding as the data dates.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtCapaCab_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtCapaCab_Initialized, false, includeNonInitialized);
				// The key snapshot is written as a number, with no padding.
				AddObjectProperty("CapaCabId_Z", gxTv_SdtCapaCab_Capacabid_Z, false, includeNonInitialized);
				AddObjectProperty("CapaCabNom_Z", gxTv_SdtCapaCab_Capacabnom_Z, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCapaCab_Capafecini_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCapaCab_Capafecini_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCapaCab_Capafecini_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("CapaFecIni_Z", sDateCnv, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCapaCab_Capafecfin_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCapaCab_Capafecfin_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCapaCab_Capafecfin_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("CapaFecFin_Z", sDateCnv, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCapaCab_Capafecmax_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCapaCab_Capafecmax_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCapaCab_Capafecmax_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("CapaFecMax_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("CapaAvance_Z", gxTv_SdtCapaCab_Capaavance_Z, false, includeNonInitialized);
				AddObjectProperty("CabOrigen_Z", gxTv_SdtCapaCab_Caborigen_Z, false, includeNonInitialized);
				// Datetime snapshots use the date-and-time layout, so an unset one is written as
				// "0001-01-01T00:00:00".
				datetime_STZ = gxTv_SdtCapaCab_Cabfeccreacion_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("CabFecCreacion_Z", sDateCnv, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtCapaCab_Cabfecultmodif_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("CabFecUltModif_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("CapaFecIni_N", gxTv_SdtCapaCab_Capafecini_N, false, includeNonInitialized);
				AddObjectProperty("CapaFecFin_N", gxTv_SdtCapaCab_Capafecfin_N, false, includeNonInitialized);
				AddObjectProperty("CapaFecMax_N", gxTv_SdtCapaCab_Capafecmax_N, false, includeNonInitialized);
				AddObjectProperty("CabOrigen_N", gxTv_SdtCapaCab_Caborigen_N, false, includeNonInitialized);
				AddObjectProperty("CabFecCreacion_N", gxTv_SdtCapaCab_Cabfeccreacion_N, false, includeNonInitialized);
				AddObjectProperty("CabFecUltModif_N", gxTv_SdtCapaCab_Cabfecultmodif_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Copies from sdt only the fields it reports as dirty, leaving every other field here
		/// untouched. For nullable fields the source's _N flag is copied with the value. Each
		/// copied field clears this object's null flag, but no SetDirty call is made here. Mode,
		/// Initialized and the _Z snapshots are never copied.
		/// </summary>
		public void UpdateDirties( SdtCapaCab sdt )
		{
			if ( sdt.IsDirty("CapaCabId") )
			{
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Capacabid = sdt.gxTv_SdtCapaCab_Capacabid ;
			}
			if ( sdt.IsDirty("CapaCabNom") )
			{
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Capacabnom = sdt.gxTv_SdtCapaCab_Capacabnom ;
			}
			if ( sdt.IsDirty("CapaFecIni") )
			{
				// The flag is copied together with the date, so a null date in the source stays
				// null here.
				gxTv_SdtCapaCab_Capafecini_N = sdt.gxTv_SdtCapaCab_Capafecini_N ;
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Capafecini = sdt.gxTv_SdtCapaCab_Capafecini ;
			}
			if ( sdt.IsDirty("CapaFecFin") )
			{
				gxTv_SdtCapaCab_Capafecfin_N = sdt.gxTv_SdtCapaCab_Capafecfin_N ;
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Capafecfin = sdt.gxTv_SdtCapaCab_Capafecfin ;
			}
			if ( sdt.IsDirty("CapaFecMax") )
			{
				gxTv_SdtCapaCab_Capafecmax_N = sdt.gxTv_SdtCapaCab_Capafecmax_N ;
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Capafecmax = sdt.gxTv_SdtCapaCab_Capafecmax ;
			}
			if ( sdt.IsDirty("CapaAvance") )
			{
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Capaavance = sdt.gxTv_SdtCapaCab_Capaavance ;
			}
			if ( sdt.IsDirty("CabOrigen") )
			{
				gxTv_SdtCapaCab_Caborigen_N = sdt.gxTv_SdtCapaCab_Caborigen_N ;
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Caborigen = sdt.gxTv_SdtCapaCab_Caborigen ;
			}
			if ( sdt.IsDirty("CabFecCreacion") )
			{
				gxTv_SdtCapaCab_Cabfeccreacion_N = sdt.gxTv_SdtCapaCab_Cabfeccreacion_N ;
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Cabfeccreacion = sdt.gxTv_SdtCapaCab_Cabfeccreacion ;
			}
			if ( sdt.IsDirty("CabFecUltModif") )
			{
				gxTv_SdtCapaCab_Cabfecultmodif_N = sdt.gxTv_SdtCapaCab_Cabfecultmodif_N ;
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Cabfecultmodif = sdt.gxTv_SdtCapaCab_Cabfecultmodif ;
			}
			return  ;
		}

		[ System.Xml.Serialization.XmlElement(ElementName="CapaCabId")]
		[ System.Xml.Serialization.SoapElement(ElementName="CapaCabId")]
		public long gxTpr_Capacabid
		{
			get {
				return gxTv_SdtCapaCab_Capacabid ;
			}

			// Every assignment clears the object-wide null flag. Only a different key resets Mode
			// and the snapshots: setting 5 on a record keyed 5 changes nothing else, while setting
			// 6 makes Mode "INS" and puts every _Z field back to 0, "" or MinValue.
			set {
				gxTv_SdtCapaCab_N = 0;
				if ( gxTv_SdtCapaCab_Capacabid != value )
				{
					gxTv_SdtCapaCab_Mode = "INS";
					// Each of these SetNull calls also marks its own _Z name dirty.
					this.gxTv_SdtCapaCab_Capacabid_Z_SetNull( );
					this.gxTv_SdtCapaCab_Capacabnom_Z_SetNull( );
					this.gxTv_SdtCapaCab_Capafecini_Z_SetNull( );
					this.gxTv_SdtCapaCab_Capafecfin_Z_SetNull( );
					this.gxTv_SdtCapaCab_Capafecmax_Z_SetNull( );
					this.gxTv_SdtCapaCab_Capaavance_Z_SetNull( );
					this.gxTv_SdtCapaCab_Caborigen_Z_SetNull( );
					this.gxTv_SdtCapaCab_Cabfeccreacion_Z_SetNull( );
					this.gxTv_SdtCapaCab_Cabfecultmodif_Z_SetNull( );
				}
				// Assigned after the comparison above, because that check must see the old key.
				gxTv_SdtCapaCab_Capacabid = value;
				SetDirty("Capacabid");
			}

		}

		[ System.Xml.Serialization.XmlElement(ElementName="CapaCabNom")]
		[ System.Xml.Serialization.SoapElement(ElementName="CapaCabNom")]
		public string gxTpr_Capacabnom
		{
			get {
				return gxTv_SdtCapaCab_Capacabnom ;
			}

			// Plain assignment; no null flag exists for the name.
			set {
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Capacabnom = value;
				SetDirty("Capacabnom");
			}

		}

		[ System.Xml.Serialization.SoapElement(ElementName="CapaFecIni")]
		[ System.Xml.Serialization.XmlElement(ElementName="CapaFecIni" , IsNullable=true)]
		public string gxTpr_Capafecini_Nullable
		{
			// MinValue reads as null, and IsNullable=true then makes XML write it as a nil
			// element. This test looks only at the value, not at the _N flag.
			get {
				if ( gxTv_SdtCapaCab_Capafecini == DateTime.MinValue)
					 return null ;
				return new GeneXus.Utils.GxDateString(gxTv_SdtCapaCab_Capafecini).value ;
			}

			set {
				// The flag is cleared even when the text is empty, so an empty string gives
				// MinValue with a flag of 0. Only SetNull sets the flag to 1.
				gxTv_SdtCapaCab_Capafecini_N = 0;
				gxTv_SdtCapaCab_N = 0;
				// Null, empty or GxDateString.NullValue all map to MinValue. Any other text goes
				// to DateTime.Parse, which uses the current culture and throws FormatException on
				// unparsable text.
				if (string.IsNullOrEmpty(value) || (value == GeneXus.Utils.GxDateString.NullValue) )
					gxTv_SdtCapaCab_Capafecini = DateTime.MinValue;
				else
					gxTv_SdtCapaCab_Capafecini = DateTime.Parse( value);
				SetDirty("Capafecini");
			}

		}

		/// <summary>
		/// Typed access for code; hidden from XML and SOAP, which use the string twin above.
		/// </summary>
		[ System.Xml.Serialization.XmlIgnore]
		[ System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Capafecini
		{
			get {
				return gxTv_SdtCapaCab_Capafecini ;
			}

			set {
				gxTv_SdtCapaCab_Capafecini_N = 0;
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Capafecini = value;
				SetDirty("Capafecini");
			}

		}

		/// <summary>
		/// Marks the date null in both ways at once: the flag is set to 1 and the value to
		/// MinValue. Unlike a setter, it leaves the object-wide null flag unchanged.
		/// </summary>
		public void gxTv_SdtCapaCab_Capafecini_SetNull( )
		{
			gxTv_SdtCapaCab_Capafecini_N = 1;
			gxTv_SdtCapaCab_Capafecini = DateTime.MinValue;
			SetDirty("Capafecini");
			return  ;
		}

		/// <summary>
		/// Reads only the flag, so a date set to MinValue through a setter reports false here.
		/// </summary>
		public bool gxTv_SdtCapaCab_Capafecini_IsNull( )
		{
			return (gxTv_SdtCapaCab_Capafecini_N==1) ;
		}

		/// <summary>
		/// Same rules as gxTpr_Capafecini_Nullable, for the end date.
		/// </summary>
		[ System.Xml.Serialization.XmlElement(ElementName="CapaFecFin" , IsNullable=true)]
		[ System.Xml.Serialization.SoapElement(ElementName="CapaFecFin")]
		public string gxTpr_Capafecfin_Nullable
		{
			get {
				if ( gxTv_SdtCapaCab_Capafecfin == DateTime.MinValue)
					 return null ;
				return new GeneXus.Utils.GxDateString(gxTv_SdtCapaCab_Capafecfin).value ;
			}

			set {
				gxTv_SdtCapaCab_Capafecfin_N = 0;
				gxTv_SdtCapaCab_N = 0;
				// Empty text or GxDateString.NullValue gives MinValue; anything else must parse.
				if (string.IsNullOrEmpty(value) || (value == GeneXus.Utils.GxDateString.NullValue) )
					gxTv_SdtCapaCab_Capafecfin = DateTime.MinValue;
				else
					gxTv_SdtCapaCab_Capafecfin = DateTime.Parse( value);
				SetDirty("Capafecfin");
			}

		}

		/// <summary>
		/// Typed access to the end date, hidden from XML and SOAP.
		/// </summary>
		[ System.Xml.Serialization.SoapIgnore]
		[ System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Capafecfin
		{
			get {
				return gxTv_SdtCapaCab_Capafecfin ;
			}

			set {
				gxTv_SdtCapaCab_Capafecfin_N = 0;
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Capafecfin = value;
				SetDirty("Capafecfin");
			}

		}

		/// <summary>
		/// Sets the flag to 1 and the value to MinValue together.
		/// </summary>
		public void gxTv_SdtCapaCab_Capafecfin_SetNull( )
		{
			gxTv_SdtCapaCab_Capafecfin_N = 1;
			gxTv_SdtCapaCab_Capafecfin = DateTime.MinValue;
			SetDirty("Capafecfin");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Capafecfin_IsNull( )
		{
			return (gxTv_SdtCapaCab_Capafecfin_N==1) ;
		}

		/// <summary>
		/// Same rules as gxTpr_Capafecini_Nullable, for CapaFecMax.
		/// </summary>
		[ System.Xml.Serialization.SoapElement(ElementName="CapaFecMax")]
		[ System.Xml.Serialization.XmlElement(ElementName="CapaFecMax" , IsNullable=true)]
		public string gxTpr_Capafecmax_Nullable
		{
			get {
				if ( gxTv_SdtCapaCab_Capafecmax == DateTime.MinValue)
					 return null ;
				return new GeneXus.Utils.GxDateString(gxTv_SdtCapaCab_Capafecmax).value ;
			}

			set {
				gxTv_SdtCapaCab_Capafecmax_N = 0;
				gxTv_SdtCapaCab_N = 0;
				if (string.IsNullOrEmpty(value) || (value == GeneXus.Utils.GxDateString.NullValue) )
					gxTv_SdtCapaCab_Capafecmax = DateTime.MinValue;
				else
					gxTv_SdtCapaCab_Capafecmax = DateTime.Parse( value);
				SetDirty("Capafecmax");
			}

		}

		[ System.Xml.Serialization.XmlIgnore]
		[ System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Capafecmax
		{
			get {
				return gxTv_SdtCapaCab_Capafecmax ;
			}

			set {
				gxTv_SdtCapaCab_Capafecmax_N = 0;
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Capafecmax = value;
				SetDirty("Capafecmax");
			}

		}

		/// <summary>
		/// Sets the flag to 1 and the value to MinValue together.
		/// </summary>
		public void gxTv_SdtCapaCab_Capafecmax_SetNull( )
		{
			gxTv_SdtCapaCab_Capafecmax_N = 1;
			gxTv_SdtCapaCab_Capafecmax = DateTime.MinValue;
			SetDirty("Capafecmax");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Capafecmax_IsNull( )
		{
			return (gxTv_SdtCapaCab_Capafecmax_N==1) ;
		}

		/// <summary>
		/// Decimal with no null flag of its own.
		/// </summary>
		[ System.Xml.Serialization.SoapElement(ElementName="CapaAvance")]
		[ System.Xml.Serialization.XmlElement(ElementName="CapaAvance")]
		public decimal gxTpr_Capaavance
		{
			get {
				return gxTv_SdtCapaCab_Capaavance ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Capaavance = value;
				SetDirty("Capaavance");
			}

		}

		/// <summary>
		/// There is no flag to set, so null is stored as 0 and cannot be told apart from a real
		/// zero; IsNull below is constant.
		/// </summary>
		public void gxTv_SdtCapaCab_Capaavance_SetNull( )
		{
			gxTv_SdtCapaCab_Capaavance = 0;
			SetDirty("Capaavance");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Capaavance_IsNull( )
		{
			return false ;
		}

		[ System.Xml.Serialization.SoapElement(ElementName="CabOrigen")]
		[ System.Xml.Serialization.XmlElement(ElementName="CabOrigen")]
		public string gxTpr_Caborigen
		{
			get {
				return gxTv_SdtCapaCab_Caborigen ;
			}

			// Clears the field's null flag before storing, so assigning "" gives an empty but
			// non-null origin.
			set {
				gxTv_SdtCapaCab_Caborigen_N = 0;
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Caborigen = value;
				SetDirty("Caborigen");
			}

		}

		/// <summary>
		/// Null is stored as "" with the flag at 1; only the flag tells it apart from an assigned
		/// "".
		/// </summary>
		public void gxTv_SdtCapaCab_Caborigen_SetNull( )
		{
			gxTv_SdtCapaCab_Caborigen_N = 1;
			gxTv_SdtCapaCab_Caborigen = "";
			SetDirty("Caborigen");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Caborigen_IsNull( )
		{
			return (gxTv_SdtCapaCab_Caborigen_N==1) ;
		}

		/// <summary>
		/// Datetime counterpart of the date _Nullable properties: GxDatetimeString converts both
		/// ways, and MinValue reads as null.
		/// </summary>
		[ System.Xml.Serialization.XmlElement(ElementName="CabFecCreacion" , IsNullable=true)]
		[ System.Xml.Serialization.SoapElement(ElementName="CabFecCreacion")]
		public string gxTpr_Cabfeccreacion_Nullable
		{
			get {
				if ( gxTv_SdtCapaCab_Cabfeccreacion == DateTime.MinValue)
					 return null ;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtCapaCab_Cabfeccreacion).value ;
			}

			set {
				gxTv_SdtCapaCab_Cabfeccreacion_N = 0;
				gxTv_SdtCapaCab_N = 0;
				// Null, empty or GxDatetimeString.NullValue give MinValue; other text goes to
				// DateTime.Parse, which throws FormatException on unparsable text.
				if (string.IsNullOrEmpty(value) || (value == GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtCapaCab_Cabfeccreacion = DateTime.MinValue;
				else
					gxTv_SdtCapaCab_Cabfeccreacion = DateTime.Parse( value);
				SetDirty("Cabfeccreacion");
			}

		}

		[ System.Xml.Serialization.SoapIgnore]
		[ System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Cabfeccreacion
		{
			get {
				return gxTv_SdtCapaCab_Cabfeccreacion ;
			}

			set {
				gxTv_SdtCapaCab_Cabfeccreacion_N = 0;
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Cabfeccreacion = value;
				SetDirty("Cabfeccreacion");
			}

		}

		/// <summary>
		/// Sets the flag to 1 and the value to MinValue together.
		/// </summary>
		public void gxTv_SdtCapaCab_Cabfeccreacion_SetNull( )
		{
			gxTv_SdtCapaCab_Cabfeccreacion_N = 1;
			gxTv_SdtCapaCab_Cabfeccreacion = DateTime.MinValue;
			SetDirty("Cabfeccreacion");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Cabfeccreacion_IsNull( )
		{
			return (gxTv_SdtCapaCab_Cabfeccreacion_N==1) ;
		}

		/// <summary>
		/// Same conversion as gxTpr_Cabfeccreacion_Nullable, for the last-modified datetime.
		/// </summary>
		[ System.Xml.Serialization.SoapElement(ElementName="CabFecUltModif")]
		[ System.Xml.Serialization.XmlElement(ElementName="CabFecUltModif" , IsNullable=true)]
		public string gxTpr_Cabfecultmodif_Nullable
		{
			get {
				if ( gxTv_SdtCapaCab_Cabfecultmodif == DateTime.MinValue)
					 return null ;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtCapaCab_Cabfecultmodif).value ;
			}

			set {
				gxTv_SdtCapaCab_Cabfecultmodif_N = 0;
				gxTv_SdtCapaCab_N = 0;
				if (string.IsNullOrEmpty(value) || (value == GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtCapaCab_Cabfecultmodif = DateTime.MinValue;
				else
					gxTv_SdtCapaCab_Cabfecultmodif = DateTime.Parse( value);
				SetDirty("Cabfecultmodif");
			}

		}

		[ System.Xml.Serialization.XmlIgnore]
		[ System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Cabfecultmodif
		{
			get {
				return gxTv_SdtCapaCab_Cabfecultmodif ;
			}

			set {
				gxTv_SdtCapaCab_Cabfecultmodif_N = 0;
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Cabfecultmodif = value;
				SetDirty("Cabfecultmodif");
			}

		}

		/// <summary>
		/// Sets the flag to 1 and the value to MinValue together.
		/// </summary>
		public void gxTv_SdtCapaCab_Cabfecultmodif_SetNull( )
		{
			gxTv_SdtCapaCab_Cabfecultmodif_N = 1;
			gxTv_SdtCapaCab_Cabfecultmodif = DateTime.MinValue;
			SetDirty("Cabfecultmodif");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Cabfecultmodif_IsNull( )
		{
			return (gxTv_SdtCapaCab_Cabfecultmodif_N==1) ;
		}

		/// <summary>
		/// Set by callers or by the key setter; initialize and Mode_SetNull leave it "".
		/// </summary>
		[ System.Xml.Serialization.XmlElement(ElementName="Mode")]
		[ System.Xml.Serialization.SoapElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtCapaCab_Mode ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Mode = value;
				SetDirty("Mode");
			}

		}

		public void gxTv_SdtCapaCab_Mode_SetNull( )
		{
			gxTv_SdtCapaCab_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Plain short state value; SetNull puts it back to 0.
		/// </summary>
		[ System.Xml.Serialization.XmlElement(ElementName="Initialized")]
		[ System.Xml.Serialization.SoapElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtCapaCab_Initialized ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtCapaCab_Initialized_SetNull( )
		{
			gxTv_SdtCapaCab_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Snapshot of the key. Its setter marks "Capacabid_Z" dirty but leaves Mode and the other
		/// snapshots alone, unlike the key's own setter.
		/// </summary>
		[ System.Xml.Serialization.SoapElement(ElementName="CapaCabId_Z")]
		[ System.Xml.Serialization.XmlElement(ElementName="CapaCabId_Z")]
		public long gxTpr_Capacabid_Z
		{
			get {
				return gxTv_SdtCapaCab_Capacabid_Z ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Capacabid_Z = value;
				SetDirty("Capacabid_Z");
			}

		}

		/// <summary>
		/// Called by the key setter when the key changes.
		/// </summary>
		public void gxTv_SdtCapaCab_Capacabid_Z_SetNull( )
		{
			gxTv_SdtCapaCab_Capacabid_Z = 0;
			SetDirty("Capacabid_Z");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Capacabid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Snapshot of the name; null is represented as "".
		/// </summary>
		[ System.Xml.Serialization.SoapElement(ElementName="CapaCabNom_Z")]
		[ System.Xml.Serialization.XmlElement(ElementName="CapaCabNom_Z")]
		public string gxTpr_Capacabnom_Z
		{
			get {
				return gxTv_SdtCapaCab_Capacabnom_Z ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Capacabnom_Z = value;
				SetDirty("Capacabnom_Z");
			}

		}

		public void gxTv_SdtCapaCab_Capacabnom_Z_SetNull( )
		{
			gxTv_SdtCapaCab_Capacabnom_Z = "";
			SetDirty("Capacabnom_Z");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Capacabnom_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String form of the start-date snapshot; MinValue reads as null and empty text writes
		/// MinValue. There is no null flag behind any _Z field.
		/// </summary>
		[ System.Xml.Serialization.XmlElement(ElementName="CapaFecIni_Z" , IsNullable=true)]
		[ System.Xml.Serialization.SoapElement(ElementName="CapaFecIni_Z")]
		public string gxTpr_Capafecini_Z_Nullable
		{
			get {
				if ( gxTv_SdtCapaCab_Capafecini_Z == DateTime.MinValue)
					 return null ;
				return new GeneXus.Utils.GxDateString(gxTv_SdtCapaCab_Capafecini_Z).value ;
			}

			// DateTime.Parse throws FormatException on unparsable text, as in the data-field
			// setters.
			set {
				gxTv_SdtCapaCab_N = 0;
				if (string.IsNullOrEmpty(value) || (value == GeneXus.Utils.GxDateString.NullValue) )
					gxTv_SdtCapaCab_Capafecini_Z = DateTime.MinValue;
				else
					gxTv_SdtCapaCab_Capafecini_Z = DateTime.Parse( value);
			}

		}

		[ System.Xml.Serialization.SoapIgnore]
		[ System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Capafecini_Z
		{
			get {
				return gxTv_SdtCapaCab_Capafecini_Z ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Capafecini_Z = value;
				SetDirty("Capafecini_Z");
			}

		}

		/// <summary>
		/// Called by the key setter; MinValue is also what initialize stores here.
		/// </summary>
		public void gxTv_SdtCapaCab_Capafecini_Z_SetNull( )
		{
			gxTv_SdtCapaCab_Capafecini_Z = DateTime.MinValue;
			SetDirty("Capafecini_Z");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Capafecini_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same conversion for the end-date snapshot.
		/// </summary>
		[ System.Xml.Serialization.XmlElement(ElementName="CapaFecFin_Z" , IsNullable=true)]
		[ System.Xml.Serialization.SoapElement(ElementName="CapaFecFin_Z")]
		public string gxTpr_Capafecfin_Z_Nullable
		{
			get {
				if ( gxTv_SdtCapaCab_Capafecfin_Z == DateTime.MinValue)
					 return null ;
				return new GeneXus.Utils.GxDateString(gxTv_SdtCapaCab_Capafecfin_Z).value ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				if (string.IsNullOrEmpty(value) || (value == GeneXus.Utils.GxDateString.NullValue) )
					gxTv_SdtCapaCab_Capafecfin_Z = DateTime.MinValue;
				else
					gxTv_SdtCapaCab_Capafecfin_Z = DateTime.Parse( value);
			}

		}

		[ System.Xml.Serialization.XmlIgnore]
		[ System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Capafecfin_Z
		{
			get {
				return gxTv_SdtCapaCab_Capafecfin_Z ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Capafecfin_Z = value;
				SetDirty("Capafecfin_Z");
			}

		}

		public void gxTv_SdtCapaCab_Capafecfin_Z_SetNull( )
		{
			gxTv_SdtCapaCab_Capafecfin_Z = DateTime.MinValue;
			SetDirty("Capafecfin_Z");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Capafecfin_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same conversion for the CapaFecMax snapshot.
		/// </summary>
		[ System.Xml.Serialization.XmlElement(ElementName="CapaFecMax_Z" , IsNullable=true)]
		[ System.Xml.Serialization.SoapElement(ElementName="CapaFecMax_Z")]
		public string gxTpr_Capafecmax_Z_Nullable
		{
			get {
				if ( gxTv_SdtCapaCab_Capafecmax_Z == DateTime.MinValue)
					 return null ;
				return new GeneXus.Utils.GxDateString(gxTv_SdtCapaCab_Capafecmax_Z).value ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				if (string.IsNullOrEmpty(value) || (value == GeneXus.Utils.GxDateString.NullValue) )
					gxTv_SdtCapaCab_Capafecmax_Z = DateTime.MinValue;
				else
					gxTv_SdtCapaCab_Capafecmax_Z = DateTime.Parse( value);
			}

		}

		[ System.Xml.Serialization.SoapIgnore]
		[ System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Capafecmax_Z
		{
			get {
				return gxTv_SdtCapaCab_Capafecmax_Z ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Capafecmax_Z = value;
				SetDirty("Capafecmax_Z");
			}

		}

		public void gxTv_SdtCapaCab_Capafecmax_Z_SetNull( )
		{
			gxTv_SdtCapaCab_Capafecmax_Z = DateTime.MinValue;
			SetDirty("Capafecmax_Z");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Capafecmax_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Snapshot of the decimal progress value; its SetNull stores 0.
		/// </summary>
		[ System.Xml.Serialization.XmlElement(ElementName="CapaAvance_Z")]
		[ System.Xml.Serialization.SoapElement(ElementName="CapaAvance_Z")]
		public decimal gxTpr_Capaavance_Z
		{
			get {
				return gxTv_SdtCapaCab_Capaavance_Z ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Capaavance_Z = value;
				SetDirty("Capaavance_Z");
			}

		}

		public void gxTv_SdtCapaCab_Capaavance_Z_SetNull( )
		{
			gxTv_SdtCapaCab_Capaavance_Z = 0;
			SetDirty("Capaavance_Z");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Capaavance_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Snapshot of the origin; its SetNull stores "".
		/// </summary>
		[ System.Xml.Serialization.SoapElement(ElementName="CabOrigen_Z")]
		[ System.Xml.Serialization.XmlElement(ElementName="CabOrigen_Z")]
		public string gxTpr_Caborigen_Z
		{
			get {
				return gxTv_SdtCapaCab_Caborigen_Z ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Caborigen_Z = value;
				SetDirty("Caborigen_Z");
			}

		}

		public void gxTv_SdtCapaCab_Caborigen_Z_SetNull( )
		{
			gxTv_SdtCapaCab_Caborigen_Z = "";
			SetDirty("Caborigen_Z");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Caborigen_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Datetime snapshot, converted with GxDatetimeString in both directions.
		/// </summary>
		[ System.Xml.Serialization.XmlElement(ElementName="CabFecCreacion_Z" , IsNullable=true)]
		[ System.Xml.Serialization.SoapElement(ElementName="CabFecCreacion_Z")]
		public string gxTpr_Cabfeccreacion_Z_Nullable
		{
			get {
				if ( gxTv_SdtCapaCab_Cabfeccreacion_Z == DateTime.MinValue)
					 return null ;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtCapaCab_Cabfeccreacion_Z).value ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				if (string.IsNullOrEmpty(value) || (value == GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtCapaCab_Cabfeccreacion_Z = DateTime.MinValue;
				else
					gxTv_SdtCapaCab_Cabfeccreacion_Z = DateTime.Parse( value);
			}

		}

		[ System.Xml.Serialization.SoapIgnore]
		[ System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Cabfeccreacion_Z
		{
			get {
				return gxTv_SdtCapaCab_Cabfeccreacion_Z ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Cabfeccreacion_Z = value;
				SetDirty("Cabfeccreacion_Z");
			}

		}

		public void gxTv_SdtCapaCab_Cabfeccreacion_Z_SetNull( )
		{
			gxTv_SdtCapaCab_Cabfeccreacion_Z = DateTime.MinValue;
			SetDirty("Cabfeccreacion_Z");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Cabfeccreacion_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same datetime conversion for the last-modified snapshot.
		/// </summary>
		[ System.Xml.Serialization.SoapElement(ElementName="CabFecUltModif_Z")]
		[ System.Xml.Serialization.XmlElement(ElementName="CabFecUltModif_Z" , IsNullable=true)]
		public string gxTpr_Cabfecultmodif_Z_Nullable
		{
			get {
				if ( gxTv_SdtCapaCab_Cabfecultmodif_Z == DateTime.MinValue)
					 return null ;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtCapaCab_Cabfecultmodif_Z).value ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				if (string.IsNullOrEmpty(value) || (value == GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtCapaCab_Cabfecultmodif_Z = DateTime.MinValue;
				else
					gxTv_SdtCapaCab_Cabfecultmodif_Z = DateTime.Parse( value);
			}

		}

		[ System.Xml.Serialization.XmlIgnore]
		[ System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Cabfecultmodif_Z
		{
			get {
				return gxTv_SdtCapaCab_Cabfecultmodif_Z ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Cabfecultmodif_Z = value;
				SetDirty("Cabfecultmodif_Z");
			}

		}

		public void gxTv_SdtCapaCab_Cabfecultmodif_Z_SetNull( )
		{
			gxTv_SdtCapaCab_Cabfecultmodif_Z = DateTime.MinValue;
			SetDirty("Cabfecultmodif_Z");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Cabfecultmodif_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gives direct access to the null flag, so a caller can mark the start date null or
		/// non-null without changing the stored date.
		/// </summary>
		[ System.Xml.Serialization.SoapElement(ElementName="CapaFecIni_N")]
		[ System.Xml.Serialization.XmlElement(ElementName="CapaFecIni_N")]
		public short gxTpr_Capafecini_N
		{
			get {
				return gxTv_SdtCapaCab_Capafecini_N ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Capafecini_N = value;
				SetDirty("Capafecini_N");
			}

		}

		/// <summary>
		/// Sets the flag back to 0, which gxTv_SdtCapaCab_Capafecini_IsNull reads as not null.
		/// </summary>
		public void gxTv_SdtCapaCab_Capafecini_N_SetNull( )
		{
			gxTv_SdtCapaCab_Capafecini_N = 0;
			SetDirty("Capafecini_N");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Capafecini_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Direct access to the end-date null flag, separate from the value.
		/// </summary>
		[ System.Xml.Serialization.XmlElement(ElementName="CapaFecFin_N")]
		[ System.Xml.Serialization.SoapElement(ElementName="CapaFecFin_N")]
		public short gxTpr_Capafecfin_N
		{
			get {
				return gxTv_SdtCapaCab_Capafecfin_N ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Capafecfin_N = value;
				SetDirty("Capafecfin_N");
			}

		}

		public void gxTv_SdtCapaCab_Capafecfin_N_SetNull( )
		{
			gxTv_SdtCapaCab_Capafecfin_N = 0;
			SetDirty("Capafecfin_N");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Capafecfin_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Direct access to the CapaFecMax null flag.
		/// </summary>
		[ System.Xml.Serialization.SoapElement(ElementName="CapaFecMax_N")]
		[ System.Xml.Serialization.XmlElement(ElementName="CapaFecMax_N")]
		public short gxTpr_Capafecmax_N
		{
			get {
				return gxTv_SdtCapaCab_Capafecmax_N ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Capafecmax_N = value;
				SetDirty("Capafecmax_N");
			}

		}

		public void gxTv_SdtCapaCab_Capafecmax_N_SetNull( )
		{
			gxTv_SdtCapaCab_Capafecmax_N = 0;
			SetDirty("Capafecmax_N");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Capafecmax_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Direct access to the origin null flag; 1 means null even if the string is not empty.
		/// </summary>
		[ System.Xml.Serialization.XmlElement(ElementName="CabOrigen_N")]
		[ System.Xml.Serialization.SoapElement(ElementName="CabOrigen_N")]
		public short gxTpr_Caborigen_N
		{
			get {
				return gxTv_SdtCapaCab_Caborigen_N ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Caborigen_N = value;
				SetDirty("Caborigen_N");
			}

		}

		public void gxTv_SdtCapaCab_Caborigen_N_SetNull( )
		{
			gxTv_SdtCapaCab_Caborigen_N = 0;
			SetDirty("Caborigen_N");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Caborigen_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Direct access to the creation-datetime null flag.
		/// </summary>
		[ System.Xml.Serialization.XmlElement(ElementName="CabFecCreacion_N")]
		[ System.Xml.Serialization.SoapElement(ElementName="CabFecCreacion_N")]
		public short gxTpr_Cabfeccreacion_N
		{
			get {
				return gxTv_SdtCapaCab_Cabfeccreacion_N ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Cabfeccreacion_N = value;
				SetDirty("Cabfeccreacion_N");
			}

		}

		public void gxTv_SdtCapaCab_Cabfeccreacion_N_SetNull( )
		{
			gxTv_SdtCapaCab_Cabfeccreacion_N = 0;
			SetDirty("Cabfeccreacion_N");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Cabfeccreacion_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Direct access to the last-modified null flag.
		/// </summary>
		[ System.Xml.Serialization.SoapElement(ElementName="CabFecUltModif_N")]
		[ System.Xml.Serialization.XmlElement(ElementName="CabFecUltModif_N")]
		public short gxTpr_Cabfecultmodif_N
		{
			get {
				return gxTv_SdtCapaCab_Cabfecultmodif_N ;
			}

			set {
				gxTv_SdtCapaCab_N = 0;
				gxTv_SdtCapaCab_Cabfecultmodif_N = value;
				SetDirty("Cabfecultmodif_N");
			}

		}

		public void gxTv_SdtCapaCab_Cabfecultmodif_N_SetNull( )
		{
			gxTv_SdtCapaCab_Cabfecultmodif_N = 0;
			SetDirty("Cabfecultmodif_N");
			return  ;
		}

		public bool gxTv_SdtCapaCab_Cabfecultmodif_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Resets the object and binds its transaction, and it must run before Load. It does not
		/// assign the key, CapaAvance, Initialized or the _N flags, so those keep their current
		/// values; on a new object they are 0.
		/// </summary>
		public void initialize( )
		{
			// Marks the whole object as null until some setter runs.
			gxTv_SdtCapaCab_N = 1;
			gxTv_SdtCapaCab_Capacabnom = "";
			gxTv_SdtCapaCab_Capafecini = DateTime.MinValue;
			gxTv_SdtCapaCab_Capafecfin = DateTime.MinValue;
			gxTv_SdtCapaCab_Capafecmax = DateTime.MinValue;
			gxTv_SdtCapaCab_Caborigen = "";
			gxTv_SdtCapaCab_Cabfeccreacion = (DateTime)(DateTime.MinValue);
			gxTv_SdtCapaCab_Cabfecultmodif = (DateTime)(DateTime.MinValue);
			gxTv_SdtCapaCab_Mode = "";
			gxTv_SdtCapaCab_Capacabnom_Z = "";
			gxTv_SdtCapaCab_Capafecini_Z = DateTime.MinValue;
			gxTv_SdtCapaCab_Capafecfin_Z = DateTime.MinValue;
			gxTv_SdtCapaCab_Capafecmax_Z = DateTime.MinValue;
			gxTv_SdtCapaCab_Caborigen_Z = "";
			gxTv_SdtCapaCab_Cabfeccreacion_Z = System.DateTime.MinValue;
			gxTv_SdtCapaCab_Cabfecultmodif_Z = System.DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			IGxSilentTrn trn;
			// Finds capacab_bc by name, constructed with this object's context and looked up
			// relative to the assembly stored by the constructor.
			trn = (IGxSilentTrn)(GeneXus.Metadata.ClassLoader.FindInstance("plancapacitacion.capacab", "GeneXus.Programs.plancapacitacion.capacab_bc", new Object[] {context}, constructorCallingAssembly));
			trn.initialize() ;
			// The transaction is initialized first, then given this object, then attached with
			// setTransaction, so every later transaction call sees this object.
			trn.SetSDT(this, 1);
			setTransaction( trn );
			// The transaction starts in insert mode, while the object's own Mode field stays ""
			// until the key changes or Mode is set.
			trn.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize until any setter, or any field copied by UpdateDirties,
		/// clears it to 0.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtCapaCab_N ;
		}

	}

}
