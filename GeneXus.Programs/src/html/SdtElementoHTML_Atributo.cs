/*
 * Defines an HTML attribute as a name/value pair (Nome, Valor) that serializes to XML, SOAP and
 * JSON, plus data-contract REST wrappers for that attribute and for an HTML element. The element
 * wrapper maps ID, Classe, Atributos, Texto, Tag and Descendentes onto the wrapped
 * SdtElementoHTML. It wraps each attribute in SdtElementoHTML_Atributo_RESTInterface and each
 * descendant in another SdtElementoHTML_RESTInterface, so a whole element tree serializes
 * recursively. Every wrapper reads and writes through its sdt property and creates an empty
 * wrapped object before deserialization, so the setters have a target.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.Remoting;
using System.ServiceModel;
using System.Runtime.CompilerServices;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System.ServiceModel.Channels;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.html
{
   [XmlRoot(ElementName="ElementoHTML.Atributo" )]
   [XmlType(TypeName="ElementoHTML.Atributo" , Namespace="TotaliPoS" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtElementoHTML_Atributo : GxUserType
   {
      /// <summary>
      /// Sets both strings to empty rather than null, as initialize does, so an attribute read from
      /// XML with a missing element still holds empty text.
      /// </summary>
      public SdtElementoHTML_Atributo( )
      {
         /* Constructor for serialization */
         gxTv_SdtElementoHTML_Atributo_Nome = "";
         gxTv_SdtElementoHTML_Atributo_Valor = "";

      }

      /// <summary>
      /// Runtime construction: the context is stored first, then initialize resets both strings to
      /// empty.
      /// </summary>
      public SdtElementoHTML_Atributo( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance and never filled in this code, so JsonMap returns null for any
      /// key, because a Hashtable indexer yields null on a miss.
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

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes Nome and then Valor as plain strings; includeState is not consulted, so both ToJSON
      /// overloads produce the same output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Nome", gxTpr_Nome, false);


         AddObjectProperty("Valor", gxTpr_Valor, false);
         return;
      }
      #endregion

      #region Properties

      [ SoapElement( ElementName = "Nome" )]
      [ XmlElement( ElementName = "Nome"   )]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtElementoHTML_Atributo_Nome ;
         }

         set {
            gxTv_SdtElementoHTML_Atributo_Nome = (string)(value);
            SetDirty("Nome");
         }

      }

      [ SoapElement( ElementName = "Valor" )]
      [ XmlElement( ElementName = "Valor"   )]
      public string gxTpr_Valor
      {
         get {
            return gxTv_SdtElementoHTML_Atributo_Valor ;
         }

         set {
            gxTv_SdtElementoHTML_Atributo_Valor = (string)(value);
            SetDirty("Valor");
         }

      }

      /// <summary>
      /// Returns true unconditionally; no field value changes this answer.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }



      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtElementoHTML_Atributo_Nome = "";
         gxTv_SdtElementoHTML_Atributo_Valor = "";

         return  ;
      }



      #endregion

      #region Declaration

      protected string gxTv_SdtElementoHTML_Atributo_Nome ;
      protected string gxTv_SdtElementoHTML_Atributo_Valor ;

      #endregion
   }

   /// <summary>
   /// Data-contract view of one attribute, used as the item type of the element wrapper's Atributos
   /// collection; Order puts Nome before Valor.
   /// </summary>
   [DataContract(Name = @"ElementoHTML.Atributo", Namespace = @"TotaliPoS")]
   public class SdtElementoHTML_Atributo_RESTInterface : GxGenericCollectionItem<SdtElementoHTML_Atributo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtElementoHTML_Atributo_RESTInterface( ) : base()
      {	
      }

      public SdtElementoHTML_Atributo_RESTInterface( SdtElementoHTML_Atributo psdt ) : base(psdt)
      {	
      }

      #region Properties

      [DataMember( Name = "Nome", Order = 0 )]
      public  string gxTpr_Nome
      {
         get { 
            return sdt.gxTpr_Nome;
         }

         set { 
            sdt.gxTpr_Nome = value;
         }
      }

      [DataMember( Name = "Valor", Order = 1 )]
      public  string gxTpr_Valor
      {
         get { 
            return sdt.gxTpr_Valor;
         }

         set { 
            sdt.gxTpr_Valor = value;
         }
      }


      #endregion

      public SdtElementoHTML_Atributo sdt
      {
         get { 
            return (SdtElementoHTML_Atributo)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Gives the wrapper an empty attribute before members are read, because deserialization may
      /// skip constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtElementoHTML_Atributo() ;
         }
      }
   }

   [GxUnWrappedJson]
   [DataContract(Name = @"ElementoHTML", Namespace = @"TotaliPoS")]
   public class SdtElementoHTML_RESTInterface : GxGenericCollectionItem<SdtElementoHTML>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtElementoHTML_RESTInterface( ) : base()
      {	
      }

      public SdtElementoHTML_RESTInterface( SdtElementoHTML psdt ) : base(psdt)
      {	
      }

      #region Properties

      /// <summary>
      /// Wire order follows Order: ID, Classe, Atributos, Texto, Tag, Descendentes.
      /// </summary>
      [DataMember( Name = "ID", Order = 0 )]
      public  string gxTpr_Id
      {
         get { 
            return sdt.gxTpr_Id;
         }

         set { 
            sdt.gxTpr_Id = value;
         }
      }

      [DataMember( Name = "Classe", Order = 1 )]
      public  string gxTpr_Classe
      {
         get { 
            return sdt.gxTpr_Classe;
         }

         set { 
            sdt.gxTpr_Classe = value;
         }
      }

      [DataMember( Name = "Atributos", Order = 2 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtElementoHTML_Atributo_RESTInterface> gxTpr_Atributos
      {
         get { 
            // Builds a new wrapper collection over the element's attribute list on every read.
            // When the element reports nothing to serialize, the getter returns null, and
            // EmitDefaultValue=false then drops Atributos from the output entirely.
            if (sdt.ShouldSerializegxTpr_Atributos_GxSimpleCollection_Json())
            {
            return new GxGenericCollection<SdtElementoHTML_Atributo_RESTInterface>(sdt.gxTpr_Atributos) ;}
            else
            {
             return null;}
         }

         set { 
          // Copies the incoming items into the element's existing attribute collection through
          // LoadCollection; a null or absent Atributos leaves the current attributes untouched.
          if ( value != null ) value.LoadCollection(sdt.gxTpr_Atributos);
         }
      }

      [DataMember( Name = "Texto", Order = 3 )]
      public  string gxTpr_Texto
      {
         get { 
            return sdt.gxTpr_Texto;
         }

         set { 
            sdt.gxTpr_Texto = value;
         }
      }

      [DataMember( Name = "Tag", Order = 4 )]
      public  string gxTpr_Tag
      {
         get { 
            return sdt.gxTpr_Tag;
         }

         set { 
            sdt.gxTpr_Tag = value;
         }
      }

      [DataMember( Name = "Descendentes", Order = 5 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtElementoHTML_RESTInterface> gxTpr_Descendentes
      {
         get { 
            // Follows the same rule as Atributos, but each child is itself wrapped in this class,
            // so nested Descendentes serialize recursively to whatever depth the tree has.
            if (sdt.ShouldSerializegxTpr_Descendentes_GXBaseCollection_Json())
            {
            return new GxGenericCollection<SdtElementoHTML_RESTInterface>(sdt.gxTpr_Descendentes) ;}
            else
            {
             return null;}
         }

         set { 
          // A null value leaves the existing children as they are; otherwise the items are loaded
          // into the element's own collection.
          if ( value != null ) value.LoadCollection(sdt.gxTpr_Descendentes);
         }
      }


      #endregion

      public SdtElementoHTML sdt
      {
         get { 
            return (SdtElementoHTML)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the element before members are read, so the string and collection setters have an
      /// object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtElementoHTML() ;
         }
      }
   }
}
