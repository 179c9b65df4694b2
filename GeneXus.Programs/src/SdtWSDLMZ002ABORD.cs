/*
 * Holds one ABORD record of eighteen text fields for SOAP/XML binding and writes them to JSON
 * through ToJSON. Each public property reads and writes its own protected backing field, and each
 * setter also calls SetDirty with the field's mixed-case name. Both constructors start every field
 * as an empty string, so members are null only if a caller assigns null. ToJSON emits every field
 * on every call, in the alphabetical order of the element names.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System;
using System.Collections;
using System.Net.Security;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Programs;


namespace GeneXus.Programs {
	/// <summary>
	/// XmlRoot names the element ABORD when an object is the document root; XmlType uses the same
	/// name and the namespace that every member element also declares.
	/// </summary>
	[XmlSerializerFormat ]
	[XmlRoot(ElementName="ABORD")]
	[XmlType(TypeName="ABORD" , Namespace="http://203.0.113.10:94/" )]
	[Serializable]
	public class SdtWSDLMZ002ABORD : GxUserType
	{
		/// <summary>
		/// Sets every field to an empty string so a freshly deserialized object has no null
		/// members; context stays unset.
		/// </summary>
		public SdtWSDLMZ002ABORD(  )
		{
			/* Constructor for serialization */
			gxTv_SdtWSDLMZ002ABORD_Codcli = "";

			gxTv_SdtWSDLMZ002ABORD_Contatoprodutivo = "";

			gxTv_SdtWSDLMZ002ABORD_Datacontato = "";

			gxTv_SdtWSDLMZ002ABORD_Diasproximavisita = "";

			gxTv_SdtWSDLMZ002ABORD_Historicoabordagem = "";

			gxTv_SdtWSDLMZ002ABORD_Localdaabordagem = "";

			gxTv_SdtWSDLMZ002ABORD_Loja = "";

			gxTv_SdtWSDLMZ002ABORD_Mesvencimentoseguro = "";

			gxTv_SdtWSDLMZ002ABORD_Negociacaoenvolveusad = "";

			gxTv_SdtWSDLMZ002ABORD_Nomedaseguradora = "";

			gxTv_SdtWSDLMZ002ABORD_Objetivoproximavisita = "";

			gxTv_SdtWSDLMZ002ABORD_Ofereceuconsorcio = "";

			gxTv_SdtWSDLMZ002ABORD_Ofereceuseguro = "";

			gxTv_SdtWSDLMZ002ABORD_Pessoacontato = "";

			gxTv_SdtWSDLMZ002ABORD_Quantidadepneusvendida = "";

			gxTv_SdtWSDLMZ002ABORD_Statusdaabordagem = "";

			gxTv_SdtWSDLMZ002ABORD_Tipodeabordagem = "";

			gxTv_SdtWSDLMZ002ABORD_Usuario = "";

		}

		/// <summary>
		/// Stores the context, then runs initialize, which applies the same empty-string defaults
		/// as the parameterless constructor.
		/// </summary>
		public SdtWSDLMZ002ABORD(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created empty on first call; since nothing here adds
		/// entries, every JsonMap lookup returns null.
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
		/// Forwards true, though the overload does not read the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes all eighteen fields under their upper-case element names whether or not they were
		/// ever set, so an untouched object yields eighteen empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Values are read through the public properties rather than the fields, so any change
			// to a getter also changes the JSON.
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

		}

		/// <summary>
		/// Every property below follows this pattern: the getter returns the field unchanged, and
		/// the setter stores the value and then calls SetDirty with the mixed-case name, not the
		/// upper-case element name.
		/// </summary>
		[  SoapElement( ElementName = "CODCLI" )]
		[  XmlElement( ElementName = "CODCLI"  , Namespace = "http://203.0.113.10:94/")]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtWSDLMZ002ABORD_Codcli ;
			}
			set {
				gxTv_SdtWSDLMZ002ABORD_Codcli = value;
				SetDirty("Codcli");
			}
		}



		/// <summary>
		/// The XmlElement carries the same namespace as the type, so during XML reading an element
		/// with this name in another namespace is not bound to the property and the field keeps its
		/// previous value.
		/// </summary>
		[  SoapElement( ElementName = "CONTATOPRODUTIVO" )]
		[  XmlElement( ElementName = "CONTATOPRODUTIVO"  , Namespace = "http://203.0.113.10:94/")]
		public string gxTpr_Contatoprodutivo
		{
			get {
				return gxTv_SdtWSDLMZ002ABORD_Contatoprodutivo ;
			}
			set {
				gxTv_SdtWSDLMZ002ABORD_Contatoprodutivo = value;
				SetDirty("Contatoprodutivo");
			}
		}



		/// <summary>
		/// Held as a string like every other member; nothing here parses or checks its format.
		/// </summary>
		[  SoapElement( ElementName = "DATACONTATO" )]
		[  XmlElement( ElementName = "DATACONTATO"  , Namespace = "http://203.0.113.10:94/")]
		public string gxTpr_Datacontato
		{
			get {
				return gxTv_SdtWSDLMZ002ABORD_Datacontato ;
			}
			set {
				gxTv_SdtWSDLMZ002ABORD_Datacontato = value;
				SetDirty("Datacontato");
			}
		}



		[  SoapElement( ElementName = "DIASPROXIMAVISITA" )]
		[  XmlElement( ElementName = "DIASPROXIMAVISITA"  , Namespace = "http://203.0.113.10:94/")]
		public string gxTpr_Diasproximavisita
		{
			get {
				return gxTv_SdtWSDLMZ002ABORD_Diasproximavisita ;
			}
			set {
				gxTv_SdtWSDLMZ002ABORD_Diasproximavisita = value;
				SetDirty("Diasproximavisita");
			}
		}



		[  SoapElement( ElementName = "HISTORICOABORDAGEM" )]
		[  XmlElement( ElementName = "HISTORICOABORDAGEM"  , Namespace = "http://203.0.113.10:94/")]
		public string gxTpr_Historicoabordagem
		{
			get {
				return gxTv_SdtWSDLMZ002ABORD_Historicoabordagem ;
			}
			set {
				gxTv_SdtWSDLMZ002ABORD_Historicoabordagem = value;
				SetDirty("Historicoabordagem");
			}
		}



		[  SoapElement( ElementName = "LOCALDAABORDAGEM" )]
		[  XmlElement( ElementName = "LOCALDAABORDAGEM"  , Namespace = "http://203.0.113.10:94/")]
		public string gxTpr_Localdaabordagem
		{
			get {
				return gxTv_SdtWSDLMZ002ABORD_Localdaabordagem ;
			}
			set {
				gxTv_SdtWSDLMZ002ABORD_Localdaabordagem = value;
				SetDirty("Localdaabordagem");
			}
		}



		[  SoapElement( ElementName = "LOJA" )]
		[  XmlElement( ElementName = "LOJA"  , Namespace = "http://203.0.113.10:94/")]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtWSDLMZ002ABORD_Loja ;
			}
			set {
				gxTv_SdtWSDLMZ002ABORD_Loja = value;
				SetDirty("Loja");
			}
		}



		[  SoapElement( ElementName = "MESVENCIMENTOSEGURO" )]
		[  XmlElement( ElementName = "MESVENCIMENTOSEGURO"  , Namespace = "http://203.0.113.10:94/")]
		public string gxTpr_Mesvencimentoseguro
		{
			get {
				return gxTv_SdtWSDLMZ002ABORD_Mesvencimentoseguro ;
			}
			set {
				gxTv_SdtWSDLMZ002ABORD_Mesvencimentoseguro = value;
				SetDirty("Mesvencimentoseguro");
			}
		}



		/// <summary>
		/// The element name and the SetDirty name differ only in case; serializers bind by the
		/// element name, while SetDirty receives the mixed-case one.
		/// </summary>
		[  SoapElement( ElementName = "NEGOCIACAOENVOLVEUSAD" )]
		[  XmlElement( ElementName = "NEGOCIACAOENVOLVEUSAD"  , Namespace = "http://203.0.113.10:94/")]
		public string gxTpr_Negociacaoenvolveusad
		{
			get {
				return gxTv_SdtWSDLMZ002ABORD_Negociacaoenvolveusad ;
			}
			set {
				gxTv_SdtWSDLMZ002ABORD_Negociacaoenvolveusad = value;
				SetDirty("Negociacaoenvolveusad");
			}
		}



		[  SoapElement( ElementName = "NOMEDASEGURADORA" )]
		[  XmlElement( ElementName = "NOMEDASEGURADORA"  , Namespace = "http://203.0.113.10:94/")]
		public string gxTpr_Nomedaseguradora
		{
			get {
				return gxTv_SdtWSDLMZ002ABORD_Nomedaseguradora ;
			}
			set {
				gxTv_SdtWSDLMZ002ABORD_Nomedaseguradora = value;
				SetDirty("Nomedaseguradora");
			}
		}



		[  SoapElement( ElementName = "OBJETIVOPROXIMAVISITA" )]
		[  XmlElement( ElementName = "OBJETIVOPROXIMAVISITA"  , Namespace = "http://203.0.113.10:94/")]
		public string gxTpr_Objetivoproximavisita
		{
			get {
				return gxTv_SdtWSDLMZ002ABORD_Objetivoproximavisita ;
			}
			set {
				gxTv_SdtWSDLMZ002ABORD_Objetivoproximavisita = value;
				SetDirty("Objetivoproximavisita");
			}
		}



		[  SoapElement( ElementName = "OFERECEUCONSORCIO" )]
		[  XmlElement( ElementName = "OFERECEUCONSORCIO"  , Namespace = "http://203.0.113.10:94/")]
		public string gxTpr_Ofereceuconsorcio
		{
			get {
				return gxTv_SdtWSDLMZ002ABORD_Ofereceuconsorcio ;
			}
			set {
				gxTv_SdtWSDLMZ002ABORD_Ofereceuconsorcio = value;
				SetDirty("Ofereceuconsorcio");
			}
		}



		/// <summary>
		/// Shares a prefix with OFERECEUCONSORCIO but has its own field and dirty name, so setting
		/// one never affects the other.
		/// </summary>
		[  SoapElement( ElementName = "OFERECEUSEGURO" )]
		[  XmlElement( ElementName = "OFERECEUSEGURO"  , Namespace = "http://203.0.113.10:94/")]
		public string gxTpr_Ofereceuseguro
		{
			get {
				return gxTv_SdtWSDLMZ002ABORD_Ofereceuseguro ;
			}
			set {
				gxTv_SdtWSDLMZ002ABORD_Ofereceuseguro = value;
				SetDirty("Ofereceuseguro");
			}
		}



		[  SoapElement( ElementName = "PESSOACONTATO" )]
		[  XmlElement( ElementName = "PESSOACONTATO"  , Namespace = "http://203.0.113.10:94/")]
		public string gxTpr_Pessoacontato
		{
			get {
				return gxTv_SdtWSDLMZ002ABORD_Pessoacontato ;
			}
			set {
				gxTv_SdtWSDLMZ002ABORD_Pessoacontato = value;
				SetDirty("Pessoacontato");
			}
		}



		/// <summary>
		/// Stored and written to JSON as a string like the rest; the setter accepts any text,
		/// including null.
		/// </summary>
		[  SoapElement( ElementName = "QUANTIDADEPNEUSVENDIDA" )]
		[  XmlElement( ElementName = "QUANTIDADEPNEUSVENDIDA"  , Namespace = "http://203.0.113.10:94/")]
		public string gxTpr_Quantidadepneusvendida
		{
			get {
				return gxTv_SdtWSDLMZ002ABORD_Quantidadepneusvendida ;
			}
			set {
				gxTv_SdtWSDLMZ002ABORD_Quantidadepneusvendida = value;
				SetDirty("Quantidadepneusvendida");
			}
		}



		/// <summary>
		/// No allowed set of values is enforced; whatever text arrives is stored and marked dirty.
		/// </summary>
		[  SoapElement( ElementName = "STATUSDAABORDAGEM" )]
		[  XmlElement( ElementName = "STATUSDAABORDAGEM"  , Namespace = "http://203.0.113.10:94/")]
		public string gxTpr_Statusdaabordagem
		{
			get {
				return gxTv_SdtWSDLMZ002ABORD_Statusdaabordagem ;
			}
			set {
				gxTv_SdtWSDLMZ002ABORD_Statusdaabordagem = value;
				SetDirty("Statusdaabordagem");
			}
		}



		[  SoapElement( ElementName = "TIPODEABORDAGEM" )]
		[  XmlElement( ElementName = "TIPODEABORDAGEM"  , Namespace = "http://203.0.113.10:94/")]
		public string gxTpr_Tipodeabordagem
		{
			get {
				return gxTv_SdtWSDLMZ002ABORD_Tipodeabordagem ;
			}
			set {
				gxTv_SdtWSDLMZ002ABORD_Tipodeabordagem = value;
				SetDirty("Tipodeabordagem");
			}
		}



		/// <summary>
		/// Last property, matching the last key ToJSON writes. A new field needs a property, a
		/// backing field, a constructor line, an initialize line and a ToJSON line to stay in step
		/// with the others.
		/// </summary>
		[  SoapElement( ElementName = "USUARIO" )]
		[  XmlElement( ElementName = "USUARIO"  , Namespace = "http://203.0.113.10:94/")]
		public string gxTpr_Usuario
		{
			get {
				return gxTv_SdtWSDLMZ002ABORD_Usuario ;
			}
			set {
				gxTv_SdtWSDLMZ002ABORD_Usuario = value;
				SetDirty("Usuario");
			}
		}


		/// <summary>
		/// Assigns the fields directly rather than through the setters, so no field is reported to
		/// SetDirty.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtWSDLMZ002ABORD_Codcli = "";
			gxTv_SdtWSDLMZ002ABORD_Contatoprodutivo = "";
			gxTv_SdtWSDLMZ002ABORD_Datacontato = "";
			gxTv_SdtWSDLMZ002ABORD_Diasproximavisita = "";
			gxTv_SdtWSDLMZ002ABORD_Historicoabordagem = "";
			gxTv_SdtWSDLMZ002ABORD_Localdaabordagem = "";
			gxTv_SdtWSDLMZ002ABORD_Loja = "";
			gxTv_SdtWSDLMZ002ABORD_Mesvencimentoseguro = "";
			gxTv_SdtWSDLMZ002ABORD_Negociacaoenvolveusad = "";
			gxTv_SdtWSDLMZ002ABORD_Nomedaseguradora = "";
			gxTv_SdtWSDLMZ002ABORD_Objetivoproximavisita = "";
			gxTv_SdtWSDLMZ002ABORD_Ofereceuconsorcio = "";
			gxTv_SdtWSDLMZ002ABORD_Ofereceuseguro = "";
			gxTv_SdtWSDLMZ002ABORD_Pessoacontato = "";
			gxTv_SdtWSDLMZ002ABORD_Quantidadepneusvendida = "";
			gxTv_SdtWSDLMZ002ABORD_Statusdaabordagem = "";
			gxTv_SdtWSDLMZ002ABORD_Tipodeabordagem = "";
			gxTv_SdtWSDLMZ002ABORD_Usuario = "";
			return  ;
		}

		/// <summary>
		/// A field is null only when its setter was given null, because both constructors start
		/// every field as an empty string.
		/// </summary>
		protected string gxTv_SdtWSDLMZ002ABORD_Codcli;

		protected string gxTv_SdtWSDLMZ002ABORD_Contatoprodutivo;

		protected string gxTv_SdtWSDLMZ002ABORD_Datacontato;

		protected string gxTv_SdtWSDLMZ002ABORD_Diasproximavisita;

		protected string gxTv_SdtWSDLMZ002ABORD_Historicoabordagem;

		protected string gxTv_SdtWSDLMZ002ABORD_Localdaabordagem;

		protected string gxTv_SdtWSDLMZ002ABORD_Loja;

		protected string gxTv_SdtWSDLMZ002ABORD_Mesvencimentoseguro;

		protected string gxTv_SdtWSDLMZ002ABORD_Negociacaoenvolveusad;

		protected string gxTv_SdtWSDLMZ002ABORD_Nomedaseguradora;

		protected string gxTv_SdtWSDLMZ002ABORD_Objetivoproximavisita;

		protected string gxTv_SdtWSDLMZ002ABORD_Ofereceuconsorcio;

		protected string gxTv_SdtWSDLMZ002ABORD_Ofereceuseguro;

		protected string gxTv_SdtWSDLMZ002ABORD_Pessoacontato;

		protected string gxTv_SdtWSDLMZ002ABORD_Quantidadepneusvendida;

		protected string gxTv_SdtWSDLMZ002ABORD_Statusdaabordagem;

		protected string gxTv_SdtWSDLMZ002ABORD_Tipodeabordagem;

		protected string gxTv_SdtWSDLMZ002ABORD_Usuario;

	}
}
