/*
 * Defines a table structure made of column items and row items, and pairs each of the three data
 * types with a REST wrapper. The plain types carry the XML and SOAP attributes and build their own
 * JSON through ToJSON. Each RESTInterface class wraps one instance through its sdt property and
 * exposes the same fields as DataContract members. Nullable members keep a separate _N flag:
 * setters clear it, and initialize or SetNull set it. The ShouldSerialize methods read these flags
 * or the collection counts to decide what gets emitted. The table's collection getters create
 * empty collections on demand, so callers can add items without assigning a collection first.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorganization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds two collections whose backing fields start as null. The getters create them on first
	/// read.
	/// </summary>
	[XmlRoot(ElementName = "SDTDadosEmail.SDTDadosEmailItem.Tabela")]
	[XmlType(TypeName = "SDTDadosEmail.SDTDadosEmailItem.Tabela" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat(Use=OperationFormatUse.Literal)]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Tabela : GxUserType
	{
		/// <summary>
		/// The _N flags keep their default of false here, because only the context constructor
		/// calls initialize.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela( )
		{
		}

		/// <summary>
		/// The context is stored before initialize runs, so collections later created by the
		/// getters receive it. initialize then marks both collections as null.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// This table is shared by every instance of the class and is created empty on the first
		/// JsonMap call. Until entries are added, any lookup yields null, because a Hashtable
		/// returns null for a missing key.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read. Each collection is added only when its backing field is
		/// non-null. A collection that exists but is empty is therefore still written, for example
		/// one created just by reading gxTpr_Colunas. ShouldSerializegxTpr_Colunas, by contrast,
		/// also requires Count &gt; 0.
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
		#endregion

		[ SoapElement( ElementName = "Colunas" )]
		[ XmlArray( ElementName = "Colunas"  )]
		[ XmlArrayItemAttribute( ElementName= "ColunasItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem> gxTpr_Colunas
		{
			// Creates an empty collection when none exists. It marks Colunas dirty on every read,
			// not only on assignment, so merely reading counts as a change for anything that
			// consults the dirty state.
			get {
				if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas == null )
				{
					gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas = new GXBaseCollection<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem>( context, "SDTDadosEmail.SDTDadosEmailItem.Tabela.ColunasItem", "");
				}
				SetDirty("Colunas");
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas; 
			}
			// Clears the null flag even when value is null. After assigning null, the flag says
			// not-null while the IsNull method reports true.
			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas = value;
				SetDirty("Colunas");
			}
		}

		/// <summary>
		/// Sets the flag and drops the collection. The next read of gxTpr_Colunas creates a fresh
		/// empty collection but leaves the flag set.
		/// </summary>
		public void gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas_SetNull()
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas = null;
		}

		/// <summary>
		/// Tests only the field, not the _N flag. It can disagree with the flag after the setter
		/// receives null, or after a getter recreates the collection.
		/// </summary>
		public bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas_IsNull()
		{
			return (gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas==null) ;
		}
		/// <summary>
		/// XmlSerializer looks up this method by name before writing Colunas. An empty collection
		/// is omitted, so zero items and no collection produce the same XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Colunas()
		{
			return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas != null && gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas.Count > 0 ;
		}

		/// <summary>
		/// Applies the same test. ShouldSerializeSdtJson and the REST wrapper use it to decide
		/// whether Colunas is emitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Colunas_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas != null && gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas.Count > 0 ;
		}

		[ SoapElement( ElementName = "Linhas" )]
		[ XmlArray( ElementName = "Linhas"  )]
		[ XmlArrayItemAttribute( ElementName= "LinhasItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem> gxTpr_Linhas
		{
			// Follows the same lazy creation and read-time dirty marking as gxTpr_Colunas, here
			// for the row items.
			get {
				if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas == null )
				{
					gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas = new GXBaseCollection<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem>( context, "SDTDadosEmail.SDTDadosEmailItem.Tabela.LinhasItem", "");
				}
				SetDirty("Linhas");
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas; 
			}
			// As with Colunas, assigning null clears the flag while leaving the field null.
			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas = value;
				SetDirty("Linhas");
			}
		}

		/// <summary>
		/// The next read of gxTpr_Linhas recreates an empty collection while the flag stays true.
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
		/// <summary>
		/// Omits Linhas from XML unless it holds at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Linhas()
		{
			return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas != null && gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas.Count > 0 ;
		}

		public bool ShouldSerializegxTpr_Linhas_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas != null && gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas.Count > 0 ;
		}

		/// <summary>
		/// Returns true when at least one collection has items. For example, 0 columns and 2 rows
		/// give true. Two empty or absent collections give false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return 
				ShouldSerializegxTpr_Colunas_GxSimpleCollection_Json()
				|| ShouldSerializegxTpr_Linhas_GxSimpleCollection_Json();
		}
		/// <summary>
		/// The backing field is static, so a value set through any instance applies to all
		/// instances of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		public void initialize( )
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas_N = true;
			return  ;
		}

		#region Private Fields
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas_N;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas_N;
		protected GXBaseCollection<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem> gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Colunas=null ;
		protected GXBaseCollection<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem> gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_Linhas=null ;
		#endregion
	}
	/// <summary>
	/// Exposes the table to DataContract JSON by delegating to the wrapped instance. Members whose
	/// getter returns null are left out, because EmitDefaultValue is false.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTDadosEmail.SDTDadosEmailItem.Tabela", Namespace = "")]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_RESTInterface : GxGenericCollectionItem<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_RESTInterface() : base()
		{	
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_RESTInterface( SdtSDTDadosEmail_SDTDadosEmailItem_Tabela psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Colunas", Order = 0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_RESTInterface> gxTpr_Colunas
		{
			get {
				// Returns a new wrapper collection over the items only when there is at least one.
				// Otherwise it returns null, so the member is omitted. For example, an empty
				// Colunas yields no Colunas key at all.
				if (sdt.ShouldSerializegxTpr_Colunas_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_RESTInterface>(sdt.gxTpr_Colunas); else return null;
			}
			set {
				// Reading sdt.gxTpr_Colunas creates the target collection if needed, and the
				// incoming collection then loads into it through LoadCollection. A null value
				// leaves the existing collection untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Colunas);
			}
		}

		[DataMember( Name = "Linhas", Order = 1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_RESTInterface> gxTpr_Linhas
		{
			get {
				if (sdt.ShouldSerializegxTpr_Linhas_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_RESTInterface>(sdt.gxTpr_Linhas); else return null;
			}
			set {
				// Behaves like the Colunas setter: the target is created on demand and nothing
				// happens for null.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Linhas);
			}
		}
		#endregion

		#region Rest Obj
		/// <summary>
		/// Gives a typed view of the base Sdt, and setting it stores the instance in the base.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela sdt
		{
			get {
				return (SdtSDTDadosEmail_SDTDadosEmailItem_Tabela)Sdt;
			}
			set {
				Sdt = (GxUserType)value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates the wrapped instance
		/// before any member setter dereferences sdt. Without it, the first setter would throw a
		/// NullReferenceException. The instance is built with the parameterless constructor, so no
		/// context is assigned here.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if (sdt==null)
			{
				sdt = new SdtSDTDadosEmail_SDTDadosEmailItem_Tabela() ;
			}
		}
		#endregion
	}

	/// <summary>
	/// Describes a single column entry whose name is a string with a null flag. Both constructors
	/// leave the name as an empty string marked null.
	/// </summary>
	[XmlRoot(ElementName = "SDTDadosEmail.SDTDadosEmailItem.Tabela.ColunasItem")]
	[XmlType(TypeName = "SDTDadosEmail.SDTDadosEmailItem.Tabela.ColunasItem" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat(Use=OperationFormatUse.Literal)]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem : GxUserType
	{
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
		/// Always writes NomeColuna, even when the null flag is set, in which case the value is the
		/// empty string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NomeColuna", gxTpr_Nomecoluna, false);
			return;
		}
		#endregion

		[ SoapElement( ElementName = "NomeColuna" )]
		[ XmlElement( ElementName = "NomeColuna"   )]
		public string gxTpr_Nomecoluna
		{
			get {
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_Nomecoluna; 
			}
			// Any assignment clears the null flag, including an empty string, so the element is
			// serialized from then on.
			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_Nomecoluna_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_Nomecoluna = value;
				SetDirty("Nomecoluna");
			}
		}

		/// <summary>
		/// Controls XML output: NomeColuna appears only after the setter has run at least once.
		/// </summary>
		public bool ShouldSerializegxTpr_Nomecoluna()
		{
			return !gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_Nomecoluna_N ;
		}

		/// <summary>
		/// Always returns true, so an item is emitted in JSON even if its name was never set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		public void initialize( )
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_Nomecoluna = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_Nomecoluna_N = true;
			return  ;
		}

		#region Private Fields
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_Nomecoluna;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_Nomecoluna_N;
		#endregion
	}
	/// <summary>
	/// Wraps one column item for DataContract JSON, delegating reads and writes to sdt.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTDadosEmail.SDTDadosEmailItem.Tabela.ColunasItem", Namespace = "")]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_RESTInterface : GxGenericCollectionItem<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_RESTInterface() : base()
		{	
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem_RESTInterface( SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "NomeColuna", Order = 0 )]
		public string gxTpr_Nomecoluna
		{
			get {
				// Trims only the right end, and only on output. For a stored value of "Nome  ",
				// the JSON carries "Nome" while the instance keeps the trailing spaces.
				return StringUtil.RTrim( sdt.gxTpr_Nomecoluna) ; 
			}
			set {
				 sdt.gxTpr_Nomecoluna = value;
			}
		}
		#endregion

		#region Rest Obj
		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem sdt
		{
			get {
				return (SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem)Sdt;
			}
			set {
				Sdt = (GxUserType)value;
			}
		}

		/// <summary>
		/// Uses the same guard as the table wrapper. It is needed because the NomeColuna setter
		/// dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if (sdt==null)
			{
				sdt = new SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_ColunasItem() ;
			}
		}
		#endregion
	}

	/// <summary>
	/// Describes a row entry with a flag, text content and a link. Only the content has a null
	/// flag, so isLink and Link have no ShouldSerialize method and XmlSerializer always writes
	/// them.
	/// </summary>
	[XmlRoot(ElementName = "SDTDadosEmail.SDTDadosEmailItem.Tabela.LinhasItem")]
	[XmlType(TypeName = "SDTDadosEmail.SDTDadosEmailItem.Tabela.LinhasItem" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat(Use=OperationFormatUse.Literal)]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem : GxUserType
	{
		/// <summary>
		/// Islink is not assigned and keeps the bool default of false.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem( )
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_Conteudolinha = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_Conteudolinha_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_Link = "";
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem(IGxContext context)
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
		/// Writes all three members unconditionally, in the order isLink, ConteudoLinha, Link.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("isLink", gxTpr_Islink, false);
			AddObjectProperty("ConteudoLinha", gxTpr_Conteudolinha, false);
			AddObjectProperty("Link", gxTpr_Link, false);
			return;
		}
		#endregion

		[ SoapElement( ElementName = "isLink" )]
		[ XmlElement( ElementName = "isLink"   )]
		public bool gxTpr_Islink
		{
			get {
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_Islink; 
			}
			// Has no null flag to clear, so false is indistinguishable from never set.
			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_Islink = value;
				SetDirty("Islink");
			}
		}

		[ SoapElement( ElementName = "ConteudoLinha" )]
		[ XmlElement( ElementName = "ConteudoLinha"   )]
		public string gxTpr_Conteudolinha
		{
			get {
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_Conteudolinha; 
			}
			// Clears the null flag on any assignment, as the column item's setter does.
			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_Conteudolinha_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_Conteudolinha = value;
				SetDirty("Conteudolinha");
			}
		}

		public bool ShouldSerializegxTpr_Conteudolinha()
		{
			return !gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_Conteudolinha_N ;
		}

		[ SoapElement( ElementName = "Link" )]
		[ XmlElement( ElementName = "Link"   )]
		public string gxTpr_Link
		{
			get {
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_Link; 
			}
			// Link has no null flag, so an unset link stays an empty string.
			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_Link = value;
				SetDirty("Link");
			}
		}

		/// <summary>
		/// Always returns true, so a row is emitted even when nothing was set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Resets the content to empty and null and the link to empty. Islink is left as it was.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_Conteudolinha_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_Conteudolinha = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_Link = "";
			return  ;
		}

		#region Private Fields
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_Islink;
		protected string gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_Conteudolinha;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_Conteudolinha_N;
		protected string gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_Link;
		#endregion
	}
	/// <summary>
	/// Wraps one row item for DataContract JSON, mapping each member onto sdt.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTDadosEmail.SDTDadosEmailItem.Tabela.LinhasItem", Namespace = "")]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_RESTInterface : GxGenericCollectionItem<SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_RESTInterface() : base()
		{	
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem_RESTInterface( SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the JSON member sequence as isLink, ConteudoLinha, Link. EmitDefaultValue is
		/// not set to false here, so false and empty values are still written.
		/// </summary>
		[DataMember( Name = "isLink", Order = 0 )]
		public bool gxTpr_Islink
		{
			get { 
				return sdt.gxTpr_Islink;
			}
			set { 
				sdt.gxTpr_Islink = value;
			}
		}

		[DataMember( Name = "ConteudoLinha", Order = 1 )]
		public string gxTpr_Conteudolinha
		{
			get {
				// Trims the right end on output only. The setter stores the raw value and clears
				// the content's null flag.
				return StringUtil.RTrim( sdt.gxTpr_Conteudolinha) ; 
			}
			set {
				 sdt.gxTpr_Conteudolinha = value;
			}
		}

		[DataMember( Name = "Link", Order = 2 )]
		public string gxTpr_Link
		{
			get {
				// Trimmed on output like ConteudoLinha. Setting stores the value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Link) ; 
			}
			set {
				 sdt.gxTpr_Link = value;
			}
		}
		#endregion

		#region Rest Obj
		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem sdt
		{
			get {
				return (SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem)Sdt;
			}
			set {
				Sdt = (GxUserType)value;
			}
		}

		/// <summary>
		/// Uses the same guard as the other wrappers, creating the row instance before the isLink,
		/// ConteudoLinha or Link setters dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if (sdt==null)
			{
				sdt = new SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_LinhasItem() ;
			}
		}
		#endregion
	}
}
