/*
 * Holds one fiscal classification record and, besides its eleven business values, the state its
 * transaction needs: Mode, Initialized, an original (_Z) copy of each value and null flags (_N)
 * for four rates and two dates. Every public setter clears sdtIsNull and passes a dirty name to
 * SetDirty, while Copy, UpdateDirties and initialize write the backing fields directly. A record
 * built with a context runs initialize, which resets the text and date fields and binds a
 * transaction found by name; Load then asks that transaction to fetch by key. ToJSON writes the
 * business values and, on request, the state values as flat properties.
 */
using GeneXus.Utils;
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Business record for one fiscal classification. Each attribute has a current value, an
	/// original value (suffix _Z) and, for the nullable ones, a null flag (suffix _N, where 1 means
	/// null).
	/// </summary>
	[XmlRoot(ElementName="ClassificacaoFiscal")]
	[XmlType(TypeName="ClassificacaoFiscal" , Namespace="TALVIDEX" )]
	[Serializable]
	public class SdtClassificacaoFiscal : GxSilentTrnSdt
	{
		/// <summary>
		/// The table is static and private, so one instance serves every record of this class and
		/// only JsonMap touches it. No code in this class adds an entry, so every lookup made
		/// through it returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// The type description is static, so it is shared by every record. It is read and written
		/// only through the TypeInfo property near the end of the class.
		/// </summary>
		[XmlIgnore]private static GXTypeInfo _typeProps ;
		/// <summary>
		/// This constructor does not call initialize, so it binds no transaction and sets no
		/// defaults. Load needs an instance built with a context.
		/// </summary>
		public SdtClassificacaoFiscal( )
		{
		}

		/// <summary>
		/// The context must be set before initialize runs, because initialize passes it to the
		/// transaction it creates.
		/// </summary>
		public SdtClassificacaoFiscal(IGxContext context)
		{
			// The field is assigned first because initialize passes it to the transaction it
			// creates, and Load later works through that transaction.
			this.context = context;
			// This assembly is passed to ClassLoader.FindInstance in initialize when it locates
			// the transaction class.
			constructorCallingAssembly = Assembly.GetEntryAssembly();
			// Once this returns, strings are "", dates are DateTime.MinValue and numbers and flags
			// are 0. sdtIsNull is 1 and a transaction is bound, so Load can be called right away.
			initialize();
		}

		/// <summary>
		/// The table is created on first use and shared by every instance. Keys with no entry give
		/// null.
		/// </summary>
		public override String JsonMap(String value)
		{
			// The first caller creates the table and every later call reuses it, because the field
			// outlives any single record.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// A key with no entry yields null, and the cast to String keeps it null. A null key
			// throws ArgumentNullException, because Hashtable does not accept null keys.
			return (String)mapper[value];;
		}

		/// <summary>
		/// The key must be a single long, matching GetBCKey. The loaded values are written back
		/// into this record through the transaction bound in initialize.
		/// </summary>
		public void Load( long AV6ClassificacaoFiscalID )
		{
			IGxSilentTrn obj;
			// This returns the transaction that initialize stored with setTransaction. A record
			// made with the parameterless constructor never runs initialize, so it has no
			// transaction to use here.
			obj = getTransaction();
			// The array holds one element in the order GetBCKey declares. Adding a key attribute
			// would need a second element here, in the same position as its entry in GetBCKey.
			obj.LoadKey(new Object[] {(long)AV6ClassificacaoFiscalID});
			return  ;
		}

		/// <summary>
		/// There is one key attribute, ClassificacaoFiscalID, of type long. Load and the PK entry
		/// in GetMetadata must stay in step with it.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			// Each inner array is one key attribute, given as its name and its CLR type. The
			// single row here matches the one long that Load passes to LoadKey.
			return (Object[][])(new Object[][]{new Object[]{"ClassificacaoFiscalID", typeof(long)}, });
		}

		[SoapElement(ElementName="ClassificacaoFiscalID")]
		[XmlElement(ElementName="ClassificacaoFiscalID")]
		public long gxTpr_Classificacaofiscalid
		{
			// The getter returns the stored ID with no check, so a record that was never given an
			// ID reports 0.
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscalid ;
			}

			// Assigning a different ID turns the record into a new insert. Mode becomes "INS" and
			// every original (_Z) value is cleared, so later comparisons do not use values that
			// belonged to the old key. Assigning the same ID leaves Mode and the _Z values as they
			// are.
			set {
				// sdtIsNull is cleared before the comparison, so even assigning the ID it already
				// holds marks the record as no longer empty.
				sdtIsNull = 0;
				// Trace: a loaded record holds ID 5. Assigning 5 skips this block and keeps Mode
				// and the originals. Assigning 6 enters it, replaces whatever Mode held with "INS"
				// and resets all eleven originals.
				if ( gxTv_SdtClassificacaoFiscal_Classificacaofiscalid != value )
				{
					gxTv_SdtClassificacaoFiscal_Mode = "INS";
					// Each _SetNull call here also reports its own _Z name to SetDirty. The
					// current values and the _N flags are not touched, so the other attributes
					// carry over unchanged into the new insert.
					this.gxTv_SdtClassificacaoFiscal_Classificacaofiscalid_Z_SetNull( );
					this.gxTv_SdtClassificacaoFiscal_Classificacaofiscalncm_Z_SetNull( );
					this.gxTv_SdtClassificacaoFiscal_Classificacaofiscalsituacao_Z_SetNull( );
					this.gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro_Z_SetNull( );
					this.gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_Z_SetNull( );
					this.gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_Z_SetNull( );
					this.gxTv_SdtClassificacaoFiscal_Classificacaofiscaldescricao_Z_SetNull( );
					this.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_Z_SetNull( );
					this.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_Z_SetNull( );
					this.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_Z_SetNull( );
					this.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_Z_SetNull( );
				}
				// The ID is stored and marked dirty whether or not it changed.
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalid = value;
				// This setter, like every other one in the class, passes SetDirty a name with only
				// its first letter capitalized.
				SetDirty("Classificacaofiscalid");
			}

		}

		[SoapElement(ElementName="ClassificacaoFiscalNCM")]
		[XmlElement(ElementName="ClassificacaoFiscalNCM")]
		public string gxTpr_Classificacaofiscalncm
		{
			// The getter returns the stored text. It is "" after initialize and null only if null
			// was assigned.
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscalncm ;
			}

			set {
				sdtIsNull = 0;
				// The text is stored exactly as given, with no trimming or length check, and a
				// null value stays null.
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalncm = value;
				SetDirty("Classificacaofiscalncm");
			}

		}

		[SoapElement(ElementName="ClassificacaoFiscalSituacao")]
		[XmlElement(ElementName="ClassificacaoFiscalSituacao")]
		public short gxTpr_Classificacaofiscalsituacao
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscalsituacao ;
			}

			// The value is stored as given. No range is checked, so any short is accepted.
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalsituacao = value;
				SetDirty("Classificacaofiscalsituacao");
			}

		}

		[SoapElement(ElementName="ClassificacaoFiscalDataCadastro" )]
		[XmlElement(ElementName="ClassificacaoFiscalDataCadastro"  , IsNullable=true )]
		public string gxTpr_Classificacaofiscaldatacadastro_Nullable
		{
			get {
				// DataCadastro has no _N flag, so this comparison with DateTime.MinValue, the
				// default set in initialize, is its only null test. Any other date is formatted by
				// GxDateString.
				if ( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro).value ;
			}

			// An empty string, null or GxDateString.NullValue all map back to DateTime.MinValue.
			// Any other text goes through DateTime.Parse, which throws FormatException if the text
			// is not a date. Like the DateTime property, this setter calls SetDirty.
			set {
				// sdtIsNull is cleared before parsing. If DateTime.Parse throws FormatException,
				// the record stays marked non-empty while the date keeps its old value and
				// SetDirty is skipped. Parsing follows the current culture's date rules.
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro = DateTime.MinValue;
				else
					gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro = DateTime.Parse( value);
				SetDirty("Classificacaofiscaldatacadastro");
			}

		}

		/// <summary>
		/// Excluding this DateTime form from XML leaves the string form as the only serialized one.
		/// Both forms read and write the same field, so a change made through either one shows
		/// through the other.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Classificacaofiscaldatacadastro
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro ;
			}

			set {
				sdtIsNull = 0;
				// No check is made here, so assigning DateTime.MinValue makes the string property
				// above report null.
				gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro = value;
				SetDirty("Classificacaofiscaldatacadastro");
			}

		}

		[SoapElement(ElementName="ClassificacaoFiscalDataVigenciaInicial" )]
		[XmlElement(ElementName="ClassificacaoFiscalDataVigenciaInicial"  , IsNullable=true )]
		public string gxTpr_Classificacaofiscaldatavigenciainicial_Nullable
		{
			get {
				// The string getter decides null from the value, not from the _N flag. A MinValue
				// date with flag 0 still serializes as null, and the flag travels as its own
				// element.
				if ( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial).value ;
			}

			// Writing any value, including an empty one, clears the null flag. The flag is raised
			// only by _SetNull.
			set {
				gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial = DateTime.MinValue;
				else
					gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial = DateTime.Parse( value);
				SetDirty("Classificacaofiscaldatavigenciainicial");
			}

		}

		[XmlIgnore]
		public DateTime gxTpr_Classificacaofiscaldatavigenciainicial
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial ;
			}

			// Setting a value always clears the null flag. This means a stored DateTime.MinValue
			// with flag 0 is different from a null set through _SetNull, which also stores
			// MinValue but with flag 1.
			set {
				gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_N = 0;
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial = value;
				SetDirty("Classificacaofiscaldatavigenciainicial");
			}

		}

		/// <summary>
		/// Marks the field null (flag 1) and resets the value to DateTime.MinValue, so the value
		/// and the flag agree.
		/// </summary>
		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_SetNull()
		{
			// The flag is raised before the value is reset. SetDirty receives the attribute's own
			// name, not the name of its _N property.
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_N = 1;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial = (DateTime)(DateTime.MinValue);
			SetDirty("Classificacaofiscaldatavigenciainicial");
		}

		/// <summary>
		/// The answer comes from the flag alone, not from the value. A MinValue date that was
		/// assigned directly is not null.
		/// </summary>
		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_IsNull()
		{
			return (gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_N==1) ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalDataVigenciaFinal" )]
		[XmlElement(ElementName="ClassificacaoFiscalDataVigenciaFinal"  , IsNullable=true )]
		public string gxTpr_Classificacaofiscaldatavigenciafinal_Nullable
		{
			get {
				// As with the initial date, the string form reports null whenever the date equals
				// DateTime.MinValue, whatever the _N flag holds.
				if ( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal).value ;
			}

			// Same rule as the initial date: any write clears the null flag.
			set {
				gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal = DateTime.MinValue;
				else
					gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal = DateTime.Parse( value);
				SetDirty("Classificacaofiscaldatavigenciafinal");
			}

		}

		[XmlIgnore]
		public DateTime gxTpr_Classificacaofiscaldatavigenciafinal
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal ;
			}

			set {
				// As with the initial date, assigning DateTime.MinValue here clears the flag and
				// leaves a date that is empty but not marked null.
				gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_N = 0;
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal = value;
				SetDirty("Classificacaofiscaldatavigenciafinal");
			}

		}

		/// <summary>
		/// Marks the field null and resets the value to DateTime.MinValue.
		/// </summary>
		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_SetNull()
		{
			// The value and the flag change together, so after this call IsNull is true and the
			// date reads as DateTime.MinValue.
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_N = 1;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal = (DateTime)(DateTime.MinValue);
			SetDirty("Classificacaofiscaldatavigenciafinal");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_IsNull()
		{
			// The flag alone gives the answer. After Copy or UpdateDirties the flag comes straight
			// from the source record, so it may disagree with the date value.
			return (gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_N==1) ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalDescricao")]
		[XmlElement(ElementName="ClassificacaoFiscalDescricao")]
		public string gxTpr_Classificacaofiscaldescricao
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscaldescricao ;
			}

			// The description has no null flag, so null, "" and any other text are stored as
			// given.
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscaldescricao = value;
				SetDirty("Classificacaofiscaldescricao");
			}

		}

		[SoapElement(ElementName="ClassificacaoFiscalAliquotaNacional")]
		[XmlElement(ElementName="ClassificacaoFiscalAliquotaNacional")]
		public decimal gxTpr_Classificacaofiscalaliquotanacional
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional ;
			}

			// Setting a rate clears its null flag, even when the rate is 0. A rate of 0 and a null
			// rate differ only in the _N flag.
			set {
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_N = 0;
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional = value;
				SetDirty("Classificacaofiscalaliquotanacional");
			}

		}

		/// <summary>
		/// A null rate is stored as 0 with flag 1. Readers must check _IsNull to tell it apart from
		/// a real 0.
		/// </summary>
		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_SetNull()
		{
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_N = 1;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional = 0;
			SetDirty("Classificacaofiscalaliquotanacional");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_IsNull()
		{
			// Only the flag is read. A rate that was set to 0 returns false here, and one cleared
			// with _SetNull returns true.
			return (gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_N==1) ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalAliquotaImportacao")]
		[XmlElement(ElementName="ClassificacaoFiscalAliquotaImportacao")]
		public decimal gxTpr_Classificacaofiscalaliquotaimportacao
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao ;
			}

			// Setting this rate clears its null flag; a null rate is 0 with flag 1.
			set {
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_N = 0;
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao = value;
				SetDirty("Classificacaofiscalaliquotaimportacao");
			}

		}

		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_SetNull()
		{
			// The rate follows the national rate's pattern: flag 1, value 0, and a dirty mark
			// under the attribute name.
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_N = 1;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao = 0;
			SetDirty("Classificacaofiscalaliquotaimportacao");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_IsNull()
		{
			return (gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_N==1) ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalAliquotaEstadual")]
		[XmlElement(ElementName="ClassificacaoFiscalAliquotaEstadual")]
		public decimal gxTpr_Classificacaofiscalaliquotaestadual
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual ;
			}

			// Setting this rate clears its null flag; a null rate is 0 with flag 1.
			set {
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_N = 0;
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual = value;
				SetDirty("Classificacaofiscalaliquotaestadual");
			}

		}

		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_SetNull()
		{
			// The flag and the value are set together, so IsNull is true and the getter returns 0
			// afterwards.
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_N = 1;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual = 0;
			SetDirty("Classificacaofiscalaliquotaestadual");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_IsNull()
		{
			return (gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_N==1) ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalAliquotaMunicipal")]
		[XmlElement(ElementName="ClassificacaoFiscalAliquotaMunicipal")]
		public decimal gxTpr_Classificacaofiscalaliquotamunicipal
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal ;
			}

			// Setting this rate clears its null flag; a null rate is 0 with flag 1.
			set {
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_N = 0;
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal = value;
				SetDirty("Classificacaofiscalaliquotamunicipal");
			}

		}

		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_SetNull()
		{
			// This follows the same pattern as the other three rates: flag 1, value 0, and
			// SetDirty under the attribute name.
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_N = 1;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal = 0;
			SetDirty("Classificacaofiscalaliquotamunicipal");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_IsNull()
		{
			return (gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_N==1) ;
		}

		/// <summary>
		/// This holds the transaction mode. The ID setter and initialize both set it to "INS" for a
		/// new record.
		/// </summary>
		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Mode ;
			}

			// The setter only stores the text and marks it dirty. It does not call SetMode on the
			// bound transaction, and it accepts any string.
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Mode has no null flag. Setting it to null stores an empty string, and _IsNull below
		/// always returns false.
		/// </summary>
		public void gxTv_SdtClassificacaoFiscal_Mode_SetNull()
		{
			gxTv_SdtClassificacaoFiscal_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtClassificacaoFiscal_Mode_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Initialized ;
			}

			// Any short is stored, and no code in this class reads the value except the getter,
			// Copy and ToJSON.
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Initialized = value;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Initialized has no null flag; setting it to null stores 0.
		/// </summary>
		public void gxTv_SdtClassificacaoFiscal_Initialized_SetNull()
		{
			gxTv_SdtClassificacaoFiscal_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtClassificacaoFiscal_Initialized_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalID_Z")]
		[XmlElement(ElementName="ClassificacaoFiscalID_Z")]
		public long gxTpr_Classificacaofiscalid_Z
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscalid_Z ;
			}

			// The original is stored as given. The setter does not compare it with the current ID
			// and does not change Mode.
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalid_Z = value;
				SetDirty("Classificacaofiscalid_Z");
			}

		}

		/// <summary>
		/// Original values have no null flags. Setting one to null stores the type's default value
		/// (0, "" or DateTime.MinValue), and the matching _IsNull always returns false.
		/// </summary>
		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscalid_Z_SetNull()
		{
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalid_Z = 0;
			SetDirty("Classificacaofiscalid_Z");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscalid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalNCM_Z")]
		[XmlElement(ElementName="ClassificacaoFiscalNCM_Z")]
		public string gxTpr_Classificacaofiscalncm_Z
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscalncm_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalncm_Z = value;
				SetDirty("Classificacaofiscalncm_Z");
			}

		}

		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscalncm_Z_SetNull()
		{
			// Text originals reset to "", so a reset original cannot be told apart from one that
			// held empty text.
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalncm_Z = "";
			SetDirty("Classificacaofiscalncm_Z");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscalncm_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalSituacao_Z")]
		[XmlElement(ElementName="ClassificacaoFiscalSituacao_Z")]
		public short gxTpr_Classificacaofiscalsituacao_Z
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscalsituacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalsituacao_Z = value;
				SetDirty("Classificacaofiscalsituacao_Z");
			}

		}

		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscalsituacao_Z_SetNull()
		{
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalsituacao_Z = 0;
			SetDirty("Classificacaofiscalsituacao_Z");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscalsituacao_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalDataCadastro_Z" )]
		[XmlElement(ElementName="ClassificacaoFiscalDataCadastro_Z"  , IsNullable=true )]
		public string gxTpr_Classificacaofiscaldatacadastro_Z_Nullable
		{
			get {
				if ( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro_Z = DateTime.MinValue;
				else
					gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro_Z = DateTime.Parse( value);
			}

		}

		[XmlIgnore]
		public DateTime gxTpr_Classificacaofiscaldatacadastro_Z
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro_Z ;
			}

			// Assigning a date original has no effect on Mode or on the current date, and no check
			// is made on the value.
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro_Z = value;
				SetDirty("Classificacaofiscaldatacadastro_Z");
			}

		}

		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro_Z_SetNull()
		{
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Classificacaofiscaldatacadastro_Z");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalDataVigenciaInicial_Z" )]
		[XmlElement(ElementName="ClassificacaoFiscalDataVigenciaInicial_Z"  , IsNullable=true )]
		public string gxTpr_Classificacaofiscaldatavigenciainicial_Z_Nullable
		{
			get {
				if ( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_Z = DateTime.MinValue;
				else
					gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_Z = DateTime.Parse( value);
			}

		}

		[XmlIgnore]
		public DateTime gxTpr_Classificacaofiscaldatavigenciainicial_Z
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_Z = value;
				SetDirty("Classificacaofiscaldatavigenciainicial_Z");
			}

		}

		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_Z_SetNull()
		{
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Classificacaofiscaldatavigenciainicial_Z");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalDataVigenciaFinal_Z" )]
		[XmlElement(ElementName="ClassificacaoFiscalDataVigenciaFinal_Z"  , IsNullable=true )]
		public string gxTpr_Classificacaofiscaldatavigenciafinal_Z_Nullable
		{
			get {
				if ( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_Z = DateTime.MinValue;
				else
					gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_Z = DateTime.Parse( value);
			}

		}

		[XmlIgnore]
		public DateTime gxTpr_Classificacaofiscaldatavigenciafinal_Z
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_Z = value;
				SetDirty("Classificacaofiscaldatavigenciafinal_Z");
			}

		}

		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_Z_SetNull()
		{
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Classificacaofiscaldatavigenciafinal_Z");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalDescricao_Z")]
		[XmlElement(ElementName="ClassificacaoFiscalDescricao_Z")]
		public string gxTpr_Classificacaofiscaldescricao_Z
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscaldescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscaldescricao_Z = value;
				SetDirty("Classificacaofiscaldescricao_Z");
			}

		}

		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscaldescricao_Z_SetNull()
		{
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldescricao_Z = "";
			SetDirty("Classificacaofiscaldescricao_Z");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscaldescricao_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalAliquotaNacional_Z")]
		[XmlElement(ElementName="ClassificacaoFiscalAliquotaNacional_Z")]
		public decimal gxTpr_Classificacaofiscalaliquotanacional_Z
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_Z = value;
				SetDirty("Classificacaofiscalaliquotanacional_Z");
			}

		}

		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_Z_SetNull()
		{
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_Z = 0;
			SetDirty("Classificacaofiscalaliquotanacional_Z");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalAliquotaImportacao_Z")]
		[XmlElement(ElementName="ClassificacaoFiscalAliquotaImportacao_Z")]
		public decimal gxTpr_Classificacaofiscalaliquotaimportacao_Z
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_Z = value;
				SetDirty("Classificacaofiscalaliquotaimportacao_Z");
			}

		}

		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_Z_SetNull()
		{
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_Z = 0;
			SetDirty("Classificacaofiscalaliquotaimportacao_Z");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalAliquotaEstadual_Z")]
		[XmlElement(ElementName="ClassificacaoFiscalAliquotaEstadual_Z")]
		public decimal gxTpr_Classificacaofiscalaliquotaestadual_Z
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_Z = value;
				SetDirty("Classificacaofiscalaliquotaestadual_Z");
			}

		}

		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_Z_SetNull()
		{
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_Z = 0;
			SetDirty("Classificacaofiscalaliquotaestadual_Z");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalAliquotaMunicipal_Z")]
		[XmlElement(ElementName="ClassificacaoFiscalAliquotaMunicipal_Z")]
		public decimal gxTpr_Classificacaofiscalaliquotamunicipal_Z
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_Z = value;
				SetDirty("Classificacaofiscalaliquotamunicipal_Z");
			}

		}

		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_Z_SetNull()
		{
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_Z = 0;
			SetDirty("Classificacaofiscalaliquotamunicipal_Z");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalDataVigenciaInicial_N")]
		[XmlElement(ElementName="ClassificacaoFiscalDataVigenciaInicial_N")]
		public short gxTpr_Classificacaofiscaldatavigenciainicial_N
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_N ;
			}

			// Any short is stored. IsNull treats only 1 as null, so a value of 2 counts as not
			// null. The date itself is left alone: with flag 1 and a real date stored, IsNull is
			// true but the getter still returns the date.
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_N = value;
				SetDirty("Classificacaofiscaldatavigenciainicial_N");
			}

		}

		/// <summary>
		/// Setting a flag property to null stores 0, which means "not null". It does not mark the
		/// attribute itself as null.
		/// </summary>
		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_N_SetNull()
		{
			// The flag is reset to 0 and the date keeps its value, so afterwards the attribute
			// reads as not null.
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_N = 0;
			SetDirty("Classificacaofiscaldatavigenciainicial_N");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalDataVigenciaFinal_N")]
		[XmlElement(ElementName="ClassificacaoFiscalDataVigenciaFinal_N")]
		public short gxTpr_Classificacaofiscaldatavigenciafinal_N
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_N = value;
				SetDirty("Classificacaofiscaldatavigenciafinal_N");
			}

		}

		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_N_SetNull()
		{
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_N = 0;
			SetDirty("Classificacaofiscaldatavigenciafinal_N");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalAliquotaNacional_N")]
		[XmlElement(ElementName="ClassificacaoFiscalAliquotaNacional_N")]
		public short gxTpr_Classificacaofiscalaliquotanacional_N
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_N ;
			}

			// Writing the flag directly is the only way to mark the rate null without also zeroing
			// its value. _SetNull on the rate does both.
			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_N = value;
				SetDirty("Classificacaofiscalaliquotanacional_N");
			}

		}

		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_N_SetNull()
		{
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_N = 0;
			SetDirty("Classificacaofiscalaliquotanacional_N");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalAliquotaImportacao_N")]
		[XmlElement(ElementName="ClassificacaoFiscalAliquotaImportacao_N")]
		public short gxTpr_Classificacaofiscalaliquotaimportacao_N
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_N = value;
				SetDirty("Classificacaofiscalaliquotaimportacao_N");
			}

		}

		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_N_SetNull()
		{
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_N = 0;
			SetDirty("Classificacaofiscalaliquotaimportacao_N");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalAliquotaEstadual_N")]
		[XmlElement(ElementName="ClassificacaoFiscalAliquotaEstadual_N")]
		public short gxTpr_Classificacaofiscalaliquotaestadual_N
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_N = value;
				SetDirty("Classificacaofiscalaliquotaestadual_N");
			}

		}

		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_N_SetNull()
		{
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_N = 0;
			SetDirty("Classificacaofiscalaliquotaestadual_N");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ClassificacaoFiscalAliquotaMunicipal_N")]
		[XmlElement(ElementName="ClassificacaoFiscalAliquotaMunicipal_N")]
		public short gxTpr_Classificacaofiscalaliquotamunicipal_N
		{
			get {
				return gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_N = value;
				SetDirty("Classificacaofiscalaliquotamunicipal_N");
			}

		}

		public void gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_N_SetNull()
		{
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_N = 0;
			SetDirty("Classificacaofiscalaliquotamunicipal_N");
		}

		public bool gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Declares ClassificacaoFiscalID as the primary key and as key-assigned. The record allows
		/// insert, update and delete.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			// A new properties object is built on every call, so callers can change the result
			// without affecting later calls.
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "ClassificacaoFiscal");
			metadata.Set("BT", "ClassificacaoFiscal");
			// The value is text in JSON array form, listing key attribute names. It must name the
			// same attribute as GetBCKey.
			metadata.Set("PK", "[ \"ClassificacaoFiscalID\" ]");
			// This lists the same attribute as PK. It names keys whose values come from the caller
			// rather than from the database.
			metadata.Set("PKAssigned", "[ \"ClassificacaoFiscalID\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// These properties carry transaction state (mode, original values, null flags), not
		/// business data. The names must match the property names exactly.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			// There are nineteen names in all: Mode, Initialized, the eleven originals and the six
			// flags. Date originals are listed through their _Nullable string properties, not
			// their DateTime forms.
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Classificacaofiscalid_Z");
			state.Add("gxTpr_Classificacaofiscalncm_Z");
			state.Add("gxTpr_Classificacaofiscalsituacao_Z");
			state.Add("gxTpr_Classificacaofiscaldatacadastro_Z_Nullable");
			state.Add("gxTpr_Classificacaofiscaldatavigenciainicial_Z_Nullable");
			state.Add("gxTpr_Classificacaofiscaldatavigenciafinal_Z_Nullable");
			state.Add("gxTpr_Classificacaofiscaldescricao_Z");
			state.Add("gxTpr_Classificacaofiscalaliquotanacional_Z");
			state.Add("gxTpr_Classificacaofiscalaliquotaimportacao_Z");
			state.Add("gxTpr_Classificacaofiscalaliquotaestadual_Z");
			state.Add("gxTpr_Classificacaofiscalaliquotamunicipal_Z");
			state.Add("gxTpr_Classificacaofiscaldatavigenciainicial_N");
			state.Add("gxTpr_Classificacaofiscaldatavigenciafinal_N");
			state.Add("gxTpr_Classificacaofiscalaliquotanacional_N");
			state.Add("gxTpr_Classificacaofiscalaliquotaimportacao_N");
			state.Add("gxTpr_Classificacaofiscalaliquotaestadual_N");
			state.Add("gxTpr_Classificacaofiscalaliquotamunicipal_N");
			return state ;
		}

		/// <summary>
		/// Copies every field, including Mode, Initialized, the _Z values and the _N flags,
		/// straight into the backing fields. No setter runs, so SetDirty is not called and the ID
		/// setter's reset does not happen. The source must be an SdtClassificacaoFiscal, or the
		/// cast throws InvalidCastException.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtClassificacaoFiscal sdt;
			// A null source passes the cast and then throws NullReferenceException on the first
			// field read.
			sdt = (SdtClassificacaoFiscal)(source);
			// The ID field is written directly, so Mode and the originals come from the source
			// rather than from the ID setter's reset. sdtIsNull is not among the copied fields, so
			// this record's isNull result does not change.
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalid = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalid ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalncm = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalncm ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalsituacao = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalsituacao ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldescricao = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscaldescricao ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal ;
			// Mode is copied as text only. The transaction bound to this record is not told of the
			// new mode.
			gxTv_SdtClassificacaoFiscal_Mode = sdt.gxTv_SdtClassificacaoFiscal_Mode ;
			gxTv_SdtClassificacaoFiscal_Initialized = sdt.gxTv_SdtClassificacaoFiscal_Initialized ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalid_Z = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalid_Z ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalncm_Z = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalncm_Z ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalsituacao_Z = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalsituacao_Z ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro_Z = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro_Z ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_Z = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_Z ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_Z = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_Z ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldescricao_Z = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscaldescricao_Z ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_Z = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_Z ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_Z = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_Z ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_Z = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_Z ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_Z = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_Z ;
			// Flags are copied after their values. Because both come from the source, each value
			// and its flag stay paired as they were there.
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_N = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_N ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_N = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_N ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_N = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_N ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_N = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_N ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_N = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_N ;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_N = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_N ;
			return  ;
		}

		/// <summary>
		/// This overload includes state and uninitialized properties.
		/// </summary>
		public override void ToJSON( )
		{
			// The call chain is ToJSON() to ToJSON(true) to ToJSON(true, true), so the shortest
			// form writes everything.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// This passes true for includeNonInitialized, so only the three-argument form can
			// leave out values that were never set.
			ToJSON(includeState, true);
			return;
		}
		/// <summary>
		/// Writes the business fields first and the state fields only when includeState is true.
		/// Dates are written as yyyy-MM-dd even when empty, so DateTime.MinValue appears as
		/// "0001-01-01" and the _N flags are what show whether a date is null.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// The ID is sent as a string of up to 18 digits with leading spaces trimmed. For
			// example, 42 becomes "42".
			AddObjectProperty("ClassificacaoFiscalID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtClassificacaoFiscal_Classificacaofiscalid), 18, 0)), false, includeNonInitialized);
			// NCM text is passed as stored, so an empty code is written as "".
			AddObjectProperty("ClassificacaoFiscalNCM", gxTv_SdtClassificacaoFiscal_Classificacaofiscalncm, false, includeNonInitialized);
			// The status is passed as a short, not as text, unlike the ID above.
			AddObjectProperty("ClassificacaoFiscalSituacao", gxTv_SdtClassificacaoFiscal_Classificacaofiscalsituacao, false, includeNonInitialized);
			// The year is left-padded to 4 digits and the month and day to 2. For example, year 7,
			// month 3, day 5 becomes "0007-03-05". sDateCnv is reset before each date so that
			// dates do not run together.
			sDateCnv = "";
			// Str right-aligns the number in a 10-character field and Trim removes the padding
			// spaces. For example, year 7 becomes "7".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro)), 10, 0));
			// The padding is the first 4 minus len characters of "0000". For example, a 1-digit
			// year takes 3 zeros.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro)), 10, 0));
			// A month of 3 becomes "3", which takes one zero and gives "03". A month of 12 has
			// length 2, so the substring is empty and "12" stays as it is.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Each date goes through the same build: year, dash, month, dash, day. The finished
			// text is handed over before sDateCnv is cleared for the next date.
			AddObjectProperty("ClassificacaoFiscalDataCadastro", sDateCnv, false, includeNonInitialized);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("ClassificacaoFiscalDataVigenciaInicial", sDateCnv, false, includeNonInitialized);
			// The flag is written next to its date, because the date text alone gives "0001-01-01"
			// both for a null date and for a MinValue date with flag 0.
			AddObjectProperty("ClassificacaoFiscalDataVigenciaInicial_N", gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_N, false, includeNonInitialized);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("ClassificacaoFiscalDataVigenciaFinal", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("ClassificacaoFiscalDataVigenciaFinal_N", gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_N, false, includeNonInitialized);
			// The description is passed as stored, with no trimming.
			AddObjectProperty("ClassificacaoFiscalDescricao", gxTv_SdtClassificacaoFiscal_Classificacaofiscaldescricao, false, includeNonInitialized);
			// Rates are written as raw decimals. A null rate and a real zero both appear as 0, and
			// the _N property written just after tells them apart.
			AddObjectProperty("ClassificacaoFiscalAliquotaNacional", gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional, false, includeNonInitialized);
			AddObjectProperty("ClassificacaoFiscalAliquotaNacional_N", gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_N, false, includeNonInitialized);
			AddObjectProperty("ClassificacaoFiscalAliquotaImportacao", gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao, false, includeNonInitialized);
			AddObjectProperty("ClassificacaoFiscalAliquotaImportacao_N", gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_N, false, includeNonInitialized);
			AddObjectProperty("ClassificacaoFiscalAliquotaEstadual", gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual, false, includeNonInitialized);
			AddObjectProperty("ClassificacaoFiscalAliquotaEstadual_N", gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_N, false, includeNonInitialized);
			AddObjectProperty("ClassificacaoFiscalAliquotaMunicipal", gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal, false, includeNonInitialized);
			AddObjectProperty("ClassificacaoFiscalAliquotaMunicipal_N", gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_N, false, includeNonInitialized);
			// The original values and flags are included only for a state-carrying serialization.
			if ( includeState )
			{
				// Mode is written as stored, so a record that was never loaded shows the "" set in
				// initialize, not the transaction's "INS".
				AddObjectProperty("Mode", gxTv_SdtClassificacaoFiscal_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtClassificacaoFiscal_Initialized, false, includeNonInitialized);
				// The original ID uses the same 18-digit, left-trimmed format as the current ID.
				AddObjectProperty("ClassificacaoFiscalID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtClassificacaoFiscal_Classificacaofiscalid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ClassificacaoFiscalNCM_Z", gxTv_SdtClassificacaoFiscal_Classificacaofiscalncm_Z, false, includeNonInitialized);
				AddObjectProperty("ClassificacaoFiscalSituacao_Z", gxTv_SdtClassificacaoFiscal_Classificacaofiscalsituacao_Z, false, includeNonInitialized);
				// The original dates are built with the same padding steps, each one starting from
				// a cleared sDateCnv.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("ClassificacaoFiscalDataCadastro_Z", sDateCnv, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("ClassificacaoFiscalDataVigenciaInicial_Z", sDateCnv, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("ClassificacaoFiscalDataVigenciaFinal_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("ClassificacaoFiscalDescricao_Z", gxTv_SdtClassificacaoFiscal_Classificacaofiscaldescricao_Z, false, includeNonInitialized);
				AddObjectProperty("ClassificacaoFiscalAliquotaNacional_Z", gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_Z, false, includeNonInitialized);
				AddObjectProperty("ClassificacaoFiscalAliquotaImportacao_Z", gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_Z, false, includeNonInitialized);
				AddObjectProperty("ClassificacaoFiscalAliquotaEstadual_Z", gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_Z, false, includeNonInitialized);
				AddObjectProperty("ClassificacaoFiscalAliquotaMunicipal_Z", gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_Z, false, includeNonInitialized);
				AddObjectProperty("ClassificacaoFiscalDataVigenciaInicial_N", gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_N, false, includeNonInitialized);
				AddObjectProperty("ClassificacaoFiscalDataVigenciaFinal_N", gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_N, false, includeNonInitialized);
				AddObjectProperty("ClassificacaoFiscalAliquotaNacional_N", gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_N, false, includeNonInitialized);
				AddObjectProperty("ClassificacaoFiscalAliquotaImportacao_N", gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_N, false, includeNonInitialized);
				AddObjectProperty("ClassificacaoFiscalAliquotaEstadual_N", gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_N, false, includeNonInitialized);
				AddObjectProperty("ClassificacaoFiscalAliquotaMunicipal_N", gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_N, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Copies only the fields that the other record reports as dirty. Fields that are not dirty
		/// keep their current values here. The dirty names checked in this method are spelled with
		/// capitals inside the name ("ClassificacaoFiscalID").
		/// </summary>
		public void UpdateDirties( SdtClassificacaoFiscal sdt )
		{
			// Only the eleven business attributes are merged. Mode, Initialized and the originals
			// are never read from sdt, and no SetDirty is called on this record. A null sdt throws
			// NullReferenceException at the first IsDirty call.
			if ( sdt.IsDirty("ClassificacaoFiscalID") )
			{
				// sdtIsNull is cleared only when an attribute is actually copied. If sdt reports
				// no dirty names, this record's isNull result does not change.
				sdtIsNull = 0;
				// The field is assigned directly, bypassing the ID setter, so Mode and the
				// originals here stay as they were even when the ID changes.
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalid = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalid;
			}
			if ( sdt.IsDirty("ClassificacaoFiscalNCM") )
			{
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalncm = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalncm;
			}
			if ( sdt.IsDirty("ClassificacaoFiscalSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalsituacao = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalsituacao;
			}
			if ( sdt.IsDirty("ClassificacaoFiscalDataCadastro") )
			{
				sdtIsNull = 0;
				// DataCadastro has no null flag, so only its value is copied.
				gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro;
			}
			if ( sdt.IsDirty("ClassificacaoFiscalDataVigenciaInicial") )
			{
				// The null flag is copied together with the value, so a null on the source stays
				// null here instead of becoming DateTime.MinValue or 0 with flag 0.
				gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_N = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_N;
				// sdtIsNull is cleared between the flag and the value, so it is 0 whatever pair
				// arrives from the source.
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial;
			}
			if ( sdt.IsDirty("ClassificacaoFiscalDataVigenciaFinal") )
			{
				gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_N = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_N;
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal;
			}
			if ( sdt.IsDirty("ClassificacaoFiscalDescricao") )
			{
				sdtIsNull = 0;
				// Text is copied by reference. Because strings are immutable, later changes to sdt
				// cannot show through here.
				gxTv_SdtClassificacaoFiscal_Classificacaofiscaldescricao = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscaldescricao;
			}
			if ( sdt.IsDirty("ClassificacaoFiscalAliquotaNacional") )
			{
				// As with the dates, the rate's null flag is copied with its value.
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_N = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_N;
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional;
			}
			if ( sdt.IsDirty("ClassificacaoFiscalAliquotaImportacao") )
			{
				// The flag is copied first, then the rate, so a null rate on the source arrives as
				// 0 with flag 1.
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_N = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_N;
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao;
			}
			if ( sdt.IsDirty("ClassificacaoFiscalAliquotaEstadual") )
			{
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_N = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_N;
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual;
			}
			if ( sdt.IsDirty("ClassificacaoFiscalAliquotaMunicipal") )
			{
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_N = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_N;
				sdtIsNull = 0;
				gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal = sdt.gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal;
			}
		}

		/// <summary>
		/// The backing field is static, so one type description is shared by every instance of this
		/// class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			// The value returned is static, so every record of this class sees the same one.
			get{
				return _typeProps ;
			}
			// Assigning through any record replaces the description for all records of this class.
			set{
				 _typeProps = value ;
			}
		}

		/// <summary>
		/// Resets strings to "" and dates to DateTime.MinValue, then creates and binds the
		/// transaction for this record. sdtIsNull stays 1 until a setter runs.
		/// </summary>
		public void initialize( )
		{
			// Marking the record empty comes first. Only the setters and UpdateDirties clear it
			// afterwards.
			sdtIsNull = 1;
			// Only text and date fields are reset here. The ID, status, rates, Initialized and the
			// _N flags are not touched, so calling initialize again on a used record leaves their
			// old values in place.
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalncm = "";
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro = DateTime.MinValue;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial = DateTime.MinValue;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal = DateTime.MinValue;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldescricao = "";
			// Mode on the record starts as "", while the transaction is later set to "INS" on its
			// own side.
			gxTv_SdtClassificacaoFiscal_Mode = "";
			gxTv_SdtClassificacaoFiscal_Classificacaofiscalncm_Z = "";
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro_Z = DateTime.MinValue;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_Z = DateTime.MinValue;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_Z = DateTime.MinValue;
			gxTv_SdtClassificacaoFiscal_Classificacaofiscaldescricao_Z = "";
			// The two text buffers used by ToJSON start empty.
			sDateCnv = "";
			sNumToPad = "";
			// The transaction is a local variable until setTransaction stores it, and nothing else
			// keeps a reference to it before that.
			IGxSilentTrn obj;
			// The transaction is found by name at run time. If the class cannot be found, the cast
			// and the calls that follow fail.
			obj = (IGxSilentTrn)(GeneXus.Metadata.ClassLoader.FindInstance( "classificacaofiscal", "GeneXus.Programs.classificacaofiscal_bc", new Object[] {context}, constructorCallingAssembly));
			// The transaction is initialized before SetSDT, so it is ready before this record is
			// attached. It then starts in "INS" mode, meaning a freshly built record is a new
			// insert until Load or a change of mode.
			obj.initialize();
			// This attaches the record to the transaction, which is how values fetched by Load
			// come to be written into this record.
			obj.SetSDT(this, 1);
			// Storing the transaction lets getTransaction return it in Load. Each call to
			// initialize creates and stores a fresh transaction, replacing the previous one.
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 for a record on which no setter has run since initialize, and 0 after any
		/// setter.
		/// </summary>
		public short isNull( )
		{
			// A record built with the parameterless constructor never runs initialize, so this
			// field keeps its default of 0 and the method returns 0 even though nothing was set.
			return sdtIsNull ;
		}

		/// <summary>
		/// This is 1 after initialize and 0 after any setter or any copy done by UpdateDirties.
		/// Copy leaves it unchanged.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtClassificacaoFiscal_Classificacaofiscalsituacao ;
		private short gxTv_SdtClassificacaoFiscal_Initialized ;
		private short gxTv_SdtClassificacaoFiscal_Classificacaofiscalsituacao_Z ;
		/// <summary>
		/// Each _N flag uses 1 to mean null. All six start at 0, so every nullable attribute begins
		/// as not null.
		/// </summary>
		private short gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_N ;
		private short gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_N ;
		private short gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_N ;
		private short gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_N ;
		private short gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_N ;
		private short gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_N ;
		/// <summary>
		/// The ID and its original are long values, matching the type declared in GetBCKey.
		/// </summary>
		private long gxTv_SdtClassificacaoFiscal_Classificacaofiscalid ;
		private long gxTv_SdtClassificacaoFiscal_Classificacaofiscalid_Z ;
		/// <summary>
		/// The four rates and their originals are decimals. A null rate is kept as 0, with its flag
		/// telling it apart from a real zero.
		/// </summary>
		private decimal gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional ;
		private decimal gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao ;
		private decimal gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual ;
		private decimal gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal ;
		private decimal gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotanacional_Z ;
		private decimal gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaimportacao_Z ;
		private decimal gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotaestadual_Z ;
		private decimal gxTv_SdtClassificacaoFiscal_Classificacaofiscalaliquotamunicipal_Z ;
		/// <summary>
		/// Mode is plain text and is never checked against a fixed set of values.
		/// </summary>
		private String gxTv_SdtClassificacaoFiscal_Mode ;
		/// <summary>
		/// These two buffers are instance fields rather than locals in ToJSON. ToJSON clears
		/// sDateCnv before building each date.
		/// </summary>
		private String sDateCnv ;
		private String sNumToPad ;
		/// <summary>
		/// DateTime.MinValue stands for an empty date in all six date fields. It is what the string
		/// properties report as null.
		/// </summary>
		private DateTime gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro ;
		private DateTime gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial ;
		private DateTime gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal ;
		private DateTime gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatacadastro_Z ;
		private DateTime gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciainicial_Z ;
		private DateTime gxTv_SdtClassificacaoFiscal_Classificacaofiscaldatavigenciafinal_Z ;
		/// <summary>
		/// The text fields start as "" after initialize but can hold null if null is assigned
		/// through a setter.
		/// </summary>
		private String gxTv_SdtClassificacaoFiscal_Classificacaofiscalncm ;
		private String gxTv_SdtClassificacaoFiscal_Classificacaofiscaldescricao ;
		private String gxTv_SdtClassificacaoFiscal_Classificacaofiscalncm_Z ;
		private String gxTv_SdtClassificacaoFiscal_Classificacaofiscaldescricao_Z ;
		}
}
