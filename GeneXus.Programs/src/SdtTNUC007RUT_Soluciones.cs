/*
 * Holds one record made of a long key, two text fields and a date, plus a `_Z` copy of each, a
 * mode string and Modified and Initialized flags, and exposes it to XML/SOAP, JSON and REST data
 * contracts. Each data setter stores the value, clears the null flag, sets Modified to 1 and marks
 * the field dirty by name, which UpdateDirties later reads from another record. ToJSON writes the
 * four data fields and, on request, the state fields, with dates as zero-padded year-month-day
 * text. The REST wrapper classes hold a record through the base `Sdt` property and present its
 * fields as strings. Each wrapper's deserializing hook creates an empty record before any member
 * is set.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;

namespace GeneXus.Programs
{

	/// <summary>
	/// The XML root and type names contain a dot, so serialized documents use TNUC007RUT.Soluciones
	/// and not the C# class name.
	/// </summary>
	[XmlRoot(ElementName="TNUC007RUT.Soluciones")]
	[XmlType(TypeName="TNUC007RUT.Soluciones" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtTNUC007RUT_Soluciones : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Skips initialize, so string fields start as null rather than "", the dates are
		/// default(DateTime), and sdtIsNull starts at 0, not 1.
		/// </summary>
		public SdtTNUC007RUT_Soluciones( )
		{
		}
		public SdtTNUC007RUT_Soluciones(IGxContext context)
		{
			this.context = context;	
			// GetCallingAssembly reports the caller of the method it runs in, so it has to be
			// called directly in this constructor to capture who built the record.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
      

		/// <summary>
		/// The static table is created empty on first call, and nothing in this class adds entries,
		/// so the Hashtable indexer returns null for every key.
		/// </summary>
		public override String JsonMap(string value )
      {
			if ( mapper == null )
         {
				mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }
      
      /// <summary>
      /// One key column, SolSequencial of type long, so a record is identified by its sequence
      /// number alone.
      /// </summary>
      public override  Object[][]  GetBCKey()
      {
			Object[][] result = new Object[1][] {new Object[]{"SolSequencial",typeof(long)}};
			return result;
      }

      public override GXProperties GetMetadata()
      {
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Soluciones");
			metadata.Set("BT", "TNUC007RUTSoluciones");
			metadata.Set("PK", "[ \"SolSequencial\" ]");
			// Two foreign keys, each with an empty FKMap; EmpRuc has no field in this class, while
			// SolSequencial is also the primary key.
			metadata.Set("FKList", "[ { \"FK\":[ \"EmpRuc\" ],\"FKMap\":[  ] },"+ "{ \"FK\":[ \"SolSequencial\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;

		}

		/// <summary>
		/// Lists property names, not JSON names; the inactivation date appears in its string
		/// `_Nullable` form so a missing date can travel as null.
		/// </summary>
		public override	GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Solsequencial_Z");
			state.Add("gxTpr_Solnomsoftware_Z");
			state.Add("gxTpr_Empsolstatus_Z");
			state.Add("gxTpr_Empsoldtainativacao_Z_Nullable");
			return state;
		}

		/// <summary>
		/// The cast throws InvalidCastException for any other GxUserType, and a null source fails
		/// on the first field read. All eleven value and state fields are copied, but sdtIsNull is
		/// not.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtTNUC007RUT_Soluciones sdt;
			sdt = (SdtTNUC007RUT_Soluciones)(source);
			gxTv_SdtTNUC007RUT_Soluciones_Solsequencial = sdt.gxTv_SdtTNUC007RUT_Soluciones_Solsequencial ;
			gxTv_SdtTNUC007RUT_Soluciones_Solnomsoftware = sdt.gxTv_SdtTNUC007RUT_Soluciones_Solnomsoftware ;
			gxTv_SdtTNUC007RUT_Soluciones_Empsolstatus = sdt.gxTv_SdtTNUC007RUT_Soluciones_Empsolstatus ;
			gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao = sdt.gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao ;
			gxTv_SdtTNUC007RUT_Soluciones_Mode = sdt.gxTv_SdtTNUC007RUT_Soluciones_Mode ;
			gxTv_SdtTNUC007RUT_Soluciones_Modified = sdt.gxTv_SdtTNUC007RUT_Soluciones_Modified ;
			gxTv_SdtTNUC007RUT_Soluciones_Initialized = sdt.gxTv_SdtTNUC007RUT_Soluciones_Initialized ;
			gxTv_SdtTNUC007RUT_Soluciones_Solsequencial_Z = sdt.gxTv_SdtTNUC007RUT_Soluciones_Solsequencial_Z ;
			gxTv_SdtTNUC007RUT_Soluciones_Solnomsoftware_Z = sdt.gxTv_SdtTNUC007RUT_Soluciones_Solnomsoftware_Z ;
			gxTv_SdtTNUC007RUT_Soluciones_Empsolstatus_Z = sdt.gxTv_SdtTNUC007RUT_Soluciones_Empsolstatus_Z ;
			gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao_Z = sdt.gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao_Z ;
			return;
		}

		/// <summary>
		/// The defaults include both the state fields and fields never initialized.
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

		/// <summary>
		/// Adds the properties in a fixed order: the data fields first, then the state fields only
		/// when includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("SolSequencial", gxTv_SdtTNUC007RUT_Soluciones_Solsequencial, false, includeNonInitialized);
			AddObjectProperty("SolNomSoftware", gxTv_SdtTNUC007RUT_Soluciones_Solnomsoftware, false, includeNonInitialized);
			AddObjectProperty("EmpSolStatus", gxTv_SdtTNUC007RUT_Soluciones_Empsolstatus, false, includeNonInitialized);
			// sDateCnv and sNumToPad are instance scratch fields, overwritten by each call, so two
			// calls on one record must not overlap.
			sDateCnv = "";
			// Each part is formatted with no decimals, trimmed, and left-padded with zeros: a
			// month of 3 is one digit, so Substring("00", 1, 1) adds "0" and gives "03". The unset
			// value DateTime.MinValue still yields a padded date string, not null.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("EmpSolDtaInativacao", sDateCnv, false, includeNonInitialized);
			// State fields follow the data fields, so a reader sees the current values before
			// their `_Z` counterparts.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC007RUT_Soluciones_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtTNUC007RUT_Soluciones_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC007RUT_Soluciones_Initialized, false, includeNonInitialized);
				AddObjectProperty("SolSequencial_Z", gxTv_SdtTNUC007RUT_Soluciones_Solsequencial_Z, false, includeNonInitialized);
				AddObjectProperty("SolNomSoftware_Z", gxTv_SdtTNUC007RUT_Soluciones_Solnomsoftware_Z, false, includeNonInitialized);
				AddObjectProperty("EmpSolStatus_Z", gxTv_SdtTNUC007RUT_Soluciones_Empsolstatus_Z, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				AddObjectProperty("EmpSolDtaInativacao_Z", sDateCnv, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// sdtIsNull is cleared only if at least one field is copied; when no field is dirty, this
		/// record is left as it was. Mode, Modified and the `_Z` fields are never copied here.
		/// </summary>
		public void UpdateDirties( SdtTNUC007RUT_Soluciones sdt )
		{
			// Copies over only the fields the given record has marked dirty, so values the
			// caller changed there are applied to this record. Dirty names are checked in this
			// spelling ("SolSequencial"), while the setters mark "Solsequencial".
			if ( sdt.IsDirty("SolSequencial") )
			{
				sdtIsNull=0;
				gxTv_SdtTNUC007RUT_Soluciones_Solsequencial = sdt.gxTv_SdtTNUC007RUT_Soluciones_Solsequencial ;
			}
			if ( sdt.IsDirty("SolNomSoftware") )
			{
				sdtIsNull=0;
				gxTv_SdtTNUC007RUT_Soluciones_Solnomsoftware = sdt.gxTv_SdtTNUC007RUT_Soluciones_Solnomsoftware ;
			}
			if ( sdt.IsDirty("EmpSolStatus") )
			{
				sdtIsNull=0;
				gxTv_SdtTNUC007RUT_Soluciones_Empsolstatus = sdt.gxTv_SdtTNUC007RUT_Soluciones_Empsolstatus ;
			}
			if ( sdt.IsDirty("EmpSolDtaInativacao") )
			{
				sdtIsNull=0;
				gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao = sdt.gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao ;
			}
		}

		/// <summary>
		/// Each data setter follows the same steps: clear the null flag, store the value, set
		/// Modified to 1 and record the field as dirty.
		/// </summary>
		[  SoapElement( ElementName = "SolSequencial" )]
		[  XmlElement( ElementName = "SolSequencial"   )]
		public long gxTpr_Solsequencial
		{
			get {
				return gxTv_SdtTNUC007RUT_Soluciones_Solsequencial ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Soluciones_Solsequencial = value;
				gxTv_SdtTNUC007RUT_Soluciones_Modified = 1;
				SetDirty("Solsequencial");
			}

		}

		[  SoapElement( ElementName = "SolNomSoftware" )]
		[  XmlElement( ElementName = "SolNomSoftware"   )]
		public string gxTpr_Solnomsoftware
		{
			get {
				return gxTv_SdtTNUC007RUT_Soluciones_Solnomsoftware ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Soluciones_Solnomsoftware = value;
				gxTv_SdtTNUC007RUT_Soluciones_Modified = 1;
				SetDirty("Solnomsoftware");
			}

		}

		[  SoapElement( ElementName = "EmpSolStatus" )]
		[  XmlElement( ElementName = "EmpSolStatus"   )]
		public string gxTpr_Empsolstatus
		{
			get {
				return gxTv_SdtTNUC007RUT_Soluciones_Empsolstatus ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Soluciones_Empsolstatus = value;
				gxTv_SdtTNUC007RUT_Soluciones_Modified = 1;
				SetDirty("Empsolstatus");
			}

		}

		/// <summary>
		/// XML and SOAP see the date through this string property. DateTime.MinValue reads back as
		/// null, so an unset date serializes as a nil element.
		/// </summary>
		[  SoapElement( ElementName = "EmpSolDtaInativacao" )]
		[  XmlElement( ElementName = "EmpSolDtaInativacao" , IsNullable=true )]
		public string gxTpr_Empsoldtainativacao_Nullable
		{
			get {
				if (gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao).value ;
			}

			// Unlike the DateTime setter below, this setter does not strip the time. A parsed value
			// with a time part keeps it. Like that setter, it reports the field dirty by name.
			set {
				sdtIsNull = 0;
				// Null, empty or GxDateString.NullValue clear the date to DateTime.MinValue. Any
				// other text goes through DateTime.Parse, which follows the current culture and
				// throws FormatException on text it can't read.
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao = DateTime.MinValue;
				else
					gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao = DateTime.Parse( value);
				gxTv_SdtTNUC007RUT_Soluciones_Modified = 1;
				SetDirty("Empsoldtainativacao");
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP, which use the string form above, so code gets a typed date
		/// without a second serialized element.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Empsoldtainativacao
		{
			get {
				return gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao ;
			}

			set {
				sdtIsNull = 0;
				// ResetTime drops the time of day, so a stored value with a time part compares
				// equal to the same date without one.
				gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao = DateTimeUtil.ResetTime(value) ;
				gxTv_SdtTNUC007RUT_Soluciones_Modified = 1;
				SetDirty("Empsoldtainativacao");
			}

		}

		/// <summary>
		/// Unlike the data setters, setting Mode does not raise Modified.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC007RUT_Soluciones_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Soluciones_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets to the type's empty value and marks the field dirty, but leaves sdtIsNull and
		/// Modified as they are.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_Soluciones_Mode_SetNull()
		{
			gxTv_SdtTNUC007RUT_Soluciones_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Every `_IsNull` method here returns false, whatever the field holds.
		/// </summary>
		public bool gxTv_SdtTNUC007RUT_Soluciones_Mode_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtTNUC007RUT_Soluciones_Modified ;
			}

			// Stores the given value directly, so assigning 0 here clears the flag that the other
			// setters raise.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Soluciones_Modified = value;
				SetDirty("Modified");
			}

		}

		public void gxTv_SdtTNUC007RUT_Soluciones_Modified_SetNull()
		{
			gxTv_SdtTNUC007RUT_Soluciones_Modified = 0;
			SetDirty("Modified");
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Soluciones_Modified_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC007RUT_Soluciones_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Soluciones_Initialized = value;
				// Setting Initialized also raises Modified, even though Initialized is itself a
				// state flag.
				gxTv_SdtTNUC007RUT_Soluciones_Modified = 1;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtTNUC007RUT_Soluciones_Initialized_SetNull()
		{
			gxTv_SdtTNUC007RUT_Soluciones_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Soluciones_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The `_Z` properties hold a second value for each data field and use the same setter
		/// pattern, so setting one also raises Modified.
		/// </summary>
		[  SoapElement( ElementName = "SolSequencial_Z" )]
		[  XmlElement( ElementName = "SolSequencial_Z"   )]
		public long gxTpr_Solsequencial_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Soluciones_Solsequencial_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Soluciones_Solsequencial_Z = value;
				gxTv_SdtTNUC007RUT_Soluciones_Modified = 1;
				SetDirty("Solsequencial_Z");
			}

		}

		public void gxTv_SdtTNUC007RUT_Soluciones_Solsequencial_Z_SetNull()
		{
			gxTv_SdtTNUC007RUT_Soluciones_Solsequencial_Z = 0;
			SetDirty("Solsequencial_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Soluciones_Solsequencial_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "SolNomSoftware_Z" )]
		[  XmlElement( ElementName = "SolNomSoftware_Z"   )]
		public string gxTpr_Solnomsoftware_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Soluciones_Solnomsoftware_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Soluciones_Solnomsoftware_Z = value;
				gxTv_SdtTNUC007RUT_Soluciones_Modified = 1;
				SetDirty("Solnomsoftware_Z");
			}

		}

		public void gxTv_SdtTNUC007RUT_Soluciones_Solnomsoftware_Z_SetNull()
		{
			gxTv_SdtTNUC007RUT_Soluciones_Solnomsoftware_Z = "";
			SetDirty("Solnomsoftware_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Soluciones_Solnomsoftware_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpSolStatus_Z" )]
		[  XmlElement( ElementName = "EmpSolStatus_Z"   )]
		public string gxTpr_Empsolstatus_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Soluciones_Empsolstatus_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007RUT_Soluciones_Empsolstatus_Z = value;
				gxTv_SdtTNUC007RUT_Soluciones_Modified = 1;
				SetDirty("Empsolstatus_Z");
			}

		}

		public void gxTv_SdtTNUC007RUT_Soluciones_Empsolstatus_Z_SetNull()
		{
			gxTv_SdtTNUC007RUT_Soluciones_Empsolstatus_Z = "";
			SetDirty("Empsolstatus_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Soluciones_Empsolstatus_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Shares its read and write rules with the EmpSolDtaInativacao string property: MinValue
		/// reads as null, and null, empty or NullValue clear the date.
		/// </summary>
		[  SoapElement( ElementName = "EmpSolDtaInativacao_Z" )]
		[  XmlElement( ElementName = "EmpSolDtaInativacao_Z" , IsNullable=true )]
		public string gxTpr_Empsoldtainativacao_Z_Nullable
		{
			get {
				if (gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao_Z).value ;
			}

			// Raises Modified but records no dirty name, so a change made through this setter is
			// not reported by name.
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao_Z = DateTime.Parse( value);
				gxTv_SdtTNUC007RUT_Soluciones_Modified = 1;
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Empsoldtainativacao_Z
		{
			get {
				return gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao_Z ;
			}

			set {
				sdtIsNull = 0;
				// Time of day is stripped here too, as in the data date setter.
				gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao_Z = DateTimeUtil.ResetTime(value) ;
				gxTv_SdtTNUC007RUT_Soluciones_Modified = 1;
				SetDirty("Empsoldtainativacao_Z");
			}

		}

		/// <summary>
		/// Clears to DateTime.MinValue, so the string property then reads back null.
		/// </summary>
		public void gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao_Z_SetNull()
		{
			gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao_Z = DateTime.MinValue;
			SetDirty("Empsoldtainativacao_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Backed by a static field, so every instance of this record shares one type info value.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps=value;
			}

		}
		/// <summary>
		/// sdtIsNull becomes 1 until the first setter or dirty copy. The long and short fields keep
		/// their default of 0.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtTNUC007RUT_Soluciones_Solnomsoftware = "";
			gxTv_SdtTNUC007RUT_Soluciones_Empsolstatus = "";
			gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC007RUT_Soluciones_Mode = "";
			gxTv_SdtTNUC007RUT_Soluciones_Solnomsoftware_Z = "";
			gxTv_SdtTNUC007RUT_Soluciones_Empsolstatus_Z = "";
			gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao_Z = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 from initialize until any setter, or a copy in UpdateDirties, sets it to 0.
		/// Copy does not change it.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}



		private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// 1 marks a record with nothing assigned since initialize; 0 marks one with at least one
		/// assigned value.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtTNUC007RUT_Soluciones_Modified ;
		private short gxTv_SdtTNUC007RUT_Soluciones_Initialized ;
		private long gxTv_SdtTNUC007RUT_Soluciones_Solsequencial ;
		private long gxTv_SdtTNUC007RUT_Soluciones_Solsequencial_Z ;
		private string gxTv_SdtTNUC007RUT_Soluciones_Mode ;
		/// <summary>
		/// Used only while building date text in ToJSON.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao ;
		private DateTime gxTv_SdtTNUC007RUT_Soluciones_Empsoldtainativacao_Z ;
		private string gxTv_SdtTNUC007RUT_Soluciones_Solnomsoftware ;
		private string gxTv_SdtTNUC007RUT_Soluciones_Empsolstatus ;
		private string gxTv_SdtTNUC007RUT_Soluciones_Solnomsoftware_Z ;
		private string gxTv_SdtTNUC007RUT_Soluciones_Empsolstatus_Z ;
	}
	/// <summary>
	/// Exposes the wrapped record's four data fields to a data contract serializer as strings, in
	/// member order 0 to 3, and leaves out the state fields.
	/// </summary>
	[DataContractAttribute(Name="TNUC007RUT.Soluciones", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC007RUT_Soluciones_RESTInterface : GxGenericCollectionItem<SdtTNUC007RUT_Soluciones>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC007RUT_Soluciones_RESTInterface( ) : base()
		{	
		}

		public SdtTNUC007RUT_Soluciones_RESTInterface( SdtTNUC007RUT_Soluciones psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[GxSeudo()]
		[DataMember(Name="SolSequencial", Order=0)]
		public string gxTpr_Solsequencial
		{
			get {
				// Formats with no decimals and trims leading spaces, so a value of 42 is sent as
				// "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Solsequencial), 10, 0));
			}
			set {
				// Val reads the text with "." as the decimal separator, and the cast to long then
				// truncates: "12.7" gives 12.7, rounding to 18 places keeps it, and the cast
				// yields 12. The record setter marks the field dirty and raises Modified.
				sdt.gxTpr_Solsequencial = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="SolNomSoftware", Order=1)]
		[GxSeudo()]
		public string gxTpr_Solnomsoftware
		{
			get {
				return sdt.gxTpr_Solnomsoftware ;
			}
			set {
				sdt.gxTpr_Solnomsoftware = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="EmpSolStatus", Order=2)]
		public string gxTpr_Empsolstatus
		{
			get {
				return sdt.gxTpr_Empsolstatus ;
			}
			set {
				sdt.gxTpr_Empsolstatus = value;
			}
		}

		[DataMember(Name="EmpSolDtaInativacao", Order=3)]
		[GxSeudo()]
		public string gxTpr_Empsoldtainativacao
		{
			get {
				// Reads the typed date property, so the text comes from a value whose time has
				// already been stripped.
				return DateTimeUtil.DToC2( (DateTime)(sdt.gxTpr_Empsoldtainativacao));
			}
			set {
				// Goes through the typed date setter, so the parsed value loses any time part and
				// the field is marked dirty.
				sdt.gxTpr_Empsoldtainativacao = DateTimeUtil.CToD2( value);
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's Sdt to this record type, so a record of another type stored there
		/// makes the getter throw InvalidCastException.
		/// </summary>
		public SdtTNUC007RUT_Soluciones sdt
		{
			get { 
				return (SdtTNUC007RUT_Soluciones)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are deserialized. Data contract deserialization does not run
		/// constructors, so without this record each member setter would dereference a null sdt.
		/// The new record comes from the parameterless constructor and does not run initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC007RUT_Soluciones() ;
			}
		}
	}
	/// <summary>
	/// Same record and contract name as the wrapper above, but declares no data members, so
	/// serializing it writes no record fields.
	/// </summary>
	[DataContractAttribute(Name="TNUC007RUT.Soluciones", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC007RUT_Soluciones_RESTLInterface : GxGenericCollectionItem<SdtTNUC007RUT_Soluciones>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC007RUT_Soluciones_RESTLInterface( ) : base()
		{	
		}

		public SdtTNUC007RUT_Soluciones_RESTLInterface( SdtTNUC007RUT_Soluciones psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		#endregion

		public SdtTNUC007RUT_Soluciones sdt
		{
			get { 
				return (SdtTNUC007RUT_Soluciones)Sdt;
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
				sdt = new SdtTNUC007RUT_Soluciones() ;
			}
		}
	}
	/// <summary>
	/// Wraps a different record type with the same empty member set and the same deserializing
	/// hook.
	/// </summary>
	[DataContractAttribute(Name="TNUC007RUT.TareasAgendadas", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC007RUT_TareasAgendadas_RESTLInterface : GxGenericCollectionItem<SdtTNUC007RUT_TareasAgendadas>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC007RUT_TareasAgendadas_RESTLInterface( ) : base()
		{	
		}

		public SdtTNUC007RUT_TareasAgendadas_RESTLInterface( SdtTNUC007RUT_TareasAgendadas psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		#endregion

		public SdtTNUC007RUT_TareasAgendadas sdt
		{
			get { 
				return (SdtTNUC007RUT_TareasAgendadas)Sdt;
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
				sdt = new SdtTNUC007RUT_TareasAgendadas() ;
			}
		}
	}
	/// <summary>
	/// Exposes CAERuc plus a fixed uri member; the record's other fields are not serialized.
	/// </summary>
	[DataContractAttribute(Name="TCAE001", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTCAE001_RESTLInterface : GxGenericCollectionItem<SdtTCAE001>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCAE001_RESTLInterface( ) : base()
		{	
		}

		public SdtTCAE001_RESTLInterface( SdtTCAE001 psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[GxSeudo()]
		[DataMember(Name="CAERuc", Order=0)]
		public string gxTpr_Caeruc
		{
			get {
				// RTrim drops trailing spaces, so padded key text is sent without its padding. The
				// setter stores incoming text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Caeruc);
			}
			set {
				sdt.gxTpr_Caeruc = value;
			}
		}

		/// <summary>
		/// Always serializes as "", and the setter discards incoming values, so a client cannot
		/// change this member.
		/// </summary>
		[DataMember(Name="uri", Order=1)]
		public string Uri
		{
			get {
				return "" ;
			}
			set {
			}
		}

		#endregion

		public SdtTCAE001 sdt
		{
			get { 
				return (SdtTCAE001)Sdt;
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
				sdt = new SdtTCAE001() ;
			}
		}
	}
	/// <summary>
	/// Another wrapper with no data members; its hook makes sure a record exists before
	/// deserialization continues.
	/// </summary>
	[DataContractAttribute(Name="TCAE001.Rangos", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTCAE001_Rangos_RESTLInterface : GxGenericCollectionItem<SdtTCAE001_Rangos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCAE001_Rangos_RESTLInterface( ) : base()
		{	
		}

		public SdtTCAE001_Rangos_RESTLInterface( SdtTCAE001_Rangos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		#endregion

		public SdtTCAE001_Rangos sdt
		{
			get { 
				return (SdtTCAE001_Rangos)Sdt;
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
				sdt = new SdtTCAE001_Rangos() ;
			}
		}
	}
}
