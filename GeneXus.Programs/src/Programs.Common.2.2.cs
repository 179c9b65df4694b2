/*
 * Wraps three record types for serialization: a product-history record, an email-confirmation
 * record keyed by a Guid, and an email-only view of another record. The REST wrapper classes hold
 * the underlying record through the inherited Sdt slot and forward each exposed property to it.
 * Along the way they turn numeric fields into trimmed strings and dates into text using the
 * request context. SdtTNUC002_ConfirmaEmail keeps current values, their _Z counterparts, a mode
 * string and Modified/Initialized flags, and writes them to JSON with a hand-built date format.
 * Every wrapper recreates an empty record before data-contract deserialization so that incoming
 * properties have a target.
 */
using System;
using System.Collections;
using System.Data.Common;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.SQLServer;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web.SessionState;
using Newtonsoft.Json;

namespace GeneXus.Programs
{
	/// <summary>
	/// Data-contract wrapper for the product-history record that lists nine members in a fixed
	/// order. Each member reads and writes the wrapped sdt, so reading any of them needs a non-null
	/// sdt.
	/// </summary>
	[DataContractAttribute(Name="TNUC007.Produtos.Historico", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC007_Produtos_Historico_RESTInterface : GxGenericCollectionItem<SdtTNUC007_Produtos_Historico>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC007_Produtos_Historico_RESTInterface( ) : base()
		{
		}

		public SdtTNUC007_Produtos_Historico_RESTInterface( SdtTNUC007_Produtos_Historico psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Sent as text rather than a number: the getter formats the long with width 10 and no
		/// decimals, then strips the left padding.
		/// </summary>
		[DataMember(Name="EmpHistSeq", Order=0)]
		[GxSeudo()] 
		public  string gxTpr_Emphistseq
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emphistseq), 10, 0));
			}

			set { 
				// The text is parsed with "." as the decimal separator. Casting to long drops any
				// fraction toward zero, so "12.7" is stored as 12.
				sdt.gxTpr_Emphistseq = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="EmpHistUsrCodigo", Order=1)]
		[GxSeudo()] 
		public  string gxTpr_Emphistusrcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emphistusrcodigo), 10, 0));
			}

			set { 
				// Same text-to-long path as EmpHistSeq, so "-3.9" becomes -3 once the cast drops
				// the fraction.
				sdt.gxTpr_Emphistusrcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Exposed as nullable so JSON may carry null. The getter always returns a value, because
		/// the stored short is never null.
		/// </summary>
		[DataMember(Name="EmpHistAcao", Order=2)]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Emphistacao
		{
			get { 
				return sdt.gxTpr_Emphistacao;
			}

			set { 
				// A null from the client is stored as 0, so null and 0 read back the same.
				sdt.gxTpr_Emphistacao = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="EmpHistDataHora", Order=3)]
		[GxSeudo()] 
		public  string gxTpr_Emphistdatahora
		{
			get { 
				// The date-time is turned into text through the request context, and the setter
				// parses it back through that same context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Emphistdatahora, context);
			}

			set { 
				sdt.gxTpr_Emphistdatahora = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="EmpHistChaveParceiro", Order=4)]
		[GxSeudo()] 
		public  string gxTpr_Emphistchaveparceiro
		{
			get { 
				return sdt.gxTpr_Emphistchaveparceiro;
			}

			set { 
				// Stored as given. A null string passes straight through to the record.
				sdt.gxTpr_Emphistchaveparceiro = (string)(value);
			}
		}

		[DataMember(Name="EmpHistModComercial", Order=5)]
		[GxSeudo()] 
		public  string gxTpr_Emphistmodcomercial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emphistmodcomercial), 10, 0));
			}

			set { 
				// Uses the same text parsing and fraction truncation as the other long-backed
				// members.
				sdt.gxTpr_Emphistmodcomercial = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="EmpHistSucStatus", Order=6)]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Emphistsucstatus
		{
			get { 
				return sdt.gxTpr_Emphistsucstatus;
			}

			set { 
				// Null is written as 0, as for EmpHistAcao.
				sdt.gxTpr_Emphistsucstatus = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="EmpHistAmbiente", Order=7)]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Emphistambiente
		{
			get { 
				return sdt.gxTpr_Emphistambiente;
			}

			set { 
				// Null is written as 0, as for EmpHistAcao.
				sdt.gxTpr_Emphistambiente = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="EmpHistStatusLicenca", Order=8)]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Emphiststatuslicenca
		{
			get { 
				return sdt.gxTpr_Emphiststatuslicenca;
			}

			set { 
				// Null is written as 0, as for EmpHistAcao.
				sdt.gxTpr_Emphiststatuslicenca = (short)(value.HasValue ? value.Value : 0);
			}
		}

		#endregion

		#region Sdt

		/// <summary>
		/// Typed view over the inherited Sdt slot. The getter casts, so a different record type
		/// stored there would throw InvalidCastException.
		/// </summary>
		public SdtTNUC007_Produtos_Historico sdt
		{
			get { 
				return (SdtTNUC007_Produtos_Historico)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so sdt would be null when the
		/// member setters fire. This hook gives them a fresh record to write into.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC007_Produtos_Historico() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Shares its contract name with the wrapper above but declares no data members, so only the
	/// wrapped record travels with it.
	/// </summary>
	[DataContractAttribute(Name="TNUC007.Produtos.Historico", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC007_Produtos_Historico_RESTLInterface : GxGenericCollectionItem<SdtTNUC007_Produtos_Historico>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC007_Produtos_Historico_RESTLInterface( ) : base()
		{
		}

		public SdtTNUC007_Produtos_Historico_RESTLInterface( SdtTNUC007_Produtos_Historico psdt ) : base(psdt)
		{
		}

		#region Sdt

		public SdtTNUC007_Produtos_Historico sdt
		{
			get { 
				return (SdtTNUC007_Produtos_Historico)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record before deserialization, for the same reason as in the full
		/// wrapper.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC007_Produtos_Historico() ;
			}
		}
		#endregion
	}

	/// <summary>
	/// Record for one email-confirmation row. It keeps current values, _Z counterparts and state
	/// flags, and sdtIsNull stays 1 until any setter runs.
	/// </summary>
	[XmlRootAttribute(ElementName="TNUC002.ConfirmaEmail")]
	[XmlType(TypeName="TNUC002.ConfirmaEmail", Namespace="")]
	[Serializable()]
	[XmlSerializerFormat]
	public class SdtTNUC002_ConfirmaEmail : GxSilentTrnSdt, GeneXus.Utils.IGxSilentTrnGridItem
	{
		/// <summary>
		/// Runs no initialize, so the string fields stay null and sdtIsNull stays 0 until a value
		/// is assigned.
		/// </summary>
		public SdtTNUC002_ConfirmaEmail( )
		{
		}
		public SdtTNUC002_ConfirmaEmail(IGxContext context)
		{
			this.context = context;	
			// The calling assembly is captured here, inside the constructor, so it names the code
			// that built the record.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The shared table is created on first use and never filled, so every lookup returns null.
		/// </summary>
		override public string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override Object[][] GetBCKey()
		{
			// Declares a single key column, UsrConfirmGUID of type Guid, which matches the PK
			// entry in GetMetadata.
			return (Object[][])(new Object[][]{ new Object[]{"UsrConfirmGUID", typeof(Guid)}}) ;
		}

		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "ConfirmaEmail");
			metadata.Set("BT", "TNUC002ConfirmaEmail");
			metadata.Set("PK", "[ \"UsrConfirmGUID\" ]");
			// One foreign key on UsrCodigo with an empty FKMap list. UsrCodigo has no field in
			// this class.
			metadata.Set("FKList", "[ { \"FK\":[ \"UsrCodigo\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the property names that carry state rather than data. The date uses its string
		/// _Nullable form, so MinValue travels as null.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Usrconfirmguid_Z");
			state.Add("gxTpr_Usrconfirmdathora_Z_Nullable");
			return state ;
		}

		/// <summary>
		/// Copies all seven value and state fields but leaves sdtIsNull as it is. A source of
		/// another type throws InvalidCastException.
		/// </summary>
		public override void Copy(GeneXus.Utils.GxUserType source)
		{
			SdtTNUC002_ConfirmaEmail sdt;
			sdt = (SdtTNUC002_ConfirmaEmail)(source);
			gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmguid = sdt.gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmguid ;
			gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora = sdt.gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora ;
			gxTv_SdtTNUC002_ConfirmaEmail_Mode = sdt.gxTv_SdtTNUC002_ConfirmaEmail_Mode ;
			gxTv_SdtTNUC002_ConfirmaEmail_Modified = sdt.gxTv_SdtTNUC002_ConfirmaEmail_Modified ;
			gxTv_SdtTNUC002_ConfirmaEmail_Initialized = sdt.gxTv_SdtTNUC002_ConfirmaEmail_Initialized ;
			gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmguid_Z = sdt.gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmguid_Z ;
			gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora_Z = sdt.gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora_Z ;
		}

		/// <summary>
		/// The shortest overload includes both state and non-initialized members.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON ( includeState, true) ;
			return;
		}
		/// <summary>
		/// Writes the GUID, then a date-time built by hand as year-month-dayThour:minute:second,
		/// with no fractional seconds or offset.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("UsrConfirmGUID", gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmguid, false, includeNonInitialized);
			datetime_STZ = gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora;
			sDateCnv = "";
			// Each part is turned into trimmed digits and then left-padded from a zero string. The
			// length taken is the target width minus the digit count, so year 987 takes one "0"
			// and becomes "0987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Pads to two digits: month 3 takes one zero and gives "03", while month 12 takes
			// none.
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
			AddObjectProperty("UsrConfirmDatHora", sDateCnv, false, includeNonInitialized);
			// State members, including the _Z date in the same format, are added only when
			// includeState is true.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC002_ConfirmaEmail_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtTNUC002_ConfirmaEmail_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC002_ConfirmaEmail_Initialized, false, includeNonInitialized);
				AddObjectProperty("UsrConfirmGUID_Z", gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmguid_Z, false, includeNonInitialized);
				// The scratch fields datetime_STZ, sDateCnv and sNumToPad are reused here for the
				// _Z date, overwriting the values built for the current date.
				datetime_STZ = gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora_Z;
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
				AddObjectProperty("UsrConfirmDatHora_Z", sDateCnv, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges into this record only the fields the given record reports as dirty under these
		/// exact names. A field that is copied also clears sdtIsNull.
		/// </summary>
		public void UpdateDirties( SdtTNUC002_ConfirmaEmail sdt )
		{
			if(sdt.IsDirty("UsrConfirmGUID"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmguid = sdt.gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmguid ;
			}
			if(sdt.IsDirty("UsrConfirmDatHora"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora = sdt.gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora ;
			}
			return  ;
		}

		/// <summary>
		/// Each setter clears sdtIsNull, sets Modified to 1 and marks the field dirty.
		/// </summary>
		[  SoapElement( ElementName = "UsrConfirmGUID" )]
		[  XmlElement( ElementName = "UsrConfirmGUID"   )]
		public Guid gxTpr_Usrconfirmguid
		{
			get {
				return gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmguid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmguid = value;
				gxTv_SdtTNUC002_ConfirmaEmail_Modified = 1;
				SetDirty("Usrconfirmguid");
			}

		}

		[  SoapElement( ElementName = "UsrConfirmDatHora" )]
		[  XmlElement( ElementName = "UsrConfirmDatHora" , IsNullable=true )]
		public string gxTpr_Usrconfirmdathora_Nullable
		{
			get {
				if ( gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora = DateTime.MinValue;
				else
					gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora = DateTime.Parse( value);
				gxTv_SdtTNUC002_ConfirmaEmail_Modified = 1;
				SetDirty("Usrconfirmdathora");
			}

		}

		/// <summary>
		/// DateTime view of the same field, hidden from XML and SOAP, which use the string form
		/// above.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Usrconfirmdathora
		{
			get {
				return gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora = value;
				gxTv_SdtTNUC002_ConfirmaEmail_Modified = 1;
				SetDirty("Usrconfirmdathora");
			}

		}


		[  XmlElement( ElementName = "Mode"   )]
		[  SoapElement( ElementName = "Mode" )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC002_ConfirmaEmail_Mode ;
			}

			// Unlike the data setters, this one leaves Modified unchanged.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC002_ConfirmaEmail_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Each SetNull resets its field to the empty value of its type and marks it dirty, but
		/// leaves sdtIsNull and Modified as they are.
		/// </summary>
		public void gxTv_SdtTNUC002_ConfirmaEmail_Mode_SetNull()
		{
			gxTv_SdtTNUC002_ConfirmaEmail_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// Each _IsNull method returns false, whatever the field holds.
		/// </summary>
		public bool gxTv_SdtTNUC002_ConfirmaEmail_Mode_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "Modified"   )]
		[  SoapElement( ElementName = "Modified" )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtTNUC002_ConfirmaEmail_Modified ;
			}

			// Assigning Modified directly replaces the flag that the other setters set to 1.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC002_ConfirmaEmail_Modified = value;
				SetDirty("Modified");
			}

		}

		public void gxTv_SdtTNUC002_ConfirmaEmail_Modified_SetNull()
		{
			gxTv_SdtTNUC002_ConfirmaEmail_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtTNUC002_ConfirmaEmail_Modified_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC002_ConfirmaEmail_Initialized ;
			}

			set {
				sdtIsNull = 0;
				// Setting Initialized also sets Modified to 1.
				gxTv_SdtTNUC002_ConfirmaEmail_Initialized = value;
				gxTv_SdtTNUC002_ConfirmaEmail_Modified = 1;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtTNUC002_ConfirmaEmail_Initialized_SetNull()
		{
			gxTv_SdtTNUC002_ConfirmaEmail_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtTNUC002_ConfirmaEmail_Initialized_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "UsrConfirmGUID_Z"   )]
		[  SoapElement( ElementName = "UsrConfirmGUID_Z" )]
		public Guid gxTpr_Usrconfirmguid_Z
		{
			get {
				return gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmguid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmguid_Z = value;
				gxTv_SdtTNUC002_ConfirmaEmail_Modified = 1;
				SetDirty("Usrconfirmguid_Z");
			}

		}

		public void gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmguid_Z_SetNull()
		{
			gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmguid_Z = Guid.Empty;
			SetDirty("Usrconfirmguid_Z");
		}

		public bool gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmguid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsrConfirmDatHora_Z" )]
		[  XmlElement( ElementName = "UsrConfirmDatHora_Z" , IsNullable=true )]
		public string gxTpr_Usrconfirmdathora_Z_Nullable
		{
			get {
				if ( gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora_Z).value ;
			}

			// This setter sets Modified but, unlike the DateTime form below, calls no SetDirty.
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora_Z = DateTime.Parse( value);
				gxTv_SdtTNUC002_ConfirmaEmail_Modified = 1;
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Usrconfirmdathora_Z
		{
			get {
				return gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora_Z = value;
				gxTv_SdtTNUC002_ConfirmaEmail_Modified = 1;
				SetDirty("Usrconfirmdathora_Z");
			}

		}

		public void gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora_Z_SetNull()
		{
			gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Usrconfirmdathora_Z");
		}

		public bool gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora_Z_IsNull()
		{
			return false ;
		}



		/// <summary>
		/// Backed by a static field, so a value set through any one instance is seen by all of
		/// them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set	{
				_typeProps = value ;
			}
		}


		/// <summary>
		/// Puts the record into its empty state: empty GUIDs, MinValue dates, empty strings, and
		/// sdtIsNull set to 1 until a setter runs.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmguid = Guid.Empty;
			sdtIsNull = 1;
			gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC002_ConfirmaEmail_Mode = "";
			gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmguid_Z = Guid.Empty;
			gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora_Z = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		/// <summary>
		/// Returns 1 only after initialize when no setter, UpdateDirties copy or SetNull-free
		/// assignment has run since. Otherwise it returns 0.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Holds 1 while the record is still empty and 0 after the first assignment.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtTNUC002_ConfirmaEmail_Modified;
		private short gxTv_SdtTNUC002_ConfirmaEmail_Initialized;
		private string gxTv_SdtTNUC002_ConfirmaEmail_Mode;
		/// <summary>
		/// Scratch buffers used only by ToJSON to build the padded date strings.
		/// </summary>
		private string sDateCnv;
		private string sNumToPad;
		private DateTime gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora;
		private DateTime gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmdathora_Z;
		/// <summary>
		/// Holds the date currently being formatted in ToJSON.
		/// </summary>
		private DateTime datetime_STZ;
		private Guid gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmguid;
		private Guid gxTv_SdtTNUC002_ConfirmaEmail_Usrconfirmguid_Z;
	}

	/// <summary>
	/// REST wrapper that exposes only the GUID and the date. The Mode, flags and _Z values are not
	/// sent.
	/// </summary>
	[DataContractAttribute(Name="TNUC002.ConfirmaEmail", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC002_ConfirmaEmail_RESTInterface : GxGenericCollectionItem<SdtTNUC002_ConfirmaEmail>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC002_ConfirmaEmail_RESTInterface( ) : base()
		{
		}

		public SdtTNUC002_ConfirmaEmail_RESTInterface( SdtTNUC002_ConfirmaEmail psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="UsrConfirmGUID", Order=0)]
		[GxSeudo()] 
		public  Guid gxTpr_Usrconfirmguid
		{
			get { 
				return sdt.gxTpr_Usrconfirmguid;
			}

			set { 
				// The assignment goes through the record's setter, so it also sets Modified and
				// marks the field dirty.
				sdt.gxTpr_Usrconfirmguid = (Guid)(value);
			}
		}

		[DataMember(Name="UsrConfirmDatHora", Order=1)]
		[GxSeudo()] 
		public string gxTpr_Usrconfirmdathora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Usrconfirmdathora, context);
			}

			set { 
				// Text is turned into a date through the request context. The record's setter then
				// sets Modified and marks the field dirty.
				sdt.gxTpr_Usrconfirmdathora = DateTimeUtil.CToT2( value, context);
			}
		}

		#endregion

		#region Sdt

		public SdtTNUC002_ConfirmaEmail sdt
		{
			get { 
				return (SdtTNUC002_ConfirmaEmail)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record before deserialization, because data-contract deserialization
		/// skips constructors.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC002_ConfirmaEmail() ;
			}
		}
		#endregion
	}

	/// <summary>
	/// Light wrapper for SdtTNUC002 that carries only UsrEmail plus a uri member.
	/// </summary>
	[DataContractAttribute(Name="TNUC002", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC002_RESTLInterface : GxGenericCollectionItem<SdtTNUC002>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC002_RESTLInterface( ) : base()
		{
		}

		public SdtTNUC002_RESTLInterface( SdtTNUC002 psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="UsrEmail", Order=0)]
		[GxSeudo()] 
		public string gxTpr_Usremail
		{
			get { 
				return sdt.gxTpr_Usremail;
			}
			set {
				// The value goes to the wrapped record as given, with no conversion.
				sdt.gxTpr_Usremail = value;
			}
		}
		#endregion

		#region Sdt

		public SdtTNUC002 sdt
		{
			get { 
				return (SdtTNUC002)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Gives deserialization a target record, for the same reason as the other
				// wrappers.
				sdt = new SdtTNUC002() ;
			}
		}
		#endregion
		/// <summary>
		/// Always serializes as an empty string, and any incoming value is discarded.
		/// </summary>
		[DataMember(Name="uri", Order=1)]
		public string Uri
		{
			get {
				return "" ;
			}
			set{ 
			}
		}
	}
}
