/*
 * Holds one Modulo record (id, name and date) together with "_Z" snapshot copies of those fields,
 * a mode string and an Initialized flag, and exposes each as a property whose setter marks it
 * dirty. The constructor that takes a context creates a Modulo_bc, binds it to this object,
 * registers it through setTransaction and puts it in "INS" mode. Load then asks that registered
 * transaction to load a record by key. ToJSON writes the current fields and, on request, the state
 * fields, with dates written as zero-padded text. Two data-contract wrappers follow: one carries
 * all three fields plus a cached hash, the other only the name and an empty uri.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Reflection;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Collections.Generic;
using GeneXus.Programs.seguridad;
namespace GeneXus.Programs.seguridad
{
	[XmlType(TypeName =  "Modulo" , Namespace =  "PredictiveSetup" )]
	[XmlRoot(ElementName = "Modulo")]
	[Serializable]
	public class SdtModulo : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves context unset and never calls initialize, so no transaction object is attached;
		/// the wrappers' deserialization hooks create instances this way.
		/// </summary>
		public SdtModulo( )
		{
		}

		public SdtModulo( IGxContext context )
		{
			this.context = context;
			// Captured before initialize runs; this class's initialize builds its transaction
			// directly and does not read it.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared table on the first call. A key that is absent from the table makes
		/// the Hashtable indexer return null, so this method returns null for that key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The single short key is wrapped in a one-element array, matching the one key column that
		/// GetBCKey declares. Works on the transaction registered by initialize, so this needs an
		/// instance built with a context.
		/// </summary>
		public void Load( short AV8ModuloId )
		{
			 IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(short)AV8ModuloId});
		}

		/// <summary>
		/// One key column, ModuloId of type short, in the same position Load uses for its value.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"ModuloId", typeof(short)}});
		}

		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Seguridad\\Modulo");
			metadata.Set("BT", "Modulo");
			metadata.Set("PK", "[ \"ModuloId\" ]");
			metadata.Set("PKAssigned", "[ \"ModuloId\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Lists the properties that carry transaction state rather than record data: the mode, the
		/// Initialized flag and the snapshot values.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Moduloid_Z");
			state.Add("gxTpr_Modulonombre_Z");
			state.Add("gxTpr_Modulofecha_Z_Nullable");
			return state;
		}

		/// <summary>
		/// The cast throws InvalidCastException when source is not an SdtModulo. Fields are
		/// assigned directly rather than through the setters, so nothing is marked dirty and the
		/// mode-reset logic in the id setter does not run.
		/// </summary>
		public override void Copy( GxUserType source)
		{
			SdtModulo sdt = (SdtModulo)(source);
			gxTv_SdtModulo_Moduloid = sdt.gxTv_SdtModulo_Moduloid ;
			gxTv_SdtModulo_Modulonombre = sdt.gxTv_SdtModulo_Modulonombre ;
			gxTv_SdtModulo_Modulofecha = sdt.gxTv_SdtModulo_Modulofecha ;
			gxTv_SdtModulo_Mode = sdt.gxTv_SdtModulo_Mode ;
			gxTv_SdtModulo_Initialized = sdt.gxTv_SdtModulo_Initialized ;
			gxTv_SdtModulo_Moduloid_Z = sdt.gxTv_SdtModulo_Moduloid_Z ;
			gxTv_SdtModulo_Modulonombre_Z = sdt.gxTv_SdtModulo_Modulonombre_Z ;
			gxTv_SdtModulo_Modulofecha_Z = sdt.gxTv_SdtModulo_Modulofecha_Z ;
		}

		/// <summary>
		/// Both shorter overloads forward with true for every omitted flag, so a bare call includes
		/// both the state fields and the non-initialized fields.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}

		public override void ToJSON(bool includeState,
								 bool includeNonInitialized)
		{
			AddObjectProperty("ModuloId", gxTv_SdtModulo_Moduloid, false, includeNonInitialized);
			AddObjectProperty("ModuloNombre", gxTv_SdtModulo_Modulonombre, false, includeNonInitialized);
			// Builds the date as year-month-day, then "T" and hours:minutes:seconds. Each part is
			// left-padded with "0", so 2024-03-05 9:05:00 is written as 2024-03-05T09:05:00.
			datetime_STZ = gxTv_SdtModulo_Modulofecha ;
			sDateCnv = "" ;
			sNumToPad = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0)) ;
			sDateCnv = StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0)) ;
			sDateCnv = sDateCnv+"-"+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0)) ;
			sDateCnv = sDateCnv+"-"+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad ;
			sTimeCnv = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 2, 0)) ;
			sTimeCnv = StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 2, 0)) ;
			sTimeCnv = sTimeCnv+":"+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 2, 0)) ;
			sTimeCnv = sTimeCnv+":"+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad ;
			sDateCnv = sDateCnv + "T" ;
			sDateCnv = sDateCnv + sTimeCnv ;
			AddObjectProperty("ModuloFecha", sDateCnv, false, includeNonInitialized);

			// The mode, the flag and the snapshots are written only when they are asked for; the
			// date snapshot goes through the same padded conversion as the current date.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtModulo_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtModulo_Initialized, false, includeNonInitialized);
				AddObjectProperty("ModuloId_Z", gxTv_SdtModulo_Moduloid_Z, false, includeNonInitialized);
				AddObjectProperty("ModuloNombre_Z", gxTv_SdtModulo_Modulonombre_Z, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtModulo_Modulofecha_Z ;
				sDateCnv = "" ;
				sNumToPad = "" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0)) ;
				sDateCnv = StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0)) ;
				sDateCnv = sDateCnv+"-"+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0)) ;
				sDateCnv = sDateCnv+"-"+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad ;
				sTimeCnv = "" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 2, 0)) ;
				sTimeCnv = StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 2, 0)) ;
				sTimeCnv = sTimeCnv+":"+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 2, 0)) ;
				sTimeCnv = sTimeCnv+":"+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad ;
				sDateCnv = sDateCnv + "T" ;
				sDateCnv = sDateCnv + sTimeCnv ;
				AddObjectProperty("ModuloFecha_Z", sDateCnv, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Copies each of the three data fields only where sdt reports that field as dirty; the
		/// mode, the flag and the snapshots are left as they are.
		/// </summary>
		public void UpdateDirties( SdtModulo sdt )
		{
			if ( sdt.IsDirty("ModuloId") )
			{
				gxTv_SdtModulo_Moduloid = sdt.gxTv_SdtModulo_Moduloid ;
			}
			if ( sdt.IsDirty("ModuloNombre") )
			{
				gxTv_SdtModulo_Modulonombre = sdt.gxTv_SdtModulo_Modulonombre ;
			}
			if ( sdt.IsDirty("ModuloFecha") )
			{
				gxTv_SdtModulo_Modulofecha = sdt.gxTv_SdtModulo_Modulofecha ;
			}
			return;
		}


		#endregion

		#region Properties


		/// <summary>
		/// Assigning a different id switches the mode to "INS" and clears every snapshot before
		/// storing the value. For example, changing 5 to 7 leaves Moduloid_Z at 0, Modulonombre_Z
		/// at null and Modulofecha_Z at DateTime.MinValue. Assigning the same id skips that reset
		/// and only marks the field dirty.
		/// </summary>
		public short gxTpr_Moduloid
		{
			get {
				return gxTv_SdtModulo_Moduloid ;
			}
			set {
				if ( gxTv_SdtModulo_Moduloid != value )
				{
					gxTv_SdtModulo_Mode = "INS";
					this.gxTv_SdtModulo_Moduloid_Z_SetNull( );
					this.gxTv_SdtModulo_Modulonombre_Z_SetNull( );
					this.gxTv_SdtModulo_Modulofecha_Z_SetNull( );
				}
				gxTv_SdtModulo_Moduloid = value;
				SetDirty("Moduloid");
			}
		}

		public string gxTpr_Modulonombre
		{
			get {
				return gxTv_SdtModulo_Modulonombre ;
			}
			set {
				gxTv_SdtModulo_Modulonombre = value;
				SetDirty("Modulonombre");
			}
		}

		public DateTime gxTpr_Modulofecha
		{
			get {
				return gxTv_SdtModulo_Modulofecha ;
			}
			set {
				gxTv_SdtModulo_Modulofecha = value;
				SetDirty("Modulofecha");
			}
		}

		/// <summary>
		/// Stores DateTime.MinValue as the empty date; the IsNull companion below still returns
		/// false.
		/// </summary>
		public void gxTv_SdtModulo_Modulofecha_SetNull( )
		{
			gxTv_SdtModulo_Modulofecha = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtModulo_Modulofecha_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtModulo_Mode ;
			}
			set {
				gxTv_SdtModulo_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtModulo_Mode_SetNull( )
		{
			gxTv_SdtModulo_Mode = "" ;
			return  ;
		}

		public bool gxTv_SdtModulo_Mode_IsNull( )
		{
			return false ;
		}

		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtModulo_Initialized ;
			}
			set {
				gxTv_SdtModulo_Initialized = value;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtModulo_Initialized_SetNull( )
		{
			gxTv_SdtModulo_Initialized = 0 ;
			return  ;
		}

		public bool gxTv_SdtModulo_Initialized_IsNull( )
		{
			return false ;
		}

		public short gxTpr_Moduloid_Z
		{
			get {
				return gxTv_SdtModulo_Moduloid_Z ;
			}
			set {
				gxTv_SdtModulo_Moduloid_Z = value;
				SetDirty("Moduloid_Z");
			}
		}

		public void gxTv_SdtModulo_Moduloid_Z_SetNull( )
		{
			gxTv_SdtModulo_Moduloid_Z = 0 ;
			return  ;
		}

		public bool gxTv_SdtModulo_Moduloid_Z_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Modulonombre_Z
		{
			get {
				return gxTv_SdtModulo_Modulonombre_Z ;
			}
			set {
				gxTv_SdtModulo_Modulonombre_Z = value;
				SetDirty("Modulonombre_Z");
			}
		}

		public void gxTv_SdtModulo_Modulonombre_Z_SetNull( )
		{
			// Unlike the Mode reset, which stores "", this snapshot is set to a real null.
			gxTv_SdtModulo_Modulonombre_Z = (string)(null) ;
			return  ;
		}

		public bool gxTv_SdtModulo_Modulonombre_Z_IsNull( )
		{
			return false ;
		}

		public DateTime gxTpr_Modulofecha_Z
		{
			get {
				return gxTv_SdtModulo_Modulofecha_Z ;
			}
			set {
				gxTv_SdtModulo_Modulofecha_Z = value;
				SetDirty("Modulofecha_Z");
			}
		}

		public void gxTv_SdtModulo_Modulofecha_Z_SetNull( )
		{
			gxTv_SdtModulo_Modulofecha_Z = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtModulo_Modulofecha_Z_IsNull( )
		{
			return false ;
		}





		#endregion

		#region Initialization


		/// <summary>
		/// Clears this object's own mode to "" and then builds, initializes, binds and registers
		/// the transaction before putting it in "INS". The transaction's mode and this object's
		/// Mode field are separate values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtModulo_Mode = "";
			Modulo_bc obj ;
			obj = new Modulo_bc(context);
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj ) ;
			obj.SetMode("INS");
			return  ;
		}
		#endregion

		#region Declaration


		protected short gxTv_SdtModulo_Moduloid;
		protected string gxTv_SdtModulo_Modulonombre;
		protected DateTime gxTv_SdtModulo_Modulofecha;
		protected string gxTv_SdtModulo_Mode;
		protected short gxTv_SdtModulo_Initialized;
		protected short gxTv_SdtModulo_Moduloid_Z;
		protected string gxTv_SdtModulo_Modulonombre_Z;
		protected DateTime gxTv_SdtModulo_Modulofecha_Z;
		/// <summary>
		/// Scratch values for the date conversion in ToJSON; each call overwrites them, so they
		/// hold only the last result.
		/// </summary>
		protected DateTime datetime_STZ;
		protected string sDateCnv;
		protected string sTimeCnv;
		protected string sNumToPad;

		#endregion

	}
	#region REST Interface


	[DataContract(Name = @"Seguridad\Modulo", Namespace = "PredictiveSetup")]
	public class SdtModulo_RESTInterface : GxGenericCollectionItem<SdtModulo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtModulo_RESTInterface() : base()
		{
		}

		public SdtModulo_RESTInterface( SdtModulo psdt ) : base(psdt)
		{
		}

		#region Rest Properties


		/// <summary>
		/// A null from the client becomes 0 through GetValueOrDefault. The value passes through the
		/// SdtModulo setter, so if it differs from the current id, the mode and snapshots are
		/// reset.
		/// </summary>
		[DataMember(Name = "ModuloId", Order = 0)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Moduloid
		{
			get {
				return sdt.gxTpr_Moduloid ;
			}
			set {
				sdt.gxTpr_Moduloid = (short)value.GetValueOrDefault();
			}
		}


		[DataMember(Name = "ModuloNombre", Order = 1)]
		[GxSeudo()]
		public  string gxTpr_Modulonombre
		{
			get {
				return sdt.gxTpr_Modulonombre  ;
			}
			set {
				sdt.gxTpr_Modulonombre = value;
			}
		}

		/// <summary>
		/// The date travels as text, converted through the library's TToC2 and CToT2 in each
		/// direction.
		/// </summary>
		[DataMember(Name = "ModuloFecha", Order = 2)]
		[GxSeudo()]
		public string gxTpr_Modulofecha
		{
			get {
				return  DateTimeUtil.TToC2( sdt.gxTpr_Modulofecha) ;
			}
			set {
				sdt.gxTpr_Modulofecha = DateTimeUtil.CToT2( value);
			}
		}

		#endregion

		#region Rest REST


		public SdtModulo sdt
		{
			get {
				return (SdtModulo)Sdt ;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt can be null when deserializing
		/// starts. Creating a bare SdtModulo here gives the property setters an object to write
		/// into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtModulo() ;
			}
		}
		#endregion

		/// <summary>
		/// Computed through getHash the first time and cached after that. A value supplied through
		/// the setter during deserialization is returned as it is, without being recomputed.
		/// </summary>
		[DataMember(Name = "gx_md5_hash", Order = 3)]
		public string Hash
		{
			get {
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = getHash();
				}
				return md5Hash;
			}

			set {
				md5Hash = value;
			}
		}
		private string md5Hash;

	}
	#endregion

	#region REST Interpretation Layer


	/// <summary>
	/// Exposes only the name and a uri, under the same contract name as the full wrapper.
	/// </summary>
	[DataContract(Name = @"Seguridad\Modulo", Namespace = "PredictiveSetup")]
	public class SdtModulo_RESTLInterface : GxGenericCollectionItem<SdtModulo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtModulo_RESTLInterface() : base()
		{
		}

		public SdtModulo_RESTLInterface( SdtModulo psdt ) : base(psdt)
		{
		}

		#region Rest Properties


		[DataMember(Name = "ModuloNombre", Order = 0)]
		[GxSeudo()]
		public  string gxTpr_Modulonombre
		{
			get {
				return sdt.gxTpr_Modulonombre  ;
			}
			set {
				sdt.gxTpr_Modulonombre = value;
			}
		}

		/// <summary>
		/// Always serializes as "" and discards any incoming value.
		/// </summary>
		[DataMember(Name = "uri", Order = 1)]
		public string Uri
		{
			get {
				return "" ;
			}
			set {
			}
		}

		#endregion

		#region Rest REST

		public SdtModulo sdt
		{
			get {
				return (SdtModulo)Sdt ;
			}
			set {
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtModulo() ;
			}
		}
		#endregion

	}
	#endregion
}
