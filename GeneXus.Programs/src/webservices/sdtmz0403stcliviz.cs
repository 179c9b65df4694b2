/*
 * Holds one record of 23 string fields for a web service and serializes it three ways. XML and
 * SOAP names come from the attributes on the gxTpr_ properties. JSON comes from ToJSON, which
 * passes each property under its upper-case name to AddObjectProperty. REST uses the wrapper class
 * below, a DataContract whose getters right-trim the record's values. Record setters store the
 * value and then call SetDirty with the field's name, and the wrapper's setters go through those
 * same setters, so a write by either path marks the field. Both record constructors leave every
 * field as an empty string, and the wrapper creates a fresh record during deserialization if it
 * holds none.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
namespace GeneXus.Programs.webservices {
   /// <summary>
   /// The XML root element and type are both named STCLIVIZ in the given namespace, matching the
   /// DataContract name on the REST wrapper further down.
   /// </summary>
   [XmlRoot(ElementName="STCLIVIZ")]
   [XmlType(TypeName="STCLIVIZ" , Namespace="http://203.0.113.50:84/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtMZ0403STCLIVIZ : GxUserType {
      /// <summary>
      /// Static, so one table is shared by every instance of this type. JsonMap creates it on first
      /// use, and nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Writes the backing fields directly instead of going through the gxTpr_ setters, so
      /// building a record calls no SetDirty. This is also the constructor checkSdt uses when the
      /// REST wrapper is deserialized without a record.
      /// </summary>
      public SdtMZ0403STCLIVIZ( ):base()
      {
         // Starting at "" rather than null means a fresh record's getters and ToJSON never yield
         // null until a caller assigns null.
         gxTv_SdtMZ0403STCLIVIZ_Cep = "";
         gxTv_SdtMZ0403STCLIVIZ_Cgccpf = "";
         gxTv_SdtMZ0403STCLIVIZ_Cidade = "";
         gxTv_SdtMZ0403STCLIVIZ_Cmessage = "";
         gxTv_SdtMZ0403STCLIVIZ_Codcli = "";
         gxTv_SdtMZ0403STCLIVIZ_Codcliviz = "";
         gxTv_SdtMZ0403STCLIVIZ_Complemento = "";
         gxTv_SdtMZ0403STCLIVIZ_Cret = "";
         gxTv_SdtMZ0403STCLIVIZ_Ddd1 = "";
         gxTv_SdtMZ0403STCLIVIZ_Ddd2 = "";
         gxTv_SdtMZ0403STCLIVIZ_Distancia = "";
         gxTv_SdtMZ0403STCLIVIZ_Email = "";
         gxTv_SdtMZ0403STCLIVIZ_Endereco = "";
         gxTv_SdtMZ0403STCLIVIZ_Fone1 = "";
         gxTv_SdtMZ0403STCLIVIZ_Fone2 = "";
         gxTv_SdtMZ0403STCLIVIZ_Localizacao = "";
         gxTv_SdtMZ0403STCLIVIZ_Loja = "";
         gxTv_SdtMZ0403STCLIVIZ_Lojaviz = "";
         gxTv_SdtMZ0403STCLIVIZ_Nome = "";
         gxTv_SdtMZ0403STCLIVIZ_Numero = "";
         gxTv_SdtMZ0403STCLIVIZ_Pessoa = "";
         gxTv_SdtMZ0403STCLIVIZ_Tipocli = "";
         gxTv_SdtMZ0403STCLIVIZ_Uf = "";
         return  ;
      }

      /// <summary>
      /// Stores the context first, then calls initialize, which reaches the same all-empty state as
      /// the parameterless constructor without marking any field dirty.
      /// </summary>
      public SdtMZ0403STCLIVIZ( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks the name up in the shared table, and a missing key gives null from the Hashtable
      /// indexer. Since this class adds no entries, any name such as "CEP" returns null here.
      /// </summary>
      public override string JsonMap(string value)
      {
         // The table is created lazily on the first call, so a lookup never runs against a null
         // table.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // Casting a null table entry to string gives null rather than throwing, so unknown names
         // simply map to null.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The parameterless form always delegates with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         // The overload below adds the same 23 properties whatever flag it receives, because it
         // never reads includeState.
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds each field under its upper-case wire name in the same order as the XML elements and
      /// the REST DataMember Order values 0 to 22. Values are read through the record's own
      /// getters, so they are not trimmed. A stored "SP  " goes out as "SP  ", unlike the REST
      /// getter, which returns "SP".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Every call passes false as the third argument, the same for all 23 fields.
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
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// The XML and SOAP element names are identical, so both encodings share one wire name. Every
      /// property in this region follows the same pattern: the getter returns the backing field as
      /// is, and the setter stores and then marks dirty.
      /// </summary>
      [XmlElement(ElementName="CEP"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="CEP" )]
      public string gxTpr_Cep
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Cep ;
         }

         // The value is stored before SetDirty runs, and SetDirty receives the mixed-case name
         // "Cep", not the wire name "CEP". Assigning null stores null, and the getter returns it
         // unchanged.
         set {
            gxTv_SdtMZ0403STCLIVIZ_Cep = (string)(value);
            SetDirty("Cep");
         }

      }

      [XmlElement(ElementName="CGCCPF"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="CGCCPF" )]
      public string gxTpr_Cgccpf
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Cgccpf ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Cgccpf = (string)(value);
            SetDirty("Cgccpf");
         }

      }

      [XmlElement(ElementName="CIDADE"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="CIDADE" )]
      public string gxTpr_Cidade
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Cidade ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Cidade = (string)(value);
            SetDirty("Cidade");
         }

      }

      [XmlElement(ElementName="CMESSAGE"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="CMESSAGE" )]
      public string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Cmessage ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Cmessage = (string)(value);
            SetDirty("Cmessage");
         }

      }

      [XmlElement(ElementName="CODCLI"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="CODCLI" )]
      public string gxTpr_Codcli
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Codcli ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Codcli = (string)(value);
            SetDirty("Codcli");
         }

      }

      [XmlElement(ElementName="CODCLIVIZ"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="CODCLIVIZ" )]
      public string gxTpr_Codcliviz
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Codcliviz ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Codcliviz = (string)(value);
            SetDirty("Codcliviz");
         }

      }

      [XmlElement(ElementName="COMPLEMENTO"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="COMPLEMENTO" )]
      public string gxTpr_Complemento
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Complemento ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Complemento = (string)(value);
            SetDirty("Complemento");
         }

      }

      [XmlElement(ElementName="CRET"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="CRET" )]
      public string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Cret ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Cret = (string)(value);
            SetDirty("Cret");
         }

      }

      [XmlElement(ElementName="DDD1"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="DDD1" )]
      public string gxTpr_Ddd1
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Ddd1 ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Ddd1 = (string)(value);
            SetDirty("Ddd1");
         }

      }

      [XmlElement(ElementName="DDD2"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="DDD2" )]
      public string gxTpr_Ddd2
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Ddd2 ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Ddd2 = (string)(value);
            SetDirty("Ddd2");
         }

      }

      /// <summary>
      /// Distance is kept as text like every other field here. No number is parsed or checked on
      /// either get or set.
      /// </summary>
      [XmlElement(ElementName="DISTANCIA"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="DISTANCIA" )]
      public string gxTpr_Distancia
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Distancia ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Distancia = (string)(value);
            SetDirty("Distancia");
         }

      }

      [XmlElement(ElementName="EMAIL"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="EMAIL" )]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Email ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Email = (string)(value);
            SetDirty("Email");
         }

      }

      [XmlElement(ElementName="ENDERECO"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="ENDERECO" )]
      public string gxTpr_Endereco
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Endereco ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Endereco = (string)(value);
            SetDirty("Endereco");
         }

      }

      [XmlElement(ElementName="FONE1"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="FONE1" )]
      public string gxTpr_Fone1
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Fone1 ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Fone1 = (string)(value);
            SetDirty("Fone1");
         }

      }

      [XmlElement(ElementName="FONE2"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="FONE2" )]
      public string gxTpr_Fone2
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Fone2 ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Fone2 = (string)(value);
            SetDirty("Fone2");
         }

      }

      [XmlElement(ElementName="LOCALIZACAO"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="LOCALIZACAO" )]
      public string gxTpr_Localizacao
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Localizacao ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Localizacao = (string)(value);
            SetDirty("Localizacao");
         }

      }

      [XmlElement(ElementName="LOJA"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="LOJA" )]
      public string gxTpr_Loja
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Loja ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Loja = (string)(value);
            SetDirty("Loja");
         }

      }

      [XmlElement(ElementName="LOJAVIZ"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="LOJAVIZ" )]
      public string gxTpr_Lojaviz
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Lojaviz ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Lojaviz = (string)(value);
            SetDirty("Lojaviz");
         }

      }

      [XmlElement(ElementName="NOME"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="NOME" )]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Nome ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Nome = (string)(value);
            SetDirty("Nome");
         }

      }

      [XmlElement(ElementName="NUMERO"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="NUMERO" )]
      public string gxTpr_Numero
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Numero ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Numero = (string)(value);
            SetDirty("Numero");
         }

      }

      [XmlElement(ElementName="PESSOA"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="PESSOA" )]
      public string gxTpr_Pessoa
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Pessoa ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Pessoa = (string)(value);
            SetDirty("Pessoa");
         }

      }

      [XmlElement(ElementName="TIPOCLI"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="TIPOCLI" )]
      public string gxTpr_Tipocli
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Tipocli ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Tipocli = (string)(value);
            SetDirty("Tipocli");
         }

      }

      /// <summary>
      /// UF is the last field in the XML property list, in ToJSON and in the REST wrapper (Order
      /// 22). A new field must be added to all three, and to initialize and both constructors, to
      /// stay consistent.
      /// </summary>
      [XmlElement(ElementName="UF"   , Namespace="http://203.0.113.50:84/")]
      [SoapElement(ElementName="UF" )]
      public string gxTpr_Uf
      {
         get {
            return gxTv_SdtMZ0403STCLIVIZ_Uf ;
         }

         set {
            gxTv_SdtMZ0403STCLIVIZ_Uf = (string)(value);
            SetDirty("Uf");
         }

      }

      #endregion

      /// <summary>
      /// Resets every field to "" by writing the backing fields directly, so no SetDirty call is
      /// made. On a record already in use this discards all values without marking any field
      /// changed, unlike assigning "" through each property.
      /// </summary>
      public void initialize( )
      {
         // These assignments list the same fields, in the same order, as the parameterless
         // constructor.
         gxTv_SdtMZ0403STCLIVIZ_Cep = "";
         gxTv_SdtMZ0403STCLIVIZ_Cgccpf = "";
         gxTv_SdtMZ0403STCLIVIZ_Cidade = "";
         gxTv_SdtMZ0403STCLIVIZ_Cmessage = "";
         gxTv_SdtMZ0403STCLIVIZ_Codcli = "";
         gxTv_SdtMZ0403STCLIVIZ_Codcliviz = "";
         gxTv_SdtMZ0403STCLIVIZ_Complemento = "";
         gxTv_SdtMZ0403STCLIVIZ_Cret = "";
         gxTv_SdtMZ0403STCLIVIZ_Ddd1 = "";
         gxTv_SdtMZ0403STCLIVIZ_Ddd2 = "";
         gxTv_SdtMZ0403STCLIVIZ_Distancia = "";
         gxTv_SdtMZ0403STCLIVIZ_Email = "";
         gxTv_SdtMZ0403STCLIVIZ_Endereco = "";
         gxTv_SdtMZ0403STCLIVIZ_Fone1 = "";
         gxTv_SdtMZ0403STCLIVIZ_Fone2 = "";
         gxTv_SdtMZ0403STCLIVIZ_Localizacao = "";
         gxTv_SdtMZ0403STCLIVIZ_Loja = "";
         gxTv_SdtMZ0403STCLIVIZ_Lojaviz = "";
         gxTv_SdtMZ0403STCLIVIZ_Nome = "";
         gxTv_SdtMZ0403STCLIVIZ_Numero = "";
         gxTv_SdtMZ0403STCLIVIZ_Pessoa = "";
         gxTv_SdtMZ0403STCLIVIZ_Tipocli = "";
         gxTv_SdtMZ0403STCLIVIZ_Uf = "";
         return  ;
      }

      #region Declaration
      /// <summary>
      /// Protected backing fields hold exactly what was last assigned, including trailing spaces or
      /// null. Only the REST wrapper's getters trim them.
      /// </summary>
      protected string gxTv_SdtMZ0403STCLIVIZ_Cep ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Cgccpf ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Cidade ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Cmessage ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Codcli ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Codcliviz ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Complemento ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Cret ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Ddd1 ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Ddd2 ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Distancia ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Email ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Endereco ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Fone1 ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Fone2 ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Localizacao ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Loja ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Lojaviz ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Nome ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Numero ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Pessoa ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Tipocli ;
      protected string gxTv_SdtMZ0403STCLIVIZ_Uf ;
      #endregion
   }
   /// <summary>
   /// Exposes the record to REST clients through DataContract serialization under the same name and
   /// namespace as the XML type. It keeps no values of its own: every property reads and writes the
   /// record returned by sdt.
   /// </summary>
   [DataContract(Name=@"STCLIVIZ", Namespace="http://203.0.113.50:84/")]
   public class SdtMZ0403STCLIVIZ_RESTInterface : GxGenericCollectionItem<SdtMZ0403STCLIVIZ>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped record to the base class. For deserialization, checkSdt supplies one if
      /// the base holds none.
      /// </summary>
      public SdtMZ0403STCLIVIZ_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands the given record to the base class. Afterwards the wrapper's setters write through
      /// sdt to whatever record the base keeps.
      /// </summary>
      public SdtMZ0403STCLIVIZ_RESTInterface( SdtMZ0403STCLIVIZ psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes the JSON member order to match the record's ToJSON sequence, starting at 0 for
      /// CEP.
      /// </summary>
      [DataMember(Name="CEP", Order=0)]
      public  string gxTpr_Cep
      {
         get {
            // Trailing whitespace is stripped on the way out. A stored "01310100   " is returned
            // as "01310100".
            return StringUtil.RTrim( sdt.gxTpr_Cep) ;
         }

         set {
            // The setter forwards to the record's setter, so the field is marked dirty. The value
            // is stored untrimmed, and trimming only happens when it is read back.
            sdt.gxTpr_Cep = (string)(value);
         }

      }

      [DataMember(Name="CGCCPF", Order=1)]
      public  string gxTpr_Cgccpf
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cgccpf) ;
         }

         set {
            sdt.gxTpr_Cgccpf = (string)(value);
         }

      }

      [DataMember(Name="CIDADE", Order=2)]
      public  string gxTpr_Cidade
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cidade) ;
         }

         set {
            sdt.gxTpr_Cidade = (string)(value);
         }

      }

      [DataMember(Name="CMESSAGE", Order=3)]
      public  string gxTpr_Cmessage
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
         }

         set {
            sdt.gxTpr_Cmessage = (string)(value);
         }

      }

      [DataMember(Name="CODCLI", Order=4)]
      public  string gxTpr_Codcli
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
         }

         set {
            sdt.gxTpr_Codcli = (string)(value);
         }

      }

      [DataMember(Name="CODCLIVIZ", Order=5)]
      public  string gxTpr_Codcliviz
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codcliviz) ;
         }

         set {
            sdt.gxTpr_Codcliviz = (string)(value);
         }

      }

      [DataMember(Name="COMPLEMENTO", Order=6)]
      public  string gxTpr_Complemento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Complemento) ;
         }

         set {
            sdt.gxTpr_Complemento = (string)(value);
         }

      }

      [DataMember(Name="CRET", Order=7)]
      public  string gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret) ;
         }

         set {
            sdt.gxTpr_Cret = (string)(value);
         }

      }

      [DataMember(Name="DDD1", Order=8)]
      public  string gxTpr_Ddd1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ddd1) ;
         }

         set {
            sdt.gxTpr_Ddd1 = (string)(value);
         }

      }

      [DataMember(Name="DDD2", Order=9)]
      public  string gxTpr_Ddd2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ddd2) ;
         }

         set {
            sdt.gxTpr_Ddd2 = (string)(value);
         }

      }

      /// <summary>
      /// Like every REST getter, this returns a trimmed copy. The record's own getter and ToJSON
      /// still return the untrimmed value.
      /// </summary>
      [DataMember(Name="DISTANCIA", Order=10)]
      public  string gxTpr_Distancia
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Distancia) ;
         }

         set {
            sdt.gxTpr_Distancia = (string)(value);
         }

      }

      [DataMember(Name="EMAIL", Order=11)]
      public  string gxTpr_Email
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Email) ;
         }

         set {
            sdt.gxTpr_Email = (string)(value);
         }

      }

      [DataMember(Name="ENDERECO", Order=12)]
      public  string gxTpr_Endereco
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Endereco) ;
         }

         set {
            sdt.gxTpr_Endereco = (string)(value);
         }

      }

      [DataMember(Name="FONE1", Order=13)]
      public  string gxTpr_Fone1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fone1) ;
         }

         set {
            sdt.gxTpr_Fone1 = (string)(value);
         }

      }

      [DataMember(Name="FONE2", Order=14)]
      public  string gxTpr_Fone2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fone2) ;
         }

         set {
            sdt.gxTpr_Fone2 = (string)(value);
         }

      }

      [DataMember(Name="LOCALIZACAO", Order=15)]
      public  string gxTpr_Localizacao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Localizacao) ;
         }

         set {
            sdt.gxTpr_Localizacao = (string)(value);
         }

      }

      [DataMember(Name="LOJA", Order=16)]
      public  string gxTpr_Loja
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loja) ;
         }

         set {
            sdt.gxTpr_Loja = (string)(value);
         }

      }

      [DataMember(Name="LOJAVIZ", Order=17)]
      public  string gxTpr_Lojaviz
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lojaviz) ;
         }

         set {
            sdt.gxTpr_Lojaviz = (string)(value);
         }

      }

      [DataMember(Name="NOME", Order=18)]
      public  string gxTpr_Nome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nome) ;
         }

         set {
            sdt.gxTpr_Nome = (string)(value);
         }

      }

      [DataMember(Name="NUMERO", Order=19)]
      public  string gxTpr_Numero
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Numero) ;
         }

         set {
            sdt.gxTpr_Numero = (string)(value);
         }

      }

      [DataMember(Name="PESSOA", Order=20)]
      public  string gxTpr_Pessoa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pessoa) ;
         }

         set {
            sdt.gxTpr_Pessoa = (string)(value);
         }

      }

      [DataMember(Name="TIPOCLI", Order=21)]
      public  string gxTpr_Tipocli
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tipocli) ;
         }

         set {
            sdt.gxTpr_Tipocli = (string)(value);
         }

      }

      /// <summary>
      /// The highest Order value, 22, keeps UF last, in step with its position in ToJSON.
      /// </summary>
      [DataMember(Name="UF", Order=22)]
      public  string gxTpr_Uf
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Uf) ;
         }

         set {
            // Writing through the wrapper marks Uf dirty in the record, exactly as a direct
            // assignment to the record would.
            sdt.gxTpr_Uf = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt. The cast yields null when Sdt is null, and each REST
      /// property dereferences this value, so it must hold a record before any of them is used.
      /// </summary>
      public SdtMZ0403STCLIVIZ sdt
      {
         get {
            // Every getter and setter above goes through this cast, so they all see the same
            // record the base holds.
            return (SdtMZ0403STCLIVIZ)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before the DataContract serializer assigns any member. A deserialized instance does
      /// not run its constructors, so without this step the first property setter would dereference
      /// a null sdt and throw NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An existing record is kept, so only a wrapper without a record gets a new one.
         if ( sdt == null )
         {
            // The new record comes from the parameterless constructor, so it starts with all 23
            // fields set to "". Members absent from the incoming payload therefore read back as
            // empty strings, not null.
            sdt = new SdtMZ0403STCLIVIZ() ;
         }
      }

   }
}
