/*
 * Defines three serializable data records, each paired with a REST wrapper, and two of the records
 * hold only scalar fields. Each record keeps its values in protected fields behind properties
 * whose scalar setters call SetDirty with the field's name, and ToJSON pushes every value into the
 * JSON object through AddObjectProperty. Each _RESTInterface class wraps one record through the
 * base class's Sdt slot, maps each property to a DataMember name, right-trims most strings on
 * read, and creates an empty record before data-contract deserialization fills it.
 * SdtSDTEspecificacaoDocumento also holds a lazily created collection of SdtSDTConteudoLinha
 * items, tracked by a separate null flag.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
namespace GeneXus.Programs {
	/// <summary>
	/// Record of one repository element with nine values. XmlRoot and XmlType give it the XML name
	/// "SdtElementosRepositorioInstitucional" in the "Eltarix" namespace rather than the class
	/// name.
	/// </summary>
	[XmlRoot(ElementName="SdtElementosRepositorioInstitucional")]
	[XmlType(TypeName="SdtElementosRepositorioInstitucional", Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtElementosRepositorioInstitucional : GxUserType
	{
		/// <summary>
		/// Used by serializers: it sets only the five string fields to empty, so the numeric fields
		/// keep their default 0 and no context is assigned.
		/// </summary>
		public SdtSdtElementosRepositorioInstitucional( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtElementosRepositorioInstitucional_Nome = "";
			gxTv_SdtSdtElementosRepositorioInstitucional_Tipo = "";
			gxTv_SdtSdtElementosRepositorioInstitucional_Descricaogeral = "";
			gxTv_SdtSdtElementosRepositorioInstitucional_Dsctipelemento = "";
			gxTv_SdtSdtElementosRepositorioInstitucional_Exibirnopainel = "";

		}

		/// <summary>
		/// Stores the context before initialize runs, so anything that later needs context on this
		/// instance finds it set.
		/// </summary>
		public SdtSdtElementosRepositorioInstitucional(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance of this class; it is private and
		/// nothing here adds entries.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the table on first use and looks the name up; since the table stays empty, the
		/// Hashtable indexer yields null for every name.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Shortcut that always serializes with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// includeState is not read here; all nine values are added in this fixed order with their
		/// JSON names, e.g. the field behind gxTpr_Descricaogeral is written as "DescricaoGeral".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Numero", gxTpr_Numero, false);
			AddObjectProperty("Nome", gxTpr_Nome, false);


			AddObjectProperty("Tipo", gxTpr_Tipo, false);


			AddObjectProperty("DescricaoGeral", gxTpr_Descricaogeral, false);

			AddObjectProperty("NumeroPai", gxTpr_Numeropai, false);

			AddObjectProperty("QtdDocumentos", gxTpr_Qtddocumentos, false);


			AddObjectProperty("DscTipElemento", gxTpr_Dsctipelemento, false);


			AddObjectProperty("NumeroNivel", gxTpr_Numeronivel, false);


			AddObjectProperty("ExibirNoPainel", gxTpr_Exibirnopainel, false);

		}
		[  SoapElement( ElementName = "Numero" )]
		[  XmlElement( ElementName = "Numero"   )]
		public int gxTpr_Numero
		{
			get {
				return gxTv_SdtSdtElementosRepositorioInstitucional_Numero ;
			}

			// Assigning marks "Numero" dirty even when the new value equals the old one, because
			// no comparison is made.
			set {
				gxTv_SdtSdtElementosRepositorioInstitucional_Numero = (int)(value);
				SetDirty("Numero");
			}
		}

		[  SoapElement( ElementName = "Nome" )]
		[  XmlElement( ElementName = "Nome"   )]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtSdtElementosRepositorioInstitucional_Nome ;
			}

			set {
				gxTv_SdtSdtElementosRepositorioInstitucional_Nome = value;
				SetDirty("Nome");
			}
		}

		[  SoapElement( ElementName = "Tipo" )]
		[  XmlElement( ElementName = "Tipo"   )]
		public string gxTpr_Tipo
		{
			get {
				return gxTv_SdtSdtElementosRepositorioInstitucional_Tipo ;
			}

			set {
				gxTv_SdtSdtElementosRepositorioInstitucional_Tipo = value;
				SetDirty("Tipo");
			}
		}

		[  SoapElement( ElementName = "DescricaoGeral" )]
		[  XmlElement( ElementName = "DescricaoGeral"   )]
		public string gxTpr_Descricaogeral
		{
			get {
				return gxTv_SdtSdtElementosRepositorioInstitucional_Descricaogeral ;
			}

			set {
				gxTv_SdtSdtElementosRepositorioInstitucional_Descricaogeral = value;
				// The dirty name is "Descricaogeral", not the JSON or XML name "DescricaoGeral",
				// so code that checks dirty flags must use this spelling.
				SetDirty("Descricaogeral");
			}
		}

		[  SoapElement( ElementName = "NumeroPai" )]
		[  XmlElement( ElementName = "NumeroPai"   )]
		public int gxTpr_Numeropai
		{
			get {
				return gxTv_SdtSdtElementosRepositorioInstitucional_Numeropai ;
			}

			set {
				gxTv_SdtSdtElementosRepositorioInstitucional_Numeropai = (int)(value);
				SetDirty("Numeropai");
			}
		}

		[  SoapElement( ElementName = "QtdDocumentos" )]
		[  XmlElement( ElementName = "QtdDocumentos"   )]
		public int gxTpr_Qtddocumentos
		{
			get {
				return gxTv_SdtSdtElementosRepositorioInstitucional_Qtddocumentos ;
			}

			set {
				gxTv_SdtSdtElementosRepositorioInstitucional_Qtddocumentos = (int)(value);
				SetDirty("Qtddocumentos");
			}
		}

		[  SoapElement( ElementName = "DscTipElemento" )]
		[  XmlElement( ElementName = "DscTipElemento"   )]
		public string gxTpr_Dsctipelemento
		{
			get {
				return gxTv_SdtSdtElementosRepositorioInstitucional_Dsctipelemento ;
			}

			set {
				gxTv_SdtSdtElementosRepositorioInstitucional_Dsctipelemento = value;
				SetDirty("Dsctipelemento");
			}
		}

		[  SoapElement( ElementName = "NumeroNivel" )]
		[  XmlElement( ElementName = "NumeroNivel"   )]
		public short gxTpr_Numeronivel
		{
			get {
				return gxTv_SdtSdtElementosRepositorioInstitucional_Numeronivel ;
			}

			set {
				gxTv_SdtSdtElementosRepositorioInstitucional_Numeronivel = (short)(value);
				SetDirty("Numeronivel");
			}
		}

		[  SoapElement( ElementName = "ExibirNoPainel" )]
		[  XmlElement( ElementName = "ExibirNoPainel"   )]
		public string gxTpr_Exibirnopainel
		{
			get {
				return gxTv_SdtSdtElementosRepositorioInstitucional_Exibirnopainel ;
			}

			set {
				gxTv_SdtSdtElementosRepositorioInstitucional_Exibirnopainel = value;
				SetDirty("Exibirnopainel");
			}
		}

		/// <summary>
		/// Writes fields directly, so no SetDirty call is made. Numero and the strings are reset,
		/// while Numeropai, Qtddocumentos and Numeronivel keep whatever they held.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtElementosRepositorioInstitucional_Numero = 0;
			gxTv_SdtSdtElementosRepositorioInstitucional_Nome = "";
			gxTv_SdtSdtElementosRepositorioInstitucional_Tipo = "";
			gxTv_SdtSdtElementosRepositorioInstitucional_Descricaogeral = "";
			gxTv_SdtSdtElementosRepositorioInstitucional_Dsctipelemento = "";
			gxTv_SdtSdtElementosRepositorioInstitucional_Exibirnopainel = "";
			return  ;
		}



		#region Declaration Globals

		/// <summary>
		/// Backing fields; the properties above are the only members here that write them apart
		/// from the constructors and initialize.
		/// </summary>
		protected int gxTv_SdtSdtElementosRepositorioInstitucional_Numero;
		protected string gxTv_SdtSdtElementosRepositorioInstitucional_Nome;
		protected string gxTv_SdtSdtElementosRepositorioInstitucional_Tipo;
		protected string gxTv_SdtSdtElementosRepositorioInstitucional_Descricaogeral;
		protected int gxTv_SdtSdtElementosRepositorioInstitucional_Numeropai;

		protected int gxTv_SdtSdtElementosRepositorioInstitucional_Qtddocumentos;

		protected string gxTv_SdtSdtElementosRepositorioInstitucional_Dsctipelemento;
		protected short gxTv_SdtSdtElementosRepositorioInstitucional_Numeronivel;
		protected string gxTv_SdtSdtElementosRepositorioInstitucional_Exibirnopainel;
		#endregion
	}
	/// <summary>
	/// Data-contract view of one SdtSdtElementosRepositorioInstitucional for REST.
	/// IRequiresSessionState marks it as needing ASP.NET session state, and every property reads or
	/// writes straight through to the wrapped record.
	/// </summary>
	[DataContractAttribute(Name="SdtElementosRepositorioInstitucional", Namespace="Eltarix")]
	public class SdtSdtElementosRepositorioInstitucional_RESTInterface : GxGenericCollectionItem<SdtSdtElementosRepositorioInstitucional>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtElementosRepositorioInstitucional_RESTInterface( ) : base()
		{	
		}

		public SdtSdtElementosRepositorioInstitucional_RESTInterface( SdtSdtElementosRepositorioInstitucional psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes each member's position in the serialized output, from Numero at 0 to
		/// ExibirNoPainel at 8.
		/// </summary>
		[DataMember(Name="Numero", Order=0)]
		public  int gxTpr_Numero
		{
			get { 
				return sdt.gxTpr_Numero ;
			}
			set { 
				sdt.gxTpr_Numero = (int)(value);
			}
		}

		[DataMember(Name="Nome", Order=1)]
		public  string gxTpr_Nome
		{
			get { 
				// Trailing spaces are dropped only on read, e.g. "Ata  " is returned as "Ata",
				// while the setter stores input unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Nome) ;
			}
			set { 
				 sdt.gxTpr_Nome = value;
			}
		}

		[DataMember(Name="Tipo", Order=2)]
		public  string gxTpr_Tipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipo) ;
			}
			set { 
				 sdt.gxTpr_Tipo = value;
			}
		}

		[DataMember(Name="DescricaoGeral", Order=3)]
		public  string gxTpr_Descricaogeral
		{
			get { 
				// Unlike the other string members, DescricaoGeral is returned without RTrim, so
				// trailing spaces reach the client.
				return sdt.gxTpr_Descricaogeral ;
			}
			set { 
				 sdt.gxTpr_Descricaogeral = value;
			}
		}

		[DataMember(Name="NumeroPai", Order=4)]
		public  int gxTpr_Numeropai
		{
			get { 
				return sdt.gxTpr_Numeropai ;
			}
			set { 
				sdt.gxTpr_Numeropai = (int)(value);
			}
		}

		/// <summary>
		/// Exposed as text although the record holds an int. Str formats with length 7 and no
		/// decimals, and LTrim removes the left padding, so 42 becomes "42".
		/// </summary>
		[DataMember(Name="QtdDocumentos", Order=5)]
		public  string gxTpr_Qtddocumentos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtddocumentos), 7, 0));
			}
			set { 
				 // Parses with "." as the decimal separator, and the cast to int truncates, so
				 // "12.9" is stored as 12.
				 sdt.gxTpr_Qtddocumentos = (int)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="DscTipElemento", Order=6)]
		public  string gxTpr_Dsctipelemento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dsctipelemento) ;
			}
			set { 
				 sdt.gxTpr_Dsctipelemento = value;
			}
		}

		[DataMember(Name="NumeroNivel", Order=7)]
		public  short gxTpr_Numeronivel
		{
			get { 
				return sdt.gxTpr_Numeronivel ;
			}
			set { 
				sdt.gxTpr_Numeronivel = (short)(value);
			}
		}

		[DataMember(Name="ExibirNoPainel", Order=8)]
		public  string gxTpr_Exibirnopainel
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Exibirnopainel) ;
			}
			set { 
				 sdt.gxTpr_Exibirnopainel = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot; the cast holds because both constructors and
		/// checkSdt store only this record type.
		/// </summary>
		public SdtSdtElementosRepositorioInstitucional sdt
		{
			get { 
				return (SdtSdtElementosRepositorioInstitucional)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer assigns members. Without it the property
		/// setters would write into a null sdt when the wrapper was created without a record.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtElementosRepositorioInstitucional() ;
			}
		}
	}
	/// <summary>
	/// Document specification record: a title plus an optional list of SdtSDTConteudoLinha items
	/// under "ConteudoDaLinha", with XML names in the "Eltarix" namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTEspecificacaoDocumento")]
	[XmlType(TypeName="SDTEspecificacaoDocumento", Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEspecificacaoDocumento : GxUserType
	{
		/// <summary>
		/// Only the title is set; the collection stays null, and the null flag stays 0 until
		/// initialize or SetNull changes it.
		/// </summary>
		public SdtSDTEspecificacaoDocumento( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEspecificacaoDocumento_Dsctitulo = "";

		}

		public SdtSDTEspecificacaoDocumento(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Private static table, created empty on first lookup and never filled here, so JsonMap
		/// returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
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
			return  ;
		}

		/// <summary>
		/// The list is written only when its field is non-null. Any read through either collection
		/// property creates the list, so after such a read an empty list is still emitted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DscTitulo", gxTpr_Dsctitulo, false);

			if (gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha != null)
			{
				AddObjectProperty("ConteudoDaLinha", gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha, false);
			}
		}
		[ SoapElement( ElementName = "DscTitulo" ) ]
		[ XmlElement( ElementName = "DscTitulo"   )]
		public string gxTpr_Dsctitulo
		{
			get {
				return gxTv_SdtSDTEspecificacaoDocumento_Dsctitulo ;
			}

			set {
				gxTv_SdtSDTEspecificacaoDocumento_Dsctitulo = value;
				SetDirty("Dsctitulo");
			}
		}

		/// <summary>
		/// XML-facing form of the list, with items named "ConteudoLinha". The getter creates an
		/// empty list on demand. The setter clears the null flag and stores value without calling
		/// SetDirty.
		/// </summary>
		[ XmlArray(ElementName="ConteudoDaLinha")]
		[ XmlArrayItem(ElementName="ConteudoLinha", IsNullable=false )]
		[ SoapElement( ElementName = "ConteudoDaLinha" ) ]
		public GXBaseCollection<SdtSDTConteudoLinha> gxTpr_Conteudodalinha_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha == null )
				{
					gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha = new GXBaseCollection<SdtSDTConteudoLinha>( context, "SDTConteudoLinha", "");
				}  
				return gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha;
			}
			set {
				if ( gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha == null )
				{
					gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha = new GXBaseCollection<SdtSDTConteudoLinha>( context, "SDTConteudoLinha", "");
				}  
				gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha_N = 0;
				gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha = value;
			}
		}

		/// <summary>
		/// Code-facing form, hidden from XML and SOAP. Reading creates the list if needed and sets
		/// the null flag to 0, so merely reading marks the list as present.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public GXBaseCollection<SdtSDTConteudoLinha> gxTpr_Conteudodalinha
		{
			get {
				if ( gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha == null )
				{
					gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha = new GXBaseCollection<SdtSDTConteudoLinha>( context, "SDTConteudoLinha", "");
				} 
				gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha_N = 0;
				return gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha;
			}
			// Accepts null as well; the flag is still set to 0, and "Conteudodalinha" is marked
			// dirty.
			set {
				gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha_N = 0;
				gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha = value;
				SetDirty("Conteudodalinha");
			}
		}

		/// <summary>
		/// Sets the null flag to 1 and drops the list, so ToJSON omits it until the next read
		/// recreates it.
		/// </summary>
		public void gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha_SetNull()
		{
			gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha_N = 1;
			gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha = null;
		}

		/// <summary>
		/// Checks only the field reference, not the _N flag, so a list assigned as null through a
		/// setter reports true even though the flag is 0.
		/// </summary>
		public bool gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha_IsNull()
		{
			if ( gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Used by the REST wrapper: true only for a non-null list with at least one item, so an
		/// empty list counts the same as a missing one.
		/// </summary>
		public bool ShouldSerializegxTpr_Conteudodalinha_GXBaseCollection_Json()
		{
			return gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha != null && gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha.Count > 0;
		}


		/// <summary>
		/// Marks the list as null through the flag. The field itself is not cleared here; it starts
		/// out null from its initializer.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEspecificacaoDocumento_Dsctitulo = "";
			gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha_N = 1;
			return  ;
		}



		#region Declaration Globals
		protected string gxTv_SdtSDTEspecificacaoDocumento_Dsctitulo;


		/// <summary>
		/// Null flag for the list: 1 after initialize or SetNull, 0 after any access through the
		/// two collection properties.
		/// </summary>
		protected short gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha_N;
		#endregion

		#region GXBaseCollection declarations
		protected GXBaseCollection<SdtSDTConteudoLinha> gxTv_SdtSDTEspecificacaoDocumento_Conteudodalinha = null;

		#endregion
	}
	[DataContractAttribute(Name="SDTEspecificacaoDocumento", Namespace="Eltarix")]
	public class SdtSDTEspecificacaoDocumento_RESTInterface : GxGenericCollectionItem<SdtSDTEspecificacaoDocumento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEspecificacaoDocumento_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEspecificacaoDocumento_RESTInterface( SdtSDTEspecificacaoDocumento psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="DscTitulo", Order=0)]
		public   string gxTpr_Dsctitulo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dsctitulo) ;
			}
			set { 
				 sdt.gxTpr_Dsctitulo = value;
			}
		}

		/// <summary>
		/// Returns null for a missing or empty list, and EmitDefaultValue=false then leaves the
		/// member out of the output. Each read builds a new wrapper collection over the record's
		/// list.
		/// </summary>
		[DataMember(Name="ConteudoDaLinha", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTConteudoLinha_RESTInterface> gxTpr_Conteudodalinha
		{
			get {
				if (sdt.ShouldSerializegxTpr_Conteudodalinha_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSDTConteudoLinha_RESTInterface>(sdt.gxTpr_Conteudodalinha) ;
				else
					return null;
			}
			set {
			   // Loads the incoming items into the record's list, which the getter creates first
			   // if absent; a null value leaves the list untouched.
			   if ( value != null ) value.LoadCollection(sdt.gxTpr_Conteudodalinha);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt slot, cast to SdtSDTEspecificacaoDocumento.
		/// </summary>
		public SdtSDTEspecificacaoDocumento sdt
		{
			get { 
				return (SdtSDTEspecificacaoDocumento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a record exists before deserialized members are assigned through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEspecificacaoDocumento() ;
			}
		}
	}
	/// <summary>
	/// Copy specification record with seven values, serialized under the XML name
	/// "SdtEspecificacaoDoExemplar".
	/// </summary>
	[XmlRoot(ElementName="SdtEspecificacaoDoExemplar")]
	[XmlType(TypeName="SdtEspecificacaoDoExemplar", Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtEspecificacaoDoExemplar : GxUserType
	{
		/// <summary>
		/// Only the three string fields are set; the four numeric fields keep their default 0.
		/// </summary>
		public SdtSdtEspecificacaoDoExemplar( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtEspecificacaoDoExemplar_Ditnrovolume = "";
			gxTv_SdtSdtEspecificacaoDoExemplar_Ditnrotomo = "";
			gxTv_SdtSdtEspecificacaoDoExemplar_Ditvalextensaoperiodo = "";

		}

		public SdtSdtEspecificacaoDoExemplar(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Private static empty table shared by all instances, so every lookup returns null.
		/// </summary>
		public override string JsonMap( string value )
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
			return  ;
		}

		/// <summary>
		/// includeState is ignored; the seven values are added in this order with their JSON names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DocNro", gxTpr_Docnro, false);


			AddObjectProperty("UndCod", gxTpr_Undcod, false);


			AddObjectProperty("DoeNroSequencia", gxTpr_Doenrosequencia, false);

			AddObjectProperty("DvoNroVolume", gxTpr_Dvonrovolume, false);


			AddObjectProperty("DitNroVolume", gxTpr_Ditnrovolume, false);


			AddObjectProperty("DitNroTomo", gxTpr_Ditnrotomo, false);


			AddObjectProperty("DitValExtensaoPeriodo", gxTpr_Ditvalextensaoperiodo, false);

		}
		[  SoapElement( ElementName = "DocNro" )]
		[  XmlElement( ElementName = "DocNro"   )]
		public int gxTpr_Docnro
		{
			get {
				return gxTv_SdtSdtEspecificacaoDoExemplar_Docnro ;
			}

			set {
				gxTv_SdtSdtEspecificacaoDoExemplar_Docnro = (int)(value);
				SetDirty("Docnro");
			}
		}

		[  SoapElement( ElementName = "UndCod" )]
		[  XmlElement( ElementName = "UndCod"   )]
		public short gxTpr_Undcod
		{
			get {
				return gxTv_SdtSdtEspecificacaoDoExemplar_Undcod ;
			}

			set {
				gxTv_SdtSdtEspecificacaoDoExemplar_Undcod = (short)(value);
				SetDirty("Undcod");
			}
		}

		[  SoapElement( ElementName = "DoeNroSequencia" )]
		[  XmlElement( ElementName = "DoeNroSequencia"   )]
		public short gxTpr_Doenrosequencia
		{
			get {
				return gxTv_SdtSdtEspecificacaoDoExemplar_Doenrosequencia ;
			}

			set {
				gxTv_SdtSdtEspecificacaoDoExemplar_Doenrosequencia = (short)(value);
				SetDirty("Doenrosequencia");
			}
		}

		[  SoapElement( ElementName = "DvoNroVolume" )]
		[  XmlElement( ElementName = "DvoNroVolume"   )]
		public int gxTpr_Dvonrovolume
		{
			get {
				return gxTv_SdtSdtEspecificacaoDoExemplar_Dvonrovolume ;
			}

			set {
				gxTv_SdtSdtEspecificacaoDoExemplar_Dvonrovolume = (int)(value);
				SetDirty("Dvonrovolume");
			}
		}

		[  SoapElement( ElementName = "DitNroVolume" )]
		[  XmlElement( ElementName = "DitNroVolume"   )]
		public string gxTpr_Ditnrovolume
		{
			get {
				return gxTv_SdtSdtEspecificacaoDoExemplar_Ditnrovolume ;
			}

			set {
				gxTv_SdtSdtEspecificacaoDoExemplar_Ditnrovolume = value;
				SetDirty("Ditnrovolume");
			}
		}

		[  SoapElement( ElementName = "DitNroTomo" )]
		[  XmlElement( ElementName = "DitNroTomo"   )]
		public string gxTpr_Ditnrotomo
		{
			get {
				return gxTv_SdtSdtEspecificacaoDoExemplar_Ditnrotomo ;
			}

			set {
				gxTv_SdtSdtEspecificacaoDoExemplar_Ditnrotomo = value;
				SetDirty("Ditnrotomo");
			}
		}

		[  SoapElement( ElementName = "DitValExtensaoPeriodo" )]
		[  XmlElement( ElementName = "DitValExtensaoPeriodo"   )]
		public string gxTpr_Ditvalextensaoperiodo
		{
			get {
				return gxTv_SdtSdtEspecificacaoDoExemplar_Ditvalextensaoperiodo ;
			}

			set {
				gxTv_SdtSdtEspecificacaoDoExemplar_Ditvalextensaoperiodo = value;
				SetDirty("Ditvalextensaoperiodo");
			}
		}

		/// <summary>
		/// Only the three strings are reset, directly and without SetDirty; Docnro, Undcod,
		/// Doenrosequencia and Dvonrovolume keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtEspecificacaoDoExemplar_Ditnrovolume = "";
			gxTv_SdtSdtEspecificacaoDoExemplar_Ditnrotomo = "";
			gxTv_SdtSdtEspecificacaoDoExemplar_Ditvalextensaoperiodo = "";
			return  ;
		}



		#region Declaration Globals

		protected int gxTv_SdtSdtEspecificacaoDoExemplar_Docnro;

		protected short gxTv_SdtSdtEspecificacaoDoExemplar_Undcod;
		protected short gxTv_SdtSdtEspecificacaoDoExemplar_Doenrosequencia;
		protected int gxTv_SdtSdtEspecificacaoDoExemplar_Dvonrovolume;
		protected string gxTv_SdtSdtEspecificacaoDoExemplar_Ditnrovolume;
		protected string gxTv_SdtSdtEspecificacaoDoExemplar_Ditnrotomo;
		protected string gxTv_SdtSdtEspecificacaoDoExemplar_Ditvalextensaoperiodo;
		#endregion
	}
	/// <summary>
	/// REST view of one SdtSdtEspecificacaoDoExemplar; numeric members pass through unchanged, and
	/// string members are right-trimmed on read.
	/// </summary>
	[DataContractAttribute(Name="SdtEspecificacaoDoExemplar", Namespace="Eltarix")]
	public class SdtSdtEspecificacaoDoExemplar_RESTInterface : GxGenericCollectionItem<SdtSdtEspecificacaoDoExemplar>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtEspecificacaoDoExemplar_RESTInterface( ) : base()
		{	
		}

		public SdtSdtEspecificacaoDoExemplar_RESTInterface( SdtSdtEspecificacaoDoExemplar psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Members serialize in Order from DocNro at 0 to DitValExtensaoPeriodo at 6.
		/// </summary>
		[DataMember(Name="DocNro", Order=0)]
		public  int gxTpr_Docnro
		{
			get { 
				return sdt.gxTpr_Docnro ;
			}
			set { 
				sdt.gxTpr_Docnro = (int)(value);
			}
		}

		[DataMember(Name="UndCod", Order=1)]
		public  short gxTpr_Undcod
		{
			get { 
				return sdt.gxTpr_Undcod ;
			}
			set { 
				sdt.gxTpr_Undcod = (short)(value);
			}
		}

		[DataMember(Name="DoeNroSequencia", Order=2)]
		public  short gxTpr_Doenrosequencia
		{
			get { 
				return sdt.gxTpr_Doenrosequencia ;
			}
			set { 
				sdt.gxTpr_Doenrosequencia = (short)(value);
			}
		}

		[DataMember(Name="DvoNroVolume", Order=3)]
		public  int gxTpr_Dvonrovolume
		{
			get { 
				return sdt.gxTpr_Dvonrovolume ;
			}
			set { 
				sdt.gxTpr_Dvonrovolume = (int)(value);
			}
		}

		[DataMember(Name="DitNroVolume", Order=4)]
		public  string gxTpr_Ditnrovolume
		{
			get { 
				// Volume, tome and period strings lose trailing spaces when read and are stored
				// exactly as received.
				return StringUtil.RTrim( sdt.gxTpr_Ditnrovolume) ;
			}
			set { 
				 sdt.gxTpr_Ditnrovolume = value;
			}
		}

		[DataMember(Name="DitNroTomo", Order=5)]
		public  string gxTpr_Ditnrotomo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ditnrotomo) ;
			}
			set { 
				 sdt.gxTpr_Ditnrotomo = value;
			}
		}

		[DataMember(Name="DitValExtensaoPeriodo", Order=6)]
		public  string gxTpr_Ditvalextensaoperiodo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ditvalextensaoperiodo) ;
			}
			set { 
				 sdt.gxTpr_Ditvalextensaoperiodo = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the wrapped record held in the base Sdt slot.
		/// </summary>
		public SdtSdtEspecificacaoDoExemplar sdt
		{
			get { 
				return (SdtSdtEspecificacaoDoExemplar)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record before deserialization so that incoming values have somewhere to
		/// be stored.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtEspecificacaoDoExemplar() ;
			}
		}
	}
}
