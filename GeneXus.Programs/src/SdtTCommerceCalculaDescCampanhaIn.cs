/*
 * Defines the input object for the discount-campaign calculation, made of a Documento object and a
 * collection of campaign entries, together with a REST data-contract wrapper. Both parts are
 * created on first read of their properties. Each part has an _N flag that initialize sets to true
 * and the typed getters and setters clear, while the IsNull methods test only the reference. JSON
 * output and the wrapper emit a part only when it holds something: Documento when it exists and
 * reports content, Campanhas when it exists with at least one item. The wrapper builds child
 * wrappers on read and copies incoming data into the wrapped object on write.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="TCommerceCalculaDescCampanhaIn")]
   [XmlType(TypeName="TCommerceCalculaDescCampanhaIn" , Namespace="MivinoPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtTCommerceCalculaDescCampanhaIn : GxUserType
   {

      /// <summary>
      /// initialize is not called here, so both _N flags stay false and context stays null, and
      /// parts created later get a null context.
      /// </summary>
      public SdtTCommerceCalculaDescCampanhaIn( )
      {
         /* Constructor for serialization */
      }

      public SdtTCommerceCalculaDescCampanhaIn( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json

      /// <summary>
      /// Nothing is ever added to this map, so JsonMap returns null for every name.
      /// </summary>
      private static Hashtable mapper;

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // Tests the fields rather than the getters, because the getters would create empty parts
         // as a side effect.
         if ( gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento != null )
         {
            AddObjectProperty("Documento", gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento, false);
         }
         if ( gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas != null )
         {
            AddObjectProperty("Campanhas", gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas, false);
         }
      }
      #endregion

      #region Properties

      [ SoapElement( ElementName = "Documento" )]
      [ XmlElement( ElementName = "Documento"   )]
      public SdtTCommerceCalculaDescCampanhaIn_Documento gxTpr_Documento
      {
         // A first read creates an empty Documento and clears the _N flag, so simply reading the
         // property makes the part non-null and ToJSON will then include it.
         get {
            if ( gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento == null )
            {
               gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento = new SdtTCommerceCalculaDescCampanhaIn_Documento(context);
            }
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_N = false;
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento ;
         }

         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_N = false;
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento = value;
            SetDirty("Documento");
         }

      }

      /// <summary>
      /// After SetNull the next read of gxTpr_Documento creates a new blank object.
      /// </summary>
      public void gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_SetNull()
      {
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_N = true;
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento = null;
      }

      public bool gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_IsNull()
      {
         return (gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento==null) ;
      }

      public bool ShouldSerializegxTpr_Documento_Json()
      {
         // Also asks the child, so a Documento that exists but reports no content is left out of
         // the JSON.
         return (gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento != null && gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// XML form of the collection; each entry is written as a CampanhasItem element, and with
      /// IsNullable false a null entry is not written.
      /// </summary>
      [ SoapElement( ElementName = "Campanhas" )]
      [ XmlArray( ElementName = "Campanhas")]
      [ XmlArrayItemAttribute( ElementName= "CampanhasItem"  , IsNullable=false )]
      public GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas> gxTpr_Campanhas_GXBaseCollection
      {
         // Creates the collection if needed but, unlike gxTpr_Campanhas, leaves the _N flag
         // unchanged, and its setter makes no SetDirty call.
         get {
            if ( gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas == null )
            {
               gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas = new GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas>( context, "TCommerceCalculaDescCampanhaCampanhas", "");
            }
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas ;
         }

         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas_N = false;
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas = value;
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas> gxTpr_Campanhas
      {
         get {
            if ( gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas == null )
            {
               gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas = new GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas>( context, "TCommerceCalculaDescCampanhaCampanhas", "");
            }
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas_N = false;
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas ;
         }

         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas_N = false;
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas = value;
            SetDirty("Campanhas");
         }

      }

      public void gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas_SetNull()
      {
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas_N = true;
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas = null;
      }

      public bool gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas_IsNull()
      {
         return (gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas==null) ;
      }

      public bool ShouldSerializegxTpr_Campanhas_GXBaseCollection_Json()
      {
         // An empty collection counts as nothing to send, so a list with zero items is omitted
         // exactly like a missing one.
         return (gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas != null && gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas.Count > 0) ;
      }


      #endregion

      public override bool ShouldSerializeSdtJson()
      {
         // The object has content if either part does, for example when there is a non-empty
         // Documento and no campaigns.
         return    ShouldSerializegxTpr_Documento_Json() ||       ShouldSerializegxTpr_Campanhas_GXBaseCollection_Json() ;
      }






      /// <summary>
      /// Marks both parts as null-flagged; the references themselves stay null until a getter
      /// creates them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_N = true;
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas_N = true;
      }

      #region Declaration

      protected bool gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_N;

      protected bool gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas_N;

      protected SdtTCommerceCalculaDescCampanhaIn_Documento gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento=null ;
      protected GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas> gxTv_SdtTCommerceCalculaDescCampanhaIn_Campanhas=null ;
      #endregion
   }

   [DataContract(Name = @"TCommerceCalculaDescCampanhaIn", Namespace = "MivinoPoS")]
   [GxUnWrappedJson()]
   public class SdtTCommerceCalculaDescCampanhaIn_RESTInterface : GxGenericCollectionItem<SdtTCommerceCalculaDescCampanhaIn>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTCommerceCalculaDescCampanhaIn_RESTInterface( ) : base()
      {	
      }

      public SdtTCommerceCalculaDescCampanhaIn_RESTInterface( SdtTCommerceCalculaDescCampanhaIn psdt ) : base(psdt)
      {	
      }

      #region Rest Properties

      /// <summary>
      /// Returns null when there is nothing to send so EmitDefaultValue drops the member; a null
      /// value on input is ignored by the setter.
      /// </summary>
      [DataMember(Name="Documento", Order=0 , EmitDefaultValue=false)]
      public SdtTCommerceCalculaDescCampanhaIn_Documento_RESTInterface gxTpr_Documento 
      {
         get {
            if (sdt.ShouldSerializegxTpr_Documento_Json())
                   return new SdtTCommerceCalculaDescCampanhaIn_Documento_RESTInterface(sdt.gxTpr_Documento) ;
            else
                   return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Documento = value.sdt;
         }

      }

      [DataMember(Name="Campanhas", Order=1 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtTCommerceCalculaDescCampanhaCampanhas_RESTInterface> gxTpr_Campanhas 
      {
         get {
            // Wraps the wrapped object's own collection, and returns null when it is missing or
            // empty, so EmitDefaultValue false drops the member.
            if (sdt.ShouldSerializegxTpr_Campanhas_GXBaseCollection_Json())
                   return new GxGenericCollection<SdtTCommerceCalculaDescCampanhaCampanhas_RESTInterface>(sdt.gxTpr_Campanhas) ;
            else
                   return null;
         }

         set {
            // Reading sdt.gxTpr_Campanhas creates the collection if it does not exist, so incoming
            // items always have a target; a null value leaves the current collection untouched.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Campanhas);
         }

      }


      #endregion

      public SdtTCommerceCalculaDescCampanhaIn sdt
      {
         get { 
            return (SdtTCommerceCalculaDescCampanhaIn)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// The serializer skips constructors, so without this check the wrapped input object would be
      /// null when the Documento and Campanhas setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTCommerceCalculaDescCampanhaIn() ;
         }
      }


   }
}
