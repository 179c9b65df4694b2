/*
 * Holds one client record for a web-service exchange: twenty flat string fields plus two nested
 * collections, exposed through XML/SOAP-attributed properties for the XML serializers and through
 * a JSON path built by ToJSON. String setters store the value and report the field to SetDirty,
 * while each collection is created lazily on first read and paired with a short flag that SetNull
 * sets to 1 and the setters and the program-facing getter reset to 0. ToJSON always writes every
 * string field but writes a collection only when its backing field is non-null. A second class
 * wraps an instance for DataContract-based REST serialization, right-trimming strings on read,
 * writing straight through on set, and attaching an empty record before deserialization when none
 * is present.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.webservices {
   /// <summary>
   /// XmlRoot and XmlType fix the element and type name as STCLI in a set namespace, so the wire
   /// name does not follow the C# class name; renaming the class leaves the XML unchanged, but
   /// editing these attributes changes what peers must send and accept.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="STCLI")]
   [XmlType(TypeName="STCLI" , Namespace="http://203.0.113.10:84/" )]
   [Serializable]
   public class SdtMZ0901STCLI : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by serializers: it sets every string to "" so getters do
      /// not return null, but unlike the context constructor it does not assign context or call
      /// initialize, so both null flags keep their default 0 and the collection fields stay null
      /// until first read.
      /// </summary>
      public SdtMZ0901STCLI( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ0901STCLI_Codcli = "";
         gxTv_SdtMZ0901STCLI_Nome = "";
         gxTv_SdtMZ0901STCLI_Endereco = "";
         gxTv_SdtMZ0901STCLI_Numero = "";
         gxTv_SdtMZ0901STCLI_Complemento = "";
         gxTv_SdtMZ0901STCLI_Cep = "";
         gxTv_SdtMZ0901STCLI_Cidade = "";
         gxTv_SdtMZ0901STCLI_Uf = "";
         gxTv_SdtMZ0901STCLI_Cgccpf = "";
         gxTv_SdtMZ0901STCLI_Pessoa = "";
         gxTv_SdtMZ0901STCLI_Ddd1 = "";
         gxTv_SdtMZ0901STCLI_Fone1 = "";
         gxTv_SdtMZ0901STCLI_Ddd2 = "";
         gxTv_SdtMZ0901STCLI_Fone2 = "";
         gxTv_SdtMZ0901STCLI_Email = "";
         gxTv_SdtMZ0901STCLI_Cmessage = "";
         gxTv_SdtMZ0901STCLI_Cret = "";
         gxTv_SdtMZ0901STCLI_Tipocli = "";
         gxTv_SdtMZ0901STCLI_Loja = "";
         gxTv_SdtMZ0901STCLI_Localizacao = "";
      }

      /// <summary>
      /// Normal constructor: context is stored before initialize runs, so collections created
      /// lazily later by the property getters receive this same context.
      /// </summary>
      public SdtMZ0901STCLI(IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static table shared by every instance of this class; no code here adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates the shared table on first call and looks the key up; because this class never adds
      /// entries, the Hashtable indexer returns null for every key, e.g. JsonMap("NOME") yields
      /// null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      /// <summary>
      /// Shortcut that delegates to the overload with includeState set to true; that overload does
      /// not read the flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Emits the collections first and then the string fields in alphabetical key order, each
      /// with false as the third argument.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Reads the backing field rather than gxTpr_Acliviz, so serializing does not create an
         // empty collection or reset the null flag; a record whose collection was never touched
         // produces no ACLIVIZ key.
         if ( gxTv_SdtMZ0901STCLI_Acliviz != null )
         {
            AddObjectProperty("ACLIVIZ", gxTv_SdtMZ0901STCLI_Acliviz, false);
         }
         if ( gxTv_SdtMZ0901STCLI_Aultcon != null )
         {
            AddObjectProperty("AULTCON", gxTv_SdtMZ0901STCLI_Aultcon, false);
         }
         // String fields are written unconditionally, so a field holding "" still appears as a key
         // with an empty value.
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
         AddObjectProperty("UF", gxTpr_Uf, false);
      }

      /// <summary>
      /// XML/SOAP-facing view of the first collection: ACLIVIZ is the wrapper element and each item
      /// is an STCLIVIZ element, with null items disallowed by IsNullable=false.
      /// </summary>
      [SoapElement(ElementName="ACLIVIZ" )]
      [XmlArray(ElementName="ACLIVIZ" , Namespace="http://203.0.113.10:84/" )]
      [XmlArrayItemAttribute(ElementName="STCLIVIZ" , Namespace="http://203.0.113.10:84/" , IsNullable=false )]
      public GXBaseCollection<SdtMZ0901STCLIVIZ> gxTpr_Acliviz_GXBaseCollection
      {
         get {
            // Lazy creation means the serializer always gets a live collection it can enumerate or
            // append to, even on a freshly built record; unlike the program-facing getter, this
            // one leaves the null flag unchanged.
            if ( gxTv_SdtMZ0901STCLI_Acliviz == null )
            {
               gxTv_SdtMZ0901STCLI_Acliviz = new GXBaseCollection<SdtMZ0901STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.10:84/");
            }
            return gxTv_SdtMZ0901STCLI_Acliviz ;
         }
         // Clears the null flag and replaces the field with value; the collection created just
         // before is discarded, so assigning null leaves the field null. This setter does not call
         // SetDirty.
         set {
            if ( gxTv_SdtMZ0901STCLI_Acliviz == null )
            {
               gxTv_SdtMZ0901STCLI_Acliviz = new GXBaseCollection<SdtMZ0901STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ0901STCLI_Acliviz_N = 0;
            gxTv_SdtMZ0901STCLI_Acliviz = value;
         }
      }

      /// <summary>
      /// Program-facing view hidden from XML and SOAP; the REST wrapper reads and loads through
      /// this property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtMZ0901STCLIVIZ> gxTpr_Acliviz
      {
         get {
            // Every read clears the null flag after ensuring a collection exists, so merely
            // reading this property turns a null-marked collection into an empty, present one.
            if ( gxTv_SdtMZ0901STCLI_Acliviz == null )
            {
               gxTv_SdtMZ0901STCLI_Acliviz = new GXBaseCollection<SdtMZ0901STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ0901STCLI_Acliviz_N = 0;
            return gxTv_SdtMZ0901STCLI_Acliviz ;
         }
         set {
            // Unlike the XML setter, this one records the change through SetDirty("Acliviz").
            gxTv_SdtMZ0901STCLI_Acliviz_N = 0;
            gxTv_SdtMZ0901STCLI_Acliviz = value;
            SetDirty("Acliviz");
         }
     }

      /// <summary>
      /// Marks the collection null and drops it; the next read through either property creates a
      /// fresh empty collection, and the program-facing getter then also resets the flag to 0.
      /// </summary>
      public void gxTv_SdtMZ0901STCLI_Acliviz_SetNull( )
      {
         gxTv_SdtMZ0901STCLI_Acliviz_N = 1;
         gxTv_SdtMZ0901STCLI_Acliviz = null;
         return  ;
      }

      /// <summary>
      /// Tests the field, not the null flag: after initialize the flag is 1 but a later read
      /// through the XML getter makes this return false while the flag stays 1.
      /// </summary>
      public bool gxTv_SdtMZ0901STCLI_Acliviz_IsNull( )
      {
         if ( gxTv_SdtMZ0901STCLI_Acliviz == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Used by the REST wrapper to decide whether ACLIVIZ is emitted: a null field or a
      /// collection with 0 items both give false, and only a collection holding at least one item
      /// gives true.
      /// </summary>
      public bool ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json( )
      {
         return gxTv_SdtMZ0901STCLI_Acliviz!=null && gxTv_SdtMZ0901STCLI_Acliviz.Count > 0 ;
      }

      /// <summary>
      /// Same pattern as ACLIVIZ for the second collection, whose wrapper element is AULTCON and
      /// whose items are STUCON elements.
      /// </summary>
      [SoapElement(ElementName="AULTCON" )]
      [XmlArray(ElementName="AULTCON" , Namespace="http://203.0.113.10:84/" )]
      [XmlArrayItemAttribute(ElementName="STUCON" , Namespace="http://203.0.113.10:84/" , IsNullable=false )]
      public GXBaseCollection<SdtMZ0901STUCON> gxTpr_Aultcon_GXBaseCollection
      {
         get {
            // Lazy creation here works like the ACLIVIZ getter: the collection is built with the
            // stored context and the null flag is left unchanged.
            if ( gxTv_SdtMZ0901STCLI_Aultcon == null )
            {
               gxTv_SdtMZ0901STCLI_Aultcon = new GXBaseCollection<SdtMZ0901STUCON>( context, "STUCON", "http://203.0.113.10:84/");
            }
            return gxTv_SdtMZ0901STCLI_Aultcon ;
         }
         // As with ACLIVIZ, a null value leaves the field null, and no SetDirty call is made.
         set {
            if ( gxTv_SdtMZ0901STCLI_Aultcon == null )
            {
               gxTv_SdtMZ0901STCLI_Aultcon = new GXBaseCollection<SdtMZ0901STUCON>( context, "STUCON", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ0901STCLI_Aultcon_N = 0;
            gxTv_SdtMZ0901STCLI_Aultcon = value;
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtMZ0901STUCON> gxTpr_Aultcon
      {
         get {
            // Reading through this getter both creates the collection if needed and resets the
            // null flag to 0.
            if ( gxTv_SdtMZ0901STCLI_Aultcon == null )
            {
               gxTv_SdtMZ0901STCLI_Aultcon = new GXBaseCollection<SdtMZ0901STUCON>( context, "STUCON", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ0901STCLI_Aultcon_N = 0;
            return gxTv_SdtMZ0901STCLI_Aultcon ;
         }
         set {
            gxTv_SdtMZ0901STCLI_Aultcon_N = 0;
            gxTv_SdtMZ0901STCLI_Aultcon = value;
            SetDirty("Aultcon");
         }
     }

      /// <summary>
      /// After this call, IsNull returns true until either AULTCON property is read again.
      /// </summary>
      public void gxTv_SdtMZ0901STCLI_Aultcon_SetNull( )
      {
         gxTv_SdtMZ0901STCLI_Aultcon_N = 1;
         gxTv_SdtMZ0901STCLI_Aultcon = null;
         return  ;
      }

      public bool gxTv_SdtMZ0901STCLI_Aultcon_IsNull( )
      {
         if ( gxTv_SdtMZ0901STCLI_Aultcon == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Both null and zero-item collections return false, which makes the REST getter return null
      /// and omit AULTCON.
      /// </summary>
      public bool ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json( )
      {
         return gxTv_SdtMZ0901STCLI_Aultcon!=null && gxTv_SdtMZ0901STCLI_Aultcon.Count > 0 ;
      }

      /// <summary>
      /// Pattern for every string property below: the getter returns the stored text as is,
      /// including trailing spaces, and the setter stores the value unchanged, null included, then
      /// passes the property name to SetDirty.
      /// </summary>
      [SoapElement(ElementName="CEP" )]
      [XmlElement(ElementName="CEP" , Namespace="http://203.0.113.10:84/" )]
      public String gxTpr_Cep
      {
         get {
            return gxTv_SdtMZ0901STCLI_Cep ;
         }

         set {
            gxTv_SdtMZ0901STCLI_Cep = value;
            SetDirty("Cep");
            return  ;
         }
      }

      [SoapElement(ElementName="CGCCPF" )]
      [XmlElement(ElementName="CGCCPF" , Namespace="http://203.0.113.10:84/" )]
      public String gxTpr_Cgccpf
      {
         get {
            return gxTv_SdtMZ0901STCLI_Cgccpf ;
         }

         // SetDirty receives "Cgccpf", the property name without its prefix, matching the
         // convention used by every other setter.
         set {
            gxTv_SdtMZ0901STCLI_Cgccpf = value;
            SetDirty("Cgccpf");
            return  ;
         }
      }

      [SoapElement(ElementName="CIDADE" )]
      [XmlElement(ElementName="CIDADE" , Namespace="http://203.0.113.10:84/" )]
      public String gxTpr_Cidade
      {
         get {
            return gxTv_SdtMZ0901STCLI_Cidade ;
         }

         set {
            gxTv_SdtMZ0901STCLI_Cidade = value;
            SetDirty("Cidade");
            return  ;
         }
      }

      [SoapElement(ElementName="CMESSAGE" )]
      [XmlElement(ElementName="CMESSAGE" , Namespace="http://203.0.113.10:84/" )]
      public String gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ0901STCLI_Cmessage ;
         }

         // Stored exactly as given; any trimming of trailing spaces happens only in the REST
         // wrapper getter.
         set {
            gxTv_SdtMZ0901STCLI_Cmessage = value;
            SetDirty("Cmessage");
            return  ;
         }
      }

      [SoapElement(ElementName="CODCLI" )]
      [XmlElement(ElementName="CODCLI" , Namespace="http://203.0.113.10:84/" )]
      public String gxTpr_Codcli
      {
         get {
            return gxTv_SdtMZ0901STCLI_Codcli ;
         }

         // Like the other setters, this performs no validation and no length check before storing.
         set {
            gxTv_SdtMZ0901STCLI_Codcli = value;
            SetDirty("Codcli");
            return  ;
         }
      }

      [SoapElement(ElementName="COMPLEMENTO" )]
      [XmlElement(ElementName="COMPLEMENTO" , Namespace="http://203.0.113.10:84/" )]
      public String gxTpr_Complemento
      {
         get {
            return gxTv_SdtMZ0901STCLI_Complemento ;
         }

         set {
            gxTv_SdtMZ0901STCLI_Complemento = value;
            SetDirty("Complemento");
            return  ;
         }
      }

      [SoapElement(ElementName="CRET" )]
      [XmlElement(ElementName="CRET" , Namespace="http://203.0.113.10:84/" )]
      public String gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ0901STCLI_Cret ;
         }

         set {
            gxTv_SdtMZ0901STCLI_Cret = value;
            SetDirty("Cret");
            return  ;
         }
      }

      [SoapElement(ElementName="DDD1" )]
      [XmlElement(ElementName="DDD1" , Namespace="http://203.0.113.10:84/" )]
      public String gxTpr_Ddd1
      {
         get {
            return gxTv_SdtMZ0901STCLI_Ddd1 ;
         }

         set {
            gxTv_SdtMZ0901STCLI_Ddd1 = value;
            SetDirty("Ddd1");
            return  ;
         }
      }

      [SoapElement(ElementName="DDD2" )]
      [XmlElement(ElementName="DDD2" , Namespace="http://203.0.113.10:84/" )]
      public String gxTpr_Ddd2
      {
         get {
            return gxTv_SdtMZ0901STCLI_Ddd2 ;
         }

         // Dirty key "Ddd2"; each field has its own key, so changing one field does not mark
         // another.
         set {
            gxTv_SdtMZ0901STCLI_Ddd2 = value;
            SetDirty("Ddd2");
            return  ;
         }
      }

      [SoapElement(ElementName="EMAIL" )]
      [XmlElement(ElementName="EMAIL" , Namespace="http://203.0.113.10:84/" )]
      public String gxTpr_Email
      {
         get {
            return gxTv_SdtMZ0901STCLI_Email ;
         }

         set {
            gxTv_SdtMZ0901STCLI_Email = value;
            SetDirty("Email");
            return  ;
         }
      }

      [SoapElement(ElementName="ENDERECO" )]
      [XmlElement(ElementName="ENDERECO" , Namespace="http://203.0.113.10:84/" )]
      public String gxTpr_Endereco
      {
         get {
            return gxTv_SdtMZ0901STCLI_Endereco ;
         }

         set {
            gxTv_SdtMZ0901STCLI_Endereco = value;
            SetDirty("Endereco");
            return  ;
         }
      }

      [SoapElement(ElementName="FONE1" )]
      [XmlElement(ElementName="FONE1" , Namespace="http://203.0.113.10:84/" )]
      public String gxTpr_Fone1
      {
         get {
            return gxTv_SdtMZ0901STCLI_Fone1 ;
         }

         set {
            gxTv_SdtMZ0901STCLI_Fone1 = value;
            SetDirty("Fone1");
            return  ;
         }
      }

      [SoapElement(ElementName="FONE2" )]
      [XmlElement(ElementName="FONE2" , Namespace="http://203.0.113.10:84/" )]
      public String gxTpr_Fone2
      {
         get {
            return gxTv_SdtMZ0901STCLI_Fone2 ;
         }

         // Dirty key "Fone2"; follows the same store-then-mark order as the other string setters.
         set {
            gxTv_SdtMZ0901STCLI_Fone2 = value;
            SetDirty("Fone2");
            return  ;
         }
      }

      [SoapElement(ElementName="LOCALIZACAO" )]
      [XmlElement(ElementName="LOCALIZACAO" , Namespace="http://203.0.113.10:84/" )]
      public String gxTpr_Localizacao
      {
         get {
            return gxTv_SdtMZ0901STCLI_Localizacao ;
         }

         set {
            gxTv_SdtMZ0901STCLI_Localizacao = value;
            SetDirty("Localizacao");
            return  ;
         }
      }

      [SoapElement(ElementName="LOJA" )]
      [XmlElement(ElementName="LOJA" , Namespace="http://203.0.113.10:84/" )]
      public String gxTpr_Loja
      {
         get {
            return gxTv_SdtMZ0901STCLI_Loja ;
         }

         set {
            gxTv_SdtMZ0901STCLI_Loja = value;
            SetDirty("Loja");
            return  ;
         }
      }

      [SoapElement(ElementName="NOME" )]
      [XmlElement(ElementName="NOME" , Namespace="http://203.0.113.10:84/" )]
      public String gxTpr_Nome
      {
         get {
            return gxTv_SdtMZ0901STCLI_Nome ;
         }

         // A null assigned here would be passed through as null by ToJSON and by the REST getter's
         // trim call.
         set {
            gxTv_SdtMZ0901STCLI_Nome = value;
            SetDirty("Nome");
            return  ;
         }
      }

      [SoapElement(ElementName="NUMERO" )]
      [XmlElement(ElementName="NUMERO" , Namespace="http://203.0.113.10:84/" )]
      public String gxTpr_Numero
      {
         get {
            return gxTv_SdtMZ0901STCLI_Numero ;
         }

         set {
            gxTv_SdtMZ0901STCLI_Numero = value;
            SetDirty("Numero");
            return  ;
         }
      }

      [SoapElement(ElementName="PESSOA" )]
      [XmlElement(ElementName="PESSOA" , Namespace="http://203.0.113.10:84/" )]
      public String gxTpr_Pessoa
      {
         get {
            return gxTv_SdtMZ0901STCLI_Pessoa ;
         }

         set {
            gxTv_SdtMZ0901STCLI_Pessoa = value;
            SetDirty("Pessoa");
            return  ;
         }
      }

      [SoapElement(ElementName="TIPOCLI" )]
      [XmlElement(ElementName="TIPOCLI" , Namespace="http://203.0.113.10:84/" )]
      public String gxTpr_Tipocli
      {
         get {
            return gxTv_SdtMZ0901STCLI_Tipocli ;
         }

         // Dirty key "Tipocli", matching the property name without its prefix.
         set {
            gxTv_SdtMZ0901STCLI_Tipocli = value;
            SetDirty("Tipocli");
            return  ;
         }
      }

      [SoapElement(ElementName="UF" )]
      [XmlElement(ElementName="UF" , Namespace="http://203.0.113.10:84/" )]
      public String gxTpr_Uf
      {
         get {
            return gxTv_SdtMZ0901STCLI_Uf ;
         }

         // Last flat field; its JSON key UF is also the last one ToJSON writes.
         set {
            gxTv_SdtMZ0901STCLI_Uf = value;
            SetDirty("Uf");
            return  ;
         }
      }

      /// <summary>
      /// Resets the record to empty: both null flags become 1 and every string becomes "". It does
      /// not touch the collection fields, so calling it on a record that already holds collections
      /// leaves them in place while the flags report null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ0901STCLI_Acliviz_N = 1;
         gxTv_SdtMZ0901STCLI_Aultcon_N = 1;
         gxTv_SdtMZ0901STCLI_Cep = "";
         gxTv_SdtMZ0901STCLI_Cgccpf = "";
         gxTv_SdtMZ0901STCLI_Cidade = "";
         gxTv_SdtMZ0901STCLI_Cmessage = "";
         gxTv_SdtMZ0901STCLI_Codcli = "";
         gxTv_SdtMZ0901STCLI_Complemento = "";
         gxTv_SdtMZ0901STCLI_Cret = "";
         gxTv_SdtMZ0901STCLI_Ddd1 = "";
         gxTv_SdtMZ0901STCLI_Ddd2 = "";
         gxTv_SdtMZ0901STCLI_Email = "";
         gxTv_SdtMZ0901STCLI_Endereco = "";
         gxTv_SdtMZ0901STCLI_Fone1 = "";
         gxTv_SdtMZ0901STCLI_Fone2 = "";
         gxTv_SdtMZ0901STCLI_Localizacao = "";
         gxTv_SdtMZ0901STCLI_Loja = "";
         gxTv_SdtMZ0901STCLI_Nome = "";
         gxTv_SdtMZ0901STCLI_Numero = "";
         gxTv_SdtMZ0901STCLI_Pessoa = "";
         gxTv_SdtMZ0901STCLI_Tipocli = "";
         gxTv_SdtMZ0901STCLI_Uf = "";
         return  ;
      }

      /// <summary>
      /// Null flags for the two collections: 1 after initialize or SetNull, 0 after either setter
      /// or a read through the program-facing getter.
      /// </summary>
      protected short gxTv_SdtMZ0901STCLI_Acliviz_N ;
      protected short gxTv_SdtMZ0901STCLI_Aultcon_N ;
      /// <summary>
      /// String backing fields start null at declaration; both constructors replace them with ""
      /// before use.
      /// </summary>
      protected string gxTv_SdtMZ0901STCLI_Cep ;
      protected string gxTv_SdtMZ0901STCLI_Cgccpf ;
      protected string gxTv_SdtMZ0901STCLI_Cidade ;
      protected string gxTv_SdtMZ0901STCLI_Cmessage ;
      protected string gxTv_SdtMZ0901STCLI_Codcli ;
      protected string gxTv_SdtMZ0901STCLI_Complemento ;
      protected string gxTv_SdtMZ0901STCLI_Cret ;
      protected string gxTv_SdtMZ0901STCLI_Ddd1 ;
      protected string gxTv_SdtMZ0901STCLI_Ddd2 ;
      protected string gxTv_SdtMZ0901STCLI_Email ;
      protected string gxTv_SdtMZ0901STCLI_Endereco ;
      protected string gxTv_SdtMZ0901STCLI_Fone1 ;
      protected string gxTv_SdtMZ0901STCLI_Fone2 ;
      protected string gxTv_SdtMZ0901STCLI_Localizacao ;
      protected string gxTv_SdtMZ0901STCLI_Loja ;
      protected string gxTv_SdtMZ0901STCLI_Nome ;
      protected string gxTv_SdtMZ0901STCLI_Numero ;
      protected string gxTv_SdtMZ0901STCLI_Pessoa ;
      protected string gxTv_SdtMZ0901STCLI_Tipocli ;
      protected string gxTv_SdtMZ0901STCLI_Uf ;
      /// <summary>
      /// Collection fields start null and are created by the property getters with the record's
      /// context and the fixed item names.
      /// </summary>
      protected GXBaseCollection<SdtMZ0901STCLIVIZ> gxTv_SdtMZ0901STCLI_Acliviz=null ;
      protected GXBaseCollection<SdtMZ0901STUCON> gxTv_SdtMZ0901STCLI_Aultcon=null ;
   }

   /// <summary>
   /// REST surface for the record: DataContract names it STCLI in the same namespace as the XML
   /// form, and each member reads from or writes into the wrapped record held by the base class.
   /// </summary>
   [DataContract(Name = @"STCLI", Namespace = "http://203.0.113.10:84/")]
   public class SdtMZ0901STCLI_RESTInterface : GxGenericCollectionItem<SdtMZ0901STCLI>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used by the data-contract deserializer; the wrapped record is supplied by checkSdt before
      /// members are assigned.
      /// </summary>
      public SdtMZ0901STCLI_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record without copying its fields through this class, so setters on the
      /// wrapper change psdt through the sdt property.
      /// </summary>
      public SdtMZ0901STCLI_RESTInterface( SdtMZ0901STCLI psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order fixes the output position, and EmitDefaultValue=false drops the member entirely when
      /// the getter returns null.
      /// </summary>
      [DataMember( Name = "ACLIVIZ", Order = 0, EmitDefaultValue = false)]
      public  GxGenericCollection<SdtMZ0901STCLIVIZ_RESTInterface> gxTpr_Acliviz
      {
         get {
            // A collection with at least one item is wrapped in a new REST collection on every
            // read, e.g. two STCLIVIZ items give a two-element ACLIVIZ array; an empty or null
            // collection yields null, so the key is omitted.
            if (sdt.ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json())
            {
              // Passes the program-facing property, which also resets the record's null flag to 0
              // as a side effect of the read.
              return new GxGenericCollection<SdtMZ0901STCLIVIZ_RESTInterface>(sdt.gxTpr_Acliviz);
            }
            else
            {
               return null;
            }
         }

         set {
            // A null incoming value is ignored and leaves the existing collection as it was;
            // otherwise the items are loaded into the record's collection, which the getter
            // creates first if it is still null.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Acliviz);
         }
      }

      /// <summary>
      /// Order 1 places AULTCON right after ACLIVIZ; like ACLIVIZ it is dropped from output when
      /// the getter returns null.
      /// </summary>
      [DataMember( Name = "AULTCON", Order = 1, EmitDefaultValue = false)]
      public  GxGenericCollection<SdtMZ0901STUCON_RESTInterface> gxTpr_Aultcon
      {
         get {
            if (sdt.ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json())
            {
              // As with ACLIVIZ, this read goes through the program-facing property, creating the
              // collection if needed and resetting its null flag.
              return new GxGenericCollection<SdtMZ0901STUCON_RESTInterface>(sdt.gxTpr_Aultcon);
            }
            else
            {
               return null;
            }
         }

         set {
            // A null value is ignored here too, so a payload without AULTCON leaves the record's
            // collection unchanged.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Aultcon);
         }
      }

      /// <summary>
      /// String members use Orders 2 to 21 in the same alphabetical order as ToJSON, and have no
      /// EmitDefaultValue setting, so they are written even when empty.
      /// </summary>
      [DataMember( Name = "CEP", Order = 2)]
      public  String gxTpr_Cep
      {
         get {
            // Trailing spaces are removed only on read, e.g. a stored "SP   " is output as "SP",
            // while the record itself keeps the padded value.
            return StringUtil.RTrim(sdt.gxTpr_Cep) ;
         }

         set {
            // Writes go through the record's setter, so each incoming value is stored untrimmed
            // and marked dirty.
            sdt.gxTpr_Cep = value;
         }
      }

      [DataMember( Name = "CGCCPF", Order = 3)]
      public  String gxTpr_Cgccpf
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Cgccpf) ;
         }

         set {
            sdt.gxTpr_Cgccpf = value;
         }
      }

      [DataMember( Name = "CIDADE", Order = 4)]
      public  String gxTpr_Cidade
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Cidade) ;
         }

         set {
            sdt.gxTpr_Cidade = value;
         }
      }

      [DataMember( Name = "CMESSAGE", Order = 5)]
      public  String gxTpr_Cmessage
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Cmessage) ;
         }

         set {
            sdt.gxTpr_Cmessage = value;
         }
      }

      [DataMember( Name = "CODCLI", Order = 6)]
      public  String gxTpr_Codcli
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Codcli) ;
         }

         set {
            sdt.gxTpr_Codcli = value;
         }
      }

      [DataMember( Name = "COMPLEMENTO", Order = 7)]
      public  String gxTpr_Complemento
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Complemento) ;
         }

         set {
            sdt.gxTpr_Complemento = value;
         }
      }

      [DataMember( Name = "CRET", Order = 8)]
      public  String gxTpr_Cret
      {
         get {
            // Read trimmed like every other string member, so trailing padding never reaches the
            // REST output.
            return StringUtil.RTrim(sdt.gxTpr_Cret) ;
         }

         set {
            sdt.gxTpr_Cret = value;
         }
      }

      [DataMember( Name = "DDD1", Order = 9)]
      public  String gxTpr_Ddd1
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Ddd1) ;
         }

         set {
            sdt.gxTpr_Ddd1 = value;
         }
      }

      [DataMember( Name = "DDD2", Order = 10)]
      public  String gxTpr_Ddd2
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Ddd2) ;
         }

         set {
            sdt.gxTpr_Ddd2 = value;
         }
      }

      [DataMember( Name = "EMAIL", Order = 11)]
      public  String gxTpr_Email
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Email) ;
         }

         set {
            sdt.gxTpr_Email = value;
         }
      }

      [DataMember( Name = "ENDERECO", Order = 12)]
      public  String gxTpr_Endereco
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Endereco) ;
         }

         set {
            sdt.gxTpr_Endereco = value;
         }
      }

      [DataMember( Name = "FONE1", Order = 13)]
      public  String gxTpr_Fone1
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Fone1) ;
         }

         set {
            sdt.gxTpr_Fone1 = value;
         }
      }

      [DataMember( Name = "FONE2", Order = 14)]
      public  String gxTpr_Fone2
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Fone2) ;
         }

         set {
            sdt.gxTpr_Fone2 = value;
         }
      }

      [DataMember( Name = "LOCALIZACAO", Order = 15)]
      public  String gxTpr_Localizacao
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Localizacao) ;
         }

         set {
            sdt.gxTpr_Localizacao = value;
         }
      }

      [DataMember( Name = "LOJA", Order = 16)]
      public  String gxTpr_Loja
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Loja) ;
         }

         set {
            sdt.gxTpr_Loja = value;
         }
      }

      /// <summary>
      /// Same trim-on-read, store-on-write behaviour as the other string members; Order 17 keeps
      /// NOME between LOJA and NUMERO.
      /// </summary>
      [DataMember( Name = "NOME", Order = 17)]
      public  String gxTpr_Nome
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Nome) ;
         }

         set {
            sdt.gxTpr_Nome = value;
         }
      }

      [DataMember( Name = "NUMERO", Order = 18)]
      public  String gxTpr_Numero
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Numero) ;
         }

         set {
            sdt.gxTpr_Numero = value;
         }
      }

      [DataMember( Name = "PESSOA", Order = 19)]
      public  String gxTpr_Pessoa
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Pessoa) ;
         }

         set {
            sdt.gxTpr_Pessoa = value;
         }
      }

      [DataMember( Name = "TIPOCLI", Order = 20)]
      public  String gxTpr_Tipocli
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Tipocli) ;
         }

         set {
            sdt.gxTpr_Tipocli = value;
         }
      }

      [DataMember( Name = "UF", Order = 21)]
      public  String gxTpr_Uf
      {
         get {
            // Last data member, Order 21, matching UF's final position in ToJSON.
            return StringUtil.RTrim(sdt.gxTpr_Uf) ;
         }

         set {
            sdt.gxTpr_Uf = value;
         }
      }

      #region Wrapper methods

      /// <summary>
      /// Typed view over the base class's Sdt; the explicit cast throws InvalidCastException if Sdt
      /// holds an object of any other type.
      /// </summary>
      public SdtMZ0901STCLI sdt
      {
         get {
            return (SdtMZ0901STCLI)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the deserializer assigns any member, so every DataMember setter has a record
      /// to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // A wrapper built with psdt keeps that record, while one built by the parameterless
         // constructor gets a new record here.
         if ( sdt == null )
         {
            // Uses the parameterless record constructor, so the new record has no context assigned
            // here, its null flags stay 0 and its strings start as "".
            sdt = new SdtMZ0901STCLI() ;
         }
      }

      #endregion
   }
}
