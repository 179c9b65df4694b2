/*
 * Holds one record of eight strings, two shorts, a decimal, a flag and an optional collection of
 * SdtSDTExternoParcelaTEF items, and moves it between code, XML/SOAP and JSON. The scalar
 * properties follow one pattern: code-facing setters call SetDirty, while the XML string twin for
 * the decimal converts with the invariant culture and does not. The collection stays null until a
 * getter or setter supplies it. A separate _N flag and two ShouldSerialize methods decide whether
 * the collection appears in XML or REST JSON. The REST wrapper class below forwards every property
 * to a wrapped instance and converts the collection to wrapper items and back.
 */
namespace GeneXus.Programs.externo
{
   using System;
   using System.Xml.Serialization;
   using System.Collections;
   using System.Drawing.Imaging;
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
   [XmlRoot(ElementName="CartaoManual")]
   [XmlType(TypeName="CartaoManual" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExternoFinanceiroCartaoManual : GxUserType
   {
      /// <summary>
      /// Created on the first JsonMap call and shared by all instances; nothing in this class adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Sets the eight strings to empty. The collection stays null and its _N flag keeps its
      /// default false, whereas the context constructor sets that flag to true through initialize.
      /// </summary>
      public SdtSDTExternoFinanceiroCartaoManual( )
      {
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Bandeira = "";
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Cartao = "";
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Nsu = "";
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Autorizacao = "";
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Cartaochave = "";
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Portadorchave = "";
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Documentocredenciadora = "";
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Codigocredenciadora = "";
      }

      /// <summary>
      /// Stores the context, which the collection getters pass on when they create Parcelas, then
      /// applies initialize.
      /// </summary>
      public SdtSDTExternoFinanceiroCartaoManual( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// An unmapped name gives null from the Hashtable indexer and from the cast, rather than an
      /// exception.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Emits the values in this fixed order with the decimal as a number; includeState is not
      /// read.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Bandeira", gxTpr_Bandeira, false);
         AddObjectProperty("Cartao", gxTpr_Cartao, false);
         AddObjectProperty("AnoValidade", gxTpr_Anovalidade, false);
         AddObjectProperty("MesValidade", gxTpr_Mesvalidade, false);
         AddObjectProperty("NSU", gxTpr_Nsu, false);
         AddObjectProperty("Autorizacao", gxTpr_Autorizacao, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         AddObjectProperty("CartaoChave", gxTpr_Cartaochave, false);
         AddObjectProperty("PortadorChave", gxTpr_Portadorchave, false);
         AddObjectProperty("DocumentoCredenciadora", gxTpr_Documentocredenciadora, false);
         AddObjectProperty("CodigoCredenciadora", gxTpr_Codigocredenciadora, false);
         // Reads the field rather than gxTpr_Parcelas, so building JSON never creates an empty
         // collection or clears the _N flag. An existing but empty collection is still emitted
         // here, unlike the XML and REST paths, which require Count > 0.
         if ( gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas != null)
         {
            AddObjectProperty("Parcelas", gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas, false);
         }
         AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
         return  ;
      }

      /// <summary>
      /// Bandeira becomes an attribute of the CartaoManual element; the other scalars are child
      /// elements.
      /// </summary>
      [SoapAttribute(AttributeName="Bandeira")]
      [XmlAttribute(AttributeName="Bandeira")]
      public string gxTpr_Bandeira
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCartaoManual_Bandeira ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Bandeira = value;
            SetDirty("Bandeira");
         }

      }

      [SoapElement(ElementName="Cartao")]
      [XmlElement(ElementName="Cartao")]
      public string gxTpr_Cartao
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCartaoManual_Cartao ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Cartao = value;
            SetDirty("Cartao");
         }

      }

      /// <summary>
      /// Any short is accepted; no range check is made on the year or month values here.
      /// </summary>
      [SoapElement(ElementName="AnoValidade")]
      [XmlElement(ElementName="AnoValidade")]
      public short gxTpr_Anovalidade
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCartaoManual_Anovalidade ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Anovalidade = value;
            SetDirty("Anovalidade");
         }

      }

      [SoapElement(ElementName="MesValidade")]
      [XmlElement(ElementName="MesValidade")]
      public short gxTpr_Mesvalidade
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCartaoManual_Mesvalidade ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Mesvalidade = value;
            SetDirty("Mesvalidade");
         }

      }

      [SoapElement(ElementName="NSU")]
      [XmlElement(ElementName="NSU")]
      public string gxTpr_Nsu
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCartaoManual_Nsu ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Nsu = value;
            SetDirty("Nsu");
         }

      }

      [SoapElement(ElementName="Autorizacao")]
      [XmlElement(ElementName="Autorizacao")]
      public string gxTpr_Autorizacao
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCartaoManual_Autorizacao ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Autorizacao = value;
            SetDirty("Autorizacao");
         }

      }

      /// <summary>
      /// XmlSerializer goes through this string for Valor, and the invariant culture means 99.9 is
      /// written as "99.9" everywhere. Null text sets 0, non-numeric text throws FormatException,
      /// and no SetDirty is called.
      /// </summary>
      [SoapElement(ElementName="Valor")]
      [XmlElement(ElementName="Valor")]
      public string gxTpr_Valor_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTExternoFinanceiroCartaoManual_Valor, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Valor = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Code-facing decimal view; only this setter marks Valor dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCartaoManual_Valor ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Valor = value;
            SetDirty("Valor");
         }

      }

      [SoapElement(ElementName="CartaoChave")]
      [XmlElement(ElementName="CartaoChave")]
      public string gxTpr_Cartaochave
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCartaoManual_Cartaochave ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Cartaochave = value;
            SetDirty("Cartaochave");
         }

      }

      [SoapElement(ElementName="PortadorChave")]
      [XmlElement(ElementName="PortadorChave")]
      public string gxTpr_Portadorchave
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCartaoManual_Portadorchave ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Portadorchave = value;
            SetDirty("Portadorchave");
         }

      }

      [SoapElement(ElementName="DocumentoCredenciadora")]
      [XmlElement(ElementName="DocumentoCredenciadora")]
      public string gxTpr_Documentocredenciadora
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCartaoManual_Documentocredenciadora ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Documentocredenciadora = value;
            SetDirty("Documentocredenciadora");
         }

      }

      [SoapElement(ElementName="CodigoCredenciadora")]
      [XmlElement(ElementName="CodigoCredenciadora")]
      public string gxTpr_Codigocredenciadora
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCartaoManual_Codigocredenciadora ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Codigocredenciadora = value;
            SetDirty("Codigocredenciadora");
         }

      }

      /// <summary>
      /// XML view of the collection, written as a Parcelas element with one Parcela child per item.
      /// Its getter creates an empty collection on demand but, unlike gxTpr_Parcelas, leaves the _N
      /// flag as it was. Its setter clears the flag without calling SetDirty.
      /// </summary>
      [SoapElement(ElementName="Parcelas")]
      [XmlArray(ElementName="Parcelas")]
      [XmlArrayItemAttribute(ElementName="Parcela", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoParcelaTEF> gxTpr_Parcelas_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas == null )
            {
               gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas = new GXBaseCollection<SdtSDTExternoParcelaTEF>( context, "Ext_ParcelaTEF", "");
            }
            return gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas_N = false;
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas = value;
         }

      }

      /// <summary>
      /// Code-facing view. Any read creates the collection if needed and clears _N, so merely
      /// reading it turns a null list into an empty, not-null one. The setter also clears _N and
      /// calls SetDirty; assigning null stores null with _N false.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtSDTExternoParcelaTEF> gxTpr_Parcelas
      {
         get {
            if ( gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas == null )
            {
               gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas = new GXBaseCollection<SdtSDTExternoParcelaTEF>( context, "Ext_ParcelaTEF", "");
            }
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas_N = false;
            return gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas_N = false;
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas = value;
            SetDirty("Parcelas");
         }

      }

      /// <summary>
      /// Marks the collection null. Afterwards ToJSON leaves Parcelas out and both ShouldSerialize
      /// checks return false, until a getter creates a new empty collection.
      /// </summary>
      public void gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas_SetNull( )
      {
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas_N = true;
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas = null;
      }

      /// <summary>
      /// Tests only the field, not the _N flag, so after the XML getter builds an empty collection
      /// this returns false even while _N is still true.
      /// </summary>
      public bool gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas_IsNull( )
      {
         return (gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas==null) ;
      }

      /// <summary>
      /// XmlSerializer calls a ShouldSerialize method named after the property, here
      /// gxTpr_Parcelas_GXBaseCollection. The Parcelas element is written only when the collection
      /// exists and holds at least one item, so an empty list and a null list both disappear from
      /// the XML.
      /// </summary>
      public bool ShouldSerializegxTpr_Parcelas_GXBaseCollection( )
      {
         if (  ( gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas != null ) && ( gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas.Count > 0 ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same test for JSON; the REST wrapper calls it and returns null when it fails, which
      /// EmitDefaultValue=false then drops.
      /// </summary>
      public bool ShouldSerializegxTpr_Parcelas_GXBaseCollection_Json( )
      {
         if (  ( gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas != null ) && ( gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas.Count > 0 ) )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="AssinaturaOk")]
      [XmlElement(ElementName="AssinaturaOk")]
      public bool gxTpr_Assinaturaok
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCartaoManual_Assinaturaok ;
         }

         set {
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Assinaturaok = value;
            SetDirty("Assinaturaok");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Resets the strings and sets _N to true; the collection field, the shorts, the decimal and
      /// the flag are not touched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Bandeira = "";
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Cartao = "";
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Nsu = "";
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Autorizacao = "";
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Cartaochave = "";
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Portadorchave = "";
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Documentocredenciadora = "";
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Codigocredenciadora = "";
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas_N = true;
      }

      protected string gxTv_SdtSDTExternoFinanceiroCartaoManual_Bandeira;
      protected string gxTv_SdtSDTExternoFinanceiroCartaoManual_Cartao;
      protected short gxTv_SdtSDTExternoFinanceiroCartaoManual_Anovalidade;
      protected short gxTv_SdtSDTExternoFinanceiroCartaoManual_Mesvalidade;
      protected string gxTv_SdtSDTExternoFinanceiroCartaoManual_Nsu;
      protected string gxTv_SdtSDTExternoFinanceiroCartaoManual_Autorizacao;
      protected decimal gxTv_SdtSDTExternoFinanceiroCartaoManual_Valor;
      protected string gxTv_SdtSDTExternoFinanceiroCartaoManual_Cartaochave;
      protected string gxTv_SdtSDTExternoFinanceiroCartaoManual_Portadorchave;
      protected string gxTv_SdtSDTExternoFinanceiroCartaoManual_Documentocredenciadora;
      protected string gxTv_SdtSDTExternoFinanceiroCartaoManual_Codigocredenciadora;
      /// <summary>
      /// Set by initialize and SetNull, and cleared by both collection setters and by the
      /// gxTpr_Parcelas getter; the IsNull check does not consult it.
      /// </summary>
      protected bool gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas_N;
      protected bool gxTv_SdtSDTExternoFinanceiroCartaoManual_Assinaturaok;
      /// <summary>
      /// Null until a getter or setter supplies a collection.
      /// </summary>
      protected GXBaseCollection<SdtSDTExternoParcelaTEF> gxTv_SdtSDTExternoFinanceiroCartaoManual_Parcelas=null ;
   }

   /// <summary>
   /// Wraps a SdtSDTExternoFinanceiroCartaoManual for DataContract JSON. Order 0 to 12 fixes the
   /// member sequence, and each property forwards through sdt, so the wrapped setters still call
   /// SetDirty.
   /// </summary>
   [DataContract(Name = @"CartaoManual", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTExternoFinanceiroCartaoManual_RESTInterface : GxGenericCollectionItem<SdtSDTExternoFinanceiroCartaoManual>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoFinanceiroCartaoManual_RESTInterface( ) : base()
      {
      }

      public SdtSDTExternoFinanceiroCartaoManual_RESTInterface(  SdtSDTExternoFinanceiroCartaoManual psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Bandeira", Order = 0 )]
      public  string gxTpr_Bandeira
      {
         get{
            return sdt.gxTpr_Bandeira ;
         }

         set{
            sdt.gxTpr_Bandeira = value;
         }

      }

      [DataMember( Name = "Cartao", Order = 1 )]
      public  string gxTpr_Cartao
      {
         get{
            return sdt.gxTpr_Cartao ;
         }

         set{
            sdt.gxTpr_Cartao = value;
         }

      }

      /// <summary>
      /// Year and month pass through as plain numbers with no formatting, unlike Valor.
      /// </summary>
      [DataMember( Name = "AnoValidade", Order = 2 )]
      public  short gxTpr_Anovalidade
      {
         get{
            return sdt.gxTpr_Anovalidade ;
         }

         set{
            sdt.gxTpr_Anovalidade = value;
         }

      }

      [DataMember( Name = "MesValidade", Order = 3 )]
      public  short gxTpr_Mesvalidade
      {
         get{
            return sdt.gxTpr_Mesvalidade ;
         }

         set{
            sdt.gxTpr_Mesvalidade = value;
         }

      }

      [DataMember( Name = "NSU", Order = 4 )]
      public  string gxTpr_Nsu
      {
         get{
            return sdt.gxTpr_Nsu ;
         }

         set{
            sdt.gxTpr_Nsu = value;
         }

      }

      [DataMember( Name = "Autorizacao", Order = 5 )]
      public  string gxTpr_Autorizacao
      {
         get{
            return sdt.gxTpr_Autorizacao ;
         }

         set{
            sdt.gxTpr_Autorizacao = value;
         }

      }

      /// <summary>
      /// Str formats with width 14 and two decimals and LTrim strips the padding, so 99.9 is sent
      /// as "99.90". The setter parses with NumberUtil.Val, using a dot as the decimal separator.
      /// </summary>
      [DataMember( Name = "Valor", Order = 6 )]
      public  string gxTpr_Valor
      {
         get{
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2)) ;
         }

         set{
            sdt.gxTpr_Valor =  NumberUtil.Val(  value, ".");
         }

      }

      [DataMember( Name = "CartaoChave", Order = 7 )]
      public  string gxTpr_Cartaochave
      {
         get{
            return sdt.gxTpr_Cartaochave ;
         }

         set{
            sdt.gxTpr_Cartaochave = value;
         }

      }

      [DataMember( Name = "PortadorChave", Order = 8 )]
      public  string gxTpr_Portadorchave
      {
         get{
            return sdt.gxTpr_Portadorchave ;
         }

         set{
            sdt.gxTpr_Portadorchave = value;
         }

      }

      [DataMember( Name = "DocumentoCredenciadora", Order = 9 )]
      public  string gxTpr_Documentocredenciadora
      {
         get{
            return sdt.gxTpr_Documentocredenciadora ;
         }

         set{
            sdt.gxTpr_Documentocredenciadora = value;
         }

      }

      [DataMember( Name = "CodigoCredenciadora", Order = 10 )]
      public  string gxTpr_Codigocredenciadora
      {
         get{
            return sdt.gxTpr_Codigocredenciadora ;
         }

         set{
            sdt.gxTpr_Codigocredenciadora = value;
         }

      }

      /// <summary>
      /// For a null or empty collection the getter returns null, and EmitDefaultValue=false then
      /// omits Parcelas from the JSON. Otherwise each item is wrapped into a new
      /// GxGenericCollection built from sdt.gxTpr_Parcelas, a read that also clears the _N flag.
      /// </summary>
      [DataMember( Name = "Parcelas", Order = 11 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTExternoParcelaTEF_RESTInterface> gxTpr_Parcelas
      {
         get{
            if (sdt.ShouldSerializegxTpr_Parcelas_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTExternoParcelaTEF_RESTInterface>(sdt.gxTpr_Parcelas); else return null ;
         }

         // The incoming items are loaded into the collection returned by sdt.gxTpr_Parcelas, which
         // is created on demand and flagged not-null. A null value here is ignored.
         set{
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Parcelas);
         }

      }

      [DataMember( Name = "AssinaturaOk", Order = 12 )]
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
      /// Casts the base class's Sdt to the record type; set replaces the wrapped record.
      /// </summary>
      public  SdtSDTExternoFinanceiroCartaoManual sdt
      {
         get{
            return ( SdtSDTExternoFinanceiroCartaoManual )Sdt ;
         }

         set{
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this creates an empty record before
      /// any member is assigned; without it the first forwarding setter, the Parcelas one included,
      /// would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoFinanceiroCartaoManual() ;
         }
      }
   }

}
