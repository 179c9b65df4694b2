/*
 * Holds a list of item records and exposes it in three forms: a GeneXus user type that writes JSON
 * through ToJSON, an XML or SOAP array named items, and a data-contract wrapper for REST that
 * forwards to a wrapped SdtJsCar. Both the JSON and REST paths skip a missing list, and the REST
 * path also skips an empty one.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Base;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "JsCar")]
   [XmlType(TypeName = "JsCar" , Namespace = "ActaEntrega_WEB" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtJsCar : GxUserType
   {
      private static Hashtable mapper;
      [XmlIgnore][SoapIgnore]
      private static GXTypeInfo _typeProps ;
      public SdtJsCar(  ) : base()
      {
      }

      public SdtJsCar( IGxContext context )
      {
         this.context = context;
         initialize();
      }
      #region GxUserType
      /// <summary>
      /// The static table is shared by every instance and created empty on first call, and nothing
      /// in this class adds entries, so the lookup returns null for any name.
      /// </summary>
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
         return;
      }

      /// <summary>
      /// Writes items whenever the list object exists, so an empty list is still written here even
      /// though the REST getter drops it.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtJsCar_Items != null )
         {
            AddObjectProperty("items", gxTv_SdtJsCar_Items, false);
         }
         return;
      }

      [SoapElement(ElementName="items" )]
      [XmlArray(ElementName="items"  )]
      [XmlArrayItemAttribute(ElementName="itemsItem" , IsNullable=false )]
      public GXBaseCollection<SdtJsCar_itemsItem> gxTpr_Items
      {
         // Creates an empty list bound to the current context on first read, so a read never
         // returns null, and SetDirty runs on reads as well as writes. Unlike the setter, the
         // getter leaves the _N flag as it is.
         get {
            if ( gxTv_SdtJsCar_Items == null )
            {
               gxTv_SdtJsCar_Items = new GXBaseCollection<SdtJsCar_itemsItem>(context, "JsCar.itemsItem", "");
            }
            SetDirty("Items");
            return gxTv_SdtJsCar_Items ;
         }
         set {
            gxTv_SdtJsCar_Items_N = false;
            gxTv_SdtJsCar_Items = value;
            SetDirty("Items");
         }
      }

      public void gxTv_SdtJsCar_Items_SetNull()
      {
         gxTv_SdtJsCar_Items_N = true;
         gxTv_SdtJsCar_Items = null;
      }

      /// <summary>
      /// Goes by the reference, not the _N flag, so a list created by reading gxTpr_Items counts as
      /// present.
      /// </summary>
      public bool gxTv_SdtJsCar_Items_IsNull()
      {
         return (gxTv_SdtJsCar_Items==null) ;
      }
      /// <summary>
      /// True only for an existing list with at least one entry: a null list or one with Count 0
      /// gives false, and ShouldSerializeSdtJson reports the same.
      /// </summary>
      public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
      {
         if ( gxTv_SdtJsCar_Items != null && gxTv_SdtJsCar_Items.Count > 0 )
            return true;
         return false;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return (ShouldSerializegxTpr_Items_GxSimpleCollection_Json());
      }

      #endregion

      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }
         set{
            _typeProps = value;
         }
      }
      #region Initialization
      public void initialize( )
      {
         gxTv_SdtJsCar_Items_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      protected bool gxTv_SdtJsCar_Items_N;
      protected GXBaseCollection<SdtJsCar_itemsItem> gxTv_SdtJsCar_Items=null ;
      #endregion
   }
   #region Rest interface
   [GxJsonSerialization("default")]
   [DataContract(Name = @"JsCar", Namespace = "ActaEntrega_WEB")]
   public class SdtJsCar_RESTInterface : GxGenericCollectionItem<SdtJsCar>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtJsCar_RESTInterface( ) : base()
      {
      }

      public SdtJsCar_RESTInterface( SdtJsCar psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "items", Order = 0, EmitDefaultValue = false)]
      public GxGenericCollection<SdtJsCar_itemsItem_RESTInterface> gxTpr_Items
      {
         get {
            // The check runs before sdt.gxTpr_Items is touched, so serializing does not create a
            // list. Returning null, together with EmitDefaultValue = false, leaves items out of
            // the output.
            if ( sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtJsCar_itemsItem_RESTInterface>(sdt.gxTpr_Items);
            return null;
         }
         set {
            // Copies the incoming entries into the wrapped object's list, creating it through the
            // getter when needed; a null value here is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
         }
      }

      #endregion

      public SdtJsCar sdt
      {
         get {
            return (SdtJsCar)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so this supplies an object before
      /// members are set; that object has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsCar() ;
         }
      }
   }
   #endregion
}
