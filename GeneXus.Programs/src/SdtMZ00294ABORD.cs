/*
 * Holds one record of eighteen text values and exposes it three ways: to XmlSerializer and SOAP
 * through the attributed gxTpr_ properties, to the GeneXus JSON writer through ToJSON, and as a
 * DataContract REST shape through SdtMZ00294ABORD_RESTInterface. Each value starts as the empty
 * string, set directly by the parameterless constructor and through initialize by the context
 * constructor. Every setter on the record stores the value and then calls SetDirty with the
 * property's short name. The REST wrapper reaches the record through its sdt property and forwards
 * writes to those same setters, so REST input also reaches SetDirty. Its getters return the
 * record's values passed through StringUtil.RTrim.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Caching;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType names here, and the XmlElement and SoapElement names on each
	/// property, fix the names on the wire, so renaming a C# property leaves the XML unchanged
	/// while editing these strings changes it. context, SetDirty and AddObjectProperty are used
	/// here without being declared in this class, so they come from GxUserType or its bases.
	/// </summary>
	[XmlRoot(ElementName="ABORD")]
	[XmlType(TypeName="ABORD" , Namespace="http://203.0.113.10:94/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMZ00294ABORD : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares one table; JsonMap creates it on first use.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Backing fields for the eighteen values. All are plain strings, and this class neither
		/// parses nor checks them, so whatever text a caller assigns is stored and emitted as
		/// given.
		/// </summary>
		protected String gxTv_SdtMZ00294ABORD_Codcli ;
		protected String gxTv_SdtMZ00294ABORD_Contatoprodutivo ;
		protected String gxTv_SdtMZ00294ABORD_Datacontato ;
		protected String gxTv_SdtMZ00294ABORD_Diasproximavisita ;
		protected String gxTv_SdtMZ00294ABORD_Historicoabordagem ;
		protected String gxTv_SdtMZ00294ABORD_Localdaabordagem ;
		protected String gxTv_SdtMZ00294ABORD_Loja ;
		protected String gxTv_SdtMZ00294ABORD_Mesvencimentoseguro ;
		protected String gxTv_SdtMZ00294ABORD_Negociacaoenvolveusad ;
		protected String gxTv_SdtMZ00294ABORD_Nomedaseguradora ;
		protected String gxTv_SdtMZ00294ABORD_Objetivoproximavisita ;
		protected String gxTv_SdtMZ00294ABORD_Ofereceuconsorcio ;
		protected String gxTv_SdtMZ00294ABORD_Ofereceuseguro ;
		protected String gxTv_SdtMZ00294ABORD_Pessoacontato ;
		protected String gxTv_SdtMZ00294ABORD_Quantidadepneusvendida ;
		protected String gxTv_SdtMZ00294ABORD_Statusdaabordagem ;
		protected String gxTv_SdtMZ00294ABORD_Tipodeabordagem ;
		protected String gxTv_SdtMZ00294ABORD_Usuario ;
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one assigns the fields
		/// directly instead of calling initialize, and it leaves context unassigned. A field added
		/// later must be reset both here and in initialize, or one construction path will leave it
		/// null.
		/// </summary>
		public SdtMZ00294ABORD( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ00294ABORD_Codcli = "";
			gxTv_SdtMZ00294ABORD_Contatoprodutivo = "";
			gxTv_SdtMZ00294ABORD_Datacontato = "";
			gxTv_SdtMZ00294ABORD_Diasproximavisita = "";
			gxTv_SdtMZ00294ABORD_Historicoabordagem = "";
			gxTv_SdtMZ00294ABORD_Localdaabordagem = "";
			gxTv_SdtMZ00294ABORD_Loja = "";
			gxTv_SdtMZ00294ABORD_Mesvencimentoseguro = "";
			gxTv_SdtMZ00294ABORD_Negociacaoenvolveusad = "";
			gxTv_SdtMZ00294ABORD_Nomedaseguradora = "";
			gxTv_SdtMZ00294ABORD_Objetivoproximavisita = "";
			gxTv_SdtMZ00294ABORD_Ofereceuconsorcio = "";
			gxTv_SdtMZ00294ABORD_Ofereceuseguro = "";
			gxTv_SdtMZ00294ABORD_Pessoacontato = "";
			gxTv_SdtMZ00294ABORD_Quantidadepneusvendida = "";
			gxTv_SdtMZ00294ABORD_Statusdaabordagem = "";
			gxTv_SdtMZ00294ABORD_Tipodeabordagem = "";
			gxTv_SdtMZ00294ABORD_Usuario = "";
		}

		/// <summary>
		/// context is stored before initialize runs, so the whole state of the instance is set once
		/// construction finishes.
		/// </summary>
		public SdtMZ00294ABORD(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The Hashtable indexer yields null for a key it does not hold, and nothing in this class
		/// adds entries, so lookups made through this method return null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)(mapper[value]) ;
		}

		/// <summary>
		/// Same output as calling ToJSON(true).
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes each value under its upper-case key, in the same order as the wrapper's
		/// DataMember Order values 0 to 17. The values come through the plain getters, so nothing
		/// is trimmed here. For example, a Loja value of "12  " is written here as "12  ", but the
		/// REST getter returns it as "12".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CODCLI", gxTpr_Codcli, false);
			AddObjectProperty("CONTATOPRODUTIVO", gxTpr_Contatoprodutivo, false);
			AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
			AddObjectProperty("DIASPROXIMAVISITA", gxTpr_Diasproximavisita, false);
			AddObjectProperty("HISTORICOABORDAGEM", gxTpr_Historicoabordagem, false);
			AddObjectProperty("LOCALDAABORDAGEM", gxTpr_Localdaabordagem, false);
			AddObjectProperty("LOJA", gxTpr_Loja, false);
			AddObjectProperty("MESVENCIMENTOSEGURO", gxTpr_Mesvencimentoseguro, false);
			AddObjectProperty("NEGOCIACAOENVOLVEUSAD", gxTpr_Negociacaoenvolveusad, false);
			AddObjectProperty("NOMEDASEGURADORA", gxTpr_Nomedaseguradora, false);
			AddObjectProperty("OBJETIVOPROXIMAVISITA", gxTpr_Objetivoproximavisita, false);
			AddObjectProperty("OFERECEUCONSORCIO", gxTpr_Ofereceuconsorcio, false);
			AddObjectProperty("OFERECEUSEGURO", gxTpr_Ofereceuseguro, false);
			AddObjectProperty("PESSOACONTATO", gxTpr_Pessoacontato, false);
			AddObjectProperty("QUANTIDADEPNEUSVENDIDA", gxTpr_Quantidadepneusvendida, false);
			AddObjectProperty("STATUSDAABORDAGEM", gxTpr_Statusdaabordagem, false);
			AddObjectProperty("TIPODEABORDAGEM", gxTpr_Tipodeabordagem, false);
			AddObjectProperty("USUARIO", gxTpr_Usuario, false);
			return  ;
		}

		/// <summary>
		/// The element name is repeated for XML and SOAP. Changing one without the other makes the
		/// two formats disagree for this field.
		/// </summary>
		[XmlElement(ElementName="CODCLI", Namespace="http://203.0.113.10:94/")]
		[SoapElement(ElementName="CODCLI")]
		public String gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ00294ABORD_Codcli ;
			}

			// The string passed to SetDirty is a literal without the gxTpr_ prefix, so renaming
			// the property does not change it. Any other code that refers to this name must be
			// updated by hand.
			set {
				gxTv_SdtMZ00294ABORD_Codcli = value;
				SetDirty("Codcli");
			}

		}

		[XmlElement(ElementName="CONTATOPRODUTIVO", Namespace="http://203.0.113.10:94/")]
		[SoapElement(ElementName="CONTATOPRODUTIVO")]
		public String gxTpr_Contatoprodutivo
		{
			get {
				return gxTv_SdtMZ00294ABORD_Contatoprodutivo ;
			}

			set {
				gxTv_SdtMZ00294ABORD_Contatoprodutivo = value;
				SetDirty("Contatoprodutivo");
			}

		}

		[XmlElement(ElementName="DATACONTATO", Namespace="http://203.0.113.10:94/")]
		[SoapElement(ElementName="DATACONTATO")]
		public String gxTpr_Datacontato
		{
			get {
				return gxTv_SdtMZ00294ABORD_Datacontato ;
			}

			// No conversion or null check is done. Assigning null stores null, so the empty-string
			// default set by the constructors no longer holds for this field.
			set {
				gxTv_SdtMZ00294ABORD_Datacontato = value;
				SetDirty("Datacontato");
			}

		}

		[XmlElement(ElementName="DIASPROXIMAVISITA", Namespace="http://203.0.113.10:94/")]
		[SoapElement(ElementName="DIASPROXIMAVISITA")]
		public String gxTpr_Diasproximavisita
		{
			get {
				return gxTv_SdtMZ00294ABORD_Diasproximavisita ;
			}

			set {
				gxTv_SdtMZ00294ABORD_Diasproximavisita = value;
				SetDirty("Diasproximavisita");
			}

		}

		[XmlElement(ElementName="HISTORICOABORDAGEM", Namespace="http://203.0.113.10:94/")]
		[SoapElement(ElementName="HISTORICOABORDAGEM")]
		public String gxTpr_Historicoabordagem
		{
			get {
				return gxTv_SdtMZ00294ABORD_Historicoabordagem ;
			}

			set {
				gxTv_SdtMZ00294ABORD_Historicoabordagem = value;
				SetDirty("Historicoabordagem");
			}

		}

		[XmlElement(ElementName="LOCALDAABORDAGEM", Namespace="http://203.0.113.10:94/")]
		[SoapElement(ElementName="LOCALDAABORDAGEM")]
		public String gxTpr_Localdaabordagem
		{
			get {
				return gxTv_SdtMZ00294ABORD_Localdaabordagem ;
			}

			set {
				gxTv_SdtMZ00294ABORD_Localdaabordagem = value;
				SetDirty("Localdaabordagem");
			}

		}

		[XmlElement(ElementName="LOJA", Namespace="http://203.0.113.10:94/")]
		[SoapElement(ElementName="LOJA")]
		public String gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ00294ABORD_Loja ;
			}

			set {
				gxTv_SdtMZ00294ABORD_Loja = value;
				SetDirty("Loja");
			}

		}

		[XmlElement(ElementName="MESVENCIMENTOSEGURO", Namespace="http://203.0.113.10:94/")]
		[SoapElement(ElementName="MESVENCIMENTOSEGURO")]
		public String gxTpr_Mesvencimentoseguro
		{
			get {
				return gxTv_SdtMZ00294ABORD_Mesvencimentoseguro ;
			}

			set {
				gxTv_SdtMZ00294ABORD_Mesvencimentoseguro = value;
				SetDirty("Mesvencimentoseguro");
			}

		}

		[XmlElement(ElementName="NEGOCIACAOENVOLVEUSAD", Namespace="http://203.0.113.10:94/")]
		[SoapElement(ElementName="NEGOCIACAOENVOLVEUSAD")]
		public String gxTpr_Negociacaoenvolveusad
		{
			get {
				return gxTv_SdtMZ00294ABORD_Negociacaoenvolveusad ;
			}

			set {
				gxTv_SdtMZ00294ABORD_Negociacaoenvolveusad = value;
				SetDirty("Negociacaoenvolveusad");
			}

		}

		[XmlElement(ElementName="NOMEDASEGURADORA", Namespace="http://203.0.113.10:94/")]
		[SoapElement(ElementName="NOMEDASEGURADORA")]
		public String gxTpr_Nomedaseguradora
		{
			get {
				return gxTv_SdtMZ00294ABORD_Nomedaseguradora ;
			}

			set {
				gxTv_SdtMZ00294ABORD_Nomedaseguradora = value;
				SetDirty("Nomedaseguradora");
			}

		}

		[XmlElement(ElementName="OBJETIVOPROXIMAVISITA", Namespace="http://203.0.113.10:94/")]
		[SoapElement(ElementName="OBJETIVOPROXIMAVISITA")]
		public String gxTpr_Objetivoproximavisita
		{
			get {
				return gxTv_SdtMZ00294ABORD_Objetivoproximavisita ;
			}

			set {
				gxTv_SdtMZ00294ABORD_Objetivoproximavisita = value;
				SetDirty("Objetivoproximavisita");
			}

		}

		[XmlElement(ElementName="OFERECEUCONSORCIO", Namespace="http://203.0.113.10:94/")]
		[SoapElement(ElementName="OFERECEUCONSORCIO")]
		public String gxTpr_Ofereceuconsorcio
		{
			get {
				return gxTv_SdtMZ00294ABORD_Ofereceuconsorcio ;
			}

			set {
				gxTv_SdtMZ00294ABORD_Ofereceuconsorcio = value;
				SetDirty("Ofereceuconsorcio");
			}

		}

		[XmlElement(ElementName="OFERECEUSEGURO", Namespace="http://203.0.113.10:94/")]
		[SoapElement(ElementName="OFERECEUSEGURO")]
		public String gxTpr_Ofereceuseguro
		{
			get {
				return gxTv_SdtMZ00294ABORD_Ofereceuseguro ;
			}

			set {
				gxTv_SdtMZ00294ABORD_Ofereceuseguro = value;
				SetDirty("Ofereceuseguro");
			}

		}

		[XmlElement(ElementName="PESSOACONTATO", Namespace="http://203.0.113.10:94/")]
		[SoapElement(ElementName="PESSOACONTATO")]
		public String gxTpr_Pessoacontato
		{
			get {
				return gxTv_SdtMZ00294ABORD_Pessoacontato ;
			}

			set {
				gxTv_SdtMZ00294ABORD_Pessoacontato = value;
				SetDirty("Pessoacontato");
			}

		}

		[XmlElement(ElementName="QUANTIDADEPNEUSVENDIDA", Namespace="http://203.0.113.10:94/")]
		[SoapElement(ElementName="QUANTIDADEPNEUSVENDIDA")]
		public String gxTpr_Quantidadepneusvendida
		{
			get {
				return gxTv_SdtMZ00294ABORD_Quantidadepneusvendida ;
			}

			set {
				gxTv_SdtMZ00294ABORD_Quantidadepneusvendida = value;
				SetDirty("Quantidadepneusvendida");
			}

		}

		[XmlElement(ElementName="STATUSDAABORDAGEM", Namespace="http://203.0.113.10:94/")]
		[SoapElement(ElementName="STATUSDAABORDAGEM")]
		public String gxTpr_Statusdaabordagem
		{
			get {
				return gxTv_SdtMZ00294ABORD_Statusdaabordagem ;
			}

			set {
				gxTv_SdtMZ00294ABORD_Statusdaabordagem = value;
				SetDirty("Statusdaabordagem");
			}

		}

		[XmlElement(ElementName="TIPODEABORDAGEM", Namespace="http://203.0.113.10:94/")]
		[SoapElement(ElementName="TIPODEABORDAGEM")]
		public String gxTpr_Tipodeabordagem
		{
			get {
				return gxTv_SdtMZ00294ABORD_Tipodeabordagem ;
			}

			set {
				gxTv_SdtMZ00294ABORD_Tipodeabordagem = value;
				SetDirty("Tipodeabordagem");
			}

		}

		[XmlElement(ElementName="USUARIO", Namespace="http://203.0.113.10:94/")]
		[SoapElement(ElementName="USUARIO")]
		public String gxTpr_Usuario
		{
			get {
				return gxTv_SdtMZ00294ABORD_Usuario ;
			}

			set {
				gxTv_SdtMZ00294ABORD_Usuario = value;
				SetDirty("Usuario");
			}

		}

		/// <summary>
		/// Resets all eighteen fields to the empty string by writing the backing fields directly.
		/// The setters are bypassed, so SetDirty is not called for any field during the reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ00294ABORD_Codcli = "";
			gxTv_SdtMZ00294ABORD_Contatoprodutivo = "";
			gxTv_SdtMZ00294ABORD_Datacontato = "";
			gxTv_SdtMZ00294ABORD_Diasproximavisita = "";
			gxTv_SdtMZ00294ABORD_Historicoabordagem = "";
			gxTv_SdtMZ00294ABORD_Localdaabordagem = "";
			gxTv_SdtMZ00294ABORD_Loja = "";
			gxTv_SdtMZ00294ABORD_Mesvencimentoseguro = "";
			gxTv_SdtMZ00294ABORD_Negociacaoenvolveusad = "";
			gxTv_SdtMZ00294ABORD_Nomedaseguradora = "";
			gxTv_SdtMZ00294ABORD_Objetivoproximavisita = "";
			gxTv_SdtMZ00294ABORD_Ofereceuconsorcio = "";
			gxTv_SdtMZ00294ABORD_Ofereceuseguro = "";
			gxTv_SdtMZ00294ABORD_Pessoacontato = "";
			gxTv_SdtMZ00294ABORD_Quantidadepneusvendida = "";
			gxTv_SdtMZ00294ABORD_Statusdaabordagem = "";
			gxTv_SdtMZ00294ABORD_Tipodeabordagem = "";
			gxTv_SdtMZ00294ABORD_Usuario = "";
			return  ;
		}

	}

	/// <summary>
	/// REST and DataContract view of one record, which keeps its data in the SdtMZ00294ABORD
	/// reached through sdt. IRequiresSessionState is the System.Web.SessionState marker interface
	/// for session access.
	/// </summary>
	[DataContract(Name=@"ABORD", Namespace="http://203.0.113.10:94/")]
	public class SdtMZ00294ABORD_RESTInterface : GxGenericCollectionItem<SdtMZ00294ABORD>, IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record to be supplied later through sdt. During deserialization,
		/// checkSdt makes sure a record exists before any member is set.
		/// </summary>
		public SdtMZ00294ABORD_RESTInterface( ) : base()
		{
		}

		public SdtMZ00294ABORD_RESTInterface( SdtMZ00294ABORD psdt ) : base(psdt)
		{
		}

		#region Json

		/// <summary>
		/// The Order values fix the member order of the REST output and match the key order used in
		/// ToJSON.
		/// </summary>
		[DataMember(Name="CODCLI", Order=0)]
		public  String gxTpr_Codcli
		{
			// Reads are trimmed and writes are not. Setting "ABC  " stores "ABC  " in the record,
			// and this getter then returns "ABC".
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
			}

			// Forwards to the record's own setter, so a value arriving through REST still reaches
			// SetDirty.
			set { 
				sdt.gxTpr_Codcli = value;
			}
		}

		[DataMember(Name="CONTATOPRODUTIVO", Order=1)]
		public  String gxTpr_Contatoprodutivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contatoprodutivo) ;
			}

			set { 
				sdt.gxTpr_Contatoprodutivo = value;
			}
		}

		[DataMember(Name="DATACONTATO", Order=2)]
		public  String gxTpr_Datacontato
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
			}

			set { 
				sdt.gxTpr_Datacontato = value;
			}
		}

		[DataMember(Name="DIASPROXIMAVISITA", Order=3)]
		public  String gxTpr_Diasproximavisita
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Diasproximavisita) ;
			}

			set { 
				sdt.gxTpr_Diasproximavisita = value;
			}
		}

		[DataMember(Name="HISTORICOABORDAGEM", Order=4)]
		public  String gxTpr_Historicoabordagem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Historicoabordagem) ;
			}

			set { 
				sdt.gxTpr_Historicoabordagem = value;
			}
		}

		[DataMember(Name="LOCALDAABORDAGEM", Order=5)]
		public  String gxTpr_Localdaabordagem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Localdaabordagem) ;
			}

			set { 
				sdt.gxTpr_Localdaabordagem = value;
			}
		}

		[DataMember(Name="LOJA", Order=6)]
		public  String gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja) ;
			}

			set { 
				sdt.gxTpr_Loja = value;
			}
		}

		[DataMember(Name="MESVENCIMENTOSEGURO", Order=7)]
		public  String gxTpr_Mesvencimentoseguro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mesvencimentoseguro) ;
			}

			set { 
				sdt.gxTpr_Mesvencimentoseguro = value;
			}
		}

		[DataMember(Name="NEGOCIACAOENVOLVEUSAD", Order=8)]
		public  String gxTpr_Negociacaoenvolveusad
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Negociacaoenvolveusad) ;
			}

			set { 
				sdt.gxTpr_Negociacaoenvolveusad = value;
			}
		}

		[DataMember(Name="NOMEDASEGURADORA", Order=9)]
		public  String gxTpr_Nomedaseguradora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomedaseguradora) ;
			}

			set { 
				sdt.gxTpr_Nomedaseguradora = value;
			}
		}

		[DataMember(Name="OBJETIVOPROXIMAVISITA", Order=10)]
		public  String gxTpr_Objetivoproximavisita
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Objetivoproximavisita) ;
			}

			set { 
				sdt.gxTpr_Objetivoproximavisita = value;
			}
		}

		[DataMember(Name="OFERECEUCONSORCIO", Order=11)]
		public  String gxTpr_Ofereceuconsorcio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ofereceuconsorcio) ;
			}

			set { 
				sdt.gxTpr_Ofereceuconsorcio = value;
			}
		}

		[DataMember(Name="OFERECEUSEGURO", Order=12)]
		public  String gxTpr_Ofereceuseguro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ofereceuseguro) ;
			}

			set { 
				sdt.gxTpr_Ofereceuseguro = value;
			}
		}

		[DataMember(Name="PESSOACONTATO", Order=13)]
		public  String gxTpr_Pessoacontato
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pessoacontato) ;
			}

			set { 
				sdt.gxTpr_Pessoacontato = value;
			}
		}

		[DataMember(Name="QUANTIDADEPNEUSVENDIDA", Order=14)]
		public  String gxTpr_Quantidadepneusvendida
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Quantidadepneusvendida) ;
			}

			set { 
				sdt.gxTpr_Quantidadepneusvendida = value;
			}
		}

		[DataMember(Name="STATUSDAABORDAGEM", Order=15)]
		public  String gxTpr_Statusdaabordagem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Statusdaabordagem) ;
			}

			set { 
				sdt.gxTpr_Statusdaabordagem = value;
			}
		}

		[DataMember(Name="TIPODEABORDAGEM", Order=16)]
		public  String gxTpr_Tipodeabordagem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipodeabordagem) ;
			}

			set { 
				sdt.gxTpr_Tipodeabordagem = value;
			}
		}

		[DataMember(Name="USUARIO", Order=17)]
		public  String gxTpr_Usuario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuario) ;
			}

			set { 
				sdt.gxTpr_Usuario = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base Sdt value. A null Sdt casts to null, and an Sdt of any other type
		/// throws InvalidCastException here.
		/// </summary>
		public SdtMZ00294ABORD sdt
		{
			get { 
				return (SdtMZ00294ABORD)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds objects without running their constructors, and it runs
		/// this callback before any member is set. Without it sdt would be null, and the first
		/// setter above would throw NullReferenceException. The new record is built with the
		/// parameterless constructor, so its fields are empty strings and its context is
		/// unassigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ00294ABORD() ;
			}
		}
	}
}
