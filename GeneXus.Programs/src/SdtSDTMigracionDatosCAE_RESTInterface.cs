/*
 * Maps a nested CAE migration record between the program's typed objects and its REST and XML
 * forms. A REST wrapper around the DatosCAE record exposes each member as a data-contract
 * property. It turns long and int members into trimmed digit strings and dates into strings
 * through DateTimeUtil, and passes short members through as plain numbers; its Rangos list goes
 * through a wrapper for the RangosItem type. RangosItem holds range counters with per-member null
 * flags, a dirty mark on every write, and a nested list of RangosSucursalesItem, each carrying one
 * code. The REST wrappers store nothing themselves and read and write through the wrapped object,
 * so the typed objects hold all the state.
 */
using System ;
using System.Collections ;
using System.Runtime.Serialization ;
using System.ServiceModel ;
using System.Xml.Serialization ;
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Exposes a DatosCAE record to DataContract serialization; every property reads or writes the
	/// object returned by sdt, so deserializing JSON edits that object in place rather than a copy
	/// held here.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosCAE.DatosCAE", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosCAE_DatosCAE_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosCAE_DatosCAE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosCAE_DatosCAE_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosCAE_DatosCAE_RESTInterface( SdtSDTMigracionDatosCAE_DatosCAE psdt ) : base(psdt)
		{	
		}


		[DataMember( Name = "CAESeqInHouse", Order = 0 )]
		public  string gxTpr_Caeseqinhouse
		{
			get { 
				// Str formats the value in a 10-character field with no decimals and LTrim strips
				// the left padding, so 4521 travels as "4521" instead of a space-padded string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseqinhouse), 10, 0));
			}
			set { 
				// Val parses with "." as the decimal separator and the cast to long drops any
				// fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Caeseqinhouse = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CAERuc", Order = 1 )]
		public  string gxTpr_Caeruc
		{
			get { 
				// RTrim removes trailing blanks on the way out; the setter stores the incoming
				// text as given, without trimming.
				return StringUtil.RTrim( sdt.gxTpr_Caeruc);
			}
			set { 
				sdt.gxTpr_Caeruc = value;
			}
		}

		[DataMember( Name = "CAEId", Order = 2 )]
		public  string gxTpr_Caeid
		{
			get { 
				// Same conversion as CAESeqInHouse but in an 11-character field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeid), 11, 0));
			}
			set { 
				sdt.gxTpr_Caeid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CAETipoCFE", Order = 3 )]
		public  short gxTpr_Caetipocfe
		{
			get { 
				// Short members pass through unconverted, so they appear as JSON numbers while the
				// long and int members appear as strings.
				return sdt.gxTpr_Caetipocfe;
			}
			set { 
				sdt.gxTpr_Caetipocfe = value;
			}
		}

		[DataMember( Name = "CAESerie", Order = 4 )]
		public  string gxTpr_Caeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caeserie);
			}
			set { 
				sdt.gxTpr_Caeserie = value;
			}
		}

		[DataMember( Name = "CAENroIni", Order = 5 )]
		public  string gxTpr_Caenroini
		{
			get { 
				// Int counters use a 7-character field, so they are formatted narrower than the
				// long identifiers.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenroini), 7, 0));
			}
			set { 
				sdt.gxTpr_Caenroini = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CAENroFim", Order = 6 )]
		public  string gxTpr_Caenrofim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenrofim), 7, 0));
			}
			set { 
				sdt.gxTpr_Caenrofim = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CAEDtaAutorizacao", Order = 7 )]
		public  string gxTpr_Caedtaautorizacao
		{
			get { 
				// The getter and setter use the matching DToC2 and CToD2 pair, so the string this
				// getter emits is in the form the setter parses.
				return DateTimeUtil.DToC2( sdt.gxTpr_Caedtaautorizacao);
			}
			set { 
				sdt.gxTpr_Caedtaautorizacao = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "CAEDtaVencimento", Order = 8 )]
		public  string gxTpr_Caedtavencimento
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Caedtavencimento);
			}
			set { 
				sdt.gxTpr_Caedtavencimento = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "CAEPadrao", Order = 9 )]
		public  string gxTpr_Caepadrao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caepadrao);
			}
			set { 
				sdt.gxTpr_Caepadrao = value;
			}
		}

		[DataMember( Name = "CAEQtdNroDisponiveis", Order = 10 )]
		public  string gxTpr_Caeqtdnrodisponiveis
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeqtdnrodisponiveis), 7, 0));
			}
			set { 
				sdt.gxTpr_Caeqtdnrodisponiveis = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CAEEspecial", Order = 11 )]
		public  string gxTpr_Caeespecial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caeespecial);
			}
			set { 
				sdt.gxTpr_Caeespecial = value;
			}
		}

		[DataMember( Name = "CAECCECodigo", Order = 12 )]
		public  string gxTpr_Caeccecodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeccecodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Caeccecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CAETipoCAEEspecial", Order = 13 )]
		public  short gxTpr_Caetipocaeespecial
		{
			get { 
				return sdt.gxTpr_Caetipocaeespecial;
			}
			set { 
				sdt.gxTpr_Caetipocaeespecial = value;
			}
		}

		[DataMember( Name = "CAENormaExoneracion", Order = 14 )]
		public  string gxTpr_Caenormaexoneracion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caenormaexoneracion);
			}
			set { 
				sdt.gxTpr_Caenormaexoneracion = value;
			}
		}

		[DataMember( Name = "Rangos", Order = 15, EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RESTInterface> gxTpr_Rangos
		{
			get { 
				// Returns null whenever the wrapped object's JSON check says the list should not
				// be written, and EmitDefaultValue = false then omits the Rangos member instead of
				// writing null.
				if (sdt.ShouldSerializegxTpr_Rangos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RESTInterface>(sdt.gxTpr_Rangos); 
				else
					return null ;
			}
			set {
				// Incoming items are loaded into the wrapped object's existing Rangos collection
				// through LoadCollection; the reference held by the wrapped object is never
				// replaced.
				value.LoadCollection(sdt.gxTpr_Rangos);
			}
		}


		/// <summary>
		/// Typed view over the base class's Sdt; every property above goes through this cast.
		/// </summary>
		public SdtSDTMigracionDatosCAE_DatosCAE sdt
		{
			get { 
				return (SdtSDTMigracionDatosCAE_DatosCAE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook creates an empty
		/// DatosCAE before any member setter runs; without it the first setter would dereference a
		/// null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosCAE_DatosCAE() ;
			}
		}
	}
	/// <summary>
	/// One range inside a CAE record. Each value member except Fxacodigoinhouse has an _N flag that
	/// stays true until a value is assigned. Setters clear the flag and call SetDirty with the
	/// member name, and the ShouldSerialize methods read these flags so XmlSerializer leaves out
	/// elements that were never set.
	/// </summary>
	[XmlRoot(ElementName = "SDTMigracionDatosCAE.DatosCAE.RangosItem" )]
	[XmlType(TypeName =  "SDTMigracionDatosCAE.DatosCAE.RangosItem" , Namespace =  "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosCAE_DatosCAE_RangosItem : GxUserType
	{
		/// <summary>
		/// Used by serializers. It sets the five int and short null flags but leaves context unset
		/// and leaves Rangossucursales_N at false; the context constructor goes through initialize
		/// instead, which sets that flag as well.
		/// </summary>
		public SdtSDTMigracionDatosCAE_DatosCAE_RangosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenroini_N = true;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenrofim_N = true;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeproxnumutilizar_N = true;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeqtdnrodisponiveis_N = true;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaetpoemissao_N = true;
		}

		public SdtSDTMigracionDatosCAE_DatosCAE_RangosItem(IGxContext context)
		{
			// The stored context is later passed to the RangosSucursales collection when it is
			// created on demand.
			this.context = context;	
			initialize();
		}

		static System.Collections.Hashtable mapper;
		/// <summary>
		/// The static table is created empty on the first call; Hashtable yields null for a missing
		/// key, so any name not placed in it maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates to the full overload with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The six value members are passed to AddObjectProperty whatever their null flags
			// hold, so an unset counter is added with its current value, 0 by default.
			AddObjectProperty("FxaCodigoInHouse", gxTpr_Fxacodigoinhouse, false);
			AddObjectProperty("EmpCAENroIni", gxTpr_Empcaenroini, false);
			AddObjectProperty("EmpCAENroFim", gxTpr_Empcaenrofim, false);
			AddObjectProperty("EmpCAEProxNumUtilizar", gxTpr_Empcaeproxnumutilizar, false);
			AddObjectProperty("EmpCAEQtdNroDisponiveis", gxTpr_Empcaeqtdnrodisponiveis, false);
			AddObjectProperty("EmpCAETpoEmissao", gxTpr_Empcaetpoemissao, false);
			// Reads the field rather than the property, because the property getter would create
			// an empty collection and call SetDirty; a list that was never touched therefore stays
			// out of the JSON.
			if (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales != null)
			{
				AddObjectProperty("RangosSucursales", gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales, false);
			}
			return;
		}
		/// <summary>
		/// This member has no null flag and no ShouldSerialize method, so XmlSerializer always
		/// writes its element.
		/// </summary>
		[SoapElement(ElementName="FxaCodigoInHouse")]
		[XmlElement(ElementName="FxaCodigoInHouse")]
		public long gxTpr_Fxacodigoinhouse
		{
			get {
				return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Fxacodigoinhouse; 
			}
			set {
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Fxacodigoinhouse = value;
				SetDirty("Fxacodigoinhouse");
			}
		}

		[SoapElement(ElementName="EmpCAENroIni")]
		[XmlElement(ElementName="EmpCAENroIni")]
		public int gxTpr_Empcaenroini
		{
			get {
				return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenroini; 
			}
			set {
				// Clearing the flag makes ShouldSerializegxTpr_Empcaenroini return true, so
				// assigning 0 still emits the element.
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenroini_N = false;
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenroini = value;
				SetDirty("Empcaenroini");
			}
		}
		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name and skips the
		/// element when it returns false, which happens here while no value has been assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcaenroini()
		{
			return !gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenroini_N;
		}

		[SoapElement(ElementName="EmpCAENroFim")]
		[XmlElement(ElementName="EmpCAENroFim")]
		public int gxTpr_Empcaenrofim
		{
			get {
				return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenrofim; 
			}
			set {
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenrofim_N = false;
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenrofim = value;
				SetDirty("Empcaenrofim");
			}
		}
		public bool ShouldSerializegxTpr_Empcaenrofim()
		{
			return !gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenrofim_N;
		}

		[SoapElement(ElementName="EmpCAEProxNumUtilizar")]
		[XmlElement(ElementName="EmpCAEProxNumUtilizar")]
		public int gxTpr_Empcaeproxnumutilizar
		{
			get {
				return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeproxnumutilizar; 
			}
			set {
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeproxnumutilizar_N = false;
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeproxnumutilizar = value;
				SetDirty("Empcaeproxnumutilizar");
			}
		}
		public bool ShouldSerializegxTpr_Empcaeproxnumutilizar()
		{
			return !gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeproxnumutilizar_N;
		}

		[SoapElement(ElementName="EmpCAEQtdNroDisponiveis")]
		[XmlElement(ElementName="EmpCAEQtdNroDisponiveis")]
		public int gxTpr_Empcaeqtdnrodisponiveis
		{
			get {
				return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeqtdnrodisponiveis; 
			}
			set {
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeqtdnrodisponiveis_N = false;
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeqtdnrodisponiveis = value;
				SetDirty("Empcaeqtdnrodisponiveis");
			}
		}
		public bool ShouldSerializegxTpr_Empcaeqtdnrodisponiveis()
		{
			return !gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeqtdnrodisponiveis_N;
		}

		[SoapElement(ElementName="EmpCAETpoEmissao")]
		[XmlElement(ElementName="EmpCAETpoEmissao")]
		public short gxTpr_Empcaetpoemissao
		{
			get {
				return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaetpoemissao; 
			}
			set {
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaetpoemissao_N = false;
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaetpoemissao = value;
				SetDirty("Empcaetpoemissao");
			}
		}
		public bool ShouldSerializegxTpr_Empcaetpoemissao()
		{
			return !gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaetpoemissao_N;
		}

		[SoapElement(ElementName="RangosSucursales")]
		[XmlArray(ElementName="RangosSucursales")]
		[XmlArrayItemAttribute(ElementName="RangosSucursalesItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem> gxTpr_Rangossucursales
		{
			get {
				// Builds an empty collection on the first read, named after the item's XML type,
				// so this getter never returns null.
				if (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales == null)
				{
					gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales = new GXBaseCollection<SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem>(context, "SDTMigracionDatosCAE.DatosCAE.RangosItem.RangosSucursalesItem", "");
				}
				// SetDirty runs on reads as well as writes, so merely fetching the list marks the
				// member as changed.
				SetDirty("Rangossucursales");
				return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales;
			}
			set {
				// The flag is cleared even when null is assigned; IsNull looks only at the
				// reference, not at this flag.
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales_N = false;
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales = value;
				SetDirty("Rangossucursales");
			}
		}
		/// <summary>
		/// Resets both the flag and the reference without calling SetDirty, and the next property
		/// read creates a fresh empty collection.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales_SetNull()
		{
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales_N = true;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales = null;
		}

		public bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales_IsNull()
		{
			return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales == null ;
		}
		/// <summary>
		/// True only for a non-null list with at least one item; for a null or empty list
		/// XmlSerializer leaves out the RangosSucursales array.
		/// </summary>
		public bool ShouldSerializegxTpr_Rangossucursales()
		{
			if (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales != null && gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales.Count > 0)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Same test as the XML check; the REST wrapper calls it to decide between a wrapped list
		/// and null.
		/// </summary>
		public bool ShouldSerializegxTpr_Rangossucursales_GxSimpleCollection_Json()
		{
				if (gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales != null && gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales.Count > 0)
		{
				return true;
		}
				return false;
		}

		public override bool ShouldSerializeSdtJson()
		 {
			 return true;
		}
		/// <summary>
		/// The backing field is static, so one type info is shared by every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps; }
			set{ _typeProps = value;}
		}




		/// <summary>
		/// Sets every null flag, including the one for RangosSucursales, and zeroes
		/// Empcaeproxnumutilizar and Empcaetpoemissao; the other counters keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenroini_N = true;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenrofim_N = true;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeproxnumutilizar = 0;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeproxnumutilizar_N = true;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeqtdnrodisponiveis_N = true;
			init_Empcaetpoemissao();
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaetpoemissao_N = true;
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales_N = true;
			return  ;
		}

		private void init_Empcaetpoemissao ()
		{
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaetpoemissao = 0;
			return ;
		}



	
		protected long gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Fxacodigoinhouse;
		protected int gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenroini;
		protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenroini_N;
		protected int gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenrofim;
		protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaenrofim_N;
		protected int gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeproxnumutilizar;
		protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeproxnumutilizar_N;
		protected int gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeqtdnrodisponiveis;
		protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaeqtdnrodisponiveis_N;
		protected short gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaetpoemissao;
		protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Empcaetpoemissao_N;
		protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales_N;
	 
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Starts null and is created on the first getter read, so ToJSON and the ShouldSerialize
		/// checks must test it for null.
		/// </summary>
		protected GXBaseCollection<SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem> gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_Rangossucursales=null ;
	}

	/// <summary>
	/// REST view of one range, built the same way as the DatosCAE wrapper: it stores nothing and
	/// converts each member on access.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosCAE.DatosCAE.RangosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosCAE_DatosCAE_RangosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RESTInterface( SdtSDTMigracionDatosCAE_DatosCAE_RangosItem psdt ) : base(psdt)
		{	
		}


		[DataMember( Name = "FxaCodigoInHouse", Order = 0 )]
		public  string gxTpr_Fxacodigoinhouse
		{
			get { 
				// Formatted in a 10-character field like the other long identifiers, then
				// left-trimmed.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fxacodigoinhouse), 10, 0));
			}
			set { 
				sdt.gxTpr_Fxacodigoinhouse = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "EmpCAENroIni", Order = 1 )]
		public  string gxTpr_Empcaenroini
		{
			get { 
				// The counters use a 7-character field; for example, 150 leaves as "150".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaenroini), 7, 0));
			}
			set { 
				// The fraction is dropped by the cast, so "150.6" is stored as 150, and the
				// assignment clears the range's null flag for this member.
				sdt.gxTpr_Empcaenroini = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "EmpCAENroFim", Order = 2 )]
		public  string gxTpr_Empcaenrofim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaenrofim), 7, 0));
			}
			set { 
				sdt.gxTpr_Empcaenrofim = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "EmpCAEProxNumUtilizar", Order = 3 )]
		public  string gxTpr_Empcaeproxnumutilizar
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaeproxnumutilizar), 7, 0));
			}
			set { 
				sdt.gxTpr_Empcaeproxnumutilizar = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "EmpCAEQtdNroDisponiveis", Order = 4 )]
		public  string gxTpr_Empcaeqtdnrodisponiveis
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaeqtdnrodisponiveis), 7, 0));
			}
			set { 
				sdt.gxTpr_Empcaeqtdnrodisponiveis = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "EmpCAETpoEmissao", Order = 5 )]
		public  short gxTpr_Empcaetpoemissao
		{
			get { 
				// Passed through as a short, so it appears as a JSON number.
				return sdt.gxTpr_Empcaetpoemissao;
			}
			set { 
				sdt.gxTpr_Empcaetpoemissao = value;
			}
		}

		[DataMember( Name = "RangosSucursales", Order = 6, EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_RESTInterface> gxTpr_Rangossucursales
		{
			get { 
				// The check reads the field directly, so serializing an untouched range does not
				// trigger the getter's lazy creation or SetDirty. A null or empty list gives null
				// here, and EmitDefaultValue = false then omits the member.
				if (sdt.ShouldSerializegxTpr_Rangossucursales_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_RESTInterface>(sdt.gxTpr_Rangossucursales); 
				else
					return null ;
			}
			set {
				// Reading sdt.gxTpr_Rangossucursales creates the collection if needed and marks it
				// dirty before LoadCollection fills it.
				value.LoadCollection(sdt.gxTpr_Rangossucursales);
			}
		}


		public SdtSDTMigracionDatosCAE_DatosCAE_RangosItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosCAE_DatosCAE_RangosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty range before DataContract deserialization sets members, for the same
		/// reason as the DatosCAE wrapper's hook.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosCAE_DatosCAE_RangosItem() ;
			}
		}
	}
	/// <summary>
	/// One branch entry of a range, holding a single long code with its own null flag.
	/// </summary>
	[XmlRoot(ElementName = "SDTMigracionDatosCAE.DatosCAE.RangosItem.RangosSucursalesItem" )]
	[XmlType(TypeName =  "SDTMigracionDatosCAE.DatosCAE.RangosItem.RangosSucursalesItem" , Namespace =  "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem : GxUserType
	{
		/// <summary>
		/// Sets the null flag so that a freshly built entry omits FsuEmpCodigo in XML until a value
		/// is assigned.
		/// </summary>
		public SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_Fsuempcodigo_N = true;
		}

		public SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// Same empty static lookup as in RangosItem; a missing key yields null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The code is passed to AddObjectProperty whatever its null flag holds.
			AddObjectProperty("FsuEmpCodigo", gxTpr_Fsuempcodigo, false);
			return;
		}
		[SoapElement(ElementName="FsuEmpCodigo")]
		[XmlElement(ElementName="FsuEmpCodigo")]
		public long gxTpr_Fsuempcodigo
		{
			get {
				return gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_Fsuempcodigo; 
			}
			set {
				// Clearing the flag makes ShouldSerializegxTpr_Fsuempcodigo return true, so even a
				// code of 0 is written once it has been assigned.
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_Fsuempcodigo_N = false;
				gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_Fsuempcodigo = value;
				SetDirty("Fsuempcodigo");
			}
		}
		public bool ShouldSerializegxTpr_Fsuempcodigo()
		{
			return !gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_Fsuempcodigo_N;
		}

		public override bool ShouldSerializeSdtJson()
		 {
			 return true;
		}
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps; }
			set{ _typeProps = value;}
		}




		public void initialize( )
		{
			// Sets the same null flag as the parameterless constructor; this path also stores the
			// context.
			gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_Fsuempcodigo_N = true;
			return  ;
		}



	
		protected long gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_Fsuempcodigo;
		protected bool gxTv_SdtSDTMigracionDatosCAE_DatosCAE_RangosItem_RangosSucursalesItem_Fsuempcodigo_N;
	 
		/// <summary>
		/// Static, so every entry of this type shares one type info.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
	}
}
