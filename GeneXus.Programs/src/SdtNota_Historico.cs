/*
 * Holds one history entry of a Nota record (a short id, a short status and a date) as a
 * serializable object for XML/SOAP, JSON and REST. Each data setter clears the sdtIsNull flag,
 * sets Modified to 1 and records the field through SetDirty. UpdateDirties uses those dirty marks
 * to merge values from another instance. The _Z fields hold a second copy of each value, and
 * ToJSON writes them with Mode, Modified and Initialized only when includeState is true. Two
 * wrapper classes expose the object through an sdt property and create an empty one before
 * deserializing.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using System.Reflection;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "Nota.Historico" )]
	[XmlType(TypeName =  "Nota.Historico" , Namespace =  "Eltarel_V22" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtNota_Historico : GxSilentTrnSdt , IGxSilentTrnGridItem
	{
	   /// <summary>
	   /// The parameterless constructor leaves context unset and skips initialize, so sdtIsNull
	   /// stays 0, Mode stays null rather than "", and both dates keep the DateTime default, which
	   /// equals DateTime.MinValue.
	   /// </summary>
	   public SdtNota_Historico( )
	   {
	   }

	   /// <summary>
	   /// initialize runs last and sets sdtIsNull to 1, so isNull reports 1 until a setter or
	   /// UpdateDirties clears it.
	   /// </summary>
	   public SdtNota_Historico( IGxContext context )
	   {
		  this.context = context;
		  constructorCallingAssembly = Assembly.GetCallingAssembly();
		  initialize();
	   }

	   /// <summary>
	   /// The static table is created empty on first use, so as built here every lookup returns
	   /// null.
	   /// </summary>
	   public override string JsonMap( string value )
	   {
	 if ( mapper == null )
	 {
		mapper = new Hashtable();
	 }
	 return (string)mapper[value]; ;
	   }

	   /// <summary>
	   /// The key is the single short column HistoricoId, matching the PK entry in GetMetadata.
	   /// </summary>
	   public override Object[][] GetBCKey( )
	   {
			return  new Object[][]{ new Object[]{"HistoricoId", typeof(short)}} ;
	   }

	   public override GXProperties GetMetadata( )
	   {
		  GXProperties metadata = new GXProperties();
		  metadata.Set("Name", "Historico");
		  metadata.Set("BT", "NotaHistorico");
		  metadata.Set("PK", "[ \"HistoricoId\" ]");
		  // Two foreign keys are declared: AlmacenId alone and the pair NotaId, AlmacenId, each
		  // with an empty map.
		  metadata.Set("FKList", "[ { \"FK\":[ \"AlmacenId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"NotaId\",\"AlmacenId\" ],\"FKMap\":[  ] } ]");
		  metadata.Set("AllowInsert", "True");
		  metadata.Set("AllowUpdate", "True");
		  metadata.Set("AllowDelete", "True");
		  return metadata ;
	   }

	   /// <summary>
	   /// The date is listed under its nullable string property, not the DateTime one.
	   /// </summary>
	   public override GxStringCollection StateAttributes( )
	   {
		  GxStringCollection state = new GxStringCollection();
		  state.Add("gxTpr_Mode");
		  state.Add("gxTpr_Modified");
		  state.Add("gxTpr_Initialized");
		  state.Add("gxTpr_Historicoid_Z");
		  state.Add("gxTpr_Historiconotaestatus_Z");
		  state.Add("gxTpr_Historicofecha_Z_Nullable");
		  return state ;
	   }

	   /// <summary>
	   /// The source must be a SdtNota_Historico or the cast throws InvalidCastException. All nine
	   /// value and state fields are copied, but sdtIsNull and the source's dirty marks are not.
	   /// </summary>
	   public override void Copy( GxUserType source )
	   {
		  SdtNota_Historico sdt;
		  sdt = (SdtNota_Historico)(source);
		  gxTv_SdtNota_Historico_Historicoid = sdt.gxTv_SdtNota_Historico_Historicoid ;
		  gxTv_SdtNota_Historico_Historiconotaestatus = sdt.gxTv_SdtNota_Historico_Historiconotaestatus ;
		  gxTv_SdtNota_Historico_Historicofecha = sdt.gxTv_SdtNota_Historico_Historicofecha ;
		  gxTv_SdtNota_Historico_Mode = sdt.gxTv_SdtNota_Historico_Mode ;
		  gxTv_SdtNota_Historico_Modified = sdt.gxTv_SdtNota_Historico_Modified ;
		  gxTv_SdtNota_Historico_Initialized = sdt.gxTv_SdtNota_Historico_Initialized ;
		  gxTv_SdtNota_Historico_Historicoid_Z = sdt.gxTv_SdtNota_Historico_Historicoid_Z ;
		  gxTv_SdtNota_Historico_Historiconotaestatus_Z = sdt.gxTv_SdtNota_Historico_Historiconotaestatus_Z ;
		  gxTv_SdtNota_Historico_Historicofecha_Z = sdt.gxTv_SdtNota_Historico_Historicofecha_Z ;
		  return  ;
	   }

	   public override void ToJSON( )
	   {
		  // Both shorter overloads default their missing flags to true, so a bare ToJSON call
		  // includes state and non-initialized values.
		  ToJSON( true) ;
		  return  ;
	   }

	   public override void ToJSON( bool includeState )
	   {
		  ToJSON( includeState, true) ;
		  return  ;
	   }

	   public override void ToJSON( bool includeState ,
										 bool includeNonInitialized )
	   {
		  AddObjectProperty("HistoricoId", gxTv_SdtNota_Historico_Historicoid, false, includeNonInitialized);
		  AddObjectProperty("HistoricoNotaEstatus", gxTv_SdtNota_Historico_Historiconotaestatus, false, includeNonInitialized);
		  // sDateCnv and sNumToPad are instance scratch fields reused for both dates, so
		  // concurrent ToJSON calls on one instance would share them.
		  sDateCnv = "";
		  sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtNota_Historico_Historicofecha)), 10, 0));
		  // Substring of "0000" from position 1 with length 4 minus the digit count supplies the
		  // zero padding. For year 987 that is one "0", giving "0987". An empty date (MinValue)
		  // has year, month and day 1, so it is written as "0001-01-01" rather than omitted.
		  sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
		  sDateCnv += "-";
		  sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtNota_Historico_Historicofecha)), 10, 0));
		  sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
		  sDateCnv += "-";
		  sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtNota_Historico_Historicofecha)), 10, 0));
		  sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
		  AddObjectProperty("HistoricoFecha", sDateCnv, false, includeNonInitialized);
		  // With includeState false, only the three data properties are written.
		  if ( includeState )
		  {
			 AddObjectProperty("Mode", gxTv_SdtNota_Historico_Mode, false, includeNonInitialized);
			 AddObjectProperty("Modified", gxTv_SdtNota_Historico_Modified, false, includeNonInitialized);
			 AddObjectProperty("Initialized", gxTv_SdtNota_Historico_Initialized, false, includeNonInitialized);
			 AddObjectProperty("HistoricoId_Z", gxTv_SdtNota_Historico_Historicoid_Z, false, includeNonInitialized);
			 AddObjectProperty("HistoricoNotaEstatus_Z", gxTv_SdtNota_Historico_Historiconotaestatus_Z, false, includeNonInitialized);
			 sDateCnv = "";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtNota_Historico_Historicofecha_Z)), 10, 0));
			 sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			 sDateCnv += "-";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtNota_Historico_Historicofecha_Z)), 10, 0));
			 sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			 sDateCnv += "-";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtNota_Historico_Historicofecha_Z)), 10, 0));
			 sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			 AddObjectProperty("HistoricoFecha_Z", sDateCnv, false, includeNonInitialized);
		  }
		  return  ;
	   }

		/// <summary>
		/// Only fields that the source reports as dirty are copied, and each copy clears sdtIsNull.
		/// Modified, the state fields, the _Z copies and this instance's own dirty marks are left
		/// unchanged.
		/// </summary>
		public void UpdateDirties( SdtNota_Historico sdt )
		{
			if ( sdt.IsDirty("HistoricoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtNota_Historico_Historicoid = sdt.gxTv_SdtNota_Historico_Historicoid ;
			}
			if ( sdt.IsDirty("HistoricoNotaEstatus") )
			{
				sdtIsNull = 0;
				gxTv_SdtNota_Historico_Historiconotaestatus = sdt.gxTv_SdtNota_Historico_Historiconotaestatus ;
			}
			if ( sdt.IsDirty("HistoricoFecha") )
			{
				sdtIsNull = 0;
				gxTv_SdtNota_Historico_Historicofecha = sdt.gxTv_SdtNota_Historico_Historicofecha ;
			}
			return  ;
		}

		[  SoapElement( ElementName = "HistoricoId" )]
		[  XmlElement( ElementName = "HistoricoId"   )]
		public short gxTpr_Historicoid
		{
			get {
				return gxTv_SdtNota_Historico_Historicoid ;
			}

			// This setter sets the value, marks the object non-null, sets Modified to 1 and
			// records the field name through SetDirty. The other data setters follow the same
			// pattern.
			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Historico_Historicoid = value;
				gxTv_SdtNota_Historico_Modified = 1;
				SetDirty("Historicoid");
			}

		}

		[  XmlElement( ElementName = "HistoricoNotaEstatus"   )]
		[  SoapElement( ElementName = "HistoricoNotaEstatus" )]
		public short gxTpr_Historiconotaestatus
		{
			get {
				return gxTv_SdtNota_Historico_Historiconotaestatus ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Historico_Historiconotaestatus = value;
				gxTv_SdtNota_Historico_Modified = 1;
				SetDirty("Historiconotaestatus");
			}

		}

		[  XmlElement( ElementName = "HistoricoFecha"  , IsNullable=true )]
		[  SoapElement( ElementName = "HistoricoFecha" )]
		public string gxTpr_Historicofecha_Nullable
		{
			get {
				// MinValue stands for an empty date. Returning null here lets the serializer write
				// the element as nil, as IsNullable allows.
				if ( gxTv_SdtNota_Historico_Historicofecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtNota_Historico_Historicofecha).value ;
			}

			set {
				sdtIsNull = 0;
				// Empty text or GxDateString.NullValue maps back to MinValue. Any other text goes
				// through DateTime.Parse, which uses the current culture and throws
				// FormatException on text it cannot read.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtNota_Historico_Historicofecha = DateTime.MinValue;
				else
					gxTv_SdtNota_Historico_Historicofecha = DateTime.Parse( value);
				// This setter sets Modified and, like the DateTime setter, calls SetDirty. A
				// date that arrives through XML is therefore seen by UpdateDirties.
				gxTv_SdtNota_Historico_Modified = 1;
				SetDirty("Historicofecha");
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Historicofecha
		{
			get {
				return gxTv_SdtNota_Historico_Historicofecha ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Historico_Historicofecha = value;
				gxTv_SdtNota_Historico_Modified = 1;
				SetDirty("Historicofecha");
			}

		}

		[  XmlElement( ElementName = "Mode"   )]
		[  SoapElement( ElementName = "Mode" )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtNota_Historico_Mode ;
			}

			set {
				sdtIsNull = 0;
				// Unlike the data setters, the Mode setter does not set Modified to 1.
				gxTv_SdtNota_Historico_Mode = value;
				SetDirty("Mode");
			}

		}

		public void gxTv_SdtNota_Historico_Mode_SetNull( )
		{
			// The SetNull methods reset the field to "", 0 or MinValue and call SetDirty, but
			// leave sdtIsNull and Modified as they are.
			gxTv_SdtNota_Historico_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtNota_Historico_Mode_IsNull( )
		{
			// Each IsNull method here returns false whatever the field holds.
			return false ;
		}

		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtNota_Historico_Modified ;
			}

			set {
				sdtIsNull = 0;
				// Assigning Modified directly stores the given value, so it can be set back to 0.
				// The Initialized setter, by contrast, also forces Modified to 1.
				gxTv_SdtNota_Historico_Modified = value;
				SetDirty("Modified");
			}

		}

		public void gxTv_SdtNota_Historico_Modified_SetNull( )
		{
			gxTv_SdtNota_Historico_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtNota_Historico_Modified_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtNota_Historico_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Historico_Initialized = value;
				gxTv_SdtNota_Historico_Modified = 1;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtNota_Historico_Initialized_SetNull( )
		{
			gxTv_SdtNota_Historico_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtNota_Historico_Initialized_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "HistoricoId_Z"   )]
		[  SoapElement( ElementName = "HistoricoId_Z" )]
		public short gxTpr_Historicoid_Z
		{
			get {
				return gxTv_SdtNota_Historico_Historicoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Historico_Historicoid_Z = value;
				gxTv_SdtNota_Historico_Modified = 1;
				SetDirty("Historicoid_Z");
			}

		}

		public void gxTv_SdtNota_Historico_Historicoid_Z_SetNull( )
		{
			gxTv_SdtNota_Historico_Historicoid_Z = 0;
			SetDirty("Historicoid_Z");
		}

		public bool gxTv_SdtNota_Historico_Historicoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "HistoricoNotaEstatus_Z" )]
		[  XmlElement( ElementName = "HistoricoNotaEstatus_Z"   )]
		public short gxTpr_Historiconotaestatus_Z
		{
			get {
				return gxTv_SdtNota_Historico_Historiconotaestatus_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Historico_Historiconotaestatus_Z = value;
				gxTv_SdtNota_Historico_Modified = 1;
				SetDirty("Historiconotaestatus_Z");
			}

		}

		public void gxTv_SdtNota_Historico_Historiconotaestatus_Z_SetNull( )
		{
			gxTv_SdtNota_Historico_Historiconotaestatus_Z = 0;
			SetDirty("Historiconotaestatus_Z");
		}

		public bool gxTv_SdtNota_Historico_Historiconotaestatus_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "HistoricoFecha_Z" )]
		[  XmlElement( ElementName = "HistoricoFecha_Z"  , IsNullable=true )]
		public string gxTpr_Historicofecha_Z_Nullable
		{
			get {
				if ( gxTv_SdtNota_Historico_Historicofecha_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtNota_Historico_Historicofecha_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtNota_Historico_Historicofecha_Z = DateTime.MinValue;
				else
					gxTv_SdtNota_Historico_Historicofecha_Z = DateTime.Parse( value);
				// This setter sets Modified to 1 but does not call SetDirty, unlike the DateTime
				// setter for the same field.
				gxTv_SdtNota_Historico_Modified = 1;
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Historicofecha_Z
		{
			get {
				return gxTv_SdtNota_Historico_Historicofecha_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtNota_Historico_Historicofecha_Z = value;
				gxTv_SdtNota_Historico_Modified = 1;
				SetDirty("Historicofecha_Z");
			}

		}

		public void gxTv_SdtNota_Historico_Historicofecha_Z_SetNull( )
		{
			gxTv_SdtNota_Historico_Historicofecha_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Historicofecha_Z");
		}

		public bool gxTv_SdtNota_Historico_Historicofecha_Z_IsNull( )
		{
			return false ;
		}

		public void initialize( )
		{
			// Only the string and date fields need explicit values here. The shorts already
			// default to 0, and MinValue is the empty date tested by the nullable getters.
			sdtIsNull = 1;
			gxTv_SdtNota_Historico_Historicofecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtNota_Historico_Mode = "";
			gxTv_SdtNota_Historico_Historicofecha_Z = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		public short isNull( )
		{
			// The result is 1 from initialize until the first setter or dirty merge, and 0 after
			// that or when the parameterless constructor was used.
			return sdtIsNull ;
		}

		private static Hashtable mapper;
		private short gxTv_SdtNota_Historico_Historicoid ;
		private short sdtIsNull ;
		private short gxTv_SdtNota_Historico_Historiconotaestatus ;
		private short gxTv_SdtNota_Historico_Modified ;
		private short gxTv_SdtNota_Historico_Initialized ;
		private short gxTv_SdtNota_Historico_Historicoid_Z ;
		private short gxTv_SdtNota_Historico_Historiconotaestatus_Z ;
		private string gxTv_SdtNota_Historico_Mode ;
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtNota_Historico_Historicofecha ;
		private DateTime gxTv_SdtNota_Historico_Historicofecha_Z ;
	}

	/// <summary>
	/// The REST contract carries only the three data fields, in Order 0 to 2, with no state or _Z
	/// values.
	/// </summary>
	[DataContract(Name = @"Nota.Historico", Namespace = "Eltarel_V22")]
 	public class SdtNota_Historico_RESTInterface : GxGenericCollectionItem<SdtNota_Historico>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNota_Historico_RESTInterface( ) : base()
		{	
		}

		public SdtNota_Historico_RESTInterface( SdtNota_Historico psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[GxSeudo()]
		[DataMember( Name = "HistoricoId", Order = 0 )]
		public Nullable<short> gxTpr_Historicoid
		{
			get { 
				return sdt.gxTpr_Historicoid;
			}
			set { 
				// The wrapped field is a plain short, so a missing or null JSON value is stored as
				// 0 and still marks the field as modified and dirty.
				sdt.gxTpr_Historicoid = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "HistoricoNotaEstatus", Order = 1 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Historiconotaestatus
		{
			get { 
				return sdt.gxTpr_Historiconotaestatus;
			}
			set { 
				sdt.gxTpr_Historiconotaestatus = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "HistoricoFecha", Order = 2 )]
		[GxSeudo()]
		public String gxTpr_Historicofecha
		{
			get { 
				// Dates pass through DateTimeUtil.DToC2 and CToD2 instead of the GxDateString
				// conversion that the XML property uses.
				return DateTimeUtil.DToC2( sdt.gxTpr_Historicofecha);
			}
			set { 
				sdt.gxTpr_Historicofecha = DateTimeUtil.CToD2( value);
			}
		}
		#endregion

		#region Sdt
		public SdtNota_Historico sdt
		{
			get { 
				return (SdtNota_Historico)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNota_Historico() ;
			}
		}
	}

	/// <summary>
	/// This variant declares no data members of its own and only wraps the object.
	/// </summary>
	[DataContract(Name = @"Nota.Historico", Namespace = "Eltarel_V22")]
 	public class SdtNota_Historico_RESTLInterface : GxGenericCollectionItem<SdtNota_Historico>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNota_Historico_RESTLInterface( ) : base()
		{	
		}

		public SdtNota_Historico_RESTLInterface( SdtNota_Historico psdt ) : base(psdt)
		{	
		}

		#region Sdt
		public SdtNota_Historico sdt
		{
			get { 
				return (SdtNota_Historico)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNota_Historico() ;
			}
		}
	}
}
