/*
 * Holds one ContaCorrente record with text keys, two decimal amounts, a short id and a bool flag,
 * and exposes it as XML/SOAP, as JSON and as a DataContract REST shape. SdtSDTExternoFinanceiroCCC
 * owns the fields. Its typed setters store a value and then pass the member name to SetDirty,
 * while string mirrors convert the amounts with the invariant culture for XML. The _RESTInterface
 * wrapper has no fields of its own: it forwards every property to the wrapped instance and writes
 * amounts as fixed two-decimal text.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Globalization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.ServiceModel;
using System.Web.SessionState;
using System.Runtime.Serialization;


namespace GeneXus.Programs.externo {
	[XmlRoot(ElementName="ContaCorrente")]
	[XmlType(TypeName="ContaCorrente" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTExternoFinanceiroCCC : GxUserType
   {
		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call; nothing here adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Text fields start as empty strings rather than null, while Valor, Bonus,
		/// Participanteidinclusao and Assinaturaok keep their default 0 and false.
		/// </summary>
		public SdtSDTExternoFinanceiroCCC( )
		{
				gxTv_SdtSDTExternoFinanceiroCCC_Contacorrente = "";
				gxTv_SdtSDTExternoFinanceiroCCC_Tipo = "";
				gxTv_SdtSDTExternoFinanceiroCCC_Contacorrentechave = "";
				gxTv_SdtSDTExternoFinanceiroCCC_Complemento = "";
				gxTv_SdtSDTExternoFinanceiroCCC_Participantechave = "";
				gxTv_SdtSDTExternoFinanceiroCCC_Participantedocumento = "";
				gxTv_SdtSDTExternoFinanceiroCCC_Participantelocalinclusao = "";
		}

		/// <summary>
		/// Stores the context before initialize resets the text fields, which gives the same
		/// defaults as the parameterless constructor.
		/// </summary>
		public SdtSDTExternoFinanceiroCCC(IGxContext context)
		{
			this.context = context;	
			this.initialize();
		}

		/// <summary>
		/// Returns the entry for a JSON name; the Hashtable indexer yields null for an absent key,
		/// so while mapper is empty every lookup returns null.
		/// </summary>
		public override String JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds the eleven values under their external names in a fixed order; the decimals are
		/// passed as decimals, not through the invariant-culture string mirrors used for XML.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ContaCorrente", gxTpr_Contacorrente, false);
			AddObjectProperty("Tipo", gxTpr_Tipo, false);
			AddObjectProperty("ContaCorrenteChave", gxTpr_Contacorrentechave, false);
			AddObjectProperty("Valor", gxTpr_Valor, false);
			AddObjectProperty("Bonus", gxTpr_Bonus, false);
			AddObjectProperty("Complemento", gxTpr_Complemento, false);
			AddObjectProperty("ParticipanteChave", gxTpr_Participantechave, false);
			AddObjectProperty("ParticipanteDocumento", gxTpr_Participantedocumento, false);
			AddObjectProperty("ParticipanteLocalInclusao", gxTpr_Participantelocalinclusao, false);
			AddObjectProperty("ParticipanteIdInclusao", gxTpr_Participanteidinclusao, false);
			AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
		}
	
		/// <summary>
		/// The only member of this type serialized as an XML attribute; all the others are child
		/// elements.
		/// </summary>
		[SoapAttribute( AttributeName="ContaCorrente" )]
		[XmlAttribute( AttributeName="ContaCorrente" )]
		public string gxTpr_Contacorrente
		{
			get { 
				return gxTv_SdtSDTExternoFinanceiroCCC_Contacorrente; 
			}
			// Each typed setter stores the value and then calls SetDirty with the member name,
			// whereas the constructors and initialize assign the fields directly and make no
			// SetDirty call.
			set { 
				gxTv_SdtSDTExternoFinanceiroCCC_Contacorrente = value;
				SetDirty("Contacorrente");
			}
		}

		[SoapElement(ElementName="Tipo" )]
		[XmlElement(ElementName="Tipo"   )]
		public string gxTpr_Tipo
		{
			get { 
				return gxTv_SdtSDTExternoFinanceiroCCC_Tipo; 
			}
			set { 
				gxTv_SdtSDTExternoFinanceiroCCC_Tipo = value;
				SetDirty("Tipo");
			}
		}


		[SoapElement(ElementName="ContaCorrenteChave" )]
		[XmlElement(ElementName="ContaCorrenteChave"   )]
		public string gxTpr_Contacorrentechave
		{
			get { 
				return gxTv_SdtSDTExternoFinanceiroCCC_Contacorrentechave; 
			}
			set { 
				gxTv_SdtSDTExternoFinanceiroCCC_Contacorrentechave = value;
				SetDirty("Contacorrentechave");
			}
		}

		/// <summary>
		/// XML-facing text form of Valor: the getter renders and the setter parses with
		/// InvariantCulture, so "12.5" reads as 12.5 whatever the server culture; Convert.ToDecimal
		/// returns 0 for a null string and throws FormatException on malformed text.
		/// </summary>
		[XmlElement(ElementName="Valor")]
		[SoapElement(ElementName="Valor" )]
		public string gxTpr_Valor_double
		{
			get {
				return System.Convert.ToString(this.gxTv_SdtSDTExternoFinanceiroCCC_Valor, CultureInfo.InvariantCulture);
			}
			// Writes the field directly, so unlike the gxTpr_Valor setter it makes no SetDirty
			// call.
			set {
				gxTv_SdtSDTExternoFinanceiroCCC_Valor = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so that Valor is emitted only once, through the string mirror
		/// above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valor
		{
			get { 
				return gxTv_SdtSDTExternoFinanceiroCCC_Valor; 
			}
			set { 
				gxTv_SdtSDTExternoFinanceiroCCC_Valor = value;
				SetDirty("Valor");
			}
		}

		/// <summary>
		/// Same invariant-culture text mirror as for Valor, applied to Bonus; its setter also
		/// bypasses SetDirty.
		/// </summary>
		[XmlElement(ElementName="Bonus")]
		[SoapElement(ElementName="Bonus" )]
		public string gxTpr_Bonus_double
		{
			get {
				return System.Convert.ToString(this.gxTv_SdtSDTExternoFinanceiroCCC_Bonus, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoFinanceiroCCC_Bonus = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Bonus
		{
			get { 
				return gxTv_SdtSDTExternoFinanceiroCCC_Bonus; 
			}
			set { 
				gxTv_SdtSDTExternoFinanceiroCCC_Bonus = value;
				SetDirty("Bonus");
			}
		}


		[SoapElement(ElementName="Complemento" )]
		[XmlElement(ElementName="Complemento"   )]
		public string gxTpr_Complemento
		{
			get { 
				return gxTv_SdtSDTExternoFinanceiroCCC_Complemento; 
			}
			set { 
				gxTv_SdtSDTExternoFinanceiroCCC_Complemento = value;
				SetDirty("Complemento");
			}
		}


		[SoapElement(ElementName="ParticipanteChave" )]
		[XmlElement(ElementName="ParticipanteChave"   )]
		public string gxTpr_Participantechave
		{
			get { 
				return gxTv_SdtSDTExternoFinanceiroCCC_Participantechave; 
			}
			set { 
				gxTv_SdtSDTExternoFinanceiroCCC_Participantechave = value;
				SetDirty("Participantechave");
			}
		}


		[SoapElement(ElementName="ParticipanteDocumento" )]
		[XmlElement(ElementName="ParticipanteDocumento"   )]
		public string gxTpr_Participantedocumento
		{
			get { 
				return gxTv_SdtSDTExternoFinanceiroCCC_Participantedocumento; 
			}
			set { 
				gxTv_SdtSDTExternoFinanceiroCCC_Participantedocumento = value;
				SetDirty("Participantedocumento");
			}
		}


		[SoapElement(ElementName="ParticipanteLocalInclusao" )]
		[XmlElement(ElementName="ParticipanteLocalInclusao"   )]
		public string gxTpr_Participantelocalinclusao
		{
			get { 
				return gxTv_SdtSDTExternoFinanceiroCCC_Participantelocalinclusao; 
			}
			set { 
				gxTv_SdtSDTExternoFinanceiroCCC_Participantelocalinclusao = value;
				SetDirty("Participantelocalinclusao");
			}
		}


		/// <summary>
		/// Serialized as a plain number; as a short it holds -32768 to 32767.
		/// </summary>
		[SoapElement(ElementName="ParticipanteIdInclusao" )]
		[XmlElement(ElementName="ParticipanteIdInclusao"   )]
		public short gxTpr_Participanteidinclusao
		{
			get { 
				return gxTv_SdtSDTExternoFinanceiroCCC_Participanteidinclusao; 
			}
			set { 
				gxTv_SdtSDTExternoFinanceiroCCC_Participanteidinclusao = value;
				SetDirty("Participanteidinclusao");
			}
		}


		[SoapElement(ElementName="AssinaturaOk" )]
		[XmlElement(ElementName="AssinaturaOk"   )]
		public bool gxTpr_Assinaturaok
		{
			get { 
				return gxTv_SdtSDTExternoFinanceiroCCC_Assinaturaok; 
			}
			set { 
				gxTv_SdtSDTExternoFinanceiroCCC_Assinaturaok = value;
				SetDirty("Assinaturaok");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Resets the seven text fields to empty strings, leaving the numeric and bool fields
		/// unchanged, so on a used instance Valor, Bonus, the id and the flag keep their values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTExternoFinanceiroCCC_Contacorrente = "";
			gxTv_SdtSDTExternoFinanceiroCCC_Tipo = "";
			gxTv_SdtSDTExternoFinanceiroCCC_Contacorrentechave = "";
			gxTv_SdtSDTExternoFinanceiroCCC_Complemento = "";
			gxTv_SdtSDTExternoFinanceiroCCC_Participantechave = "";
			gxTv_SdtSDTExternoFinanceiroCCC_Participantedocumento = "";
			gxTv_SdtSDTExternoFinanceiroCCC_Participantelocalinclusao = "";
			return  ;
		}



		protected string gxTv_SdtSDTExternoFinanceiroCCC_Contacorrente ;
		protected string gxTv_SdtSDTExternoFinanceiroCCC_Tipo ;
		protected string gxTv_SdtSDTExternoFinanceiroCCC_Contacorrentechave ;
		protected string gxTv_SdtSDTExternoFinanceiroCCC_Complemento ;
		protected string gxTv_SdtSDTExternoFinanceiroCCC_Participantechave ;
		protected string gxTv_SdtSDTExternoFinanceiroCCC_Participantedocumento ;
		protected string gxTv_SdtSDTExternoFinanceiroCCC_Participantelocalinclusao ;
		protected short gxTv_SdtSDTExternoFinanceiroCCC_Participanteidinclusao ;
		protected bool gxTv_SdtSDTExternoFinanceiroCCC_Assinaturaok ;
		protected decimal gxTv_SdtSDTExternoFinanceiroCCC_Valor ;
		protected decimal gxTv_SdtSDTExternoFinanceiroCCC_Bonus ;
	}
	/// <summary>
	/// REST view of the record: data-contract members named and ordered 0 to 10 on the wire, each
	/// reading and writing through sdt.
	/// </summary>
	[DataContract(Name="ContaCorrente", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTExternoFinanceiroCCC_RESTInterface : GxGenericCollectionItem<SdtSDTExternoFinanceiroCCC>, IRequiresSessionState
	{
		public 	SdtSDTExternoFinanceiroCCC_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Hands psdt to the base constructor; every property below then goes through sdt.
		/// </summary>
		public SdtSDTExternoFinanceiroCCC_RESTInterface( SdtSDTExternoFinanceiroCCC psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="ContaCorrente" , Order=0 )]
		public  String gxTpr_Contacorrente
		{
			get {
				return sdt.gxTpr_Contacorrente ;
			}
			// REST setters go through the typed properties, so each write from the wire also
			// reaches SetDirty.
			set {
				sdt.gxTpr_Contacorrente = value;
			}
		}

		[DataMember( Name="Tipo" , Order=1 )]
		public  String gxTpr_Tipo
		{
			get {
				return sdt.gxTpr_Tipo ;
			}
			set {
				sdt.gxTpr_Tipo = value;
			}
		}

		[DataMember( Name="ContaCorrenteChave" , Order=2 )]
		public  String gxTpr_Contacorrentechave
		{
			get {
				return sdt.gxTpr_Contacorrentechave ;
			}
			set {
				sdt.gxTpr_Contacorrentechave = value;
			}
		}

		/// <summary>
		/// Amount as text: Str formats at width 14 with 2 decimals and LTrim drops the left
		/// padding, so 12.5 becomes "12.50"; the setter parses with "." as the decimal separator.
		/// </summary>
		[DataMember( Name="Valor" , Order=3 )]
		public  string gxTpr_Valor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2));
			}
			set {
				sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="Bonus" , Order=4 )]
		public  string gxTpr_Bonus
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Bonus, 14, 2));
			}
			set {
				sdt.gxTpr_Bonus = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="Complemento" , Order=5 )]
		public  String gxTpr_Complemento
		{
			get {
				return sdt.gxTpr_Complemento ;
			}
			set {
				sdt.gxTpr_Complemento = value;
			}
		}

		[DataMember( Name="ParticipanteChave" , Order=6 )]
		public  String gxTpr_Participantechave
		{
			get {
				return sdt.gxTpr_Participantechave ;
			}
			set {
				sdt.gxTpr_Participantechave = value;
			}
		}

		[DataMember( Name="ParticipanteDocumento" , Order=7 )]
		public  String gxTpr_Participantedocumento
		{
			get {
				return sdt.gxTpr_Participantedocumento ;
			}
			set {
				sdt.gxTpr_Participantedocumento = value;
			}
		}

		[DataMember( Name="ParticipanteLocalInclusao" , Order=8 )]
		public  String gxTpr_Participantelocalinclusao
		{
			get {
				return sdt.gxTpr_Participantelocalinclusao ;
			}
			set {
				sdt.gxTpr_Participantelocalinclusao = value;
			}
		}

		[DataMember( Name="ParticipanteIdInclusao" , Order=9 )]
		public  short gxTpr_Participanteidinclusao
		{
			get {
				return sdt.gxTpr_Participanteidinclusao ;
			}
			set {
				sdt.gxTpr_Participanteidinclusao = value;
			}
		}

		[DataMember( Name="AssinaturaOk" , Order=10 )]
		public  bool gxTpr_Assinaturaok
		{
			get {
				return sdt.gxTpr_Assinaturaok ;
			}
			set {
				sdt.gxTpr_Assinaturaok = value;
			}
		}


		#region Json
		/// <summary>
		/// Typed view of the base Sdt slot; the cast expects the stored object to be this record
		/// type.
		/// </summary>
		public SdtSDTExternoFinanceiroCCC sdt
		{
			get { 
				return (SdtSDTExternoFinanceiroCCC)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer fills members; without it, a wrapper built
		/// without an instance would hit a null sdt in the first property setter.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoFinanceiroCCC() ;
			}
		}
		#endregion
	}
}
