/*
 * Holds a client record of twenty text fields and two child collections, for exchange through
 * XML/SOAP and JSON web services. The main class keeps each value in a protected field behind a
 * property whose setter calls SetDirty with the field name. Its ToJSON adds every text field, and
 * each collection that is not null. The two collections are created on first read, and a short
 * flag per collection records whether it was explicitly set to null. A second class wraps an
 * instance for data-contract serialization: it trims trailing spaces from text on the way out and
 * writes incoming values through the wrapped object's setters, so dirty tracking still fires.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml;
using GeneXus.Encryption;
namespace GeneXus.Programs.webservices {
   /// <summary>
   /// XML and SOAP serialization use the element and type name STCLI under a fixed namespace. Each
   /// property below carries its own element name, so the wire names do not follow the C# member
   /// names.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="STCLI")]
   [XmlType(TypeName="STCLI" , Namespace="http://203.0.113.50:84/" )]
   [Serializable]
   public class SdtMZ0403STCLI : GxUserType
   {
      /// <summary>
      /// Used by serializers that need a parameterless constructor. It sets every text field to the
      /// empty string, but unlike initialize it does not assign context and leaves both null flags
      /// at their default of zero.
      /// </summary>
      public SdtMZ0403STCLI( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ0403STCLI_Cep = "";
         gxTv_SdtMZ0403STCLI_Cgccpf = "";
         gxTv_SdtMZ0403STCLI_Cidade = "";
         gxTv_SdtMZ0403STCLI_Cmessage = "";
         gxTv_SdtMZ0403STCLI_Codcli = "";
         gxTv_SdtMZ0403STCLI_Complemento = "";
         gxTv_SdtMZ0403STCLI_Cret = "";
         gxTv_SdtMZ0403STCLI_Ddd1 = "";
         gxTv_SdtMZ0403STCLI_Ddd2 = "";
         gxTv_SdtMZ0403STCLI_Email = "";
         gxTv_SdtMZ0403STCLI_Endereco = "";
         gxTv_SdtMZ0403STCLI_Fone1 = "";
         gxTv_SdtMZ0403STCLI_Fone2 = "";
         gxTv_SdtMZ0403STCLI_Localizacao = "";
         gxTv_SdtMZ0403STCLI_Loja = "";
         gxTv_SdtMZ0403STCLI_Nome = "";
         gxTv_SdtMZ0403STCLI_Numero = "";
         gxTv_SdtMZ0403STCLI_Pessoa = "";
         gxTv_SdtMZ0403STCLI_Tipocli = "";
         gxTv_SdtMZ0403STCLI_Uf = "";
         return  ;
      }

      /// <summary>
      /// Stores the context before calling initialize, because the collections that the getters
      /// create later are built with this context.
      /// </summary>
      public SdtMZ0403STCLI( IGxContext context )
      {
         this.context = context;	
         initialize();
      }


      /// <summary>
      /// Looks the name up in a table shared by all instances, creating the table on the first
      /// call. A key that is not in the table gives null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Same as calling ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds properties in a fixed order: the two collections first, and only when their fields
      /// are not null, then all twenty text fields through their getters, so an empty string is
      /// still written. The collection fields are read directly rather than through gxTpr_Acliviz
      /// or gxTpr_Aultcon, so serializing never creates an empty collection or clears a null flag
      /// as a side effect.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtMZ0403STCLI_Acliviz != null )
         {
            AddObjectProperty("ACLIVIZ", gxTv_SdtMZ0403STCLI_Acliviz, false);
         }
         if ( gxTv_SdtMZ0403STCLI_Aultcon != null )
         {
            AddObjectProperty("AULTCON", gxTv_SdtMZ0403STCLI_Aultcon, false);
         }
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
         return  ;
      }

      /// <summary>
      /// Property the XML serializer binds to for the ACLIVIZ array, with each item written as an
      /// STCLIVIZ element. Its getter creates an empty collection when none exists, without
      /// touching the null flag or the dirty state. Its setter clears the null flag and stores the
      /// given value without calling SetDirty.
      /// </summary>
      [SoapElement( ElementName = "ACLIVIZ" )]
      [XmlArray( ElementName = "ACLIVIZ" , Namespace="http://203.0.113.50:84/" )]
      [XmlArrayItemAttribute( ElementName= "STCLIVIZ" , Namespace="http://203.0.113.50:84/" , IsNullable=false )]
      public GXBaseCollection<SdtMZ0403STCLIVIZ> gxTpr_Acliviz_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ0403STCLI_Acliviz == null )
            {
               gxTv_SdtMZ0403STCLI_Acliviz = new GXBaseCollection<SdtMZ0403STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.50:84/");
            }
            return gxTv_SdtMZ0403STCLI_Acliviz ;
         }
         set {
            if ( gxTv_SdtMZ0403STCLI_Acliviz == null )
            {
               gxTv_SdtMZ0403STCLI_Acliviz = new GXBaseCollection<SdtMZ0403STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.50:84/");
            }
            gxTv_SdtMZ0403STCLI_Acliviz_N = 0;
            gxTv_SdtMZ0403STCLI_Acliviz = value;
         }

      }

      /// <summary>
      /// Accessor for program code, hidden from XML and SOAP. Reading it creates an empty
      /// collection if needed and sets the flag to 0, so after SetNull a single read makes the
      /// collection count as present again. Assigning marks Acliviz dirty, which the
      /// serializer-facing property above does not do.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtMZ0403STCLIVIZ> gxTpr_Acliviz
      {
         get {
            if ( gxTv_SdtMZ0403STCLI_Acliviz == null )
            {
               gxTv_SdtMZ0403STCLI_Acliviz = new GXBaseCollection<SdtMZ0403STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.50:84/");
            }
            gxTv_SdtMZ0403STCLI_Acliviz_N = 0;
            return gxTv_SdtMZ0403STCLI_Acliviz ;
         }
         set {
            gxTv_SdtMZ0403STCLI_Acliviz_N = 0;
            gxTv_SdtMZ0403STCLI_Acliviz = value;
            SetDirty("Acliviz");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the collection; the next read of either property creates a
      /// fresh empty one.
      /// </summary>
      public void gxTv_SdtMZ0403STCLI_Acliviz_SetNull( )
      {
         gxTv_SdtMZ0403STCLI_Acliviz_N = 1;
         gxTv_SdtMZ0403STCLI_Acliviz = null;
         return  ;
      }

      /// <summary>
      /// Answers from the reference alone and does not consult the flag. Any read through either
      /// property creates the collection, so after such a read this returns false.
      /// </summary>
      public bool gxTv_SdtMZ0403STCLI_Acliviz_IsNull( )
      {
         if ( gxTv_SdtMZ0403STCLI_Acliviz == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Used by the REST wrapper to decide whether to emit ACLIVIZ. A null collection and an empty
      /// one both give false. For example, a collection holding 2 items gives true, while one just
      /// created by a read holds 0 items and gives false.
      /// </summary>
      public bool ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json( )
      {
         return gxTv_SdtMZ0403STCLI_Acliviz != null && gxTv_SdtMZ0403STCLI_Acliviz.Count > 0 ;
      }

      /// <summary>
      /// Same pattern as ACLIVIZ for the AULTCON array, whose items are written as STUCON elements:
      /// the collection is created on first read, and the setter clears the null flag without
      /// marking the field dirty.
      /// </summary>
      [SoapElement( ElementName = "AULTCON" )]
      [XmlArray( ElementName = "AULTCON" , Namespace="http://203.0.113.50:84/" )]
      [XmlArrayItemAttribute( ElementName= "STUCON" , Namespace="http://203.0.113.50:84/" , IsNullable=false )]
      public GXBaseCollection<SdtMZ0403STUCON> gxTpr_Aultcon_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ0403STCLI_Aultcon == null )
            {
               gxTv_SdtMZ0403STCLI_Aultcon = new GXBaseCollection<SdtMZ0403STUCON>( context, "STUCON", "http://203.0.113.50:84/");
            }
            return gxTv_SdtMZ0403STCLI_Aultcon ;
         }
         set {
            if ( gxTv_SdtMZ0403STCLI_Aultcon == null )
            {
               gxTv_SdtMZ0403STCLI_Aultcon = new GXBaseCollection<SdtMZ0403STUCON>( context, "STUCON", "http://203.0.113.50:84/");
            }
            gxTv_SdtMZ0403STCLI_Aultcon_N = 0;
            gxTv_SdtMZ0403STCLI_Aultcon = value;
         }

      }

      /// <summary>
      /// Program-facing accessor for AULTCON. Reading it sets the null flag to 0, and assigning it
      /// marks Aultcon dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtMZ0403STUCON> gxTpr_Aultcon
      {
         get {
            if ( gxTv_SdtMZ0403STCLI_Aultcon == null )
            {
               gxTv_SdtMZ0403STCLI_Aultcon = new GXBaseCollection<SdtMZ0403STUCON>( context, "STUCON", "http://203.0.113.50:84/");
            }
            gxTv_SdtMZ0403STCLI_Aultcon_N = 0;
            return gxTv_SdtMZ0403STCLI_Aultcon ;
         }
         set {
            gxTv_SdtMZ0403STCLI_Aultcon_N = 0;
            gxTv_SdtMZ0403STCLI_Aultcon = value;
            SetDirty("Aultcon");
         }

      }

      /// <summary>
      /// Marks AULTCON as explicitly null; a later read through either property replaces it with a
      /// new empty collection.
      /// </summary>
      public void gxTv_SdtMZ0403STCLI_Aultcon_SetNull( )
      {
         gxTv_SdtMZ0403STCLI_Aultcon_N = 1;
         gxTv_SdtMZ0403STCLI_Aultcon = null;
         return  ;
      }

      /// <summary>
      /// Looks at the reference only, so it returns false as soon as any property read has created
      /// the collection.
      /// </summary>
      public bool gxTv_SdtMZ0403STCLI_Aultcon_IsNull( )
      {
         if ( gxTv_SdtMZ0403STCLI_Aultcon == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a non-null collection with at least one item, which lets the REST wrapper
      /// leave out an empty AULTCON.
      /// </summary>
      public bool ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json( )
      {
         return gxTv_SdtMZ0403STCLI_Aultcon != null && gxTv_SdtMZ0403STCLI_Aultcon.Count > 0 ;
      }

      /// <summary>
      /// Each text property follows the same pattern: the getter returns the stored string as is,
      /// including trailing spaces, and the setter stores the value and records the field name with
      /// SetDirty. Nothing checks length or content, and an assigned null is kept as null.
      /// </summary>
      [SoapElement( ElementName = "CEP" )]
      [XmlElement( ElementName = "CEP"   , Namespace="http://203.0.113.50:84/")]
      public string gxTpr_Cep
      {
         get {
            return gxTv_SdtMZ0403STCLI_Cep ;
         }

         set {
            gxTv_SdtMZ0403STCLI_Cep = value;
            SetDirty("Cep");
         }

      }

      /// <summary>
      /// The dirty key is the mixed-case member name Cgccpf, while the wire name is CGCCPF; the two
      /// are separate strings, as in every property here.
      /// </summary>
      [SoapElement( ElementName = "CGCCPF" )]
      [XmlElement( ElementName = "CGCCPF"   , Namespace="http://203.0.113.50:84/")]
      public string gxTpr_Cgccpf
      {
         get {
            return gxTv_SdtMZ0403STCLI_Cgccpf ;
         }

         set {
            gxTv_SdtMZ0403STCLI_Cgccpf = value;
            SetDirty("Cgccpf");
         }

      }

      [SoapElement( ElementName = "CIDADE" )]
      [XmlElement( ElementName = "CIDADE"   , Namespace="http://203.0.113.50:84/")]
      public string gxTpr_Cidade
      {
         get {
            return gxTv_SdtMZ0403STCLI_Cidade ;
         }

         set {
            gxTv_SdtMZ0403STCLI_Cidade = value;
            SetDirty("Cidade");
         }

      }

      [SoapElement( ElementName = "CMESSAGE" )]
      [XmlElement( ElementName = "CMESSAGE"   , Namespace="http://203.0.113.50:84/")]
      public string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ0403STCLI_Cmessage ;
         }

         set {
            gxTv_SdtMZ0403STCLI_Cmessage = value;
            SetDirty("Cmessage");
         }

      }

      [SoapElement( ElementName = "CODCLI" )]
      [XmlElement( ElementName = "CODCLI"   , Namespace="http://203.0.113.50:84/")]
      public string gxTpr_Codcli
      {
         get {
            return gxTv_SdtMZ0403STCLI_Codcli ;
         }

         set {
            gxTv_SdtMZ0403STCLI_Codcli = value;
            SetDirty("Codcli");
         }

      }

      [SoapElement( ElementName = "COMPLEMENTO" )]
      [XmlElement( ElementName = "COMPLEMENTO"   , Namespace="http://203.0.113.50:84/")]
      public string gxTpr_Complemento
      {
         get {
            return gxTv_SdtMZ0403STCLI_Complemento ;
         }

         set {
            gxTv_SdtMZ0403STCLI_Complemento = value;
            SetDirty("Complemento");
         }

      }

      [SoapElement( ElementName = "CRET" )]
      [XmlElement( ElementName = "CRET"   , Namespace="http://203.0.113.50:84/")]
      public string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ0403STCLI_Cret ;
         }

         set {
            gxTv_SdtMZ0403STCLI_Cret = value;
            SetDirty("Cret");
         }

      }

      [SoapElement( ElementName = "DDD1" )]
      [XmlElement( ElementName = "DDD1"   , Namespace="http://203.0.113.50:84/")]
      public string gxTpr_Ddd1
      {
         get {
            return gxTv_SdtMZ0403STCLI_Ddd1 ;
         }

         set {
            gxTv_SdtMZ0403STCLI_Ddd1 = value;
            SetDirty("Ddd1");
         }

      }

      [SoapElement( ElementName = "DDD2" )]
      [XmlElement( ElementName = "DDD2"   , Namespace="http://203.0.113.50:84/")]
      public string gxTpr_Ddd2
      {
         get {
            return gxTv_SdtMZ0403STCLI_Ddd2 ;
         }

         set {
            gxTv_SdtMZ0403STCLI_Ddd2 = value;
            SetDirty("Ddd2");
         }

      }

      [SoapElement( ElementName = "EMAIL" )]
      [XmlElement( ElementName = "EMAIL"   , Namespace="http://203.0.113.50:84/")]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtMZ0403STCLI_Email ;
         }

         set {
            gxTv_SdtMZ0403STCLI_Email = value;
            SetDirty("Email");
         }

      }

      [SoapElement( ElementName = "ENDERECO" )]
      [XmlElement( ElementName = "ENDERECO"   , Namespace="http://203.0.113.50:84/")]
      public string gxTpr_Endereco
      {
         get {
            return gxTv_SdtMZ0403STCLI_Endereco ;
         }

         set {
            gxTv_SdtMZ0403STCLI_Endereco = value;
            SetDirty("Endereco");
         }

      }

      [SoapElement( ElementName = "FONE1" )]
      [XmlElement( ElementName = "FONE1"   , Namespace="http://203.0.113.50:84/")]
      public string gxTpr_Fone1
      {
         get {
            return gxTv_SdtMZ0403STCLI_Fone1 ;
         }

         set {
            gxTv_SdtMZ0403STCLI_Fone1 = value;
            SetDirty("Fone1");
         }

      }

      [SoapElement( ElementName = "FONE2" )]
      [XmlElement( ElementName = "FONE2"   , Namespace="http://203.0.113.50:84/")]
      public string gxTpr_Fone2
      {
         get {
            return gxTv_SdtMZ0403STCLI_Fone2 ;
         }

         set {
            gxTv_SdtMZ0403STCLI_Fone2 = value;
            SetDirty("Fone2");
         }

      }

      [SoapElement( ElementName = "LOCALIZACAO" )]
      [XmlElement( ElementName = "LOCALIZACAO"   , Namespace="http://203.0.113.50:84/")]
      public string gxTpr_Localizacao
      {
         get {
            return gxTv_SdtMZ0403STCLI_Localizacao ;
         }

         set {
            gxTv_SdtMZ0403STCLI_Localizacao = value;
            SetDirty("Localizacao");
         }

      }

      [SoapElement( ElementName = "LOJA" )]
      [XmlElement( ElementName = "LOJA"   , Namespace="http://203.0.113.50:84/")]
      public string gxTpr_Loja
      {
         get {
            return gxTv_SdtMZ0403STCLI_Loja ;
         }

         set {
            gxTv_SdtMZ0403STCLI_Loja = value;
            SetDirty("Loja");
         }

      }

      [SoapElement( ElementName = "NOME" )]
      [XmlElement( ElementName = "NOME"   , Namespace="http://203.0.113.50:84/")]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtMZ0403STCLI_Nome ;
         }

         set {
            gxTv_SdtMZ0403STCLI_Nome = value;
            SetDirty("Nome");
         }

      }

      [SoapElement( ElementName = "NUMERO" )]
      [XmlElement( ElementName = "NUMERO"   , Namespace="http://203.0.113.50:84/")]
      public string gxTpr_Numero
      {
         get {
            return gxTv_SdtMZ0403STCLI_Numero ;
         }

         set {
            gxTv_SdtMZ0403STCLI_Numero = value;
            SetDirty("Numero");
         }

      }

      [SoapElement( ElementName = "PESSOA" )]
      [XmlElement( ElementName = "PESSOA"   , Namespace="http://203.0.113.50:84/")]
      public string gxTpr_Pessoa
      {
         get {
            return gxTv_SdtMZ0403STCLI_Pessoa ;
         }

         set {
            gxTv_SdtMZ0403STCLI_Pessoa = value;
            SetDirty("Pessoa");
         }

      }

      [SoapElement( ElementName = "TIPOCLI" )]
      [XmlElement( ElementName = "TIPOCLI"   , Namespace="http://203.0.113.50:84/")]
      public string gxTpr_Tipocli
      {
         get {
            return gxTv_SdtMZ0403STCLI_Tipocli ;
         }

         set {
            gxTv_SdtMZ0403STCLI_Tipocli = value;
            SetDirty("Tipocli");
         }

      }

      [SoapElement( ElementName = "UF" )]
      [XmlElement( ElementName = "UF"   , Namespace="http://203.0.113.50:84/")]
      public string gxTpr_Uf
      {
         get {
            return gxTv_SdtMZ0403STCLI_Uf ;
         }

         set {
            gxTv_SdtMZ0403STCLI_Uf = value;
            SetDirty("Uf");
         }

      }

      /// <summary>
      /// Flags both collections as null (1) but leaves their references untouched, and sets every
      /// text field to the empty string. The context constructor calls it after storing context. A
      /// later call resets the text and the flags but leaves any existing collection in place, so
      /// the IsNull methods can still return false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ0403STCLI_Acliviz_N = 1;
         gxTv_SdtMZ0403STCLI_Aultcon_N = 1;
         gxTv_SdtMZ0403STCLI_Cep = "";
         gxTv_SdtMZ0403STCLI_Cgccpf = "";
         gxTv_SdtMZ0403STCLI_Cidade = "";
         gxTv_SdtMZ0403STCLI_Cmessage = "";
         gxTv_SdtMZ0403STCLI_Codcli = "";
         gxTv_SdtMZ0403STCLI_Complemento = "";
         gxTv_SdtMZ0403STCLI_Cret = "";
         gxTv_SdtMZ0403STCLI_Ddd1 = "";
         gxTv_SdtMZ0403STCLI_Ddd2 = "";
         gxTv_SdtMZ0403STCLI_Email = "";
         gxTv_SdtMZ0403STCLI_Endereco = "";
         gxTv_SdtMZ0403STCLI_Fone1 = "";
         gxTv_SdtMZ0403STCLI_Fone2 = "";
         gxTv_SdtMZ0403STCLI_Localizacao = "";
         gxTv_SdtMZ0403STCLI_Loja = "";
         gxTv_SdtMZ0403STCLI_Nome = "";
         gxTv_SdtMZ0403STCLI_Numero = "";
         gxTv_SdtMZ0403STCLI_Pessoa = "";
         gxTv_SdtMZ0403STCLI_Tipocli = "";
         gxTv_SdtMZ0403STCLI_Uf = "";
         return  ;
      }

      /// <summary>
      /// Static, so one table is shared by every instance; JsonMap creates it on first use.
      /// </summary>
      private static Hashtable mapper ;
      /// <summary>
      /// Null flags for the two collections: 1 after initialize or SetNull, and 0 once an access
      /// through the property or an assignment clears it.
      /// </summary>
      protected short gxTv_SdtMZ0403STCLI_Acliviz_N ;

      protected short gxTv_SdtMZ0403STCLI_Aultcon_N ;

      /// <summary>
      /// Text values. Both constructors set them to the empty string, so they are null only if a
      /// caller assigns null.
      /// </summary>
      protected string gxTv_SdtMZ0403STCLI_Cep ;
      protected string gxTv_SdtMZ0403STCLI_Cgccpf ;
      protected string gxTv_SdtMZ0403STCLI_Cidade ;
      protected string gxTv_SdtMZ0403STCLI_Cmessage ;
      protected string gxTv_SdtMZ0403STCLI_Codcli ;
      protected string gxTv_SdtMZ0403STCLI_Complemento ;
      protected string gxTv_SdtMZ0403STCLI_Cret ;
      protected string gxTv_SdtMZ0403STCLI_Ddd1 ;
      protected string gxTv_SdtMZ0403STCLI_Ddd2 ;
      protected string gxTv_SdtMZ0403STCLI_Email ;
      protected string gxTv_SdtMZ0403STCLI_Endereco ;
      protected string gxTv_SdtMZ0403STCLI_Fone1 ;
      protected string gxTv_SdtMZ0403STCLI_Fone2 ;
      protected string gxTv_SdtMZ0403STCLI_Localizacao ;
      protected string gxTv_SdtMZ0403STCLI_Loja ;
      protected string gxTv_SdtMZ0403STCLI_Nome ;
      protected string gxTv_SdtMZ0403STCLI_Numero ;
      protected string gxTv_SdtMZ0403STCLI_Pessoa ;
      protected string gxTv_SdtMZ0403STCLI_Tipocli ;
      protected string gxTv_SdtMZ0403STCLI_Uf ;
      /// <summary>
      /// Created on demand by the property getters with the context, item element name and
      /// namespace; null until then or after SetNull.
      /// </summary>
      protected GXBaseCollection<SdtMZ0403STCLIVIZ> gxTv_SdtMZ0403STCLI_Acliviz=null ;

      protected GXBaseCollection<SdtMZ0403STUCON> gxTv_SdtMZ0403STCLI_Aultcon=null ;
   }

   /// <summary>
   /// Data-contract view of the client record used for JSON services. It keeps no values of its own
   /// and reads and writes through the wrapped record. Members are written in the sequence given by
   /// their Order values, 0 to 21.
   /// </summary>
   [DataContractAttribute(Name="STCLI", Namespace="http://203.0.113.50:84/")]
   public class SdtMZ0403STCLI_RESTInterface : GxGenericCollectionItem<SdtMZ0403STCLI>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves supplying the wrapped record to the base class. During data-contract
      /// deserialization, checkSdt makes sure one exists before any member is set.
      /// </summary>
      public SdtMZ0403STCLI_RESTInterface( ) : base()
      {
      }

      public SdtMZ0403STCLI_RESTInterface( SdtMZ0403STCLI psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// When the collection has no items the getter returns null, and EmitDefaultValue=false then
      /// drops ACLIVIZ from the output entirely. Otherwise each item is wrapped in its own REST
      /// view. On input, a null value leaves the record's collection as it is. A non-null value is
      /// loaded into the collection obtained through gxTpr_Acliviz, which creates it if needed and
      /// clears its null flag.
      /// </summary>
      [DataMemberAttribute( Name = "ACLIVIZ" , Order = 0 , EmitDefaultValue = false )]
      public GxGenericCollection<SdtMZ0403STCLIVIZ_RESTInterface> gxTpr_Acliviz
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json() )
            {
               return new GxGenericCollection<SdtMZ0403STCLIVIZ_RESTInterface>(sdt.gxTpr_Acliviz);
            }
            else
            {
               return null ;
            }
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Acliviz);
         }

      }

      /// <summary>
      /// Same handling for AULTCON at Order 1: omitted when empty, and on input loaded into the
      /// record's collection, which is created on demand.
      /// </summary>
      [DataMemberAttribute( Name = "AULTCON" , Order = 1 , EmitDefaultValue = false )]
      public GxGenericCollection<SdtMZ0403STUCON_RESTInterface> gxTpr_Aultcon
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json() )
            {
               return new GxGenericCollection<SdtMZ0403STUCON_RESTInterface>(sdt.gxTpr_Aultcon);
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
      /// Text members trim trailing spaces on output, so a stored "SP  " is sent as "SP". Incoming
      /// values are stored unchanged through the record's setter, which marks the field dirty. No
      /// EmitDefaultValue is set here, so empty strings are still written.
      /// </summary>
      [DataMemberAttribute( Name = "CEP" , Order = 2 )]
      public  string gxTpr_Cep
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cep) ;
         }

         set {
            sdt.gxTpr_Cep = value;
         }

      }

      [DataMemberAttribute( Name = "CGCCPF" , Order = 3 )]
      public  string gxTpr_Cgccpf
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cgccpf) ;
         }

         set {
            sdt.gxTpr_Cgccpf = value;
         }

      }

      [DataMemberAttribute( Name = "CIDADE" , Order = 4 )]
      public  string gxTpr_Cidade
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cidade) ;
         }

         set {
            sdt.gxTpr_Cidade = value;
         }

      }

      [DataMemberAttribute( Name = "CMESSAGE" , Order = 5 )]
      public  string gxTpr_Cmessage
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
         }

         set {
            sdt.gxTpr_Cmessage = value;
         }

      }

      [DataMemberAttribute( Name = "CODCLI" , Order = 6 )]
      public  string gxTpr_Codcli
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
         }

         set {
            sdt.gxTpr_Codcli = value;
         }

      }

      [DataMemberAttribute( Name = "COMPLEMENTO" , Order = 7 )]
      public  string gxTpr_Complemento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Complemento) ;
         }

         set {
            sdt.gxTpr_Complemento = value;
         }

      }

      [DataMemberAttribute( Name = "CRET" , Order = 8 )]
      public  string gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret) ;
         }

         set {
            sdt.gxTpr_Cret = value;
         }

      }

      [DataMemberAttribute( Name = "DDD1" , Order = 9 )]
      public  string gxTpr_Ddd1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ddd1) ;
         }

         set {
            sdt.gxTpr_Ddd1 = value;
         }

      }

      [DataMemberAttribute( Name = "DDD2" , Order = 10 )]
      public  string gxTpr_Ddd2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ddd2) ;
         }

         set {
            sdt.gxTpr_Ddd2 = value;
         }

      }

      [DataMemberAttribute( Name = "EMAIL" , Order = 11 )]
      public  string gxTpr_Email
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Email) ;
         }

         set {
            sdt.gxTpr_Email = value;
         }

      }

      [DataMemberAttribute( Name = "ENDERECO" , Order = 12 )]
      public  string gxTpr_Endereco
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Endereco) ;
         }

         set {
            sdt.gxTpr_Endereco = value;
         }

      }

      [DataMemberAttribute( Name = "FONE1" , Order = 13 )]
      public  string gxTpr_Fone1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fone1) ;
         }

         set {
            sdt.gxTpr_Fone1 = value;
         }

      }

      [DataMemberAttribute( Name = "FONE2" , Order = 14 )]
      public  string gxTpr_Fone2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fone2) ;
         }

         set {
            sdt.gxTpr_Fone2 = value;
         }

      }

      [DataMemberAttribute( Name = "LOCALIZACAO" , Order = 15 )]
      public  string gxTpr_Localizacao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Localizacao) ;
         }

         set {
            sdt.gxTpr_Localizacao = value;
         }

      }

      [DataMemberAttribute( Name = "LOJA" , Order = 16 )]
      public  string gxTpr_Loja
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loja) ;
         }

         set {
            sdt.gxTpr_Loja = value;
         }

      }

      [DataMemberAttribute( Name = "NOME" , Order = 17 )]
      public  string gxTpr_Nome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nome) ;
         }

         set {
            sdt.gxTpr_Nome = value;
         }

      }

      [DataMemberAttribute( Name = "NUMERO" , Order = 18 )]
      public  string gxTpr_Numero
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Numero) ;
         }

         set {
            sdt.gxTpr_Numero = value;
         }

      }

      [DataMemberAttribute( Name = "PESSOA" , Order = 19 )]
      public  string gxTpr_Pessoa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pessoa) ;
         }

         set {
            sdt.gxTpr_Pessoa = value;
         }

      }

      [DataMemberAttribute( Name = "TIPOCLI" , Order = 20 )]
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
      /// Last member, at Order 21; a member added after it needs a higher Order to keep the current
      /// sequence.
      /// </summary>
      [DataMemberAttribute( Name = "UF" , Order = 21 )]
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
      /// Runs before any member is set during data-contract deserialization. That serializer does
      /// not run constructors, so without this the setters above would dereference a null sdt. It
      /// uses the parameterless record constructor, so context stays unset and both null flags
      /// remain zero.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ0403STCLI() ;
         }
      }

      /// <summary>
      /// Typed view over the base class's Sdt. The cast requires the base to hold an
      /// SdtMZ0403STCLI, otherwise reading throws InvalidCastException; a null Sdt comes back as
      /// null.
      /// </summary>
      public SdtMZ0403STCLI sdt
      {
         get {
            return (SdtMZ0403STCLI)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

   }

}
