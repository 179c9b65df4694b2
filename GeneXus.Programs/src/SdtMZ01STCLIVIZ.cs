/*
 * Holds one record of twenty-three string fields and moves it between XML or SOAP, JSON and
 * data-contract forms. SdtMZ01STCLIVIZ keeps each field in a protected backing string and starts
 * every one at an empty string. Each property setter passes the field's mixed-case name to
 * SetDirty. ToJSON writes the fields under the same upper-case names the XML attributes use, in
 * the same alphabetical order. SdtMZ01STCLIVIZ_RESTInterface wraps one instance, right-trims
 * values on read and forwards writes unchanged. Before data-contract deserialization it creates an
 * empty instance so its setters have a target.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Every XmlElement below repeats this namespace, so changing it here means changing it on all
   /// twenty-three properties as well, or the root and its child elements end up in different
   /// namespaces.
   /// </summary>
   [XmlRootAttribute(ElementName = "STCLIVIZ" )]
   [XmlTypeAttribute(TypeName = "STCLIVIZ" , Namespace = "http://203.0.113.10:84/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtMZ01STCLIVIZ : GxUserType
   {

      /// <summary>
      /// Shared by all instances and created lazily by JsonMap; nothing in this class adds entries,
      /// so here the table stays empty.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Sets each backing field to an empty string directly instead of calling initialize, and
      /// does not assign context; checkSdt creates instances this way. Its field list duplicates
      /// the one in initialize, so a new field has to be added in both places.
      /// </summary>
      public SdtMZ01STCLIVIZ( )
      {
         gxTv_SdtMZ01STCLIVIZ_Cep = "";
         gxTv_SdtMZ01STCLIVIZ_Cgccpf = "";
         gxTv_SdtMZ01STCLIVIZ_Cidade = "";
         gxTv_SdtMZ01STCLIVIZ_Cmessage = "";
         gxTv_SdtMZ01STCLIVIZ_Codcli = "";
         gxTv_SdtMZ01STCLIVIZ_Codcliviz = "";
         gxTv_SdtMZ01STCLIVIZ_Complemento = "";
         gxTv_SdtMZ01STCLIVIZ_Cret = "";
         gxTv_SdtMZ01STCLIVIZ_Ddd1 = "";
         gxTv_SdtMZ01STCLIVIZ_Ddd2 = "";
         gxTv_SdtMZ01STCLIVIZ_Distancia = "";
         gxTv_SdtMZ01STCLIVIZ_Email = "";
         gxTv_SdtMZ01STCLIVIZ_Endereco = "";
         gxTv_SdtMZ01STCLIVIZ_Fone1 = "";
         gxTv_SdtMZ01STCLIVIZ_Fone2 = "";
         gxTv_SdtMZ01STCLIVIZ_Localizacao = "";
         gxTv_SdtMZ01STCLIVIZ_Loja = "";
         gxTv_SdtMZ01STCLIVIZ_Lojaviz = "";
         gxTv_SdtMZ01STCLIVIZ_Nome = "";
         gxTv_SdtMZ01STCLIVIZ_Numero = "";
         gxTv_SdtMZ01STCLIVIZ_Pessoa = "";
         gxTv_SdtMZ01STCLIVIZ_Tipocli = "";
         gxTv_SdtMZ01STCLIVIZ_Uf = "";
         return  ;
      }

      /// <summary>
      /// Stores the caller's context before resetting the fields through initialize, so the result
      /// has the same empty-string fields as the parameterless constructor plus a context.
      /// </summary>
      public SdtMZ01STCLIVIZ( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks value up in mapper, and a Hashtable indexer returns null for a missing key. Since
      /// the table starts and stays empty here, a call such as JsonMap("CEP") returns null. The
      /// null check only creates the table on first use.
      /// </summary>
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      /// <summary>
      /// Delegates to the overload below with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the fields as JSON properties in alphabetical order under the upper-case names that
      /// the XmlElement and DataMember attributes also use; renaming a field in only one of the
      /// three places makes its JSON, XML and data-contract names disagree. Values come from the
      /// untrimmed getters of this class, not from the trimming wrapper below.
      /// </summary>
      public override void ToJSON( bool includeState )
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
         AddObjectProperty("UF", gxTpr_Uf, false);
         return  ;
      }

      /// <summary>
      /// Every property follows this pattern: matching SoapElement and XmlElement names, a getter
      /// that returns the backing string as stored, and a setter that stores value without checks,
      /// so null or padded text passes through, then calls SetDirty with the mixed-case name, here
      /// "Cep" rather than "CEP".
      /// </summary>
      [SoapElement(ElementName="CEP" )]
      [XmlElement(ElementName="CEP" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Cep
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Cep ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Cep = value;
            SetDirty("Cep");
         }

      }

      [SoapElement(ElementName="CGCCPF" )]
      [XmlElement(ElementName="CGCCPF" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Cgccpf
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Cgccpf ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Cgccpf = value;
            SetDirty("Cgccpf");
         }

      }

      [SoapElement(ElementName="CIDADE" )]
      [XmlElement(ElementName="CIDADE" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Cidade
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Cidade ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Cidade = value;
            SetDirty("Cidade");
         }

      }

      [SoapElement(ElementName="CMESSAGE" )]
      [XmlElement(ElementName="CMESSAGE" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Cmessage ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Cmessage = value;
            SetDirty("Cmessage");
         }

      }

      [SoapElement(ElementName="CODCLI" )]
      [XmlElement(ElementName="CODCLI" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Codcli
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Codcli ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Codcli = value;
            SetDirty("Codcli");
         }

      }

      [SoapElement(ElementName="CODCLIVIZ" )]
      [XmlElement(ElementName="CODCLIVIZ" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Codcliviz
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Codcliviz ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Codcliviz = value;
            SetDirty("Codcliviz");
         }

      }

      [SoapElement(ElementName="COMPLEMENTO" )]
      [XmlElement(ElementName="COMPLEMENTO" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Complemento
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Complemento ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Complemento = value;
            SetDirty("Complemento");
         }

      }

      /// <summary>
      /// The name given to SetDirty is "Cret", not the element name "CRET", so any code that
      /// matches on these marks must use the mixed-case spelling.
      /// </summary>
      [SoapElement(ElementName="CRET" )]
      [XmlElement(ElementName="CRET" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Cret ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Cret = value;
            SetDirty("Cret");
         }

      }

      [SoapElement(ElementName="DDD1" )]
      [XmlElement(ElementName="DDD1" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Ddd1
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Ddd1 ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Ddd1 = value;
            SetDirty("Ddd1");
         }

      }

      [SoapElement(ElementName="DDD2" )]
      [XmlElement(ElementName="DDD2" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Ddd2
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Ddd2 ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Ddd2 = value;
            SetDirty("Ddd2");
         }

      }

      /// <summary>
      /// Distancia is held as a string like every other field, so it is stored exactly as given and
      /// any numeric handling has to happen outside this class.
      /// </summary>
      [SoapElement(ElementName="DISTANCIA" )]
      [XmlElement(ElementName="DISTANCIA" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Distancia
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Distancia ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Distancia = value;
            SetDirty("Distancia");
         }

      }

      [SoapElement(ElementName="EMAIL" )]
      [XmlElement(ElementName="EMAIL" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Email ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Email = value;
            SetDirty("Email");
         }

      }

      [SoapElement(ElementName="ENDERECO" )]
      [XmlElement(ElementName="ENDERECO" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Endereco
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Endereco ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Endereco = value;
            SetDirty("Endereco");
         }

      }

      [SoapElement(ElementName="FONE1" )]
      [XmlElement(ElementName="FONE1" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Fone1
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Fone1 ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Fone1 = value;
            SetDirty("Fone1");
         }

      }

      [SoapElement(ElementName="FONE2" )]
      [XmlElement(ElementName="FONE2" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Fone2
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Fone2 ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Fone2 = value;
            SetDirty("Fone2");
         }

      }

      [SoapElement(ElementName="LOCALIZACAO" )]
      [XmlElement(ElementName="LOCALIZACAO" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Localizacao
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Localizacao ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Localizacao = value;
            SetDirty("Localizacao");
         }

      }

      [SoapElement(ElementName="LOJA" )]
      [XmlElement(ElementName="LOJA" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Loja
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Loja ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Loja = value;
            SetDirty("Loja");
         }

      }

      [SoapElement(ElementName="LOJAVIZ" )]
      [XmlElement(ElementName="LOJAVIZ" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Lojaviz
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Lojaviz ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Lojaviz = value;
            SetDirty("Lojaviz");
         }

      }

      /// <summary>
      /// Like every field here, Nome has no length or format limit; whatever string the caller or
      /// the incoming XML supplies is kept.
      /// </summary>
      [SoapElement(ElementName="NOME" )]
      [XmlElement(ElementName="NOME" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Nome ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Nome = value;
            SetDirty("Nome");
         }

      }

      [SoapElement(ElementName="NUMERO" )]
      [XmlElement(ElementName="NUMERO" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Numero
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Numero ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Numero = value;
            SetDirty("Numero");
         }

      }

      [SoapElement(ElementName="PESSOA" )]
      [XmlElement(ElementName="PESSOA" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Pessoa
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Pessoa ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Pessoa = value;
            SetDirty("Pessoa");
         }

      }

      [SoapElement(ElementName="TIPOCLI" )]
      [XmlElement(ElementName="TIPOCLI" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Tipocli
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Tipocli ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Tipocli = value;
            SetDirty("Tipocli");
         }

      }

      /// <summary>
      /// Last of the twenty-three properties. Because XmlSerializer fills public properties through
      /// their setters, this setter, like the others, also calls SetDirty for each UF element read
      /// during XML deserialization.
      /// </summary>
      [SoapElement(ElementName="UF" )]
      [XmlElement(ElementName="UF" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Uf
      {
         get {
            return gxTv_SdtMZ01STCLIVIZ_Uf ;
         }

         set {
            gxTv_SdtMZ01STCLIVIZ_Uf = value;
            SetDirty("Uf");
         }

      }

      /// <summary>
      /// Resets every backing field to an empty string by direct assignment, so no setter runs and
      /// no SetDirty call is made. The context constructor calls it, and being public it can clear
      /// a reused instance too.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ01STCLIVIZ_Cep = "";
         gxTv_SdtMZ01STCLIVIZ_Cgccpf = "";
         gxTv_SdtMZ01STCLIVIZ_Cidade = "";
         gxTv_SdtMZ01STCLIVIZ_Cmessage = "";
         gxTv_SdtMZ01STCLIVIZ_Codcli = "";
         gxTv_SdtMZ01STCLIVIZ_Codcliviz = "";
         gxTv_SdtMZ01STCLIVIZ_Complemento = "";
         gxTv_SdtMZ01STCLIVIZ_Cret = "";
         gxTv_SdtMZ01STCLIVIZ_Ddd1 = "";
         gxTv_SdtMZ01STCLIVIZ_Ddd2 = "";
         gxTv_SdtMZ01STCLIVIZ_Distancia = "";
         gxTv_SdtMZ01STCLIVIZ_Email = "";
         gxTv_SdtMZ01STCLIVIZ_Endereco = "";
         gxTv_SdtMZ01STCLIVIZ_Fone1 = "";
         gxTv_SdtMZ01STCLIVIZ_Fone2 = "";
         gxTv_SdtMZ01STCLIVIZ_Localizacao = "";
         gxTv_SdtMZ01STCLIVIZ_Loja = "";
         gxTv_SdtMZ01STCLIVIZ_Lojaviz = "";
         gxTv_SdtMZ01STCLIVIZ_Nome = "";
         gxTv_SdtMZ01STCLIVIZ_Numero = "";
         gxTv_SdtMZ01STCLIVIZ_Pessoa = "";
         gxTv_SdtMZ01STCLIVIZ_Tipocli = "";
         gxTv_SdtMZ01STCLIVIZ_Uf = "";
         return  ;
      }

      /// <summary>
      /// Backing stores for the properties above; being protected, they can be read or written by
      /// subclasses directly, which bypasses SetDirty.
      /// </summary>
      protected string gxTv_SdtMZ01STCLIVIZ_Cep ;
      protected string gxTv_SdtMZ01STCLIVIZ_Cgccpf ;
      protected string gxTv_SdtMZ01STCLIVIZ_Cidade ;
      protected string gxTv_SdtMZ01STCLIVIZ_Cmessage ;
      protected string gxTv_SdtMZ01STCLIVIZ_Codcli ;
      protected string gxTv_SdtMZ01STCLIVIZ_Codcliviz ;
      protected string gxTv_SdtMZ01STCLIVIZ_Complemento ;
      protected string gxTv_SdtMZ01STCLIVIZ_Cret ;
      protected string gxTv_SdtMZ01STCLIVIZ_Ddd1 ;
      protected string gxTv_SdtMZ01STCLIVIZ_Ddd2 ;
      protected string gxTv_SdtMZ01STCLIVIZ_Distancia ;
      protected string gxTv_SdtMZ01STCLIVIZ_Email ;
      protected string gxTv_SdtMZ01STCLIVIZ_Endereco ;
      protected string gxTv_SdtMZ01STCLIVIZ_Fone1 ;
      protected string gxTv_SdtMZ01STCLIVIZ_Fone2 ;
      protected string gxTv_SdtMZ01STCLIVIZ_Localizacao ;
      protected string gxTv_SdtMZ01STCLIVIZ_Loja ;
      protected string gxTv_SdtMZ01STCLIVIZ_Lojaviz ;
      protected string gxTv_SdtMZ01STCLIVIZ_Nome ;
      protected string gxTv_SdtMZ01STCLIVIZ_Numero ;
      protected string gxTv_SdtMZ01STCLIVIZ_Pessoa ;
      protected string gxTv_SdtMZ01STCLIVIZ_Tipocli ;
      protected string gxTv_SdtMZ01STCLIVIZ_Uf ;
   }

   /// <summary>
   /// Data-contract form of the record with the same STCLIVIZ name and namespace as the XML form;
   /// it exposes the wrapped instance's fields as DataMembers. IRequiresSessionState is an ASP.NET
   /// marker interface that requests read and write access to session state.
   /// </summary>
   [DataContract(Name = @"STCLIVIZ", Namespace = "http://203.0.113.10:84/")]
   public class SdtMZ01STCLIVIZ_RESTInterface : GxGenericCollectionItem<SdtMZ01STCLIVIZ>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Creates the wrapper through the base parameterless constructor. Data-contract
      /// deserialization does not run constructors at all, which is why checkSdt below supplies the
      /// wrapped instance.
      /// </summary>
      public SdtMZ01STCLIVIZ_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base constructor; the sdt property reads the instance back from the
      /// base's Sdt.
      /// </summary>
      public SdtMZ01STCLIVIZ_RESTInterface( SdtMZ01STCLIVIZ psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values 0 to 22 fix the member sequence to the same alphabetical order as ToJSON.
      /// The getter right-trims, so a wrapped value of "12" followed by spaces is serialized as
      /// "12", while the setter stores incoming text unchanged; a padded value written in and read
      /// straight back through this wrapper comes out shorter.
      /// </summary>
      [DataMember( Name = "CEP" , Order = 0 )]
      public  string gxTpr_Cep
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cep) ;
         }

         // Runs the wrapped class's setter, so SetDirty("Cep") is recorded on the inner instance;
         // if sdt were null this line would throw NullReferenceException.
         set {
            sdt.gxTpr_Cep = value;
         }

      }

      [DataMember( Name = "CGCCPF" , Order = 1 )]
      public  string gxTpr_Cgccpf
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cgccpf) ;
         }

         set {
            sdt.gxTpr_Cgccpf = value;
         }

      }

      [DataMember( Name = "CIDADE" , Order = 2 )]
      public  string gxTpr_Cidade
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cidade) ;
         }

         set {
            sdt.gxTpr_Cidade = value;
         }

      }

      [DataMember( Name = "CMESSAGE" , Order = 3 )]
      public  string gxTpr_Cmessage
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
         }

         set {
            sdt.gxTpr_Cmessage = value;
         }

      }

      [DataMember( Name = "CODCLI" , Order = 4 )]
      public  string gxTpr_Codcli
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
         }

         set {
            sdt.gxTpr_Codcli = value;
         }

      }

      [DataMember( Name = "CODCLIVIZ" , Order = 5 )]
      public  string gxTpr_Codcliviz
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codcliviz) ;
         }

         set {
            sdt.gxTpr_Codcliviz = value;
         }

      }

      [DataMember( Name = "COMPLEMENTO" , Order = 6 )]
      public  string gxTpr_Complemento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Complemento) ;
         }

         set {
            sdt.gxTpr_Complemento = value;
         }

      }

      [DataMember( Name = "CRET" , Order = 7 )]
      public  string gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret) ;
         }

         set {
            sdt.gxTpr_Cret = value;
         }

      }

      [DataMember( Name = "DDD1" , Order = 8 )]
      public  string gxTpr_Ddd1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ddd1) ;
         }

         set {
            sdt.gxTpr_Ddd1 = value;
         }

      }

      [DataMember( Name = "DDD2" , Order = 9 )]
      public  string gxTpr_Ddd2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ddd2) ;
         }

         set {
            sdt.gxTpr_Ddd2 = value;
         }

      }

      /// <summary>
      /// Trimmed like the rest; RTrim only drops trailing whitespace, so leading spaces in the
      /// stored value still reach the output.
      /// </summary>
      [DataMember( Name = "DISTANCIA" , Order = 10 )]
      public  string gxTpr_Distancia
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Distancia) ;
         }

         set {
            sdt.gxTpr_Distancia = value;
         }

      }

      [DataMember( Name = "EMAIL" , Order = 11 )]
      public  string gxTpr_Email
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Email) ;
         }

         set {
            sdt.gxTpr_Email = value;
         }

      }

      [DataMember( Name = "ENDERECO" , Order = 12 )]
      public  string gxTpr_Endereco
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Endereco) ;
         }

         set {
            sdt.gxTpr_Endereco = value;
         }

      }

      [DataMember( Name = "FONE1" , Order = 13 )]
      public  string gxTpr_Fone1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fone1) ;
         }

         set {
            sdt.gxTpr_Fone1 = value;
         }

      }

      [DataMember( Name = "FONE2" , Order = 14 )]
      public  string gxTpr_Fone2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fone2) ;
         }

         set {
            sdt.gxTpr_Fone2 = value;
         }

      }

      [DataMember( Name = "LOCALIZACAO" , Order = 15 )]
      public  string gxTpr_Localizacao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Localizacao) ;
         }

         set {
            sdt.gxTpr_Localizacao = value;
         }

      }

      [DataMember( Name = "LOJA" , Order = 16 )]
      public  string gxTpr_Loja
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loja) ;
         }

         set {
            sdt.gxTpr_Loja = value;
         }

      }

      [DataMember( Name = "LOJAVIZ" , Order = 17 )]
      public  string gxTpr_Lojaviz
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lojaviz) ;
         }

         set {
            sdt.gxTpr_Lojaviz = value;
         }

      }

      [DataMember( Name = "NOME" , Order = 18 )]
      public  string gxTpr_Nome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nome) ;
         }

         set {
            sdt.gxTpr_Nome = value;
         }

      }

      [DataMember( Name = "NUMERO" , Order = 19 )]
      public  string gxTpr_Numero
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Numero) ;
         }

         set {
            sdt.gxTpr_Numero = value;
         }

      }

      [DataMember( Name = "PESSOA" , Order = 20 )]
      public  string gxTpr_Pessoa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pessoa) ;
         }

         set {
            sdt.gxTpr_Pessoa = value;
         }

      }

      [DataMember( Name = "TIPOCLI" , Order = 21 )]
      public  string gxTpr_Tipocli
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tipocli) ;
         }

         set {
            sdt.gxTpr_Tipocli = value;
         }

      }

      /// <summary>
      /// Order 22 is the last slot. A new field needs its own DataMember with the next Order value,
      /// because the data-contract serializer writes members that have no Order ahead of all
      /// ordered ones.
      /// </summary>
      [DataMember( Name = "UF" , Order = 22 )]
      public  string gxTpr_Uf
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Uf) ;
         }

         set {
            sdt.gxTpr_Uf = value;
         }

      }

      /// <summary>
      /// Typed view of the base's Sdt: the getter casts it to SdtMZ01STCLIVIZ and the setter stores
      /// the given instance there. Every property above reads and writes through this property.
      /// </summary>
      public SdtMZ01STCLIVIZ sdt
      {
         get {
            return (SdtMZ01STCLIVIZ)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data-contract serializer assigns any member. Because that serializer skips
      /// constructors, sdt would otherwise be null and the first member setter would throw. An
      /// existing instance is kept. A new one comes from the parameterless constructor, so its
      /// fields start as empty strings and its context is left unset.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ01STCLIVIZ() ;
         }
      }

   }

}
