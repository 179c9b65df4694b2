/*
 * Holds one listing record of eighteen fields (an int document number, fifteen strings, a short
 * sequence number and an int) and serializes it to XML, SOAP, JSON and REST. The first class keeps
 * the values in protected fields and exposes each through a property whose setter also reports the
 * field name to SetDirty. ToJSON writes every property into the JSON object in a fixed order. The
 * second class wraps an instance for DataContract serialization and forwards every property to it.
 * On the way out it right-trims most strings and converts DvoNroTombo between int and text;
 * checkSdt supplies a wrapped instance before deserialization fills the members.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs{
	/// <summary>
	/// The XML root, type name and namespace come from these attributes, not from the class name,
	/// so renaming the class leaves the wire format unchanged while editing ElementName or
	/// Namespace changes it.
	/// </summary>
	[XmlRoot(ElementName="SDTListagemBasicaAcervo")] [XmlType(TypeName="SDTListagemBasicaAcervo", Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTListagemBasicaAcervo : GxUserType
	{
		/// <summary>
		/// The parameterless form is used by the serializers; it leaves context unset and the three
		/// numeric fields at 0, and sets every string to empty so no getter returns null before a
		/// value is assigned.
		/// </summary>
		public SdtSDTListagemBasicaAcervo( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTListagemBasicaAcervo_Tidcod = "";
			gxTv_SdtSDTListagemBasicaAcervo_Doccodassunto = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docdsctitulosubtitulo = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docdscautor = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docdscedicao = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docdscanoedicao = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docdscidioma = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docdscfisica = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docnomeditora = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docnomlocalpublicacao = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docnroisbn = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docdsccontrolesistema = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docdsclistaassuntos = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docdscsecundarioautor = "";
			gxTv_SdtSDTListagemBasicaAcervo_Locnom = "";
		}

		/// <summary>
		/// The context is stored before initialize runs, and initialize repeats the string defaults
		/// of the parameterless constructor, so a new string field needs its default added in both
		/// places.
		/// </summary>
		public SdtSDTListagemBasicaAcervo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance; it is created lazily on the first
		/// JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Hashtable's indexer yields null for a key it does not hold, so the cast returns null for
		/// any name without an entry.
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
		/// Delegates with includeState set to true, so both ToJSON forms produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Values are read through the public properties, so any future getter logic also applies
		/// here; the JSON names and their order match the XML element names and the DataMember
		/// order of the REST class.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DocNro", gxTpr_Docnro, false);

			AddObjectProperty("TidCod", gxTpr_Tidcod, false);

			AddObjectProperty("DocCodAssunto", gxTpr_Doccodassunto, false);

			AddObjectProperty("DocDscTituloSubtitulo", gxTpr_Docdsctitulosubtitulo, false);

			AddObjectProperty("DocDscAutor", gxTpr_Docdscautor, false);

			AddObjectProperty("DocDscEdicao", gxTpr_Docdscedicao, false);

			AddObjectProperty("DocDscAnoEdicao", gxTpr_Docdscanoedicao, false);

			AddObjectProperty("DocDscIdioma", gxTpr_Docdscidioma, false);

			AddObjectProperty("DocDscFisica", gxTpr_Docdscfisica, false);

			AddObjectProperty("DocNomEditora", gxTpr_Docnomeditora, false);

			AddObjectProperty("DocNomLocalPublicacao", gxTpr_Docnomlocalpublicacao, false);

			AddObjectProperty("DocNroISBN", gxTpr_Docnroisbn, false);

			AddObjectProperty("DocDscControleSistema", gxTpr_Docdsccontrolesistema, false);

			AddObjectProperty("DocDscListaAssuntos", gxTpr_Docdsclistaassuntos, false);

			AddObjectProperty("DocDscSecundarioAutor", gxTpr_Docdscsecundarioautor, false);

			AddObjectProperty("LocNom", gxTpr_Locnom, false);

			AddObjectProperty("DoeNroSequencia", gxTpr_Doenrosequencia, false);

			AddObjectProperty("DvoNroTombo", gxTpr_Dvonrotombo, false);
			return;
		}
		#endregion

		#region Properties
		[SoapElement(ElementName="DocNro")]
		[XmlElement(ElementName="DocNro")]
		public int gxTpr_Docnro
		{
			get {
				return gxTv_SdtSDTListagemBasicaAcervo_Docnro; 
			}
			set {
				gxTv_SdtSDTListagemBasicaAcervo_Docnro = value;
				// Every assignment marks the field dirty, even when the new value equals the old
				// one; the name passed is the property suffix, such as "Docnro", not the XML
				// element name.
				SetDirty("Docnro");
			}
		}

		[SoapElement(ElementName="TidCod")]
		[XmlElement(ElementName="TidCod")]
		public string gxTpr_Tidcod
		{
			get {
				return gxTv_SdtSDTListagemBasicaAcervo_Tidcod; 
			}
			set {
				gxTv_SdtSDTListagemBasicaAcervo_Tidcod = value;
				SetDirty("Tidcod");
			}
		}

		[SoapElement(ElementName="DocCodAssunto")]
		[XmlElement(ElementName="DocCodAssunto")]
		public string gxTpr_Doccodassunto
		{
			get {
				return gxTv_SdtSDTListagemBasicaAcervo_Doccodassunto; 
			}
			set {
				gxTv_SdtSDTListagemBasicaAcervo_Doccodassunto = value;
				SetDirty("Doccodassunto");
			}
		}

		[SoapElement(ElementName="DocDscTituloSubtitulo")]
		[XmlElement(ElementName="DocDscTituloSubtitulo")]
		public string gxTpr_Docdsctitulosubtitulo
		{
			get {
				return gxTv_SdtSDTListagemBasicaAcervo_Docdsctitulosubtitulo; 
			}
			set {
				gxTv_SdtSDTListagemBasicaAcervo_Docdsctitulosubtitulo = value;
				SetDirty("Docdsctitulosubtitulo");
			}
		}

		[SoapElement(ElementName="DocDscAutor")]
		[XmlElement(ElementName="DocDscAutor")]
		public string gxTpr_Docdscautor
		{
			get {
				return gxTv_SdtSDTListagemBasicaAcervo_Docdscautor; 
			}
			set {
				gxTv_SdtSDTListagemBasicaAcervo_Docdscautor = value;
				SetDirty("Docdscautor");
			}
		}

		[SoapElement(ElementName="DocDscEdicao")]
		[XmlElement(ElementName="DocDscEdicao")]
		public string gxTpr_Docdscedicao
		{
			get {
				return gxTv_SdtSDTListagemBasicaAcervo_Docdscedicao; 
			}
			set {
				gxTv_SdtSDTListagemBasicaAcervo_Docdscedicao = value;
				SetDirty("Docdscedicao");
			}
		}

		[SoapElement(ElementName="DocDscAnoEdicao")]
		[XmlElement(ElementName="DocDscAnoEdicao")]
		public string gxTpr_Docdscanoedicao
		{
			get {
				return gxTv_SdtSDTListagemBasicaAcervo_Docdscanoedicao; 
			}
			set {
				gxTv_SdtSDTListagemBasicaAcervo_Docdscanoedicao = value;
				SetDirty("Docdscanoedicao");
			}
		}

		[SoapElement(ElementName="DocDscIdioma")]
		[XmlElement(ElementName="DocDscIdioma")]
		public string gxTpr_Docdscidioma
		{
			get {
				return gxTv_SdtSDTListagemBasicaAcervo_Docdscidioma; 
			}
			set {
				gxTv_SdtSDTListagemBasicaAcervo_Docdscidioma = value;
				SetDirty("Docdscidioma");
			}
		}

		[SoapElement(ElementName="DocDscFisica")]
		[XmlElement(ElementName="DocDscFisica")]
		public string gxTpr_Docdscfisica
		{
			get {
				return gxTv_SdtSDTListagemBasicaAcervo_Docdscfisica; 
			}
			set {
				gxTv_SdtSDTListagemBasicaAcervo_Docdscfisica = value;
				SetDirty("Docdscfisica");
			}
		}

		[SoapElement(ElementName="DocNomEditora")]
		[XmlElement(ElementName="DocNomEditora")]
		public string gxTpr_Docnomeditora
		{
			get {
				return gxTv_SdtSDTListagemBasicaAcervo_Docnomeditora; 
			}
			set {
				gxTv_SdtSDTListagemBasicaAcervo_Docnomeditora = value;
				SetDirty("Docnomeditora");
			}
		}

		[SoapElement(ElementName="DocNomLocalPublicacao")]
		[XmlElement(ElementName="DocNomLocalPublicacao")]
		public string gxTpr_Docnomlocalpublicacao
		{
			get {
				return gxTv_SdtSDTListagemBasicaAcervo_Docnomlocalpublicacao; 
			}
			set {
				gxTv_SdtSDTListagemBasicaAcervo_Docnomlocalpublicacao = value;
				SetDirty("Docnomlocalpublicacao");
			}
		}

		[SoapElement(ElementName="DocNroISBN")]
		[XmlElement(ElementName="DocNroISBN")]
		public string gxTpr_Docnroisbn
		{
			get {
				return gxTv_SdtSDTListagemBasicaAcervo_Docnroisbn; 
			}
			set {
				gxTv_SdtSDTListagemBasicaAcervo_Docnroisbn = value;
				SetDirty("Docnroisbn");
			}
		}

		[SoapElement(ElementName="DocDscControleSistema")]
		[XmlElement(ElementName="DocDscControleSistema")]
		public string gxTpr_Docdsccontrolesistema
		{
			get {
				return gxTv_SdtSDTListagemBasicaAcervo_Docdsccontrolesistema; 
			}
			set {
				gxTv_SdtSDTListagemBasicaAcervo_Docdsccontrolesistema = value;
				SetDirty("Docdsccontrolesistema");
			}
		}

		[SoapElement(ElementName="DocDscListaAssuntos")]
		[XmlElement(ElementName="DocDscListaAssuntos")]
		public string gxTpr_Docdsclistaassuntos
		{
			get {
				return gxTv_SdtSDTListagemBasicaAcervo_Docdsclistaassuntos; 
			}
			set {
				gxTv_SdtSDTListagemBasicaAcervo_Docdsclistaassuntos = value;
				SetDirty("Docdsclistaassuntos");
			}
		}

		[SoapElement(ElementName="DocDscSecundarioAutor")]
		[XmlElement(ElementName="DocDscSecundarioAutor")]
		public string gxTpr_Docdscsecundarioautor
		{
			get {
				return gxTv_SdtSDTListagemBasicaAcervo_Docdscsecundarioautor; 
			}
			set {
				gxTv_SdtSDTListagemBasicaAcervo_Docdscsecundarioautor = value;
				SetDirty("Docdscsecundarioautor");
			}
		}

		[SoapElement(ElementName="LocNom")]
		[XmlElement(ElementName="LocNom")]
		public string gxTpr_Locnom
		{
			get {
				return gxTv_SdtSDTListagemBasicaAcervo_Locnom; 
			}
			set {
				gxTv_SdtSDTListagemBasicaAcervo_Locnom = value;
				SetDirty("Locnom");
			}
		}

		/// <summary>
		/// Held as a short, so only values from -32768 to 32767 fit, and the REST wrapper passes it
		/// through unchanged.
		/// </summary>
		[SoapElement(ElementName="DoeNroSequencia")]
		[XmlElement(ElementName="DoeNroSequencia")]
		public short gxTpr_Doenrosequencia
		{
			get {
				return gxTv_SdtSDTListagemBasicaAcervo_Doenrosequencia; 
			}
			set {
				gxTv_SdtSDTListagemBasicaAcervo_Doenrosequencia = value;
				SetDirty("Doenrosequencia");
			}
		}

		/// <summary>
		/// Stored as an int here but exposed as text by the REST wrapper, which formats and parses
		/// it.
		/// </summary>
		[SoapElement(ElementName="DvoNroTombo")]
		[XmlElement(ElementName="DvoNroTombo")]
		public int gxTpr_Dvonrotombo
		{
			get {
				return gxTv_SdtSDTListagemBasicaAcervo_Dvonrotombo; 
			}
			set {
				gxTv_SdtSDTListagemBasicaAcervo_Dvonrotombo = value;
				SetDirty("Dvonrotombo");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the fifteen strings; Docnro, Doenrosequencia and Dvonrotombo keep their
		/// current values if this runs on an instance already in use. It assigns the fields
		/// directly, so nothing is marked dirty.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTListagemBasicaAcervo_Tidcod = "";
			gxTv_SdtSDTListagemBasicaAcervo_Doccodassunto = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docdsctitulosubtitulo = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docdscautor = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docdscedicao = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docdscanoedicao = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docdscidioma = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docdscfisica = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docnomeditora = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docnomlocalpublicacao = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docnroisbn = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docdsccontrolesistema = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docdsclistaassuntos = "";
			gxTv_SdtSDTListagemBasicaAcervo_Docdscsecundarioautor = "";
			gxTv_SdtSDTListagemBasicaAcervo_Locnom = "";
			return  ;
		}



		#endregion

		#region Declaration
		/// <summary>
		/// Protected backing fields; the properties above are the only code here that writes them
		/// after construction, and each write there goes through SetDirty.
		/// </summary>
		protected int gxTv_SdtSDTListagemBasicaAcervo_Docnro;
		protected string gxTv_SdtSDTListagemBasicaAcervo_Tidcod;
		protected string gxTv_SdtSDTListagemBasicaAcervo_Doccodassunto;
		protected string gxTv_SdtSDTListagemBasicaAcervo_Docdsctitulosubtitulo;
		protected string gxTv_SdtSDTListagemBasicaAcervo_Docdscautor;
		protected string gxTv_SdtSDTListagemBasicaAcervo_Docdscedicao;
		protected string gxTv_SdtSDTListagemBasicaAcervo_Docdscanoedicao;
		protected string gxTv_SdtSDTListagemBasicaAcervo_Docdscidioma;
		protected string gxTv_SdtSDTListagemBasicaAcervo_Docdscfisica;
		protected string gxTv_SdtSDTListagemBasicaAcervo_Docnomeditora;
		protected string gxTv_SdtSDTListagemBasicaAcervo_Docnomlocalpublicacao;
		protected string gxTv_SdtSDTListagemBasicaAcervo_Docnroisbn;
		protected string gxTv_SdtSDTListagemBasicaAcervo_Docdsccontrolesistema;
		protected string gxTv_SdtSDTListagemBasicaAcervo_Docdsclistaassuntos;
		protected string gxTv_SdtSDTListagemBasicaAcervo_Docdscsecundarioautor;
		protected string gxTv_SdtSDTListagemBasicaAcervo_Locnom;
		protected short gxTv_SdtSDTListagemBasicaAcervo_Doenrosequencia;
		protected int gxTv_SdtSDTListagemBasicaAcervo_Dvonrotombo;
		#endregion
	}
	/// <summary>
	/// The DataContract name and namespace equal the XML ones, so both forms carry the same type
	/// name. IRequiresSessionState is the System.Web marker that asks for read and write session
	/// state on requests handled with this type.
	/// </summary>
	[DataContract(Name = @"SDTListagemBasicaAcervo", Namespace = "Eltarix")]
	public class SdtSDTListagemBasicaAcervo_RESTInterface : GxGenericCollectionItem<SdtSDTListagemBasicaAcervo>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped instance unset; checkSdt creates one when the object is built by
		/// deserialization.
		/// </summary>
		public SdtSDTListagemBasicaAcervo_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Every property getter and setter below goes through the instance passed here.
		/// </summary>
		public SdtSDTListagemBasicaAcervo_RESTInterface(SdtSDTListagemBasicaAcervo psdt) : base(psdt)
		{	
		}

		#region Properties

		/// <summary>
		/// Order fixes the element position in DataContract output; the orders run from 0 to 17 in
		/// the same sequence that ToJSON uses.
		/// </summary>
		[DataMember(Name="DocNro", Order=0)]
		public  int gxTpr_Docnro
		{
			get { 
				return sdt.gxTpr_Docnro;
			}

			set { 
				sdt.gxTpr_Docnro = value;
			}
		}

		[DataMember(Name="TidCod", Order=1)]
		public  string gxTpr_Tidcod
		{
			get { 
				// Trailing spaces are stripped on read while the setter stores text untouched, so
				// "AB  " written in comes back out as "AB".
				return StringUtil.RTrim( sdt.gxTpr_Tidcod);
			}

			set { 
				sdt.gxTpr_Tidcod = value;
			}
		}

		[DataMember(Name="DocCodAssunto", Order=2)]
		public  string gxTpr_Doccodassunto
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Doccodassunto);
			}

			set { 
				sdt.gxTpr_Doccodassunto = value;
			}
		}

		[DataMember(Name="DocDscTituloSubtitulo", Order=3)]
		public  string gxTpr_Docdsctitulosubtitulo
		{
			get { 
				// Unlike the other strings, this getter applies no RTrim, so trailing spaces in
				// the title field are sent as stored.
				return sdt.gxTpr_Docdsctitulosubtitulo;
			}

			set { 
				sdt.gxTpr_Docdsctitulosubtitulo = value;
			}
		}

		[DataMember(Name="DocDscAutor", Order=4)]
		public  string gxTpr_Docdscautor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Docdscautor);
			}

			set { 
				sdt.gxTpr_Docdscautor = value;
			}
		}

		[DataMember(Name="DocDscEdicao", Order=5)]
		public  string gxTpr_Docdscedicao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Docdscedicao);
			}

			set { 
				sdt.gxTpr_Docdscedicao = value;
			}
		}

		[DataMember(Name="DocDscAnoEdicao", Order=6)]
		public  string gxTpr_Docdscanoedicao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Docdscanoedicao);
			}

			set { 
				sdt.gxTpr_Docdscanoedicao = value;
			}
		}

		[DataMember(Name="DocDscIdioma", Order=7)]
		public  string gxTpr_Docdscidioma
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Docdscidioma);
			}

			set { 
				sdt.gxTpr_Docdscidioma = value;
			}
		}

		[DataMember(Name="DocDscFisica", Order=8)]
		public  string gxTpr_Docdscfisica
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Docdscfisica);
			}

			set { 
				sdt.gxTpr_Docdscfisica = value;
			}
		}

		[DataMember(Name="DocNomEditora", Order=9)]
		public  string gxTpr_Docnomeditora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Docnomeditora);
			}

			set { 
				sdt.gxTpr_Docnomeditora = value;
			}
		}

		[DataMember(Name="DocNomLocalPublicacao", Order=10)]
		public  string gxTpr_Docnomlocalpublicacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Docnomlocalpublicacao);
			}

			set { 
				sdt.gxTpr_Docnomlocalpublicacao = value;
			}
		}

		[DataMember(Name="DocNroISBN", Order=11)]
		public  string gxTpr_Docnroisbn
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Docnroisbn);
			}

			set { 
				sdt.gxTpr_Docnroisbn = value;
			}
		}

		[DataMember(Name="DocDscControleSistema", Order=12)]
		public  string gxTpr_Docdsccontrolesistema
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Docdsccontrolesistema);
			}

			set { 
				sdt.gxTpr_Docdsccontrolesistema = value;
			}
		}

		[DataMember(Name="DocDscListaAssuntos", Order=13)]
		public  string gxTpr_Docdsclistaassuntos
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Docdsclistaassuntos);
			}

			set { 
				sdt.gxTpr_Docdsclistaassuntos = value;
			}
		}

		[DataMember(Name="DocDscSecundarioAutor", Order=14)]
		public  string gxTpr_Docdscsecundarioautor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Docdscsecundarioautor);
			}

			set { 
				sdt.gxTpr_Docdscsecundarioautor = value;
			}
		}

		[DataMember(Name="LocNom", Order=15)]
		public  string gxTpr_Locnom
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Locnom);
			}

			set { 
				sdt.gxTpr_Locnom = value;
			}
		}

		[DataMember(Name="DoeNroSequencia", Order=16)]
		public  short gxTpr_Doenrosequencia
		{
			get { 
				// Passed through as a number in both directions, with no formatting or parsing.
				return sdt.gxTpr_Doenrosequencia;
			}

			set { 
				sdt.gxTpr_Doenrosequencia = value;
			}
		}

		[DataMember(Name="DvoNroTombo", Order=17)]
		public  string gxTpr_Dvonrotombo
		{
			get { 
				// Str formats the int in a field nine characters wide with no decimals, and LTrim
				// then removes the leading padding, so 4217 is sent as "4217" rather than "
				// 4217".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dvonrotombo), 9, 0));
			}

			set { 
				// Val parses the text with "." as the decimal separator, and the cast to int drops
				// any fraction, so "4217.9" is stored as 4217.
				sdt.gxTpr_Dvonrotombo = (int)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		#region Wrapper methods

		/// <summary>
		/// Typed view of the base Sdt property; the getter casts whatever the base holds to this
		/// record type.
		/// </summary>
		public SdtSDTListagemBasicaAcervo sdt
		{
			get { 
				return (SdtSDTListagemBasicaAcervo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this callback sdt
		/// would be null and the first property setter would throw a NullReferenceException. The
		/// instance made here uses the parameterless constructor, so its strings start empty and it
		/// has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTListagemBasicaAcervo() ;
			}
		}
		#endregion
	}
}
