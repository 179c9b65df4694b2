/*
 * Holds a result record of thirteen text members (cep, logradouro, bairro, uf, ibge and others)
 * and two long ids, MunicipioID and BairroID. Each setter stores its value and flags the member by
 * name with SetDirty. XML and SOAP use the element names given on each property, and ToJSON writes
 * the same names in declaration order, with the ids as text. The REST wrapper forwards each member
 * to a wrapped instance, turns the two ids into text and back, and creates that instance before
 * deserialization fills it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "RetornoViaCEP")]
   [XmlType(TypeName = "RetornoViaCEP", Namespace = "TALVIDEX")]
   [Serializable]
   public class SdtRetornoViaCEP : GxUserType
   {
      /// <summary>
      /// Static and therefore shared by all instances; JsonMap creates it empty and nothing in this
      /// class fills it.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// All thirteen text members start as empty strings; MunicipioID and BairroID are left at the
      /// long default of 0.
      /// </summary>
      public SdtRetornoViaCEP( )
      {
         gxTv_SdtRetornoViaCEP_Cep = "";
         gxTv_SdtRetornoViaCEP_Logradouro = "";
         gxTv_SdtRetornoViaCEP_Complemento = "";
         gxTv_SdtRetornoViaCEP_Unidade = "";
         gxTv_SdtRetornoViaCEP_Bairro = "";
         gxTv_SdtRetornoViaCEP_Localidade = "";
         gxTv_SdtRetornoViaCEP_Uf = "";
         gxTv_SdtRetornoViaCEP_Estado = "";
         gxTv_SdtRetornoViaCEP_Regiao = "";
         gxTv_SdtRetornoViaCEP_Ibge = "";
         gxTv_SdtRetornoViaCEP_Gia = "";
         gxTv_SdtRetornoViaCEP_Ddd = "";
         gxTv_SdtRetornoViaCEP_Siafi = "";
      }

      /// <summary>
      /// Keeps the caller's context and then runs initialize, which sets the same empty-string
      /// defaults as the parameterless constructor.
      /// </summary>
      public SdtRetornoViaCEP( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A missing key in a Hashtable yields null, so with the empty table every lookup returns
         // null.
         return (string)mapper[value];
      }

      /// <summary>
      /// Element names are lower-case here, matching the JSON keys written by ToJSON and the
      /// data-contract names in the wrapper.
      /// </summary>
      [SoapElement(ElementName = "cep")]
      [XmlElement(ElementName = "cep")]
      public string gxTpr_Cep
      {
         get {
            return gxTv_SdtRetornoViaCEP_Cep;
         }

         set {
            gxTv_SdtRetornoViaCEP_Cep = value;
            // The dirty key is the capitalised member name "Cep", not the serialized element name
            // "cep".
            SetDirty("Cep");
         }
      }

      [SoapElement(ElementName = "logradouro")]
      [XmlElement(ElementName = "logradouro")]
      public string gxTpr_Logradouro
      {
         get {
            return gxTv_SdtRetornoViaCEP_Logradouro;
         }

         set {
            gxTv_SdtRetornoViaCEP_Logradouro = value;
            SetDirty("Logradouro");
         }
      }

      [SoapElement(ElementName = "complemento")]
      [XmlElement(ElementName = "complemento")]
      public string gxTpr_Complemento
      {
         get {
            return gxTv_SdtRetornoViaCEP_Complemento;
         }

         set {
            gxTv_SdtRetornoViaCEP_Complemento = value;
            SetDirty("Complemento");
         }
      }

      [SoapElement(ElementName = "unidade")]
      [XmlElement(ElementName = "unidade")]
      public string gxTpr_Unidade
      {
         get {
            return gxTv_SdtRetornoViaCEP_Unidade;
         }

         set {
            gxTv_SdtRetornoViaCEP_Unidade = value;
            SetDirty("Unidade");
         }
      }

      /// <summary>
      /// Text member bairro, separate from the long BairroID below; each of the two setters flags
      /// its own dirty key.
      /// </summary>
      [SoapElement(ElementName = "bairro")]
      [XmlElement(ElementName = "bairro")]
      public string gxTpr_Bairro
      {
         get {
            return gxTv_SdtRetornoViaCEP_Bairro;
         }

         set {
            gxTv_SdtRetornoViaCEP_Bairro = value;
            SetDirty("Bairro");
         }
      }

      [SoapElement(ElementName = "localidade")]
      [XmlElement(ElementName = "localidade")]
      public string gxTpr_Localidade
      {
         get {
            return gxTv_SdtRetornoViaCEP_Localidade;
         }

         set {
            gxTv_SdtRetornoViaCEP_Localidade = value;
            SetDirty("Localidade");
         }
      }

      /// <summary>
      /// Mapped as "uf" in XML, JSON and the REST wrapper; like every text member here, it accepts
      /// any string without checking its length or format.
      /// </summary>
      [SoapElement(ElementName = "uf")]
      [XmlElement(ElementName = "uf")]
      public string gxTpr_Uf
      {
         get {
            return gxTv_SdtRetornoViaCEP_Uf;
         }

         set {
            gxTv_SdtRetornoViaCEP_Uf = value;
            SetDirty("Uf");
         }
      }

      [SoapElement(ElementName = "estado")]
      [XmlElement(ElementName = "estado")]
      public string gxTpr_Estado
      {
         get {
            return gxTv_SdtRetornoViaCEP_Estado;
         }

         set {
            gxTv_SdtRetornoViaCEP_Estado = value;
            SetDirty("Estado");
         }
      }

      [SoapElement(ElementName = "regiao")]
      [XmlElement(ElementName = "regiao")]
      public string gxTpr_Regiao
      {
         get {
            return gxTv_SdtRetornoViaCEP_Regiao;
         }

         set {
            gxTv_SdtRetornoViaCEP_Regiao = value;
            SetDirty("Regiao");
         }
      }

      [SoapElement(ElementName = "ibge")]
      [XmlElement(ElementName = "ibge")]
      public string gxTpr_Ibge
      {
         get {
            return gxTv_SdtRetornoViaCEP_Ibge;
         }

         set {
            gxTv_SdtRetornoViaCEP_Ibge = value;
            SetDirty("Ibge");
         }
      }

      [SoapElement(ElementName = "gia")]
      [XmlElement(ElementName = "gia")]
      public string gxTpr_Gia
      {
         get {
            return gxTv_SdtRetornoViaCEP_Gia;
         }

         set {
            gxTv_SdtRetornoViaCEP_Gia = value;
            SetDirty("Gia");
         }
      }

      [SoapElement(ElementName = "ddd")]
      [XmlElement(ElementName = "ddd")]
      public string gxTpr_Ddd
      {
         get {
            return gxTv_SdtRetornoViaCEP_Ddd;
         }

         set {
            gxTv_SdtRetornoViaCEP_Ddd = value;
            SetDirty("Ddd");
         }
      }

      [SoapElement(ElementName = "siafi")]
      [XmlElement(ElementName = "siafi")]
      public string gxTpr_Siafi
      {
         get {
            return gxTv_SdtRetornoViaCEP_Siafi;
         }

         set {
            gxTv_SdtRetornoViaCEP_Siafi = value;
            SetDirty("Siafi");
         }
      }

      /// <summary>
      /// Unlike the text members, MunicipioID is a long, and its element name is mixed-case rather
      /// than lower-case.
      /// </summary>
      [SoapElement(ElementName = "MunicipioID")]
      [XmlElement(ElementName = "MunicipioID")]
      public long gxTpr_Municipioid
      {
         get {
            return gxTv_SdtRetornoViaCEP_Municipioid;
         }

         set {
            gxTv_SdtRetornoViaCEP_Municipioid = value;
            SetDirty("Municipioid");
         }
      }

      /// <summary>
      /// Same pattern as MunicipioID: a long that XML writes as a number and ToJSON writes as text.
      /// </summary>
      [SoapElement(ElementName = "BairroID")]
      [XmlElement(ElementName = "BairroID")]
      public long gxTpr_Bairroid
      {
         get {
            return gxTv_SdtRetornoViaCEP_Bairroid;
         }

         set {
            gxTv_SdtRetornoViaCEP_Bairroid = value;
            SetDirty("Bairroid");
         }
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Stored in a static field, so assigning it on one instance changes it for all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }

         set {
            _typeProps = value;
         }
      }

      public override void ToJSON()
      {
         // Delegates with includeState set to true; the overload does not read that flag.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Keys keep the XML casing, and members are added in declaration order, the same order
         // that the wrapper's DataMember Order values give.
         AddObjectProperty("cep", gxTpr_Cep, false);

         AddObjectProperty("logradouro", gxTpr_Logradouro, false);

         AddObjectProperty("complemento", gxTpr_Complemento, false);

         AddObjectProperty("unidade", gxTpr_Unidade, false);

         AddObjectProperty("bairro", gxTpr_Bairro, false);

         AddObjectProperty("localidade", gxTpr_Localidade, false);

         AddObjectProperty("uf", gxTpr_Uf, false);

         AddObjectProperty("estado", gxTpr_Estado, false);

         AddObjectProperty("regiao", gxTpr_Regiao, false);

         AddObjectProperty("ibge", gxTpr_Ibge, false);

         AddObjectProperty("gia", gxTpr_Gia, false);

         AddObjectProperty("ddd", gxTpr_Ddd, false);

         AddObjectProperty("siafi", gxTpr_Siafi, false);

         // The long is widened to decimal, formatted with width 18 and no decimals, then
         // left-trimmed, so 42 becomes the JSON string "42" rather than a number.
         AddObjectProperty("MunicipioID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Municipioid), 18, 0)), false);

         AddObjectProperty("BairroID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Bairroid), 18, 0)), false);
         return;
      }

      public void initialize( )
      {
         // Resets only the text members; MunicipioID and BairroID keep whatever value they already
         // hold.
         gxTv_SdtRetornoViaCEP_Cep = "";
         gxTv_SdtRetornoViaCEP_Logradouro = "";
         gxTv_SdtRetornoViaCEP_Complemento = "";
         gxTv_SdtRetornoViaCEP_Unidade = "";
         gxTv_SdtRetornoViaCEP_Bairro = "";
         gxTv_SdtRetornoViaCEP_Localidade = "";
         gxTv_SdtRetornoViaCEP_Uf = "";
         gxTv_SdtRetornoViaCEP_Estado = "";
         gxTv_SdtRetornoViaCEP_Regiao = "";
         gxTv_SdtRetornoViaCEP_Ibge = "";
         gxTv_SdtRetornoViaCEP_Gia = "";
         gxTv_SdtRetornoViaCEP_Ddd = "";
         gxTv_SdtRetornoViaCEP_Siafi = "";
         return  ;
      }

      protected string gxTv_SdtRetornoViaCEP_Cep;
      protected string gxTv_SdtRetornoViaCEP_Logradouro;
      protected string gxTv_SdtRetornoViaCEP_Complemento;
      protected string gxTv_SdtRetornoViaCEP_Unidade;
      protected string gxTv_SdtRetornoViaCEP_Bairro;
      protected string gxTv_SdtRetornoViaCEP_Localidade;
      protected string gxTv_SdtRetornoViaCEP_Uf;
      protected string gxTv_SdtRetornoViaCEP_Estado;
      protected string gxTv_SdtRetornoViaCEP_Regiao;
      protected string gxTv_SdtRetornoViaCEP_Ibge;
      protected string gxTv_SdtRetornoViaCEP_Gia;
      protected string gxTv_SdtRetornoViaCEP_Ddd;
      protected string gxTv_SdtRetornoViaCEP_Siafi;
      /// <summary>
      /// Both ids default to 0 because neither constructor nor initialize assigns them.
      /// </summary>
      protected long gxTv_SdtRetornoViaCEP_Municipioid;
      protected long gxTv_SdtRetornoViaCEP_Bairroid;
   }

   /// <summary>
   /// Data-contract wrapper around SdtRetornoViaCEP; the text members pass straight through, while
   /// the two ids are exchanged as text.
   /// </summary>
   [DataContract(Name = @"RetornoViaCEP", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtRetornoViaCEP_RESTInterface : GxGenericCollectionItem<SdtRetornoViaCEP>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtRetornoViaCEP_RESTInterface( ) : base()
      {	
      }

      public SdtRetornoViaCEP_RESTInterface( SdtRetornoViaCEP psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Order values 0 to 14 fix the member sequence in the serialized output, matching the order
      /// ToJSON uses.
      /// </summary>
      [DataMember(Name="cep", Order=0)]
      public  string gxTpr_Cep
      {
         get {
            return sdt.gxTpr_Cep;
         }

         set {
            // Writes through the wrapped object's setter, so SetDirty("Cep") runs there as well.
            sdt.gxTpr_Cep = value;
         }
      }

      [DataMember(Name="logradouro", Order=1)]
      public  string gxTpr_Logradouro
      {
         get {
            return sdt.gxTpr_Logradouro;
         }

         set {
            sdt.gxTpr_Logradouro = value;
         }
      }

      [DataMember(Name="complemento", Order=2)]
      public  string gxTpr_Complemento
      {
         get {
            return sdt.gxTpr_Complemento;
         }

         set {
            sdt.gxTpr_Complemento = value;
         }
      }

      [DataMember(Name="unidade", Order=3)]
      public  string gxTpr_Unidade
      {
         get {
            return sdt.gxTpr_Unidade;
         }

         set {
            sdt.gxTpr_Unidade = value;
         }
      }

      [DataMember(Name="bairro", Order=4)]
      public  string gxTpr_Bairro
      {
         get {
            return sdt.gxTpr_Bairro;
         }

         set {
            sdt.gxTpr_Bairro = value;
         }
      }

      [DataMember(Name="localidade", Order=5)]
      public  string gxTpr_Localidade
      {
         get {
            return sdt.gxTpr_Localidade;
         }

         set {
            sdt.gxTpr_Localidade = value;
         }
      }

      [DataMember(Name="uf", Order=6)]
      public  string gxTpr_Uf
      {
         get {
            return sdt.gxTpr_Uf;
         }

         set {
            sdt.gxTpr_Uf = value;
         }
      }

      [DataMember(Name="estado", Order=7)]
      public  string gxTpr_Estado
      {
         get {
            return sdt.gxTpr_Estado;
         }

         set {
            sdt.gxTpr_Estado = value;
         }
      }

      [DataMember(Name="regiao", Order=8)]
      public  string gxTpr_Regiao
      {
         get {
            return sdt.gxTpr_Regiao;
         }

         set {
            sdt.gxTpr_Regiao = value;
         }
      }

      [DataMember(Name="ibge", Order=9)]
      public  string gxTpr_Ibge
      {
         get {
            return sdt.gxTpr_Ibge;
         }

         set {
            sdt.gxTpr_Ibge = value;
         }
      }

      [DataMember(Name="gia", Order=10)]
      public  string gxTpr_Gia
      {
         get {
            return sdt.gxTpr_Gia;
         }

         set {
            sdt.gxTpr_Gia = value;
         }
      }

      [DataMember(Name="ddd", Order=11)]
      public  string gxTpr_Ddd
      {
         get {
            return sdt.gxTpr_Ddd;
         }

         set {
            sdt.gxTpr_Ddd = value;
         }
      }

      [DataMember(Name="siafi", Order=12)]
      public  string gxTpr_Siafi
      {
         get {
            return sdt.gxTpr_Siafi;
         }

         set {
            sdt.gxTpr_Siafi = value;
         }
      }

      [DataMember(Name="MunicipioID", Order=13)]
      public  string gxTpr_Municipioid
      {
         get {
            // Uses the same text form as ToJSON, so 42 is exchanged as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Municipioid), 18, 0));
         }

         set {
            // NumberUtil.Val reads the text with "." as the separator, and the cast to long drops
            // any fraction, so "12.8" stores 12; a value outside the long range throws
            // OverflowException.
            sdt.gxTpr_Municipioid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="BairroID", Order=14)]
      public  string gxTpr_Bairroid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Bairroid), 18, 0));
         }

         set {
            // Parsed exactly like MunicipioID, including the truncation of fractional input.
            sdt.gxTpr_Bairroid = (long)(NumberUtil.Val( value, "."));
         }
      }

      public SdtRetornoViaCEP sdt
      {
         get {
            // Casts the base class's Sdt; every forwarding property above reads and writes through
            // this property.
            return (SdtRetornoViaCEP)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data-contract deserialization does not call constructors, so this supplies an instance
         // with empty text members before the setters run.
         if ( sdt == null )
         {
            sdt = new SdtRetornoViaCEP() ;
         }
      }
   }

}
