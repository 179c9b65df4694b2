/*
 * Defines a small data type holding a properties string and a collection of home module items,
 * with JSON output, XML and SOAP serialization attributes, and a REST data-contract wrapper. The
 * collection field starts null and is created on first read by either collection getter, so reads
 * through them yield a collection. SetNull and IsNull clear and test the raw field. The REST
 * wrapper forwards its two members to the wrapped object. It trims trailing spaces from the string
 * on read and loads incoming module items into the existing collection on write.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Utils;
   [Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName="PortalCorredorInicio_Level_DetailSdt" )]
   [System.Xml.Serialization.XmlType(TypeName="PortalCorredorInicio_Level_DetailSdt" , Namespace="http://tempuri.org/" )]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtPortalCorredorInicio_Level_DetailSdt : GxUserType
   {
      /// <summary>
      /// Sets the string to empty without calling initialize; context is assigned only by the other
      /// constructor.
      /// </summary>
      public SdtPortalCorredorInicio_Level_DetailSdt( )
      {
         gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Gxprops_homemodulessdt = "";
      }

      /// <summary>
      /// Stores the context that the lazy getters pass when they create the module collection, then
      /// clears the string through initialize.
      /// </summary>
      public SdtPortalCorredorInicio_Level_DetailSdt( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance and created on the first JsonMap call. Nothing here adds entries,
      /// so lookups in the table as built here return null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON(includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Both flags are ignored. Gxprops_homemodulessdt is always written, and Homemodulessdt only
      /// while the collection field is not null, so after SetNull that key is left out of the JSON.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("Gxprops_homemodulessdt", gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Gxprops_homemodulessdt, false, false);
         if (gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Homemodulessdt != null)
         {
            AddObjectProperty("Homemodulessdt", gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Homemodulessdt, false, false);
         }
         return  ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName="Gxprops_homemodulessdt" )]
      [XmlElement(ElementName="Gxprops_homemodulessdt"   )]
      public string gxTpr_Gxprops_homemodulessdt
      {
         get {
            return gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Gxprops_homemodulessdt ;
         }

         set {
            gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Gxprops_homemodulessdt = (string)(value);
            SetDirty("Gxprops_homemodulessdt");
         }

      }

      /// <summary>
      /// XML and SOAP facing view of the collection. Its getter creates an empty collection on
      /// first read, as gxTpr_Homemodulessdt does.
      /// </summary>
      [SoapElement(ElementName="Homemodulessdt" )]
      [XmlArray(ElementName="Homemodulessdt"  )]
      [XmlArrayItemAttribute(ElementName="HomeModulesSDT.HomeModulesSDTItem" , IsNullable=false )]
      public GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtHomeModulesSDT_HomeModulesSDTItem> gxTpr_Homemodulessdt_GXBaseCollection
      {
         get {
            if ( gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Homemodulessdt == null )
            {
               gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Homemodulessdt = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtHomeModulesSDT_HomeModulesSDTItem>( context, "HomeModulesSDTItem", "PortalCorredores");
            }
            return gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Homemodulessdt ;
         }

         set {
            // The field ends up holding value, null included. Unlike the gxTpr_Homemodulessdt
            // setter, this path does not call SetDirty.
            if ( gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Homemodulessdt == null )
            {
               gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Homemodulessdt = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtHomeModulesSDT_HomeModulesSDTItem>( context, "HomeModulesSDTItem", "PortalCorredores");
            }
            gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Homemodulessdt = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtHomeModulesSDT_HomeModulesSDTItem> gxTpr_Homemodulessdt
      {
         // Because of lazy creation a read never yields null. After SetNull, the next read
         // installs a fresh empty collection and IsNull turns false again.
         get {
            if ( gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Homemodulessdt == null )
            {
               gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Homemodulessdt = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtHomeModulesSDT_HomeModulesSDTItem>( context, "HomeModulesSDTItem", "PortalCorredores");
            }
            return gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Homemodulessdt ;
         }

         set {
            // Assigns value as given, null included, and records the change with SetDirty.
            gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Homemodulessdt = value;
            SetDirty("Homemodulessdt");
         }

      }

      /// <summary>
      /// Clears the raw field directly, bypassing the getters and SetDirty.
      /// </summary>
      public void gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Homemodulessdt_SetNull( )
      {
         gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Homemodulessdt = null;
         return  ;
      }

      /// <summary>
      /// Tests the raw field, so it checks for null without the lazy creation that any collection
      /// getter would trigger.
      /// </summary>
      public bool gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Homemodulessdt_IsNull( )
      {
         if ( gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Homemodulessdt == null )
         {
            return true ;
         }
         return false ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Called by the context constructor. It resets only the string and leaves the collection to
      /// the lazy getters.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Gxprops_homemodulessdt = "";
         return  ;
      }

      #endregion

      protected string gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Gxprops_homemodulessdt ;
      /// <summary>
      /// Null until a getter creates it or a setter assigns it; ToJSON and IsNull read it directly.
      /// </summary>
      protected GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtHomeModulesSDT_HomeModulesSDTItem> gxTv_SdtPortalCorredorInicio_Level_DetailSdt_Homemodulessdt=null ;
   }

   #region Rest interface

   /// <summary>
   /// REST data-contract wrapper whose members read and write through the sdt property.
   /// </summary>
   [DataContract(Name=@"PortalCorredorInicio_Level_DetailSdt", Namespace="http://tempuri.org/")]
   public class SdtPortalCorredorInicio_Level_DetailSdt_RESTInterface : GxGenericCollectionItem<SdtPortalCorredorInicio_Level_DetailSdt>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtPortalCorredorInicio_Level_DetailSdt_RESTInterface( ) : base()
      {
      }

      public SdtPortalCorredorInicio_Level_DetailSdt_RESTInterface( SdtPortalCorredorInicio_Level_DetailSdt psdt ) : base(psdt)
      {
      }

      #region Rest Properties



      [DataMember(Name="Gxprops_homemodulessdt", Order=0 )]
      public string gxTpr_Gxprops_homemodulessdt
      {
         get {
            // RTrim removes trailing spaces on output, so "abc  " is returned as "abc"; the setter
            // stores the text untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Gxprops_homemodulessdt) ;
         }

         set {
            sdt.gxTpr_Gxprops_homemodulessdt = (string)(value);
         }

      }

      [DataMember(Name="Homemodulessdt", Order=1 )]
      public GxGenericCollection<GeneXus.Programs.wwpbaseobjects.SdtHomeModulesSDT_HomeModulesSDTItem_RESTInterface> gxTpr_Homemodulessdt
      {
         get {
            // Reading sdt.gxTpr_Homemodulessdt creates the collection if it is absent, so each
            // read builds a fresh wrapper over an existing collection.
            return new GxGenericCollection<GeneXus.Programs.wwpbaseobjects.SdtHomeModulesSDT_HomeModulesSDTItem_RESTInterface>(sdt.gxTpr_Homemodulessdt);
         }

         set {
            // Null is ignored. Otherwise the incoming items are loaded into the wrapped
            // collection, which its getter creates first if needed.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Homemodulessdt);
         }

      }

      #endregion

      #region Wrapped methods

      public SdtPortalCorredorInicio_Level_DetailSdt sdt
      {
         get {
            return (SdtPortalCorredorInicio_Level_DetailSdt)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization runs no constructors, so this supplies an empty wrapped
      /// object before the members are set, using the constructor that takes no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtPortalCorredorInicio_Level_DetailSdt() ;
         }
      }

      #endregion
   }
   #endregion
}
