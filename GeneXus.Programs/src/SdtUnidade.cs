/*
 * Holds one record of the "Unidade" business component: a string key, a description, a
 * registration date and a short status, along with "_Z" copies of the previous values and the Mode
 * and Initialized state. The context constructor resets the fields and attaches a "unidade_bc"
 * transaction object found through ClassLoader. That transaction is left in "INS" mode, and Load
 * hands the key to it. Setters clear the null flag and mark the field dirty, and changing the key
 * also resets the mode and the "_Z" values. ToJSON writes the fields out, building the dates by
 * hand as year-month-day text, and two wrapper classes expose the record to data-contract REST
 * serialization.
 */
using GeneXus.Utils;
using GeneXus.Core.genexus.common;
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime;
using GeneXus.Metadata;
using GeneXus.Application;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="Unidade")]
	[XmlType(TypeName="Unidade" , Namespace="TALVIDEX" )]
	[Serializable]
	public class SdtUnidade : GxSilentTrnSdt
	{
		/// <summary>
		/// Static and created lazily by JsonMap; nothing in this class adds entries, so every
		/// lookup through it returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Is 1 after initialize and becomes 0 as soon as any setter or a matching UpdateDirties
		/// branch runs; isNull returns it, and Copy leaves it unchanged.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtUnidade_Unidadesituacao ;
		private short gxTv_SdtUnidade_Initialized ;
		/// <summary>
		/// The "_Z" fields keep the prior values of the four data fields; the key setter clears all
		/// of them when the key changes.
		/// </summary>
		private short gxTv_SdtUnidade_Unidadesituacao_Z ;
		private string gxTv_SdtUnidade_Mode ;
		/// <summary>
		/// Scratch buffers for the date formatting in ToJSON; they are instance fields, so two
		/// ToJSON calls on one object at the same time would overwrite each other's text.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtUnidade_Unidadedatacadastro ;
		private DateTime gxTv_SdtUnidade_Unidadedatacadastro_Z ;
		private string gxTv_SdtUnidade_Unidadeunidade ;
		private string gxTv_SdtUnidade_Unidadedescricao ;
		private string gxTv_SdtUnidade_Unidadeunidade_Z ;
		private string gxTv_SdtUnidade_Unidadedescricao_Z ;
		public SdtUnidade( )
		{
		}
		/// <summary>
		/// The entry assembly is recorded before initialize because initialize passes it to
		/// ClassLoader.FindInstance to locate the transaction class.
		/// </summary>
		public SdtUnidade(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetEntryAssembly();
			initialize();
		}

		/// <summary>
		/// Because the map is never filled, this returns null for every name, which leaves JSON
		/// names unmapped.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Works only on an object whose transaction was attached; of the two constructors, only
		/// the context one calls initialize, which does that.
		/// </summary>
		public void Load( string AV77UnidadeUnidade )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(string)AV77UnidadeUnidade});
			return  ;
		}

		/// <summary>
		/// Declares a single key column, UnidadeUnidade of type string, which matches the one value
		/// Load passes to LoadKey.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"UnidadeUnidade", typeof(string)}}) ;
		}

		public override GeneXus.Utils.GXProperties GetMetadata()
		{
			GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
			metadata.Set("Name", "Unidade");
			metadata.Set("BT", "Unidade");
			// The primary key is given as a JSON array text holding the one key name.
			metadata.Set("PK", "[ \"UnidadeUnidade\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the state properties that ToJSON writes only when includeState is true; the date
		/// uses its nullable string form.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Unidadeunidade_Z");
			state.Add("gxTpr_Unidadedescricao_Z");
			state.Add("gxTpr_Unidadedatacadastro_Z_Nullable");
			state.Add("gxTpr_Unidadesituacao_Z");
			return state ;
		}

		/// <summary>
		/// The cast throws InvalidCastException for any source that is not an SdtUnidade; all ten
		/// value and state fields are copied, but the null flag and the attached transaction are
		/// not.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtUnidade sdt;
			sdt = (SdtUnidade)(source);
			gxTv_SdtUnidade_Unidadeunidade = sdt.gxTv_SdtUnidade_Unidadeunidade ;
			gxTv_SdtUnidade_Unidadedescricao = sdt.gxTv_SdtUnidade_Unidadedescricao ;
			gxTv_SdtUnidade_Unidadedatacadastro = sdt.gxTv_SdtUnidade_Unidadedatacadastro ;
			gxTv_SdtUnidade_Unidadesituacao = sdt.gxTv_SdtUnidade_Unidadesituacao ;
			gxTv_SdtUnidade_Mode = sdt.gxTv_SdtUnidade_Mode ;
			gxTv_SdtUnidade_Initialized = sdt.gxTv_SdtUnidade_Initialized ;
			gxTv_SdtUnidade_Unidadeunidade_Z = sdt.gxTv_SdtUnidade_Unidadeunidade_Z ;
			gxTv_SdtUnidade_Unidadedescricao_Z = sdt.gxTv_SdtUnidade_Unidadedescricao_Z ;
			gxTv_SdtUnidade_Unidadedatacadastro_Z = sdt.gxTv_SdtUnidade_Unidadedatacadastro_Z ;
			gxTv_SdtUnidade_Unidadesituacao_Z = sdt.gxTv_SdtUnidade_Unidadesituacao_Z ;
			return  ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}
		/// <summary>
		/// The date fields are built as zero-padded year-month-day text. Str with width 10 pads the
		/// number and Trim removes that padding, then the missing digits come from the front of
		/// "0000" or "00". For example, DateTime.MinValue gives year "1", which is padded with
		/// "000" to "0001". Month and day become "01", so the text is "0001-01-01".
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("UnidadeUnidade", gxTv_SdtUnidade_Unidadeunidade, false, includeNonInitialized);
			AddObjectProperty("UnidadeDescricao", gxTv_SdtUnidade_Unidadedescricao, false, includeNonInitialized);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtUnidade_Unidadedatacadastro)), 10, 0));
			// Substring takes 4 minus the digit count from "0000", so a four-digit year gets an
			// empty prefix.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtUnidade_Unidadedatacadastro)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtUnidade_Unidadedatacadastro)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("UnidadeDataCadastro", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("UnidadeSituacao", gxTv_SdtUnidade_Unidadesituacao, false, includeNonInitialized);
			// With includeState the "_Z" date is formatted the same way, so both dates keep one
			// text layout.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtUnidade_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtUnidade_Initialized, false, includeNonInitialized);
				AddObjectProperty("UnidadeUnidade_Z", gxTv_SdtUnidade_Unidadeunidade_Z, false, includeNonInitialized);
				AddObjectProperty("UnidadeDescricao_Z", gxTv_SdtUnidade_Unidadedescricao_Z, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtUnidade_Unidadedatacadastro_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtUnidade_Unidadedatacadastro_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtUnidade_Unidadedatacadastro_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("UnidadeDataCadastro_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("UnidadeSituacao_Z", gxTv_SdtUnidade_Unidadesituacao_Z, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Copies only the four data fields that the other object reports as dirty; Mode,
		/// Initialized and the "_Z" values are left untouched.
		/// </summary>
		public void UpdateDirties( SdtUnidade sdt )
		{
			if ( sdt.IsDirty("UnidadeUnidade"))
			{
				sdtIsNull = 0;
				gxTv_SdtUnidade_Unidadeunidade = sdt.gxTv_SdtUnidade_Unidadeunidade ;
			}
			if ( sdt.IsDirty("UnidadeDescricao"))
			{
				sdtIsNull = 0;
				gxTv_SdtUnidade_Unidadedescricao = sdt.gxTv_SdtUnidade_Unidadedescricao ;
			}
			if ( sdt.IsDirty("UnidadeDataCadastro"))
			{
				sdtIsNull = 0;
				gxTv_SdtUnidade_Unidadedatacadastro = sdt.gxTv_SdtUnidade_Unidadedatacadastro ;
			}
			if ( sdt.IsDirty("UnidadeSituacao"))
			{
				sdtIsNull = 0;
				gxTv_SdtUnidade_Unidadesituacao = sdt.gxTv_SdtUnidade_Unidadesituacao ;
			}
			return  ;
		}

		[SoapElement(ElementName="UnidadeUnidade" )]
		[XmlElement(ElementName="UnidadeUnidade" )]
		public string gxTpr_Unidadeunidade
		{
			get {
				return gxTv_SdtUnidade_Unidadeunidade ;
			}
			set {
				sdtIsNull = 0;
				// The old key is compared before the assignment below, so moving that assignment
				// first would make every change look like no change. A different key switches Mode
				// to "INS" and clears every "_Z" value, so the record is handled as a new one.
				if (StringUtil.StrCmp(gxTv_SdtUnidade_Unidadeunidade, value) != 0)
				{
					gxTv_SdtUnidade_Mode = "INS";
					this.gxTv_SdtUnidade_Unidadeunidade_Z_SetNull( );
					this.gxTv_SdtUnidade_Unidadedescricao_Z_SetNull( );
					this.gxTv_SdtUnidade_Unidadedatacadastro_Z_SetNull( );
					this.gxTv_SdtUnidade_Unidadesituacao_Z_SetNull( );
				}
				gxTv_SdtUnidade_Unidadeunidade = value;
				SetDirty("Unidadeunidade");
			}
		}

		[SoapElement(ElementName="UnidadeDescricao" )]
		[XmlElement(ElementName="UnidadeDescricao" )]
		public string gxTpr_Unidadedescricao
		{
			get {
				return gxTv_SdtUnidade_Unidadedescricao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtUnidade_Unidadedescricao = value;
				SetDirty("Unidadedescricao");
			}
		}

		/// <summary>
		/// The XML string form of the date: DateTime.MinValue is read out as null, and null, empty
		/// or GxDateString.NullValue are stored as MinValue. Any other text goes through
		/// DateTime.Parse, which follows the current culture and throws FormatException on text it
		/// cannot read.
		/// </summary>
		[SoapElement(ElementName="UnidadeDataCadastro" )]
		[XmlElement(ElementName="UnidadeDataCadastro" , IsNullable=true )]
		public string gxTpr_Unidadedatacadastro_Nullable
		{
			get {
				if ( gxTv_SdtUnidade_Unidadedatacadastro == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtUnidade_Unidadedatacadastro).value ;
			}
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtUnidade_Unidadedatacadastro = DateTime.MinValue;
				else
					gxTv_SdtUnidade_Unidadedatacadastro = DateTime.Parse( value);
				SetDirty("Unidadedatacadastro");
			}
		}

		/// <summary>
		/// The DateTime form is hidden from XML, so XML serialization only goes through the
		/// nullable string form above.
		/// </summary>
		[XmlIgnore]
		public DateTime  gxTpr_Unidadedatacadastro
		{
			get {
				return gxTv_SdtUnidade_Unidadedatacadastro ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtUnidade_Unidadedatacadastro = value;
				SetDirty("Unidadedatacadastro");
			}
		}

		[SoapElement(ElementName="UnidadeSituacao" )]
		[XmlElement(ElementName="UnidadeSituacao" )]
		public short gxTpr_Unidadesituacao
		{
			get {
				return gxTv_SdtUnidade_Unidadesituacao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtUnidade_Unidadesituacao = value;
				SetDirty("Unidadesituacao");
			}
		}

		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode" )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtUnidade_Mode ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtUnidade_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Clearing sets the empty string and still marks the field dirty; the matching IsNull
		/// always returns false.
		/// </summary>
		public void gxTv_SdtUnidade_Mode_SetNull()
		{
			gxTv_SdtUnidade_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtUnidade_Mode_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized" )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtUnidade_Initialized ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtUnidade_Initialized = value;
				SetDirty("Initialized");
			}
		}

		/// <summary>
		/// Clearing sets the value to zero, and the IsNull below always reports false.
		/// </summary>
		public void gxTv_SdtUnidade_Initialized_SetNull()
		{
			gxTv_SdtUnidade_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtUnidade_Initialized_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="UnidadeUnidade_Z" )]
		[XmlElement(ElementName="UnidadeUnidade_Z" )]
		public string gxTpr_Unidadeunidade_Z
		{
			get {
				return gxTv_SdtUnidade_Unidadeunidade_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtUnidade_Unidadeunidade_Z = value;
				SetDirty("Unidadeunidade_Z");
			}
		}

		public void gxTv_SdtUnidade_Unidadeunidade_Z_SetNull()
		{
			gxTv_SdtUnidade_Unidadeunidade_Z = "";
			SetDirty("Unidadeunidade_Z");
			return  ;
		}

		public bool gxTv_SdtUnidade_Unidadeunidade_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="UnidadeDescricao_Z" )]
		[XmlElement(ElementName="UnidadeDescricao_Z" )]
		public string gxTpr_Unidadedescricao_Z
		{
			get {
				return gxTv_SdtUnidade_Unidadedescricao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtUnidade_Unidadedescricao_Z = value;
				SetDirty("Unidadedescricao_Z");
			}
		}

		public void gxTv_SdtUnidade_Unidadedescricao_Z_SetNull()
		{
			gxTv_SdtUnidade_Unidadedescricao_Z = "";
			SetDirty("Unidadedescricao_Z");
			return  ;
		}

		public bool gxTv_SdtUnidade_Unidadedescricao_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Converts the same way as the main date property, MinValue to and from null, but this
		/// setter does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="UnidadeDataCadastro_Z" )]
		[XmlElement(ElementName="UnidadeDataCadastro_Z" , IsNullable=true )]
		public string gxTpr_Unidadedatacadastro_Z_Nullable
		{
			get {
				if ( gxTv_SdtUnidade_Unidadedatacadastro_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtUnidade_Unidadedatacadastro_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtUnidade_Unidadedatacadastro_Z = DateTime.MinValue;
				else
					gxTv_SdtUnidade_Unidadedatacadastro_Z = DateTime.Parse( value);
			}
		}

		[XmlIgnore]
		public DateTime  gxTpr_Unidadedatacadastro_Z
		{
			get {
				return gxTv_SdtUnidade_Unidadedatacadastro_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtUnidade_Unidadedatacadastro_Z = value;
				SetDirty("Unidadedatacadastro_Z");
			}
		}

		/// <summary>
		/// Stores DateTime.MinValue, which the nullable getter then reports as null.
		/// </summary>
		public void gxTv_SdtUnidade_Unidadedatacadastro_Z_SetNull()
		{
			gxTv_SdtUnidade_Unidadedatacadastro_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Unidadedatacadastro_Z");
			return  ;
		}

		public bool gxTv_SdtUnidade_Unidadedatacadastro_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="UnidadeSituacao_Z" )]
		[XmlElement(ElementName="UnidadeSituacao_Z" )]
		public short gxTpr_Unidadesituacao_Z
		{
			get {
				return gxTv_SdtUnidade_Unidadesituacao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtUnidade_Unidadesituacao_Z = value;
				SetDirty("Unidadesituacao_Z");
			}
		}

		/// <summary>
		/// Zero is the cleared value, and IsNull always reports false.
		/// </summary>
		public void gxTv_SdtUnidade_Unidadesituacao_Z_SetNull()
		{
			gxTv_SdtUnidade_Unidadesituacao_Z = 0;
			SetDirty("Unidadesituacao_Z");
			return  ;
		}

		public bool gxTv_SdtUnidade_Unidadesituacao_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Reads and writes the static field, so setting it on one instance affects all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// The order matters: the fields are reset first, then the transaction is found,
		/// initialized, bound to this object with SetSDT, and stored with setTransaction. Only
		/// after that is it put in "INS" mode. The status, Initialized and status "_Z" fields are
		/// not reset here and keep their earlier values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtUnidade_Unidadeunidade = "";
			sdtIsNull = 1;
			gxTv_SdtUnidade_Unidadedescricao = "";
			gxTv_SdtUnidade_Unidadedatacadastro = DateTime.MinValue;
			gxTv_SdtUnidade_Mode = "";
			gxTv_SdtUnidade_Unidadeunidade_Z = "";
			gxTv_SdtUnidade_Unidadedescricao_Z = "";
			gxTv_SdtUnidade_Unidadedatacadastro_Z = DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj ;
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "unidade", "GeneXus.Programs.unidade_bc", new Object[]{context}, constructorCallingAssembly);
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 for a freshly initialized object that no setter has touched, otherwise 0.
		/// </summary>
		public short isNull()
		{
			return sdtIsNull ;
		}
	}

	/// <summary>
	/// Wraps an SdtUnidade for data-contract REST serialization, forwarding each member to the
	/// inner object and adding a hash member.
	/// </summary>
	[DataContract(Name="Unidade", Namespace="TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtUnidade_RESTInterface : GxGenericCollectionItem<SdtUnidade>
	{
		private string md5Hash ;
		public SdtUnidade_RESTInterface( ) : base()
		{	
		}

		public SdtUnidade_RESTInterface( SdtUnidade psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="UnidadeUnidade", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Unidadeunidade
		{
			get { 
				return sdt.gxTpr_Unidadeunidade;

			}
			set { 
				 sdt.gxTpr_Unidadeunidade = value;
			}
		}

		[DataMember(Name="UnidadeDescricao", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Unidadedescricao
		{
			get { 
				return sdt.gxTpr_Unidadedescricao;

			}
			set { 
				 sdt.gxTpr_Unidadedescricao = value;
			}
		}

		/// <summary>
		/// Turns the inner DateTime into text with DToC2 and reads it back with CToD2 through the
		/// DateTime property, so the string form and its null handling are bypassed.
		/// </summary>
		[DataMember(Name="UnidadeDataCadastro", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Unidadedatacadastro
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Unidadedatacadastro);

			}
			set { 
				 sdt.gxTpr_Unidadedatacadastro = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="UnidadeSituacao", Order=3)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Unidadesituacao
		{
			get { 
				return sdt.gxTpr_Unidadesituacao;

			}
			set { 
				 // A missing JSON value is stored as status 0.
				 sdt.gxTpr_Unidadesituacao = (short)(value.HasValue?value.Value:0);
			}
		}

		#endregion
		public SdtUnidade sdt
		{
			get { 
				return (SdtUnidade)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialization fills the members, so the setters always have an inner
		/// object. Because it is built with the parameterless constructor, initialize does not run
		/// and no transaction is attached.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUnidade() ;
			}
		}

		#region Rest Extern Properties
		/// <summary>
		/// Computed by getHash on the first read and then cached; a value set from outside replaces
		/// the cached one and is returned unchanged afterward.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=4)]
		public  string Hash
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
		#endregion
	}

	/// <summary>
	/// A reduced list wrapper that exposes only the description and an empty "uri" member.
	/// </summary>
	[DataContract(Name="Unidade", Namespace="TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtUnidade_RESTLInterface : GxGenericCollectionItem<SdtUnidade>
	{
		public SdtUnidade_RESTLInterface( ) : base()
		{	
		}

		public SdtUnidade_RESTLInterface( SdtUnidade psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="UnidadeDescricao", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Unidadedescricao
		{
			get { 
				return sdt.gxTpr_Unidadedescricao;

			}
			set { 
				 sdt.gxTpr_Unidadedescricao = value;
			}
		}

		/// <summary>
		/// Always serializes as an empty string, and any incoming value is discarded.
		/// </summary>
		[DataMember(Name = "uri", Order = 1)]
		public  string Uri
		{
			get {
				return "" ;
			}
			set { 
			}
		}

		#endregion
		public SdtUnidade sdt
		{
			get { 
				return (SdtUnidade)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Provides the inner object for deserialization, the same way the full wrapper does.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUnidade() ;
			}
		}
	}
}
