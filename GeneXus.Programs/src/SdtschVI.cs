/*
 * Holds a header list, Cabecera of SdtschVI_Cab items, and a detail list, Detalle of SdtschVI_Det
 * items, for XML, SOAP and JSON exchange. Each list is created on first access through either of
 * its two properties. Each list is paired with a null flag that initialize and the SetNull methods
 * raise, and that setters and the code-facing getters clear. JSON output depends on whether each
 * list exists and holds items.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [System.Xml.Serialization.XmlType(TypeName =  "VI" , Namespace =  "http://sistema.privotro.cl/Interfaces/" )]
   [System.Xml.Serialization.XmlRoot(ElementName =  "VI" )]
   [System.ServiceModel.XmlSerializerFormat]
   [System.SerializableAttribute()]
   public class SdtschVI : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Null flags for the two lists; the IsNull methods test the list reference rather than these
      /// flags.
      /// </summary>
      protected bool gxTv_SdtschVI_Cabecera_N ;
      protected bool gxTv_SdtschVI_Detalle_N ;
      /// <summary>
      /// Both lists start as null and are created lazily with the item name VI_Cab or VI_Det and
      /// the same namespace as their XmlArrayItem attributes.
      /// </summary>
      protected GeneXus.Utils.GXBaseCollection<SdtschVI_Cab> gxTv_SdtschVI_Cabecera = null ;
      protected GeneXus.Utils.GXBaseCollection<SdtschVI_Det> gxTv_SdtschVI_Detalle = null ;
      /// <summary>
      /// Leaves both lists null and both null flags false, unlike the context constructor, whose
      /// initialize sets the flags to true.
      /// </summary>
      public SdtschVI( )
      {
         /* Constructor for serialization */
      }

      public SdtschVI( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return mapper[value] as string ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Writes a list whenever it exists, even with no items, so a getter call that merely created
      /// an empty list adds an empty Cabecera or Detalle to the JSON.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtschVI_Cabecera != null )
         {
            AddObjectProperty("Cabecera", gxTv_SdtschVI_Cabecera, false);
         }
         if ( gxTv_SdtschVI_Detalle != null )
         {
            AddObjectProperty("Detalle", gxTv_SdtschVI_Detalle, false);
         }
         return  ;
      }

      #endregion

      #region Properties


      /// <summary>
      /// Used by XmlSerializer. Its getter creates the list without clearing the null flag, and its
      /// setter clears the flag but makes no SetDirty call.
      /// </summary>
      [ SoapElement( ElementName = "Cabecera" )]
      [ XmlArray( ElementName = "Cabecera"  , Namespace = "http://sistema.privotro.cl/Interfaces/" )]
      [ XmlArrayItemAttribute( ElementName= "VI_Cab" , Namespace = "http://sistema.privotro.cl/Interfaces/" , IsNullable=false )]
      public GeneXus.Utils.GXBaseCollection<SdtschVI_Cab> gxTpr_Cabecera_GXBaseCollection
      {
         get {
            if ( gxTv_SdtschVI_Cabecera == null )
            {
               gxTv_SdtschVI_Cabecera = new GeneXus.Utils.GXBaseCollection<SdtschVI_Cab>( context, "VI_Cab", "http://sistema.privotro.cl/Interfaces/");
            }
            return gxTv_SdtschVI_Cabecera ;
         }

         set {
            gxTv_SdtschVI_Cabecera_N = false;
            gxTv_SdtschVI_Cabecera = (GeneXus.Utils.GXBaseCollection<SdtschVI_Cab>)(value);
         }

      }

      /// <summary>
      /// Used by code. The getter also clears the null flag, and the setter records the change
      /// through SetDirty.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public GeneXus.Utils.GXBaseCollection<SdtschVI_Cab> gxTpr_Cabecera
      {
         get {
            if ( gxTv_SdtschVI_Cabecera == null )
            {
               gxTv_SdtschVI_Cabecera = new GeneXus.Utils.GXBaseCollection<SdtschVI_Cab>( context, "VI_Cab", "http://sistema.privotro.cl/Interfaces/");
            }
            gxTv_SdtschVI_Cabecera_N = false;
            return gxTv_SdtschVI_Cabecera ;
         }

         set {
            gxTv_SdtschVI_Cabecera_N = false;
            gxTv_SdtschVI_Cabecera = (GeneXus.Utils.GXBaseCollection<SdtschVI_Cab>)(value);
            SetDirty("Cabecera");
         }

      }

      public void gxTv_SdtschVI_Cabecera_SetNull( )
      {
         gxTv_SdtschVI_Cabecera_N = true;
         gxTv_SdtschVI_Cabecera = null;
         return  ;
      }

      /// <summary>
      /// Tests only the reference. Right after initialize, both the flag and this method report
      /// null, but once any getter has run this returns false even for an empty list.
      /// </summary>
      public bool gxTv_SdtschVI_Cabecera_IsNull( )
      {
         if ( gxTv_SdtschVI_Cabecera == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when the list exists and holds at least one item, counted through its
      /// List&lt;T&gt; view.
      /// </summary>
      public bool ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json( )
      {
         if ( (gxTv_SdtschVI_Cabecera != null) && ((System.Collections.Generic.List<SdtschVI_Cab>)(gxTv_SdtschVI_Cabecera)).Count > 0 )
         {
            return true ;
         }
         return false ;
      }

      [ SoapElement( ElementName = "Detalle" )]
      [ XmlArray( ElementName = "Detalle"  , Namespace = "http://sistema.privotro.cl/Interfaces/" )]
      [ XmlArrayItemAttribute( ElementName= "VI_Det" , Namespace = "http://sistema.privotro.cl/Interfaces/" , IsNullable=false )]
      public GeneXus.Utils.GXBaseCollection<SdtschVI_Det> gxTpr_Detalle_GXBaseCollection
      {
         get {
            if ( gxTv_SdtschVI_Detalle == null )
            {
               gxTv_SdtschVI_Detalle = new GeneXus.Utils.GXBaseCollection<SdtschVI_Det>( context, "VI_Det", "http://sistema.privotro.cl/Interfaces/");
            }
            return gxTv_SdtschVI_Detalle ;
         }

         set {
            gxTv_SdtschVI_Detalle_N = false;
            gxTv_SdtschVI_Detalle = (GeneXus.Utils.GXBaseCollection<SdtschVI_Det>)(value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public GeneXus.Utils.GXBaseCollection<SdtschVI_Det> gxTpr_Detalle
      {
         get {
            if ( gxTv_SdtschVI_Detalle == null )
            {
               gxTv_SdtschVI_Detalle = new GeneXus.Utils.GXBaseCollection<SdtschVI_Det>( context, "VI_Det", "http://sistema.privotro.cl/Interfaces/");
            }
            gxTv_SdtschVI_Detalle_N = false;
            return gxTv_SdtschVI_Detalle ;
         }

         set {
            gxTv_SdtschVI_Detalle_N = false;
            gxTv_SdtschVI_Detalle = (GeneXus.Utils.GXBaseCollection<SdtschVI_Det>)(value);
            SetDirty("Detalle");
         }

      }

      public void gxTv_SdtschVI_Detalle_SetNull( )
      {
         gxTv_SdtschVI_Detalle_N = true;
         gxTv_SdtschVI_Detalle = null;
         return  ;
      }

      public bool gxTv_SdtschVI_Detalle_IsNull( )
      {
         if ( gxTv_SdtschVI_Detalle == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Detalle_GXBaseCollection_Json( )
      {
         if ( (gxTv_SdtschVI_Detalle != null) && ((System.Collections.Generic.List<SdtschVI_Det>)(gxTv_SdtschVI_Detalle)).Count > 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True when either list has items. An empty Cabecera with two Detalle items gives true,
      /// while two empty or missing lists give false.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json() || ShouldSerializegxTpr_Detalle_GXBaseCollection_Json();
      }

      #endregion

      /// <summary>
      /// Raises both null flags but creates no list, so both stay null until first access.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtschVI_Cabecera_N = true;
         gxTv_SdtschVI_Detalle_N = true;
      }

   }
}
