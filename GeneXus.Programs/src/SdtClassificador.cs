/*
 * Holds one classifier record in memory. The record has an ID, description, status, registration
 * date, type and mandatory flag, plus two optional links, superior and master, that point back at
 * the same key. Each value also has a "_Z" state copy, and each link has a "_N" null flag.
 * Constructing with a context runs initialize, which creates a companion transaction object by
 * class name, binds it to this instance and puts it in insert mode. Load then asks that
 * transaction to fetch a record by ID. Setters mark the object as holding data and record a dirty
 * name, which UpdateDirties reads on another instance to merge only changed fields.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable record whose public gxTpr_ properties are the XML/SOAP members. The private
	/// gxTv_ fields behind them carry no attributes, so only the properties shape the serialized
	/// form.
	/// </summary>
	[XmlRoot(ElementName="Classificador")]
	[XmlType(TypeName="Classificador" , Namespace="TALVIDEX")]
	[Serializable]
	public class SdtClassificador : GxSilentTrnSdt
	{
		/// <summary>
		/// Builds an object with no setup at all: initialize is not called, so no transaction is
		/// attached and string fields stay null rather than "".
		/// </summary>
		public SdtClassificador(   )
		{
		}
		/// <summary>
		/// The context and calling assembly must be stored before initialize runs, because
		/// initialize passes both to ClassLoader.FindInstance to create the companion transaction.
		/// </summary>
		public SdtClassificador(IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetEntryAssembly();
			initialize();
		}

		/// <summary>
		/// Creates the shared static Hashtable on first use. Nothing in this class adds entries to
		/// it, so any key returns null unless other code fills the map.
		/// </summary>
		public override string JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the transaction attached in initialize. The key array holds the single ID,
		/// in the shape GetBCKey declares.
		/// </summary>
		public void Load( long AV8ClassificadorID )
		{
			
				getTransaction().LoadKey(new Object[] {AV8ClassificadorID});
			return  ;
		}

		/// <summary>
		/// Declares one key column, ClassificadorID of type long. Load passes its key in this same
		/// order and type.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][]) (new Object[][]{new Object[]{"ClassificadorID", typeof(long)}}) ;
		}

		/// <summary>
		/// Describes the entity to the base class as JSON text. FKList maps both
		/// ClassificadorMasterID and ClassificadorSuperiorID onto ClassificadorID, so records of
		/// this type can reference other records of the same type.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Classificador");
			metadata.Set("BT", "Classificador");
			metadata.Set("PK", "[ \"ClassificadorID\" ]");
			metadata.Set("PKAssigned", "[ \"ClassificadorID\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"ClassificadorID\" ],\"FKMap\":[ \"ClassificadorMasterID-ClassificadorID\" ] },{ \"FK\":[ \"ClassificadorID\" ],\"FKMap\":[ \"ClassificadorSuperiorID-ClassificadorID\" ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the state members: Mode, Initialized, every _Z copy and both _N flags. The date is
		/// named through its _Nullable string property, the one XML serializes.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Classificadorid_Z");
			state.Add("gxTpr_Classificadordescricao_Z");
			state.Add("gxTpr_Classificadorsituacao_Z");
			state.Add("gxTpr_Classificadordatacadastro_Z_Nullable");
			state.Add("gxTpr_Classificadortipo_Z");
			state.Add("gxTpr_Classificadorobrigatorio_Z");
			state.Add("gxTpr_Classificadorsuperiorid_Z");
			state.Add("gxTpr_Classificadormasterid_Z");
			state.Add("gxTpr_Classificadorsuperiorid_N");
			state.Add("gxTpr_Classificadormasterid_N");
			return state ;
		}

		/// <summary>
		/// Copies every value and state field from source. The cast throws InvalidCastException if
		/// source is a different GxUserType. No SetDirty call is made, and sdtIsNull is left as it
		/// was, so the copy neither marks fields dirty nor changes isNull.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtClassificador sdt;
			sdt = (SdtClassificador)(source);
			gxTv_SdtClassificador_Classificadorid = sdt.gxTv_SdtClassificador_Classificadorid;
			gxTv_SdtClassificador_Classificadordescricao = sdt.gxTv_SdtClassificador_Classificadordescricao;
			gxTv_SdtClassificador_Classificadorsituacao = sdt.gxTv_SdtClassificador_Classificadorsituacao;
			gxTv_SdtClassificador_Classificadordatacadastro = sdt.gxTv_SdtClassificador_Classificadordatacadastro;
			gxTv_SdtClassificador_Classificadortipo = sdt.gxTv_SdtClassificador_Classificadortipo;
			gxTv_SdtClassificador_Classificadorobrigatorio = sdt.gxTv_SdtClassificador_Classificadorobrigatorio;
			gxTv_SdtClassificador_Classificadorsuperiorid = sdt.gxTv_SdtClassificador_Classificadorsuperiorid;
			gxTv_SdtClassificador_Classificadormasterid = sdt.gxTv_SdtClassificador_Classificadormasterid;
			gxTv_SdtClassificador_Mode = sdt.gxTv_SdtClassificador_Mode;
			gxTv_SdtClassificador_Initialized = sdt.gxTv_SdtClassificador_Initialized;
			gxTv_SdtClassificador_Classificadorid_Z = sdt.gxTv_SdtClassificador_Classificadorid_Z;
			gxTv_SdtClassificador_Classificadordescricao_Z = sdt.gxTv_SdtClassificador_Classificadordescricao_Z;
			gxTv_SdtClassificador_Classificadorsituacao_Z = sdt.gxTv_SdtClassificador_Classificadorsituacao_Z;
			gxTv_SdtClassificador_Classificadordatacadastro_Z = sdt.gxTv_SdtClassificador_Classificadordatacadastro_Z;
			gxTv_SdtClassificador_Classificadortipo_Z = sdt.gxTv_SdtClassificador_Classificadortipo_Z;
			gxTv_SdtClassificador_Classificadorobrigatorio_Z = sdt.gxTv_SdtClassificador_Classificadorobrigatorio_Z;
			gxTv_SdtClassificador_Classificadorsuperiorid_Z = sdt.gxTv_SdtClassificador_Classificadorsuperiorid_Z;
			gxTv_SdtClassificador_Classificadormasterid_Z = sdt.gxTv_SdtClassificador_Classificadormasterid_Z;
			gxTv_SdtClassificador_Classificadorsuperiorid_N = sdt.gxTv_SdtClassificador_Classificadorsuperiorid_N;
			gxTv_SdtClassificador_Classificadormasterid_N = sdt.gxTv_SdtClassificador_Classificadormasterid_N;
			return  ;
		}

		/// <summary>
		/// Defaults to writing state fields and non-initialized members.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Keeps includeNonInitialized at true and passes only includeState through.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// Long values are written as text. Str formats them with 18 digits and no decimals, then
		/// LTrim strips the padding, so 42 becomes "42".
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("ClassificadorID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtClassificador_Classificadorid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ClassificadorDescricao", gxTv_SdtClassificador_Classificadordescricao, false, includeNonInitialized);
			AddObjectProperty("ClassificadorSituacao", gxTv_SdtClassificador_Classificadorsituacao, false, includeNonInitialized);
			// Builds a yyyy-MM-dd string by hand. Each part is converted to digits, then prefixed
			// with the first (width − length) characters of "0000" or "00". For example, year
			// 2024, month 3, day 7 gives "2024" + "-" + "0" + "3" + "-" + "0" + "7" =
			// "2024-03-07". sDateCnv is reset first because it is an instance field reused for
			// every date.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtClassificador_Classificadordatacadastro)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad));
			sDateCnv = sDateCnv + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtClassificador_Classificadordatacadastro)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv = sDateCnv + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtClassificador_Classificadordatacadastro)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv = sDateCnv + sNumToPad;
			AddObjectProperty("ClassificadorDataCadastro", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("ClassificadorTipo", gxTv_SdtClassificador_Classificadortipo, false, includeNonInitialized);
			AddObjectProperty("ClassificadorObrigatorio", gxTv_SdtClassificador_Classificadorobrigatorio, false, includeNonInitialized);
			AddObjectProperty("ClassificadorSuperiorID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtClassificador_Classificadorsuperiorid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ClassificadorSuperiorID_N", gxTv_SdtClassificador_Classificadorsuperiorid_N, false, includeNonInitialized);
			AddObjectProperty("ClassificadorMasterID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtClassificador_Classificadormasterid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ClassificadorMasterID_N", gxTv_SdtClassificador_Classificadormasterid_N, false, includeNonInitialized);
			// The state block adds Mode, Initialized and each _Z copy. The _Z date is padded the
			// same way as the main date.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtClassificador_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtClassificador_Initialized, false, includeNonInitialized);
				AddObjectProperty("ClassificadorID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtClassificador_Classificadorid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ClassificadorDescricao_Z", gxTv_SdtClassificador_Classificadordescricao_Z, false, includeNonInitialized);
				AddObjectProperty("ClassificadorSituacao_Z", gxTv_SdtClassificador_Classificadorsituacao_Z, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtClassificador_Classificadordatacadastro_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad));
				sDateCnv = sDateCnv + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtClassificador_Classificadordatacadastro_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
				sDateCnv = sDateCnv + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtClassificador_Classificadordatacadastro_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
				sDateCnv = sDateCnv + sNumToPad;
				AddObjectProperty("ClassificadorDataCadastro_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("ClassificadorTipo_Z", gxTv_SdtClassificador_Classificadortipo_Z, false, includeNonInitialized);
				AddObjectProperty("ClassificadorObrigatorio_Z", gxTv_SdtClassificador_Classificadorobrigatorio_Z, false, includeNonInitialized);
				AddObjectProperty("ClassificadorSuperiorID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtClassificador_Classificadorsuperiorid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ClassificadorMasterID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtClassificador_Classificadormasterid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ClassificadorSuperiorID_N", gxTv_SdtClassificador_Classificadorsuperiorid_N, false, includeNonInitialized);
				AddObjectProperty("ClassificadorMasterID_N", gxTv_SdtClassificador_Classificadormasterid_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges from sdt only the fields that sdt reports dirty, checking each by property name.
		/// sdtIsNull drops to 0 only if at least one field is copied. No SetDirty call is made, so
		/// merged fields are not marked dirty on this object.
		/// </summary>
		public void UpdateDirties( SdtClassificador sdt )
		{
			if ( sdt.IsDirty("ClassificadorID") )
			{
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadorid = sdt.gxTv_SdtClassificador_Classificadorid ;
			}
			if ( sdt.IsDirty("ClassificadorDescricao") )
			{
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadordescricao = sdt.gxTv_SdtClassificador_Classificadordescricao ;
			}
			if ( sdt.IsDirty("ClassificadorSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadorsituacao = sdt.gxTv_SdtClassificador_Classificadorsituacao ;
			}
			if ( sdt.IsDirty("ClassificadorDataCadastro") )
			{
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadordatacadastro = sdt.gxTv_SdtClassificador_Classificadordatacadastro ;
			}
			if ( sdt.IsDirty("ClassificadorTipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadortipo = sdt.gxTv_SdtClassificador_Classificadortipo ;
			}
			if ( sdt.IsDirty("ClassificadorObrigatorio") )
			{
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadorobrigatorio = sdt.gxTv_SdtClassificador_Classificadorobrigatorio ;
			}
			if ( sdt.IsDirty("ClassificadorSuperiorID") )
			{
				// The null flag is copied along with the value, so a link that is null on sdt
				// stays null here instead of becoming a present 0.
				gxTv_SdtClassificador_Classificadorsuperiorid_N = sdt.gxTv_SdtClassificador_Classificadorsuperiorid_N;
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadorsuperiorid = sdt.gxTv_SdtClassificador_Classificadorsuperiorid ;
			}
			if ( sdt.IsDirty("ClassificadorMasterID") )
			{
				gxTv_SdtClassificador_Classificadormasterid_N = sdt.gxTv_SdtClassificador_Classificadormasterid_N;
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadormasterid = sdt.gxTv_SdtClassificador_Classificadormasterid ;
			}
		}

		[SoapElement(ElementName="ClassificadorID")]
		[XmlElement(ElementName="ClassificadorID")]
		public long gxTpr_Classificadorid
		{
			get {
				return gxTv_SdtClassificador_Classificadorid ;
			}
			// A changed ID makes the object a new record: Mode becomes "INS" and every _Z copy is
			// reset to 0, "", DateTime.MinValue or false. Assigning the ID it already holds skips
			// that reset. For example, loaded ID 5 set to 7 resets the state, while 5 set to 5
			// keeps it.
			set {
				sdtIsNull = 0;
				if (gxTv_SdtClassificador_Classificadorid != value)
				{
					gxTv_SdtClassificador_Mode = "INS";
					this.gxTv_SdtClassificador_Classificadorid_Z_SetNull( );
					this.gxTv_SdtClassificador_Classificadordescricao_Z_SetNull( );
					this.gxTv_SdtClassificador_Classificadorsituacao_Z_SetNull( );
					this.gxTv_SdtClassificador_Classificadordatacadastro_Z_SetNull( );
					this.gxTv_SdtClassificador_Classificadortipo_Z_SetNull( );
					this.gxTv_SdtClassificador_Classificadorobrigatorio_Z_SetNull( );
					this.gxTv_SdtClassificador_Classificadorsuperiorid_Z_SetNull( );
					this.gxTv_SdtClassificador_Classificadormasterid_Z_SetNull( );
				}
				gxTv_SdtClassificador_Classificadorid = value;
				SetDirty("Classificadorid");
			}
		}

		[SoapElement(ElementName="ClassificadorDescricao")]
		[XmlElement(ElementName="ClassificadorDescricao")]
		public string gxTpr_Classificadordescricao
		{
			get {
				return gxTv_SdtClassificador_Classificadordescricao ;
			}
			// Stores any string, including null, and marks the object as holding data.
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadordescricao = value;
				SetDirty("Classificadordescricao");
			}
		}

		[SoapElement(ElementName="ClassificadorSituacao")]
		[XmlElement(ElementName="ClassificadorSituacao")]
		public short gxTpr_Classificadorsituacao
		{
			get {
				return gxTv_SdtClassificador_Classificadorsituacao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadorsituacao = value;
				SetDirty("Classificadorsituacao");
			}
		}

		/// <summary>
		/// String view of the date used for XML. DateTime.MinValue stands for "no date" and is
		/// written as null, which IsNullable turns into a nil element.
		/// </summary>
		[SoapElement(ElementName="ClassificadorDataCadastro")]
		[XmlElement(ElementName="ClassificadorDataCadastro" , IsNullable=true )]
		public string gxTpr_Classificadordatacadastro_Nullable
		{
			get {
				if ( gxTv_SdtClassificador_Classificadordatacadastro == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtClassificador_Classificadordatacadastro).value ;
			}
			set {
				sdtIsNull = 0;
				// Null, empty or GxDateString.NullValue map back to DateTime.MinValue. Any other
				// text goes through DateTime.Parse, which uses the current culture and throws
				// FormatException on text it cannot read.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtClassificador_Classificadordatacadastro = DateTime.MinValue;
				else
					gxTv_SdtClassificador_Classificadordatacadastro = DateTime.Parse( value);
				SetDirty("Classificadordatacadastro");
			}
		}

		/// <summary>
		/// DateTime view of the same field. XmlIgnore keeps the date from being serialized twice.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Classificadordatacadastro
		{
			get {
				return gxTv_SdtClassificador_Classificadordatacadastro ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadordatacadastro = value;
				SetDirty("Classificadordatacadastro");
			}
		}

		[SoapElement(ElementName="ClassificadorTipo")]
		[XmlElement(ElementName="ClassificadorTipo")]
		public short gxTpr_Classificadortipo
		{
			get {
				return gxTv_SdtClassificador_Classificadortipo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadortipo = value;
				SetDirty("Classificadortipo");
			}
		}

		[SoapElement(ElementName="ClassificadorObrigatorio")]
		[XmlElement(ElementName="ClassificadorObrigatorio")]
		public bool gxTpr_Classificadorobrigatorio
		{
			get {
				return gxTv_SdtClassificador_Classificadorobrigatorio ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadorobrigatorio = value;
				SetDirty("Classificadorobrigatorio");
			}
		}

		[SoapElement(ElementName="ClassificadorSuperiorID")]
		[XmlElement(ElementName="ClassificadorSuperiorID")]
		public long gxTpr_Classificadorsuperiorid
		{
			get {
				return gxTv_SdtClassificador_Classificadorsuperiorid ;
			}
			// Any assignment, even 0, clears the null flag first, so the link counts as present.
			// Only SetNull marks it absent.
			set {
				gxTv_SdtClassificador_Classificadorsuperiorid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadorsuperiorid = value;
				SetDirty("Classificadorsuperiorid");
			}
		}

		/// <summary>
		/// Marks the link absent: flag 1, value 0. IsNull reads only the flag, so a value of 0 with
		/// flag 0 is reported as present.
		/// </summary>
		public void gxTv_SdtClassificador_Classificadorsuperiorid_SetNull()
		{
			gxTv_SdtClassificador_Classificadorsuperiorid_N = 1;
			gxTv_SdtClassificador_Classificadorsuperiorid = 0;
			SetDirty("Classificadorsuperiorid");
		}

		public bool gxTv_SdtClassificador_Classificadorsuperiorid_IsNull()
		{
			return (gxTv_SdtClassificador_Classificadorsuperiorid_N==1) ;
		}

		[SoapElement(ElementName="ClassificadorMasterID")]
		[XmlElement(ElementName="ClassificadorMasterID")]
		public long gxTpr_Classificadormasterid
		{
			get {
				return gxTv_SdtClassificador_Classificadormasterid ;
			}
			// Works the same way as the superior link: assigning clears the null flag, and the
			// master SetNull below sets flag 1 and value 0.
			set {
				gxTv_SdtClassificador_Classificadormasterid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadormasterid = value;
				SetDirty("Classificadormasterid");
			}
		}

		public void gxTv_SdtClassificador_Classificadormasterid_SetNull()
		{
			gxTv_SdtClassificador_Classificadormasterid_N = 1;
			gxTv_SdtClassificador_Classificadormasterid = 0;
			SetDirty("Classificadormasterid");
		}

		public bool gxTv_SdtClassificador_Classificadormasterid_IsNull()
		{
			return (gxTv_SdtClassificador_Classificadormasterid_N==1) ;
		}

		/// <summary>
		/// Holds the transaction mode string. The ID setter writes "INS" here when the ID changes,
		/// and initialize sets it to "".
		/// </summary>
		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtClassificador_Mode ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificador_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Resets Mode to "". This member has no null flag, so its IsNull always returns false, as
		/// does IsNull for Initialized and every _Z and _N member.
		/// </summary>
		public void gxTv_SdtClassificador_Mode_SetNull()
		{
			gxTv_SdtClassificador_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtClassificador_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Initialized is stored and serialized as given. This class assigns it only through this
		/// setter, Copy and its SetNull.
		/// </summary>
		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtClassificador_Initialized ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificador_Initialized = value;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtClassificador_Initialized_SetNull()
		{
			gxTv_SdtClassificador_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtClassificador_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties hold the state copies that ToJSON and StateAttributes carry. Their
		/// setters touch only their own field and never change Mode.
		/// </summary>
		[SoapElement(ElementName="ClassificadorID_Z")]
		[XmlElement(ElementName="ClassificadorID_Z")]
		public long gxTpr_Classificadorid_Z
		{
			get {
				return gxTv_SdtClassificador_Classificadorid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadorid_Z = value;
				SetDirty("Classificadorid_Z");
			}
		}

		public void gxTv_SdtClassificador_Classificadorid_Z_SetNull()
		{
			gxTv_SdtClassificador_Classificadorid_Z = 0;
			SetDirty("Classificadorid_Z");
		}

		public bool gxTv_SdtClassificador_Classificadorid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificadorDescricao_Z")]
		[XmlElement(ElementName="ClassificadorDescricao_Z")]
		public string gxTpr_Classificadordescricao_Z
		{
			get {
				return gxTv_SdtClassificador_Classificadordescricao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadordescricao_Z = value;
				SetDirty("Classificadordescricao_Z");
			}
		}

		public void gxTv_SdtClassificador_Classificadordescricao_Z_SetNull()
		{
			gxTv_SdtClassificador_Classificadordescricao_Z = "";
			SetDirty("Classificadordescricao_Z");
		}

		public bool gxTv_SdtClassificador_Classificadordescricao_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificadorSituacao_Z")]
		[XmlElement(ElementName="ClassificadorSituacao_Z")]
		public short gxTpr_Classificadorsituacao_Z
		{
			get {
				return gxTv_SdtClassificador_Classificadorsituacao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadorsituacao_Z = value;
				SetDirty("Classificadorsituacao_Z");
			}
		}

		public void gxTv_SdtClassificador_Classificadorsituacao_Z_SetNull()
		{
			gxTv_SdtClassificador_Classificadorsituacao_Z = 0;
			SetDirty("Classificadorsituacao_Z");
		}

		public bool gxTv_SdtClassificador_Classificadorsituacao_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificadorDataCadastro_Z")]
		[XmlElement(ElementName="ClassificadorDataCadastro_Z" , IsNullable=true )]
		public string gxTpr_Classificadordatacadastro_Z_Nullable
		{
			get {
				if ( gxTv_SdtClassificador_Classificadordatacadastro_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtClassificador_Classificadordatacadastro_Z).value ;
			}
			// Parses the text the same way as the main date's string view: null, empty or
			// GxDateString.NullValue become DateTime.MinValue, and other text goes through
			// DateTime.Parse.
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtClassificador_Classificadordatacadastro_Z = DateTime.MinValue;
				else
					gxTv_SdtClassificador_Classificadordatacadastro_Z = DateTime.Parse( value);
			}
		}

		[XmlIgnore]
		public DateTime gxTpr_Classificadordatacadastro_Z
		{
			get {
				return gxTv_SdtClassificador_Classificadordatacadastro_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadordatacadastro_Z = value;
				SetDirty("Classificadordatacadastro_Z");
			}
		}

		/// <summary>
		/// The empty value for dates is DateTime.MinValue, the same sentinel the _Nullable getters
		/// turn into null.
		/// </summary>
		public void gxTv_SdtClassificador_Classificadordatacadastro_Z_SetNull()
		{
			gxTv_SdtClassificador_Classificadordatacadastro_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Classificadordatacadastro_Z");
		}

		public bool gxTv_SdtClassificador_Classificadordatacadastro_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificadorTipo_Z")]
		[XmlElement(ElementName="ClassificadorTipo_Z")]
		public short gxTpr_Classificadortipo_Z
		{
			get {
				return gxTv_SdtClassificador_Classificadortipo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadortipo_Z = value;
				SetDirty("Classificadortipo_Z");
			}
		}

		public void gxTv_SdtClassificador_Classificadortipo_Z_SetNull()
		{
			gxTv_SdtClassificador_Classificadortipo_Z = 0;
			SetDirty("Classificadortipo_Z");
		}

		public bool gxTv_SdtClassificador_Classificadortipo_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificadorObrigatorio_Z")]
		[XmlElement(ElementName="ClassificadorObrigatorio_Z")]
		public bool gxTpr_Classificadorobrigatorio_Z
		{
			get {
				return gxTv_SdtClassificador_Classificadorobrigatorio_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadorobrigatorio_Z = value;
				SetDirty("Classificadorobrigatorio_Z");
			}
		}

		public void gxTv_SdtClassificador_Classificadorobrigatorio_Z_SetNull()
		{
			gxTv_SdtClassificador_Classificadorobrigatorio_Z = false;
			SetDirty("Classificadorobrigatorio_Z");
		}

		public bool gxTv_SdtClassificador_Classificadorobrigatorio_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificadorSuperiorID_Z")]
		[XmlElement(ElementName="ClassificadorSuperiorID_Z")]
		public long gxTpr_Classificadorsuperiorid_Z
		{
			get {
				return gxTv_SdtClassificador_Classificadorsuperiorid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadorsuperiorid_Z = value;
				SetDirty("Classificadorsuperiorid_Z");
			}
		}

		public void gxTv_SdtClassificador_Classificadorsuperiorid_Z_SetNull()
		{
			gxTv_SdtClassificador_Classificadorsuperiorid_Z = 0;
			SetDirty("Classificadorsuperiorid_Z");
		}

		public bool gxTv_SdtClassificador_Classificadorsuperiorid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificadorMasterID_Z")]
		[XmlElement(ElementName="ClassificadorMasterID_Z")]
		public long gxTpr_Classificadormasterid_Z
		{
			get {
				return gxTv_SdtClassificador_Classificadormasterid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadormasterid_Z = value;
				SetDirty("Classificadormasterid_Z");
			}
		}

		public void gxTv_SdtClassificador_Classificadormasterid_Z_SetNull()
		{
			gxTv_SdtClassificador_Classificadormasterid_Z = 0;
			SetDirty("Classificadormasterid_Z");
		}

		public bool gxTv_SdtClassificador_Classificadormasterid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Raw null flag of the superior link. Writing 1 here marks the link absent without zeroing
		/// the stored ID, unlike the link's own SetNull.
		/// </summary>
		[SoapElement(ElementName="ClassificadorSuperiorID_N")]
		[XmlElement(ElementName="ClassificadorSuperiorID_N")]
		public short gxTpr_Classificadorsuperiorid_N
		{
			get {
				return gxTv_SdtClassificador_Classificadorsuperiorid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadorsuperiorid_N = value;
				SetDirty("Classificadorsuperiorid_N");
			}
		}

		/// <summary>
		/// Resets the flag to 0, which the link's IsNull reads as present.
		/// </summary>
		public void gxTv_SdtClassificador_Classificadorsuperiorid_N_SetNull()
		{
			gxTv_SdtClassificador_Classificadorsuperiorid_N = 0;
			SetDirty("Classificadorsuperiorid_N");
		}

		public bool gxTv_SdtClassificador_Classificadorsuperiorid_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Raw null flag of the master link, behaving like the superior flag above.
		/// </summary>
		[SoapElement(ElementName="ClassificadorMasterID_N")]
		[XmlElement(ElementName="ClassificadorMasterID_N")]
		public short gxTpr_Classificadormasterid_N
		{
			get {
				return gxTv_SdtClassificador_Classificadormasterid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificador_Classificadormasterid_N = value;
				SetDirty("Classificadormasterid_N");
			}
		}

		public void gxTv_SdtClassificador_Classificadormasterid_N_SetNull()
		{
			gxTv_SdtClassificador_Classificadormasterid_N = 0;
			SetDirty("Classificadormasterid_N");
		}

		public bool gxTv_SdtClassificador_Classificadormasterid_N_IsNull()
		{
			return false ;
		}
		#region GxTypeInfoProviders
		/// <summary>
		/// Backed by a static field, so one value is shared by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo {

			get{ return _typeProps;}
			set {
				 _typeProps = value;
			}
		}

		#endregion
		/// <summary>
		/// Sets sdtIsNull to 1, meaning no value has been assigned yet. Strings become "" and dates
		/// DateTime.MinValue, while numbers and bools keep their defaults. The companion
		/// transaction is found by class name using the stored context and assembly. It is then
		/// initialized, given this object, attached with setTransaction and set to insert mode. If
		/// FindInstance returns null, the cast yields null and obj.initialize throws
		/// NullReferenceException.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtClassificador_Classificadordescricao = "";
			gxTv_SdtClassificador_Classificadordatacadastro = DateTime.MinValue;
			gxTv_SdtClassificador_Mode = "";
			gxTv_SdtClassificador_Classificadordescricao_Z = "";
			gxTv_SdtClassificador_Classificadordatacadastro_Z = DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "classificador",  "GeneXus.Programs.classificador_bc", new Object[] {context}, constructorCallingAssembly);
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 until a setter or a copying merge assigns a value, and 0 after that.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Holds 1 while the object is untouched since initialize and 0 once any value is set. Copy
		/// leaves it unchanged.
		/// </summary>
		short sdtIsNull ;
		[System.Xml.Serialization.XmlIgnore]static GXTypeInfo _typeProps;
		short gxTv_SdtClassificador_Classificadorsituacao;
		short gxTv_SdtClassificador_Classificadortipo;
		short gxTv_SdtClassificador_Initialized;
		short gxTv_SdtClassificador_Classificadorsituacao_Z;
		short gxTv_SdtClassificador_Classificadortipo_Z;
		/// <summary>
		/// Null flags of the two links: 1 means absent, and then the paired ID is 0 if SetNull set
		/// it.
		/// </summary>
		short gxTv_SdtClassificador_Classificadorsuperiorid_N;
		short gxTv_SdtClassificador_Classificadormasterid_N;
		long gxTv_SdtClassificador_Classificadorid;
		long gxTv_SdtClassificador_Classificadorsuperiorid;
		long gxTv_SdtClassificador_Classificadormasterid;
		/// <summary>
		/// State copies that the ID setter resets whenever the ID changes.
		/// </summary>
		long gxTv_SdtClassificador_Classificadorid_Z;
		long gxTv_SdtClassificador_Classificadorsuperiorid_Z;
		long gxTv_SdtClassificador_Classificadormasterid_Z;
		String gxTv_SdtClassificador_Mode;
		/// <summary>
		/// Scratch strings for ToJSON's date formatting, shared across calls on the same instance.
		/// </summary>
		String sDateCnv;
		String sNumToPad;
		DateTime gxTv_SdtClassificador_Classificadordatacadastro;
		DateTime gxTv_SdtClassificador_Classificadordatacadastro_Z;
		bool gxTv_SdtClassificador_Classificadorobrigatorio;
		bool gxTv_SdtClassificador_Classificadorobrigatorio_Z;
		string gxTv_SdtClassificador_Classificadordescricao;
		string gxTv_SdtClassificador_Classificadordescricao_Z;
		/// <summary>
		/// Shared by all instances and created lazily by JsonMap.
		/// </summary>
		static Hashtable mapper;
	}
}
