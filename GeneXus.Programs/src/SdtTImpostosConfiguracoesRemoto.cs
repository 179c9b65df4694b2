/*
 * Holds a set of tax configuration settings (one text value, twelve booleans, one integer and five
 * decimals) and carries them across XML, SOAP and JSON. SdtTImpostosConfiguracoesRemoto keeps each
 * setting in a protected field. Its typed setters pass the property name to SetDirty, and ToJSON
 * emits every setting through AddObjectProperty, writing decimals as text with two decimals. For
 * XML and SOAP each decimal is replaced by a string companion converted with the invariant
 * culture. SdtTImpostosConfiguracoesRemoto_RESTInterface wraps one instance for data-contract
 * JSON, forwarding each member to it and turning numbers into text, while checkSdt makes sure a
 * wrapped instance exists before deserialization writes into it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
	/// <summary>
	/// XmlSerializerFormat makes service endpoints use XmlSerializer rather than the data contract
	/// serializer. XmlRoot and XmlType name the element pConfig in the empty namespace, so the
	/// markup carries pConfig and not the class name.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="pConfig")]
	[XmlType(TypeName="pConfig" , Namespace="")]
	[Serializable]
	public class SdtTImpostosConfiguracoesRemoto : GxUserType
	{
      /// <summary>
      /// Static table shared by every instance and read by JsonMap. Nothing in this class adds
      /// entries, so lookups made here return null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Serializers and checkSdt use this constructor. It starts the text setting as an empty
      /// string rather than null, while the booleans start false, the int 0 and the decimals 0, and
      /// no context is assigned.
      /// </summary>
      public SdtTImpostosConfiguracoesRemoto( )
      {
         gxTv_SdtTImpostosConfiguracoesRemoto_Chaveparceirovendaaoconsumidor = "";

      }

      /// <summary>
      /// Stores the context before calling initialize, which leaves the settings in the same
      /// starting state as the parameterless constructor.
      /// </summary>
      public SdtTImpostosConfiguracoesRemoto( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Translates a JSON property name through the shared table, creating the table on first use.
      /// With the table empty, any name yields null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Always passes true for state. The one-argument overload does not read the flag, so both
         // calls produce the same output.
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes all nineteen settings in the same order as the DataMember Order values 0 to 18 of
      /// the REST wrapper. Booleans and the int go in as native values, while each decimal is
      /// turned into text first.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ChaveParceiroVendaAoConsumidor", gxTpr_Chaveparceirovendaaoconsumidor, false);

         AddObjectProperty("TransporteMercadoriasICMS", gxTpr_Transportemercadoriasicms, false);

         AddObjectProperty("NumeroCasasDecimais", gxTpr_Numerocasasdecimais, false);

         AddObjectProperty("CreditaICMSDevolucao", gxTpr_Creditaicmsdevolucao, false);

         AddObjectProperty("ValidaCodEnquadramentoIPI", gxTpr_Validacodenquadramentoipi, false);

         AddObjectProperty("ValidaCEST", gxTpr_Validacest, false);

         // StringUtil.Str with length 18 and 2 decimals pads the number to a fixed width, and
         // LTrim drops the leading padding, so 12.5 is written as the text 12.50. The same
         // formatting is applied to all five decimal settings here and in the REST wrapper.
         AddObjectProperty("PercPartilhaICMSDestino", StringUtil.LTrim( StringUtil.Str( gxTpr_Percpartilhaicmsdestino, 18, 2)), false);

         AddObjectProperty("PercIPITransferencias", StringUtil.LTrim( StringUtil.Str( gxTpr_Percipitransferencias, 18, 2)), false);

         AddObjectProperty("PercIPITransfAtacadista", StringUtil.LTrim( StringUtil.Str( gxTpr_Percipitransfatacadista, 18, 2)), false);

         AddObjectProperty("PermiteRevendaSemIE", gxTpr_Permiterevendasemie, false);

         AddObjectProperty("ForcaConsumidorFinal", gxTpr_Forcaconsumidorfinal, false);

         AddObjectProperty("DestacaSTDadosAdicionais", gxTpr_Destacastdadosadicionais, false);

         AddObjectProperty("MajorarBaseICMSProprioPart", gxTpr_Majorarbaseicmspropriopart, false);

         AddObjectProperty("ZerarBaseICMSTransfProdTrib", gxTpr_Zerarbaseicmstransfprodtrib, false);

         AddObjectProperty("SomarIPINoCalcCreditoICMS", gxTpr_Somaripinocalccreditoicms, false);

         AddObjectProperty("AliqTransfEstICMS", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqtransfesticms, 18, 2)), false);

         AddObjectProperty("BaseIPIComDesconto", gxTpr_Baseipicomdesconto, false);

         AddObjectProperty("AliquotaEspecialContribuinte", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliquotaespecialcontribuinte, 18, 2)), false);

         AddObjectProperty("IgnorarDIFAL", gxTpr_Ignorardifal, false);

         return  ;
      }

      /// <summary>
      /// The one text setting. Its setter copies the value and passes the property name to
      /// SetDirty, as every setter in this class does except the string companions of the decimals.
      /// Unqualified form keeps the child element free of a namespace prefix.
      /// </summary>
      [  SoapElement( ElementName = "ChaveParceiroVendaAoConsumidor" )]
      [  XmlElement( ElementName = "ChaveParceiroVendaAoConsumidor" , Form = XmlSchemaForm.Unqualified  )]
      public string gxTpr_Chaveparceirovendaaoconsumidor
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Chaveparceirovendaaoconsumidor; 
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Chaveparceirovendaaoconsumidor = (string)(value);
            SetDirty("Chaveparceirovendaaoconsumidor");
         }

      }

      /// <summary>
      /// Boolean settings such as this one map one-to-one to XML, SOAP and JSON with no conversion
      /// in either direction.
      /// </summary>
      [  SoapElement( ElementName = "TransporteMercadoriasICMS" )]
      [  XmlElement( ElementName = "TransporteMercadoriasICMS" , Form = XmlSchemaForm.Unqualified  )]
      public bool gxTpr_Transportemercadoriasicms
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Transportemercadoriasicms; 
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Transportemercadoriasicms = value;
            SetDirty("Transportemercadoriasicms");
         }

      }

      /// <summary>
      /// The only int setting. XML and ToJSON keep it numeric, while the REST wrapper exposes it as
      /// text.
      /// </summary>
      [  SoapElement( ElementName = "NumeroCasasDecimais" )]
      [  XmlElement( ElementName = "NumeroCasasDecimais" , Form = XmlSchemaForm.Unqualified  )]
      public int gxTpr_Numerocasasdecimais
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Numerocasasdecimais; 
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Numerocasasdecimais = (int)(value);
            SetDirty("Numerocasasdecimais");
         }

      }

      [  SoapElement( ElementName = "CreditaICMSDevolucao" )]
      [  XmlElement( ElementName = "CreditaICMSDevolucao" , Form = XmlSchemaForm.Unqualified  )]
      public bool gxTpr_Creditaicmsdevolucao
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Creditaicmsdevolucao; 
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Creditaicmsdevolucao = value;
            SetDirty("Creditaicmsdevolucao");
         }

      }

      [  SoapElement( ElementName = "ValidaCodEnquadramentoIPI" )]
      [  XmlElement( ElementName = "ValidaCodEnquadramentoIPI" , Form = XmlSchemaForm.Unqualified  )]
      public bool gxTpr_Validacodenquadramentoipi
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Validacodenquadramentoipi; 
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Validacodenquadramentoipi = value;
            SetDirty("Validacodenquadramentoipi");
         }

      }

      [  SoapElement( ElementName = "ValidaCEST" )]
      [  XmlElement( ElementName = "ValidaCEST" , Form = XmlSchemaForm.Unqualified  )]
      public bool gxTpr_Validacest
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Validacest; 
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Validacest = value;
            SetDirty("Validacest");
         }

      }

      /// <summary>
      /// Text form of the decimal for XML and SOAP. It uses the invariant culture, so the dot is
      /// the decimal separator whatever the server culture: "12.5" reads as 12.5. A null string
      /// gives 0 from Convert.ToDecimal, and unparsable text throws FormatException. The setter
      /// writes the field directly and, unlike the decimal property, does not call SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "PercPartilhaICMSDestino" )]
      [  XmlElement( ElementName = "PercPartilhaICMSDestino" , Form = XmlSchemaForm.Unqualified  )]
      public string gxTpr_Percpartilhaicmsdestino_double
      {
         get {
            return Convert.ToString(gxTv_SdtTImpostosConfiguracoesRemoto_Percpartilhaicmsdestino, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Percpartilhaicmsdestino =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so only the string companion above appears in the markup. Code
      /// and ToJSON read and write the value through this property, and its setter records the
      /// change.
      /// </summary>
      [  XmlIgnore]
      [ SoapIgnore]
      public decimal gxTpr_Percpartilhaicmsdestino
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Percpartilhaicmsdestino; 
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Percpartilhaicmsdestino = (decimal)(value);
            SetDirty("Percpartilhaicmsdestino");
         }

      }

      /// <summary>
      /// Same string-and-decimal pairing as above: this text property carries the value in markup,
      /// and the decimal property below is the one that records changes.
      /// </summary>
      [  SoapElement( ElementName = "PercIPITransferencias" )]
      [  XmlElement( ElementName = "PercIPITransferencias" , Form = XmlSchemaForm.Unqualified  )]
      public string gxTpr_Percipitransferencias_double
      {
         get {
            return Convert.ToString(gxTv_SdtTImpostosConfiguracoesRemoto_Percipitransferencias, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Percipitransferencias =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  XmlIgnore]
      [ SoapIgnore]
      public decimal gxTpr_Percipitransferencias
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Percipitransferencias; 
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Percipitransferencias = (decimal)(value);
            SetDirty("Percipitransferencias");
         }

      }

      /// <summary>
      /// Also paired with a hidden decimal property. Text assigned here bypasses SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "PercIPITransfAtacadista" )]
      [  XmlElement( ElementName = "PercIPITransfAtacadista" , Form = XmlSchemaForm.Unqualified  )]
      public string gxTpr_Percipitransfatacadista_double
      {
         get {
            return Convert.ToString(gxTv_SdtTImpostosConfiguracoesRemoto_Percipitransfatacadista, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Percipitransfatacadista =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  XmlIgnore]
      [ SoapIgnore]
      public decimal gxTpr_Percipitransfatacadista
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Percipitransfatacadista; 
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Percipitransfatacadista = (decimal)(value);
            SetDirty("Percipitransfatacadista");
         }

      }

      [  SoapElement( ElementName = "PermiteRevendaSemIE" )]
      [  XmlElement( ElementName = "PermiteRevendaSemIE" , Form = XmlSchemaForm.Unqualified  )]
      public bool gxTpr_Permiterevendasemie
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Permiterevendasemie; 
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Permiterevendasemie = value;
            SetDirty("Permiterevendasemie");
         }

      }

      [  SoapElement( ElementName = "ForcaConsumidorFinal" )]
      [  XmlElement( ElementName = "ForcaConsumidorFinal" , Form = XmlSchemaForm.Unqualified  )]
      public bool gxTpr_Forcaconsumidorfinal
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Forcaconsumidorfinal; 
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Forcaconsumidorfinal = value;
            SetDirty("Forcaconsumidorfinal");
         }

      }

      [  SoapElement( ElementName = "DestacaSTDadosAdicionais" )]
      [  XmlElement( ElementName = "DestacaSTDadosAdicionais" , Form = XmlSchemaForm.Unqualified  )]
      public bool gxTpr_Destacastdadosadicionais
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Destacastdadosadicionais; 
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Destacastdadosadicionais = value;
            SetDirty("Destacastdadosadicionais");
         }

      }

      [  SoapElement( ElementName = "MajorarBaseICMSProprioPart" )]
      [  XmlElement( ElementName = "MajorarBaseICMSProprioPart" , Form = XmlSchemaForm.Unqualified  )]
      public bool gxTpr_Majorarbaseicmspropriopart
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Majorarbaseicmspropriopart; 
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Majorarbaseicmspropriopart = value;
            SetDirty("Majorarbaseicmspropriopart");
         }

      }

      [  SoapElement( ElementName = "ZerarBaseICMSTransfProdTrib" )]
      [  XmlElement( ElementName = "ZerarBaseICMSTransfProdTrib" , Form = XmlSchemaForm.Unqualified  )]
      public bool gxTpr_Zerarbaseicmstransfprodtrib
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Zerarbaseicmstransfprodtrib; 
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Zerarbaseicmstransfprodtrib = value;
            SetDirty("Zerarbaseicmstransfprodtrib");
         }

      }

      [  SoapElement( ElementName = "SomarIPINoCalcCreditoICMS" )]
      [  XmlElement( ElementName = "SomarIPINoCalcCreditoICMS" , Form = XmlSchemaForm.Unqualified  )]
      public bool gxTpr_Somaripinocalccreditoicms
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Somaripinocalccreditoicms; 
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Somaripinocalccreditoicms = value;
            SetDirty("Somaripinocalccreditoicms");
         }

      }

      /// <summary>
      /// Text companion of another decimal setting, converted with the invariant culture in both
      /// directions.
      /// </summary>
      [  SoapElement( ElementName = "AliqTransfEstICMS" )]
      [  XmlElement( ElementName = "AliqTransfEstICMS" , Form = XmlSchemaForm.Unqualified  )]
      public string gxTpr_Aliqtransfesticms_double
      {
         get {
            return Convert.ToString(gxTv_SdtTImpostosConfiguracoesRemoto_Aliqtransfesticms, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Aliqtransfesticms =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  XmlIgnore]
      [ SoapIgnore]
      public decimal gxTpr_Aliqtransfesticms
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Aliqtransfesticms; 
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Aliqtransfesticms = (decimal)(value);
            SetDirty("Aliqtransfesticms");
         }

      }

      [  SoapElement( ElementName = "BaseIPIComDesconto" )]
      [  XmlElement( ElementName = "BaseIPIComDesconto" , Form = XmlSchemaForm.Unqualified  )]
      public bool gxTpr_Baseipicomdesconto
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Baseipicomdesconto; 
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Baseipicomdesconto = value;
            SetDirty("Baseipicomdesconto");
         }

      }

      /// <summary>
      /// Last of the five decimal settings that have a text companion for XML and SOAP.
      /// </summary>
      [  SoapElement( ElementName = "AliquotaEspecialContribuinte" )]
      [  XmlElement( ElementName = "AliquotaEspecialContribuinte" , Form = XmlSchemaForm.Unqualified  )]
      public string gxTpr_Aliquotaespecialcontribuinte_double
      {
         get {
            return Convert.ToString(gxTv_SdtTImpostosConfiguracoesRemoto_Aliquotaespecialcontribuinte, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Aliquotaespecialcontribuinte =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  XmlIgnore]
      [ SoapIgnore]
      public decimal gxTpr_Aliquotaespecialcontribuinte
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Aliquotaespecialcontribuinte; 
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Aliquotaespecialcontribuinte = (decimal)(value);
            SetDirty("Aliquotaespecialcontribuinte");
         }

      }

      /// <summary>
      /// Final setting. It is also last in ToJSON and holds Order 18 in the REST wrapper.
      /// </summary>
      [  SoapElement( ElementName = "IgnorarDIFAL" )]
      [  XmlElement( ElementName = "IgnorarDIFAL" , Form = XmlSchemaForm.Unqualified  )]
      public bool gxTpr_Ignorardifal
      {
         get {
            return gxTv_SdtTImpostosConfiguracoesRemoto_Ignorardifal; 
         }

         set {
            gxTv_SdtTImpostosConfiguracoesRemoto_Ignorardifal = value;
            SetDirty("Ignorardifal");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so the object is always eligible for JSON output whatever
      /// its values.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true  ;
      }

      /// <summary>
      /// Resets only the text setting to empty. The other fields keep whatever they hold, so
      /// calling it on a used object does not clear them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTImpostosConfiguracoesRemoto_Chaveparceirovendaaoconsumidor = "";

         return  ;
      }

      /// <summary>
      /// Backing fields read and written by the properties above. They are protected, so derived
      /// types can change them without going through SetDirty.
      /// </summary>
      protected string gxTv_SdtTImpostosConfiguracoesRemoto_Chaveparceirovendaaoconsumidor ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Transportemercadoriasicms ;
      protected int gxTv_SdtTImpostosConfiguracoesRemoto_Numerocasasdecimais ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Creditaicmsdevolucao ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Validacodenquadramentoipi ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Validacest ;
      protected decimal gxTv_SdtTImpostosConfiguracoesRemoto_Percpartilhaicmsdestino ;
      protected decimal gxTv_SdtTImpostosConfiguracoesRemoto_Percipitransferencias ;
      protected decimal gxTv_SdtTImpostosConfiguracoesRemoto_Percipitransfatacadista ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Permiterevendasemie ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Forcaconsumidorfinal ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Destacastdadosadicionais ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Majorarbaseicmspropriopart ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Zerarbaseicmstransfprodtrib ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Somaripinocalccreditoicms ;
      protected decimal gxTv_SdtTImpostosConfiguracoesRemoto_Aliqtransfesticms ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Baseipicomdesconto ;
      protected decimal gxTv_SdtTImpostosConfiguracoesRemoto_Aliquotaespecialcontribuinte ;
      protected bool gxTv_SdtTImpostosConfiguracoesRemoto_Ignorardifal ;
	}
	/// <summary>
	/// Data-contract wrapper for REST, named pConfig in the empty namespace. Each member forwards
	/// to the wrapped instance, so the wrapper holds no setting values of its own.
	/// IRequiresSessionState is the ASP.NET marker that requests read-write session access.
	/// </summary>
	[DataContract(Name=@"pConfig", Namespace="")]
	[GxUnWrappedJson()]
	public class SdtTImpostosConfiguracoesRemoto_RESTInterface : GxGenericCollectionItem<SdtTImpostosConfiguracoesRemoto>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds a wrapper without an explicit instance. During deserialization, checkSdt supplies
		/// one if none is present.
		/// </summary>
		public SdtTImpostosConfiguracoesRemoto_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing instance, so reads and writes through the wrapper go straight to it.
		/// </summary>
		public SdtTImpostosConfiguracoesRemoto_RESTInterface( SdtTImpostosConfiguracoesRemoto psdt ) : base(psdt)
		{	
		}

		#region Json
        /// <summary>
        /// The getter strips trailing spaces with RTrim. The setter passes the value unchanged
        /// through the typed setter, so SetDirty records the change.
        /// </summary>
        [DataMember(Name="ChaveParceiroVendaAoConsumidor", Order=0)]
        public  string gxTpr_Chaveparceirovendaaoconsumidor
        {
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Chaveparceirovendaaoconsumidor) ;
			}
			set { 
				 sdt.gxTpr_Chaveparceirovendaaoconsumidor = value;
			}
		}

        /// <summary>
        /// Booleans are forwarded unchanged in both directions, here and in every other boolean
        /// member below.
        /// </summary>
        [DataMember(Name="TransporteMercadoriasICMS", Order=1)]
        public  bool gxTpr_Transportemercadoriasicms
        {
			get { 
				return sdt.gxTpr_Transportemercadoriasicms ;
			}
			set { 
				 sdt.gxTpr_Transportemercadoriasicms = value;
			}
		}

        /// <summary>
        /// Exposed as text: Str with length 9 and no decimals, followed by LTrim, turns 4 into "4".
        /// The setter parses with NumberUtil.Val using "." as separator and casts to int, which
        /// truncates toward zero, so "2.7" stores 2.
        /// </summary>
        [DataMember(Name="NumeroCasasDecimais", Order=2)]
        public  string gxTpr_Numerocasasdecimais
        {
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numerocasasdecimais), 9, 0));
			}
			set { 
				 sdt.gxTpr_Numerocasasdecimais = (int)(NumberUtil.Val( value, "."));
			}
		}

        [DataMember(Name="CreditaICMSDevolucao", Order=3)]
        public  bool gxTpr_Creditaicmsdevolucao
        {
			get { 
				return sdt.gxTpr_Creditaicmsdevolucao ;
			}
			set { 
				 sdt.gxTpr_Creditaicmsdevolucao = value;
			}
		}

        [DataMember(Name="ValidaCodEnquadramentoIPI", Order=4)]
        public  bool gxTpr_Validacodenquadramentoipi
        {
			get { 
				return sdt.gxTpr_Validacodenquadramentoipi ;
			}
			set { 
				 sdt.gxTpr_Validacodenquadramentoipi = value;
			}
		}

        [DataMember(Name="ValidaCEST", Order=5)]
        public  bool gxTpr_Validacest
        {
			get { 
				return sdt.gxTpr_Validacest ;
			}
			set { 
				 sdt.gxTpr_Validacest = value;
			}
		}

        /// <summary>
        /// Uses the same text format as ToJSON. The setter parses with "." as separator and assigns
        /// through the decimal property, so unlike the XML companion the change reaches SetDirty.
        /// </summary>
        [DataMember(Name="PercPartilhaICMSDestino", Order=6)]
        public  string gxTpr_Percpartilhaicmsdestino
        {
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percpartilhaicmsdestino, 18, 2));
			}
			set { 
				 sdt.gxTpr_Percpartilhaicmsdestino =  NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="PercIPITransferencias", Order=7)]
        public  string gxTpr_Percipitransferencias
        {
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percipitransferencias, 18, 2));
			}
			set { 
				 sdt.gxTpr_Percipitransferencias =  NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="PercIPITransfAtacadista", Order=8)]
        public  string gxTpr_Percipitransfatacadista
        {
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percipitransfatacadista, 18, 2));
			}
			set { 
				 sdt.gxTpr_Percipitransfatacadista =  NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="PermiteRevendaSemIE", Order=9)]
        public  bool gxTpr_Permiterevendasemie
        {
			get { 
				return sdt.gxTpr_Permiterevendasemie ;
			}
			set { 
				 sdt.gxTpr_Permiterevendasemie = value;
			}
		}

        [DataMember(Name="ForcaConsumidorFinal", Order=10)]
        public  bool gxTpr_Forcaconsumidorfinal
        {
			get { 
				return sdt.gxTpr_Forcaconsumidorfinal ;
			}
			set { 
				 sdt.gxTpr_Forcaconsumidorfinal = value;
			}
		}

        [DataMember(Name="DestacaSTDadosAdicionais", Order=11)]
        public  bool gxTpr_Destacastdadosadicionais
        {
			get { 
				return sdt.gxTpr_Destacastdadosadicionais ;
			}
			set { 
				 sdt.gxTpr_Destacastdadosadicionais = value;
			}
		}

        [DataMember(Name="MajorarBaseICMSProprioPart", Order=12)]
        public  bool gxTpr_Majorarbaseicmspropriopart
        {
			get { 
				return sdt.gxTpr_Majorarbaseicmspropriopart ;
			}
			set { 
				 sdt.gxTpr_Majorarbaseicmspropriopart = value;
			}
		}

        [DataMember(Name="ZerarBaseICMSTransfProdTrib", Order=13)]
        public  bool gxTpr_Zerarbaseicmstransfprodtrib
        {
			get { 
				return sdt.gxTpr_Zerarbaseicmstransfprodtrib ;
			}
			set { 
				 sdt.gxTpr_Zerarbaseicmstransfprodtrib = value;
			}
		}

        [DataMember(Name="SomarIPINoCalcCreditoICMS", Order=14)]
        public  bool gxTpr_Somaripinocalccreditoicms
        {
			get { 
				return sdt.gxTpr_Somaripinocalccreditoicms ;
			}
			set { 
				 sdt.gxTpr_Somaripinocalccreditoicms = value;
			}
		}

        /// <summary>
        /// Parsed with NumberUtil.Val and a "." separator, so JSON text such as "18" or "18.00"
        /// both store 18.
        /// </summary>
        [DataMember(Name="AliqTransfEstICMS", Order=15)]
        public  string gxTpr_Aliqtransfesticms
        {
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqtransfesticms, 18, 2));
			}
			set { 
				 sdt.gxTpr_Aliqtransfesticms =  NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="BaseIPIComDesconto", Order=16)]
        public  bool gxTpr_Baseipicomdesconto
        {
			get { 
				return sdt.gxTpr_Baseipicomdesconto ;
			}
			set { 
				 sdt.gxTpr_Baseipicomdesconto = value;
			}
		}

        [DataMember(Name="AliquotaEspecialContribuinte", Order=17)]
        public  string gxTpr_Aliquotaespecialcontribuinte
        {
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliquotaespecialcontribuinte, 18, 2));
			}
			set { 
				 sdt.gxTpr_Aliquotaespecialcontribuinte =  NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="IgnorarDIFAL", Order=18)]
        public  bool gxTpr_Ignorardifal
        {
			get { 
				return sdt.gxTpr_Ignorardifal ;
			}
			set { 
				 sdt.gxTpr_Ignorardifal = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt, cast to this settings type. Every member above reads and
		/// writes through it.
		/// </summary>
		public SdtTImpostosConfiguracoesRemoto sdt
		{
			get { 
				return (SdtTImpostosConfiguracoesRemoto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned during deserialization. The data contract serializer
		/// builds the wrapper without running its constructors, so sdt would otherwise be null and
		/// the first setter would throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTImpostosConfiguracoesRemoto() ;
			}
		}
	}
}
