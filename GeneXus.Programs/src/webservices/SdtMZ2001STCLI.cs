/*
 * Holds one STCLI record and carries it across three wire formats. The record has twenty string
 * fields plus two nested lists: ACLIVIZ, with SdtMZ2001STCLIVIZ items, and AULTCON, with
 * SdtMZ2001STUCON items. XML and SOAP go through the attributes on the gxTpr_ properties, JSON
 * goes through ToJSON, and REST data contracts go through SdtMZ2001STCLI_RESTInterface, which
 * wraps an instance and forwards every read and write to it. String setters store the value
 * untouched and report the property name to SetDirty, while the REST side right-trims strings on
 * the way out. The two lists are created lazily, and each has a short _N flag that is 1 after
 * initialize or SetNull and 0 once the list is assigned or read through its code-facing property.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Service;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs.webservices
{
   /// <summary>
   /// XmlSerializerFormat, XmlRoot and XmlType make STCLI the element and type name whenever the
   /// XML serializer, or a service contract that uses it, handles this class; Serializable marks
   /// the field state as eligible for runtime serialization.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="STCLI")]
   [XmlType(TypeName="STCLI" , Namespace="http://203.0.113.10:84/" )]
   [Serializable]
   public class SdtMZ2001STCLI : GxUserType
   {
      /// <summary>
      /// Serializers use this parameterless constructor. It sets every string to empty so none
      /// reads as null, but it does not call initialize and leaves context unset, so both _N flags
      /// keep their default 0 and any list created lazily later gets a null context.
      /// </summary>
      public SdtMZ2001STCLI( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ2001STCLI_Cep = "";

         gxTv_SdtMZ2001STCLI_Cgccpf = "";

         gxTv_SdtMZ2001STCLI_Cidade = "";

         gxTv_SdtMZ2001STCLI_Cmessage = "";

         gxTv_SdtMZ2001STCLI_Codcli = "";

         gxTv_SdtMZ2001STCLI_Complemento = "";

         gxTv_SdtMZ2001STCLI_Cret = "";

         gxTv_SdtMZ2001STCLI_Ddd1 = "";

         gxTv_SdtMZ2001STCLI_Ddd2 = "";

         gxTv_SdtMZ2001STCLI_Email = "";

         gxTv_SdtMZ2001STCLI_Endereco = "";

         gxTv_SdtMZ2001STCLI_Fone1 = "";

         gxTv_SdtMZ2001STCLI_Fone2 = "";

         gxTv_SdtMZ2001STCLI_Localizacao = "";

         gxTv_SdtMZ2001STCLI_Loja = "";

         gxTv_SdtMZ2001STCLI_Nome = "";

         gxTv_SdtMZ2001STCLI_Numero = "";

         gxTv_SdtMZ2001STCLI_Pessoa = "";

         gxTv_SdtMZ2001STCLI_Tipocli = "";

         gxTv_SdtMZ2001STCLI_Uf = "";

      }

      /// <summary>
      /// This is the normal construction path: it keeps the context that lazily created lists are
      /// given, then runs initialize, which, unlike the parameterless constructor, marks both lists
      /// as null with _N = 1.
      /// </summary>
      public SdtMZ2001STCLI(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in the static mapper shared by all instances, creating the table on
      /// first use. Nothing in this class adds entries, and a Hashtable indexer yields null for a
      /// missing key, so JsonMap("CEP"), for example, returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]);
      }

      /// <summary>
      /// Shorthand that serializes with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Builds the JSON object one property at a time through AddObjectProperty, using the same
      /// upper-case names as the XML elements.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // A list is written only when its backing field is non-null. A list never touched stays
         // out of the JSON, while one created by reading gxTpr_Acliviz is written even with zero
         // items; the REST wrapper differs here, because it drops empty lists.
         if ( gxTv_SdtMZ2001STCLI_Acliviz != null )
         {
            AddObjectProperty("ACLIVIZ", gxTv_SdtMZ2001STCLI_Acliviz, false);
         }
         if ( gxTv_SdtMZ2001STCLI_Aultcon != null )
         {
            AddObjectProperty("AULTCON", gxTv_SdtMZ2001STCLI_Aultcon, false);
         }
         // The twenty strings are always added, empty ones included, in the same order as the REST
         // members with Order 2 to 21.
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
      /// XML/SOAP view of the ACLIVIZ list: each item is written as an STCLIVIZ element inside an
      /// ACLIVIZ wrapper element, and IsNullable=false keeps null items from being written as nil
      /// elements.
      /// </summary>
      [SoapElement(ElementName="ACLIVIZ" )]
      [XmlArray(ElementName="ACLIVIZ"  , Namespace="http://203.0.113.10:84/" )]
      [XmlArrayItemAttribute(ElementName="STCLIVIZ" , Namespace="http://203.0.113.10:84/", IsNullable=false )]
      public GXBaseCollection<SdtMZ2001STCLIVIZ> gxTpr_Acliviz_GXBaseCollection
      {
         // The getter creates an empty list on demand so this view never hands out null, but
         // unlike gxTpr_Acliviz it leaves the _N flag as it is.
         get {
            if ( gxTv_SdtMZ2001STCLI_Acliviz == null )
            {
               gxTv_SdtMZ2001STCLI_Acliviz = new GXBaseCollection<SdtMZ2001STCLIVIZ>(context, "STCLIVIZ", "http://203.0.113.10:84/");
            }
            return gxTv_SdtMZ2001STCLI_Acliviz ;
         }
         // Clears _N and stores value as the field even when the branch above just built a list,
         // so assigning null leaves the field null with _N at 0. This setter does not call
         // SetDirty, so assignments through this view are not reported as changes.
         set {
            if ( gxTv_SdtMZ2001STCLI_Acliviz == null )
            {
               gxTv_SdtMZ2001STCLI_Acliviz = new GXBaseCollection<SdtMZ2001STCLIVIZ>(context, "STCLIVIZ", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ2001STCLI_Acliviz_N = 0;
            gxTv_SdtMZ2001STCLI_Acliviz = value;
         }

      }

      /// <summary>
      /// Code-facing view of the same field, hidden from XML and SOAP. Reading it creates the list
      /// if needed and clears _N, so a read alone marks the list as present: after initialize (_N =
      /// 1), one read leaves an empty list with _N = 0, and ToJSON then includes ACLIVIZ.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtMZ2001STCLIVIZ> gxTpr_Acliviz
      {
         get {
            if ( gxTv_SdtMZ2001STCLI_Acliviz == null )
            {
               gxTv_SdtMZ2001STCLI_Acliviz = new GXBaseCollection<SdtMZ2001STCLIVIZ>(context, "STCLIVIZ", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ2001STCLI_Acliviz_N = 0;
            return gxTv_SdtMZ2001STCLI_Acliviz ;
         }
         // Unlike the XML view's setter, this one reports the change through SetDirty("Acliviz").
         set {
            gxTv_SdtMZ2001STCLI_Acliviz_N = 0;
            gxTv_SdtMZ2001STCLI_Acliviz = value;
            SetDirty("Acliviz");
         }

      }



      /// <summary>
      /// Returns the list to the state initialize sets, flag 1 and no collection; the next read
      /// through either view builds a fresh empty list.
      /// </summary>
      public void gxTv_SdtMZ2001STCLI_Acliviz_SetNull( )
      {
         gxTv_SdtMZ2001STCLI_Acliviz_N = 1;
         gxTv_SdtMZ2001STCLI_Acliviz = null;
      }

      /// <summary>
      /// Tests only the reference and not the _N flag, so it reports false as soon as any getter
      /// has created a list, even an empty one.
      /// </summary>
      public bool gxTv_SdtMZ2001STCLI_Acliviz_IsNull( )
      {
         if ( gxTv_SdtMZ2001STCLI_Acliviz == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Decides whether the REST wrapper emits ACLIVIZ: true only for a non-null list with at
      /// least one item, so a null list and an empty list both give false.
      /// </summary>
      public bool ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json( )
      {
         if ( gxTv_SdtMZ2001STCLI_Acliviz != null && gxTv_SdtMZ2001STCLI_Acliviz.Count > 0 )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Same pattern as ACLIVIZ for the AULTCON list, whose items are written as STUCON elements.
      /// </summary>
      [SoapElement(ElementName="AULTCON" )]
      [XmlArray(ElementName="AULTCON"  , Namespace="http://203.0.113.10:84/" )]
      [XmlArrayItemAttribute(ElementName="STUCON" , Namespace="http://203.0.113.10:84/", IsNullable=false )]
      public GXBaseCollection<SdtMZ2001STUCON> gxTpr_Aultcon_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ2001STCLI_Aultcon == null )
            {
               gxTv_SdtMZ2001STCLI_Aultcon = new GXBaseCollection<SdtMZ2001STUCON>(context, "STUCON", "http://203.0.113.10:84/");
            }
            return gxTv_SdtMZ2001STCLI_Aultcon ;
         }
         set {
            if ( gxTv_SdtMZ2001STCLI_Aultcon == null )
            {
               gxTv_SdtMZ2001STCLI_Aultcon = new GXBaseCollection<SdtMZ2001STUCON>(context, "STUCON", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ2001STCLI_Aultcon_N = 0;
            gxTv_SdtMZ2001STCLI_Aultcon = value;
         }

      }

      /// <summary>
      /// Reading creates the list and clears _N exactly as gxTpr_Acliviz does, and the setter
      /// reports "Aultcon" to SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtMZ2001STUCON> gxTpr_Aultcon
      {
         get {
            if ( gxTv_SdtMZ2001STCLI_Aultcon == null )
            {
               gxTv_SdtMZ2001STCLI_Aultcon = new GXBaseCollection<SdtMZ2001STUCON>(context, "STUCON", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ2001STCLI_Aultcon_N = 0;
            return gxTv_SdtMZ2001STCLI_Aultcon ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Aultcon_N = 0;
            gxTv_SdtMZ2001STCLI_Aultcon = value;
            SetDirty("Aultcon");
         }

      }



      /// <summary>
      /// Sets the AULTCON flag to 1 and drops the list, so IsNull reports true until a getter
      /// rebuilds it.
      /// </summary>
      public void gxTv_SdtMZ2001STCLI_Aultcon_SetNull( )
      {
         gxTv_SdtMZ2001STCLI_Aultcon_N = 1;
         gxTv_SdtMZ2001STCLI_Aultcon = null;
      }

      /// <summary>
      /// Like its ACLIVIZ counterpart, this checks the reference only.
      /// </summary>
      public bool gxTv_SdtMZ2001STCLI_Aultcon_IsNull( )
      {
         if ( gxTv_SdtMZ2001STCLI_Aultcon == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Gate for the REST AULTCON member: an empty list yields false, so the wrapper returns null
      /// and the member is left out.
      /// </summary>
      public bool ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json( )
      {
         if ( gxTv_SdtMZ2001STCLI_Aultcon != null && gxTv_SdtMZ2001STCLI_Aultcon.Count > 0 )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Each string property below follows this pattern: the getter returns the stored text as is,
      /// and the setter stores value with no trimming or null check and then passes the property
      /// name to SetDirty. Assigning null replaces the empty default with null.
      /// </summary>
      [SoapElement(ElementName="CEP" )]
      [XmlElement(ElementName="CEP"  , Namespace="http://203.0.113.10:84/")]
      public string gxTpr_Cep
      {
         get {
            return gxTv_SdtMZ2001STCLI_Cep ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Cep = value;
            SetDirty("Cep");
         }

      }

      [SoapElement(ElementName="CGCCPF" )]
      [XmlElement(ElementName="CGCCPF"  , Namespace="http://203.0.113.10:84/")]
      public string gxTpr_Cgccpf
      {
         get {
            return gxTv_SdtMZ2001STCLI_Cgccpf ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Cgccpf = value;
            SetDirty("Cgccpf");
         }

      }

      [SoapElement(ElementName="CIDADE" )]
      [XmlElement(ElementName="CIDADE"  , Namespace="http://203.0.113.10:84/")]
      public string gxTpr_Cidade
      {
         get {
            return gxTv_SdtMZ2001STCLI_Cidade ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Cidade = value;
            SetDirty("Cidade");
         }

      }

      [SoapElement(ElementName="CMESSAGE" )]
      [XmlElement(ElementName="CMESSAGE"  , Namespace="http://203.0.113.10:84/")]
      public string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ2001STCLI_Cmessage ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Cmessage = value;
            SetDirty("Cmessage");
         }

      }

      [SoapElement(ElementName="CODCLI" )]
      [XmlElement(ElementName="CODCLI"  , Namespace="http://203.0.113.10:84/")]
      public string gxTpr_Codcli
      {
         get {
            return gxTv_SdtMZ2001STCLI_Codcli ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Codcli = value;
            SetDirty("Codcli");
         }

      }

      [SoapElement(ElementName="COMPLEMENTO" )]
      [XmlElement(ElementName="COMPLEMENTO"  , Namespace="http://203.0.113.10:84/")]
      public string gxTpr_Complemento
      {
         get {
            return gxTv_SdtMZ2001STCLI_Complemento ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Complemento = value;
            SetDirty("Complemento");
         }

      }

      [SoapElement(ElementName="CRET" )]
      [XmlElement(ElementName="CRET"  , Namespace="http://203.0.113.10:84/")]
      public string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ2001STCLI_Cret ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Cret = value;
            SetDirty("Cret");
         }

      }

      [SoapElement(ElementName="DDD1" )]
      [XmlElement(ElementName="DDD1"  , Namespace="http://203.0.113.10:84/")]
      public string gxTpr_Ddd1
      {
         get {
            return gxTv_SdtMZ2001STCLI_Ddd1 ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Ddd1 = value;
            SetDirty("Ddd1");
         }

      }

      [SoapElement(ElementName="DDD2" )]
      [XmlElement(ElementName="DDD2"  , Namespace="http://203.0.113.10:84/")]
      public string gxTpr_Ddd2
      {
         get {
            return gxTv_SdtMZ2001STCLI_Ddd2 ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Ddd2 = value;
            SetDirty("Ddd2");
         }

      }

      [SoapElement(ElementName="EMAIL" )]
      [XmlElement(ElementName="EMAIL"  , Namespace="http://203.0.113.10:84/")]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtMZ2001STCLI_Email ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Email = value;
            SetDirty("Email");
         }

      }

      [SoapElement(ElementName="ENDERECO" )]
      [XmlElement(ElementName="ENDERECO"  , Namespace="http://203.0.113.10:84/")]
      public string gxTpr_Endereco
      {
         get {
            return gxTv_SdtMZ2001STCLI_Endereco ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Endereco = value;
            SetDirty("Endereco");
         }

      }

      [SoapElement(ElementName="FONE1" )]
      [XmlElement(ElementName="FONE1"  , Namespace="http://203.0.113.10:84/")]
      public string gxTpr_Fone1
      {
         get {
            return gxTv_SdtMZ2001STCLI_Fone1 ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Fone1 = value;
            SetDirty("Fone1");
         }

      }

      [SoapElement(ElementName="FONE2" )]
      [XmlElement(ElementName="FONE2"  , Namespace="http://203.0.113.10:84/")]
      public string gxTpr_Fone2
      {
         get {
            return gxTv_SdtMZ2001STCLI_Fone2 ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Fone2 = value;
            SetDirty("Fone2");
         }

      }

      [SoapElement(ElementName="LOCALIZACAO" )]
      [XmlElement(ElementName="LOCALIZACAO"  , Namespace="http://203.0.113.10:84/")]
      public string gxTpr_Localizacao
      {
         get {
            return gxTv_SdtMZ2001STCLI_Localizacao ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Localizacao = value;
            SetDirty("Localizacao");
         }

      }

      [SoapElement(ElementName="LOJA" )]
      [XmlElement(ElementName="LOJA"  , Namespace="http://203.0.113.10:84/")]
      public string gxTpr_Loja
      {
         get {
            return gxTv_SdtMZ2001STCLI_Loja ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Loja = value;
            SetDirty("Loja");
         }

      }

      [SoapElement(ElementName="NOME" )]
      [XmlElement(ElementName="NOME"  , Namespace="http://203.0.113.10:84/")]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtMZ2001STCLI_Nome ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Nome = value;
            SetDirty("Nome");
         }

      }

      [SoapElement(ElementName="NUMERO" )]
      [XmlElement(ElementName="NUMERO"  , Namespace="http://203.0.113.10:84/")]
      public string gxTpr_Numero
      {
         get {
            return gxTv_SdtMZ2001STCLI_Numero ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Numero = value;
            SetDirty("Numero");
         }

      }

      [SoapElement(ElementName="PESSOA" )]
      [XmlElement(ElementName="PESSOA"  , Namespace="http://203.0.113.10:84/")]
      public string gxTpr_Pessoa
      {
         get {
            return gxTv_SdtMZ2001STCLI_Pessoa ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Pessoa = value;
            SetDirty("Pessoa");
         }

      }

      [SoapElement(ElementName="TIPOCLI" )]
      [XmlElement(ElementName="TIPOCLI"  , Namespace="http://203.0.113.10:84/")]
      public string gxTpr_Tipocli
      {
         get {
            return gxTv_SdtMZ2001STCLI_Tipocli ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Tipocli = value;
            SetDirty("Tipocli");
         }

      }

      [SoapElement(ElementName="UF" )]
      [XmlElement(ElementName="UF"  , Namespace="http://203.0.113.10:84/")]
      public string gxTpr_Uf
      {
         get {
            return gxTv_SdtMZ2001STCLI_Uf ;
         }
         set {
            gxTv_SdtMZ2001STCLI_Uf = value;
            SetDirty("Uf");
         }

      }

      /// <summary>
      /// Resets the object to its starting state, with both list flags at 1 and every string empty.
      /// It leaves the list fields themselves alone, so calling it on an instance that already has
      /// lists keeps those lists while their flags say null.
      /// </summary>
      public void initialize( )
      {
         // A flag of 1 marks a list as null; the setters and the code-facing getters set it back
         // to 0.
         gxTv_SdtMZ2001STCLI_Acliviz_N = 1;
         gxTv_SdtMZ2001STCLI_Aultcon_N = 1;
         gxTv_SdtMZ2001STCLI_Cep = "";
         gxTv_SdtMZ2001STCLI_Cgccpf = "";
         gxTv_SdtMZ2001STCLI_Cidade = "";
         gxTv_SdtMZ2001STCLI_Cmessage = "";
         gxTv_SdtMZ2001STCLI_Codcli = "";
         gxTv_SdtMZ2001STCLI_Complemento = "";
         gxTv_SdtMZ2001STCLI_Cret = "";
         gxTv_SdtMZ2001STCLI_Ddd1 = "";
         gxTv_SdtMZ2001STCLI_Ddd2 = "";
         gxTv_SdtMZ2001STCLI_Email = "";
         gxTv_SdtMZ2001STCLI_Endereco = "";
         gxTv_SdtMZ2001STCLI_Fone1 = "";
         gxTv_SdtMZ2001STCLI_Fone2 = "";
         gxTv_SdtMZ2001STCLI_Localizacao = "";
         gxTv_SdtMZ2001STCLI_Loja = "";
         gxTv_SdtMZ2001STCLI_Nome = "";
         gxTv_SdtMZ2001STCLI_Numero = "";
         gxTv_SdtMZ2001STCLI_Pessoa = "";
         gxTv_SdtMZ2001STCLI_Tipocli = "";
         gxTv_SdtMZ2001STCLI_Uf = "";
         return  ;
      }



      #region Class Members


      /// <summary>
      /// Null-state flags for the two lists: 1 after initialize or SetNull, 0 after any assignment
      /// or after a read through gxTpr_Acliviz or gxTpr_Aultcon. Reads through the XML views leave
      /// them unchanged.
      /// </summary>
      protected short gxTv_SdtMZ2001STCLI_Acliviz_N;
      protected short gxTv_SdtMZ2001STCLI_Aultcon_N;
      /// <summary>
      /// Backing text for the twenty string properties; both constructors start them as empty
      /// strings.
      /// </summary>
      protected string gxTv_SdtMZ2001STCLI_Cep;
      protected string gxTv_SdtMZ2001STCLI_Cgccpf;
      protected string gxTv_SdtMZ2001STCLI_Cidade;
      protected string gxTv_SdtMZ2001STCLI_Cmessage;
      protected string gxTv_SdtMZ2001STCLI_Codcli;
      protected string gxTv_SdtMZ2001STCLI_Complemento;
      protected string gxTv_SdtMZ2001STCLI_Cret;
      protected string gxTv_SdtMZ2001STCLI_Ddd1;
      protected string gxTv_SdtMZ2001STCLI_Ddd2;
      protected string gxTv_SdtMZ2001STCLI_Email;
      protected string gxTv_SdtMZ2001STCLI_Endereco;
      protected string gxTv_SdtMZ2001STCLI_Fone1;
      protected string gxTv_SdtMZ2001STCLI_Fone2;
      protected string gxTv_SdtMZ2001STCLI_Localizacao;
      protected string gxTv_SdtMZ2001STCLI_Loja;
      protected string gxTv_SdtMZ2001STCLI_Nome;
      protected string gxTv_SdtMZ2001STCLI_Numero;
      protected string gxTv_SdtMZ2001STCLI_Pessoa;
      protected string gxTv_SdtMZ2001STCLI_Tipocli;
      protected string gxTv_SdtMZ2001STCLI_Uf;
      /// <summary>
      /// Created lazily by the properties above with this instance's context and with STCLIVIZ or
      /// STUCON as the item element name.
      /// </summary>
      protected GXBaseCollection<SdtMZ2001STCLIVIZ> gxTv_SdtMZ2001STCLI_Acliviz=null ;
      protected GXBaseCollection<SdtMZ2001STUCON> gxTv_SdtMZ2001STCLI_Aultcon=null ;
      #endregion

      #region Static Declares


      /// <summary>
      /// Static, so one table serves every instance; JsonMap creates it on first call.
      /// </summary>
      private static System.Collections.Hashtable mapper;

      #endregion
   }

   #region Rest interface 
   /// <summary>
   /// Data-contract wrapper that REST serialization reads and writes in place of SdtMZ2001STCLI. It
   /// keeps the wrapped object in the base class and forwards each member to it, so writes land in
   /// that object's fields and reach its SetDirty calls. The IRequiresSessionState marker asks
   /// ASP.NET to give requests handled with it read-write session access.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="STCLI" , Namespace="http://203.0.113.10:84/" )]
   public class SdtMZ2001STCLI_RESTInterface : GxGenericCollectionItem<SdtMZ2001STCLI>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object unset; checkSdt supplies one when deserialization starts.
      /// </summary>
      public SdtMZ2001STCLI_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class, and the sdt property reads it back from there.
      /// </summary>
      public SdtMZ2001STCLI_RESTInterface( SdtMZ2001STCLI psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order fixes member positions 0 to 21 in the contract, and EmitDefaultValue=false lets a
      /// null list be left out of the output.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="ACLIVIZ" , Order=0, EmitDefaultValue=false)]
      public GxGenericCollection<SdtMZ2001STCLIVIZ_RESTInterface> gxTpr_Acliviz
      {
         // Returns null, which omits ACLIVIZ, unless the list has items; otherwise each read wraps
         // the current list in a new collection of REST items.
         get {
            if ( sdt.ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json() )
            {
               return new GxGenericCollection<SdtMZ2001STCLIVIZ_RESTInterface>(sdt.gxTpr_Acliviz) ;
            }
            else
            {
               return null ;
            }
         }

         // A null incoming value is ignored and the existing list is kept. Otherwise the items are
         // loaded into sdt.gxTpr_Acliviz, whose getter first creates the list if needed and clears
         // its _N flag.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Acliviz);
         }

      }

      /// <summary>
      /// AULTCON at position 1 is handled the same way as ACLIVIZ.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="AULTCON" , Order=1, EmitDefaultValue=false)]
      public GxGenericCollection<SdtMZ2001STUCON_RESTInterface> gxTpr_Aultcon
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json() )
            {
               return new GxGenericCollection<SdtMZ2001STUCON_RESTInterface>(sdt.gxTpr_Aultcon) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Aultcon);
         }

      }

      /// <summary>
      /// String members are always emitted. The getter strips trailing blanks, so a stored "ABC  "
      /// goes out as "ABC", while the setter forwards the text untrimmed and so triggers SetDirty
      /// on the wrapped object.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CEP" , Order=2 )]
      public string gxTpr_Cep
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cep) ;
         }

         set {
            sdt.gxTpr_Cep = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CGCCPF" , Order=3 )]
      public string gxTpr_Cgccpf
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cgccpf) ;
         }

         set {
            sdt.gxTpr_Cgccpf = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CIDADE" , Order=4 )]
      public string gxTpr_Cidade
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cidade) ;
         }

         set {
            sdt.gxTpr_Cidade = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CMESSAGE" , Order=5 )]
      public string gxTpr_Cmessage
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
         }

         set {
            sdt.gxTpr_Cmessage = value;
         }

      }

      /// <summary>
      /// CODCLI is trimmed like the other strings, so two stored values that differ only by
      /// trailing blanks go out identical.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CODCLI" , Order=6 )]
      public string gxTpr_Codcli
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
         }

         set {
            sdt.gxTpr_Codcli = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="COMPLEMENTO" , Order=7 )]
      public string gxTpr_Complemento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Complemento) ;
         }

         set {
            sdt.gxTpr_Complemento = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CRET" , Order=8 )]
      public string gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret) ;
         }

         set {
            sdt.gxTpr_Cret = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DDD1" , Order=9 )]
      public string gxTpr_Ddd1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ddd1) ;
         }

         set {
            sdt.gxTpr_Ddd1 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DDD2" , Order=10 )]
      public string gxTpr_Ddd2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ddd2) ;
         }

         set {
            sdt.gxTpr_Ddd2 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EMAIL" , Order=11 )]
      public string gxTpr_Email
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Email) ;
         }

         set {
            sdt.gxTpr_Email = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ENDERECO" , Order=12 )]
      public string gxTpr_Endereco
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Endereco) ;
         }

         set {
            sdt.gxTpr_Endereco = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="FONE1" , Order=13 )]
      public string gxTpr_Fone1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fone1) ;
         }

         set {
            sdt.gxTpr_Fone1 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="FONE2" , Order=14 )]
      public string gxTpr_Fone2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fone2) ;
         }

         set {
            sdt.gxTpr_Fone2 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="LOCALIZACAO" , Order=15 )]
      public string gxTpr_Localizacao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Localizacao) ;
         }

         set {
            sdt.gxTpr_Localizacao = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="LOJA" , Order=16 )]
      public string gxTpr_Loja
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loja) ;
         }

         set {
            sdt.gxTpr_Loja = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="NOME" , Order=17 )]
      public string gxTpr_Nome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nome) ;
         }

         set {
            sdt.gxTpr_Nome = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="NUMERO" , Order=18 )]
      public string gxTpr_Numero
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Numero) ;
         }

         set {
            sdt.gxTpr_Numero = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PESSOA" , Order=19 )]
      public string gxTpr_Pessoa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pessoa) ;
         }

         set {
            sdt.gxTpr_Pessoa = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TIPOCLI" , Order=20 )]
      public string gxTpr_Tipocli
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tipocli) ;
         }

         set {
            sdt.gxTpr_Tipocli = value;
         }

      }

      /// <summary>
      /// Last member, at position 21, matching the place UF has at the end of ToJSON.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="UF" , Order=21 )]
      public string gxTpr_Uf
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Uf) ;
         }

         set {
            sdt.gxTpr_Uf = value;
         }

      }

      /// <summary>
      /// Typed access to the base class's Sdt. The cast expects an SdtMZ2001STCLI, which the psdt
      /// constructor and checkSdt provide.
      /// </summary>
      public SdtMZ2001STCLI sdt
      {
         get {
            return (SdtMZ2001STCLI)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer fills any member. The data contract serializer does not call
      /// constructors, so without this step the member setters would dereference a null sdt. The
      /// object created here comes from the parameterless constructor, so its context is unset and
      /// both list flags are 0.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ2001STCLI() ;
         }
      }

   }
   #endregion
}
