/*
 * Holds one record with a short id and four string fields (clave, desc, valor, tipo), plus a Mode,
 * an Initialized flag and a "_Z" copy of each data field, and binds it to a silent transaction
 * object that does the loading. The context constructor runs initialize, which finds that
 * transaction by class name through ClassLoader, links this instance to it and sets it to insert
 * mode. Load then asks the same transaction to read a record by its one key. The two REST wrapper
 * classes expose the fields for data-contract serialization: a full variant with a cached hash,
 * and a list variant with only clave and an empty uri.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Xml.Serialization;

namespace GeneXus.Programs.seguridad
{
	[XmlRoot(ElementName="VariablesSistema")]
	[XmlType(TypeName="VariablesSistema", Namespace="PredictiveSetup")]
	[Serializable()]
	[XmlSerializerFormat]
	public class SdtVariablesSistema : GxSilentTrnSdt, IRequiresSessionState
	{
	   /// <summary>
	   /// Static and shared by all instances; nothing in this class adds entries to it, so it stays
	   /// empty.
	   /// </summary>
	   private static Hashtable mapper;

		/// <summary>
		/// Creates the table on first use, then looks the name up; a Hashtable indexer returns null
		/// for a missing key, so with an empty table every name maps to null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]);;
		}

		/// <summary>
		/// Passes the id as the only element of the key array, matching the single column that
		/// GetBCKey declares. The transaction comes from getTransaction, and initialize is the only
		/// place in this class that calls setTransaction, so Load depends on the context
		/// constructor having run.
		/// </summary>
		public void Load( short AV17VariablesSistemaId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(short)AV17VariablesSistemaId});
			return  ;
		}

		/// <summary>
		/// Declares one key column as a name plus its CLR type; its order and type match the array
		/// that Load hands to LoadKey.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][]) (new Object[][]{new Object[]{"VariablesSistemaId", typeof( short)}});
		}

		/// <summary>
		/// Runs neither initialize nor any field setup, so string fields start null and no
		/// transaction is bound; the deserializing hooks in the REST wrappers create instances this
		/// way.
		/// </summary>
		public SdtVariablesSistema()
		{
			/* Constructor for serialization */
		}
		public SdtVariablesSistema( IGxContext context )
		{
			this.context = context;
			// Must be captured before initialize, which passes it to ClassLoader.FindInstance to
			// resolve the transaction class.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region GetMetadata/GetJsonMap
		/// <summary>
		/// The primary key entries are JSON array text naming the same column as GetBCKey; insert,
		/// update and delete are all flagged as allowed.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties() ;
			metadata.Set("Name", "Seguridad\\VariablesSistema");
			metadata.Set("BT", "VariablesSistema");
			metadata.Set("PK", "[ \"VariablesSistemaId\" ]");
			metadata.Set("PKAssigned", "[ \"VariablesSistemaId\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}
		#endregion

		/// <summary>
		/// Names the same seven members that ToJSON writes only when includeState is true: Mode,
		/// Initialized and the five _Z fields.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Variablessistemaid_Z");
			state.Add("gxTpr_Variablessistemaclave_Z");
			state.Add("gxTpr_Variablessistemadesc_Z");
			state.Add("gxTpr_Variablessistemavalor_Z");
			state.Add("gxTpr_Variablessistematipo_Z");
			return state ;
		}

		/// <summary>
		/// The cast throws InvalidCastException if source is any other GxUserType. Fields are
		/// assigned directly, bypassing the property setters, so no dirty flags are set and the id
		/// setter's reset of Mode and the _Z fields does not run.
		/// </summary>
		public override void Copy( GxUserType source)
		{
			SdtVariablesSistema sdt;
			sdt = (SdtVariablesSistema)(source);
			gxTv_SdtVariablesSistema_Variablessistemaid = sdt.gxTv_SdtVariablesSistema_Variablessistemaid ;
			gxTv_SdtVariablesSistema_Variablessistemaclave = sdt.gxTv_SdtVariablesSistema_Variablessistemaclave ;
			gxTv_SdtVariablesSistema_Variablessistemadesc = sdt.gxTv_SdtVariablesSistema_Variablessistemadesc ;
			gxTv_SdtVariablesSistema_Variablessistemavalor = sdt.gxTv_SdtVariablesSistema_Variablessistemavalor ;
			gxTv_SdtVariablesSistema_Variablessistematipo = sdt.gxTv_SdtVariablesSistema_Variablessistematipo ;
			gxTv_SdtVariablesSistema_Mode = sdt.gxTv_SdtVariablesSistema_Mode ;
			gxTv_SdtVariablesSistema_Initialized = sdt.gxTv_SdtVariablesSistema_Initialized ;
			gxTv_SdtVariablesSistema_Variablessistemaid_Z = sdt.gxTv_SdtVariablesSistema_Variablessistemaid_Z ;
			gxTv_SdtVariablesSistema_Variablessistemaclave_Z = sdt.gxTv_SdtVariablesSistema_Variablessistemaclave_Z ;
			gxTv_SdtVariablesSistema_Variablessistemadesc_Z = sdt.gxTv_SdtVariablesSistema_Variablessistemadesc_Z ;
			gxTv_SdtVariablesSistema_Variablessistemavalor_Z = sdt.gxTv_SdtVariablesSistema_Variablessistemavalor_Z ;
			gxTv_SdtVariablesSistema_Variablessistematipo_Z = sdt.gxTv_SdtVariablesSistema_Variablessistematipo_Z ;
		}

		/// <summary>
		/// Defaults to including state; the next overload also defaults to including
		/// non-initialized values.
		/// </summary>
		public override void ToJSON()
		{
			 ToJSON( true) ;
		}

		public override void ToJSON(bool includeState)
		{
			 ToJSON( includeState, true) ;
		}

		/// <summary>
		/// Always writes the five data fields first; the seven state members follow only when
		/// includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("VariablesSistemaId", gxTv_SdtVariablesSistema_Variablessistemaid, false, includeNonInitialized);
			AddObjectProperty("VariablesSistemaClave", gxTv_SdtVariablesSistema_Variablessistemaclave, false, includeNonInitialized);
			AddObjectProperty("VariablesSistemaDesc", gxTv_SdtVariablesSistema_Variablessistemadesc, false, includeNonInitialized);
			AddObjectProperty("VariablesSistemaValor", gxTv_SdtVariablesSistema_Variablessistemavalor, false, includeNonInitialized);
			AddObjectProperty("VariablesSistemaTipo", gxTv_SdtVariablesSistema_Variablessistematipo, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtVariablesSistema_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtVariablesSistema_Initialized, false, includeNonInitialized);
				AddObjectProperty("VariablesSistemaId_Z", gxTv_SdtVariablesSistema_Variablessistemaid_Z, false, includeNonInitialized);
				AddObjectProperty("VariablesSistemaClave_Z", gxTv_SdtVariablesSistema_Variablessistemaclave_Z, false, includeNonInitialized);
				AddObjectProperty("VariablesSistemaDesc_Z", gxTv_SdtVariablesSistema_Variablessistemadesc_Z, false, includeNonInitialized);
				AddObjectProperty("VariablesSistemaValor_Z", gxTv_SdtVariablesSistema_Variablessistemavalor_Z, false, includeNonInitialized);
				AddObjectProperty("VariablesSistemaTipo_Z", gxTv_SdtVariablesSistema_Variablessistematipo_Z, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Merges field by field: only the data fields that sdt reports dirty are copied, the
		/// others keep this object's values. Mode, Initialized and the _Z fields are never merged
		/// here.
		/// </summary>
		public void UpdateDirties( SdtVariablesSistema sdt )
		{
			if ( sdt.IsDirty("VariablesSistemaId") )
			{
				gxTv_SdtVariablesSistema_Variablessistemaid = sdt.gxTv_SdtVariablesSistema_Variablessistemaid ;
			}
			if ( sdt.IsDirty("VariablesSistemaClave") )
			{
				gxTv_SdtVariablesSistema_Variablessistemaclave = sdt.gxTv_SdtVariablesSistema_Variablessistemaclave ;
			}
			if ( sdt.IsDirty("VariablesSistemaDesc") )
			{
				gxTv_SdtVariablesSistema_Variablessistemadesc = sdt.gxTv_SdtVariablesSistema_Variablessistemadesc ;
			}
			if ( sdt.IsDirty("VariablesSistemaValor") )
			{
				gxTv_SdtVariablesSistema_Variablessistemavalor = sdt.gxTv_SdtVariablesSistema_Variablessistemavalor ;
			}
			if ( sdt.IsDirty("VariablesSistemaTipo") )
			{
				gxTv_SdtVariablesSistema_Variablessistematipo = sdt.gxTv_SdtVariablesSistema_Variablessistematipo ;
			}
			return;
		}


		#region GXutils declarations

		[SoapElement(ElementName="VariablesSistemaId" )]
		[XmlElement(ElementName="VariablesSistemaId"   )]
		public short gxTpr_Variablessistemaid
		{
			get {
				return gxTv_SdtVariablesSistema_Variablessistemaid ;
			}

			// A changed id moves the record to insert mode and clears every _Z field. Example:
			// with id 5 loaded, setting 7 makes Mode "INS", Id_Z 0 and the string _Z fields "";
			// setting 5 again resets nothing but still marks the id dirty.
			set {
				if ( gxTv_SdtVariablesSistema_Variablessistemaid != value )
				{
					gxTv_SdtVariablesSistema_Mode = "INS";
					this.gxTv_SdtVariablesSistema_Variablessistemaid_Z_SetNull( );
					this.gxTv_SdtVariablesSistema_Variablessistemaclave_Z_SetNull( );
					this.gxTv_SdtVariablesSistema_Variablessistemadesc_Z_SetNull( );
					this.gxTv_SdtVariablesSistema_Variablessistemavalor_Z_SetNull( );
					this.gxTv_SdtVariablesSistema_Variablessistematipo_Z_SetNull( );
				}
				gxTv_SdtVariablesSistema_Variablessistemaid = value;
				SetDirty("Variablessistemaid");
			}

		}

		[SoapElement(ElementName="VariablesSistemaClave" )]
		[XmlElement(ElementName="VariablesSistemaClave"   )]
		public string gxTpr_Variablessistemaclave
		{
			get {
				return gxTv_SdtVariablesSistema_Variablessistemaclave ;
			}

			// This setter and the other string setters only store the value and mark it dirty;
			// unlike the id setter, none of them touches Mode.
			set {
				gxTv_SdtVariablesSistema_Variablessistemaclave = value;
				SetDirty("Variablessistemaclave");
			}

		}

		[SoapElement(ElementName="VariablesSistemaDesc" )]
		[XmlElement(ElementName="VariablesSistemaDesc"   )]
		public string gxTpr_Variablessistemadesc
		{
			get {
				return gxTv_SdtVariablesSistema_Variablessistemadesc ;
			}

			set {
				gxTv_SdtVariablesSistema_Variablessistemadesc = value;
				SetDirty("Variablessistemadesc");
			}

		}

		[SoapElement(ElementName="VariablesSistemaValor" )]
		[XmlElement(ElementName="VariablesSistemaValor"   )]
		public string gxTpr_Variablessistemavalor
		{
			get {
				return gxTv_SdtVariablesSistema_Variablessistemavalor ;
			}

			set {
				gxTv_SdtVariablesSistema_Variablessistemavalor = value;
				SetDirty("Variablessistemavalor");
			}

		}

		[SoapElement(ElementName="VariablesSistemaTipo" )]
		[XmlElement(ElementName="VariablesSistemaTipo"   )]
		public string gxTpr_Variablessistematipo
		{
			get {
				return gxTv_SdtVariablesSistema_Variablessistematipo ;
			}

			set {
				gxTv_SdtVariablesSistema_Variablessistematipo = value;
				SetDirty("Variablessistematipo");
			}

		}

		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtVariablesSistema_Mode ;
			}

			// Only changes this field; initialize sets the transaction's own mode separately
			// through SetMode.
			set {
				gxTv_SdtVariablesSistema_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets to the empty string, the same value initialize gives it.
		/// </summary>
		public void gxTv_SdtVariablesSistema_Mode_SetNull( )
		{
			gxTv_SdtVariablesSistema_Mode = "";
			return  ;
		}

		/// <summary>
		/// Returns false for every call, so Mode is never reported null; the same holds for each
		/// IsNull method below.
		/// </summary>
		public bool gxTv_SdtVariablesSistema_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtVariablesSistema_Initialized ;
			}

			set {
				gxTv_SdtVariablesSistema_Initialized = value;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Resets to 0, the default of a short field.
		/// </summary>
		public void gxTv_SdtVariablesSistema_Initialized_SetNull( )
		{
			gxTv_SdtVariablesSistema_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtVariablesSistema_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="VariablesSistemaId_Z" )]
		[XmlElement(ElementName="VariablesSistemaId_Z"   )]
		public short gxTpr_Variablessistemaid_Z
		{
			get {
				return gxTv_SdtVariablesSistema_Variablessistemaid_Z ;
			}

			// The _Z properties can be set freely, but the id setter clears all of them whenever
			// the id changes.
			set {
				gxTv_SdtVariablesSistema_Variablessistemaid_Z = value;
				SetDirty("Variablessistemaid_Z");
			}

		}

		/// <summary>
		/// Called by the id setter together with the four string SetNull methods, which reset to
		/// "".
		/// </summary>
		public void gxTv_SdtVariablesSistema_Variablessistemaid_Z_SetNull( )
		{
			gxTv_SdtVariablesSistema_Variablessistemaid_Z = 0;
			return  ;
		}

		public bool gxTv_SdtVariablesSistema_Variablessistemaid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="VariablesSistemaClave_Z" )]
		[XmlElement(ElementName="VariablesSistemaClave_Z"   )]
		public string gxTpr_Variablessistemaclave_Z
		{
			get {
				return gxTv_SdtVariablesSistema_Variablessistemaclave_Z ;
			}

			set {
				gxTv_SdtVariablesSistema_Variablessistemaclave_Z = value;
				SetDirty("Variablessistemaclave_Z");
			}

		}

		public void gxTv_SdtVariablesSistema_Variablessistemaclave_Z_SetNull( )
		{
			gxTv_SdtVariablesSistema_Variablessistemaclave_Z = "";
			return  ;
		}

		public bool gxTv_SdtVariablesSistema_Variablessistemaclave_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="VariablesSistemaDesc_Z" )]
		[XmlElement(ElementName="VariablesSistemaDesc_Z"   )]
		public string gxTpr_Variablessistemadesc_Z
		{
			get {
				return gxTv_SdtVariablesSistema_Variablessistemadesc_Z ;
			}

			set {
				gxTv_SdtVariablesSistema_Variablessistemadesc_Z = value;
				SetDirty("Variablessistemadesc_Z");
			}

		}

		public void gxTv_SdtVariablesSistema_Variablessistemadesc_Z_SetNull( )
		{
			gxTv_SdtVariablesSistema_Variablessistemadesc_Z = "";
			return  ;
		}

		public bool gxTv_SdtVariablesSistema_Variablessistemadesc_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="VariablesSistemaValor_Z" )]
		[XmlElement(ElementName="VariablesSistemaValor_Z"   )]
		public string gxTpr_Variablessistemavalor_Z
		{
			get {
				return gxTv_SdtVariablesSistema_Variablessistemavalor_Z ;
			}

			set {
				gxTv_SdtVariablesSistema_Variablessistemavalor_Z = value;
				SetDirty("Variablessistemavalor_Z");
			}

		}

		public void gxTv_SdtVariablesSistema_Variablessistemavalor_Z_SetNull( )
		{
			gxTv_SdtVariablesSistema_Variablessistemavalor_Z = "";
			return  ;
		}

		public bool gxTv_SdtVariablesSistema_Variablessistemavalor_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="VariablesSistemaTipo_Z" )]
		[XmlElement(ElementName="VariablesSistemaTipo_Z"   )]
		public string gxTpr_Variablessistematipo_Z
		{
			get {
				return gxTv_SdtVariablesSistema_Variablessistematipo_Z ;
			}

			set {
				gxTv_SdtVariablesSistema_Variablessistematipo_Z = value;
				SetDirty("Variablessistematipo_Z");
			}

		}

		public void gxTv_SdtVariablesSistema_Variablessistematipo_Z_SetNull( )
		{
			gxTv_SdtVariablesSistema_Variablessistematipo_Z = "";
			return  ;
		}

		public bool gxTv_SdtVariablesSistema_Variablessistematipo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Strings start as "" rather than null, while the short fields keep 0. The transaction is
		/// then found by name, initialized, linked back to this instance with SetSDT, stored with
		/// setTransaction for Load to use, and put into "INS" mode, so a new object is ready to
		/// insert.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtVariablesSistema_Variablessistemaclave = "";
			gxTv_SdtVariablesSistema_Variablessistemadesc = "";
			gxTv_SdtVariablesSistema_Variablessistemavalor = "";
			gxTv_SdtVariablesSistema_Variablessistematipo = "";
			gxTv_SdtVariablesSistema_Mode = "";
			gxTv_SdtVariablesSistema_Variablessistemaclave_Z = "";
			gxTv_SdtVariablesSistema_Variablessistemadesc_Z = "";
			gxTv_SdtVariablesSistema_Variablessistemavalor_Z = "";
			gxTv_SdtVariablesSistema_Variablessistematipo_Z = "";
			IGxSilentTrn obj ;
			// The context is passed as the only constructor argument, and the assembly captured by
			// the constructor guides the lookup.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "seguridad.variablessistema", "GeneXus.Programs.seguridad.variablessistema_bc", new Object[]{ context}, constructorCallingAssembly);;
			obj.initialize();
			obj.SetSDT(this,(short)(1));
			setTransaction(obj);
			obj.SetMode("INS");
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// The current values and their _Z counterparts; the short fields default to 0 and the
		/// strings are set by initialize.
		/// </summary>
		short gxTv_SdtVariablesSistema_Variablessistemaid ;
		short gxTv_SdtVariablesSistema_Initialized ;
		short gxTv_SdtVariablesSistema_Variablessistemaid_Z ;
		string gxTv_SdtVariablesSistema_Mode ;
		string gxTv_SdtVariablesSistema_Variablessistemaclave ;
		string gxTv_SdtVariablesSistema_Variablessistemadesc ;
		string gxTv_SdtVariablesSistema_Variablessistemavalor ;
		string gxTv_SdtVariablesSistema_Variablessistematipo ;
		string gxTv_SdtVariablesSistema_Variablessistemaclave_Z ;
		string gxTv_SdtVariablesSistema_Variablessistemadesc_Z ;
		string gxTv_SdtVariablesSistema_Variablessistemavalor_Z ;
		string gxTv_SdtVariablesSistema_Variablessistematipo_Z ;
		#endregion
	}
	/// <summary>
	/// Exposes the five data fields in the order 0 to 4, plus the hash in order 5; Mode,
	/// Initialized and the _Z fields are left out of the contract.
	/// </summary>
	[DataContract(Name = @"Seguridad\VariablesSistema", Namespace = "PredictiveSetup")]
	public class SdtVariablesSistema_RESTInterface : GxGenericCollectionItem<SdtVariablesSistema>, IRequiresSessionState
	{
		public SdtVariablesSistema_RESTInterface( ) : base()
		{	
		}

		public SdtVariablesSistema_RESTInterface( SdtVariablesSistema psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		/// <summary>
		/// Reads and writes go through the wrapped object's properties, so dirty marking and the id
		/// reset apply.
		/// </summary>
		[DataMember(Name="VariablesSistemaId", Order=0)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Variablessistemaid
		{
			get { 
				return sdt.gxTpr_Variablessistemaid;
			}
			set { 
				// A null id becomes 0; since 0 differs from any non-zero current id, that also
				// triggers the id setter's reset to "INS".
				sdt.gxTpr_Variablessistemaid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="VariablesSistemaClave", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Variablessistemaclave
		{
			get { 
				return sdt.gxTpr_Variablessistemaclave;
			}
			set { 
				sdt.gxTpr_Variablessistemaclave = value;
			}
		}

		[DataMember(Name="VariablesSistemaDesc", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Variablessistemadesc
		{
			get { 
				return sdt.gxTpr_Variablessistemadesc;
			}
			set { 
				sdt.gxTpr_Variablessistemadesc = value;
			}
		}

		[DataMember(Name="VariablesSistemaValor", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Variablessistemavalor
		{
			get { 
				return sdt.gxTpr_Variablessistemavalor;
			}
			set { 
				sdt.gxTpr_Variablessistemavalor = value;
			}
		}

		[DataMember(Name="VariablesSistemaTipo", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Variablessistematipo
		{
			get { 
				return sdt.gxTpr_Variablessistematipo;
			}
			set { 
				sdt.gxTpr_Variablessistematipo = value;
			}
		}

		#endregion

		#region Rest Properties

		/// <summary>
		/// Casts the base class's Sdt to the concrete type; the setter stores it back without a
		/// type check.
		/// </summary>
		public SdtVariablesSistema sdt
		{
			get { 
				return (SdtVariablesSistema)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook the wrapped
		/// object would be null when the properties are set. The replacement comes from the
		/// parameterless constructor, so it has no bound transaction.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
			 sdt = new SdtVariablesSistema() ;
			}
		}

		/// <summary>
		/// Serialized as the last member, order 5.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=5)]
		public string Hash
		{
			// Computed by getHash only while md5Hash equals null according to StrCmp, then cached.
			// A later change to the fields does not recompute it, and a value written through the
			// setter is returned as is.
			get {
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash;
			}
			set {
				md5Hash = value;
			}
		}

		#endregion
		private String md5Hash;
	}
	/// <summary>
	/// The list variant carries only clave and a uri, in orders 0 and 1.
	/// </summary>
	[DataContract(Name = @"Seguridad\VariablesSistema", Namespace = "PredictiveSetup")]
	public class SdtVariablesSistema_RESTLInterface : GxGenericCollectionItem<SdtVariablesSistema>, IRequiresSessionState
	{
		public SdtVariablesSistema_RESTLInterface( ) : base()
		{	
		}

		public SdtVariablesSistema_RESTLInterface( SdtVariablesSistema psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		[DataMember(Name="VariablesSistemaClave", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Variablessistemaclave
		{
			get { 
				return sdt.gxTpr_Variablessistemaclave;
			}
			set { 
				sdt.gxTpr_Variablessistemaclave = value;
			}
		}

		#endregion
		/// <summary>
		/// Always serializes as ""; the setter discards incoming values.
		/// </summary>
		[DataMember(Name = "uri", Order = 1)]
		public  string Uri
		{
			get {
				return "" ;
			}
			set {	
			}
		}

		#region Rest Properties

		public SdtVariablesSistema sdt
		{
			get { 
				return (SdtVariablesSistema)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the full wrapper: it creates an empty record before deserialization
		/// writes the clave field into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
			 sdt = new SdtVariablesSistema() ;
			}
		}

		#endregion
	}
}
