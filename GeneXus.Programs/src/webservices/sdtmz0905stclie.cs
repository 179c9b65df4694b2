/*
 * Defines one record of twenty string fields, from CEP to UF, that serializes to XML through the
 * element attributes, to JSON through ToJSON and to REST data contracts through
 * SdtMZ0905STCLIE_RESTInterface. Every field starts as an empty string, and each setter passes its
 * field name to SetDirty so the base class can tell which members were assigned. The REST wrapper
 * holds no data of its own: it reads and writes the wrapped instance and trims trailing spaces on
 * the way out. SdtMZ0905STCLIES carries a list of these records under AREGS.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Storage;
namespace GeneXus.Programs.webservices {
   [XmlRoot(ElementName="STCLIE")]
   [XmlType(TypeName="STCLIE" , Namespace="http://203.0.113.10:84/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtMZ0905STCLIE : GxUserType
   {
      /// <summary>
      /// Serializer constructor: it fills every field with "" directly instead of calling
      /// initialize and stores no context, but the resulting record is the same empty one.
      /// </summary>
      public SdtMZ0905STCLIE( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ0905STCLIE_Cep = "";
         gxTv_SdtMZ0905STCLIE_Cgccpf = "";
         gxTv_SdtMZ0905STCLIE_Cidade = "";
         gxTv_SdtMZ0905STCLIE_Cmessage = "";
         gxTv_SdtMZ0905STCLIE_Codcli = "";
         gxTv_SdtMZ0905STCLIE_Complemento = "";
         gxTv_SdtMZ0905STCLIE_Cret = "";
         gxTv_SdtMZ0905STCLIE_Ddd1 = "";
         gxTv_SdtMZ0905STCLIE_Ddd2 = "";
         gxTv_SdtMZ0905STCLIE_Email = "";
         gxTv_SdtMZ0905STCLIE_Endereco = "";
         gxTv_SdtMZ0905STCLIE_Fone1 = "";
         gxTv_SdtMZ0905STCLIE_Fone2 = "";
         gxTv_SdtMZ0905STCLIE_Localizacao = "";
         gxTv_SdtMZ0905STCLIE_Loja = "";
         gxTv_SdtMZ0905STCLIE_Nome = "";
         gxTv_SdtMZ0905STCLIE_Numero = "";
         gxTv_SdtMZ0905STCLIE_Pessoa = "";
         gxTv_SdtMZ0905STCLIE_Tipocli = "";
         gxTv_SdtMZ0905STCLIE_Uf = "";
      }

      /// <summary>
      /// Stores the context, then clears all twenty fields through initialize.
      /// </summary>
      public SdtMZ0905STCLIE( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance; it is created empty on first call and never filled here, so
      /// JsonMap returns null for any name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true, and the overload below does not read that flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes all twenty fields in alphabetical order of their JSON names, each unconditionally,
      /// so empty strings still appear as properties. The names match the XML element names
      /// declared on the properties below.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CEP", gxTpr_Cep, false);


         AddObjectProperty("CGCCPF", gxTpr_Cgccpf, false);


         AddObjectProperty("CIDADE", gxTpr_Cidade, false);


         AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


         AddObjectProperty("CODCLI", gxTpr_Codcli, false);


         AddObjectProperty("COMPLEMENTO", gxTpr_Complemento, false);


         AddObjectProperty("CRET", gxTpr_Cret, false);


         AddObjectProperty("DDD1", gxTpr_Ddd1, false);


         AddObjectProperty("DDD2", gxTpr_Ddd2, false);


         AddObjectProperty("EMAIL", gxTpr_Email, false);


         AddObjectProperty("ENDERECO", gxTpr_Endereco, false);


         AddObjectProperty("FONE1", gxTpr_Fone1, false);


         AddObjectProperty("FONE2", gxTpr_Fone2, false);


         AddObjectProperty("LOCALIZACAO", gxTpr_Localizacao, false);


         AddObjectProperty("LOJA", gxTpr_Loja, false);


         AddObjectProperty("NOME", gxTpr_Nome, false);


         AddObjectProperty("NUMERO", gxTpr_Numero, false);


         AddObjectProperty("PESSOA", gxTpr_Pessoa, false);


         AddObjectProperty("TIPOCLI", gxTpr_Tipocli, false);


         // UF is the last member written. A new field needs a line here as well as a property, an
         // initialize entry and a REST member, or it will be missing from that output.
         AddObjectProperty("UF", gxTpr_Uf, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Each property below follows one pattern: the getter returns the stored string as is, and
      /// the setter stores the value and passes the property name to SetDirty; for example, setting
      /// gxTpr_Cep marks "Cep". No trimming or null check is done here.
      /// </summary>
      [SoapElement(ElementName="CEP" )]
      [XmlElement(ElementName="CEP" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Cep
      {
         get {
            return gxTv_SdtMZ0905STCLIE_Cep ;
         }

         set {
            gxTv_SdtMZ0905STCLIE_Cep = value;
            SetDirty("Cep");
         }

      }

      [SoapElement(ElementName="CGCCPF" )]
      [XmlElement(ElementName="CGCCPF" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Cgccpf
      {
         get {
            return gxTv_SdtMZ0905STCLIE_Cgccpf ;
         }

         set {
            gxTv_SdtMZ0905STCLIE_Cgccpf = value;
            SetDirty("Cgccpf");
         }

      }

      [SoapElement(ElementName="CIDADE" )]
      [XmlElement(ElementName="CIDADE" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Cidade
      {
         get {
            return gxTv_SdtMZ0905STCLIE_Cidade ;
         }

         set {
            gxTv_SdtMZ0905STCLIE_Cidade = value;
            SetDirty("Cidade");
         }

      }

      /// <summary>
      /// SdtMZ0905STCLIES also has CMESSAGE and CRET, so each record carries its own pair alongside
      /// the pair at list level.
      /// </summary>
      [SoapElement(ElementName="CMESSAGE" )]
      [XmlElement(ElementName="CMESSAGE" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ0905STCLIE_Cmessage ;
         }

         set {
            gxTv_SdtMZ0905STCLIE_Cmessage = value;
            SetDirty("Cmessage");
         }

      }

      [SoapElement(ElementName="CODCLI" )]
      [XmlElement(ElementName="CODCLI" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Codcli
      {
         get {
            return gxTv_SdtMZ0905STCLIE_Codcli ;
         }

         set {
            gxTv_SdtMZ0905STCLIE_Codcli = value;
            SetDirty("Codcli");
         }

      }

      [SoapElement(ElementName="COMPLEMENTO" )]
      [XmlElement(ElementName="COMPLEMENTO" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Complemento
      {
         get {
            return gxTv_SdtMZ0905STCLIE_Complemento ;
         }

         set {
            gxTv_SdtMZ0905STCLIE_Complemento = value;
            SetDirty("Complemento");
         }

      }

      [SoapElement(ElementName="CRET" )]
      [XmlElement(ElementName="CRET" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ0905STCLIE_Cret ;
         }

         set {
            gxTv_SdtMZ0905STCLIE_Cret = value;
            SetDirty("Cret");
         }

      }

      [SoapElement(ElementName="DDD1" )]
      [XmlElement(ElementName="DDD1" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Ddd1
      {
         get {
            return gxTv_SdtMZ0905STCLIE_Ddd1 ;
         }

         set {
            gxTv_SdtMZ0905STCLIE_Ddd1 = value;
            SetDirty("Ddd1");
         }

      }

      [SoapElement(ElementName="DDD2" )]
      [XmlElement(ElementName="DDD2" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Ddd2
      {
         get {
            return gxTv_SdtMZ0905STCLIE_Ddd2 ;
         }

         set {
            gxTv_SdtMZ0905STCLIE_Ddd2 = value;
            SetDirty("Ddd2");
         }

      }

      [SoapElement(ElementName="EMAIL" )]
      [XmlElement(ElementName="EMAIL" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtMZ0905STCLIE_Email ;
         }

         set {
            gxTv_SdtMZ0905STCLIE_Email = value;
            SetDirty("Email");
         }

      }

      [SoapElement(ElementName="ENDERECO" )]
      [XmlElement(ElementName="ENDERECO" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Endereco
      {
         get {
            return gxTv_SdtMZ0905STCLIE_Endereco ;
         }

         set {
            gxTv_SdtMZ0905STCLIE_Endereco = value;
            SetDirty("Endereco");
         }

      }

      [SoapElement(ElementName="FONE1" )]
      [XmlElement(ElementName="FONE1" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Fone1
      {
         get {
            return gxTv_SdtMZ0905STCLIE_Fone1 ;
         }

         set {
            gxTv_SdtMZ0905STCLIE_Fone1 = value;
            SetDirty("Fone1");
         }

      }

      [SoapElement(ElementName="FONE2" )]
      [XmlElement(ElementName="FONE2" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Fone2
      {
         get {
            return gxTv_SdtMZ0905STCLIE_Fone2 ;
         }

         set {
            gxTv_SdtMZ0905STCLIE_Fone2 = value;
            SetDirty("Fone2");
         }

      }

      [SoapElement(ElementName="LOCALIZACAO" )]
      [XmlElement(ElementName="LOCALIZACAO" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Localizacao
      {
         get {
            return gxTv_SdtMZ0905STCLIE_Localizacao ;
         }

         set {
            gxTv_SdtMZ0905STCLIE_Localizacao = value;
            SetDirty("Localizacao");
         }

      }

      [SoapElement(ElementName="LOJA" )]
      [XmlElement(ElementName="LOJA" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Loja
      {
         get {
            return gxTv_SdtMZ0905STCLIE_Loja ;
         }

         set {
            gxTv_SdtMZ0905STCLIE_Loja = value;
            SetDirty("Loja");
         }

      }

      /// <summary>
      /// Like every other setter here, a null value is stored as null rather than turned into "".
      /// </summary>
      [SoapElement(ElementName="NOME" )]
      [XmlElement(ElementName="NOME" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtMZ0905STCLIE_Nome ;
         }

         set {
            gxTv_SdtMZ0905STCLIE_Nome = value;
            SetDirty("Nome");
         }

      }

      [SoapElement(ElementName="NUMERO" )]
      [XmlElement(ElementName="NUMERO" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Numero
      {
         get {
            return gxTv_SdtMZ0905STCLIE_Numero ;
         }

         set {
            gxTv_SdtMZ0905STCLIE_Numero = value;
            SetDirty("Numero");
         }

      }

      [SoapElement(ElementName="PESSOA" )]
      [XmlElement(ElementName="PESSOA" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Pessoa
      {
         get {
            return gxTv_SdtMZ0905STCLIE_Pessoa ;
         }

         set {
            gxTv_SdtMZ0905STCLIE_Pessoa = value;
            SetDirty("Pessoa");
         }

      }

      [SoapElement(ElementName="TIPOCLI" )]
      [XmlElement(ElementName="TIPOCLI" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Tipocli
      {
         get {
            return gxTv_SdtMZ0905STCLIE_Tipocli ;
         }

         set {
            gxTv_SdtMZ0905STCLIE_Tipocli = value;
            SetDirty("Tipocli");
         }

      }

      [SoapElement(ElementName="UF" )]
      [XmlElement(ElementName="UF" , Namespace="http://203.0.113.10:84/" )]
      public string gxTpr_Uf
      {
         get {
            return gxTv_SdtMZ0905STCLIE_Uf ;
         }

         set {
            gxTv_SdtMZ0905STCLIE_Uf = value;
            SetDirty("Uf");
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Gives every field the empty string, matching the serializer constructor; there is no null
      /// flag to reset because this type holds no collection.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ0905STCLIE_Cep = "";
         gxTv_SdtMZ0905STCLIE_Cgccpf = "";
         gxTv_SdtMZ0905STCLIE_Cidade = "";
         gxTv_SdtMZ0905STCLIE_Cmessage = "";
         gxTv_SdtMZ0905STCLIE_Codcli = "";
         gxTv_SdtMZ0905STCLIE_Complemento = "";
         gxTv_SdtMZ0905STCLIE_Cret = "";
         gxTv_SdtMZ0905STCLIE_Ddd1 = "";
         gxTv_SdtMZ0905STCLIE_Ddd2 = "";
         gxTv_SdtMZ0905STCLIE_Email = "";
         gxTv_SdtMZ0905STCLIE_Endereco = "";
         gxTv_SdtMZ0905STCLIE_Fone1 = "";
         gxTv_SdtMZ0905STCLIE_Fone2 = "";
         gxTv_SdtMZ0905STCLIE_Localizacao = "";
         gxTv_SdtMZ0905STCLIE_Loja = "";
         gxTv_SdtMZ0905STCLIE_Nome = "";
         gxTv_SdtMZ0905STCLIE_Numero = "";
         gxTv_SdtMZ0905STCLIE_Pessoa = "";
         gxTv_SdtMZ0905STCLIE_Tipocli = "";
         gxTv_SdtMZ0905STCLIE_Uf = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Backing fields, one per property; they are protected, so derived types can write them
      /// without going through SetDirty.
      /// </summary>
      protected string gxTv_SdtMZ0905STCLIE_Cep ;
      protected string gxTv_SdtMZ0905STCLIE_Cgccpf ;
      protected string gxTv_SdtMZ0905STCLIE_Cidade ;
      protected string gxTv_SdtMZ0905STCLIE_Cmessage ;
      protected string gxTv_SdtMZ0905STCLIE_Codcli ;
      protected string gxTv_SdtMZ0905STCLIE_Complemento ;
      protected string gxTv_SdtMZ0905STCLIE_Cret ;
      protected string gxTv_SdtMZ0905STCLIE_Ddd1 ;
      protected string gxTv_SdtMZ0905STCLIE_Ddd2 ;
      protected string gxTv_SdtMZ0905STCLIE_Email ;
      protected string gxTv_SdtMZ0905STCLIE_Endereco ;
      protected string gxTv_SdtMZ0905STCLIE_Fone1 ;
      protected string gxTv_SdtMZ0905STCLIE_Fone2 ;
      protected string gxTv_SdtMZ0905STCLIE_Localizacao ;
      protected string gxTv_SdtMZ0905STCLIE_Loja ;
      protected string gxTv_SdtMZ0905STCLIE_Nome ;
      protected string gxTv_SdtMZ0905STCLIE_Numero ;
      protected string gxTv_SdtMZ0905STCLIE_Pessoa ;
      protected string gxTv_SdtMZ0905STCLIE_Tipocli ;
      protected string gxTv_SdtMZ0905STCLIE_Uf ;

      #endregion
   }

   /// <summary>
   /// Data-contract view of one record, used as the item type of the AREGS collection in
   /// SdtMZ0905STCLIES_RESTInterface.
   /// </summary>
   [DataContract(Name=@"STCLIE", Namespace="http://203.0.113.10:84/")]
   public class SdtMZ0905STCLIE_RESTInterface : GxGenericCollectionItem<SdtMZ0905STCLIE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMZ0905STCLIE_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands the record to the base class, and the sdt property reads it back through Sdt.
      /// </summary>
      public SdtMZ0905STCLIE_RESTInterface( SdtMZ0905STCLIE psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order values 0 to 19 follow the same alphabetical order as ToJSON, so REST output lists
      /// members in that sequence. No member sets EmitDefaultValue to false, so every field is
      /// written even when it is empty.
      /// </summary>
      [DataMember(Name="CEP", Order=0)]
      public  string gxTpr_Cep
      {
         get {
            // Trailing blanks are stripped for output, so "01310  " becomes "01310"; the stored
            // value is left unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Cep) ;
         }

         // Incoming values reach the wrapped record untrimmed, so text written and then read back
         // through this wrapper can lose its trailing spaces.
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
         // This CMESSAGE belongs to a single record; the message at list level is on
         // SdtMZ0905STCLIES_RESTInterface.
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

      [DataMember(Name="COMPLEMENTO", Order=5)]
      public  string gxTpr_Complemento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Complemento) ;
         }

         set {
            sdt.gxTpr_Complemento = value;
         }

      }

      [DataMember(Name="CRET", Order=6)]
      public  string gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret) ;
         }

         set {
            sdt.gxTpr_Cret = value;
         }

      }

      [DataMember(Name="DDD1", Order=7)]
      public  string gxTpr_Ddd1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ddd1) ;
         }

         set {
            sdt.gxTpr_Ddd1 = value;
         }

      }

      [DataMember(Name="DDD2", Order=8)]
      public  string gxTpr_Ddd2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ddd2) ;
         }

         set {
            sdt.gxTpr_Ddd2 = value;
         }

      }

      [DataMember(Name="EMAIL", Order=9)]
      public  string gxTpr_Email
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Email) ;
         }

         set {
            sdt.gxTpr_Email = value;
         }

      }

      [DataMember(Name="ENDERECO", Order=10)]
      public  string gxTpr_Endereco
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Endereco) ;
         }

         set {
            sdt.gxTpr_Endereco = value;
         }

      }

      [DataMember(Name="FONE1", Order=11)]
      public  string gxTpr_Fone1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fone1) ;
         }

         set {
            sdt.gxTpr_Fone1 = value;
         }

      }

      [DataMember(Name="FONE2", Order=12)]
      public  string gxTpr_Fone2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fone2) ;
         }

         set {
            sdt.gxTpr_Fone2 = value;
         }

      }

      [DataMember(Name="LOCALIZACAO", Order=13)]
      public  string gxTpr_Localizacao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Localizacao) ;
         }

         set {
            sdt.gxTpr_Localizacao = value;
         }

      }

      [DataMember(Name="LOJA", Order=14)]
      public  string gxTpr_Loja
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loja) ;
         }

         set {
            sdt.gxTpr_Loja = value;
         }

      }

      [DataMember(Name="NOME", Order=15)]
      public  string gxTpr_Nome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nome) ;
         }

         set {
            sdt.gxTpr_Nome = value;
         }

      }

      [DataMember(Name="NUMERO", Order=16)]
      public  string gxTpr_Numero
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Numero) ;
         }

         set {
            sdt.gxTpr_Numero = value;
         }

      }

      /// <summary>
      /// A null PESSOA in the payload is passed straight to the record's setter, which stores it
      /// and marks "Pessoa" dirty; the same holds for every member.
      /// </summary>
      [DataMember(Name="PESSOA", Order=17)]
      public  string gxTpr_Pessoa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pessoa) ;
         }

         set {
            sdt.gxTpr_Pessoa = value;
         }

      }

      [DataMember(Name="TIPOCLI", Order=18)]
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
      /// Last member, at Order 19; a new member needs the next Order value to keep its place at the
      /// end.
      /// </summary>
      [DataMember(Name="UF", Order=19)]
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
      /// Typed access to the base class's Sdt; the cast expects the wrapper to have been built over
      /// a SdtMZ0905STCLIE.
      /// </summary>
      public SdtMZ0905STCLIE sdt
      {
         get {
            return (SdtMZ0905STCLIE)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are deserialized. The data-contract serializer skips constructors, so
      /// without this step the first setter would hit a null sdt. The instance made here has no
      /// context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ0905STCLIE() ;
         }
      }
   }
}
