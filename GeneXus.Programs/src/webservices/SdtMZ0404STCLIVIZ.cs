/*
 * Carries a record of 23 string values between this program and a remote service, and turns it
 * into XML, SOAP, JSON and data-contract output. SdtMZ0404STCLIVIZ holds the values in protected
 * fields and exposes each through a property whose setter also calls SetDirty. Its ToJSON writes
 * all of them as uppercase-named JSON members. Both of its constructors leave every field as an
 * empty string rather than null. SdtMZ0404STCLIVIZ_RESTInterface wraps one instance: each of its
 * properties reads the wrapped value with trailing spaces trimmed and writes straight through to
 * the wrapped setter, and a deserialization hook makes sure an instance exists before any member
 * is assigned.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.webservices {
   /// <summary>
   /// The attributes name the XML root and type STCLIVIZ, and XmlSerializerFormat makes a WCF
   /// service contract that uses this type serialize it with XmlSerializer. The ElementName values
   /// on the properties below therefore decide the element names in the message: renaming a C#
   /// property leaves the message unchanged, but changing an ElementName changes it.
   /// </summary>
   [XmlRoot(ElementName="STCLIVIZ")]
   [XmlType(TypeName="STCLIVIZ" , Namespace="http://203.0.113.10:84/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtMZ0404STCLIVIZ : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Serves serializers that need a parameterless constructor. It sets each of the 23 fields to
      /// an empty string, so every getter returns "" on a fresh object. It leaves context unset and
      /// does not call initialize, so a field added later must be set both here and in initialize.
      /// </summary>
      public SdtMZ0404STCLIVIZ( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ0404STCLIVIZ_Cep = "";

         gxTv_SdtMZ0404STCLIVIZ_Cgccpf = "";

         gxTv_SdtMZ0404STCLIVIZ_Cidade = "";

         gxTv_SdtMZ0404STCLIVIZ_Cmessage = "";

         gxTv_SdtMZ0404STCLIVIZ_Codcli = "";

         gxTv_SdtMZ0404STCLIVIZ_Codcliviz = "";

         gxTv_SdtMZ0404STCLIVIZ_Complemento = "";

         gxTv_SdtMZ0404STCLIVIZ_Cret = "";

         gxTv_SdtMZ0404STCLIVIZ_Ddd1 = "";

         gxTv_SdtMZ0404STCLIVIZ_Ddd2 = "";

         gxTv_SdtMZ0404STCLIVIZ_Distancia = "";

         gxTv_SdtMZ0404STCLIVIZ_Email = "";

         gxTv_SdtMZ0404STCLIVIZ_Endereco = "";

         gxTv_SdtMZ0404STCLIVIZ_Fone1 = "";

         gxTv_SdtMZ0404STCLIVIZ_Fone2 = "";

         gxTv_SdtMZ0404STCLIVIZ_Localizacao = "";

         gxTv_SdtMZ0404STCLIVIZ_Loja = "";

         gxTv_SdtMZ0404STCLIVIZ_Lojaviz = "";

         gxTv_SdtMZ0404STCLIVIZ_Nome = "";

         gxTv_SdtMZ0404STCLIVIZ_Numero = "";

         gxTv_SdtMZ0404STCLIVIZ_Pessoa = "";

         gxTv_SdtMZ0404STCLIVIZ_Tipocli = "";

         gxTv_SdtMZ0404STCLIVIZ_Uf = "";

      }

      /// <summary>
      /// Stores the given context in the base class member first, then calls initialize, which
      /// leaves the same all-empty state as the parameterless constructor; nothing in this class
      /// reads context afterwards.
      /// </summary>
      public SdtMZ0404STCLIVIZ( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Created on the first JsonMap call and shared by every instance; no code in this class adds
      /// entries, so it stays empty here.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the given name up in mapper; Hashtable's indexer returns null for a missing key, so
      /// with the map empty every name yields null, which the cast to string passes through.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Same as calling ToJSON(true); the overload below never reads the flag, so both calls
      /// produce the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds the 23 values in alphabetical order of their uppercase names, which match the XML
      /// element names and the DataMember names of the REST wrapper. Values come through the gxTpr_
      /// getters, so they are the stored strings as they are, trailing spaces included, unlike the
      /// REST getters, which trim them. includeState is not read.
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
         AddObjectProperty("UF", gxTpr_Uf, false);
         return  ;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Every property below follows one pattern: the getter returns the backing field unchanged,
      /// and the setter stores the value, whether null or the same value again, then calls SetDirty
      /// with the property's mixed-case suffix, such as Cep, not its element name CEP. A new
      /// property needs its own field, an entry in the parameterless constructor and in initialize,
      /// an AddObjectProperty line in ToJSON and a matching member in the REST wrapper.
      /// </summary>
      [SoapElement (ElementName="CEP")]
      [XmlElement(ElementName="CEP", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Cep
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Cep; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Cep = value;
            // The string passed is the property suffix, not the element name; keep it in step if
            // the property is renamed.
            SetDirty("Cep");
         }

      }

      [SoapElement (ElementName="CGCCPF")]
      [XmlElement(ElementName="CGCCPF", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Cgccpf
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Cgccpf; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Cgccpf = value;
            SetDirty("Cgccpf");
         }

      }

      [SoapElement (ElementName="CIDADE")]
      [XmlElement(ElementName="CIDADE", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Cidade
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Cidade; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Cidade = value;
            SetDirty("Cidade");
         }

      }

      [SoapElement (ElementName="CMESSAGE")]
      [XmlElement(ElementName="CMESSAGE", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Cmessage; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Cmessage = value;
            SetDirty("Cmessage");
         }

      }

      [SoapElement (ElementName="CODCLI")]
      [XmlElement(ElementName="CODCLI", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Codcli
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Codcli; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Codcli = value;
            SetDirty("Codcli");
         }

      }

      [SoapElement (ElementName="CODCLIVIZ")]
      [XmlElement(ElementName="CODCLIVIZ", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Codcliviz
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Codcliviz; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Codcliviz = value;
            SetDirty("Codcliviz");
         }

      }

      [SoapElement (ElementName="COMPLEMENTO")]
      [XmlElement(ElementName="COMPLEMENTO", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Complemento
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Complemento; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Complemento = value;
            SetDirty("Complemento");
         }

      }

      [SoapElement (ElementName="CRET")]
      [XmlElement(ElementName="CRET", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Cret; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Cret = value;
            SetDirty("Cret");
         }

      }

      [SoapElement (ElementName="DDD1")]
      [XmlElement(ElementName="DDD1", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Ddd1
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Ddd1; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Ddd1 = value;
            SetDirty("Ddd1");
         }

      }

      [SoapElement (ElementName="DDD2")]
      [XmlElement(ElementName="DDD2", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Ddd2
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Ddd2; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Ddd2 = value;
            SetDirty("Ddd2");
         }

      }

      [SoapElement (ElementName="DISTANCIA")]
      [XmlElement(ElementName="DISTANCIA", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Distancia
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Distancia; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Distancia = value;
            SetDirty("Distancia");
         }

      }

      [SoapElement (ElementName="EMAIL")]
      [XmlElement(ElementName="EMAIL", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Email
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Email; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Email = value;
            SetDirty("Email");
         }

      }

      [SoapElement (ElementName="ENDERECO")]
      [XmlElement(ElementName="ENDERECO", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Endereco
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Endereco; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Endereco = value;
            SetDirty("Endereco");
         }

      }

      [SoapElement (ElementName="FONE1")]
      [XmlElement(ElementName="FONE1", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Fone1
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Fone1; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Fone1 = value;
            SetDirty("Fone1");
         }

      }

      [SoapElement (ElementName="FONE2")]
      [XmlElement(ElementName="FONE2", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Fone2
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Fone2; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Fone2 = value;
            SetDirty("Fone2");
         }

      }

      [SoapElement (ElementName="LOCALIZACAO")]
      [XmlElement(ElementName="LOCALIZACAO", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Localizacao
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Localizacao; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Localizacao = value;
            SetDirty("Localizacao");
         }

      }

      [SoapElement (ElementName="LOJA")]
      [XmlElement(ElementName="LOJA", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Loja
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Loja; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Loja = value;
            SetDirty("Loja");
         }

      }

      [SoapElement (ElementName="LOJAVIZ")]
      [XmlElement(ElementName="LOJAVIZ", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Lojaviz
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Lojaviz; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Lojaviz = value;
            SetDirty("Lojaviz");
         }

      }

      [SoapElement (ElementName="NOME")]
      [XmlElement(ElementName="NOME", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Nome
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Nome; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Nome = value;
            SetDirty("Nome");
         }

      }

      [SoapElement (ElementName="NUMERO")]
      [XmlElement(ElementName="NUMERO", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Numero
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Numero; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Numero = value;
            SetDirty("Numero");
         }

      }

      [SoapElement (ElementName="PESSOA")]
      [XmlElement(ElementName="PESSOA", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Pessoa
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Pessoa; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Pessoa = value;
            SetDirty("Pessoa");
         }

      }

      [SoapElement (ElementName="TIPOCLI")]
      [XmlElement(ElementName="TIPOCLI", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Tipocli
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Tipocli; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Tipocli = value;
            SetDirty("Tipocli");
         }

      }

      [SoapElement (ElementName="UF")]
      [XmlElement(ElementName="UF", Namespace="http://203.0.113.10:84/")]
      public  string gxTpr_Uf
      {
         get {
            return gxTv_SdtMZ0404STCLIVIZ_Uf; 
         }

         set {
            gxTv_SdtMZ0404STCLIVIZ_Uf = value;
            SetDirty("Uf");
         }

      }

      #endregion

      /// <summary>
      /// Resets all 23 fields to empty strings by writing the fields directly, so unlike the
      /// setters it calls SetDirty for none of them. It is public, so a caller can also use it to
      /// clear a filled instance without adding dirty marks.
      /// </summary>
      public void initialize( )
      {
			gxTv_SdtMZ0404STCLIVIZ_Cep = "";
			gxTv_SdtMZ0404STCLIVIZ_Cgccpf = "";
			gxTv_SdtMZ0404STCLIVIZ_Cidade = "";
			gxTv_SdtMZ0404STCLIVIZ_Cmessage = "";
			gxTv_SdtMZ0404STCLIVIZ_Codcli = "";
			gxTv_SdtMZ0404STCLIVIZ_Codcliviz = "";
			gxTv_SdtMZ0404STCLIVIZ_Complemento = "";
			gxTv_SdtMZ0404STCLIVIZ_Cret = "";
			gxTv_SdtMZ0404STCLIVIZ_Ddd1 = "";
			gxTv_SdtMZ0404STCLIVIZ_Ddd2 = "";
			gxTv_SdtMZ0404STCLIVIZ_Distancia = "";
			gxTv_SdtMZ0404STCLIVIZ_Email = "";
			gxTv_SdtMZ0404STCLIVIZ_Endereco = "";
			gxTv_SdtMZ0404STCLIVIZ_Fone1 = "";
			gxTv_SdtMZ0404STCLIVIZ_Fone2 = "";
			gxTv_SdtMZ0404STCLIVIZ_Localizacao = "";
			gxTv_SdtMZ0404STCLIVIZ_Loja = "";
			gxTv_SdtMZ0404STCLIVIZ_Lojaviz = "";
			gxTv_SdtMZ0404STCLIVIZ_Nome = "";
			gxTv_SdtMZ0404STCLIVIZ_Numero = "";
			gxTv_SdtMZ0404STCLIVIZ_Pessoa = "";
			gxTv_SdtMZ0404STCLIVIZ_Tipocli = "";
			gxTv_SdtMZ0404STCLIVIZ_Uf = "";
		
      }

      #region Declaration

      /// <summary>
      /// Backing fields, one per property; being protected, they let subclasses read and write
      /// values without going through SetDirty. Each starts as an empty string from either
      /// constructor.
      /// </summary>
      protected string gxTv_SdtMZ0404STCLIVIZ_Cep;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Cgccpf;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Cidade;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Cmessage;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Codcli;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Codcliviz;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Complemento;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Cret;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Ddd1;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Ddd2;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Distancia;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Email;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Endereco;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Fone1;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Fone2;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Localizacao;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Loja;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Lojaviz;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Nome;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Numero;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Pessoa;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Tipocli;
 
      protected string gxTv_SdtMZ0404STCLIVIZ_Uf;
      #endregion
   }
   /// <summary>
   /// Wraps one SdtMZ0404STCLIVIZ for DataContractSerializer, which reads the DataContract and
   /// DataMember attributes here rather than the XML attributes on the wrapped type. The contract
   /// name STCLIVIZ matches the XML type name. The class also carries the ASP.NET
   /// IRequiresSessionState marker interface.
   /// </summary>
   [DataContract(Name = @"STCLIVIZ", Namespace = "http://203.0.113.10:84/")]
   public class SdtMZ0404STCLIVIZ_RESTInterface : GxGenericCollectionItem<SdtMZ0404STCLIVIZ>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Adds nothing of its own; DataContractSerializer builds this wrapper without running a
      /// constructor, which is why checkSdt supplies the wrapped instance during deserialization.
      /// </summary>
      public SdtMZ0404STCLIVIZ_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Passes psdt to the base constructor; the sdt property then returns whatever the base holds
      /// in Sdt.
      /// </summary>
      public SdtMZ0404STCLIVIZ_RESTInterface( SdtMZ0404STCLIVIZ psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Order numbers 0 to 22 follow the same alphabetical sequence as ToJSON, so data-contract
      /// output lists members in that order. The getter trims only trailing spaces: a stored " ab
      /// " comes back as " ab". The setter passes the value through untrimmed, so the wrapped field
      /// and its SetDirty call receive exactly what was deserialized.
      /// </summary>
      [DataMember( Name = "CEP" , Order = 0 )]
      public  string gxTpr_Cep
      {
         get {
            // Trimming happens only on the way out; the wrapped field keeps its trailing spaces,
            // so ToJSON on the wrapped object still writes them.
            return StringUtil.RTrim( sdt.gxTpr_Cep) ;
         }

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
      /// Last member, with Order 22; a member added after it would take Order 23 to keep the
      /// sequence in line with ToJSON.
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

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt: the getter casts it back to SdtMZ0404STCLIVIZ, and
      /// every REST property above reads and writes through it, so it must hold an instance before
      /// any of them is used.
      /// </summary>
      public SdtMZ0404STCLIVIZ sdt
      {
         get { 
            return (SdtMZ0404STCLIVIZ)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before DataContractSerializer assigns any DataMember. Because that serializer builds
      /// the wrapper without calling a constructor, sdt may be null at this point, and the first
      /// property setter would then fail on the null reference. The new instance comes from the
      /// parameterless constructor, so it starts with all fields empty and no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Creates an instance only when none is set; an instance already present is left as it
         // is.
         if ( sdt == null )
         {
            sdt = new SdtMZ0404STCLIVIZ() ;
         }
      }
   }

}
