/*
 * Defines an activity entry with two text values, actCode and costHolder, and a wrapper that
 * exposes the same values as a data contract for REST. The entry keeps the values in protected
 * fields. Each setter reports its change through SetDirty, and ToJSON writes both values. The
 * wrapper keeps no copy of its own: each member reads and writes the wrapped entry, so a value set
 * through either class is seen through the other.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Xml;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="JsSchIDO.detallesItem.actividadesItem")]
   [XmlType(TypeName="JsSchIDO.detallesItem.actividadesItem" , Namespace="DemoKb" )]
   [Serializable]
   public class SdtJsSchIDO_detallesItem_actividadesItem : GxUserType
   {
      /// <summary>
      /// Starts both values as empty strings so the getters return empty text rather than null
      /// until a setter runs; this constructor sets no context.
      /// </summary>
      public SdtJsSchIDO_detallesItem_actividadesItem( )
      {
         gxTv_SdtJsSchIDO_detallesItem_actividadesItem_Actcode = "";

         gxTv_SdtJsSchIDO_detallesItem_actividadesItem_Costholder = "";

      }

      /// <summary>
      /// Sets the context before calling initialize, which gives both values the same empty-string
      /// start as the parameterless constructor.
      /// </summary>
      public SdtJsSchIDO_detallesItem_actividadesItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The static table is shared by every instance and is created empty on the first call; this
      /// class puts no entries in it, so any name looks up to null.
      /// </summary>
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

      /// <summary>
      /// Writes both values in a fixed order, actCode then costHolder, even when they are empty
      /// strings.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("actCode", gxTpr_Actcode, false);


         AddObjectProperty("costHolder", gxTpr_Costholder, false);
         return  ;
      }

      [  XmlElement(ElementName="actCode")]
      [SoapElement(ElementName="actCode" )]
      public string gxTpr_Actcode
      {
         get {
            return gxTv_SdtJsSchIDO_detallesItem_actividadesItem_Actcode ;
         }

         set {
            gxTv_SdtJsSchIDO_detallesItem_actividadesItem_Actcode = value;
            SetDirty("Actcode");
         }

      }

      [  SoapElement(ElementName="costHolder" )]
      [  XmlElement(ElementName="costHolder"   )]
      public string gxTpr_Costholder
      {
         get {
            return gxTv_SdtJsSchIDO_detallesItem_actividadesItem_Costholder ;
         }

         set {
            gxTv_SdtJsSchIDO_detallesItem_actividadesItem_Costholder = value;
            SetDirty("Costholder");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true  ;
      }

      public void initialize( )
      {
         gxTv_SdtJsSchIDO_detallesItem_actividadesItem_Actcode = "";
         gxTv_SdtJsSchIDO_detallesItem_actividadesItem_Costholder = "";
         return  ;
      }

      protected string gxTv_SdtJsSchIDO_detallesItem_actividadesItem_Actcode ;
      protected string gxTv_SdtJsSchIDO_detallesItem_actividadesItem_Costholder ;
   }

   [DataContract(Name=@"JsSchIDO.detallesItem.actividadesItem", Namespace="DemoKb")]
   public class SdtJsSchIDO_detallesItem_actividadesItem_RESTInterface : GxGenericCollectionItem<SdtJsSchIDO_detallesItem_actividadesItem>, System.Web.SessionState.IRequiresSessionState    {
      public SdtJsSchIDO_detallesItem_actividadesItem_RESTInterface( ) : base()      {      }

      public SdtJsSchIDO_detallesItem_actividadesItem_RESTInterface( SdtJsSchIDO_detallesItem_actividadesItem psdt ) : base(psdt)
      {        
      }

      [DataMember( Name = "actCode" , Order =  0 )]
      public  string gxTpr_Actcode
      {

         get { 
                    return sdt.gxTpr_Actcode ;
         }

         set { 
                    sdt.gxTpr_Actcode = value;
         }

      }

      [DataMember( Name = "costHolder" , Order =  1 )]
      public  string gxTpr_Costholder
      {

         get { 
                    return sdt.gxTpr_Costholder ;
         }

         set { 
                    sdt.gxTpr_Costholder = value;
         }

      }

      public SdtJsSchIDO_detallesItem_actividadesItem sdt
      {
         get { 
            return (SdtJsSchIDO_detallesItem_actividadesItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Data contract deserialization does not run constructors, so the wrapped entry would be
      /// null here; one is created first, without a context, so the member setters have an object
      /// to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsSchIDO_detallesItem_actividadesItem() ;
         }
      }
   }

}
