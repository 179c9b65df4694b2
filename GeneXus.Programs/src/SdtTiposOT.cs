/*
 * SdtTiposOT holds one record identified by a country string and a short code, plus a name, a
 * destination id and a destination description, and exposes each value as an XML/SOAP property.
 * Its context constructor runs initialize, which loads the transaction object
 * "GeneXus.Programs.tiposot_bc", links it to this instance and puts it in "INS" mode; Load and the
 * base class then work through that object. Every setter marks its field dirty and clears the
 * object-level null flag. Changing either key field switches the mode back to "INS" and blanks the
 * _Z snapshot values. The two DataContract wrappers at the end expose the record for REST: the
 * first shows all fields and a cached hash, the second shows only the name and an empty uri.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Cryptography;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="TiposOT")]
	[XmlType(TypeName="TiposOT" , Namespace="IntegracionVELRANEX" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtTiposOT : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTiposOT( )
		{
		}

		/// <summary>
		/// Only this constructor calls initialize, so only instances built with a context get a
		/// transaction object. The context and the calling assembly must be stored first, because
		/// initialize passes both to ClassLoader.FindInstance.
		/// </summary>
		public SdtTiposOT(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Creates the shared table on first use and looks up the given name in it. A name with no
		/// entry in the table yields null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]) ;
		}

		/// <summary>
		/// Passes both key parts, in the order GetBCKey declares them, to the transaction's
		/// LoadKey. This needs the transaction that initialize sets, so it fails on an instance
		/// made with the parameterless constructor.
		/// </summary>
		public  void Load( string AV1tbCountry ,
				short AV983TipoOTCodigo )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(string)AV1tbCountry,(short)AV983TipoOTCodigo});
			return  ;
		}

		/// <summary>
		/// Each inner array pairs a key column name with its CLR type. The order matches the object
		/// array built in Load.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"tbCountry",typeof(string)}, new Object[]{"TipoOTCodigo",typeof(short)}}) ;
		}

		/// <summary>
		/// The primary key has two parts, but PKAssigned lists only tbCountry. The single foreign
		/// key pairs tbCountry with OTDestinosID.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TiposOT");
			metadata.Set("BT", "TiposOT");
			metadata.Set("PK", "[ \"tbCountry\",\"TipoOTCodigo\" ]");
			metadata.Set("PKAssigned", "[ \"tbCountry\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"tbCountry\",\"OTDestinosID\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the property names that carry state rather than data: the mode, the initialized
		/// marker, the _Z snapshot values and the _N null flags.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Tbcountry_Z");
			state.Add("gxTpr_Tipootcodigo_Z");
			state.Add("gxTpr_Tipootnombreorigen_Z");
			state.Add("gxTpr_Otdestinosid_Z");
			state.Add("gxTpr_Otdestinosdesc_Z");
			state.Add("gxTpr_Tipootnombreorigen_N");
			state.Add("gxTpr_Otdestinosid_N");
			state.Add("gxTpr_Otdestinosdesc_N");
			return state ;
		}

		/// <summary>
		/// The cast throws InvalidCastException when source is any other GxUserType. Backing fields
		/// are assigned directly, so no dirty marks are set and the object-level null flag is not
		/// copied.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtTiposOT sdt;
			sdt = (SdtTiposOT)(source);
			gxTv_SdtTiposOT_Tbcountry = sdt.gxTv_SdtTiposOT_Tbcountry ;
			gxTv_SdtTiposOT_Tipootcodigo = sdt.gxTv_SdtTiposOT_Tipootcodigo ;
			gxTv_SdtTiposOT_Tipootnombreorigen = sdt.gxTv_SdtTiposOT_Tipootnombreorigen ;
			gxTv_SdtTiposOT_Otdestinosid = sdt.gxTv_SdtTiposOT_Otdestinosid ;
			gxTv_SdtTiposOT_Otdestinosdesc = sdt.gxTv_SdtTiposOT_Otdestinosdesc ;
			gxTv_SdtTiposOT_Mode = sdt.gxTv_SdtTiposOT_Mode ;
			gxTv_SdtTiposOT_Initialized = sdt.gxTv_SdtTiposOT_Initialized ;
			gxTv_SdtTiposOT_Tbcountry_Z = sdt.gxTv_SdtTiposOT_Tbcountry_Z ;
			gxTv_SdtTiposOT_Tipootcodigo_Z = sdt.gxTv_SdtTiposOT_Tipootcodigo_Z ;
			gxTv_SdtTiposOT_Tipootnombreorigen_Z = sdt.gxTv_SdtTiposOT_Tipootnombreorigen_Z ;
			gxTv_SdtTiposOT_Otdestinosid_Z = sdt.gxTv_SdtTiposOT_Otdestinosid_Z ;
			gxTv_SdtTiposOT_Otdestinosdesc_Z = sdt.gxTv_SdtTiposOT_Otdestinosdesc_Z ;
			gxTv_SdtTiposOT_Tipootnombreorigen_N = sdt.gxTv_SdtTiposOT_Tipootnombreorigen_N ;
			gxTv_SdtTiposOT_Otdestinosid_N = sdt.gxTv_SdtTiposOT_Otdestinosid_N ;
			gxTv_SdtTiposOT_Otdestinosdesc_N = sdt.gxTv_SdtTiposOT_Otdestinosdesc_N ;
		}

		/// <summary>
		/// With no arguments this includes both the state members and the values that were never
		/// initialized.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// Data fields are always written. Mode, Initialized and the _Z snapshot values are added
		/// only when includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("tbCountry", gxTv_SdtTiposOT_Tbcountry, false, includeNonInitialized);
			AddObjectProperty("TipoOTCodigo", gxTv_SdtTiposOT_Tipootcodigo, false, includeNonInitialized);
			AddObjectProperty("TipoOTNombreOrigen", gxTv_SdtTiposOT_Tipootnombreorigen, false, includeNonInitialized);
			AddObjectProperty("TipoOTNombreOrigen_N", gxTv_SdtTiposOT_Tipootnombreorigen_N, false, includeNonInitialized);
			AddObjectProperty("OTDestinosID", gxTv_SdtTiposOT_Otdestinosid, false, includeNonInitialized);
			AddObjectProperty("OTDestinosID_N", gxTv_SdtTiposOT_Otdestinosid_N, false, includeNonInitialized);
			AddObjectProperty("OTDestinosDesc", gxTv_SdtTiposOT_Otdestinosdesc, false, includeNonInitialized);
			AddObjectProperty("OTDestinosDesc_N", gxTv_SdtTiposOT_Otdestinosdesc_N, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTiposOT_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTiposOT_Initialized, false, includeNonInitialized);
				AddObjectProperty("tbCountry_Z", gxTv_SdtTiposOT_Tbcountry_Z, false, includeNonInitialized);
				AddObjectProperty("TipoOTCodigo_Z", gxTv_SdtTiposOT_Tipootcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("TipoOTNombreOrigen_Z", gxTv_SdtTiposOT_Tipootnombreorigen_Z, false, includeNonInitialized);
				AddObjectProperty("OTDestinosID_Z", gxTv_SdtTiposOT_Otdestinosid_Z, false, includeNonInitialized);
				AddObjectProperty("OTDestinosDesc_Z", gxTv_SdtTiposOT_Otdestinosdesc_Z, false, includeNonInitialized);
				AddObjectProperty("TipoOTNombreOrigen_N", gxTv_SdtTiposOT_Tipootnombreorigen_N, false, includeNonInitialized);
				AddObjectProperty("OTDestinosID_N", gxTv_SdtTiposOT_Otdestinosid_N, false, includeNonInitialized);
				AddObjectProperty("OTDestinosDesc_N", gxTv_SdtTiposOT_Otdestinosdesc_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Merges only the fields that sdt reports as dirty and leaves the others unchanged.
		/// Backing fields are assigned directly, so the key-change reset in the key setters does
		/// not run here. For a nullable field the _N flag is copied along with the value, so a null
		/// in sdt stays null. Any merged field clears the object-level null flag.
		/// </summary>
		public void UpdateDirties( SdtTiposOT sdt )
		{
			if ( sdt.IsDirty("tbCountry") )
			{
				gxTv_SdtTiposOT_N = 0;
				gxTv_SdtTiposOT_Tbcountry = sdt.gxTv_SdtTiposOT_Tbcountry ;
			}
			if ( sdt.IsDirty("TipoOTCodigo") )
			{
				gxTv_SdtTiposOT_N = 0;
				gxTv_SdtTiposOT_Tipootcodigo = sdt.gxTv_SdtTiposOT_Tipootcodigo ;
			}
			if ( sdt.IsDirty("TipoOTNombreOrigen") )
			{
				gxTv_SdtTiposOT_Tipootnombreorigen_N = sdt.gxTv_SdtTiposOT_Tipootnombreorigen_N ;
				gxTv_SdtTiposOT_N = 0;
				gxTv_SdtTiposOT_Tipootnombreorigen = sdt.gxTv_SdtTiposOT_Tipootnombreorigen ;
			}
			if ( sdt.IsDirty("OTDestinosID") )
			{
				gxTv_SdtTiposOT_Otdestinosid_N = sdt.gxTv_SdtTiposOT_Otdestinosid_N ;
				gxTv_SdtTiposOT_N = 0;
				gxTv_SdtTiposOT_Otdestinosid = sdt.gxTv_SdtTiposOT_Otdestinosid ;
			}
			if ( sdt.IsDirty("OTDestinosDesc") )
			{
				gxTv_SdtTiposOT_Otdestinosdesc_N = sdt.gxTv_SdtTiposOT_Otdestinosdesc_N ;
				gxTv_SdtTiposOT_N = 0;
				gxTv_SdtTiposOT_Otdestinosdesc = sdt.gxTv_SdtTiposOT_Otdestinosdesc ;
			}
		}

		[  SoapElement( ElementName = "tbCountry" )]
		[  XmlElement( ElementName = "tbCountry"   )]
		public string gxTpr_Tbcountry
		{
			get {
				return gxTv_SdtTiposOT_Tbcountry ;
			}

			set {
				// Any assignment marks the whole object as no longer null, even when the value
				// stays the same.
				gxTv_SdtTiposOT_N = 0;
				// The reset runs only when the new value differs. Example: a loaded record with
				// "CL" set to a different string switches to "INS" and blanks all five _Z values;
				// setting "CL" again changes nothing but the dirty mark.
				if ( StringUtil.StrCmp(gxTv_SdtTiposOT_Tbcountry, value) != 0 )
				{
					gxTv_SdtTiposOT_Mode = "INS";
					this.gxTv_SdtTiposOT_Tbcountry_Z_SetNull( );
					this.gxTv_SdtTiposOT_Tipootcodigo_Z_SetNull( );
					this.gxTv_SdtTiposOT_Tipootnombreorigen_Z_SetNull( );
					this.gxTv_SdtTiposOT_Otdestinosid_Z_SetNull( );
					this.gxTv_SdtTiposOT_Otdestinosdesc_Z_SetNull( );
				}
				gxTv_SdtTiposOT_Tbcountry = (string)(value);
				SetDirty("Tbcountry");
			}

		}

		[  SoapElement( ElementName = "TipoOTCodigo" )]
		[  XmlElement( ElementName = "TipoOTCodigo"   )]
		public short gxTpr_Tipootcodigo
		{
			get {
				return gxTv_SdtTiposOT_Tipootcodigo ;
			}

			set {
				gxTv_SdtTiposOT_N = 0;
				// Same rule as the country key. Example: changing the code from 5 to 7 sets the
				// mode to "INS" and clears every _Z value, while assigning 5 again keeps the
				// current mode.
				if ( gxTv_SdtTiposOT_Tipootcodigo != value )
				{
					gxTv_SdtTiposOT_Mode = "INS";
					this.gxTv_SdtTiposOT_Tbcountry_Z_SetNull( );
					this.gxTv_SdtTiposOT_Tipootcodigo_Z_SetNull( );
					this.gxTv_SdtTiposOT_Tipootnombreorigen_Z_SetNull( );
					this.gxTv_SdtTiposOT_Otdestinosid_Z_SetNull( );
					this.gxTv_SdtTiposOT_Otdestinosdesc_Z_SetNull( );
				}
				gxTv_SdtTiposOT_Tipootcodigo = value;
				SetDirty("Tipootcodigo");
			}

		}

		[  SoapElement( ElementName = "TipoOTNombreOrigen" )]
		[  XmlElement( ElementName = "TipoOTNombreOrigen"   )]
		public string gxTpr_Tipootnombreorigen
		{
			get {
				return gxTv_SdtTiposOT_Tipootnombreorigen ;
			}

			set {
				// Assigning any value, including an empty string, clears this field's null flag to
				// 0.
				gxTv_SdtTiposOT_Tipootnombreorigen_N = 0;
				gxTv_SdtTiposOT_N = 0;
				gxTv_SdtTiposOT_Tipootnombreorigen = (string)(value);
				SetDirty("Tipootnombreorigen");
			}

		}

		/// <summary>
		/// Marks the field as null with flag 1 and blanks the stored string, so readers see ""
		/// together with IsNull true.
		/// </summary>
		public void gxTv_SdtTiposOT_Tipootnombreorigen_SetNull( )
		{
			gxTv_SdtTiposOT_Tipootnombreorigen_N = 1;
			gxTv_SdtTiposOT_Tipootnombreorigen = "";
			SetDirty("Tipootnombreorigen");
		}

		public bool gxTv_SdtTiposOT_Tipootnombreorigen_IsNull( )
		{
			return (gxTv_SdtTiposOT_Tipootnombreorigen_N==1) ;
		}

		[  SoapElement( ElementName = "OTDestinosID" )]
		[  XmlElement( ElementName = "OTDestinosID"   )]
		public short gxTpr_Otdestinosid
		{
			get {
				return gxTv_SdtTiposOT_Otdestinosid ;
			}

			set {
				// Setting a value, 0 included, marks the destination id as not null. Only SetNull
				// sets the flag to 1.
				gxTv_SdtTiposOT_Otdestinosid_N = 0;
				gxTv_SdtTiposOT_N = 0;
				gxTv_SdtTiposOT_Otdestinosid = value;
				SetDirty("Otdestinosid");
			}

		}

		/// <summary>
		/// The id becomes 0 with null flag 1, so a null id and a real 0 can only be told apart
		/// through the flag.
		/// </summary>
		public void gxTv_SdtTiposOT_Otdestinosid_SetNull( )
		{
			gxTv_SdtTiposOT_Otdestinosid_N = 1;
			gxTv_SdtTiposOT_Otdestinosid = 0;
			SetDirty("Otdestinosid");
		}

		public bool gxTv_SdtTiposOT_Otdestinosid_IsNull( )
		{
			return (gxTv_SdtTiposOT_Otdestinosid_N==1) ;
		}

		[  SoapElement( ElementName = "OTDestinosDesc" )]
		[  XmlElement( ElementName = "OTDestinosDesc"   )]
		public string gxTpr_Otdestinosdesc
		{
			get {
				return gxTv_SdtTiposOT_Otdestinosdesc ;
			}

			set {
				// As with the other nullable fields, assigning a value clears the _N flag.
				gxTv_SdtTiposOT_Otdestinosdesc_N = 0;
				gxTv_SdtTiposOT_N = 0;
				gxTv_SdtTiposOT_Otdestinosdesc = (string)(value);
				SetDirty("Otdestinosdesc");
			}

		}

		/// <summary>
		/// Stores "" and sets the null flag to 1.
		/// </summary>
		public void gxTv_SdtTiposOT_Otdestinosdesc_SetNull( )
		{
			gxTv_SdtTiposOT_Otdestinosdesc_N = 1;
			gxTv_SdtTiposOT_Otdestinosdesc = "";
			SetDirty("Otdestinosdesc");
		}

		public bool gxTv_SdtTiposOT_Otdestinosdesc_IsNull( )
		{
			return (gxTv_SdtTiposOT_Otdestinosdesc_N==1) ;
		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTiposOT_Mode ;
			}

			// The key setters write "INS" into this field, and the value can also be set directly
			// from outside.
			set {
				gxTv_SdtTiposOT_N = 0;
				gxTv_SdtTiposOT_Mode = (string)(value);
				SetDirty("Mode");
			}

		}

		public void gxTv_SdtTiposOT_Mode_SetNull( )
		{
			gxTv_SdtTiposOT_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// Mode has no null flag, so this always returns false. SetNull only resets it to "".
		/// </summary>
		public bool gxTv_SdtTiposOT_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTiposOT_Initialized ;
			}

			set {
				gxTv_SdtTiposOT_N = 0;
				gxTv_SdtTiposOT_Initialized = value;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Resets the marker to 0. IsNull always returns false.
		/// </summary>
		public void gxTv_SdtTiposOT_Initialized_SetNull( )
		{
			gxTv_SdtTiposOT_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtTiposOT_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties hold snapshot values. The key setters blank all of them through their
		/// SetNull methods whenever a key changes.
		/// </summary>
		[  SoapElement( ElementName = "tbCountry_Z" )]
		[  XmlElement( ElementName = "tbCountry_Z"   )]
		public string gxTpr_Tbcountry_Z
		{
			get {
				return gxTv_SdtTiposOT_Tbcountry_Z ;
			}

			set {
				gxTv_SdtTiposOT_N = 0;
				gxTv_SdtTiposOT_Tbcountry_Z = (string)(value);
				SetDirty("Tbcountry_Z");
			}

		}

		/// <summary>
		/// Blanks the snapshot string. No _Z field has a null flag, so each _Z IsNull method
		/// returns false.
		/// </summary>
		public void gxTv_SdtTiposOT_Tbcountry_Z_SetNull( )
		{
			gxTv_SdtTiposOT_Tbcountry_Z = "";
			SetDirty("Tbcountry_Z");
		}

		public bool gxTv_SdtTiposOT_Tbcountry_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "TipoOTCodigo_Z" )]
		[  XmlElement( ElementName = "TipoOTCodigo_Z"   )]
		public short gxTpr_Tipootcodigo_Z
		{
			get {
				return gxTv_SdtTiposOT_Tipootcodigo_Z ;
			}

			set {
				gxTv_SdtTiposOT_N = 0;
				gxTv_SdtTiposOT_Tipootcodigo_Z = value;
				SetDirty("Tipootcodigo_Z");
			}

		}

		/// <summary>
		/// A numeric snapshot resets to 0.
		/// </summary>
		public void gxTv_SdtTiposOT_Tipootcodigo_Z_SetNull( )
		{
			gxTv_SdtTiposOT_Tipootcodigo_Z = 0;
			SetDirty("Tipootcodigo_Z");
		}

		public bool gxTv_SdtTiposOT_Tipootcodigo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "TipoOTNombreOrigen_Z" )]
		[  XmlElement( ElementName = "TipoOTNombreOrigen_Z"   )]
		public string gxTpr_Tipootnombreorigen_Z
		{
			get {
				return gxTv_SdtTiposOT_Tipootnombreorigen_Z ;
			}

			set {
				gxTv_SdtTiposOT_N = 0;
				gxTv_SdtTiposOT_Tipootnombreorigen_Z = (string)(value);
				SetDirty("Tipootnombreorigen_Z");
			}

		}

		public void gxTv_SdtTiposOT_Tipootnombreorigen_Z_SetNull( )
		{
			gxTv_SdtTiposOT_Tipootnombreorigen_Z = "";
			SetDirty("Tipootnombreorigen_Z");
		}

		public bool gxTv_SdtTiposOT_Tipootnombreorigen_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "OTDestinosID_Z" )]
		[  XmlElement( ElementName = "OTDestinosID_Z"   )]
		public short gxTpr_Otdestinosid_Z
		{
			get {
				return gxTv_SdtTiposOT_Otdestinosid_Z ;
			}

			set {
				gxTv_SdtTiposOT_N = 0;
				gxTv_SdtTiposOT_Otdestinosid_Z = value;
				SetDirty("Otdestinosid_Z");
			}

		}

		public void gxTv_SdtTiposOT_Otdestinosid_Z_SetNull( )
		{
			gxTv_SdtTiposOT_Otdestinosid_Z = 0;
			SetDirty("Otdestinosid_Z");
		}

		public bool gxTv_SdtTiposOT_Otdestinosid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "OTDestinosDesc_Z" )]
		[  XmlElement( ElementName = "OTDestinosDesc_Z"   )]
		public string gxTpr_Otdestinosdesc_Z
		{
			get {
				return gxTv_SdtTiposOT_Otdestinosdesc_Z ;
			}

			set {
				gxTv_SdtTiposOT_N = 0;
				gxTv_SdtTiposOT_Otdestinosdesc_Z = (string)(value);
				SetDirty("Otdestinosdesc_Z");
			}

		}

		public void gxTv_SdtTiposOT_Otdestinosdesc_Z_SetNull( )
		{
			gxTv_SdtTiposOT_Otdestinosdesc_Z = "";
			SetDirty("Otdestinosdesc_Z");
		}

		public bool gxTv_SdtTiposOT_Otdestinosdesc_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _N properties expose the null flags directly. Writing 1 here marks the field null
		/// without blanking its value, unlike SetNull on the field itself.
		/// </summary>
		[  SoapElement( ElementName = "TipoOTNombreOrigen_N" )]
		[  XmlElement( ElementName = "TipoOTNombreOrigen_N"   )]
		public short gxTpr_Tipootnombreorigen_N
		{
			get {
				return gxTv_SdtTiposOT_Tipootnombreorigen_N ;
			}

			set {
				gxTv_SdtTiposOT_N = 0;
				gxTv_SdtTiposOT_Tipootnombreorigen_N = value;
				SetDirty("Tipootnombreorigen_N");
			}

		}

		/// <summary>
		/// Sets the flag to 0, so "SetNull" on a flag property marks the field as not null.
		/// </summary>
		public void gxTv_SdtTiposOT_Tipootnombreorigen_N_SetNull( )
		{
			gxTv_SdtTiposOT_Tipootnombreorigen_N = 0;
			SetDirty("Tipootnombreorigen_N");
		}

		public bool gxTv_SdtTiposOT_Tipootnombreorigen_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "OTDestinosID_N" )]
		[  XmlElement( ElementName = "OTDestinosID_N"   )]
		public short gxTpr_Otdestinosid_N
		{
			get {
				return gxTv_SdtTiposOT_Otdestinosid_N ;
			}

			set {
				gxTv_SdtTiposOT_N = 0;
				gxTv_SdtTiposOT_Otdestinosid_N = value;
				SetDirty("Otdestinosid_N");
			}

		}

		/// <summary>
		/// Resets the destination id flag to 0, which means the id is not null.
		/// </summary>
		public void gxTv_SdtTiposOT_Otdestinosid_N_SetNull( )
		{
			gxTv_SdtTiposOT_Otdestinosid_N = 0;
			SetDirty("Otdestinosid_N");
		}

		public bool gxTv_SdtTiposOT_Otdestinosid_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "OTDestinosDesc_N" )]
		[  XmlElement( ElementName = "OTDestinosDesc_N"   )]
		public short gxTpr_Otdestinosdesc_N
		{
			get {
				return gxTv_SdtTiposOT_Otdestinosdesc_N ;
			}

			set {
				gxTv_SdtTiposOT_N = 0;
				gxTv_SdtTiposOT_Otdestinosdesc_N = value;
				SetDirty("Otdestinosdesc_N");
			}

		}

		/// <summary>
		/// Resets the description flag to 0, which means the description is not null.
		/// </summary>
		public void gxTv_SdtTiposOT_Otdestinosdesc_N_SetNull( )
		{
			gxTv_SdtTiposOT_Otdestinosdesc_N = 0;
			SetDirty("Otdestinosdesc_N");
		}

		public bool gxTv_SdtTiposOT_Otdestinosdesc_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Sets the defaults: tbCountry is "CL", the object-level flag is 1 (empty), and the
		/// strings are "". The transaction object is then created with the stored context and
		/// initialized before it is linked to this instance, stored with setTransaction, and
		/// switched to "INS" mode.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtTiposOT_Tbcountry = "CL";
			gxTv_SdtTiposOT_N = 1;
			gxTv_SdtTiposOT_Tipootnombreorigen = "";
			gxTv_SdtTiposOT_Otdestinosdesc = "";
			gxTv_SdtTiposOT_Mode = "";
			gxTv_SdtTiposOT_Tbcountry_Z = "";
			gxTv_SdtTiposOT_Tipootnombreorigen_Z = "";
			gxTv_SdtTiposOT_Otdestinosdesc_Z = "";
			IGxSilentTrn obj ;
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "tiposot", "GeneXus.Programs.tiposot_bc", new Object[] {context }, constructorCallingAssembly);
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj);
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 from initialize until any setter or a merged dirty field sets it to 0.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtTiposOT_N ;
		}

		/// <summary>
		/// Static, so every instance shares one table.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Object-level null flag: 1 after initialize, 0 after any assignment made through a setter
		/// or UpdateDirties.
		/// </summary>
		private short gxTv_SdtTiposOT_N;
		private short gxTv_SdtTiposOT_Tipootcodigo ;
		private short gxTv_SdtTiposOT_Otdestinosid ;
		private short gxTv_SdtTiposOT_Initialized ;
		private short gxTv_SdtTiposOT_Tipootcodigo_Z ;
		private short gxTv_SdtTiposOT_Otdestinosid_Z ;
		/// <summary>
		/// These three _N fields are per-field null flags, where 1 means null and 0 means not null.
		/// </summary>
		private short gxTv_SdtTiposOT_Tipootnombreorigen_N ;
		private short gxTv_SdtTiposOT_Otdestinosid_N ;
		private short gxTv_SdtTiposOT_Otdestinosdesc_N ;
		private string gxTv_SdtTiposOT_Tbcountry ;
		private string gxTv_SdtTiposOT_Mode ;
		private string gxTv_SdtTiposOT_Tbcountry_Z ;
		private string gxTv_SdtTiposOT_Tipootnombreorigen ;
		private string gxTv_SdtTiposOT_Otdestinosdesc ;
		private string gxTv_SdtTiposOT_Tipootnombreorigen_Z ;
		private string gxTv_SdtTiposOT_Otdestinosdesc_Z ;
		}
	/// <summary>
	/// Full REST view of a SdtTiposOT. Each property reads from and writes to the wrapped sdt, so
	/// writes go through the sdt's own setter rules.
	/// </summary>
	[DataContract(Name="TiposOT", Namespace="IntegracionVELRANEX")]
	public class SdtTiposOT_RESTInterface : GxGenericCollectionItem<SdtTiposOT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTiposOT_RESTInterface( ) : base()
		{	
		}

		public SdtTiposOT_RESTInterface( SdtTiposOT psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="tbCountry", Order=0)]
		[GxSeudo()]
		public  String gxTpr_Tbcountry
		{
			get {
				// Trailing spaces are trimmed on output only. The stored value is not changed.
				return StringUtil.RTrim( sdt.gxTpr_Tbcountry);
			}
			set { 
				 sdt.gxTpr_Tbcountry = (string)(value);
			}
		}

		[DataMember(Name="TipoOTCodigo", Order=1)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Tipootcodigo
		{
			get {
				return sdt.gxTpr_Tipootcodigo;
				 
			}
			set {
				 // A missing JSON value becomes 0 through GetValueOrDefault and still goes through
				 // the key setter. Example: a stored code of 5 and a null input give 0, which
				 // switches the mode to "INS" and clears the snapshots.
				 sdt.gxTpr_Tipootcodigo = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember(Name="TipoOTNombreOrigen", Order=2)]
		[GxSeudo()]
		public  String gxTpr_Tipootnombreorigen
		{
			get {
				return sdt.gxTpr_Tipootnombreorigen;
				 
			}
			set { 
				 sdt.gxTpr_Tipootnombreorigen = (string)(value);
			}
		}

		[DataMember(Name="OTDestinosID", Order=3)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Otdestinosid
		{
			get {
				return sdt.gxTpr_Otdestinosid;
				 
			}
			set {
				 // A null input is stored as 0 and, through the sdt setter, marks the id as not
				 // null.
				 sdt.gxTpr_Otdestinosid = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember(Name="OTDestinosDesc", Order=4)]
		[GxSeudo()]
		public  String gxTpr_Otdestinosdesc
		{
			get {
				return sdt.gxTpr_Otdestinosdesc;
				 
			}
			set { 
				 sdt.gxTpr_Otdestinosdesc = (string)(value);
			}
		}

		#endregion

		#region Sdt

		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped object is created
		/// here before any member is set. It comes from the parameterless constructor and so has no
		/// transaction.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTiposOT() ;
			}
		}
		public SdtTiposOT sdt
		{
			get { 
				// The base class stores the instance untyped. The cast throws if something other
				// than a SdtTiposOT was stored there.
				return (SdtTiposOT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		string md5Hash;
		[DataMember(Name="gx_md5_hash", Order=5)]
		public string Hash
		{
			// The hash is computed through getHash the first time it is read while md5Hash
			// compares equal to null, and that value is kept for later reads. A value set from
			// outside replaces it and is returned as is.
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

		#endregion
	}
	/// <summary>
	/// List view of the same record. It exposes only the name and a uri member.
	/// </summary>
	[DataContract(Name="TiposOT", Namespace="IntegracionVELRANEX")]
	public class SdtTiposOT_RESTLInterface : GxGenericCollectionItem<SdtTiposOT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTiposOT_RESTLInterface( ) : base()
		{	
		}

		public SdtTiposOT_RESTLInterface( SdtTiposOT psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="TipoOTNombreOrigen", Order=0)]
		[GxSeudo()]
		public  String gxTpr_Tipootnombreorigen
		{
			get {
				return sdt.gxTpr_Tipootnombreorigen;
				 
			}
			set { 
				 sdt.gxTpr_Tipootnombreorigen = (string)(value);
			}
		}

		[DataMember(Name="uri", Order=1)]
		public  String Uri
		{
			get {
				// Always returns an empty string. Any incoming value is discarded by the empty
				// setter.
				return "" ;
			}
			set { 
			}
		}

		#endregion

		#region Sdt

		/// <summary>
		/// Same reason as in the full view: it makes sure a wrapped object exists before
		/// deserialized values are written into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTiposOT() ;
			}
		}
		public SdtTiposOT sdt
		{
			get { 
				return (SdtTiposOT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}
}
