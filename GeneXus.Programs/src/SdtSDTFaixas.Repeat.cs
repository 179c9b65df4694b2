/*
 * Holds one flat record of numeric, text and flag values plus a list of long codes, and exposes it
 * to GeneXus JSON, XML/SOAP and REST serialization. SdtSDTFaixas keeps the values in protected
 * fields behind properties whose setters also record the change through SetDirty, and ToJSON
 * writes them out under their external names. SdtSDTFaixas_RESTInterface wraps an instance for
 * data-contract serialization, turning most numbers into trimmed strings on output and parsing
 * them back on input. The code list is created lazily on first read and has a separate null flag
 * that initialize sets and the setters clear.
 */
namespace GeneXus.Programs
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTFaixas")]
	[System.Xml.Serialization.XmlType(TypeName = "SDTFaixas", Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTFaixas: GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Shared by every instance and created empty on the first JsonMap call; nothing in this
		/// class adds entries, so the lookup returns null for any key.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected bool gxTv_SdtSDTFaixas_Selecionado;
		protected long gxTv_SdtSDTFaixas_Fxacodigo;
		protected string gxTv_SdtSDTFaixas_Fxaapelido;
		protected int gxTv_SdtSDTFaixas_Empcaenroini;
		protected int gxTv_SdtSDTFaixas_Empcaenrofim;
		protected int gxTv_SdtSDTFaixas_Empcaeproxnumutilizar;
		protected long gxTv_SdtSDTFaixas_Empcodigo;
		protected string gxTv_SdtSDTFaixas_Empnomcomercial;
		protected string gxTv_SdtSDTFaixas_Empnomsucursal;
		protected int gxTv_SdtSDTFaixas_Empcaeqtdnrodisponiveis;
		protected short gxTv_SdtSDTFaixas_Empcaetpoemissao;
		protected short gxTv_SdtSDTFaixas_Tipoemissaogrid;

		/// <summary>
		/// True means the collection counts as null; initialize and SetNull set it, while both
		/// setters and the code-facing getter clear it.
		/// </summary>
		protected bool gxTv_SdtSDTFaixas_Fsuempcodigocollection_N;
		/// <summary>
		/// Stays null until one of the two collection getters first reads it, or a setter assigns
		/// it.
		/// </summary>
		protected GeneXus.Utils.GxSimpleCollection<long> gxTv_SdtSDTFaixas_Fsuempcodigocollection = null;
		

		/// <summary>
		/// Used by serializers; it does not call initialize, so the collection null flag keeps its
		/// default of false and no context is set.
		/// </summary>
		public SdtSDTFaixas()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFaixas_Fxaapelido = "";
			gxTv_SdtSDTFaixas_Empnomcomercial = "";
			gxTv_SdtSDTFaixas_Empnomsucursal = "";
		}

		/// <summary>
		/// The context is stored before initialize runs, so any base-class logic reached from
		/// initialize already sees it.
		/// </summary>
		public SdtSDTFaixas(GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json

		/// <summary>
		/// The mapper is created lazily but never populated here, so the result is null whatever
		/// value is asked for.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// Each scalar is written under its external JSON name, reading through the properties. The
		/// collection field is read directly rather than through its getter, so no empty list is
		/// created just for output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Selecionado", gxTpr_Selecionado, false);


			AddObjectProperty("FxaCodigo", gxTpr_Fxacodigo, false);


			AddObjectProperty("FxaApelido", gxTpr_Fxaapelido, false);


			AddObjectProperty("EmpCAENroIni", gxTpr_Empcaenroini, false);


			AddObjectProperty("EmpCAENroFim", gxTpr_Empcaenrofim, false);


			AddObjectProperty("EmpCAEProxNumUtilizar", gxTpr_Empcaeproxnumutilizar, false);


			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("EmpNomComercial", gxTpr_Empnomcomercial, false);


			AddObjectProperty("EmpNomSucursal", gxTpr_Empnomsucursal, false);


			AddObjectProperty("EmpCAEQtdNroDisponiveis", gxTpr_Empcaeqtdnrodisponiveis, false);


			AddObjectProperty("EmpCAETpoEmissao", gxTpr_Empcaetpoemissao, false);


			AddObjectProperty("tipoEmissaoGrid", gxTpr_Tipoemissaogrid, false);

			// A list that exists but is empty still passes this check and is written.
			if (gxTv_SdtSDTFaixas_Fsuempcodigocollection != null)
			{
				AddObjectProperty("FsuEmpCodigoCollection", gxTv_SdtSDTFaixas_Fsuempcodigocollection, false);
			}
			return;
		}
		#endregion

		#region Properties

		[System.Xml.Serialization.SoapElement(ElementName = "Selecionado")]
		[System.Xml.Serialization.XmlElement(ElementName = "Selecionado")]
		public bool gxTpr_Selecionado
		{
			get {
				return gxTv_SdtSDTFaixas_Selecionado; 
			}
			set {
				gxTv_SdtSDTFaixas_Selecionado = value;
				// Every setter follows this pattern: store, then report the field as changed. The
				// name passed to SetDirty keeps the property's casing ("Fxacodigo"), not the
				// element name ("FxaCodigo").
				SetDirty("Selecionado");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName = "FxaCodigo")]
		[System.Xml.Serialization.XmlElement(ElementName = "FxaCodigo")]
		public long gxTpr_Fxacodigo
		{
			get {
				return gxTv_SdtSDTFaixas_Fxacodigo; 
			}
			set {
				gxTv_SdtSDTFaixas_Fxacodigo = value;
				SetDirty("Fxacodigo");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName = "FxaApelido")]
		[System.Xml.Serialization.XmlElement(ElementName = "FxaApelido")]
		public string gxTpr_Fxaapelido
		{
			get {
				return gxTv_SdtSDTFaixas_Fxaapelido; 
			}
			set {
				gxTv_SdtSDTFaixas_Fxaapelido = value;
				SetDirty("Fxaapelido");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName = "EmpCAENroIni")]
		[System.Xml.Serialization.XmlElement(ElementName = "EmpCAENroIni")]
		public int gxTpr_Empcaenroini
		{
			get {
				return gxTv_SdtSDTFaixas_Empcaenroini; 
			}
			set {				
				gxTv_SdtSDTFaixas_Empcaenroini = value;
				SetDirty("Empcaenroini");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName = "EmpCAENroFim")]
		[System.Xml.Serialization.XmlElement(ElementName = "EmpCAENroFim")]
		public int gxTpr_Empcaenrofim
		{
			get {
				return gxTv_SdtSDTFaixas_Empcaenrofim; 
			}
			set {
				gxTv_SdtSDTFaixas_Empcaenrofim = value;
				SetDirty("Empcaenrofim");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName = "EmpCAEProxNumUtilizar")]
		[System.Xml.Serialization.XmlElement(ElementName = "EmpCAEProxNumUtilizar")]
		public int gxTpr_Empcaeproxnumutilizar
		{
			get {
				return gxTv_SdtSDTFaixas_Empcaeproxnumutilizar; 
			}
			set {
				gxTv_SdtSDTFaixas_Empcaeproxnumutilizar = value;
				SetDirty("Empcaeproxnumutilizar");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName = "EmpCodigo")]
		[System.Xml.Serialization.XmlElement(ElementName = "EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTFaixas_Empcodigo; 
			}
			set {
				gxTv_SdtSDTFaixas_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName = "EmpNomComercial")]
		[System.Xml.Serialization.XmlElement(ElementName = "EmpNomComercial")]
		public string gxTpr_Empnomcomercial
		{
			get {
				return gxTv_SdtSDTFaixas_Empnomcomercial; 
			}
			set {
				gxTv_SdtSDTFaixas_Empnomcomercial = value;
				SetDirty("Empnomcomercial");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName = "EmpNomSucursal")]
		[System.Xml.Serialization.XmlElement(ElementName = "EmpNomSucursal")]
		public string gxTpr_Empnomsucursal
		{
			get {
				return gxTv_SdtSDTFaixas_Empnomsucursal; 
			}
			set {
				gxTv_SdtSDTFaixas_Empnomsucursal = value;
				SetDirty("Empnomsucursal");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName = "EmpCAEQtdNroDisponiveis")]
		[System.Xml.Serialization.XmlElement(ElementName = "EmpCAEQtdNroDisponiveis")]
		public int gxTpr_Empcaeqtdnrodisponiveis
		{
			get {
				return gxTv_SdtSDTFaixas_Empcaeqtdnrodisponiveis; 
			}
			set {
				gxTv_SdtSDTFaixas_Empcaeqtdnrodisponiveis = value;
				SetDirty("Empcaeqtdnrodisponiveis");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName = "EmpCAETpoEmissao")]
		[System.Xml.Serialization.XmlElement(ElementName = "EmpCAETpoEmissao")]
		public short gxTpr_Empcaetpoemissao
		{
			get {
				return gxTv_SdtSDTFaixas_Empcaetpoemissao; 
			}
			set {
				gxTv_SdtSDTFaixas_Empcaetpoemissao = value;
				SetDirty("Empcaetpoemissao");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName = "tipoEmissaoGrid")]
		[System.Xml.Serialization.XmlElement(ElementName = "tipoEmissaoGrid")]
		public short gxTpr_Tipoemissaogrid
		{
			get {
				return gxTv_SdtSDTFaixas_Tipoemissaogrid; 
			}
			set {
				gxTv_SdtSDTFaixas_Tipoemissaogrid = value;
				SetDirty("Tipoemissaogrid");
			}
		}

		/// <summary>
		/// XML-facing view of the list: reading creates the list if needed but neither clears the
		/// null flag nor marks it dirty, and assigning clears the flag without calling SetDirty.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName = "FsuEmpCodigoCollection")]
		[System.Xml.Serialization.XmlArray(ElementName = "FsuEmpCodigoCollection")]
		[System.Xml.Serialization.XmlArrayItem(ElementName = "FsuEmpCodigo", IsNullable = false)]
		public GeneXus.Utils.GxSimpleCollection<long> gxTpr_Fsuempcodigocollection_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTFaixas_Fsuempcodigocollection == null )
				{
					gxTv_SdtSDTFaixas_Fsuempcodigocollection = new GeneXus.Utils.GxSimpleCollection<long>();
				}
				return gxTv_SdtSDTFaixas_Fsuempcodigocollection;
			}
			set {
				gxTv_SdtSDTFaixas_Fsuempcodigocollection_N = false;
				gxTv_SdtSDTFaixas_Fsuempcodigocollection = value;
			}
		}

		/// <summary>
		/// Code-facing view of the list: every read, not just a write, clears the null flag and
		/// marks the collection dirty, because a caller may change the returned list in place.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public GeneXus.Utils.GxSimpleCollection<long> gxTpr_Fsuempcodigocollection
		{
			get {
				if ( gxTv_SdtSDTFaixas_Fsuempcodigocollection == null )
				{
					gxTv_SdtSDTFaixas_Fsuempcodigocollection = new GeneXus.Utils.GxSimpleCollection<long>();
				}
				gxTv_SdtSDTFaixas_Fsuempcodigocollection_N = false;
				SetDirty("Fsuempcodigocollection");
				return gxTv_SdtSDTFaixas_Fsuempcodigocollection;
			}
			set {
				gxTv_SdtSDTFaixas_Fsuempcodigocollection_N = false;
				gxTv_SdtSDTFaixas_Fsuempcodigocollection = value;
				SetDirty("Fsuempcodigocollection");
			}
		}

		/// <summary>
		/// Clears both the flag and the field; the next read through either getter creates a new
		/// empty list.
		/// </summary>
		public void gxTv_SdtSDTFaixas_Fsuempcodigocollection_SetNull()
		{
			gxTv_SdtSDTFaixas_Fsuempcodigocollection_N = true;
			gxTv_SdtSDTFaixas_Fsuempcodigocollection = null;
		}

		/// <summary>
		/// Checks only the field, not the null flag, so after initialize this reports false once a
		/// getter has created the list.
		/// </summary>
		public bool gxTv_SdtSDTFaixas_Fsuempcodigocollection_IsNull()
		{
			return gxTv_SdtSDTFaixas_Fsuempcodigocollection == null;
		}
		/// <summary>
		/// True only when the list exists and has at least one element. The REST wrapper uses it to
		/// return null for a missing or empty list.
		/// </summary>
		public bool ShouldSerializegxTpr_Fsuempcodigocollection_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTFaixas_Fsuempcodigocollection != null) && (gxTv_SdtSDTFaixas_Fsuempcodigocollection.Count > 0);

		}

		/// <summary>
		/// Always lets the whole object take part in JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return true;
		}
		#endregion

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Resets only the strings, EmpCAEProxNumUtilizar, EmpCAETpoEmissao and the collection null
		/// flag. The boolean, the long codes and the other ints keep their current values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTFaixas_Fxaapelido = "";
			gxTv_SdtSDTFaixas_Empcaeproxnumutilizar = 0;
			gxTv_SdtSDTFaixas_Empnomcomercial = "";
			gxTv_SdtSDTFaixas_Empnomsucursal = "";
			init_Empcaetpoemissao();
			gxTv_SdtSDTFaixas_Fsuempcodigocollection_N = true;
		}

		/// <summary>
		/// Sets EmpCAETpoEmissao to its initial value of 0.
		/// </summary>
		private void init_Empcaetpoemissao()
		{
			short defaultValue = 0;
			gxTv_SdtSDTFaixas_Empcaetpoemissao = defaultValue;
		}
	}
	#region Rest interface
	/// <summary>
	/// REST data-contract view of one SdtSDTFaixas. Each property reads and writes the wrapped
	/// instance, so changes go straight to it and trigger its SetDirty calls.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContract(Name = @"SDTFaixas", Namespace = "")]
	public class SdtSDTFaixas_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTFaixas>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFaixas_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing instance rather than copying it.
		/// </summary>
		public SdtSDTFaixas_RESTInterface(SdtSDTFaixas psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMember(Name="Selecionado", Order=0)]
		public bool gxTpr_Selecionado
		{
			get { 
				return sdt.gxTpr_Selecionado;

			}
			set { 
				sdt.gxTpr_Selecionado = value;
			}
		}

		/// <summary>
		/// Str with width 10 and 0 decimals pads the number on the left, and LTrim strips that
		/// padding, so 42 comes out as "42". On input the text is parsed with "." as the decimal
		/// separator and cast to long.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FxaCodigo", Order=1)]
		public string gxTpr_Fxacodigo
		{
			get { 
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Fxacodigo), 10, 0));

			}
			set { 
				sdt.gxTpr_Fxacodigo = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Trailing spaces are trimmed on output only; an incoming value is stored as given.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FxaApelido", Order=2)]
		public string gxTpr_Fxaapelido
		{
			get { 
				return GeneXus.Utils.StringUtil.RTrim(sdt.gxTpr_Fxaapelido);

			}
			set { 
				sdt.gxTpr_Fxaapelido = value;
			}
		}

		/// <summary>
		/// Same string conversion as FxaCodigo, but with width 7 for int fields. For example, 1500
		/// is formatted as "   1500" and then trimmed to "1500".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="EmpCAENroIni", Order=3)]
		public string gxTpr_Empcaenroini
		{
			get { 
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Empcaenroini), 7, 0));

			}
			set { 
				sdt.gxTpr_Empcaenroini = (int)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="EmpCAENroFim", Order=4)]
		public string gxTpr_Empcaenrofim
		{
			get { 
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Empcaenrofim), 7, 0));

			}
			set { 
				sdt.gxTpr_Empcaenrofim = (int)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="EmpCAEProxNumUtilizar", Order=5)]
		public string gxTpr_Empcaeproxnumutilizar
		{
			get { 
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Empcaeproxnumutilizar), 7, 0));

			}
			set { 
				sdt.gxTpr_Empcaeproxnumutilizar = (int)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="EmpCodigo", Order=6)]
		public string gxTpr_Empcodigo
		{
			get { 
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="EmpNomComercial", Order=7)]
		public string gxTpr_Empnomcomercial
		{
			get { 
				return GeneXus.Utils.StringUtil.RTrim(sdt.gxTpr_Empnomcomercial);

			}
			set { 
				sdt.gxTpr_Empnomcomercial = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="EmpNomSucursal", Order=8)]
		public string gxTpr_Empnomsucursal
		{
			get { 
				return GeneXus.Utils.StringUtil.RTrim(sdt.gxTpr_Empnomsucursal);

			}
			set { 
				sdt.gxTpr_Empnomsucursal = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="EmpCAEQtdNroDisponiveis", Order=9)]
		public string gxTpr_Empcaeqtdnrodisponiveis
		{
			get { 
				return GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)(sdt.gxTpr_Empcaeqtdnrodisponiveis), 7, 0));

			}
			set { 
				sdt.gxTpr_Empcaeqtdnrodisponiveis = (int)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Short fields are passed through as numbers, not converted to strings.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="EmpCAETpoEmissao", Order=10)]
		public short gxTpr_Empcaetpoemissao
		{
			get { 
				return sdt.gxTpr_Empcaetpoemissao;

			}
			set { 
				sdt.gxTpr_Empcaetpoemissao = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="tipoEmissaoGrid", Order=11)]
		public short gxTpr_Tipoemissaogrid
		{
			get { 
				return sdt.gxTpr_Tipoemissaogrid;

			}
			set { 
				sdt.gxTpr_Tipoemissaogrid = value;
			}
		}

		/// <summary>
		/// Null for a missing or empty list, so EmitDefaultValue=false leaves the member out.
		/// Otherwise each long is formatted with width 10 and 0 decimals. Assigning goes through
		/// the code-facing getter, which creates the list, clears its null flag and marks it dirty
		/// before the strings are parsed into it.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FsuEmpCodigoCollection", Order=12, EmitDefaultValue=false)]
		public GeneXus.Utils.GxSimpleCollection<string> gxTpr_Fsuempcodigocollection
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Fsuempcodigocollection_GxSimpleCollection_Json())
					return sdt.gxTpr_Fsuempcodigocollection.ToStringCollection(10, 0);
				else
					return null;
			}
			set { 
				sdt.gxTpr_Fsuempcodigocollection.FromStringCollection(value);
			}
		}
		#endregion

		/// <summary>
		/// Typed access to the instance held by the generic base class.
		/// </summary>
		public SdtSDTFaixas sdt
		{
			get { 
				return (SdtSDTFaixas)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so the wrapped instance may be
		/// missing. One is created here, before any member setter dereferences sdt.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFaixas() ;
			} 
		}
	}
	#endregion
}
