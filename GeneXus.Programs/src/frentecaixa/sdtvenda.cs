/*
 * SdtVenda holds one Venda record (id, start and end date-times, user id, value, cancelled flag),
 * a second set of _Z values, and the Mode and Initialized state, and it serializes to XML, SOAP
 * and JSON. Constructing it with a context runs initialize, which resets the fields and attaches a
 * venda_bc transaction object in "INS" mode. Load then has that transaction fill the record by
 * key. Property setters set sdtIsNull to 0 and mark the field dirty, and UpdateDirties copies only
 * the dirty fields from another instance. Changing the id through its setter switches Mode to
 * "INS" and resets every _Z value.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.XML;
using System.Xml;
using System.Xml.Schema;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// These attributes fix the root element, type name and "TotaliPoS" namespace used when the
	/// object is serialized, so renaming them changes the serialized format.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="Venda")]
	[XmlType(TypeName="Venda" , Namespace="TotaliPoS" )]
	[Serializable]
	public class SdtVenda : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Does not call initialize, so no transaction is attached, Mode stays null instead of "",
		/// and sdtIsNull stays 0 instead of the 1 that initialize sets.
		/// </summary>
		public SdtVenda(  )
		{
		}

		public SdtVenda( IGxContext context )
		{
			this.context = context;
			// The calling assembly must be captured before initialize runs, because initialize
			// passes it to ClassLoader.FindInstance to locate the transaction class.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The table is static and shared by all instances. Nothing in this class adds entries, so
		/// as shown every lookup returns null.
		/// </summary>
		override public string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Works only after the context constructor has run initialize, since that is where the
		/// transaction returned by getTransaction is registered.
		/// </summary>
		public void Load( long AV433VendaId )
		{
			IGxSilentTrn obj = getTransaction();
			obj.LoadKey(new Object[] {(long)AV433VendaId});
			return  ;
		}

		/// <summary>
		/// Describes the key as a single long column, VendaId. Load passes its argument in the same
		/// one-element shape.
		/// </summary>
		override public Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"VendaId", typeof(long)}}) ;
		}

		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "FrenteCaixa\\Venda");
			metadata.Set("BT", "Venda");
			metadata.Set("PK", "[ \"VendaId\" ]");
			metadata.Set("PKAssigned", "[ \"VendaId\" ]");
			// Maps this record's VendaUsuarioId to the UsuarioId key of the referenced record.
			metadata.Set("FKList", "[ { \"FK\":[ \"UsuarioId\" ],\"FKMap\":[ \"VendaUsuarioId-UsuarioId\" ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the properties that carry transaction state rather than record data. The
		/// date-times are listed through their string _Nullable properties, which are the ones
		/// serialized.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Vendaid_Z");
			state.Add("gxTpr_Vendadatahorainicio_Z_Nullable");
			state.Add("gxTpr_Vendadatahorafim_Z_Nullable");
			state.Add("gxTpr_Vendausuarioid_Z");
			state.Add("gxTpr_Vendavalor_Z");
			state.Add("gxTpr_Vendacancelada_Z");
			return state ;
		}

		/// <summary>
		/// The cast throws InvalidCastException if source is not an SdtVenda. It copies data, Mode,
		/// Initialized and _Z values, but not sdtIsNull, dirty flags or the attached transaction.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtVenda sdt;
			sdt = (SdtVenda)(source);
			gxTv_SdtVenda_Vendaid = sdt.gxTv_SdtVenda_Vendaid ;
			gxTv_SdtVenda_Vendadatahorainicio = sdt.gxTv_SdtVenda_Vendadatahorainicio ;
			gxTv_SdtVenda_Vendadatahorafim = sdt.gxTv_SdtVenda_Vendadatahorafim ;
			gxTv_SdtVenda_Vendausuarioid = sdt.gxTv_SdtVenda_Vendausuarioid ;
			gxTv_SdtVenda_Vendavalor = sdt.gxTv_SdtVenda_Vendavalor ;
			gxTv_SdtVenda_Vendacancelada = sdt.gxTv_SdtVenda_Vendacancelada ;
			gxTv_SdtVenda_Mode = sdt.gxTv_SdtVenda_Mode ;
			gxTv_SdtVenda_Initialized = sdt.gxTv_SdtVenda_Initialized ;
			gxTv_SdtVenda_Vendaid_Z = sdt.gxTv_SdtVenda_Vendaid_Z ;
			gxTv_SdtVenda_Vendadatahorainicio_Z = sdt.gxTv_SdtVenda_Vendadatahorainicio_Z ;
			gxTv_SdtVenda_Vendadatahorafim_Z = sdt.gxTv_SdtVenda_Vendadatahorafim_Z ;
			gxTv_SdtVenda_Vendausuarioid_Z = sdt.gxTv_SdtVenda_Vendausuarioid_Z ;
			gxTv_SdtVenda_Vendavalor_Z = sdt.gxTv_SdtVenda_Vendavalor_Z ;
			gxTv_SdtVenda_Vendacancelada_Z = sdt.gxTv_SdtVenda_Vendacancelada_Z ;
			return  ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON( bool includeState )
		{
			ToJSON( includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Ids are written as strings: Str formats to width 18 with no decimals and LTrim removes
		/// the leading padding, so 42 becomes "42". Date-times go through DateTimeToJson. The Mode,
		/// Initialized and _Z entries are added only when includeState is true.
		/// </summary>
		public override void ToJSON( bool includeState ,
		                             bool includeNonInitialized )
		{
			AddObjectProperty("VendaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtVenda_Vendaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("VendaDataHoraInicio", DateTimeToJson( gxTv_SdtVenda_Vendadatahorainicio), false, includeNonInitialized);
			AddObjectProperty("VendaDataHoraFim", DateTimeToJson( gxTv_SdtVenda_Vendadatahorafim), false, includeNonInitialized);
			AddObjectProperty("VendaUsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtVenda_Vendausuarioid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("VendaValor", gxTv_SdtVenda_Vendavalor, false, includeNonInitialized);
			AddObjectProperty("VendaCancelada", gxTv_SdtVenda_Vendacancelada, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtVenda_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtVenda_Initialized, false, includeNonInitialized);
				AddObjectProperty("VendaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtVenda_Vendaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("VendaDataHoraInicio_Z", DateTimeToJson( gxTv_SdtVenda_Vendadatahorainicio_Z), false, includeNonInitialized);
				AddObjectProperty("VendaDataHoraFim_Z", DateTimeToJson( gxTv_SdtVenda_Vendadatahorafim_Z), false, includeNonInitialized);
				AddObjectProperty("VendaUsuarioId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtVenda_Vendausuarioid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("VendaValor_Z", gxTv_SdtVenda_Vendavalor_Z, false, includeNonInitialized);
				AddObjectProperty("VendaCancelada_Z", gxTv_SdtVenda_Vendacancelada_Z, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Builds year-month-day, a "T", then hour:minute:second, with each part zero-padded by
		/// AppendDatePart. The output has no fractional seconds and no offset. The text is
		/// assembled in the instance field sDateCnv, so the two helpers must run in this order and
		/// on one instance at a time.
		/// </summary>
		private string DateTimeToJson( DateTime value )
		{
			datetime_STZ = value;
			sDateCnv = "";
			AppendDatePart( DateTimeUtil.Year( datetime_STZ), "0000");
			sDateCnv = sDateCnv + "-";
			AppendDatePart( DateTimeUtil.Month( datetime_STZ), "00");
			sDateCnv = sDateCnv + "-";
			AppendDatePart( DateTimeUtil.Day( datetime_STZ), "00");
			sDateCnv = sDateCnv + "T";
			AppendDatePart( DateTimeUtil.Hour( datetime_STZ), "00");
			sDateCnv = sDateCnv + ":";
			AppendDatePart( DateTimeUtil.Minute( datetime_STZ), "00");
			sDateCnv = sDateCnv + ":";
			AppendDatePart( DateTimeUtil.Second( datetime_STZ), "00");
			return sDateCnv ;
		}

		/// <summary>
		/// Pads on the left with as many characters from zeros as the number lacks. Part 7 with
		/// "00" gives sNumToPad "7", Substring("00", 1, 2-1) gives "0", and "07" is appended. A
		/// four-digit year with "0000" takes a zero-length prefix and is appended unchanged.
		/// </summary>
		private void AppendDatePart( int part ,
		                             string zeros )
		{
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(part), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( zeros, 1, zeros.Length-StringUtil.Len( sNumToPad)) + sNumToPad;
			return  ;
		}

		/// <summary>
		/// Checks the dirty flag of each of the six data fields on sdt and copies only those,
		/// clearing sdtIsNull for each copy. Mode, Initialized and the _Z values are never merged
		/// here.
		/// </summary>
		public void UpdateDirties( SdtVenda sdt )
		{
			if ( sdt.IsDirty("VendaId") )
			{
				sdtIsNull = 0;
				gxTv_SdtVenda_Vendaid = sdt.gxTv_SdtVenda_Vendaid ;
			}
			if ( sdt.IsDirty("VendaDataHoraInicio") )
			{
				sdtIsNull = 0;
				gxTv_SdtVenda_Vendadatahorainicio = sdt.gxTv_SdtVenda_Vendadatahorainicio ;
			}
			if ( sdt.IsDirty("VendaDataHoraFim") )
			{
				sdtIsNull = 0;
				gxTv_SdtVenda_Vendadatahorafim = sdt.gxTv_SdtVenda_Vendadatahorafim ;
			}
			if ( sdt.IsDirty("VendaUsuarioId") )
			{
				sdtIsNull = 0;
				gxTv_SdtVenda_Vendausuarioid = sdt.gxTv_SdtVenda_Vendausuarioid ;
			}
			if ( sdt.IsDirty("VendaValor") )
			{
				sdtIsNull = 0;
				gxTv_SdtVenda_Vendavalor = sdt.gxTv_SdtVenda_Vendavalor ;
			}
			if ( sdt.IsDirty("VendaCancelada") )
			{
				sdtIsNull = 0;
				gxTv_SdtVenda_Vendacancelada = sdt.gxTv_SdtVenda_Vendacancelada ;
			}
			return  ;
		}

		[SoapElement(ElementName="VendaId")]
		[XmlElement(ElementName="VendaId")]
		public long gxTpr_Vendaid
		{
			get {
				return gxTv_SdtVenda_Vendaid ;
			}

			// Only a real change resets state. Setting 6 on an instance holding 5 switches Mode to
			// "INS" and clears every _Z value to 0, DateTime.MinValue or false, while setting 5
			// again leaves Mode and the _Z values as they are.
			set {
				sdtIsNull = 0;
				if ( gxTv_SdtVenda_Vendaid != value )
				{
					gxTv_SdtVenda_Mode = "INS";
					this.gxTv_SdtVenda_Vendaid_Z_SetNull( );
					this.gxTv_SdtVenda_Vendadatahorainicio_Z_SetNull( );
					this.gxTv_SdtVenda_Vendadatahorafim_Z_SetNull( );
					this.gxTv_SdtVenda_Vendausuarioid_Z_SetNull( );
					this.gxTv_SdtVenda_Vendavalor_Z_SetNull( );
					this.gxTv_SdtVenda_Vendacancelada_Z_SetNull( );
				}
				gxTv_SdtVenda_Vendaid = (long)(value);
				SetDirty("Vendaid");
			}
		}

		[SoapElement(ElementName="VendaDataHoraInicio")]
		[XmlElement(ElementName="VendaDataHoraInicio", IsNullable=true)]
		public string gxTpr_Vendadatahorainicio_Nullable
		{
			// DateTime.MinValue serves as the empty marker, so it is returned as null and the
			// element is written as nil (IsNullable=true).
			get {
				if ( gxTv_SdtVenda_Vendadatahorainicio == DateTime.MinValue)
					return null ;
				return new GxDatetimeString(gxTv_SdtVenda_Vendadatahorainicio).value ;
			}

			// An empty string or GxDatetimeString.NullValue stores the MinValue marker. Any other
			// text goes through DateTime.Parse, which throws FormatException on unparsable input.
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtVenda_Vendadatahorainicio = DateTime.MinValue;
				else
					gxTv_SdtVenda_Vendadatahorainicio = DateTime.Parse( value);
				SetDirty("Vendadatahorainicio");
			}

		}

		/// <summary>
		/// Shares its field and dirty name with the string property above. Only the string form is
		/// serialized, because this one is ignored by XML and SOAP.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vendadatahorainicio
		{
			get {
				return gxTv_SdtVenda_Vendadatahorainicio ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenda_Vendadatahorainicio = (DateTime)(value);
				SetDirty("Vendadatahorainicio");
			}
		}

		/// <summary>
		/// Same null-marker and parsing rules as the start date-time property, applied to the end
		/// date-time field.
		/// </summary>
		[SoapElement(ElementName="VendaDataHoraFim")]
		[XmlElement(ElementName="VendaDataHoraFim", IsNullable=true)]
		public string gxTpr_Vendadatahorafim_Nullable
		{
			get {
				if ( gxTv_SdtVenda_Vendadatahorafim == DateTime.MinValue)
					return null ;
				return new GxDatetimeString(gxTv_SdtVenda_Vendadatahorafim).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtVenda_Vendadatahorafim = DateTime.MinValue;
				else
					gxTv_SdtVenda_Vendadatahorafim = DateTime.Parse( value);
				SetDirty("Vendadatahorafim");
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vendadatahorafim
		{
			get {
				return gxTv_SdtVenda_Vendadatahorafim ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenda_Vendadatahorafim = (DateTime)(value);
				SetDirty("Vendadatahorafim");
			}
		}

		/// <summary>
		/// Holds the user id that the FKList metadata maps to UsuarioId. The setter does not check
		/// that such a user exists.
		/// </summary>
		[SoapElement(ElementName="VendaUsuarioId")]
		[XmlElement(ElementName="VendaUsuarioId")]
		public long gxTpr_Vendausuarioid
		{
			get {
				return gxTv_SdtVenda_Vendausuarioid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenda_Vendausuarioid = (long)(value);
				SetDirty("Vendausuarioid");
			}
		}

		[SoapElement(ElementName="VendaValor")]
		[XmlElement(ElementName="VendaValor")]
		public decimal gxTpr_Vendavalor
		{
			get {
				return gxTv_SdtVenda_Vendavalor ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenda_Vendavalor = (decimal)(value);
				SetDirty("Vendavalor");
			}
		}

		[SoapElement(ElementName="VendaCancelada")]
		[XmlElement(ElementName="VendaCancelada")]
		public bool gxTpr_Vendacancelada
		{
			get {
				return gxTv_SdtVenda_Vendacancelada ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenda_Vendacancelada = (bool)(value);
				SetDirty("Vendacancelada");
			}
		}

		/// <summary>
		/// initialize and a change of id both set this to "INS". gxTv_SdtVenda_Mode_SetNull stores
		/// "" instead.
		/// </summary>
		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtVenda_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenda_Mode = (string)(value);
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtVenda_Mode_SetNull( )
		{
			gxTv_SdtVenda_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Each _IsNull method in this class returns false. The matching _SetNull methods store an
		/// empty value (0, "", false or DateTime.MinValue) rather than a null.
		/// </summary>
		public bool gxTv_SdtVenda_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtVenda_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenda_Initialized = (short)(value);
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtVenda_Initialized_SetNull( )
		{
			gxTv_SdtVenda_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtVenda_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z values are the comparison copies listed in StateAttributes. The VendaId setter
		/// clears all of them whenever the id changes.
		/// </summary>
		[SoapElement(ElementName="VendaId_Z")]
		[XmlElement(ElementName="VendaId_Z")]
		public long gxTpr_Vendaid_Z
		{
			get {
				return gxTv_SdtVenda_Vendaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenda_Vendaid_Z = (long)(value);
				SetDirty("Vendaid_Z");
			}
		}

		public void gxTv_SdtVenda_Vendaid_Z_SetNull( )
		{
			gxTv_SdtVenda_Vendaid_Z = 0;
			SetDirty("Vendaid_Z");
			return  ;
		}

		public bool gxTv_SdtVenda_Vendaid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="VendaDataHoraInicio_Z")]
		[XmlElement(ElementName="VendaDataHoraInicio_Z", IsNullable=true)]
		public string gxTpr_Vendadatahorainicio_Z_Nullable
		{
			get {
				if ( gxTv_SdtVenda_Vendadatahorainicio_Z == DateTime.MinValue)
					return null ;
				return new GxDatetimeString(gxTv_SdtVenda_Vendadatahorainicio_Z).value ;
			}

			// Unlike the DateTime-typed setter below, this setter does not call SetDirty, so
			// assigning through the string form leaves no dirty mark.
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtVenda_Vendadatahorainicio_Z = DateTime.MinValue;
				else
					gxTv_SdtVenda_Vendadatahorainicio_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vendadatahorainicio_Z
		{
			get {
				return gxTv_SdtVenda_Vendadatahorainicio_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenda_Vendadatahorainicio_Z = (DateTime)(value);
				SetDirty("Vendadatahorainicio_Z");
			}
		}

		public void gxTv_SdtVenda_Vendadatahorainicio_Z_SetNull( )
		{
			gxTv_SdtVenda_Vendadatahorainicio_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Vendadatahorainicio_Z");
			return  ;
		}

		public bool gxTv_SdtVenda_Vendadatahorainicio_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="VendaDataHoraFim_Z")]
		[XmlElement(ElementName="VendaDataHoraFim_Z", IsNullable=true)]
		public string gxTpr_Vendadatahorafim_Z_Nullable
		{
			get {
				if ( gxTv_SdtVenda_Vendadatahorafim_Z == DateTime.MinValue)
					return null ;
				return new GxDatetimeString(gxTv_SdtVenda_Vendadatahorafim_Z).value ;
			}

			// Same rules as the start _Z string setter: empty or NullValue becomes MinValue, other
			// text is parsed, and no dirty mark is set.
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtVenda_Vendadatahorafim_Z = DateTime.MinValue;
				else
					gxTv_SdtVenda_Vendadatahorafim_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vendadatahorafim_Z
		{
			get {
				return gxTv_SdtVenda_Vendadatahorafim_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenda_Vendadatahorafim_Z = (DateTime)(value);
				SetDirty("Vendadatahorafim_Z");
			}
		}

		public void gxTv_SdtVenda_Vendadatahorafim_Z_SetNull( )
		{
			gxTv_SdtVenda_Vendadatahorafim_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Vendadatahorafim_Z");
			return  ;
		}

		public bool gxTv_SdtVenda_Vendadatahorafim_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="VendaUsuarioId_Z")]
		[XmlElement(ElementName="VendaUsuarioId_Z")]
		public long gxTpr_Vendausuarioid_Z
		{
			get {
				return gxTv_SdtVenda_Vendausuarioid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenda_Vendausuarioid_Z = (long)(value);
				SetDirty("Vendausuarioid_Z");
			}
		}

		public void gxTv_SdtVenda_Vendausuarioid_Z_SetNull( )
		{
			gxTv_SdtVenda_Vendausuarioid_Z = 0;
			SetDirty("Vendausuarioid_Z");
			return  ;
		}

		public bool gxTv_SdtVenda_Vendausuarioid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Decimal comparison copy of VendaValor. It is written to JSON as a number, not as a
		/// padded string like the ids.
		/// </summary>
		[SoapElement(ElementName="VendaValor_Z")]
		[XmlElement(ElementName="VendaValor_Z")]
		public decimal gxTpr_Vendavalor_Z
		{
			get {
				return gxTv_SdtVenda_Vendavalor_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenda_Vendavalor_Z = (decimal)(value);
				SetDirty("Vendavalor_Z");
			}
		}

		public void gxTv_SdtVenda_Vendavalor_Z_SetNull( )
		{
			gxTv_SdtVenda_Vendavalor_Z = 0;
			SetDirty("Vendavalor_Z");
			return  ;
		}

		public bool gxTv_SdtVenda_Vendavalor_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="VendaCancelada_Z")]
		[XmlElement(ElementName="VendaCancelada_Z")]
		public bool gxTpr_Vendacancelada_Z
		{
			get {
				return gxTv_SdtVenda_Vendacancelada_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtVenda_Vendacancelada_Z = (bool)(value);
				SetDirty("Vendacancelada_Z");
			}
		}

		public void gxTv_SdtVenda_Vendacancelada_Z_SetNull( )
		{
			gxTv_SdtVenda_Vendacancelada_Z = false;
			SetDirty("Vendacancelada_Z");
			return  ;
		}

		public bool gxTv_SdtVenda_Vendacancelada_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The steps depend on order. sdtIsNull is set to 1 so isNull reports empty until a setter
		/// runs, and the date-times get the MinValue marker. Then the venda_bc object is located
		/// through context and constructorCallingAssembly, so both must already be set. It is
		/// initialized, bound to this instance, registered with setTransaction and put in "INS"
		/// mode.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtVenda_Vendadatahorainicio = (DateTime)(DateTime.MinValue);
			gxTv_SdtVenda_Vendadatahorafim = (DateTime)(DateTime.MinValue);
			gxTv_SdtVenda_Mode = "";
			gxTv_SdtVenda_Vendadatahorainicio_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtVenda_Vendadatahorafim_Z = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj ;
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "frentecaixa.venda",  "GeneXus.Programs.frentecaixa.venda_bc", new Object[] {context}, constructorCallingAssembly);;
			obj.initialize();
			// Binds this instance to the transaction before registration, so the transaction and
			// this object refer to each other from here on.
			obj.SetSDT(this, 1);
			setTransaction(  obj) ;
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 from initialize until any setter or UpdateDirties copy runs, and 0 afterwards.
		/// Copy leaves the value unchanged.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		private static Hashtable mapper;
		/// <summary>
		/// 1 means no value has been assigned since initialize, and 0 means at least one has.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtVenda_Initialized ;
		private long gxTv_SdtVenda_Vendaid ;
		private long gxTv_SdtVenda_Vendausuarioid ;
		private long gxTv_SdtVenda_Vendaid_Z ;
		private long gxTv_SdtVenda_Vendausuarioid_Z ;
		private decimal gxTv_SdtVenda_Vendavalor ;
		private decimal gxTv_SdtVenda_Vendavalor_Z ;
		private string gxTv_SdtVenda_Mode ;
		private String sDateCnv ;
		private String sNumToPad ;
		/// <summary>
		/// DateTime.MinValue in any of these four fields is the empty marker that the string
		/// properties turn into null.
		/// </summary>
		private DateTime gxTv_SdtVenda_Vendadatahorainicio ;
		private DateTime gxTv_SdtVenda_Vendadatahorafim ;
		private DateTime gxTv_SdtVenda_Vendadatahorainicio_Z ;
		private DateTime gxTv_SdtVenda_Vendadatahorafim_Z ;
		/// <summary>
		/// Scratch fields used only by DateTimeToJson and AppendDatePart. They are overwritten on
		/// every call.
		/// </summary>
		private DateTime datetime_STZ ;
		private bool gxTv_SdtVenda_Vendacancelada ;
		private bool gxTv_SdtVenda_Vendacancelada_Z ;
	}
}
