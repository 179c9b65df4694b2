/*
 * Holds one record of 23 string fields and converts it between in-memory form, XML/SOAP, JSON and
 * a REST data contract. SdtMZ2001STCLIVIZ keeps each value in a protected backing field. It
 * exposes each one through a gxTpr_ property whose setter also records the change with SetDirty,
 * and ToJSON reads those properties to build the JSON object. SdtMZ2001STCLIVIZ_RESTInterface
 * wraps one instance. Its properties return right-trimmed values on read and pass writes straight
 * to the wrapped instance's setters. Before a data-contract deserialization fills the wrapper, a
 * hook makes sure a wrapped instance exists so that those setters have a target.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs.webservices
{
   /// <summary>
   /// XmlType, XmlRoot and XmlSerializerFormat give the record the element name STCLIVIZ and make
   /// SOAP operations use XmlSerializer rather than the data-contract serializer. The XmlElement
   /// name on each property therefore decides the wire name of that field.
   /// </summary>
   [XmlType(TypeName =  "STCLIVIZ" , Namespace =  "http://203.0.113.50:84/" )]
   [XmlRoot(ElementName =  "STCLIVIZ" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtMZ2001STCLIVIZ : GxUserType
   {
      /// <summary>
      /// This is the constructor the XML serializer needs. It leaves the context unset and starts
      /// every field at an empty string rather than null, so getters and ToJSON never see null
      /// before a value is assigned. The fields are written directly, so nothing is marked dirty
      /// here.
      /// </summary>
      public SdtMZ2001STCLIVIZ( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ2001STCLIVIZ_Cep = "";

         gxTv_SdtMZ2001STCLIVIZ_Cgccpf = "";

         gxTv_SdtMZ2001STCLIVIZ_Cidade = "";

         gxTv_SdtMZ2001STCLIVIZ_Cmessage = "";

         gxTv_SdtMZ2001STCLIVIZ_Codcli = "";

         gxTv_SdtMZ2001STCLIVIZ_Codcliviz = "";

         gxTv_SdtMZ2001STCLIVIZ_Complemento = "";

         gxTv_SdtMZ2001STCLIVIZ_Cret = "";

         gxTv_SdtMZ2001STCLIVIZ_Ddd1 = "";

         gxTv_SdtMZ2001STCLIVIZ_Ddd2 = "";

         gxTv_SdtMZ2001STCLIVIZ_Distancia = "";

         gxTv_SdtMZ2001STCLIVIZ_Email = "";

         gxTv_SdtMZ2001STCLIVIZ_Endereco = "";

         gxTv_SdtMZ2001STCLIVIZ_Fone1 = "";

         gxTv_SdtMZ2001STCLIVIZ_Fone2 = "";

         gxTv_SdtMZ2001STCLIVIZ_Localizacao = "";

         gxTv_SdtMZ2001STCLIVIZ_Loja = "";

         gxTv_SdtMZ2001STCLIVIZ_Lojaviz = "";

         gxTv_SdtMZ2001STCLIVIZ_Nome = "";

         gxTv_SdtMZ2001STCLIVIZ_Numero = "";

         gxTv_SdtMZ2001STCLIVIZ_Pessoa = "";

         gxTv_SdtMZ2001STCLIVIZ_Tipocli = "";

         gxTv_SdtMZ2001STCLIVIZ_Uf = "";

      }

      /// <summary>
      /// Stores the context before calling initialize. The resulting field values match those of
      /// the parameterless constructor, and this constructor is the one that also carries a
      /// context.
      /// </summary>
      public SdtMZ2001STCLIVIZ( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// This lookup table is static, so one table is shared by every instance. It is private, and
      /// no code in this class adds entries to it, so it stays empty.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates the shared table on first use and then looks up the key. Hashtable's indexer
      /// yields null for a missing key, and the table is empty, so this returns null for any value.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes with includeState set to true. The result is the same as calling the overload
      /// directly, because that overload does not read the flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds one JSON property per field, 23 in all, in the same order the REST contract declares.
      /// Each value is read through its public getter, so the current field value is written
      /// without trimming. includeState is not used, so both overloads give identical output.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // JSON keys are the upper-case wire names, the same ones used for the XML elements. They
         // are not the mixed-case names passed to SetDirty.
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


         // UF is added last, matching its final position (Order 22) in the REST data contract.
         AddObjectProperty("UF", gxTpr_Uf, false);

         return  ;
      }


      /// <summary>
      /// Each of the 23 properties follows this pattern. The SoapElement and XmlElement attributes
      /// give the wire name, the getter returns the backing field unchanged, and the setter stores
      /// the value and then marks the field dirty.
      /// </summary>
      [SoapElement(ElementName = "CEP" )]
      [XmlElement(ElementName="CEP", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Cep
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Cep ;
         }

         // The value is stored before SetDirty is called, so any dirty-state bookkeeping sees the
         // new value. Assigning the same value again still calls SetDirty, because no comparison
         // is made.
         set {
            gxTv_SdtMZ2001STCLIVIZ_Cep = value;
            // The dirty key is the mixed-case field name, for example "Cep", not the wire name
            // "CEP". Code that checks dirty state must use this spelling.
            SetDirty("Cep");
         }

      }

      [SoapElement(ElementName = "CGCCPF" )]
      [XmlElement(ElementName="CGCCPF", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Cgccpf
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Cgccpf ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Cgccpf = value;
            SetDirty("Cgccpf");
         }

      }

      [SoapElement(ElementName = "CIDADE" )]
      [XmlElement(ElementName="CIDADE", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Cidade
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Cidade ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Cidade = value;
            SetDirty("Cidade");
         }

      }

      [SoapElement(ElementName = "CMESSAGE" )]
      [XmlElement(ElementName="CMESSAGE", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Cmessage ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Cmessage = value;
            SetDirty("Cmessage");
         }

      }

      [SoapElement(ElementName = "CODCLI" )]
      [XmlElement(ElementName="CODCLI", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Codcli
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Codcli ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Codcli = value;
            SetDirty("Codcli");
         }

      }

      [SoapElement(ElementName = "CODCLIVIZ" )]
      [XmlElement(ElementName="CODCLIVIZ", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Codcliviz
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Codcliviz ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Codcliviz = value;
            SetDirty("Codcliviz");
         }

      }

      [SoapElement(ElementName = "COMPLEMENTO" )]
      [XmlElement(ElementName="COMPLEMENTO", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Complemento
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Complemento ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Complemento = value;
            SetDirty("Complemento");
         }

      }

      /// <summary>
      /// Works like the other properties. Assigning a value through this setter marks "Cret" dirty,
      /// while the constructors and initialize set the field without marking it.
      /// </summary>
      [SoapElement(ElementName = "CRET" )]
      [XmlElement(ElementName="CRET", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Cret ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Cret = value;
            SetDirty("Cret");
         }

      }

      [SoapElement(ElementName = "DDD1" )]
      [XmlElement(ElementName="DDD1", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Ddd1
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Ddd1 ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Ddd1 = value;
            SetDirty("Ddd1");
         }

      }

      [SoapElement(ElementName = "DDD2" )]
      [XmlElement(ElementName="DDD2", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Ddd2
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Ddd2 ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Ddd2 = value;
            SetDirty("Ddd2");
         }

      }

      [SoapElement(ElementName = "DISTANCIA" )]
      [XmlElement(ElementName="DISTANCIA", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Distancia
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Distancia ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Distancia = value;
            SetDirty("Distancia");
         }

      }

      [SoapElement(ElementName = "EMAIL" )]
      [XmlElement(ElementName="EMAIL", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Email ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Email = value;
            SetDirty("Email");
         }

      }

      [SoapElement(ElementName = "ENDERECO" )]
      [XmlElement(ElementName="ENDERECO", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Endereco
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Endereco ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Endereco = value;
            SetDirty("Endereco");
         }

      }

      [SoapElement(ElementName = "FONE1" )]
      [XmlElement(ElementName="FONE1", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Fone1
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Fone1 ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Fone1 = value;
            SetDirty("Fone1");
         }

      }

      [SoapElement(ElementName = "FONE2" )]
      [XmlElement(ElementName="FONE2", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Fone2
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Fone2 ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Fone2 = value;
            SetDirty("Fone2");
         }

      }

      [SoapElement(ElementName = "LOCALIZACAO" )]
      [XmlElement(ElementName="LOCALIZACAO", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Localizacao
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Localizacao ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Localizacao = value;
            SetDirty("Localizacao");
         }

      }

      [SoapElement(ElementName = "LOJA" )]
      [XmlElement(ElementName="LOJA", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Loja
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Loja ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Loja = value;
            SetDirty("Loja");
         }

      }

      [SoapElement(ElementName = "LOJAVIZ" )]
      [XmlElement(ElementName="LOJAVIZ", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Lojaviz
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Lojaviz ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Lojaviz = value;
            SetDirty("Lojaviz");
         }

      }

      [SoapElement(ElementName = "NOME" )]
      [XmlElement(ElementName="NOME", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Nome ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Nome = value;
            SetDirty("Nome");
         }

      }

      [SoapElement(ElementName = "NUMERO" )]
      [XmlElement(ElementName="NUMERO", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Numero
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Numero ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Numero = value;
            SetDirty("Numero");
         }

      }

      [SoapElement(ElementName = "PESSOA" )]
      [XmlElement(ElementName="PESSOA", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Pessoa
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Pessoa ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Pessoa = value;
            SetDirty("Pessoa");
         }

      }

      [SoapElement(ElementName = "TIPOCLI" )]
      [XmlElement(ElementName="TIPOCLI", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Tipocli
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Tipocli ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Tipocli = value;
            SetDirty("Tipocli");
         }

      }

      /// <summary>
      /// Last of the 23 property pairs. Any new field needs a backing field, a reset in both the
      /// constructor and initialize, an AddObjectProperty line in ToJSON and a matching REST
      /// wrapper property.
      /// </summary>
      [SoapElement(ElementName = "UF" )]
      [XmlElement(ElementName="UF", Namespace = "http://203.0.113.50:84/")]
      public string gxTpr_Uf
      {
         get {
            return gxTv_SdtMZ2001STCLIVIZ_Uf ;
         }

         set {
            gxTv_SdtMZ2001STCLIVIZ_Uf = value;
            SetDirty("Uf");
         }

      }

      /// <summary>
      /// Resets every field to an empty string by writing the backing fields directly. It therefore
      /// does not call SetDirty, and the record is cleared without being reported as changed. The
      /// list must stay in step with the parameterless constructor, which sets the same values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ2001STCLIVIZ_Cep = "";
         gxTv_SdtMZ2001STCLIVIZ_Cgccpf = "";
         gxTv_SdtMZ2001STCLIVIZ_Cidade = "";
         gxTv_SdtMZ2001STCLIVIZ_Cmessage = "";
         gxTv_SdtMZ2001STCLIVIZ_Codcli = "";
         gxTv_SdtMZ2001STCLIVIZ_Codcliviz = "";
         gxTv_SdtMZ2001STCLIVIZ_Complemento = "";
         gxTv_SdtMZ2001STCLIVIZ_Cret = "";
         gxTv_SdtMZ2001STCLIVIZ_Ddd1 = "";
         gxTv_SdtMZ2001STCLIVIZ_Ddd2 = "";
         gxTv_SdtMZ2001STCLIVIZ_Distancia = "";
         gxTv_SdtMZ2001STCLIVIZ_Email = "";
         gxTv_SdtMZ2001STCLIVIZ_Endereco = "";
         gxTv_SdtMZ2001STCLIVIZ_Fone1 = "";
         gxTv_SdtMZ2001STCLIVIZ_Fone2 = "";
         gxTv_SdtMZ2001STCLIVIZ_Localizacao = "";
         gxTv_SdtMZ2001STCLIVIZ_Loja = "";
         gxTv_SdtMZ2001STCLIVIZ_Lojaviz = "";
         gxTv_SdtMZ2001STCLIVIZ_Nome = "";
         gxTv_SdtMZ2001STCLIVIZ_Numero = "";
         gxTv_SdtMZ2001STCLIVIZ_Pessoa = "";
         gxTv_SdtMZ2001STCLIVIZ_Tipocli = "";
         gxTv_SdtMZ2001STCLIVIZ_Uf = "";

         return  ;
      }

      /// <summary>
      /// The backing fields are protected, so subclasses can read or write them without going
      /// through the setters, and such writes skip dirty tracking.
      /// </summary>
      protected string gxTv_SdtMZ2001STCLIVIZ_Cep;

      protected string gxTv_SdtMZ2001STCLIVIZ_Cgccpf;

      protected string gxTv_SdtMZ2001STCLIVIZ_Cidade;

      protected string gxTv_SdtMZ2001STCLIVIZ_Cmessage;

      protected string gxTv_SdtMZ2001STCLIVIZ_Codcli;

      protected string gxTv_SdtMZ2001STCLIVIZ_Codcliviz;

      protected string gxTv_SdtMZ2001STCLIVIZ_Complemento;

      protected string gxTv_SdtMZ2001STCLIVIZ_Cret;

      protected string gxTv_SdtMZ2001STCLIVIZ_Ddd1;

      protected string gxTv_SdtMZ2001STCLIVIZ_Ddd2;

      protected string gxTv_SdtMZ2001STCLIVIZ_Distancia;

      protected string gxTv_SdtMZ2001STCLIVIZ_Email;

      protected string gxTv_SdtMZ2001STCLIVIZ_Endereco;

      protected string gxTv_SdtMZ2001STCLIVIZ_Fone1;

      protected string gxTv_SdtMZ2001STCLIVIZ_Fone2;

      protected string gxTv_SdtMZ2001STCLIVIZ_Localizacao;

      protected string gxTv_SdtMZ2001STCLIVIZ_Loja;

      protected string gxTv_SdtMZ2001STCLIVIZ_Lojaviz;

      protected string gxTv_SdtMZ2001STCLIVIZ_Nome;

      protected string gxTv_SdtMZ2001STCLIVIZ_Numero;

      protected string gxTv_SdtMZ2001STCLIVIZ_Pessoa;

      protected string gxTv_SdtMZ2001STCLIVIZ_Tipocli;

      protected string gxTv_SdtMZ2001STCLIVIZ_Uf;
   }

   /// <summary>
   /// The REST view of the record. DataContract names it STCLIVIZ, and each DataMember maps a wire
   /// name onto a property of the wrapped instance, so the wrapper holds no field values of its
   /// own. IRequiresSessionState is the ASP.NET marker that asks for read/write session access when
   /// this type is used in request handling.
   /// </summary>
   [DataContract(Name = @"STCLIVIZ", Namespace = "http://203.0.113.50:84/")]
   public class SdtMZ2001STCLIVIZ_RESTInterface : GxGenericCollectionItem<SdtMZ2001STCLIVIZ>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Calls the base constructor without a record. Until one is assigned through sdt, the
      /// property accessors have no target. During data-contract deserialization that gap is closed
      /// by checkSdt.
      /// </summary>
      public SdtMZ2001STCLIVIZ_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record, so reads and writes through this wrapper act on the caller's
      /// instance.
      /// </summary>
      public SdtMZ2001STCLIVIZ_RESTInterface( SdtMZ2001STCLIVIZ psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values 0 to 22 fix the element sequence on the wire. They follow the same
      /// alphabetical sequence as ToJSON, so inserting a field means renumbering every later
      /// member.
      /// </summary>
      [DataMember(Name="CEP", Order=0)]
      public  string gxTpr_Cep
      {
         get {
            // Reads are right-trimmed, so a stored value of "12345   " is returned as "12345".
            // Leading spaces are kept.
            return StringUtil.RTrim( sdt.gxTpr_Cep) ;
         }
         // Writes are not trimmed. They go through the record's own setter, so each REST write
         // also marks the field dirty. A value set to "AB  " reads back through this wrapper as
         // "AB" but stays "AB  " in the record.
         set {
            sdt.gxTpr_Cep = value;
         }

      }

      [DataMember(Name="CGCCPF", Order=1)]
      public  string gxTpr_Cgccpf
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cgccpf) ;
         }
         set {
            sdt.gxTpr_Cgccpf = value;
         }

      }

      [DataMember(Name="CIDADE", Order=2)]
      public  string gxTpr_Cidade
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cidade) ;
         }
         set {
            sdt.gxTpr_Cidade = value;
         }

      }

      [DataMember(Name="CMESSAGE", Order=3)]
      public  string gxTpr_Cmessage
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
         }
         set {
            sdt.gxTpr_Cmessage = value;
         }

      }

      [DataMember(Name="CODCLI", Order=4)]
      public  string gxTpr_Codcli
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
         }
         set {
            sdt.gxTpr_Codcli = value;
         }

      }

      [DataMember(Name="CODCLIVIZ", Order=5)]
      public  string gxTpr_Codcliviz
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codcliviz) ;
         }
         set {
            sdt.gxTpr_Codcliviz = value;
         }

      }

      [DataMember(Name="COMPLEMENTO", Order=6)]
      public  string gxTpr_Complemento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Complemento) ;
         }
         set {
            sdt.gxTpr_Complemento = value;
         }

      }

      [DataMember(Name="CRET", Order=7)]
      public  string gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret) ;
         }
         set {
            sdt.gxTpr_Cret = value;
         }

      }

      [DataMember(Name="DDD1", Order=8)]
      public  string gxTpr_Ddd1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ddd1) ;
         }
         set {
            sdt.gxTpr_Ddd1 = value;
         }

      }

      [DataMember(Name="DDD2", Order=9)]
      public  string gxTpr_Ddd2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ddd2) ;
         }
         set {
            sdt.gxTpr_Ddd2 = value;
         }

      }

      [DataMember(Name="DISTANCIA", Order=10)]
      public  string gxTpr_Distancia
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Distancia) ;
         }
         set {
            sdt.gxTpr_Distancia = value;
         }

      }

      [DataMember(Name="EMAIL", Order=11)]
      public  string gxTpr_Email
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Email) ;
         }
         set {
            sdt.gxTpr_Email = value;
         }

      }

      [DataMember(Name="ENDERECO", Order=12)]
      public  string gxTpr_Endereco
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Endereco) ;
         }
         set {
            sdt.gxTpr_Endereco = value;
         }

      }

      [DataMember(Name="FONE1", Order=13)]
      public  string gxTpr_Fone1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fone1) ;
         }
         set {
            sdt.gxTpr_Fone1 = value;
         }

      }

      [DataMember(Name="FONE2", Order=14)]
      public  string gxTpr_Fone2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fone2) ;
         }
         set {
            sdt.gxTpr_Fone2 = value;
         }

      }

      [DataMember(Name="LOCALIZACAO", Order=15)]
      public  string gxTpr_Localizacao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Localizacao) ;
         }
         set {
            sdt.gxTpr_Localizacao = value;
         }

      }

      [DataMember(Name="LOJA", Order=16)]
      public  string gxTpr_Loja
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loja) ;
         }
         set {
            sdt.gxTpr_Loja = value;
         }

      }

      [DataMember(Name="LOJAVIZ", Order=17)]
      public  string gxTpr_Lojaviz
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lojaviz) ;
         }
         set {
            sdt.gxTpr_Lojaviz = value;
         }

      }

      [DataMember(Name="NOME", Order=18)]
      public  string gxTpr_Nome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nome) ;
         }
         set {
            sdt.gxTpr_Nome = value;
         }

      }

      [DataMember(Name="NUMERO", Order=19)]
      public  string gxTpr_Numero
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Numero) ;
         }
         set {
            sdt.gxTpr_Numero = value;
         }

      }

      [DataMember(Name="PESSOA", Order=20)]
      public  string gxTpr_Pessoa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pessoa) ;
         }
         set {
            sdt.gxTpr_Pessoa = value;
         }

      }

      [DataMember(Name="TIPOCLI", Order=21)]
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
      /// The highest Order value. A new member added after UF would take Order 23.
      /// </summary>
      [DataMember(Name="UF", Order=22)]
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
      /// Typed access to the record held by the base class. If the base holds no record, the cast
      /// of null yields null, and every property accessor above would then fail on member access.
      /// </summary>
      public SdtMZ2001STCLIVIZ sdt
      {
         get {
            return (SdtMZ2001STCLIVIZ)Sdt ;
         }
         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data-contract serializer assigns any members. That serializer does not
      /// call constructors, so without this hook the wrapped record could be null when the first
      /// setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // A record is created only when none exists. It is built with the parameterless
         // constructor, so it starts with all fields empty and no context.
         if ( sdt == null )
         {
            sdt = new SdtMZ2001STCLIVIZ() ;
         }
      }

   }

}
