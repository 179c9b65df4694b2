/*
 * Represents one FormaPagamento record as a business-component object. SdtFormaPagamento holds
 * five record attributes plus Mode, Initialized, the _Z companions and an _N flag, and exposes
 * them as gxTpr_ properties whose setters clear sdtIsNull and mark the change with SetDirty.
 * Constructing it with an IGxContext runs initialize, which creates the formapagamento_bc
 * transaction through ClassLoader, binds it to this object and puts it in INS mode; Load then asks
 * that transaction to read a record by key. ToJSON, Copy and UpdateDirties move the field values
 * out to JSON or between instances. SdtFormaPagamento_RESTInterface and
 * SdtFormaPagamento_RESTLInterface wrap an instance as DataContract views for REST: the first
 * carries every attribute plus a hash, the second only the description and a uri.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType give the XML element and type the name FormaPagamento in the TALVIDEX
	/// namespace. The DateTime properties are marked XmlIgnore, so dates reach XML only through the
	/// _Nullable string properties.
	/// </summary>
	[XmlRoot(ElementName="FormaPagamento")]
	[XmlType(TypeName="FormaPagamento" , Namespace="TALVIDEX" )]
	[Serializable]
	public class SdtFormaPagamento : GxSilentTrnSdt
	{
		/// <summary>
		/// Skips initialize, so no transaction is attached, and the string fields of this class
		/// stay null instead of empty. The REST wrappers use this form when deserializing.
		/// </summary>
		public SdtFormaPagamento( )
		{
		}

		/// <summary>
		/// Order matters here: context and constructorCallingAssembly must be set before initialize
		/// runs, because initialize passes both to ClassLoader.FindInstance to create the
		/// transaction.
		/// </summary>
		public SdtFormaPagamento( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetEntryAssembly();
			initialize();
		}

		/// <summary>
		/// Looks the name up in the static mapper table, creating the table on first use. A name
		/// with no entry gives null. The table is shared by all instances.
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
		/// Hands the key to the transaction that initialize registered, boxed as a long in a
		/// one-element array to match the single key column declared by GetBCKey. This relies on an
		/// instance built with a context.
		/// </summary>
		public void Load( long AV10FormaPagamentoID )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(long)AV10FormaPagamentoID});
			return  ;
		}

		/// <summary>
		/// Declares exactly one key column, FormaPagamentoID of type long. Each inner array pairs a
		/// column name with its CLR type.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"FormaPagamentoID", typeof(long)}}) ;
		}

		/// <summary>
		/// PK and PKAssigned are JSON array text rather than lists, and the Allow flags are the
		/// strings "True". BT names the same entity as Name.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "FormaPagamento");
			metadata.Set("BT", "FormaPagamento");
			metadata.Set("PK", "[ \"FormaPagamentoID\" ]");
			metadata.Set("PKAssigned", "[ \"FormaPagamentoID\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the properties that carry object state rather than record data: Mode, Initialized,
		/// the _Z companions and the _N flag. The date companion is listed under its _Nullable
		/// string property, which is the one XML serialization sees.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Formapagamentoid_Z");
			state.Add("gxTpr_Formapagamentodescricao_Z");
			state.Add("gxTpr_Formapagamentosituacao_Z");
			state.Add("gxTpr_Formapagamentomeiopagamento_Z");
			state.Add("gxTpr_Formapagamentodatacadastro_Z_Nullable");
			state.Add("gxTpr_Formapagamentoid_N");
			return state ;
		}

		/// <summary>
		/// The cast means any GxUserType other than SdtFormaPagamento throws InvalidCastException.
		/// Values are assigned straight to the fields, so no setter runs: SetDirty is not called,
		/// and sdtIsNull keeps its current value.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtFormaPagamento sdt;
			sdt = (SdtFormaPagamento)(source);
			gxTv_SdtFormaPagamento_Formapagamentoid = sdt.gxTv_SdtFormaPagamento_Formapagamentoid ;
			gxTv_SdtFormaPagamento_Formapagamentodescricao = sdt.gxTv_SdtFormaPagamento_Formapagamentodescricao ;
			gxTv_SdtFormaPagamento_Formapagamentosituacao = sdt.gxTv_SdtFormaPagamento_Formapagamentosituacao ;
			gxTv_SdtFormaPagamento_Formapagamentomeiopagamento = sdt.gxTv_SdtFormaPagamento_Formapagamentomeiopagamento ;
			gxTv_SdtFormaPagamento_Formapagamentodatacadastro = sdt.gxTv_SdtFormaPagamento_Formapagamentodatacadastro ;
			gxTv_SdtFormaPagamento_Mode = sdt.gxTv_SdtFormaPagamento_Mode ;
			gxTv_SdtFormaPagamento_Initialized = sdt.gxTv_SdtFormaPagamento_Initialized ;
			gxTv_SdtFormaPagamento_Formapagamentoid_Z = sdt.gxTv_SdtFormaPagamento_Formapagamentoid_Z ;
			gxTv_SdtFormaPagamento_Formapagamentodescricao_Z = sdt.gxTv_SdtFormaPagamento_Formapagamentodescricao_Z ;
			gxTv_SdtFormaPagamento_Formapagamentosituacao_Z = sdt.gxTv_SdtFormaPagamento_Formapagamentosituacao_Z ;
			gxTv_SdtFormaPagamento_Formapagamentomeiopagamento_Z = sdt.gxTv_SdtFormaPagamento_Formapagamentomeiopagamento_Z ;
			gxTv_SdtFormaPagamento_Formapagamentodatacadastro_Z = sdt.gxTv_SdtFormaPagamento_Formapagamentodatacadastro_Z ;
			gxTv_SdtFormaPagamento_Formapagamentoid_N = sdt.gxTv_SdtFormaPagamento_Formapagamentoid_N ;
			return  ;
		}

		/// <summary>
		/// Shorthand for ToJSON(true, true), which includes state and emits uninitialized values.
		/// </summary>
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
		/// Adds the record fields first and, only when includeState is true, the state fields after
		/// them. The id goes out as text: Str formats it with length 18 and no decimals, then LTrim
		/// strips the left padding, so 42 becomes "42".
		/// </summary>
		public override void ToJSON( bool includeState ,
									bool includeNonInitialized )
		{
			AddObjectProperty("FormaPagamentoID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFormaPagamento_Formapagamentoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FormaPagamentoID_N", gxTv_SdtFormaPagamento_Formapagamentoid_N, false, includeNonInitialized);
			AddObjectProperty("FormaPagamentoDescricao", gxTv_SdtFormaPagamento_Formapagamentodescricao, false, includeNonInitialized);
			AddObjectProperty("FormaPagamentoSituacao", gxTv_SdtFormaPagamento_Formapagamentosituacao, false, includeNonInitialized);
			AddObjectProperty("FormaPagamentoMeioPagamento", gxTv_SdtFormaPagamento_Formapagamentomeiopagamento, false, includeNonInitialized);
			// Builds yyyy-MM-dd by hand. Each part is formatted and trimmed, then left-padded with
			// as many zeros as it lacks from 4 or 2 digits. For DateTime.MinValue (year 1, month
			// 1, day 1) the year "1" gets "000" in front, giving "0001-01-01". An unset date
			// therefore still emits a full date string, not null.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtFormaPagamento_Formapagamentodatacadastro)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtFormaPagamento_Formapagamentodatacadastro)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtFormaPagamento_Formapagamentodatacadastro)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FormaPagamentoDataCadastro", sDateCnv, false, includeNonInitialized);
			// Repeats the same conversions for the _Z companions, including the same zero padding
			// for the _Z date.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtFormaPagamento_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtFormaPagamento_Initialized, false, includeNonInitialized);
				AddObjectProperty("FormaPagamentoID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFormaPagamento_Formapagamentoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FormaPagamentoDescricao_Z", gxTv_SdtFormaPagamento_Formapagamentodescricao_Z, false, includeNonInitialized);
				AddObjectProperty("FormaPagamentoSituacao_Z", gxTv_SdtFormaPagamento_Formapagamentosituacao_Z, false, includeNonInitialized);
				AddObjectProperty("FormaPagamentoMeioPagamento_Z", gxTv_SdtFormaPagamento_Formapagamentomeiopagamento_Z, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtFormaPagamento_Formapagamentodatacadastro_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtFormaPagamento_Formapagamentodatacadastro_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtFormaPagamento_Formapagamentodatacadastro_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("FormaPagamentoDataCadastro_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("FormaPagamentoID_N", gxTv_SdtFormaPagamento_Formapagamentoid_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Copies from sdt only the attributes that sdt reports as dirty through IsDirty under
		/// these exact names, and clears sdtIsNull for each value it copies. Values go straight to
		/// the fields, so this object's own dirty marks are not set. Mode, Initialized, _N and the
		/// _Z values are never taken from sdt.
		/// </summary>
		public void UpdateDirties( SdtFormaPagamento sdt )
		{
			if ( sdt.IsDirty("FormaPagamentoID") )
			{
				sdtIsNull = 0;
				gxTv_SdtFormaPagamento_Formapagamentoid = sdt.gxTv_SdtFormaPagamento_Formapagamentoid ;
			}
			if ( sdt.IsDirty("FormaPagamentoDescricao") )
			{
				sdtIsNull = 0;
				gxTv_SdtFormaPagamento_Formapagamentodescricao = sdt.gxTv_SdtFormaPagamento_Formapagamentodescricao ;
			}
			if ( sdt.IsDirty("FormaPagamentoSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtFormaPagamento_Formapagamentosituacao = sdt.gxTv_SdtFormaPagamento_Formapagamentosituacao ;
			}
			if ( sdt.IsDirty("FormaPagamentoMeioPagamento") )
			{
				sdtIsNull = 0;
				gxTv_SdtFormaPagamento_Formapagamentomeiopagamento = sdt.gxTv_SdtFormaPagamento_Formapagamentomeiopagamento ;
			}
			if ( sdt.IsDirty("FormaPagamentoDataCadastro") )
			{
				sdtIsNull = 0;
				gxTv_SdtFormaPagamento_Formapagamentodatacadastro = sdt.gxTv_SdtFormaPagamento_Formapagamentodatacadastro ;
			}
			return  ;
		}

		[  SoapElement( ElementName = "FormaPagamentoID" )]
		[  XmlElement( ElementName = "FormaPagamentoID"   )]
		public long gxTpr_Formapagamentoid
		{
			get {
				return gxTv_SdtFormaPagamento_Formapagamentoid ;
			}

			// Changing the key to a different value turns the object back into an insert: Mode
			// becomes INS and every _Z companion is reset through its SetNull method. Setting the
			// same value, such as 7 over 7, skips that reset and only marks the field dirty.
			set {
				sdtIsNull = 0;
				if ( gxTv_SdtFormaPagamento_Formapagamentoid != value )
				{
					gxTv_SdtFormaPagamento_Mode = "INS";
					this.gxTv_SdtFormaPagamento_Formapagamentoid_Z_SetNull( );
					this.gxTv_SdtFormaPagamento_Formapagamentodescricao_Z_SetNull( );
					this.gxTv_SdtFormaPagamento_Formapagamentosituacao_Z_SetNull( );
					this.gxTv_SdtFormaPagamento_Formapagamentomeiopagamento_Z_SetNull( );
					this.gxTv_SdtFormaPagamento_Formapagamentodatacadastro_Z_SetNull( );
				}
				gxTv_SdtFormaPagamento_Formapagamentoid = value;
				SetDirty("Formapagamentoid");
			}

		}

		[  SoapElement( ElementName = "FormaPagamentoDescricao" )]
		[  XmlElement( ElementName = "FormaPagamentoDescricao"   )]
		public string gxTpr_Formapagamentodescricao
		{
			get {
				return gxTv_SdtFormaPagamento_Formapagamentodescricao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFormaPagamento_Formapagamentodescricao = value;
				SetDirty("Formapagamentodescricao");
			}

		}

		/// <summary>
		/// Any short value is stored without a range check and marked dirty.
		/// </summary>
		[  SoapElement( ElementName = "FormaPagamentoSituacao" )]
		[  XmlElement( ElementName = "FormaPagamentoSituacao"   )]
		public short gxTpr_Formapagamentosituacao
		{
			get {
				return gxTv_SdtFormaPagamento_Formapagamentosituacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFormaPagamento_Formapagamentosituacao = value;
				SetDirty("Formapagamentosituacao");
			}

		}

		[  SoapElement( ElementName = "FormaPagamentoMeioPagamento" )]
		[  XmlElement( ElementName = "FormaPagamentoMeioPagamento"   )]
		public string gxTpr_Formapagamentomeiopagamento
		{
			get {
				return gxTv_SdtFormaPagamento_Formapagamentomeiopagamento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFormaPagamento_Formapagamentomeiopagamento = value;
				SetDirty("Formapagamentomeiopagamento");
			}

		}

		/// <summary>
		/// Gives the registration date a nullable string form for XML and SOAP. DateTime.MinValue
		/// stands for no date and reads back as null; any other value reads back as GxDateString
		/// text.
		/// </summary>
		[  SoapElement( ElementName = "FormaPagamentoDataCadastro" )]
		[  XmlElement( ElementName = "FormaPagamentoDataCadastro"  , IsNullable=true )]
		public string gxTpr_Formapagamentodatacadastro_Nullable
		{
			get {
				if ( gxTv_SdtFormaPagamento_Formapagamentodatacadastro == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtFormaPagamento_Formapagamentodatacadastro).value;
			}

			set {
				sdtIsNull = 0;
				// An empty string or GxDateString.NullValue maps back to DateTime.MinValue. Any
				// other text goes through DateTime.Parse, which follows the current culture and
				// throws FormatException on unparsable input. Like the DateTime property, this
				// setter calls SetDirty.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
				{
					gxTv_SdtFormaPagamento_Formapagamentodatacadastro = DateTime.MinValue;
				}
				else
				{
					gxTv_SdtFormaPagamento_Formapagamentodatacadastro = DateTime.Parse( value);
				}
				SetDirty("Formapagamentodatacadastro");
			}

		}

		/// <summary>
		/// Gives code direct DateTime access. It is hidden from XML, so the date is serialized only
		/// once, through the _Nullable property.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Formapagamentodatacadastro
		{
			get {
				return gxTv_SdtFormaPagamento_Formapagamentodatacadastro ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFormaPagamento_Formapagamentodatacadastro = value;
				SetDirty("Formapagamentodatacadastro");
			}

		}

		/// <summary>
		/// The class places no limits on Mode. The only values it writes itself are "INS", on
		/// initialize or a key change, and "", on SetNull.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtFormaPagamento_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFormaPagamento_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Each SetNull method in this class resets its field to the type default (empty string, 0
		/// or DateTime.MinValue) and marks it dirty. Each matching IsNull method returns false
		/// without checking the field.
		/// </summary>
		public void gxTv_SdtFormaPagamento_Mode_SetNull( )
		{
			gxTv_SdtFormaPagamento_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtFormaPagamento_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtFormaPagamento_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFormaPagamento_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtFormaPagamento_Initialized_SetNull( )
		{
			gxTv_SdtFormaPagamento_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtFormaPagamento_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z companions are cleared together whenever the key changes. They appear in JSON
		/// only with state and are copied by Copy, but UpdateDirties does not read them.
		/// </summary>
		[  SoapElement( ElementName = "FormaPagamentoID_Z" )]
		[  XmlElement( ElementName = "FormaPagamentoID_Z"   )]
		public long gxTpr_Formapagamentoid_Z
		{
			get {
				return gxTv_SdtFormaPagamento_Formapagamentoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFormaPagamento_Formapagamentoid_Z = value;
				SetDirty("Formapagamentoid_Z");
			}

		}

		public void gxTv_SdtFormaPagamento_Formapagamentoid_Z_SetNull( )
		{
			gxTv_SdtFormaPagamento_Formapagamentoid_Z = 0;
			SetDirty("Formapagamentoid_Z");
			return  ;
		}

		public bool gxTv_SdtFormaPagamento_Formapagamentoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FormaPagamentoDescricao_Z" )]
		[  XmlElement( ElementName = "FormaPagamentoDescricao_Z"   )]
		public string gxTpr_Formapagamentodescricao_Z
		{
			get {
				return gxTv_SdtFormaPagamento_Formapagamentodescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFormaPagamento_Formapagamentodescricao_Z = value;
				SetDirty("Formapagamentodescricao_Z");
			}

		}

		public void gxTv_SdtFormaPagamento_Formapagamentodescricao_Z_SetNull( )
		{
			gxTv_SdtFormaPagamento_Formapagamentodescricao_Z = "";
			SetDirty("Formapagamentodescricao_Z");
			return  ;
		}

		public bool gxTv_SdtFormaPagamento_Formapagamentodescricao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FormaPagamentoSituacao_Z" )]
		[  XmlElement( ElementName = "FormaPagamentoSituacao_Z"   )]
		public short gxTpr_Formapagamentosituacao_Z
		{
			get {
				return gxTv_SdtFormaPagamento_Formapagamentosituacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFormaPagamento_Formapagamentosituacao_Z = value;
				SetDirty("Formapagamentosituacao_Z");
			}

		}

		public void gxTv_SdtFormaPagamento_Formapagamentosituacao_Z_SetNull( )
		{
			gxTv_SdtFormaPagamento_Formapagamentosituacao_Z = 0;
			SetDirty("Formapagamentosituacao_Z");
			return  ;
		}

		public bool gxTv_SdtFormaPagamento_Formapagamentosituacao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FormaPagamentoMeioPagamento_Z" )]
		[  XmlElement( ElementName = "FormaPagamentoMeioPagamento_Z"   )]
		public string gxTpr_Formapagamentomeiopagamento_Z
		{
			get {
				return gxTv_SdtFormaPagamento_Formapagamentomeiopagamento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFormaPagamento_Formapagamentomeiopagamento_Z = value;
				SetDirty("Formapagamentomeiopagamento_Z");
			}

		}

		public void gxTv_SdtFormaPagamento_Formapagamentomeiopagamento_Z_SetNull( )
		{
			gxTv_SdtFormaPagamento_Formapagamentomeiopagamento_Z = "";
			SetDirty("Formapagamentomeiopagamento_Z");
			return  ;
		}

		public bool gxTv_SdtFormaPagamento_Formapagamentomeiopagamento_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FormaPagamentoDataCadastro_Z" )]
		[  XmlElement( ElementName = "FormaPagamentoDataCadastro_Z"  , IsNullable=true )]
		public string gxTpr_Formapagamentodatacadastro_Z_Nullable
		{
			get {
				if ( gxTv_SdtFormaPagamento_Formapagamentodatacadastro_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtFormaPagamento_Formapagamentodatacadastro_Z).value;
			}

			// Uses the same parsing rules as the record date: an empty string or
			// GxDateString.NullValue gives DateTime.MinValue, and any other text goes through
			// DateTime.Parse.
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
				{
					gxTv_SdtFormaPagamento_Formapagamentodatacadastro_Z = DateTime.MinValue;
				}
				else
				{
					gxTv_SdtFormaPagamento_Formapagamentodatacadastro_Z = DateTime.Parse( value);
				}
			}

		}

		[XmlIgnore]
		public DateTime gxTpr_Formapagamentodatacadastro_Z
		{
			get {
				return gxTv_SdtFormaPagamento_Formapagamentodatacadastro_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFormaPagamento_Formapagamentodatacadastro_Z = value;
				SetDirty("Formapagamentodatacadastro_Z");
			}

		}

		public void gxTv_SdtFormaPagamento_Formapagamentodatacadastro_Z_SetNull( )
		{
			gxTv_SdtFormaPagamento_Formapagamentodatacadastro_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Formapagamentodatacadastro_Z");
			return  ;
		}

		public bool gxTv_SdtFormaPagamento_Formapagamentodatacadastro_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _N flag is copied by Copy and serialized, and SetNull resets it to 0. UpdateDirties
		/// does not copy it.
		/// </summary>
		[  SoapElement( ElementName = "FormaPagamentoID_N" )]
		[  XmlElement( ElementName = "FormaPagamentoID_N"   )]
		public short gxTpr_Formapagamentoid_N
		{
			get {
				return gxTv_SdtFormaPagamento_Formapagamentoid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFormaPagamento_Formapagamentoid_N = value;
				SetDirty("Formapagamentoid_N");
			}

		}

		public void gxTv_SdtFormaPagamento_Formapagamentoid_N_SetNull( )
		{
			gxTv_SdtFormaPagamento_Formapagamentoid_N = 0;
			SetDirty("Formapagamentoid_N");
			return  ;
		}

		public bool gxTv_SdtFormaPagamento_Formapagamentoid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every instance.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Sets sdtIsNull to 1 and gives the strings and dates empty or MinValue defaults, while
		/// the short and long fields keep their current values. It then loads formapagamento_bc by
		/// name through ClassLoader with this object's context and initializes it. SetSDT binds it
		/// to this object, setTransaction registers it, and only then is it put in INS mode.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtFormaPagamento_Formapagamentodescricao = "";
			gxTv_SdtFormaPagamento_Formapagamentomeiopagamento = "";
			gxTv_SdtFormaPagamento_Formapagamentodatacadastro = DateTime.MinValue;
			gxTv_SdtFormaPagamento_Mode = "";
			gxTv_SdtFormaPagamento_Formapagamentodescricao_Z = "";
			gxTv_SdtFormaPagamento_Formapagamentomeiopagamento_Z = "";
			gxTv_SdtFormaPagamento_Formapagamentodatacadastro_Z = DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			obj = (IGxSilentTrn)ClassLoader.FindInstance("formapagamento", "GeneXus.Programs.formapagamento_bc", new Object[] {context}, constructorCallingAssembly) ;
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize and 0 once any property setter or an UpdateDirties copy has
		/// run. An instance made with the parameterless constructor starts at 0.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		private short sdtIsNull ;
		private short gxTv_SdtFormaPagamento_Formapagamentosituacao ;
		private short gxTv_SdtFormaPagamento_Initialized ;
		private short gxTv_SdtFormaPagamento_Formapagamentosituacao_Z ;
		private short gxTv_SdtFormaPagamento_Formapagamentoid_N ;
		private long gxTv_SdtFormaPagamento_Formapagamentoid ;
		private long gxTv_SdtFormaPagamento_Formapagamentoid_Z ;
		private static Hashtable mapper;
		private string gxTv_SdtFormaPagamento_Mode ;
		/// <summary>
		/// Scratch strings for ToJSON's date formatting. Each date block resets sDateCnv to empty
		/// before building its text.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtFormaPagamento_Formapagamentodatacadastro ;
		private DateTime gxTv_SdtFormaPagamento_Formapagamentodatacadastro_Z ;
		private string gxTv_SdtFormaPagamento_Formapagamentodescricao ;
		private string gxTv_SdtFormaPagamento_Formapagamentomeiopagamento ;
		private string gxTv_SdtFormaPagamento_Formapagamentodescricao_Z ;
		private string gxTv_SdtFormaPagamento_Formapagamentomeiopagamento_Z ;
	}

	/// <summary>
	/// A DataContract view that presents an SdtFormaPagamento to REST as strings and nullable
	/// numbers. The Order values fix the member order, with the hash last at 5.
	/// </summary>
	[DataContract(Name="FormaPagamento", Namespace="TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtFormaPagamento_RESTInterface : GxGenericCollectionItem<SdtFormaPagamento>
	{
		public SdtFormaPagamento_RESTInterface( ) : base()
		{
		}

		public SdtFormaPagamento_RESTInterface( SdtFormaPagamento psdt ) : base(psdt)
		{
		}

		[DataMember( Name="FormaPagamentoID" , Order=0 )]
		[GxSeudo()]
		public string gxTpr_Formapagamentoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Formapagamentoid), 18, 0));
			}

			// NumberUtil.Val parses the text with "." as the decimal separator. Math.Round keeps
			// 18 decimals with banker's rounding, and the cast to long then drops any fraction, so
			// "12.7" stores 12. Values outside the long range make the cast throw
			// OverflowException. Writing through sdt.gxTpr_Formapagamentoid also means a different
			// id resets Mode to INS and clears the _Z values.
			set {
				sdt.gxTpr_Formapagamentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name="FormaPagamentoDescricao" , Order=1 )]
		[GxSeudo()]
		public string gxTpr_Formapagamentodescricao
		{
			get {
				return sdt.gxTpr_Formapagamentodescricao ;
			}

			set {
				sdt.gxTpr_Formapagamentodescricao = value;
			}

		}

		[DataMember( Name="FormaPagamentoSituacao" , Order=2 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Formapagamentosituacao
		{
			get {
				return sdt.gxTpr_Formapagamentosituacao ;
			}

			// A null value becomes 0 through GetValueOrDefault, so once stored a null cannot be
			// told apart from an explicit 0.
			set {
				sdt.gxTpr_Formapagamentosituacao = (short)(value.GetValueOrDefault());
			}

		}

		[DataMember( Name="FormaPagamentoMeioPagamento" , Order=3 )]
		[GxSeudo()]
		public string gxTpr_Formapagamentomeiopagamento
		{
			get {
				return sdt.gxTpr_Formapagamentomeiopagamento ;
			}

			set {
				sdt.gxTpr_Formapagamentomeiopagamento = value;
			}

		}

		[DataMember( Name="FormaPagamentoDataCadastro" , Order=4 )]
		[GxSeudo()]
		public string gxTpr_Formapagamentodatacadastro
		{
			// Converts through DateTimeUtil.DToC2 on read and CToD2 on write. This path is
			// separate from ToJSON's hand-built yyyy-MM-dd text, so the REST format depends only
			// on those helpers.
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Formapagamentodatacadastro);
			}

			set {
				sdt.gxTpr_Formapagamentodatacadastro = DateTimeUtil.CToD2( value);
			}

		}

		/// <summary>
		/// Gives typed access to the base Sdt. The getter casts, so it throws if Sdt holds an
		/// object of another type.
		/// </summary>
		public SdtFormaPagamento sdt
		{
			get {
				return (SdtFormaPagamento)Sdt ;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook creates an
		/// SdtFormaPagamento before any member is set. It uses the parameterless constructor, so
		/// the new object has no transaction attached.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFormaPagamento() ;
			}
		}

		/// <summary>
		/// The hash is computed once by getHash when StrCmp finds md5Hash equal to null, and cached
		/// after that. A value received through the setter replaces the cache and is returned
		/// unchanged.
		/// </summary>
		[DataMember( Name="gx_md5_hash", Order=5 )]
		public string Hash
		{
			get{
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set{
				md5Hash = value ;
			}
		}

		private string md5Hash ;
	}

	/// <summary>
	/// A reduced view carrying only the description and a uri member. It uses the same
	/// FormaPagamento contract name and namespace as the full view.
	/// </summary>
	[DataContract(Name="FormaPagamento", Namespace="TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtFormaPagamento_RESTLInterface : GxGenericCollectionItem<SdtFormaPagamento>
	{
		public SdtFormaPagamento_RESTLInterface( ) : base()
		{
		}

		public SdtFormaPagamento_RESTLInterface( SdtFormaPagamento psdt ) : base(psdt)
		{
		}

		[DataMember( Name="FormaPagamentoDescricao" , Order=0 )]
		[GxSeudo()]
		public string gxTpr_Formapagamentodescricao
		{
			get {
				return sdt.gxTpr_Formapagamentodescricao ;
			}

			set {
				sdt.gxTpr_Formapagamentodescricao = value;
			}

		}

		/// <summary>
		/// The getter returns an empty string, and the setter discards whatever value comes in.
		/// </summary>
		[DataMember( Name="uri" , Order=1 )]
		public string Uri
		{
			get {
				return "" ;
			}

			set {
			}

		}

		public SdtFormaPagamento sdt
		{
			get {
				return (SdtFormaPagamento)Sdt ;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Same reason as the full view: this runs before members are set and supplies a
		/// transactionless SdtFormaPagamento, so the description setter has an object to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFormaPagamento() ;
			}
		}

	}
}
