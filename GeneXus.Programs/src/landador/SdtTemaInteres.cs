/*
 * Holds one TemaInteres record, keyed by CveFteMT plus TemaInteresId, and binds it to a
 * business-component transaction object found at runtime, so the record can be loaded and saved
 * through that object. Each data field has a _Z twin, and together with Mode and Initialized these
 * form state members that JSON and XML/SOAP output can include. Changing either key property
 * returns the record to "INS" mode and clears every _Z twin, and every setter marks its field
 * dirty for later partial copies. A second class wraps an instance for DataContract/REST use,
 * exposing the values as strings and adding a cached hash member.
 */
using System;
using System.Collections;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.landador
{
   [XmlSerializerFormat]
	[XmlRoot(ElementName="TemaInteres")]
	[XmlType(TypeName="TemaInteres" , Namespace="Calque")]
   [Serializable]
	public class SdtTemaInteres : GxSilentTrnSdt, IRequiresSessionState
	{
      /// <summary>
      /// Shared by all instances; nothing in this class adds entries, so JsonMap returns null for
      /// every name unless entries come from elsewhere.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

		/// <summary>
		/// Does not call initialize, so no transaction is attached and the string fields stay null;
		/// the REST wrapper uses this form when it has to create an instance during
		/// deserialization.
		/// </summary>
		public SdtTemaInteres( )
		{
		}

      /// <summary>
      /// The calling assembly must be captured before initialize runs, because initialize passes it
      /// to ClassLoader.FindInstance to locate the transaction class.
      /// </summary>
      public SdtTemaInteres(IGxContext context)
      {
         this.context = context;	
         constructorCallingAssembly  = Assembly.GetCallingAssembly();
         initialize();
      }

		/// <summary>
		/// Only works on an instance built with a context, since the transaction comes from
		/// initialize; the key array order (CveFteMT, then TemaInteresId) matches GetBCKey.
		/// </summary>
		public void Load( string AV7CveFteMT ,
						  int AV928TemaInteresId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[]{AV7CveFteMT,AV928TemaInteresId});
			return  ;
		}

		/// <summary>
		/// Name/type pairs for the composite key, in the same order Load passes its values.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"CveFteMT",typeof(string)}, new Object[]{"TemaInteresId",typeof(int)}});
		}

		/// <summary>
		/// Describes the table, the two-part primary key and the foreign key on CveFteMT; the
		/// JSON-like values are plain strings and are not parsed here.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "LANDADOR\\TemaInteres");
			metadata.Set("BT", "KUTEMAINTERES");
			metadata.Set("PK", "[ \"CveFteMT\",\"TemaInteresId\" ]");
			metadata.Set("PKAssigned", "[ \"CveFteMT\",\"TemaInteresId\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"CveFteMT\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return  metadata ;
		}

		/// <summary>
		/// Names the properties that ToJSON writes only when includeState is true: Mode,
		/// Initialized and the four _Z twins.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Cveftemt_Z");
			state.Add("gxTpr_Temainteresid_Z");
			state.Add("gxTpr_Temainteresnombre_Z");
			state.Add("gxTpr_Temainteresexplicacion_Z");
			return state ;
		}

		/// <summary>
		/// A source that is not an SdtTemaInteres makes the cast throw. Fields are assigned
		/// directly, so no dirty flags are set and Mode is copied as-is rather than reset; the
		/// context and transaction of this instance are kept.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtTemaInteres sdt;
			sdt = (SdtTemaInteres)(source);
			gxTv_SdtTemaInteres_Cveftemt = sdt.gxTv_SdtTemaInteres_Cveftemt ;
			gxTv_SdtTemaInteres_Temainteresid = sdt.gxTv_SdtTemaInteres_Temainteresid ;
			gxTv_SdtTemaInteres_Temainteresnombre = sdt.gxTv_SdtTemaInteres_Temainteresnombre ;
			gxTv_SdtTemaInteres_Temainteresexplicacion = sdt.gxTv_SdtTemaInteres_Temainteresexplicacion ;
			gxTv_SdtTemaInteres_Mode = sdt.gxTv_SdtTemaInteres_Mode ;
			gxTv_SdtTemaInteres_Initialized = sdt.gxTv_SdtTemaInteres_Initialized ;
			gxTv_SdtTemaInteres_Cveftemt_Z = sdt.gxTv_SdtTemaInteres_Cveftemt_Z ;
			gxTv_SdtTemaInteres_Temainteresid_Z = sdt.gxTv_SdtTemaInteres_Temainteresid_Z ;
			gxTv_SdtTemaInteres_Temainteresnombre_Z = sdt.gxTv_SdtTemaInteres_Temainteresnombre_Z ;
			gxTv_SdtTemaInteres_Temainteresexplicacion_Z = sdt.gxTv_SdtTemaInteres_Temainteresexplicacion_Z ;
			return  ;
		}

		/// <summary>
		/// Same as ToJSON(true, true): state members and non-initialized values are both included.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON( bool includeState )
		{
			ToJSON(includeState, true) ;
			return  ;
		}

		/// <summary>
		/// The four data fields are always written; the state block is added only when includeState
		/// is set.
		/// </summary>
		public override void ToJSON( bool includeState ,
										 bool includeNonInitialized )
		{
			AddObjectProperty("CveFteMT", gxTv_SdtTemaInteres_Cveftemt, false, includeNonInitialized);
			AddObjectProperty("TemaInteresId", gxTv_SdtTemaInteres_Temainteresid, false, includeNonInitialized);
			AddObjectProperty("TemaInteresNombre", gxTv_SdtTemaInteres_Temainteresnombre, false, includeNonInitialized);
			AddObjectProperty("TemaInteresExplicacion", gxTv_SdtTemaInteres_Temainteresexplicacion, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTemaInteres_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTemaInteres_Initialized, false, includeNonInitialized);
				AddObjectProperty("CveFteMT_Z", gxTv_SdtTemaInteres_Cveftemt_Z, false, includeNonInitialized);
				AddObjectProperty("TemaInteresId_Z", gxTv_SdtTemaInteres_Temainteresid_Z, false, includeNonInitialized);
				AddObjectProperty("TemaInteresNombre_Z", gxTv_SdtTemaInteres_Temainteresnombre_Z, false, includeNonInitialized);
				AddObjectProperty("TemaInteresExplicacion_Z", gxTv_SdtTemaInteres_Temainteresexplicacion_Z, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Copies just the fields the other instance reports as dirty, writing the backing fields
		/// directly so this instance's Mode and _Z values stay unchanged.
		/// </summary>
		public void UpdateDirties( SdtTemaInteres sdt )
		{
			if (sdt.IsDirty("CveFteMT"))
			{
				gxTv_SdtTemaInteres_Cveftemt = sdt.gxTv_SdtTemaInteres_Cveftemt ;
			}
			if (sdt.IsDirty("TemaInteresId"))
			{
				gxTv_SdtTemaInteres_Temainteresid = sdt.gxTv_SdtTemaInteres_Temainteresid ;
			}
			if (sdt.IsDirty("TemaInteresNombre"))
			{
				gxTv_SdtTemaInteres_Temainteresnombre = sdt.gxTv_SdtTemaInteres_Temainteresnombre ;
			}
			if (sdt.IsDirty("TemaInteresExplicacion"))
			{
				gxTv_SdtTemaInteres_Temainteresexplicacion = sdt.gxTv_SdtTemaInteres_Temainteresexplicacion ;
			}
			return  ;
		}

		[SoapElement(ElementName="CveFteMT")]
		[XmlElement(ElementName="CveFteMT")]
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtTemaInteres_Cveftemt ;
			}

			// A changed key means a different record: for example, a record loaded with "A" and
			// then set to "B" gets Mode "INS" and all _Z twins reset to "" or 0. Setting the same
			// value leaves Mode alone but still marks the field dirty.
			set {
				if ( StringUtil.StrCmp(gxTv_SdtTemaInteres_Cveftemt, value) != 0 )
				{
					gxTv_SdtTemaInteres_Mode = "INS";
					this.gxTv_SdtTemaInteres_Cveftemt_Z_SetNull( );
					this.gxTv_SdtTemaInteres_Temainteresid_Z_SetNull( );
					this.gxTv_SdtTemaInteres_Temainteresnombre_Z_SetNull( );
					this.gxTv_SdtTemaInteres_Temainteresexplicacion_Z_SetNull( );
				}
				gxTv_SdtTemaInteres_Cveftemt = value;
				SetDirty("Cveftemt");
			}
		}

		[SoapElement(ElementName="TemaInteresId")]
		[XmlElement(ElementName="TemaInteresId")]
		public int gxTpr_Temainteresid
		{
			get {
				return gxTv_SdtTemaInteres_Temainteresid ;
			}

			// Same rule as CveFteMT: changing the id from 5 to 6 switches to "INS" and clears the
			// _Z twins, while assigning 5 again keeps the current mode.
			set {
				if ( gxTv_SdtTemaInteres_Temainteresid != value )
				{
					gxTv_SdtTemaInteres_Mode = "INS";
					this.gxTv_SdtTemaInteres_Cveftemt_Z_SetNull( );
					this.gxTv_SdtTemaInteres_Temainteresid_Z_SetNull( );
					this.gxTv_SdtTemaInteres_Temainteresnombre_Z_SetNull( );
					this.gxTv_SdtTemaInteres_Temainteresexplicacion_Z_SetNull( );
				}
				gxTv_SdtTemaInteres_Temainteresid = value;
				SetDirty("Temainteresid");
			}
		}

		[SoapElement(ElementName="TemaInteresNombre")]
		[XmlElement(ElementName="TemaInteresNombre")]
		public string gxTpr_Temainteresnombre
		{
			get {
				return gxTv_SdtTemaInteres_Temainteresnombre ;
			}

			// Non-key fields change no mode or _Z state; they only record the new value and the
			// dirty flag.
			set {
				gxTv_SdtTemaInteres_Temainteresnombre = value;
				SetDirty("Temainteresnombre");
			}
		}

		[SoapElement(ElementName="TemaInteresExplicacion")]
		[XmlElement(ElementName="TemaInteresExplicacion")]
		public string gxTpr_Temainteresexplicacion
		{
			get {
				return gxTv_SdtTemaInteres_Temainteresexplicacion ;
			}

			set {
				gxTv_SdtTemaInteres_Temainteresexplicacion = value;
				SetDirty("Temainteresexplicacion");
			}
		}

		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTemaInteres_Mode ;
			}

			set {
				gxTv_SdtTemaInteres_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Clearing resets to an empty string, and the IsNull check below always answers false, so
		/// Mode never reports itself as null.
		/// </summary>
		public void gxTv_SdtTemaInteres_Mode_SetNull( )
		{
			gxTv_SdtTemaInteres_Mode = "";
			return  ;
		}

		public bool gxTv_SdtTemaInteres_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTemaInteres_Initialized ;
			}

			set {
				gxTv_SdtTemaInteres_Initialized = value;
				SetDirty("Initialized");
			}
		}

		/// <summary>
		/// Zero is the cleared value; as with the other fields, IsNull never reports true.
		/// </summary>
		public void gxTv_SdtTemaInteres_Initialized_SetNull( )
		{
			gxTv_SdtTemaInteres_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtTemaInteres_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties are public so serializers can round-trip them, and their setters mark
		/// the _Z name dirty, not the data field's.
		/// </summary>
		[SoapElement(ElementName="CveFteMT_Z")]
		[XmlElement(ElementName="CveFteMT_Z")]
		public string gxTpr_Cveftemt_Z
		{
			get {
				return gxTv_SdtTemaInteres_Cveftemt_Z ;
			}

			set {
				gxTv_SdtTemaInteres_Cveftemt_Z = value;
				SetDirty("Cveftemt_Z");
			}
		}

		public void gxTv_SdtTemaInteres_Cveftemt_Z_SetNull( )
		{
			gxTv_SdtTemaInteres_Cveftemt_Z = "";
			return  ;
		}

		public bool gxTv_SdtTemaInteres_Cveftemt_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="TemaInteresId_Z")]
		[XmlElement(ElementName="TemaInteresId_Z")]
		public int gxTpr_Temainteresid_Z
		{
			get {
				return gxTv_SdtTemaInteres_Temainteresid_Z ;
			}

			set {
				gxTv_SdtTemaInteres_Temainteresid_Z = value;
				SetDirty("Temainteresid_Z");
			}
		}

		/// <summary>
		/// The integer twin clears to 0, the string twins clear to "".
		/// </summary>
		public void gxTv_SdtTemaInteres_Temainteresid_Z_SetNull( )
		{
			gxTv_SdtTemaInteres_Temainteresid_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTemaInteres_Temainteresid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="TemaInteresNombre_Z")]
		[XmlElement(ElementName="TemaInteresNombre_Z")]
		public string gxTpr_Temainteresnombre_Z
		{
			get {
				return gxTv_SdtTemaInteres_Temainteresnombre_Z ;
			}

			set {
				gxTv_SdtTemaInteres_Temainteresnombre_Z = value;
				SetDirty("Temainteresnombre_Z");
			}
		}

		public void gxTv_SdtTemaInteres_Temainteresnombre_Z_SetNull( )
		{
			gxTv_SdtTemaInteres_Temainteresnombre_Z = "";
			return  ;
		}

		public bool gxTv_SdtTemaInteres_Temainteresnombre_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="TemaInteresExplicacion_Z")]
		[XmlElement(ElementName="TemaInteresExplicacion_Z")]
		public string gxTpr_Temainteresexplicacion_Z
		{
			get {
				return gxTv_SdtTemaInteres_Temainteresexplicacion_Z ;
			}

			set {
				gxTv_SdtTemaInteres_Temainteresexplicacion_Z = value;
				SetDirty("Temainteresexplicacion_Z");
			}
		}

		public void gxTv_SdtTemaInteres_Temainteresexplicacion_Z_SetNull( )
		{
			gxTv_SdtTemaInteres_Temainteresexplicacion_Z = "";
			return  ;
		}

		public bool gxTv_SdtTemaInteres_Temainteresexplicacion_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Strings start as "" (ints already default to 0). The transaction class is then located
		/// by name with this context, initialized, bound back to this SDT, stored with
		/// setTransaction and put into "INS" mode, so a fresh instance is ready to insert until
		/// Load switches it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTemaInteres_Cveftemt = "";
			gxTv_SdtTemaInteres_Temainteresnombre = "";
			gxTv_SdtTemaInteres_Temainteresexplicacion = "";
			gxTv_SdtTemaInteres_Mode = "";
			gxTv_SdtTemaInteres_Cveftemt_Z = "";
			gxTv_SdtTemaInteres_Temainteresnombre_Z = "";
			gxTv_SdtTemaInteres_Temainteresexplicacion_Z = "";
			IGxSilentTrn obj;
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "temainteres",  "GeneXus.Programs.landador.temainteres_bc", new Object[]{ context }, constructorCallingAssembly);
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction(  obj);
			obj.SetMode("INS");
		}

		#region Declaration
		private short gxTv_SdtTemaInteres_Initialized;
		private int gxTv_SdtTemaInteres_Temainteresid;
		private int gxTv_SdtTemaInteres_Temainteresid_Z;
		private string gxTv_SdtTemaInteres_Cveftemt;
		private string gxTv_SdtTemaInteres_Temainteresnombre;
		private string gxTv_SdtTemaInteres_Mode;
		private string gxTv_SdtTemaInteres_Cveftemt_Z;
		private string gxTv_SdtTemaInteres_Temainteresnombre_Z;
		private string gxTv_SdtTemaInteres_Temainteresexplicacion;
		private string gxTv_SdtTemaInteres_Temainteresexplicacion_Z;
		#endregion
	}
	/// <summary>
	/// Serializes a wrapped SdtTemaInteres through DataContract, with every member exposed as a
	/// string and forwarded to the wrapped instance.
	/// </summary>
	[DataContractAttribute(Name="LANDADOR\\TemaInteres" , Namespace = "Calque")]
   public class SdtTemaInteres_RESTInterface : GxGenericCollectionItem<SdtTemaInteres>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTemaInteres_RESTInterface( ) : base()
		{	
		}

		public SdtTemaInteres_RESTInterface( SdtTemaInteres psdt ) : base(psdt)
		{	
		}

  [DataMemberAttribute(Name="CveFteMT", Order=0)]
  [GxSeudo()]
		public  string gxTpr_Cveftemt
		{
			// Trailing spaces are removed on the way out; the setter passes the value through
			// unchanged, so key-change rules still apply.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cveftemt) ;					
			}
			set 
			{
				 sdt.gxTpr_Cveftemt = value;
			}
		}

  [DataMemberAttribute(Name="TemaInteresId", Order=1)]
  [GxSeudo()]
		public  string gxTpr_Temainteresid
		{
			// The id is formatted to 8 characters with no decimals and then left-trimmed, so 42
			// comes out as "42". Parsing uses "." as the decimal separator before the cast to int,
			// and assigning through the SDT setter resets the mode when the id changes.
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Temainteresid), 8, 0)) ;					
			}
			set 
			{
				 sdt.gxTpr_Temainteresid = (int)(NumberUtil.Val( value, "."));
			}
		}

  [DataMemberAttribute(Name="TemaInteresNombre", Order=2)]
  [GxSeudo()]
		public  string gxTpr_Temainteresnombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Temainteresnombre) ;					
			}
			set 
			{
				 sdt.gxTpr_Temainteresnombre = value;
			}
		}

  [DataMemberAttribute(Name="TemaInteresExplicacion", Order=3)]
  [GxSeudo()]
		public  string gxTpr_Temainteresexplicacion
		{
			// Unlike the other text members, this one is returned without trimming.
			get { 
				return  sdt.gxTpr_Temainteresexplicacion ;					
			}
			set 
			{
				 sdt.gxTpr_Temainteresexplicacion = value;
			}
		}


		#region Wrapper methods
		public SdtTemaInteres sdt
		{
			get { 
				return (SdtTemaInteres)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract fills the members, so the property setters above always have an
		/// instance to write into; that instance comes from the parameterless constructor and has
		/// no transaction.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTemaInteres() ;
			}
		}
		#endregion

		/// <summary>
		/// Computed once through getHash while md5Hash is null and then cached, so later edits to
		/// the wrapped record do not change it; a value supplied during deserialization replaces
		/// the cached one.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=4)]
		public string Hash
		{
			get {
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}
		}

		#region Declaration
		/// <summary>
		/// Null until Hash is first read or set.
		/// </summary>
		private string md5Hash ;
		#endregion
	}
}
