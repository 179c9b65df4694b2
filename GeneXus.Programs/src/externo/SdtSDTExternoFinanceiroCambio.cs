/*
 * Holds one record of six values (two strings, three decimals and a flag) and moves it between
 * code, XML/SOAP and JSON. Code reads and writes the decimal properties, and their setters mark
 * each change with SetDirty. XmlSerializer uses the string twins ending in _double instead; these
 * convert with the invariant culture and skip SetDirty. ToJSON pushes all six values into the base
 * object's JSON form. The REST wrapper class below holds an instance of the first class, forwards
 * every property to it, and turns the decimals into two-decimal strings on the way out.
 */
namespace GeneXus.Programs.externo
{
   using System;
   using System.Xml.Serialization;
   using System.Collections;
   using System.Globalization;
   using System.Runtime.Serialization;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Resources;
   using GeneXus.Data.NTier;
   using System.Xml;
   using System.Data.SqlClient;
   using System.ServiceModel;
   [XmlRoot(ElementName="Cambio")]
   [XmlType(TypeName="Cambio" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExternoFinanceiroCambio : GxUserType
   {
      /// <summary>
      /// Created on the first JsonMap call and shared by all instances; nothing in this class adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Leaves both strings empty rather than null; the decimals start at 0 and the flag at false
      /// by default.
      /// </summary>
      public SdtSDTExternoFinanceiroCambio( )
      {
         gxTv_SdtSDTExternoFinanceiroCambio_Moeda = "";
         gxTv_SdtSDTExternoFinanceiroCambio_Moedachave = "";

      }

      /// <summary>
      /// Keeps the context for the base class, then sets the same string defaults through
      /// initialize.
      /// </summary>
      public SdtSDTExternoFinanceiroCambio( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// A missing key makes the Hashtable indexer return null, and casting that to String also
      /// gives null, so an unmapped name yields null rather than throwing.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      /// <summary>
      /// Delegates with includeState true; the overload below does not read the flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Properties are added in this fixed order, and the decimals go in as numbers, not as the
      /// string forms used for XML.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Moeda", gxTpr_Moeda, false);
         AddObjectProperty("MoedaChave", gxTpr_Moedachave, false);
         AddObjectProperty("ValorOriginal", gxTpr_Valororiginal, false);
         AddObjectProperty("Cotacao", gxTpr_Cotacao, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
         return  ;
      }

      /// <summary>
      /// Moeda is written as an attribute of the Cambio element, while the other five values become
      /// child elements.
      /// </summary>
      [SoapAttribute(AttributeName="Moeda")]
      [XmlAttribute(AttributeName="Moeda")]
      public string gxTpr_Moeda
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCambio_Moeda ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCambio_Moeda = value;
            SetDirty("Moeda");
         }

      }

      [SoapElement(ElementName="MoedaChave")]
      [XmlElement(ElementName="MoedaChave")]
      public string gxTpr_Moedachave
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCambio_Moedachave ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCambio_Moedachave = value;
            SetDirty("Moedachave");
         }

      }

      /// <summary>
      /// XmlSerializer reads and writes ValorOriginal through this string, and the invariant
      /// culture always uses a dot, so 1234.5 is written as "1234.5" on any machine. A null string
      /// sets 0, and text that is not a number throws FormatException. The setter writes the field
      /// directly, so loading from XML does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="ValorOriginal")]
      [XmlElement(ElementName="ValorOriginal")]
      public string gxTpr_Valororiginal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTExternoFinanceiroCambio_Valororiginal, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCambio_Valororiginal = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Code-facing view of the same field; only this setter marks ValorOriginal dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valororiginal
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCambio_Valororiginal ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCambio_Valororiginal = value;
            SetDirty("Valororiginal");
         }

      }

      /// <summary>
      /// Same invariant-culture string conversion as ValorOriginal, applied to Cotacao and likewise
      /// without SetDirty.
      /// </summary>
      [SoapElement(ElementName="Cotacao")]
      [XmlElement(ElementName="Cotacao")]
      public string gxTpr_Cotacao_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTExternoFinanceiroCambio_Cotacao, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCambio_Cotacao = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cotacao
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCambio_Cotacao ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCambio_Cotacao = value;
            SetDirty("Cotacao");
         }

      }

      [SoapElement(ElementName="Valor")]
      [XmlElement(ElementName="Valor")]
      public string gxTpr_Valor_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTExternoFinanceiroCambio_Valor, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCambio_Valor = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCambio_Valor ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCambio_Valor = value;
            SetDirty("Valor");
         }

      }

      [SoapElement(ElementName="AssinaturaOk")]
      [XmlElement(ElementName="AssinaturaOk")]
      public bool gxTpr_Assinaturaok
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCambio_Assinaturaok ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCambio_Assinaturaok = value;
            SetDirty("Assinaturaok");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Resets only the two strings; the decimals and the flag keep their current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExternoFinanceiroCambio_Moeda = "";
         gxTv_SdtSDTExternoFinanceiroCambio_Moedachave = "";

      }

      protected string gxTv_SdtSDTExternoFinanceiroCambio_Moeda;
      protected string gxTv_SdtSDTExternoFinanceiroCambio_Moedachave;
      protected decimal gxTv_SdtSDTExternoFinanceiroCambio_Valororiginal;
      protected decimal gxTv_SdtSDTExternoFinanceiroCambio_Cotacao;
      protected decimal gxTv_SdtSDTExternoFinanceiroCambio_Valor;
      protected bool gxTv_SdtSDTExternoFinanceiroCambio_Assinaturaok;
   }

   /// <summary>
   /// Wraps a SdtSDTExternoFinanceiroCambio for DataContract JSON. The Order values fix the member
   /// sequence from 0 to 5, and each property reads or writes the wrapped object through sdt, so
   /// the wrapped setters still call SetDirty.
   /// </summary>
   [DataContract(Name = @"Cambio", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTExternoFinanceiroCambio_RESTInterface : GxGenericCollectionItem<SdtSDTExternoFinanceiroCambio>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoFinanceiroCambio_RESTInterface( ) : base()
      {
      }

      public SdtSDTExternoFinanceiroCambio_RESTInterface(  SdtSDTExternoFinanceiroCambio psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Moeda", Order = 0 )]
      public  string gxTpr_Moeda
      {
         get{
            return sdt.gxTpr_Moeda ;
         }

         set{
            sdt.gxTpr_Moeda = value;
         }

      }

      [DataMember( Name = "MoedaChave", Order = 1 )]
      public  string gxTpr_Moedachave
      {
         get{
            return sdt.gxTpr_Moedachave ;
         }

         set{
            sdt.gxTpr_Moedachave = value;
         }

      }

      /// <summary>
      /// StringUtil.Str formats to width 14 with two decimals and LTrim drops the leading padding,
      /// so 1234.5 comes out as "1234.50". The setter parses with NumberUtil.Val using a dot as the
      /// decimal separator.
      /// </summary>
      [DataMember( Name = "ValorOriginal", Order = 2 )]
      public  string gxTpr_Valororiginal
      {
         get{
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valororiginal, 14, 2)) ;
         }

         set{
            sdt.gxTpr_Valororiginal =  NumberUtil.Val(  value, ".");
         }

      }

      [DataMember( Name = "Cotacao", Order = 3 )]
      public  string gxTpr_Cotacao
      {
         get{
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cotacao, 14, 2)) ;
         }

         set{
            sdt.gxTpr_Cotacao =  NumberUtil.Val(  value, ".");
         }

      }

      [DataMember( Name = "Valor", Order = 4 )]
      public  string gxTpr_Valor
      {
         get{
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2)) ;
         }

         set{
            sdt.gxTpr_Valor =  NumberUtil.Val(  value, ".");
         }

      }

      [DataMember( Name = "AssinaturaOk", Order = 5 )]
      public  bool gxTpr_Assinaturaok
      {
         get{
            return sdt.gxTpr_Assinaturaok ;
         }

         set{
            sdt.gxTpr_Assinaturaok = value;
         }

      }

      /// <summary>
      /// Casts the base class's Sdt to this record type; set replaces the wrapped object.
      /// </summary>
      public  SdtSDTExternoFinanceiroCambio sdt
      {
         get{
            return ( SdtSDTExternoFinanceiroCambio )Sdt ;
         }

         set{
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this hook creates an empty record
      /// before members are assigned; without it the first forwarding setter would dereference
      /// null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoFinanceiroCambio() ;
         }
      }
   }

}
