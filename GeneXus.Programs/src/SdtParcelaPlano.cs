/*
 * Holds one ParcelaPlano record in memory and exposes it to XML, SOAP and JSON serialization: ten
 * data fields, a Mode string, an Initialized flag and a parallel _Z copy of each data field.
 * Construction with a context calls initialize, which creates the matching business component by
 * name, binds it back to this object and puts it in insert mode; Load then forwards a key to that
 * component. Property setters record each change with SetDirty and clear the sdtIsNull flag, and
 * UpdateDirties uses the other object's dirty marks to merge only changed data fields. Changing
 * the key through its setter discards the _Z copy and forces Mode to INS. ToJSON, Copy and
 * StateAttributes each cover the same data and state fields, so a new field has to be added to all
 * of them.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The XmlRoot and XmlType names fix the element name, type name and TotaliPoS namespace, and
	/// XmlSerializerFormat makes a service contract use XmlSerializer. These names and the
	/// per-property element names below, not the C# identifiers, decide the serialized shape.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="ParcelaPlano")]
	[XmlType(TypeName="ParcelaPlano" , Namespace="TotaliPoS")]
	[Serializable]
	public class SdtParcelaPlano : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Leaves every field at its type default, so strings are null, sdtIsNull is 0 and no
		/// transaction is attached; only the context constructor runs initialize.
		/// </summary>
		public SdtParcelaPlano( )
		{
		}

		public SdtParcelaPlano( IGxContext context )
		{
			this.context = context;
			// The calling assembly must be captured before initialize runs, because initialize
			// hands it to ClassLoader.FindInstance to locate the business component class.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The static mapper is created on first use and nothing shown ever adds to it, so a lookup
		/// of any key gets null from the Hashtable indexer rather than an exception.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( ( mapper == null ) )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Wraps the id in a one-element key array, matching the single long column declared by
		/// GetBCKey, and asks the transaction attached by initialize to load that key.
		/// </summary>
		public void Load( long AV300ParcelaPlanoId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {AV300ParcelaPlanoId});
		}

		/// <summary>
		/// Describes the key as one column, ParcelaPlanoId, of type long; Load passes its key in
		/// this same shape.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"ParcelaPlanoId", typeof(long)}}) ;
		}

		/// <summary>
		/// Builds a fresh property bag on every call; the PK, PKAssigned and FKList values are JSON
		/// text, with PlanoId as the one foreign key and an empty FKMap.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "ParcelaPlano");
			metadata.Set("BT", "ParcelaPlano");
			metadata.Set("PK", "[ \"ParcelaPlanoId\" ]");
			metadata.Set("PKAssigned", "[ \"ParcelaPlanoId\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"PlanoId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the twelve state properties, Mode, Initialized and the ten _Z fields, by their
		/// gxTpr_ property names; these are the same values ToJSON writes only when includeState is
		/// true.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Parcelaplanoid_Z");
			state.Add("gxTpr_Parcelaplanoparcelas_Z");
			state.Add("gxTpr_Parcelaplanodav_Z");
			state.Add("gxTpr_Parcelaplanofator_Z");
			state.Add("gxTpr_Parcelaplanofatorid_Z");
			state.Add("gxTpr_Planoid_Z");
			state.Add("gxTpr_Planovendamaxima_Z");
			state.Add("gxTpr_Planovendaminima_Z");
			state.Add("gxTpr_Planoparcelaminima_Z");
			state.Add("gxTpr_Planoassinatura_Z");
			return state ;
		}

		/// <summary>
		/// Casts source directly, so passing any other GxUserType throws InvalidCastException.
		/// Every data, state and _Z field is copied by plain assignment; no SetDirty call is made,
		/// and sdtIsNull and the attached transaction of this object are left as they were.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtParcelaPlano sdt;
			sdt = (SdtParcelaPlano)(source);
			gxTv_SdtParcelaPlano_Parcelaplanoid = sdt.gxTv_SdtParcelaPlano_Parcelaplanoid ;
			gxTv_SdtParcelaPlano_Parcelaplanoparcelas = sdt.gxTv_SdtParcelaPlano_Parcelaplanoparcelas ;
			gxTv_SdtParcelaPlano_Parcelaplanodav = sdt.gxTv_SdtParcelaPlano_Parcelaplanodav ;
			gxTv_SdtParcelaPlano_Parcelaplanofator = sdt.gxTv_SdtParcelaPlano_Parcelaplanofator ;
			gxTv_SdtParcelaPlano_Parcelaplanofatorid = sdt.gxTv_SdtParcelaPlano_Parcelaplanofatorid ;
			gxTv_SdtParcelaPlano_Planoid = sdt.gxTv_SdtParcelaPlano_Planoid ;
			gxTv_SdtParcelaPlano_Planovendamaxima = sdt.gxTv_SdtParcelaPlano_Planovendamaxima ;
			gxTv_SdtParcelaPlano_Planovendaminima = sdt.gxTv_SdtParcelaPlano_Planovendaminima ;
			gxTv_SdtParcelaPlano_Planoparcelaminima = sdt.gxTv_SdtParcelaPlano_Planoparcelaminima ;
			gxTv_SdtParcelaPlano_Planoassinatura = sdt.gxTv_SdtParcelaPlano_Planoassinatura ;
			gxTv_SdtParcelaPlano_Mode = sdt.gxTv_SdtParcelaPlano_Mode ;
			gxTv_SdtParcelaPlano_Initialized = sdt.gxTv_SdtParcelaPlano_Initialized ;
			gxTv_SdtParcelaPlano_Parcelaplanoid_Z = sdt.gxTv_SdtParcelaPlano_Parcelaplanoid_Z ;
			gxTv_SdtParcelaPlano_Parcelaplanoparcelas_Z = sdt.gxTv_SdtParcelaPlano_Parcelaplanoparcelas_Z ;
			gxTv_SdtParcelaPlano_Parcelaplanodav_Z = sdt.gxTv_SdtParcelaPlano_Parcelaplanodav_Z ;
			gxTv_SdtParcelaPlano_Parcelaplanofator_Z = sdt.gxTv_SdtParcelaPlano_Parcelaplanofator_Z ;
			gxTv_SdtParcelaPlano_Parcelaplanofatorid_Z = sdt.gxTv_SdtParcelaPlano_Parcelaplanofatorid_Z ;
			gxTv_SdtParcelaPlano_Planoid_Z = sdt.gxTv_SdtParcelaPlano_Planoid_Z ;
			gxTv_SdtParcelaPlano_Planovendamaxima_Z = sdt.gxTv_SdtParcelaPlano_Planovendamaxima_Z ;
			gxTv_SdtParcelaPlano_Planovendaminima_Z = sdt.gxTv_SdtParcelaPlano_Planovendaminima_Z ;
			gxTv_SdtParcelaPlano_Planoparcelaminima_Z = sdt.gxTv_SdtParcelaPlano_Planoparcelaminima_Z ;
			gxTv_SdtParcelaPlano_Planoassinatura_Z = sdt.gxTv_SdtParcelaPlano_Planoassinatura_Z ;
			return  ;
		}

		/// <summary>
		/// Defaults to including both state and non-initialized properties.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Keeps the caller's includeState choice and still includes non-initialized properties.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			ToJSON( includeState, true) ;
			return  ;
		}

		public override void ToJSON( bool includeState ,
		                             bool includeNonInitialized )
		{
			// The long ids are turned into text with Str at length 18 and no decimals, then
			// left-trimmed, so an id of 42 is written as the string "42" rather than as a JSON
			// number.
			AddObjectProperty("ParcelaPlanoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtParcelaPlano_Parcelaplanoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ParcelaPlanoParcelas", gxTv_SdtParcelaPlano_Parcelaplanoparcelas, false, includeNonInitialized);
			AddObjectProperty("ParcelaPlanoDAV", gxTv_SdtParcelaPlano_Parcelaplanodav, false, includeNonInitialized);
			AddObjectProperty("ParcelaPlanoFator", gxTv_SdtParcelaPlano_Parcelaplanofator, false, includeNonInitialized);
			AddObjectProperty("ParcelaPlanoFatorId", gxTv_SdtParcelaPlano_Parcelaplanofatorid, false, includeNonInitialized);
			// PlanoId gets the same text conversion as ParcelaPlanoId; the short, bool, decimal
			// and string fields are passed as they are.
			AddObjectProperty("PlanoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtParcelaPlano_Planoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("PlanoVendaMaxima", gxTv_SdtParcelaPlano_Planovendamaxima, false, includeNonInitialized);
			AddObjectProperty("PlanoVendaMinima", gxTv_SdtParcelaPlano_Planovendaminima, false, includeNonInitialized);
			AddObjectProperty("PlanoParcelaMinima", gxTv_SdtParcelaPlano_Planoparcelaminima, false, includeNonInitialized);
			AddObjectProperty("PlanoAssinatura", gxTv_SdtParcelaPlano_Planoassinatura, false, includeNonInitialized);
			// Mode, Initialized and the _Z copies are emitted only inside this branch, so a caller
			// passing includeState false gets the ten data fields alone.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtParcelaPlano_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtParcelaPlano_Initialized, false, includeNonInitialized);
				// The _Z ids use the same length-18 text conversion as the data ids.
				AddObjectProperty("ParcelaPlanoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtParcelaPlano_Parcelaplanoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ParcelaPlanoParcelas_Z", gxTv_SdtParcelaPlano_Parcelaplanoparcelas_Z, false, includeNonInitialized);
				AddObjectProperty("ParcelaPlanoDAV_Z", gxTv_SdtParcelaPlano_Parcelaplanodav_Z, false, includeNonInitialized);
				AddObjectProperty("ParcelaPlanoFator_Z", gxTv_SdtParcelaPlano_Parcelaplanofator_Z, false, includeNonInitialized);
				AddObjectProperty("ParcelaPlanoFatorId_Z", gxTv_SdtParcelaPlano_Parcelaplanofatorid_Z, false, includeNonInitialized);
				AddObjectProperty("PlanoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtParcelaPlano_Planoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("PlanoVendaMaxima_Z", gxTv_SdtParcelaPlano_Planovendamaxima_Z, false, includeNonInitialized);
				AddObjectProperty("PlanoVendaMinima_Z", gxTv_SdtParcelaPlano_Planovendaminima_Z, false, includeNonInitialized);
				AddObjectProperty("PlanoParcelaMinima_Z", gxTv_SdtParcelaPlano_Planoparcelaminima_Z, false, includeNonInitialized);
				AddObjectProperty("PlanoAssinatura_Z", gxTv_SdtParcelaPlano_Planoassinatura_Z, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges from sdt only the data fields it reports dirty, leaving the other fields of this
		/// object unchanged; Mode, Initialized and the _Z fields are never merged. Fields are
		/// assigned directly, so nothing is marked dirty here and a changed key does not reset Mode
		/// or the _Z copy as the key setter would. sdtIsNull is cleared only when at least one
		/// field is copied.
		/// </summary>
		public void UpdateDirties( SdtParcelaPlano sdt )
		{
			if ( sdt.IsDirty("ParcelaPlanoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Parcelaplanoid = sdt.gxTv_SdtParcelaPlano_Parcelaplanoid ;
			}
			if ( sdt.IsDirty("ParcelaPlanoParcelas") )
			{
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Parcelaplanoparcelas = sdt.gxTv_SdtParcelaPlano_Parcelaplanoparcelas ;
			}
			if ( sdt.IsDirty("ParcelaPlanoDAV") )
			{
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Parcelaplanodav = sdt.gxTv_SdtParcelaPlano_Parcelaplanodav ;
			}
			if ( sdt.IsDirty("ParcelaPlanoFator") )
			{
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Parcelaplanofator = sdt.gxTv_SdtParcelaPlano_Parcelaplanofator ;
			}
			if ( sdt.IsDirty("ParcelaPlanoFatorId") )
			{
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Parcelaplanofatorid = sdt.gxTv_SdtParcelaPlano_Parcelaplanofatorid ;
			}
			if ( sdt.IsDirty("PlanoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Planoid = sdt.gxTv_SdtParcelaPlano_Planoid ;
			}
			if ( sdt.IsDirty("PlanoVendaMaxima") )
			{
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Planovendamaxima = sdt.gxTv_SdtParcelaPlano_Planovendamaxima ;
			}
			if ( sdt.IsDirty("PlanoVendaMinima") )
			{
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Planovendaminima = sdt.gxTv_SdtParcelaPlano_Planovendaminima ;
			}
			if ( sdt.IsDirty("PlanoParcelaMinima") )
			{
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Planoparcelaminima = sdt.gxTv_SdtParcelaPlano_Planoparcelaminima ;
			}
			if ( sdt.IsDirty("PlanoAssinatura") )
			{
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Planoassinatura = sdt.gxTv_SdtParcelaPlano_Planoassinatura ;
			}
			return  ;
		}

		/// <summary>
		/// Setting the key to a different value starts a new record: Mode becomes INS and every _Z
		/// field is reset before the new id is stored. For example, with id 5 held, setting 7
		/// clears the _Z copy and forces INS, while setting 5 again leaves Mode and the _Z copy as
		/// they were.
		/// </summary>
		[  SoapElement( ElementName = "ParcelaPlanoId" )]
		[  XmlElement( ElementName = "ParcelaPlanoId"   )]
		public long gxTpr_Parcelaplanoid
		{
			get {
				return gxTv_SdtParcelaPlano_Parcelaplanoid ;
			}

			set {
				sdtIsNull = 0;
				if ( gxTv_SdtParcelaPlano_Parcelaplanoid != value )
				{
					gxTv_SdtParcelaPlano_Mode = "INS";
					this.gxTv_SdtParcelaPlano_Parcelaplanoid_Z_SetNull( );
					this.gxTv_SdtParcelaPlano_Parcelaplanoparcelas_Z_SetNull( );
					this.gxTv_SdtParcelaPlano_Parcelaplanodav_Z_SetNull( );
					this.gxTv_SdtParcelaPlano_Parcelaplanofator_Z_SetNull( );
					this.gxTv_SdtParcelaPlano_Parcelaplanofatorid_Z_SetNull( );
					this.gxTv_SdtParcelaPlano_Planoid_Z_SetNull( );
					this.gxTv_SdtParcelaPlano_Planovendamaxima_Z_SetNull( );
					this.gxTv_SdtParcelaPlano_Planovendaminima_Z_SetNull( );
					this.gxTv_SdtParcelaPlano_Planoparcelaminima_Z_SetNull( );
					this.gxTv_SdtParcelaPlano_Planoassinatura_Z_SetNull( );
				}
				// The store and SetDirty run whether or not the value changed, so even an
				// unchanged key is marked dirty.
				gxTv_SdtParcelaPlano_Parcelaplanoid = value;
				SetDirty("Parcelaplanoid");
			}

		}

		/// <summary>
		/// Like the remaining data setters, this only clears sdtIsNull, stores the value and marks
		/// it dirty; it never changes Mode or touches the _Z copy.
		/// </summary>
		[  SoapElement( ElementName = "ParcelaPlanoParcelas" )]
		[  XmlElement( ElementName = "ParcelaPlanoParcelas"   )]
		public short gxTpr_Parcelaplanoparcelas
		{
			get {
				return gxTv_SdtParcelaPlano_Parcelaplanoparcelas ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Parcelaplanoparcelas = value;
				SetDirty("Parcelaplanoparcelas");
			}

		}

		/// <summary>
		/// Written to JSON as a native boolean, unlike the id fields.
		/// </summary>
		[  SoapElement( ElementName = "ParcelaPlanoDAV" )]
		[  XmlElement( ElementName = "ParcelaPlanoDAV"   )]
		public bool gxTpr_Parcelaplanodav
		{
			get {
				return gxTv_SdtParcelaPlano_Parcelaplanodav ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Parcelaplanodav = value;
				SetDirty("Parcelaplanodav");
			}

		}

		/// <summary>
		/// Decimal values go to JSON unconverted, without the text formatting applied to the long
		/// ids.
		/// </summary>
		[  SoapElement( ElementName = "ParcelaPlanoFator" )]
		[  XmlElement( ElementName = "ParcelaPlanoFator"   )]
		public decimal gxTpr_Parcelaplanofator
		{
			get {
				return gxTv_SdtParcelaPlano_Parcelaplanofator ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Parcelaplanofator = value;
				SetDirty("Parcelaplanofator");
			}

		}

		[  SoapElement( ElementName = "ParcelaPlanoFatorId" )]
		[  XmlElement( ElementName = "ParcelaPlanoFatorId"   )]
		public short gxTpr_Parcelaplanofatorid
		{
			get {
				return gxTv_SdtParcelaPlano_Parcelaplanofatorid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Parcelaplanofatorid = value;
				SetDirty("Parcelaplanofatorid");
			}

		}

		/// <summary>
		/// A foreign key according to the FKList in GetMetadata; unlike ParcelaPlanoId, changing it
		/// does not reset Mode or the _Z copy.
		/// </summary>
		[  SoapElement( ElementName = "PlanoId" )]
		[  XmlElement( ElementName = "PlanoId"   )]
		public long gxTpr_Planoid
		{
			get {
				return gxTv_SdtParcelaPlano_Planoid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Planoid = value;
				SetDirty("Planoid");
			}

		}

		[  SoapElement( ElementName = "PlanoVendaMaxima" )]
		[  XmlElement( ElementName = "PlanoVendaMaxima"   )]
		public decimal gxTpr_Planovendamaxima
		{
			get {
				return gxTv_SdtParcelaPlano_Planovendamaxima ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Planovendamaxima = value;
				SetDirty("Planovendamaxima");
			}

		}

		[  SoapElement( ElementName = "PlanoVendaMinima" )]
		[  XmlElement( ElementName = "PlanoVendaMinima"   )]
		public decimal gxTpr_Planovendaminima
		{
			get {
				return gxTv_SdtParcelaPlano_Planovendaminima ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Planovendaminima = value;
				SetDirty("Planovendaminima");
			}

		}

		[  SoapElement( ElementName = "PlanoParcelaMinima" )]
		[  XmlElement( ElementName = "PlanoParcelaMinima"   )]
		public decimal gxTpr_Planoparcelaminima
		{
			get {
				return gxTv_SdtParcelaPlano_Planoparcelaminima ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Planoparcelaminima = value;
				SetDirty("Planoparcelaminima");
			}

		}

		/// <summary>
		/// Starts as an empty string after initialize, but the setter stores whatever it is given,
		/// null included.
		/// </summary>
		[  SoapElement( ElementName = "PlanoAssinatura" )]
		[  XmlElement( ElementName = "PlanoAssinatura"   )]
		public string gxTpr_Planoassinatura
		{
			get {
				return gxTv_SdtParcelaPlano_Planoassinatura ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Planoassinatura = value;
				SetDirty("Planoassinatura");
			}

		}

		/// <summary>
		/// Within this class the field is written as an empty string by initialize and SetNull, as
		/// INS by the key setter, or with whatever Copy or this setter supply.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtParcelaPlano_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Each SetNull method resets its field to the type's default, an empty string, 0 or false,
		/// and marks it dirty, but leaves sdtIsNull as it is.
		/// </summary>
		public void gxTv_SdtParcelaPlano_Mode_SetNull( )
		{
			gxTv_SdtParcelaPlano_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// Every IsNull method here returns false unconditionally, so these fields have no separate
		/// null state and a reset field simply reads as its default value.
		/// </summary>
		public bool gxTv_SdtParcelaPlano_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Besides its own accessors, only Copy, SetNull and serialization read or write this flag
		/// in this class.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtParcelaPlano_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtParcelaPlano_Initialized_SetNull( )
		{
			gxTv_SdtParcelaPlano_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtParcelaPlano_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties are ordinary stored values; apart from their own setters, only Copy
		/// and the key setter's reset change them, and ToJSON writes them only as state.
		/// </summary>
		[  SoapElement( ElementName = "ParcelaPlanoId_Z" )]
		[  XmlElement( ElementName = "ParcelaPlanoId_Z"   )]
		public long gxTpr_Parcelaplanoid_Z
		{
			get {
				return gxTv_SdtParcelaPlano_Parcelaplanoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Parcelaplanoid_Z = value;
				SetDirty("Parcelaplanoid_Z");
			}

		}

		/// <summary>
		/// Called by the key setter as part of resetting the whole _Z copy when the key changes.
		/// </summary>
		public void gxTv_SdtParcelaPlano_Parcelaplanoid_Z_SetNull( )
		{
			gxTv_SdtParcelaPlano_Parcelaplanoid_Z = 0 ;
			SetDirty("Parcelaplanoid_Z");
		}

		public bool gxTv_SdtParcelaPlano_Parcelaplanoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ParcelaPlanoParcelas_Z" )]
		[  XmlElement( ElementName = "ParcelaPlanoParcelas_Z"   )]
		public short gxTpr_Parcelaplanoparcelas_Z
		{
			get {
				return gxTv_SdtParcelaPlano_Parcelaplanoparcelas_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Parcelaplanoparcelas_Z = value;
				SetDirty("Parcelaplanoparcelas_Z");
			}

		}

		public void gxTv_SdtParcelaPlano_Parcelaplanoparcelas_Z_SetNull( )
		{
			gxTv_SdtParcelaPlano_Parcelaplanoparcelas_Z = 0 ;
			SetDirty("Parcelaplanoparcelas_Z");
		}

		public bool gxTv_SdtParcelaPlano_Parcelaplanoparcelas_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ParcelaPlanoDAV_Z" )]
		[  XmlElement( ElementName = "ParcelaPlanoDAV_Z"   )]
		public bool gxTpr_Parcelaplanodav_Z
		{
			get {
				return gxTv_SdtParcelaPlano_Parcelaplanodav_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Parcelaplanodav_Z = value;
				SetDirty("Parcelaplanodav_Z");
			}

		}

		public void gxTv_SdtParcelaPlano_Parcelaplanodav_Z_SetNull( )
		{
			// Resets to false, which cannot be told apart from a stored false because IsNull
			// always reports false.
			gxTv_SdtParcelaPlano_Parcelaplanodav_Z = false ;
			SetDirty("Parcelaplanodav_Z");
		}

		public bool gxTv_SdtParcelaPlano_Parcelaplanodav_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ParcelaPlanoFator_Z" )]
		[  XmlElement( ElementName = "ParcelaPlanoFator_Z"   )]
		public decimal gxTpr_Parcelaplanofator_Z
		{
			get {
				return gxTv_SdtParcelaPlano_Parcelaplanofator_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Parcelaplanofator_Z = value;
				SetDirty("Parcelaplanofator_Z");
			}

		}

		public void gxTv_SdtParcelaPlano_Parcelaplanofator_Z_SetNull( )
		{
			gxTv_SdtParcelaPlano_Parcelaplanofator_Z = (decimal)(0) ;
			SetDirty("Parcelaplanofator_Z");
		}

		public bool gxTv_SdtParcelaPlano_Parcelaplanofator_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ParcelaPlanoFatorId_Z" )]
		[  XmlElement( ElementName = "ParcelaPlanoFatorId_Z"   )]
		public short gxTpr_Parcelaplanofatorid_Z
		{
			get {
				return gxTv_SdtParcelaPlano_Parcelaplanofatorid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Parcelaplanofatorid_Z = value;
				SetDirty("Parcelaplanofatorid_Z");
			}

		}

		public void gxTv_SdtParcelaPlano_Parcelaplanofatorid_Z_SetNull( )
		{
			gxTv_SdtParcelaPlano_Parcelaplanofatorid_Z = 0 ;
			SetDirty("Parcelaplanofatorid_Z");
		}

		public bool gxTv_SdtParcelaPlano_Parcelaplanofatorid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PlanoId_Z" )]
		[  XmlElement( ElementName = "PlanoId_Z"   )]
		public long gxTpr_Planoid_Z
		{
			get {
				return gxTv_SdtParcelaPlano_Planoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Planoid_Z = value;
				SetDirty("Planoid_Z");
			}

		}

		/// <summary>
		/// Resetting the key's _Z copy here does not touch PlanoId itself or Mode.
		/// </summary>
		public void gxTv_SdtParcelaPlano_Planoid_Z_SetNull( )
		{
			gxTv_SdtParcelaPlano_Planoid_Z = 0 ;
			SetDirty("Planoid_Z");
		}

		public bool gxTv_SdtParcelaPlano_Planoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PlanoVendaMaxima_Z" )]
		[  XmlElement( ElementName = "PlanoVendaMaxima_Z"   )]
		public decimal gxTpr_Planovendamaxima_Z
		{
			get {
				return gxTv_SdtParcelaPlano_Planovendamaxima_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Planovendamaxima_Z = value;
				SetDirty("Planovendamaxima_Z");
			}

		}

		public void gxTv_SdtParcelaPlano_Planovendamaxima_Z_SetNull( )
		{
			gxTv_SdtParcelaPlano_Planovendamaxima_Z = (decimal)(0) ;
			SetDirty("Planovendamaxima_Z");
		}

		public bool gxTv_SdtParcelaPlano_Planovendamaxima_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PlanoVendaMinima_Z" )]
		[  XmlElement( ElementName = "PlanoVendaMinima_Z"   )]
		public decimal gxTpr_Planovendaminima_Z
		{
			get {
				return gxTv_SdtParcelaPlano_Planovendaminima_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Planovendaminima_Z = value;
				SetDirty("Planovendaminima_Z");
			}

		}

		public void gxTv_SdtParcelaPlano_Planovendaminima_Z_SetNull( )
		{
			gxTv_SdtParcelaPlano_Planovendaminima_Z = (decimal)(0) ;
			SetDirty("Planovendaminima_Z");
		}

		public bool gxTv_SdtParcelaPlano_Planovendaminima_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PlanoParcelaMinima_Z" )]
		[  XmlElement( ElementName = "PlanoParcelaMinima_Z"   )]
		public decimal gxTpr_Planoparcelaminima_Z
		{
			get {
				return gxTv_SdtParcelaPlano_Planoparcelaminima_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Planoparcelaminima_Z = value;
				SetDirty("Planoparcelaminima_Z");
			}

		}

		public void gxTv_SdtParcelaPlano_Planoparcelaminima_Z_SetNull( )
		{
			gxTv_SdtParcelaPlano_Planoparcelaminima_Z = (decimal)(0) ;
			SetDirty("Planoparcelaminima_Z");
		}

		public bool gxTv_SdtParcelaPlano_Planoparcelaminima_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Reset to an empty string by its SetNull, never to null, matching the value initialize
		/// gives it.
		/// </summary>
		[  SoapElement( ElementName = "PlanoAssinatura_Z" )]
		[  XmlElement( ElementName = "PlanoAssinatura_Z"   )]
		public string gxTpr_Planoassinatura_Z
		{
			get {
				return gxTv_SdtParcelaPlano_Planoassinatura_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtParcelaPlano_Planoassinatura_Z = value;
				SetDirty("Planoassinatura_Z");
			}

		}

		public void gxTv_SdtParcelaPlano_Planoassinatura_Z_SetNull( )
		{
			gxTv_SdtParcelaPlano_Planoassinatura_Z = "";
			SetDirty("Planoassinatura_Z");
		}

		public bool gxTv_SdtParcelaPlano_Planoassinatura_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Sets sdtIsNull to 1, so isNull reports an unset object until a setter or UpdateDirties
		/// copies a field, and seeds the three string fields with empty strings. It then resolves
		/// the parcelaplano_bc class by name through ClassLoader, passing the context and the
		/// assembly saved by the constructor. The new component is initialized, bound to this
		/// object with SetSDT, stored for getTransaction and left in INS mode.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtParcelaPlano_Planoassinatura = "";
			gxTv_SdtParcelaPlano_Mode = "";
			gxTv_SdtParcelaPlano_Planoassinatura_Z = "";
			IGxSilentTrn obj ;
			// The cast is explicit, so a located class that does not implement IGxSilentTrn throws
			// InvalidCastException here.
			obj = ((IGxSilentTrn)(ClassLoader.FindInstance( "parcelaplano","GeneXus.Programs.parcelaplano_bc", new Object[] {context}, constructorCallingAssembly)));
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj );
			// The component, not the Mode field, is put in INS here; the Mode field stays an empty
			// string until something sets it.
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize while no value has been set, and 0 once any setter or
		/// UpdateDirties has copied a field; SetNull methods do not change it. An object built with
		/// the parameterless constructor returns 0 from the start.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Static, so one table is shared by every instance and is created by whichever JsonMap
		/// call comes first.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Holds 1 while no field has been set since initialize and 0 afterwards; Copy does not
		/// carry it over.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtParcelaPlano_Parcelaplanoparcelas ;
		private short gxTv_SdtParcelaPlano_Parcelaplanofatorid ;
		private short gxTv_SdtParcelaPlano_Initialized ;
		private short gxTv_SdtParcelaPlano_Parcelaplanoparcelas_Z ;
		private short gxTv_SdtParcelaPlano_Parcelaplanofatorid_Z ;
		private long gxTv_SdtParcelaPlano_Parcelaplanoid ;
		private long gxTv_SdtParcelaPlano_Planoid ;
		/// <summary>
		/// The _Z fields form a second copy of the ten data fields, kept with Mode and Initialized
		/// as state and cleared as a block when the key changes.
		/// </summary>
		private long gxTv_SdtParcelaPlano_Parcelaplanoid_Z ;
		private long gxTv_SdtParcelaPlano_Planoid_Z ;
		private decimal gxTv_SdtParcelaPlano_Parcelaplanofator ;
		private decimal gxTv_SdtParcelaPlano_Planovendamaxima ;
		private decimal gxTv_SdtParcelaPlano_Planovendaminima ;
		private decimal gxTv_SdtParcelaPlano_Planoparcelaminima ;
		private decimal gxTv_SdtParcelaPlano_Parcelaplanofator_Z ;
		private decimal gxTv_SdtParcelaPlano_Planovendamaxima_Z ;
		private decimal gxTv_SdtParcelaPlano_Planovendaminima_Z ;
		private decimal gxTv_SdtParcelaPlano_Planoparcelaminima_Z ;
		private string gxTv_SdtParcelaPlano_Mode ;
		private bool gxTv_SdtParcelaPlano_Parcelaplanodav ;
		private bool gxTv_SdtParcelaPlano_Parcelaplanodav_Z ;
		private string gxTv_SdtParcelaPlano_Planoassinatura ;
		private string gxTv_SdtParcelaPlano_Planoassinatura_Z ;
	}
}
