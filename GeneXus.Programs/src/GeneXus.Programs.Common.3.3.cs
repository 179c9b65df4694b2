/*
 * Defines serializable value types nested under SDTDadosEmail.SDTDadosEmailItem: Botao, Link and
 * Tabela as GxUserType classes, and Tabela's ColunasItem. Each type serializes to XML through
 * XmlSerializer attributes and to JSON through its ToJSON override. Each type also has a REST
 * wrapper (Imagem has only its wrapper here) that exposes the same fields as DataContract members.
 * Writes through a wrapper go straight into the wrapped object's setters, which set any
 * explicitly-set flag and call SetDirty. Reads come back the other way, with strings passed
 * through StringUtil.RTrim. Tabela's collections are created lazily on first read, and its wrapper
 * emits them only when they hold items.
 */
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// REST-facing view of an Imagem instance that keeps no data of its own and forwards Link to
	/// the object held in the base class's Sdt.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDadosEmail.SDTDadosEmailItem.Imagem", Namespace="")]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDadosEmail_SDTDadosEmailItem_Imagem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_RESTInterface() : base()
		{
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_RESTInterface( SdtSDTDadosEmail_SDTDadosEmailItem_Imagem psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// Reads return the stored Link after StringUtil.RTrim, while writes store the value
		/// exactly as given, so a value read back through this wrapper can differ from the one
		/// written.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Link", Order=0)]
		public  string gxTpr_Link
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Link);
			}

			set { 
				sdt.gxTpr_Link = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt; the cast throws InvalidCastException if Sdt holds
		/// an object of any other type.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem_Imagem sdt
		{
			get { 
				return (SdtSDTDadosEmail_SDTDadosEmailItem_Imagem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds objects without running their constructors, so sdt can
		/// still be null when member setters run; this hook gives them an empty Imagem to write
		/// into, and keeps an existing one untouched.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosEmail_SDTDadosEmailItem_Imagem() ;
			}
		}
	}
	/// <summary>
	/// Button entry with two strings, Nome and Link, each paired with a flag recording whether it
	/// was ever assigned, which controls XML output.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="SDTDadosEmail.SDTDadosEmailItem.Botao", Namespace="")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTDadosEmail.SDTDadosEmailItem.Botao")]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Botao : GxUserType
	{

		/// <summary>
		/// Starts both strings as "" with their unset flags true, the same state initialize
		/// produces, but leaves context unassigned.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem_Botao( )
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Nome = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Nome_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Link = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Link_N = true;
		}

		/// <summary>
		/// Context must be stored before initialize runs so the object carries it from the start;
		/// initialize then resets both fields to "" and marks them unset.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem_Botao(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance of this class and created on the first JsonMap call; it is
		/// private and nothing here adds entries, so the lookup yields null for every name passed
		/// in.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Same output as ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both properties are added on every call, whatever their flags, so JSON always carries
		/// Nome and Link (as "" when never set), whereas XML leaves out unset ones through the
		/// ShouldSerialize methods; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Nome", gxTpr_Nome, false);

			AddObjectProperty("Link", gxTpr_Link, false);
			return;
		}
		[System.Xml.Serialization.XmlElement(ElementName="Nome")]		
		[System.Xml.Serialization.SoapElement(ElementName="Nome")]
		public  string gxTpr_Nome
		{
			get {
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Nome;
			}

			// The flag is cleared before the value is stored, so even assigning "" counts as set
			// and makes XML emit an empty Nome element.
			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Nome_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Nome = value;
				SetDirty("Nome");
			}
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention; Nome is written only after its setter has
		/// run at least once.
		/// </summary>
		public bool ShouldSerializegxTpr_Nome()
		{
			return !gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Nome_N ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="Link")]		
		[System.Xml.Serialization.SoapElement(ElementName="Link")]
		public  string gxTpr_Link
		{
			get {
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Link;
			}

			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Link_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Link = value;
				SetDirty("Link");
			}
		}

		public bool ShouldSerializegxTpr_Link()
		{
			return !gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Link_N ;
		}

		/// <summary>
		/// JSON output is never suppressed for a button, even when both fields are unset.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Attribute Properties

		/// <summary>
		/// The _N field is true while Nome has not been assigned; the Link pair below follows the
		/// same rule.
		/// </summary>
		protected string gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Nome;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Nome_N;

		protected string gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Link;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Link_N;

		#endregion
		/// <summary>
		/// Static, so one type-info value is shared by every instance of this class, and a set
		/// through any instance changes it for all.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;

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
		/// Resets to the unassigned state: empty strings with both flags true.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Nome = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Nome_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Link = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Link_N = true;
		}
	}
	#region Rest interface
	/// <summary>
	/// REST view of a button; DataContract members follow Order, Nome first and Link second.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDadosEmail.SDTDadosEmailItem.Botao", Namespace="")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Botao_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDadosEmail_SDTDadosEmailItem_Botao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosEmail_SDTDadosEmailItem_Botao_RESTInterface() : base()
		{
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Botao_RESTInterface( SdtSDTDadosEmail_SDTDadosEmailItem_Botao psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// Read trims through StringUtil.RTrim; write goes through the button's setter, which
		/// clears the unset flag and marks Nome dirty.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Nome", Order=0)]
		public  string gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome);
			}

			set { 
				sdt.gxTpr_Nome = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Link", Order=1)]
		public  string gxTpr_Link
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Link);
			}

			set { 
				sdt.gxTpr_Link = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the wrapped button held in the base class's Sdt.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem_Botao sdt
		{
			get { 
				return (SdtSDTDadosEmail_SDTDadosEmailItem_Botao)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the deserializer a fresh button to fill when none was supplied, because
		/// constructors are skipped during data-contract deserialization.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosEmail_SDTDadosEmailItem_Botao() ;
			}
		}
	}
	#endregion
	/// <summary>
	/// Link entry with Nome and Link strings; it keeps no unset flags and has no ShouldSerialize
	/// methods, so XML always writes both elements.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTDadosEmail.SDTDadosEmailItem.Link")]
	[System.Xml.Serialization.XmlType(TypeName="SDTDadosEmail.SDTDadosEmailItem.Link", Namespace="")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Link : GxUserType
	{

		/// <summary>
		/// Both strings start as ""; nothing else needs resetting because there are no flags.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem_Link( )
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_Nome = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_Link = "";
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Link(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds both properties on every call; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Nome", gxTpr_Nome, false);

			AddObjectProperty("Link", gxTpr_Link, false);
			return;
		}
		[System.Xml.Serialization.XmlElement(ElementName="Nome")]		
		[System.Xml.Serialization.SoapElement(ElementName="Nome")]
		public  string gxTpr_Nome
		{
			get {
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_Nome;
			}

			// Stores the value and marks Nome dirty; with no flag to clear, setting and never
			// setting differ only in the dirty record.
			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_Nome = value;
				SetDirty("Nome");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="Link")]
		[System.Xml.Serialization.XmlElement(ElementName="Link")]
		public  string gxTpr_Link
		{
			get {
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_Link;
			}

			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_Link = value;
				SetDirty("Link");
			}
		}

		/// <summary>
		/// JSON output for this type is never suppressed.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Attribute Properties

		protected string gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_Nome;
		protected string gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_Link;

		#endregion
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;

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
		/// Resets both strings to "" and is called only by the context constructor.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_Nome = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_Link = "";
		}
	}
	#region Rest interface
	/// <summary>
	/// REST view of a link entry, forwarding both members to the wrapped instance.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDadosEmail.SDTDadosEmailItem.Link", Namespace="")]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Link_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDadosEmail_SDTDadosEmailItem_Link>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosEmail_SDTDadosEmailItem_Link_RESTInterface() : base()
		{
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Link_RESTInterface( SdtSDTDadosEmail_SDTDadosEmailItem_Link psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// Trimmed on read and stored unchanged on write, as in the other wrappers.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Nome", Order=0)]
		public  string gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome);
			}

			set { 
				sdt.gxTpr_Nome = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Link", Order=1)]
		public  string gxTpr_Link
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Link);
			}

			set { 
				sdt.gxTpr_Link = value;
			}
		}

		#endregion

		public SdtSDTDadosEmail_SDTDadosEmailItem_Link sdt
		{
			get { 
				return (SdtSDTDadosEmail_SDTDadosEmailItem_Link)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty link entry when deserialization begins without one, so later member
		/// setters have a target.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosEmail_SDTDadosEmailItem_Link() ;
			}
		}
	}
	#endregion
	/// <summary>
	/// Table made of two collections, Colunas of column entries and Linhas of row entries, both
	/// null until first read or assignment.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="SDTDadosEmail.SDTDadosEmailItem.Tabela", Namespace="")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTDadosEmail.SDTDadosEmailItem.Tabela")]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Tabela : GxUserType
	{

		/// <summary>
		/// Leaves both collections null and both _N flags at their default false; only the context
		/// constructor runs initialize, which sets the flags to true.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela( )
		{
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Reads the backing fields directly rather than the properties, which avoids lazy creation
		/// and SetDirty; null collections are left out, but an allocated empty one is still added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas != null)
			{
				AddObjectProperty("Colunas", gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas, false);
			}
			if (gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas != null)
			{
				AddObjectProperty("Linhas", gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas, false);
			}
			return;
		}
		[System.Xml.Serialization.SoapElement(ElementName="Colunas")]
		[System.Xml.Serialization.XmlArray(ElementName="Colunas")]		
		[System.Xml.Serialization.XmlArrayItem(ElementName="ColunasItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem> gxTpr_Colunas
		{
			// Creates the collection on first read, using context and the item type name, so
			// callers never receive null; the _N flag is left unchanged by this.
			get {
				if (gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas == null)
				{
					gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas = new GXBaseCollection<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem>(context, "SDTDadosEmail.SDTDadosEmailItem.Tabela.ColunasItem", "");
				}
				// Every read marks Colunas dirty, so changes later made through the returned
				// collection are already recorded even without a set.
				SetDirty("Colunas");
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas;
			}

			// Clears the unset flag even when value is null, so after this the flag and the
			// reference can disagree.
			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas = value;
				SetDirty("Colunas");
			}
		}

		/// <summary>
		/// Pairs with the setter: sets the unset flag and drops the collection, so the next read
		/// builds a new empty one.
		/// </summary>
		public void gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas_SetNull()
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag; after any read it returns false because the
		/// getter allocates.
		/// </summary>
		public bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas_IsNull()
		{
			return (gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas==null) ;
		}
		/// <summary>
		/// Both a null and an empty collection are omitted from XML, so zero items and no
		/// collection serialize alike.
		/// </summary>
		public bool ShouldSerializegxTpr_Colunas()
		{
			return (gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas != null) && (gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas.Count > 0);
		}

		/// <summary>
		/// Same test as above, consulted by the JSON path and by the REST wrapper.
		/// </summary>
		public bool ShouldSerializegxTpr_Colunas_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas != null) && (gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas.Count > 0);
		}
		[System.Xml.Serialization.XmlArray(ElementName="Linhas")]
		[System.Xml.Serialization.XmlArrayItem(ElementName="LinhasItem", IsNullable=false)]
		[System.Xml.Serialization.SoapElement(ElementName="Linhas")]
		public GXBaseCollection<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem> gxTpr_Linhas
		{
			// Lazy creation and dirty marking work the same way as for Colunas, with the row item
			// type.
			get {
				if (gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas == null)
				{
					gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas = new GXBaseCollection<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem>(context, "SDTDadosEmail.SDTDadosEmailItem.Tabela.LinhasItem", "");
				}
				SetDirty("Linhas");
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas;
			}

			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas = value;
				SetDirty("Linhas");
			}
		}

		/// <summary>
		/// Sets the unset flag and drops the row collection; reading gxTpr_Linhas afterwards
		/// recreates it empty.
		/// </summary>
		public void gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas_SetNull()
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas = null;
		}

		public bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas_IsNull()
		{
			return (gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas==null) ;
		}
		public bool ShouldSerializegxTpr_Linhas()
		{
			return (gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas != null) && (gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas.Count > 0);
		}

		public bool ShouldSerializegxTpr_Linhas_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas != null) && (gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas.Count > 0);
		}

		/// <summary>
		/// True when either collection has items; for example, Colunas with 2 items and Linhas null
		/// gives true, while both empty gives false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Colunas_GxSimpleCollection_Json() || ShouldSerializegxTpr_Linhas_GxSimpleCollection_Json();
		}

		#endregion

		#region Attribute Properties

		/// <summary>
		/// Each flag sits beside its collection; the collection fields start null and are filled by
		/// the getters or setters.
		/// </summary>
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas_N;
		protected GXBaseCollection<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem> gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas = null;

		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas_N;
		protected GXBaseCollection<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem> gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas = null;

		#endregion
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;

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
		/// Sets only the unset flags; the collections stay null until their getters run.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas_N = true;
		}
	}
	#region Rest interface
	/// <summary>
	/// REST view of a table; each member turns the wrapped collection into a collection of REST
	/// item wrappers.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDadosEmail.SDTDadosEmailItem.Tabela", Namespace="")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_RESTInterface() : base()
		{
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_RESTInterface( SdtSDTDadosEmail_SDTDadosEmailItem_Tabela psdt ) : base(psdt)
		{
		}

		#region Json

		/// <summary>
		/// Returning null here together with EmitDefaultValue=false leaves the member out of the
		/// JSON entirely.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Colunas", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_RESTInterface> gxTpr_Colunas
		{
			// With 3 column entries this returns a wrapper over those 3; a null or empty
			// collection returns null. The check runs first so the table's getter is not called on
			// an empty table, because that call would allocate.
			get {
				if (sdt.ShouldSerializegxTpr_Colunas_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_RESTInterface>(sdt.gxTpr_Colunas);
				}
				else
					return null ;
			}

			// Loads the incoming items into the table's own collection; going through
			// gxTpr_Colunas creates that collection if needed and marks it dirty.
			set {
				value.LoadCollection(sdt.gxTpr_Colunas);
			}
		}

		/// <summary>
		/// Mirrors Colunas: it is omitted when there are no row entries and is written second, by
		/// Order.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Linhas", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_RESTInterface> gxTpr_Linhas
		{
			get {
				if (sdt.ShouldSerializegxTpr_Linhas_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_RESTInterface>(sdt.gxTpr_Linhas);
				}
				else
					return null ;
			}

			// Rows are loaded into the table's lazily created Linhas collection rather than
			// replacing it.
			set {
				value.LoadCollection(sdt.gxTpr_Linhas);
			}
		}


		#endregion

		/// <summary>
		/// Typed access to the wrapped table in the base class's Sdt.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela sdt
		{
			get { 
				return (SdtSDTDadosEmail_SDTDadosEmailItem_Tabela)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a table exists before deserialized Colunas or Linhas are loaded into it.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosEmail_SDTDadosEmailItem_Tabela() ;
			}
		}
	}
	#endregion
	/// <summary>
	/// Column entry holding one name string, NomeColuna, with a flag recording whether it was
	/// assigned.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="SDTDadosEmail.SDTDadosEmailItem.Tabela.ColunasItem", Namespace="")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTDadosEmail.SDTDadosEmailItem.Tabela.ColunasItem")]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem : GxUserType
	{

		/// <summary>
		/// Name starts as "" and is marked unset, matching initialize.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem( )
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_Nomecoluna = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_Nomecoluna_N = true;
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// NomeColuna is always added to JSON, set or not; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NomeColuna", gxTpr_Nomecoluna, false);
			return;
		}
		[System.Xml.Serialization.XmlElement(ElementName="NomeColuna")]		
		[System.Xml.Serialization.SoapElement(ElementName="NomeColuna")]
		public  string gxTpr_Nomecoluna
		{
			get {
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_Nomecoluna;
			}

			// The flag is cleared on every assignment; the dirty key is "Nomecoluna", while the
			// XML and JSON element name is "NomeColuna".
			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_Nomecoluna_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_Nomecoluna = value;
				SetDirty("Nomecoluna");
			}
		}

		/// <summary>
		/// XML writes NomeColuna only after it has been assigned at least once.
		/// </summary>
		public bool ShouldSerializegxTpr_Nomecoluna()
		{
			return !gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_Nomecoluna_N ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Attribute Properties

		/// <summary>
		/// The _N field stays true until the setter runs.
		/// </summary>
		protected string gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_Nomecoluna;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_Nomecoluna_N;

		#endregion
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_Nomecoluna = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_Nomecoluna_N = true;
		}
	}
	#region Rest interface
	/// <summary>
	/// REST view of a column entry; unlike the other wrappers in this namespace it is marked
	/// GxJsonSerialization("wrapped").
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDadosEmail.SDTDadosEmailItem.Tabela.ColunasItem", Namespace="")]
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_RESTInterface() : base()
		{
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_RESTInterface( SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// Trimmed on read; a write goes through the entry's setter, which clears the unset flag.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="NomeColuna", Order=0)]
		public  string gxTpr_Nomecoluna
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomecoluna);
			}

			set { 
				sdt.gxTpr_Nomecoluna = value;
			}
		}

		#endregion

		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem sdt
		{
			get { 
				return (SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty column entry for the deserializer when none is present, since
		/// constructors are skipped.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem() ;
			}
		}
	}
	#endregion
}
