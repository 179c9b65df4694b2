/*
 * Models a "DL" document as two optional lists: Cabecera, holding DL_Cab items, and Detalle,
 * holding DL_Det items. Each list is paired with an _N flag. Reading either list through a getter
 * creates an empty collection on demand. The code-facing getter also clears the flag. SetNull
 * restores both the flag and the null reference. JSON output and the ShouldSerialize checks treat
 * null and empty lists differently, as noted on each method.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.ServiceModel;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName = @"DL")]
   [XmlType(TypeName =  @"DL" , Namespace = @"http://sistema.example/Interfaces/" )]
   [Serializable]
   public class SdtschDL : GxUserType
   {
      /// <summary>
      /// This constructor leaves both _N flags false and both lists null. Only the context
      /// constructor calls initialize, which sets the flags to true.
      /// </summary>
      public SdtschDL( )
      {
      }

      public SdtschDL( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // A list is added whenever it is non-null, even if it is empty. For example, a Cabecera
         // created just by reading a getter is written here, although
         // ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json returns false for it.
         if ( gxTv_SdtschDL_Cabecera != null )
         {
            AddObjectProperty("Cabecera", gxTv_SdtschDL_Cabecera, false);
         }
         if ( gxTv_SdtschDL_Detalle != null )
         {
            AddObjectProperty("Detalle", gxTv_SdtschDL_Detalle, false);
         }
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// This is the XML/SOAP-facing view of Cabecera. Its getter creates the list on demand but
      /// leaves the _N flag unchanged, and its setter clears the flag without calling SetDirty.
      /// </summary>
      [SoapElement(ElementName="Cabecera" )]
      [XmlArray(ElementName="Cabecera"  , Namespace = "http://sistema.example/Interfaces/")]
      [XmlArrayItem(ElementName="DL_Cab"  , Namespace = "http://sistema.example/Interfaces/" , IsNullable=false)]
      public GXBaseCollection<SdtschDL_Cab> gxTpr_Cabecera_GXBaseCollection
      {
         get  {
            if ( gxTv_SdtschDL_Cabecera == null )
            {
               gxTv_SdtschDL_Cabecera = new GXBaseCollection<SdtschDL_Cab>(context, "DL_Cab", "http://sistema.example/Interfaces/") ;
            }
            return gxTv_SdtschDL_Cabecera ;
         }
        set {
            gxTv_SdtschDL_Cabecera_N = false;
            gxTv_SdtschDL_Cabecera = value;
         }

      }


      /// <summary>
      /// This is the code-facing view. Reading it creates the list on demand and clears the _N
      /// flag, so even a read-only access marks Cabecera as present. Its setter also calls
      /// SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtschDL_Cab> gxTpr_Cabecera
      {
         get {
            if ( gxTv_SdtschDL_Cabecera == null )
            {
               gxTv_SdtschDL_Cabecera = new GXBaseCollection<SdtschDL_Cab>(context, "DL_Cab", "http://sistema.example/Interfaces/") ;
            }
            gxTv_SdtschDL_Cabecera_N = false;
            return gxTv_SdtschDL_Cabecera ;
         }

         set {
            gxTv_SdtschDL_Cabecera_N = false;
            gxTv_SdtschDL_Cabecera = value;
            SetDirty("Cabecera");
         }

      }

      /// <summary>
      /// This is the only path here that sets the flag back to true. It drops the list, so the next
      /// getter call builds a new empty one.
      /// </summary>
      public void gxTv_SdtschDL_Cabecera_SetNull()
      {
         gxTv_SdtschDL_Cabecera_N = true;
         gxTv_SdtschDL_Cabecera = null;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag. After any getter call this returns false, even
      /// for an empty list.
      /// </summary>
      public bool gxTv_SdtschDL_Cabecera_IsNull()
      {
         if (gxTv_SdtschDL_Cabecera == null)
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// Returns false for both null and zero items. For example, a list created by a getter but
      /// never filled counts as absent.
      /// </summary>
      public bool ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json()
      {
         if ( gxTv_SdtschDL_Cabecera == null || gxTv_SdtschDL_Cabecera.Count == 0 )
         {
            return false ;
         }
         return true ;
      }
      [SoapElement(ElementName="Detalle" )]
      [XmlArray(ElementName="Detalle"  , Namespace = "http://sistema.example/Interfaces/")]
      [XmlArrayItem(ElementName="DL_Det"  , Namespace = "http://sistema.example/Interfaces/" , IsNullable=false)]
      public GXBaseCollection<SdtschDL_Det> gxTpr_Detalle_GXBaseCollection
      {
         get  {
            if ( gxTv_SdtschDL_Detalle == null )
            {
               gxTv_SdtschDL_Detalle = new GXBaseCollection<SdtschDL_Det>(context, "DL_Det", "http://sistema.example/Interfaces/") ;
            }
            return gxTv_SdtschDL_Detalle ;
         }
        set {
            gxTv_SdtschDL_Detalle_N = false;
            gxTv_SdtschDL_Detalle = value;
         }

      }


      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtschDL_Det> gxTpr_Detalle
      {
         get {
            if ( gxTv_SdtschDL_Detalle == null )
            {
               gxTv_SdtschDL_Detalle = new GXBaseCollection<SdtschDL_Det>(context, "DL_Det", "http://sistema.example/Interfaces/") ;
            }
            gxTv_SdtschDL_Detalle_N = false;
            return gxTv_SdtschDL_Detalle ;
         }

         set {
            gxTv_SdtschDL_Detalle_N = false;
            gxTv_SdtschDL_Detalle = value;
            SetDirty("Detalle");
         }

      }

      /// <summary>
      /// Works the same way as the Cabecera SetNull, for the Detalle list and flag.
      /// </summary>
      public void gxTv_SdtschDL_Detalle_SetNull()
      {
         gxTv_SdtschDL_Detalle_N = true;
         gxTv_SdtschDL_Detalle = null;
      }

      public bool gxTv_SdtschDL_Detalle_IsNull()
      {
         if (gxTv_SdtschDL_Detalle == null)
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// Returns false for both a null list and an empty one, like the Cabecera check.
      /// </summary>
      public bool ShouldSerializegxTpr_Detalle_GXBaseCollection_Json()
      {
         if ( gxTv_SdtschDL_Detalle == null || gxTv_SdtschDL_Detalle.Count == 0 )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// Returns true when at least one of the two lists has one or more items.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json() || ShouldSerializegxTpr_Detalle_GXBaseCollection_Json() ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Marks both lists as null through their flags. The references themselves are already null
      /// from their field initializers.
      /// </summary>
      public void initialize(  )
      {
         gxTv_SdtschDL_Cabecera_N = true;
         gxTv_SdtschDL_Detalle_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// The _N flag and the reference can disagree. For example, after the XML getter creates the
      /// list, the flag stays true while the reference is non-null.
      /// </summary>
      protected bool gxTv_SdtschDL_Cabecera_N;
      protected GXBaseCollection<SdtschDL_Cab> gxTv_SdtschDL_Cabecera = null ;

      protected bool gxTv_SdtschDL_Detalle_N;
      protected GXBaseCollection<SdtschDL_Det> gxTv_SdtschDL_Detalle = null ;

      #endregion

   }
}
