/*
 * Defines data records that move between a GeneXus program and its callers, each paired with a
 * REST wrapper: an input with a company code, a registry string and a list of country codes; an
 * output with a message code, a message text and a list of country entries; and an input holding a
 * string plus one nested record. Each record keeps its values in protected fields behind
 * properties whose setters call SetDirty, and writes itself to JSON through ToJSON. Each
 * RESTInterface class wraps one record, held in the base class's Sdt, and exposes the same values
 * as DataContract members, trimming strings and leaving out empty lists or unset nested records.
 * Reading a list or nested property creates the value on first access, so a read can change what
 * IsNull and the JSON output report.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTDIG038Entrada.Dados")]
	[System.Xml.Serialization.XmlType(TypeName = "SDTDIG038Entrada.Dados", Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDIG038Entrada_Dados : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call; a lookup of a key that
		/// was never stored gives null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected long gxTv_SdtSDTDIG038Entrada_Dados_Empcodigo;
		protected string gxTv_SdtSDTDIG038Entrada_Dados_Empruc;
		/// <summary>
		/// Null flag for the list: set true by initialize and SetNull, set false by either setter
		/// and by the non-XML getter; the default constructor leaves it false.
		/// </summary>
		protected bool gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection_N;
		protected GeneXus.Utils.GxSimpleCollection<string> gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection = null;


		/// <summary>
		/// Runs no initialize, so the context stays unset and the null flag keeps its default of
		/// false.
		/// </summary>
		public SdtSDTDIG038Entrada_Dados() {
			gxTv_SdtSDTDIG038Entrada_Dados_Empruc = "";

		}

		/// <summary>
		/// Stores the context before initialize, which sets the null flag to true.
		/// </summary>
		public SdtSDTDIG038Entrada_Dados(GeneXus.Application.IGxContext context) {
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Takes the shared table on first use, then returns the entry for the given name.
		/// </summary>
		public override string JsonMap(string value) {
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		public override void ToJSON() {
			ToJSON(true) ;
		}

		/// <summary>
		/// Reads the backing field rather than the property, so writing JSON never creates the
		/// list; a list that exists but is empty is still written.
		/// </summary>
		public override void ToJSON(bool includeState)  {
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
			if (gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection != null) {
				AddObjectProperty("PaisCodigoCollection", gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection, false);
			}
		}

		[SoapElement(ElementName = "EmpCodigo")]
		[XmlElement(ElementName = "EmpCodigo")]
		public long gxTpr_Empcodigo {
			get {
				return gxTv_SdtSDTDIG038Entrada_Dados_Empcodigo; 
			}
			set {
				gxTv_SdtSDTDIG038Entrada_Dados_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[XmlElement(ElementName = "EmpRuc")]
		[SoapElement(ElementName = "EmpRuc")]
		public string gxTpr_Empruc {
			get {
				return gxTv_SdtSDTDIG038Entrada_Dados_Empruc; 
			}
			set {
				gxTv_SdtSDTDIG038Entrada_Dados_Empruc = value;
				SetDirty("Empruc");
			}
		}

		[SoapElement(ElementName = "PaisCodigoCollection")]
		[XmlArray(ElementName = "PaisCodigoCollection")]
		[XmlArrayItem(ElementName = "PaisCodigo", IsNullable = false)]
		public GeneXus.Utils.GxSimpleCollection<string> gxTpr_Paiscodigocollection_GxSimpleCollection {
			get {
				if (gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection == null)
				{
					gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection = new GeneXus.Utils.GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection; 
			}
			set {
				gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection_N = false;
				gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GeneXus.Utils.GxSimpleCollection<string> gxTpr_Paiscodigocollection {
			get {
				if (gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection == null)
				{
					gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection = new GeneXus.Utils.GxSimpleCollection<string>();
				}
				gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection_N = false;
				SetDirty("Paiscodigocollection");
				return gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection; 
			}
			set {
				gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection_N = false;
				gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection = value;
				SetDirty("Paiscodigocollection");
			}
		}

		/// <summary>
		/// Drops the list and raises the flag; the next read of either list property creates a new
		/// empty list.
		/// </summary>
		public void gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection_SetNull()
		{
			gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection_N = true;
			gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection = null;
		}

		/// <summary>
		/// Tests the reference alone, so after any read of a list property this gives false even if
		/// no item was added.
		/// </summary>
		public bool gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection_IsNull()
		{
			return gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection == null;
		}
		/// <summary>
		/// An empty list counts as absent: with 0 items this gives false, the REST wrapper returns
		/// null, and EmitDefaultValue = false leaves the member out.
		/// </summary>
		public bool ShouldSerializegxTpr_Paiscodigocollection_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection != null && gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection.Count > 0;
		}
		public override bool ShouldSerializeSdtJson() {
			return true ;
		}


		#region Help functions

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Resets the registry string and marks the list as null; fields not set here keep their
		/// values.
		/// </summary>
		public void initialize()
		{
			 gxTv_SdtSDTDIG038Entrada_Dados_Empruc = "";
			gxTv_SdtSDTDIG038Entrada_Dados_Paiscodigocollection_N = true;
			return  ;
		}
		#endregion
	}
	/// <summary>
	/// DataContract view of the input record: each member reads from and writes to the wrapped
	/// record, reached through sdt.
	/// </summary>
	[DataContract(Name = @"SDTDIG038Entrada.Dados", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG038Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG038Entrada_Dados> ,System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG038Entrada_Dados_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG038Entrada_Dados_RESTInterface( SdtSDTDIG038Entrada_Dados psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "EmpCodigo", Order = 0 )]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Formats the code with no decimals in a width of 10, and LTrim strips the left
				// padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0) );
			}
			set 
			{
				// Parses with "." as the decimal separator; the cast to long drops any fraction,
				// so "42.9" is stored as 42.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));

			}

		}

		[DataMember( Name = "EmpRuc", Order = 1 )]
		public  string gxTpr_Empruc
		{
			get { 
				// RTrim removes trailing spaces, so "ABC  " is sent as "ABC".
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set 
			{
				 sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember( Name= "PaisCodigoCollection", Order= 2, EmitDefaultValue = false)]
		public GxSimpleCollection<string> gxTpr_Paiscodigocollection
		{
			get {
				// Returns null for a missing or empty list so the member is left out; when items
				// exist, the read goes through the getter that marks the list dirty.
				if (sdt.ShouldSerializegxTpr_Paiscodigocollection_GxSimpleCollection_Json())
					return sdt.gxTpr_Paiscodigocollection;
				else 
					return null;
			}
			set {
				sdt.gxTpr_Paiscodigocollection = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's Sdt to this record type; the setter stores the record back into
		/// Sdt.
		/// </summary>
		public SdtSDTDIG038Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG038Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this creates a record before
		/// member setters write into it; without it each setter would go through a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG038Entrada_Dados() ;
			}
		}
	}


}
namespace GeneXus.Programs {
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "SDTDIG038Saida", Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTDIG038Saida")]
	public class SdtSDTDIG038Saida : GeneXus.Utils.GxUserType {
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// Stored as a short; the REST wrapper passes it through as a number, not as text.
		/// </summary>
		protected short gxTv_SdtSDTDIG038Saida_Msgcod;
		protected string gxTv_SdtSDTDIG038Saida_Msgdsc;
		protected bool gxTv_SdtSDTDIG038Saida_Paises_N;
		/// <summary>
		/// List of country entries; the null flag works as for the input record's list, except that
		/// its getter does not clear the flag.
		/// </summary>
		protected GeneXus.Utils.GXBaseCollection<GeneXus.Programs.SdtSDTDIG038Saida_Pais > gxTv_SdtSDTDIG038Saida_Paises = null;


		public SdtSDTDIG038Saida() {
			gxTv_SdtSDTDIG038Saida_Msgdsc = "";

		}

		public SdtSDTDIG038Saida(GeneXus.Application.IGxContext context) {
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value) {
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		public override void ToJSON() {
			ToJSON(true) ;
		}

		/// <summary>
		/// Same pattern as the input record: the list is written only when its field is not null,
		/// and reading the field creates nothing.
		/// </summary>
		public override void ToJSON(bool includeState)  {
			AddObjectProperty("MsgCod", gxTpr_Msgcod, false);
			AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
			if (gxTv_SdtSDTDIG038Saida_Paises != null) {
				AddObjectProperty("Paises", gxTv_SdtSDTDIG038Saida_Paises, false);
			}
		}

		[XmlElement(ElementName = "MsgCod")]
		[SoapElement(ElementName = "MsgCod")]
		public short gxTpr_Msgcod {
			get {
				return gxTv_SdtSDTDIG038Saida_Msgcod; 
			}
			set {
				gxTv_SdtSDTDIG038Saida_Msgcod = value;
				SetDirty("Msgcod");
			}
		}

		[XmlElement(ElementName = "MsgDsc")]
		[SoapElement(ElementName = "MsgDsc")]
		public string gxTpr_Msgdsc {
			get {
				return gxTv_SdtSDTDIG038Saida_Msgdsc; 
			}
			set {
				gxTv_SdtSDTDIG038Saida_Msgdsc = value;
				SetDirty("Msgdsc");
			}
		}

		[SoapElement(ElementName = "Paises")]
		[XmlArray(ElementName = "Paises")]
		[XmlArrayItem(ElementName = "Pais", IsNullable = false)]
		public GeneXus.Utils.GXBaseCollection<GeneXus.Programs.SdtSDTDIG038Saida_Pais > gxTpr_Paises {
			// Creates the list with the context and the item type name "SDTDIG038Saida.Pais", then
			// marks it dirty on each read; the null flag is not changed here.
			get {
				if (gxTv_SdtSDTDIG038Saida_Paises == null)
				{
					gxTv_SdtSDTDIG038Saida_Paises = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.SdtSDTDIG038Saida_Pais >( context, "SDTDIG038Saida.Pais", "");
				}
				SetDirty("Paises");
				return gxTv_SdtSDTDIG038Saida_Paises; 
			}
			set {
				gxTv_SdtSDTDIG038Saida_Paises_N = false;
				gxTv_SdtSDTDIG038Saida_Paises = value;
				SetDirty("Paises");
			}
		}

		public void gxTv_SdtSDTDIG038Saida_Paises_SetNull()
		{
			gxTv_SdtSDTDIG038Saida_Paises_N = true;
			gxTv_SdtSDTDIG038Saida_Paises = null;
		}

		public bool gxTv_SdtSDTDIG038Saida_Paises_IsNull()
		{
			return gxTv_SdtSDTDIG038Saida_Paises == null;
		}
		public bool ShouldSerializegxTpr_Paises_GxSimpleCollection_Json()
		{
			// Casts to the generic List to read Count; an empty list gives false, so the REST
			// member is left out.
			return gxTv_SdtSDTDIG038Saida_Paises != null && ((System.Collections.Generic.List<SdtSDTDIG038Saida_Pais>)gxTv_SdtSDTDIG038Saida_Paises).Count > 0;
		}
		public override bool ShouldSerializeSdtJson() {
			return true ;
		}


		#region Help functions

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Sets the message text to empty and the list flag to true; the message code keeps its
		/// current value.
		/// </summary>
		public void initialize()
		{
			 gxTv_SdtSDTDIG038Saida_Msgdsc = "";
			gxTv_SdtSDTDIG038Saida_Paises_N = true;
			return  ;
		}
		#endregion
	}
	/// <summary>
	/// DataContract view of the output record, with the list of entries exposed as REST items.
	/// </summary>
	[DataContract(Name = @"SDTDIG038Saida", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG038Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG038Saida> ,System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG038Saida_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG038Saida_RESTInterface( SdtSDTDIG038Saida psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "MsgCod", Order = 0 )]
		public short gxTpr_Msgcod
		{
			get { 
				return sdt.gxTpr_Msgcod;
			}
			set 
			{
				sdt.gxTpr_Msgcod = (short)(value);

			}

		}

		[DataMember( Name = "MsgDsc", Order = 1 )]
		public  string gxTpr_Msgdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Msgdsc);
			}
			set 
			{
				 sdt.gxTpr_Msgdsc = value;
			}
		}

		/// <summary>
		/// Returns a new wrapper collection over the record's list on each read, or null when the
		/// list is missing or empty.
		/// </summary>
		[DataMember( Name= "Paises", Order= 2, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTDIG038Saida_Pais_RESTInterface> gxTpr_Paises
		{
			get {
				if (sdt.ShouldSerializegxTpr_Paises_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTDIG038Saida_Pais_RESTInterface>( sdt.gxTpr_Paises);
				else 
					return null;
			}
			set {
				// A null value leaves the record's list as it is; otherwise the record's own list,
				// created on first read, is passed to LoadCollection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Paises);
			}
		}

		#endregion

		public SdtSDTDIG038Saida sdt
		{
			get { 
				return (SdtSDTDIG038Saida)Sdt;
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
				sdt = new SdtSDTDIG038Saida() ;
			}
		}
	}


	/// <summary>
	/// One country entry: a code string and a description string, both starting empty.
	/// </summary>
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTDIG038Saida.Pais")]
	[System.Xml.Serialization.XmlType(TypeName = "SDTDIG038Saida.Pais", Namespace = "")]
	public class SdtSDTDIG038Saida_Pais : GeneXus.Utils.GxUserType {
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTDIG038Saida_Pais_Paiscodigo;
		protected string gxTv_SdtSDTDIG038Saida_Pais_Paisdescricao;


		public SdtSDTDIG038Saida_Pais() {
			gxTv_SdtSDTDIG038Saida_Pais_Paiscodigo = "";
			gxTv_SdtSDTDIG038Saida_Pais_Paisdescricao = "";

		}

		public SdtSDTDIG038Saida_Pais(GeneXus.Application.IGxContext context) {
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value) {
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		public override void ToJSON() {
			ToJSON(true) ;
		}

		/// <summary>
		/// Both values are always written, empty or not, since this record holds no list or nested
		/// record.
		/// </summary>
		public override void ToJSON(bool includeState)  {
			AddObjectProperty("PaisCodigo", gxTpr_Paiscodigo, false);
			AddObjectProperty("PaisDescricao", gxTpr_Paisdescricao, false);
		}

		[XmlElement(ElementName = "PaisCodigo")]
		[SoapElement(ElementName = "PaisCodigo")]
		public string gxTpr_Paiscodigo {
			get {
				return gxTv_SdtSDTDIG038Saida_Pais_Paiscodigo; 
			}
			set {
				gxTv_SdtSDTDIG038Saida_Pais_Paiscodigo = value;
				SetDirty("Paiscodigo");
			}
		}

		[XmlElement(ElementName = "PaisDescricao")]
		[SoapElement(ElementName = "PaisDescricao")]
		public string gxTpr_Paisdescricao {
			get {
				return gxTv_SdtSDTDIG038Saida_Pais_Paisdescricao; 
			}
			set {
				gxTv_SdtSDTDIG038Saida_Pais_Paisdescricao = value;
				SetDirty("Paisdescricao");
			}
		}

		public override bool ShouldSerializeSdtJson() {
			return true ;
		}


		#region Help functions

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		public void initialize()
		{
			 gxTv_SdtSDTDIG038Saida_Pais_Paiscodigo = "";
			 gxTv_SdtSDTDIG038Saida_Pais_Paisdescricao = "";
			return  ;
		}
		#endregion
	}
	/// <summary>
	/// Entry wrapper; marked "wrapped" for JSON, while the other wrappers are marked "default".
	/// </summary>
	[DataContract(Name = @"SDTDIG038Saida.Pais", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIG038Saida_Pais_RESTInterface : GxGenericCollectionItem<SdtSDTDIG038Saida_Pais> ,System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG038Saida_Pais_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG038Saida_Pais_RESTInterface( SdtSDTDIG038Saida_Pais psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "PaisCodigo", Order = 0 )]
		public  string gxTpr_Paiscodigo
		{
			get { 
				// RTrim removes trailing spaces from the code before it is sent.
				return StringUtil.RTrim( sdt.gxTpr_Paiscodigo);
			}
			set 
			{
				 sdt.gxTpr_Paiscodigo = value;
			}
		}

		[DataMember( Name = "PaisDescricao", Order = 1 )]
		public  string gxTpr_Paisdescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Paisdescricao);
			}
			set 
			{
				 sdt.gxTpr_Paisdescricao = value;
			}
		}

		#endregion

		public SdtSDTDIG038Saida_Pais sdt
		{
			get { 
				return (SdtSDTDIG038Saida_Pais)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as the other wrappers: ensures an entry record exists before deserialized
		/// values are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG038Saida_Pais() ;
			}
		}
	}

}
namespace GeneXus.Programs {
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTDIG041Entrada")]
	[System.Xml.Serialization.XmlType(TypeName = "SDTDIG041Entrada", Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDIG041Entrada : GeneXus.Utils.GxUserType {
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// Text value serialized under the name "CK", starting empty.
		/// </summary>
		protected string gxTv_SdtSDTDIG041Entrada_Ck;
		protected bool gxTv_SdtSDTDIG041Entrada_Dados_N;
		/// <summary>
		/// Nested record; stays null until the getter or setter supplies one, and its null flag is
		/// kept in the field above.
		/// </summary>
		protected GeneXus.Programs.SdtSDTDIG041Entrada_Dados gxTv_SdtSDTDIG041Entrada_Dados = null;

		public SdtSDTDIG041Entrada()
		{
			gxTv_SdtSDTDIG041Entrada_Ck = "";
		}
		public SdtSDTDIG041Entrada(GeneXus.Application.IGxContext context) {
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value) {
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		public override void ToJSON() {
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes "CK" always, and "Dados" only when the nested record exists, without creating it.
		/// </summary>
		public override void ToJSON(bool includeState)  {
			AddObjectProperty("CK", gxTpr_Ck, false);
			if (gxTv_SdtSDTDIG041Entrada_Dados != null) {
				AddObjectProperty("Dados", gxTv_SdtSDTDIG041Entrada_Dados, false);
			}
		}

		[XmlElement(ElementName = "CK")]
		[SoapElement(ElementName = "CK")]
		public string gxTpr_Ck {
			get {
				return gxTv_SdtSDTDIG041Entrada_Ck; 
			}
			set {
				gxTv_SdtSDTDIG041Entrada_Ck = value;
				SetDirty("Ck");
			}
		}

		[SoapElement(ElementName = "Dados")]
		[XmlElement(ElementName = "Dados")]
		public GeneXus.Programs.SdtSDTDIG041Entrada_Dados gxTpr_Dados {
			// First read builds the nested record with this record's context, so its own
			// initialize runs; each read also clears the null flag and marks the member dirty.
			get {
				if (gxTv_SdtSDTDIG041Entrada_Dados == null)
				{
					gxTv_SdtSDTDIG041Entrada_Dados = new GeneXus.Programs.SdtSDTDIG041Entrada_Dados(context);
				}
				gxTv_SdtSDTDIG041Entrada_Dados_N = false;
				SetDirty("Dados");
				return gxTv_SdtSDTDIG041Entrada_Dados; 
			}
			set {
				gxTv_SdtSDTDIG041Entrada_Dados_N = false;
				gxTv_SdtSDTDIG041Entrada_Dados =  value;
				SetDirty("Dados");
			}
		}

		public void gxTv_SdtSDTDIG041Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG041Entrada_Dados_N = true;
			gxTv_SdtSDTDIG041Entrada_Dados = null;
		}

		public bool gxTv_SdtSDTDIG041Entrada_Dados_IsNull()
		{
			return gxTv_SdtSDTDIG041Entrada_Dados == null;
		}
		/// <summary>
		/// The nested record is serialized only when it exists and reports true from its own
		/// ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			return gxTv_SdtSDTDIG041Entrada_Dados != null && gxTv_SdtSDTDIG041Entrada_Dados.ShouldSerializeSdtJson();
		}
		public override bool ShouldSerializeSdtJson() {
			return true ;
		}


		#region Help functions

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Resets the text value and marks the nested record as null without discarding a record
		/// already held.
		/// </summary>
		public void initialize()
		{
			 gxTv_SdtSDTDIG041Entrada_Ck = "";
			gxTv_SdtSDTDIG041Entrada_Dados_N = true;
			return  ;
		}
		#endregion
	}
	/// <summary>
	/// DataContract view of the record with the nested input; the nested member is wrapped in its
	/// own REST class.
	/// </summary>
	[DataContract(Name = @"SDTDIG041Entrada", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG041Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG041Entrada> ,System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG041Entrada_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG041Entrada_RESTInterface( SdtSDTDIG041Entrada psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "CK", Order = 0 )]
		public  string gxTpr_Ck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ck);
			}
			set 
			{
				 sdt.gxTpr_Ck = value;
			}
		}

		[DataMember( Name = "Dados", Order = 1, EmitDefaultValue = false )]
		public GeneXus.Programs.SdtSDTDIG041Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				// Wraps the nested record in a new REST object each time; because the check runs
				// first, the getter that creates the record is reached only when it already
				// exists.
				if (sdt.ShouldSerializegxTpr_Dados_Json())
					return new GeneXus.Programs.SdtSDTDIG041Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);
				else 
					return null;
			}
			set { 
				 // Ignores null, so an absent member in the incoming data keeps the current nested
				 // record; otherwise stores the wrapped record and marks it dirty.
				 if ( value != null ) sdt.gxTpr_Dados = value.sdt;
			}
		}


		#endregion

		public SdtSDTDIG041Entrada sdt
		{
			get { 
				return (SdtSDTDIG041Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a record exists before DataContract deserialization sets the CK and Dados
		/// members.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG041Entrada() ;
			}
		}
	}

}
