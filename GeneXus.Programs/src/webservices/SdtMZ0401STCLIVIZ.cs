/*
 * Defines a record of 23 string fields and two ways to carry it across service boundaries.
 * SdtMZ0401STCLIVIZ keeps the values in protected fields and exposes each one through a gxTpr_
 * property. Each setter also passes the field's name to the inherited SetDirty. The same
 * upper-case names are used for XML, SOAP and the JSON writer. SdtMZ0401STCLIVIZ_RESTInterface
 * wraps one instance for DataContract serialization, forwarding each property to the wrapped
 * object and returning values through StringUtil.RTrim. Every field starts as an empty string
 * whichever constructor runs, so a fresh record holds no nulls.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs.webservices
{
   /// <summary>
   /// XML root and type are both named STCLIVIZ, the same name the REST wrapper's DataContract
   /// uses, so the record keeps one element name across its XML, SOAP and REST forms.
   /// XmlSerializerFormat tells a WCF host to use XmlSerializer, not DataContractSerializer, for
   /// this type, which is why the XmlElement attributes below decide the wire names.
   /// </summary>
   [XmlRoot(ElementName = "STCLIVIZ")]
   [XmlType(TypeName = "STCLIVIZ" , Namespace = "http://203.0.113.50:84/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtMZ0401STCLIVIZ : GxUserType
   {

      /// <summary>
      /// XmlSerializer needs this constructor. It sets all 23 backing fields to empty strings, the
      /// same values initialize writes, but it neither calls initialize nor assigns the inherited
      /// context. Objects built this way therefore carry whatever context the base class leaves in
      /// place.
      /// </summary>
      public SdtMZ0401STCLIVIZ( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ0401STCLIVIZ_Cep = "";

         gxTv_SdtMZ0401STCLIVIZ_Cgccpf = "";

         gxTv_SdtMZ0401STCLIVIZ_Cidade = "";

         gxTv_SdtMZ0401STCLIVIZ_Cmessage = "";

         gxTv_SdtMZ0401STCLIVIZ_Codcli = "";

         gxTv_SdtMZ0401STCLIVIZ_Codcliviz = "";

         gxTv_SdtMZ0401STCLIVIZ_Complemento = "";

         gxTv_SdtMZ0401STCLIVIZ_Cret = "";

         gxTv_SdtMZ0401STCLIVIZ_Ddd1 = "";

         gxTv_SdtMZ0401STCLIVIZ_Ddd2 = "";

         gxTv_SdtMZ0401STCLIVIZ_Distancia = "";

         gxTv_SdtMZ0401STCLIVIZ_Email = "";

         gxTv_SdtMZ0401STCLIVIZ_Endereco = "";

         gxTv_SdtMZ0401STCLIVIZ_Fone1 = "";

         gxTv_SdtMZ0401STCLIVIZ_Fone2 = "";

         gxTv_SdtMZ0401STCLIVIZ_Localizacao = "";

         gxTv_SdtMZ0401STCLIVIZ_Loja = "";

         gxTv_SdtMZ0401STCLIVIZ_Lojaviz = "";

         gxTv_SdtMZ0401STCLIVIZ_Nome = "";

         gxTv_SdtMZ0401STCLIVIZ_Numero = "";

         gxTv_SdtMZ0401STCLIVIZ_Pessoa = "";

         gxTv_SdtMZ0401STCLIVIZ_Tipocli = "";

         gxTv_SdtMZ0401STCLIVIZ_Uf = "";

      }

      /// <summary>
      /// Used when the caller has a context. It stores the context, then clears the fields through
      /// initialize, so both constructors end with identical field values.
      /// </summary>
      public SdtMZ0401STCLIVIZ( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks up value in the class-wide mapper table and returns the entry as a string.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            // The table is static, so the first call from any instance creates it and every later
            // instance shares it.
            mapper = new System.Collections.Hashtable();
         }
         // Hashtable's indexer returns null for a key it does not hold, so a missing key gives
         // null instead of an exception; a null value argument throws ArgumentNullException. No
         // code in this class adds entries to the table.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Forwards with includeState set to true, so both overloads emit the same property set.
      /// </summary>
      public override void ToJSON( )
      {
         this.ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Reads each field through its gxTpr_ getter, so JSON gets the stored strings untrimmed,
      /// unlike the REST wrapper. Keys are the upper-case XML element names. The calls follow
      /// alphabetical order, the same order as the DataMember Order values 0 to 22 below. Each call
      /// passes false as the third argument of the inherited AddObjectProperty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CEP", gxTpr_Cep, false);


         AddObjectProperty("CGCCPF", gxTpr_Cgccpf, false);


         AddObjectProperty("CIDADE", gxTpr_Cidade, false);


         AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


         AddObjectProperty("CODCLI", gxTpr_Codcli, false);


         AddObjectProperty("CODCLIVIZ", gxTpr_Codcliviz, false);


         AddObjectProperty("COMPLEMENTO", gxTpr_Complemento, false);


         AddObjectProperty("CRET", gxTpr_Cret, false);


         AddObjectProperty("DDD1", gxTpr_Ddd1, false);


         AddObjectProperty("DDD2", gxTpr_Ddd2, false);


         AddObjectProperty("DISTANCIA", gxTpr_Distancia, false);


         AddObjectProperty("EMAIL", gxTpr_Email, false);


         AddObjectProperty("ENDERECO", gxTpr_Endereco, false);


         AddObjectProperty("FONE1", gxTpr_Fone1, false);


         AddObjectProperty("FONE2", gxTpr_Fone2, false);


         AddObjectProperty("LOCALIZACAO", gxTpr_Localizacao, false);


         AddObjectProperty("LOJA", gxTpr_Loja, false);


         AddObjectProperty("LOJAVIZ", gxTpr_Lojaviz, false);


         AddObjectProperty("NOME", gxTpr_Nome, false);


         AddObjectProperty("NUMERO", gxTpr_Numero, false);


         AddObjectProperty("PESSOA", gxTpr_Pessoa, false);


         AddObjectProperty("TIPOCLI", gxTpr_Tipocli, false);


         // UF is the last of the 23 keys. A new field needs a call here as well as entries in both
         // constructors, initialize, the property region and the REST wrapper. Otherwise the JSON
         // form will lack it without any error.
         AddObjectProperty("UF", gxTpr_Uf, false);

         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Each property pairs an XmlElement and a SoapElement with the same name, so the XML and
      /// SOAP encodings agree. The order of the two attributes varies from property to property and
      /// has no effect. The getter returns the backing field exactly as stored.
      /// </summary>
      [  XmlElement(ElementName="CEP" , Namespace="http://203.0.113.50:84/"  )]
      [  SoapElement(ElementName="CEP" )]
      public string gxTpr_Cep
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Cep ;
         }

         set {
            // The cast does nothing to a string, and a null value is stored as is, replacing the
            // empty default. SetDirty receives the mixed-case member name Cep, not the element
            // name CEP. Renaming that argument changes what the base class receives.
            gxTv_SdtMZ0401STCLIVIZ_Cep = (string)(value);
            SetDirty("Cep");
         }

      }

      [  SoapElement(ElementName="CGCCPF" )]
      [  XmlElement(ElementName="CGCCPF" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Cgccpf
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Cgccpf ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Cgccpf = (string)(value);
            SetDirty("Cgccpf");
         }

      }

      [  XmlElement(ElementName="CIDADE" , Namespace="http://203.0.113.50:84/"  )]
      [  SoapElement(ElementName="CIDADE" )]
      public string gxTpr_Cidade
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Cidade ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Cidade = (string)(value);
            SetDirty("Cidade");
         }

      }

      [  SoapElement(ElementName="CMESSAGE" )]
      [  XmlElement(ElementName="CMESSAGE" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Cmessage ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Cmessage = (string)(value);
            // Like every setter, this stores the value first and then calls SetDirty, so any
            // base-class code run by SetDirty already sees the new value.
            SetDirty("Cmessage");
         }

      }

      [  SoapElement(ElementName="CODCLI" )]
      [  XmlElement(ElementName="CODCLI" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Codcli
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Codcli ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Codcli = (string)(value);
            SetDirty("Codcli");
         }

      }

      [  XmlElement(ElementName="CODCLIVIZ" , Namespace="http://203.0.113.50:84/"  )]
      [  SoapElement(ElementName="CODCLIVIZ" )]
      public string gxTpr_Codcliviz
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Codcliviz ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Codcliviz = (string)(value);
            SetDirty("Codcliviz");
         }

      }

      [  XmlElement(ElementName="COMPLEMENTO" , Namespace="http://203.0.113.50:84/"  )]
      [  SoapElement(ElementName="COMPLEMENTO" )]
      public string gxTpr_Complemento
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Complemento ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Complemento = (string)(value);
            SetDirty("Complemento");
         }

      }

      [  SoapElement(ElementName="CRET" )]
      [  XmlElement(ElementName="CRET" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Cret ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Cret = (string)(value);
            SetDirty("Cret");
         }

      }

      [  XmlElement(ElementName="DDD1" , Namespace="http://203.0.113.50:84/"  )]
      [  SoapElement(ElementName="DDD1" )]
      public string gxTpr_Ddd1
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Ddd1 ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Ddd1 = (string)(value);
            SetDirty("Ddd1");
         }

      }

      [  SoapElement(ElementName="DDD2" )]
      [  XmlElement(ElementName="DDD2" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Ddd2
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Ddd2 ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Ddd2 = (string)(value);
            SetDirty("Ddd2");
         }

      }

      [  XmlElement(ElementName="DISTANCIA" , Namespace="http://203.0.113.50:84/"  )]
      [  SoapElement(ElementName="DISTANCIA" )]
      public string gxTpr_Distancia
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Distancia ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Distancia = (string)(value);
            // Held as a string like every other field. No parsing or range check happens here, so
            // any text, including an empty one, is accepted.
            SetDirty("Distancia");
         }

      }

      [  SoapElement(ElementName="EMAIL" )]
      [  XmlElement(ElementName="EMAIL" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Email ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Email = (string)(value);
            SetDirty("Email");
         }

      }

      [  XmlElement(ElementName="ENDERECO" , Namespace="http://203.0.113.50:84/"  )]
      [  SoapElement(ElementName="ENDERECO" )]
      public string gxTpr_Endereco
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Endereco ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Endereco = (string)(value);
            SetDirty("Endereco");
         }

      }

      [  XmlElement(ElementName="FONE1" , Namespace="http://203.0.113.50:84/"  )]
      [  SoapElement(ElementName="FONE1" )]
      public string gxTpr_Fone1
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Fone1 ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Fone1 = (string)(value);
            SetDirty("Fone1");
         }

      }

      [  XmlElement(ElementName="FONE2" , Namespace="http://203.0.113.50:84/"  )]
      [  SoapElement(ElementName="FONE2" )]
      public string gxTpr_Fone2
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Fone2 ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Fone2 = (string)(value);
            SetDirty("Fone2");
         }

      }

      [  XmlElement(ElementName="LOCALIZACAO" , Namespace="http://203.0.113.50:84/"  )]
      [  SoapElement(ElementName="LOCALIZACAO" )]
      public string gxTpr_Localizacao
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Localizacao ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Localizacao = (string)(value);
            // As with the others, the name passed to SetDirty matches the backing field's suffix,
            // Localizacao.
            SetDirty("Localizacao");
         }

      }

      [  SoapElement(ElementName="LOJA" )]
      [  XmlElement(ElementName="LOJA" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Loja
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Loja ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Loja = (string)(value);
            SetDirty("Loja");
         }

      }

      [  XmlElement(ElementName="LOJAVIZ" , Namespace="http://203.0.113.50:84/"  )]
      [  SoapElement(ElementName="LOJAVIZ" )]
      public string gxTpr_Lojaviz
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Lojaviz ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Lojaviz = (string)(value);
            SetDirty("Lojaviz");
         }

      }

      [  SoapElement(ElementName="NOME" )]
      [  XmlElement(ElementName="NOME" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Nome ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Nome = (string)(value);
            SetDirty("Nome");
         }

      }

      [  SoapElement(ElementName="NUMERO" )]
      [  XmlElement(ElementName="NUMERO" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Numero
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Numero ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Numero = (string)(value);
            SetDirty("Numero");
         }

      }

      [  XmlElement(ElementName="PESSOA" , Namespace="http://203.0.113.50:84/"  )]
      [  SoapElement(ElementName="PESSOA" )]
      public string gxTpr_Pessoa
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Pessoa ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Pessoa = (string)(value);
            SetDirty("Pessoa");
         }

      }

      [  SoapElement(ElementName="TIPOCLI" )]
      [  XmlElement(ElementName="TIPOCLI" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Tipocli
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Tipocli ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Tipocli = (string)(value);
            SetDirty("Tipocli");
         }

      }

      [  SoapElement(ElementName="UF" )]
      [  XmlElement(ElementName="UF" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Uf
      {
         get {
            return gxTv_SdtMZ0401STCLIVIZ_Uf ;
         }

         set {
            gxTv_SdtMZ0401STCLIVIZ_Uf = (string)(value);
            // Last of the 23 properties; its SetDirty argument Uf follows the same field-suffix
            // rule.
            SetDirty("Uf");
         }

      }

      #endregion

      /// <summary>
      /// Resets all 23 fields to empty strings. It writes the fields directly instead of using the
      /// properties, so it makes no SetDirty calls. The context constructor calls it, and because
      /// it is public it can also clear a record later.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ0401STCLIVIZ_Cep = "";

         gxTv_SdtMZ0401STCLIVIZ_Cgccpf = "";

         gxTv_SdtMZ0401STCLIVIZ_Cidade = "";

         gxTv_SdtMZ0401STCLIVIZ_Cmessage = "";

         gxTv_SdtMZ0401STCLIVIZ_Codcli = "";

         gxTv_SdtMZ0401STCLIVIZ_Codcliviz = "";

         gxTv_SdtMZ0401STCLIVIZ_Complemento = "";

         gxTv_SdtMZ0401STCLIVIZ_Cret = "";

         gxTv_SdtMZ0401STCLIVIZ_Ddd1 = "";

         gxTv_SdtMZ0401STCLIVIZ_Ddd2 = "";

         gxTv_SdtMZ0401STCLIVIZ_Distancia = "";

         gxTv_SdtMZ0401STCLIVIZ_Email = "";

         gxTv_SdtMZ0401STCLIVIZ_Endereco = "";

         gxTv_SdtMZ0401STCLIVIZ_Fone1 = "";

         gxTv_SdtMZ0401STCLIVIZ_Fone2 = "";

         gxTv_SdtMZ0401STCLIVIZ_Localizacao = "";

         gxTv_SdtMZ0401STCLIVIZ_Loja = "";

         gxTv_SdtMZ0401STCLIVIZ_Lojaviz = "";

         gxTv_SdtMZ0401STCLIVIZ_Nome = "";

         gxTv_SdtMZ0401STCLIVIZ_Numero = "";

         gxTv_SdtMZ0401STCLIVIZ_Pessoa = "";

         gxTv_SdtMZ0401STCLIVIZ_Tipocli = "";

         gxTv_SdtMZ0401STCLIVIZ_Uf = "";

         return  ;
      }

      /// <summary>
      /// Static and shared by every instance; created on the first call to JsonMap.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Backing fields for the gxTpr_ properties. Because they are protected, a derived class can
      /// write them directly and skip SetDirty. A field becomes null only if null is assigned
      /// through a setter, including the REST wrapper's setters.
      /// </summary>
      protected string gxTv_SdtMZ0401STCLIVIZ_Cep;

      protected string gxTv_SdtMZ0401STCLIVIZ_Cgccpf;

      protected string gxTv_SdtMZ0401STCLIVIZ_Cidade;

      protected string gxTv_SdtMZ0401STCLIVIZ_Cmessage;

      protected string gxTv_SdtMZ0401STCLIVIZ_Codcli;

      protected string gxTv_SdtMZ0401STCLIVIZ_Codcliviz;

      protected string gxTv_SdtMZ0401STCLIVIZ_Complemento;

      protected string gxTv_SdtMZ0401STCLIVIZ_Cret;

      protected string gxTv_SdtMZ0401STCLIVIZ_Ddd1;

      protected string gxTv_SdtMZ0401STCLIVIZ_Ddd2;

      protected string gxTv_SdtMZ0401STCLIVIZ_Distancia;

      protected string gxTv_SdtMZ0401STCLIVIZ_Email;

      protected string gxTv_SdtMZ0401STCLIVIZ_Endereco;

      protected string gxTv_SdtMZ0401STCLIVIZ_Fone1;

      protected string gxTv_SdtMZ0401STCLIVIZ_Fone2;

      protected string gxTv_SdtMZ0401STCLIVIZ_Localizacao;

      protected string gxTv_SdtMZ0401STCLIVIZ_Loja;

      protected string gxTv_SdtMZ0401STCLIVIZ_Lojaviz;

      protected string gxTv_SdtMZ0401STCLIVIZ_Nome;

      protected string gxTv_SdtMZ0401STCLIVIZ_Numero;

      protected string gxTv_SdtMZ0401STCLIVIZ_Pessoa;

      protected string gxTv_SdtMZ0401STCLIVIZ_Tipocli;

      protected string gxTv_SdtMZ0401STCLIVIZ_Uf;

   }

   /// <summary>
   /// Wraps one SdtMZ0401STCLIVIZ for DataContractSerializer under the same STCLIVIZ name and
   /// namespace. The GxGenericCollectionItem base holds the wrapped record, and this class adds
   /// only forwarding properties. IRequiresSessionState is the ASP.NET marker that gives the
   /// handling request read and write access to session state.
   /// </summary>
   [DataContract(Name="STCLIVIZ", Namespace="http://203.0.113.50:84/")]
   public class SdtMZ0401STCLIVIZ_RESTInterface : GxGenericCollectionItem<SdtMZ0401STCLIVIZ>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Serialization path. During DataContract deserialization, checkSdt supplies a record before
      /// any member is set.
      /// </summary>
      public SdtMZ0401STCLIVIZ_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Hands psdt to the base, which exposes it again through Sdt and the typed sdt property
      /// below.
      /// </summary>
      public SdtMZ0401STCLIVIZ_RESTInterface( SdtMZ0401STCLIVIZ psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// DataMember names and Order values 0 to 22 match the XML element names and the alphabetical
      /// order ToJSON uses. Each getter returns the wrapped value through StringUtil.RTrim, so a
      /// stored "12345   " is read back as "12345". Setters store the value unchanged, so a read
      /// after a write can differ from what was written.
      /// </summary>
      [DataMember(Name="CEP", Order=0  )]
      public  string gxTpr_Cep
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cep) ;
         }

         set {
            // Writing through the wrapped property, not its field, keeps the SetDirty call on
            // every REST write.
            sdt.gxTpr_Cep= value;
         }
      }

      [DataMember(Name="CGCCPF", Order=1  )]
      public  string gxTpr_Cgccpf
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cgccpf) ;
         }

         set {
            sdt.gxTpr_Cgccpf= value;
         }
      }

      [DataMember(Name="CIDADE", Order=2  )]
      public  string gxTpr_Cidade
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cidade) ;
         }

         set {
            sdt.gxTpr_Cidade= value;
         }
      }

      [DataMember(Name="CMESSAGE", Order=3  )]
      public  string gxTpr_Cmessage
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
         }

         set {
            sdt.gxTpr_Cmessage= value;
         }
      }

      [DataMember(Name="CODCLI", Order=4  )]
      public  string gxTpr_Codcli
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
         }

         set {
            sdt.gxTpr_Codcli= value;
         }
      }

      /// <summary>
      /// Same pattern as every member: the read is trimmed, the write goes through untouched, and
      /// the Order value fixes this member's place in the serialized output.
      /// </summary>
      [DataMember(Name="CODCLIVIZ", Order=5  )]
      public  string gxTpr_Codcliviz
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codcliviz) ;
         }

         set {
            sdt.gxTpr_Codcliviz= value;
         }
      }

      [DataMember(Name="COMPLEMENTO", Order=6  )]
      public  string gxTpr_Complemento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Complemento) ;
         }

         set {
            sdt.gxTpr_Complemento= value;
         }
      }

      [DataMember(Name="CRET", Order=7  )]
      public  string gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret) ;
         }

         set {
            sdt.gxTpr_Cret= value;
         }
      }

      [DataMember(Name="DDD1", Order=8  )]
      public  string gxTpr_Ddd1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ddd1) ;
         }

         set {
            sdt.gxTpr_Ddd1= value;
         }
      }

      [DataMember(Name="DDD2", Order=9  )]
      public  string gxTpr_Ddd2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ddd2) ;
         }

         set {
            sdt.gxTpr_Ddd2= value;
         }
      }

      [DataMember(Name="DISTANCIA", Order=10  )]
      public  string gxTpr_Distancia
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Distancia) ;
         }

         set {
            sdt.gxTpr_Distancia= value;
         }
      }

      [DataMember(Name="EMAIL", Order=11  )]
      public  string gxTpr_Email
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Email) ;
         }

         set {
            sdt.gxTpr_Email= value;
         }
      }

      [DataMember(Name="ENDERECO", Order=12  )]
      public  string gxTpr_Endereco
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Endereco) ;
         }

         set {
            sdt.gxTpr_Endereco= value;
         }
      }

      [DataMember(Name="FONE1", Order=13  )]
      public  string gxTpr_Fone1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fone1) ;
         }

         set {
            sdt.gxTpr_Fone1= value;
         }
      }

      [DataMember(Name="FONE2", Order=14  )]
      public  string gxTpr_Fone2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fone2) ;
         }

         set {
            sdt.gxTpr_Fone2= value;
         }
      }

      [DataMember(Name="LOCALIZACAO", Order=15  )]
      public  string gxTpr_Localizacao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Localizacao) ;
         }

         set {
            sdt.gxTpr_Localizacao= value;
         }
      }

      [DataMember(Name="LOJA", Order=16  )]
      public  string gxTpr_Loja
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loja) ;
         }

         set {
            sdt.gxTpr_Loja= value;
         }
      }

      [DataMember(Name="LOJAVIZ", Order=17  )]
      public  string gxTpr_Lojaviz
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lojaviz) ;
         }

         set {
            sdt.gxTpr_Lojaviz= value;
         }
      }

      [DataMember(Name="NOME", Order=18  )]
      public  string gxTpr_Nome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nome) ;
         }

         set {
            sdt.gxTpr_Nome= value;
         }
      }

      [DataMember(Name="NUMERO", Order=19  )]
      public  string gxTpr_Numero
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Numero) ;
         }

         set {
            sdt.gxTpr_Numero= value;
         }
      }

      [DataMember(Name="PESSOA", Order=20  )]
      public  string gxTpr_Pessoa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pessoa) ;
         }

         set {
            sdt.gxTpr_Pessoa= value;
         }
      }

      [DataMember(Name="TIPOCLI", Order=21  )]
      public  string gxTpr_Tipocli
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tipocli) ;
         }

         set {
            sdt.gxTpr_Tipocli= value;
         }
      }

      [DataMember(Name="UF", Order=22  )]
      public  string gxTpr_Uf
      {
         get {
            // Last member, at Order 22. A new field added here needs the next Order value so the
            // existing members keep their order on the wire.
            return StringUtil.RTrim( sdt.gxTpr_Uf) ;
         }

         set {
            sdt.gxTpr_Uf= value;
         }
      }

      #endregion

      #region Sdt
      /// <summary>
      /// Typed view of the base's Sdt. The cast passes null through and throws InvalidCastException
      /// if the base holds an object of another type.
      /// </summary>
      public SdtMZ0401STCLIVIZ sdt
      {
         get { 
            return (SdtMZ0401STCLIVIZ)Sdt;
         }

         set { 
            Sdt=value;
         }
      }

      /// <summary>
      /// DataContractSerializer creates this wrapper without running any constructor, so when
      /// deserialization starts there may be no wrapped record. This hook runs before member values
      /// are applied and creates one, giving the forwarding setters a target instead of a null
      /// reference.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // Uses the parameterless constructor, so the new record starts with empty strings and
            // without a context.
            sdt = new SdtMZ0401STCLIVIZ() ;
         }
      }
      #endregion
   }
}
