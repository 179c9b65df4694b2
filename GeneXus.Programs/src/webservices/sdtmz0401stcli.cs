/*
 * Holds one client record exchanged by a web service: twenty string fields plus two nested lists.
 * SdtMZ0401STCLI carries XML and SOAP attributes for XmlSerializer output, and its ToJSON builds a
 * JSON object from the same fields. SdtMZ0401STCLI_RESTInterface wraps one instance for
 * DataContract-based REST serialization and forwards every member to it. It right-trims strings on
 * the way out and loads incoming list items into the wrapped collections. Strings start empty in
 * both constructors, while the two lists stay null until a getter first reads them and creates an
 * empty collection. Public string and plain list setters mark the field dirty through SetDirty;
 * the XML-facing list setters do not.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Programs.webservices;
namespace GeneXus.Programs.webservices
{
   /// <summary>
   /// The root element and the type are both named STCLI. XmlSerializerFormat makes WCF use
   /// XmlSerializer for this type, so the Xml* attributes on the members below decide the wire
   /// shape.
   /// </summary>
   [XmlRoot(ElementName="STCLI")]
   [XmlType(TypeName="STCLI", Namespace="http://203.0.113.50:84/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtMZ0401STCLI : GxUserType
   {
      /// <summary>
      /// Null indicator for the ACLIVIZ list. initialize and SetNull set it to 1, both setters and
      /// the plain getter reset it to 0, and the XML-facing getter leaves it as is.
      /// </summary>
      protected short gxTv_SdtMZ0401STCLI_Acliviz_N ;
      /// <summary>
      /// Stays null until a getter creates it, so on an untouched record ToJSON leaves out the
      /// ACLIVIZ key.
      /// </summary>
      protected GXBaseCollection<SdtMZ0401STCLIVIZ> gxTv_SdtMZ0401STCLI_Acliviz = null ;
      /// <summary>
      /// Null indicator for AULTCON, kept by the same rules as the ACLIVIZ flag above.
      /// </summary>
      protected short gxTv_SdtMZ0401STCLI_Aultcon_N ;
      protected GXBaseCollection<SdtMZ0401STUCON> gxTv_SdtMZ0401STCLI_Aultcon = null ;
      /// <summary>
      /// The scalar fields are all plain strings, and both constructors set each one to empty. A
      /// getter returns null only if a caller assigned null through a setter.
      /// </summary>
      protected string gxTv_SdtMZ0401STCLI_Cep ;
      protected string gxTv_SdtMZ0401STCLI_Cgccpf ;
      protected string gxTv_SdtMZ0401STCLI_Cidade ;
      protected string gxTv_SdtMZ0401STCLI_Cmessage ;
      protected string gxTv_SdtMZ0401STCLI_Codcli ;
      protected string gxTv_SdtMZ0401STCLI_Complemento ;
      protected string gxTv_SdtMZ0401STCLI_Cret ;
      protected string gxTv_SdtMZ0401STCLI_Ddd1 ;
      protected string gxTv_SdtMZ0401STCLI_Ddd2 ;
      protected string gxTv_SdtMZ0401STCLI_Email ;
      protected string gxTv_SdtMZ0401STCLI_Endereco ;
      protected string gxTv_SdtMZ0401STCLI_Fone1 ;
      protected string gxTv_SdtMZ0401STCLI_Fone2 ;
      protected string gxTv_SdtMZ0401STCLI_Localizacao ;
      protected string gxTv_SdtMZ0401STCLI_Loja ;
      protected string gxTv_SdtMZ0401STCLI_Nome ;
      protected string gxTv_SdtMZ0401STCLI_Numero ;
      protected string gxTv_SdtMZ0401STCLI_Pessoa ;
      protected string gxTv_SdtMZ0401STCLI_Tipocli ;
      protected string gxTv_SdtMZ0401STCLI_Uf ;

      /// <summary>
      /// Used by serializers. It empties the strings but, unlike initialize, leaves both null flags
      /// at their default 0 and assigns no context.
      /// </summary>
      public SdtMZ0401STCLI( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ0401STCLI_Cep = "";

         gxTv_SdtMZ0401STCLI_Cgccpf = "";

         gxTv_SdtMZ0401STCLI_Cidade = "";

         gxTv_SdtMZ0401STCLI_Cmessage = "";

         gxTv_SdtMZ0401STCLI_Codcli = "";

         gxTv_SdtMZ0401STCLI_Complemento = "";

         gxTv_SdtMZ0401STCLI_Cret = "";

         gxTv_SdtMZ0401STCLI_Ddd1 = "";

         gxTv_SdtMZ0401STCLI_Ddd2 = "";

         gxTv_SdtMZ0401STCLI_Email = "";

         gxTv_SdtMZ0401STCLI_Endereco = "";

         gxTv_SdtMZ0401STCLI_Fone1 = "";

         gxTv_SdtMZ0401STCLI_Fone2 = "";

         gxTv_SdtMZ0401STCLI_Localizacao = "";

         gxTv_SdtMZ0401STCLI_Loja = "";

         gxTv_SdtMZ0401STCLI_Nome = "";

         gxTv_SdtMZ0401STCLI_Numero = "";

         gxTv_SdtMZ0401STCLI_Pessoa = "";

         gxTv_SdtMZ0401STCLI_Tipocli = "";

         gxTv_SdtMZ0401STCLI_Uf = "";

      }

      /// <summary>
      /// Stores the context before initialize so that collections created lazily by the getters are
      /// built with it.
      /// </summary>
      public SdtMZ0401STCLI( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created empty on first use. Nothing here adds entries, so
      /// JsonMap returns null for any name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // Indexing a Hashtable with a missing key yields null, and the cast keeps it null.
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         // Delegates with includeState set to true. The overload below never reads the flag.
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds each list only when its field is non-null. A list never touched is omitted, but one
      /// created by a getter appears even when it is empty. Every string is added unconditionally,
      /// so empty values still produce keys, and key order follows the calls below.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Reads the field directly rather than the property, because the property getter would
         // create the list and force the key out.
         if ( gxTv_SdtMZ0401STCLI_Acliviz != null )
         {
            AddObjectProperty("ACLIVIZ", gxTv_SdtMZ0401STCLI_Acliviz, false);
         }
         if ( gxTv_SdtMZ0401STCLI_Aultcon != null )
         {
            AddObjectProperty("AULTCON", gxTv_SdtMZ0401STCLI_Aultcon, false);
         }
         // Strings are read through the gxTpr_ getters, which return the stored value untrimmed,
         // unlike the REST wrapper.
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

      #endregion

      #region Properties

      /// <summary>
      /// XML view of the list, with an outer element ACLIVIZ and one STCLIVIZ element per item.
      /// Null items are not written as nil elements.
      /// </summary>
      [  SoapElement( ElementName = "ACLIVIZ"  )]
      [  XmlArray( ElementName = "ACLIVIZ" , Namespace = "http://203.0.113.50:84/"  )]
      [  XmlArrayItem( ElementName="STCLIVIZ"  , Namespace="http://203.0.113.50:84/" , IsNullable=false)]
      public GXBaseCollection<SdtMZ0401STCLIVIZ> gxTpr_Acliviz_GXBaseCollection
      {
          get {
             // Creating the list on demand gives XmlSerializer an existing collection to add items
             // to during reading.
             if ( gxTv_SdtMZ0401STCLI_Acliviz == null )
             {
                gxTv_SdtMZ0401STCLI_Acliviz = new GXBaseCollection<SdtMZ0401STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.50:84/");
             }
             return gxTv_SdtMZ0401STCLI_Acliviz ;
          }
          // When the field is null, a new collection is made and then replaced by value. The null
          // flag is cleared and, unlike the plain setter, no field is marked dirty.
          set {
             if ( gxTv_SdtMZ0401STCLI_Acliviz == null )
             {
                gxTv_SdtMZ0401STCLI_Acliviz = new GXBaseCollection<SdtMZ0401STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.50:84/");
             }
             gxTv_SdtMZ0401STCLI_Acliviz_N = 0;
             gxTv_SdtMZ0401STCLI_Acliviz = value;
          }

      }

      /// <summary>
      /// Code-facing view, hidden from XML and SOAP.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<SdtMZ0401STCLIVIZ> gxTpr_Acliviz
      {
          get {
             if ( gxTv_SdtMZ0401STCLI_Acliviz == null )
             {
                gxTv_SdtMZ0401STCLI_Acliviz = new GXBaseCollection<SdtMZ0401STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.50:84/");
             }
             // Even a plain read clears the flag, and because the list now exists, ToJSON will
             // emit ACLIVIZ.
             gxTv_SdtMZ0401STCLI_Acliviz_N = 0;
             return gxTv_SdtMZ0401STCLI_Acliviz ;
          }
          // A null value is stored as is, so the next get creates a fresh empty list. The property
          // is then marked dirty under the name Acliviz.
          set {
             gxTv_SdtMZ0401STCLI_Acliviz_N = 0;
             gxTv_SdtMZ0401STCLI_Acliviz = value;
             SetDirty("Acliviz");
          }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the list, so ToJSON omits ACLIVIZ until a getter recreates
      /// it.
      /// </summary>
      public void gxTv_SdtMZ0401STCLI_Acliviz_SetNull( )
      {
         gxTv_SdtMZ0401STCLI_Acliviz_N = 1;
         gxTv_SdtMZ0401STCLI_Acliviz = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag, so an empty list counts as not null.
      /// </summary>
      public bool gxTv_SdtMZ0401STCLI_Acliviz_IsNull( )
      {
         if ( gxTv_SdtMZ0401STCLI_Acliviz == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Used by the REST wrapper. It is true only for a list with at least one item, so an empty
      /// list and a missing one both leave ACLIVIZ out there. For example, after reading
      /// gxTpr_Acliviz on a fresh record, ToJSON emits ACLIVIZ but this returns false.
      /// </summary>
      public bool ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json( )
      {
         return gxTv_SdtMZ0401STCLI_Acliviz != null && gxTv_SdtMZ0401STCLI_Acliviz.Count > 0 ;
      }

      /// <summary>
      /// Same pattern as ACLIVIZ, for the AULTCON list whose items are STUCON elements.
      /// </summary>
      [  SoapElement( ElementName = "AULTCON"  )]
      [  XmlArray( ElementName = "AULTCON" , Namespace = "http://203.0.113.50:84/"  )]
      [  XmlArrayItem( ElementName="STUCON"  , Namespace="http://203.0.113.50:84/" , IsNullable=false)]
      public GXBaseCollection<SdtMZ0401STUCON> gxTpr_Aultcon_GXBaseCollection
      {
          get {
             if ( gxTv_SdtMZ0401STCLI_Aultcon == null )
             {
                gxTv_SdtMZ0401STCLI_Aultcon = new GXBaseCollection<SdtMZ0401STUCON>( context, "STUCON", "http://203.0.113.50:84/");
             }
             return gxTv_SdtMZ0401STCLI_Aultcon ;
          }
          // When the field is null, a collection is created before being overwritten by value. The
          // null flag is cleared and SetDirty is not called.
          set {
             if ( gxTv_SdtMZ0401STCLI_Aultcon == null )
             {
                gxTv_SdtMZ0401STCLI_Aultcon = new GXBaseCollection<SdtMZ0401STUCON>( context, "STUCON", "http://203.0.113.50:84/");
             }
             gxTv_SdtMZ0401STCLI_Aultcon_N = 0;
             gxTv_SdtMZ0401STCLI_Aultcon = value;
          }

      }

      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<SdtMZ0401STUCON> gxTpr_Aultcon
      {
          // Reading creates the list if needed and clears the null flag, so ToJSON will include
          // AULTCON afterwards.
          get {
             if ( gxTv_SdtMZ0401STCLI_Aultcon == null )
             {
                gxTv_SdtMZ0401STCLI_Aultcon = new GXBaseCollection<SdtMZ0401STUCON>( context, "STUCON", "http://203.0.113.50:84/");
             }
             gxTv_SdtMZ0401STCLI_Aultcon_N = 0;
             return gxTv_SdtMZ0401STCLI_Aultcon ;
          }
          // Marks Aultcon dirty. A null value is kept until the next get replaces it with an empty
          // list.
          set {
             gxTv_SdtMZ0401STCLI_Aultcon_N = 0;
             gxTv_SdtMZ0401STCLI_Aultcon = value;
             SetDirty("Aultcon");
          }

      }

      /// <summary>
      /// After this call AULTCON is left out of ToJSON and the REST output until a getter recreates
      /// the list.
      /// </summary>
      public void gxTv_SdtMZ0401STCLI_Aultcon_SetNull( )
      {
         gxTv_SdtMZ0401STCLI_Aultcon_N = 1;
         gxTv_SdtMZ0401STCLI_Aultcon = null;
         return  ;
      }

      /// <summary>
      /// Looks only at the reference, so an empty list reports false.
      /// </summary>
      public bool gxTv_SdtMZ0401STCLI_Aultcon_IsNull( )
      {
         if ( gxTv_SdtMZ0401STCLI_Aultcon == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when the list exists and holds at least one item. The REST getter uses this to
      /// decide between a wrapper and null.
      /// </summary>
      public bool ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json( )
      {
         return gxTv_SdtMZ0401STCLI_Aultcon != null && gxTv_SdtMZ0401STCLI_Aultcon.Count > 0 ;
      }

      /// <summary>
      /// Each string property uses the same element name for SOAP and XML. Every assignment calls
      /// SetDirty with the property name, even when the value is unchanged.
      /// </summary>
      [  SoapElement( ElementName = "CEP"  )]
      [  XmlElement( ElementName = "CEP" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Cep
      {
         get {
            return gxTv_SdtMZ0401STCLI_Cep ;
         }

         set {
            // The cast is from string to string and changes nothing, so null passes straight
            // through.
            gxTv_SdtMZ0401STCLI_Cep = (string)(value);
            SetDirty("Cep");
         }

      }

      [  SoapElement( ElementName = "CGCCPF"  )]
      [  XmlElement( ElementName = "CGCCPF" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Cgccpf
      {
         get {
            return gxTv_SdtMZ0401STCLI_Cgccpf ;
         }

         set {
            gxTv_SdtMZ0401STCLI_Cgccpf = (string)(value);
            SetDirty("Cgccpf");
         }

      }

      [  SoapElement( ElementName = "CIDADE"  )]
      [  XmlElement( ElementName = "CIDADE" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Cidade
      {
         get {
            return gxTv_SdtMZ0401STCLI_Cidade ;
         }

         set {
            gxTv_SdtMZ0401STCLI_Cidade = (string)(value);
            SetDirty("Cidade");
         }

      }

      /// <summary>
      /// Same pattern as the other string properties. Its element name CMESSAGE is also the JSON
      /// key and the REST member name.
      /// </summary>
      [  SoapElement( ElementName = "CMESSAGE"  )]
      [  XmlElement( ElementName = "CMESSAGE" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ0401STCLI_Cmessage ;
         }

         set {
            gxTv_SdtMZ0401STCLI_Cmessage = (string)(value);
            SetDirty("Cmessage");
         }

      }

      [  SoapElement( ElementName = "CODCLI"  )]
      [  XmlElement( ElementName = "CODCLI" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Codcli
      {
         get {
            return gxTv_SdtMZ0401STCLI_Codcli ;
         }

         set {
            gxTv_SdtMZ0401STCLI_Codcli = (string)(value);
            SetDirty("Codcli");
         }

      }

      [  SoapElement( ElementName = "COMPLEMENTO"  )]
      [  XmlElement( ElementName = "COMPLEMENTO" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Complemento
      {
         get {
            return gxTv_SdtMZ0401STCLI_Complemento ;
         }

         set {
            gxTv_SdtMZ0401STCLI_Complemento = (string)(value);
            SetDirty("Complemento");
         }

      }

      /// <summary>
      /// Same pattern under the element name CRET.
      /// </summary>
      [  SoapElement( ElementName = "CRET"  )]
      [  XmlElement( ElementName = "CRET" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ0401STCLI_Cret ;
         }

         set {
            gxTv_SdtMZ0401STCLI_Cret = (string)(value);
            SetDirty("Cret");
         }

      }

      [  SoapElement( ElementName = "DDD1"  )]
      [  XmlElement( ElementName = "DDD1" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Ddd1
      {
         get {
            return gxTv_SdtMZ0401STCLI_Ddd1 ;
         }

         set {
            gxTv_SdtMZ0401STCLI_Ddd1 = (string)(value);
            SetDirty("Ddd1");
         }

      }

      [  SoapElement( ElementName = "DDD2"  )]
      [  XmlElement( ElementName = "DDD2" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Ddd2
      {
         get {
            return gxTv_SdtMZ0401STCLI_Ddd2 ;
         }

         set {
            gxTv_SdtMZ0401STCLI_Ddd2 = (string)(value);
            SetDirty("Ddd2");
         }

      }

      [  SoapElement( ElementName = "EMAIL"  )]
      [  XmlElement( ElementName = "EMAIL" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtMZ0401STCLI_Email ;
         }

         set {
            gxTv_SdtMZ0401STCLI_Email = (string)(value);
            SetDirty("Email");
         }

      }

      [  SoapElement( ElementName = "ENDERECO"  )]
      [  XmlElement( ElementName = "ENDERECO" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Endereco
      {
         get {
            return gxTv_SdtMZ0401STCLI_Endereco ;
         }

         set {
            gxTv_SdtMZ0401STCLI_Endereco = (string)(value);
            SetDirty("Endereco");
         }

      }

      [  SoapElement( ElementName = "FONE1"  )]
      [  XmlElement( ElementName = "FONE1" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Fone1
      {
         get {
            return gxTv_SdtMZ0401STCLI_Fone1 ;
         }

         set {
            gxTv_SdtMZ0401STCLI_Fone1 = (string)(value);
            SetDirty("Fone1");
         }

      }

      [  SoapElement( ElementName = "FONE2"  )]
      [  XmlElement( ElementName = "FONE2" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Fone2
      {
         get {
            return gxTv_SdtMZ0401STCLI_Fone2 ;
         }

         set {
            gxTv_SdtMZ0401STCLI_Fone2 = (string)(value);
            SetDirty("Fone2");
         }

      }

      /// <summary>
      /// Same pattern under LOCALIZACAO. The SetDirty name is the property name, not the element
      /// name.
      /// </summary>
      [  SoapElement( ElementName = "LOCALIZACAO"  )]
      [  XmlElement( ElementName = "LOCALIZACAO" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Localizacao
      {
         get {
            return gxTv_SdtMZ0401STCLI_Localizacao ;
         }

         set {
            gxTv_SdtMZ0401STCLI_Localizacao = (string)(value);
            SetDirty("Localizacao");
         }

      }

      [  SoapElement( ElementName = "LOJA"  )]
      [  XmlElement( ElementName = "LOJA" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Loja
      {
         get {
            return gxTv_SdtMZ0401STCLI_Loja ;
         }

         set {
            gxTv_SdtMZ0401STCLI_Loja = (string)(value);
            SetDirty("Loja");
         }

      }

      [  SoapElement( ElementName = "NOME"  )]
      [  XmlElement( ElementName = "NOME" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtMZ0401STCLI_Nome ;
         }

         set {
            gxTv_SdtMZ0401STCLI_Nome = (string)(value);
            SetDirty("Nome");
         }

      }

      [  SoapElement( ElementName = "NUMERO"  )]
      [  XmlElement( ElementName = "NUMERO" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Numero
      {
         get {
            return gxTv_SdtMZ0401STCLI_Numero ;
         }

         set {
            gxTv_SdtMZ0401STCLI_Numero = (string)(value);
            SetDirty("Numero");
         }

      }

      [  SoapElement( ElementName = "PESSOA"  )]
      [  XmlElement( ElementName = "PESSOA" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Pessoa
      {
         get {
            return gxTv_SdtMZ0401STCLI_Pessoa ;
         }

         set {
            gxTv_SdtMZ0401STCLI_Pessoa = (string)(value);
            SetDirty("Pessoa");
         }

      }

      [  SoapElement( ElementName = "TIPOCLI"  )]
      [  XmlElement( ElementName = "TIPOCLI" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Tipocli
      {
         get {
            return gxTv_SdtMZ0401STCLI_Tipocli ;
         }

         set {
            gxTv_SdtMZ0401STCLI_Tipocli = (string)(value);
            SetDirty("Tipocli");
         }

      }

      /// <summary>
      /// Last string property. Its REST counterpart has Order 21.
      /// </summary>
      [  SoapElement( ElementName = "UF"  )]
      [  XmlElement( ElementName = "UF" , Namespace="http://203.0.113.50:84/"  )]
      public string gxTpr_Uf
      {
         get {
            return gxTv_SdtMZ0401STCLI_Uf ;
         }

         set {
            gxTv_SdtMZ0401STCLI_Uf = (string)(value);
            SetDirty("Uf");
         }

      }

      #endregion

      /// <summary>
      /// Unlike the parameterless constructor, this sets both null flags to 1 while leaving the
      /// lists null. The strings are reset to empty.
      /// </summary>
      public void initialize( )
      {
         // A flag of 1 marks the lists as null until a getter or setter clears it.
         gxTv_SdtMZ0401STCLI_Acliviz_N = 1;
         gxTv_SdtMZ0401STCLI_Aultcon_N = 1;
         gxTv_SdtMZ0401STCLI_Cep = "";
         gxTv_SdtMZ0401STCLI_Cgccpf = "";
         gxTv_SdtMZ0401STCLI_Cidade = "";
         gxTv_SdtMZ0401STCLI_Cmessage = "";
         gxTv_SdtMZ0401STCLI_Codcli = "";
         gxTv_SdtMZ0401STCLI_Complemento = "";
         gxTv_SdtMZ0401STCLI_Cret = "";
         gxTv_SdtMZ0401STCLI_Ddd1 = "";
         gxTv_SdtMZ0401STCLI_Ddd2 = "";
         gxTv_SdtMZ0401STCLI_Email = "";
         gxTv_SdtMZ0401STCLI_Endereco = "";
         gxTv_SdtMZ0401STCLI_Fone1 = "";
         gxTv_SdtMZ0401STCLI_Fone2 = "";
         gxTv_SdtMZ0401STCLI_Localizacao = "";
         gxTv_SdtMZ0401STCLI_Loja = "";
         gxTv_SdtMZ0401STCLI_Nome = "";
         gxTv_SdtMZ0401STCLI_Numero = "";
         gxTv_SdtMZ0401STCLI_Pessoa = "";
         gxTv_SdtMZ0401STCLI_Tipocli = "";
         gxTv_SdtMZ0401STCLI_Uf = "";
         return  ;
      }

   }

   /// <summary>
   /// REST wrapper around one record. The DataContract names match the XML element names, so both
   /// formats use the same member names. Implementing IRequiresSessionState marks it for ASP.NET
   /// session state.
   /// </summary>
   [DataContractAttribute(Name="STCLI", Namespace="http://203.0.113.50:84/")]
   public class SdtMZ0401STCLI_RESTInterface : GxGenericCollectionItem<SdtMZ0401STCLI>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped record unset. checkSdt supplies one before deserialization writes any
      /// member.
      /// </summary>
      public SdtMZ0401STCLI_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given record, so property reads and writes go straight to psdt and change it.
      /// </summary>
      public SdtMZ0401STCLI_RESTInterface( SdtMZ0401STCLI psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// EmitDefaultValue=false makes the serializer skip this member whenever the getter returns
      /// null, which happens for a missing or empty list. Order 0 puts it first.
      /// </summary>
      [DataMember( Name="ACLIVIZ", Order=0, EmitDefaultValue=false)]
      public GxGenericCollection<SdtMZ0401STCLIVIZ_RESTInterface> gxTpr_Acliviz
      {
         get {
            // Builds a new wrapper collection over the live list on every read, so a serializer
            // sees the current items.
            if (sdt.ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json())
               return new GxGenericCollection<SdtMZ0401STCLIVIZ_RESTInterface>(sdt.gxTpr_Acliviz);
            return null;
         }

         // A null incoming value is ignored. Items are loaded into the wrapped list, which the
         // getter on sdt creates first if needed.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Acliviz);
         }

      }

      /// <summary>
      /// Mirrors ACLIVIZ for AULTCON, placed second by Order 1.
      /// </summary>
      [DataMember( Name="AULTCON", Order=1, EmitDefaultValue=false)]
      public GxGenericCollection<SdtMZ0401STUCON_RESTInterface> gxTpr_Aultcon
      {
         get {
            // For an empty or missing list this returns null, so AULTCON is absent from the output
            // instead of written as an empty array.
            if (sdt.ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json())
               return new GxGenericCollection<SdtMZ0401STUCON_RESTInterface>(sdt.gxTpr_Aultcon);
            return null;
         }

         set {
            // A null incoming value is ignored. Reading sdt.gxTpr_Aultcon first creates the list
            // if needed, and the items are then loaded into it.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Aultcon);
         }

      }

      /// <summary>
      /// Strings are right-trimmed when read, so "SP  " is written as "SP". No EmitDefaultValue is
      /// set, so empty strings are still written, and Orders 2 to 21 follow the field order after
      /// the two lists.
      /// </summary>
      [DataMember( Name="CEP", Order=2)]
      public  string gxTpr_Cep
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cep);
         }

         // Writes pass the value through untrimmed, and the record's setter marks the field dirty.
         set {
            sdt.gxTpr_Cep = value;
         }

      }

      [DataMember( Name="CGCCPF", Order=3)]
      public  string gxTpr_Cgccpf
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cgccpf);
         }

         set {
            sdt.gxTpr_Cgccpf = value;
         }

      }

      [DataMember( Name="CIDADE", Order=4)]
      public  string gxTpr_Cidade
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cidade);
         }

         set {
            sdt.gxTpr_Cidade = value;
         }

      }

      [DataMember( Name="CMESSAGE", Order=5)]
      public  string gxTpr_Cmessage
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cmessage);
         }

         set {
            sdt.gxTpr_Cmessage = value;
         }

      }

      [DataMember( Name="CODCLI", Order=6)]
      public  string gxTpr_Codcli
      {
         get {
            // Trimming happens only here, so a stored value with trailing spaces keeps them in the
            // record and in ToJSON.
            return StringUtil.RTrim( sdt.gxTpr_Codcli);
         }

         set {
            sdt.gxTpr_Codcli = value;
         }

      }

      [DataMember( Name="COMPLEMENTO", Order=7)]
      public  string gxTpr_Complemento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Complemento);
         }

         set {
            sdt.gxTpr_Complemento = value;
         }

      }

      [DataMember( Name="CRET", Order=8)]
      public  string gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret);
         }

         set {
            sdt.gxTpr_Cret = value;
         }

      }

      [DataMember( Name="DDD1", Order=9)]
      public  string gxTpr_Ddd1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ddd1);
         }

         set {
            // Like every setter in this wrapper, this assigns through the record's property rather
            // than its field, so SetDirty still fires.
            sdt.gxTpr_Ddd1 = value;
         }

      }

      [DataMember( Name="DDD2", Order=10)]
      public  string gxTpr_Ddd2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ddd2);
         }

         set {
            sdt.gxTpr_Ddd2 = value;
         }

      }

      [DataMember( Name="EMAIL", Order=11)]
      public  string gxTpr_Email
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Email);
         }

         set {
            sdt.gxTpr_Email = value;
         }

      }

      [DataMember( Name="ENDERECO", Order=12)]
      public  string gxTpr_Endereco
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Endereco);
         }

         set {
            sdt.gxTpr_Endereco = value;
         }

      }

      [DataMember( Name="FONE1", Order=13)]
      public  string gxTpr_Fone1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fone1);
         }

         set {
            sdt.gxTpr_Fone1 = value;
         }

      }

      [DataMember( Name="FONE2", Order=14)]
      public  string gxTpr_Fone2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fone2);
         }

         set {
            sdt.gxTpr_Fone2 = value;
         }

      }

      [DataMember( Name="LOCALIZACAO", Order=15)]
      public  string gxTpr_Localizacao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Localizacao);
         }

         set {
            sdt.gxTpr_Localizacao = value;
         }

      }

      [DataMember( Name="LOJA", Order=16)]
      public  string gxTpr_Loja
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loja);
         }

         set {
            sdt.gxTpr_Loja = value;
         }

      }

      [DataMember( Name="NOME", Order=17)]
      public  string gxTpr_Nome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nome);
         }

         set {
            sdt.gxTpr_Nome = value;
         }

      }

      [DataMember( Name="NUMERO", Order=18)]
      public  string gxTpr_Numero
      {
         get {
            // Trimmed only on the right, so leading spaces in the stored value are kept.
            return StringUtil.RTrim( sdt.gxTpr_Numero);
         }

         set {
            sdt.gxTpr_Numero = value;
         }

      }

      [DataMember( Name="PESSOA", Order=19)]
      public  string gxTpr_Pessoa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pessoa);
         }

         set {
            sdt.gxTpr_Pessoa = value;
         }

      }

      [DataMember( Name="TIPOCLI", Order=20)]
      public  string gxTpr_Tipocli
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tipocli);
         }

         set {
            sdt.gxTpr_Tipocli = value;
         }

      }

      [DataMember( Name="UF", Order=21)]
      public  string gxTpr_Uf
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Uf);
         }

         set {
            // Last REST member. A null written here reaches the record unchanged.
            sdt.gxTpr_Uf = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed access to the base class's Sdt, cast to this record type. The setter stores into the
      /// same slot.
      /// </summary>
      public SdtMZ0401STCLI sdt
      {
         get {
            return (SdtMZ0401STCLI)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before DataContract deserialization fills members, so the setters above have a record
      /// to write into. An existing record is kept, and new records come from the parameterless
      /// constructor, so their null flags stay at 0.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ0401STCLI() ;
         }
      }
   }
}
