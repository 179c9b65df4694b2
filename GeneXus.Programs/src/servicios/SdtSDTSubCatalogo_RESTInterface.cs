/*
 * Holds a sub-catalogue entry with two text fields, an id and a name, and exposes it to XML/SOAP
 * and, through a DataContract wrapper, to REST. The wrapper forwards both properties to the item
 * through sdt. Its checkSdt hook creates the item during REST deserialization so the setters have
 * a target.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.servicios
{
   /// <summary>
   /// Unlike the other contracts, the id is already a string here, so both properties pass through
   /// with no conversion or trimming.
   /// </summary>
   [DataContract(Name = @"SDTSubCatalogo", Namespace = "PredictiveSetup")]
   public class SdtSDTSubCatalogo_RESTInterface : GxGenericCollectionItem<SdtSDTSubCatalogo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSubCatalogo_RESTInterface( ) : base()
      {
      }

      public SdtSDTSubCatalogo_RESTInterface( SdtSDTSubCatalogo psdt ) : base(psdt)
      {
      }

      [DataMember(Name="SubCatalogoId", Order=0)]
      public  string gxTpr_Subcatalogoid
      {
         get {
            return sdt.gxTpr_Subcatalogoid ;
         }

         set {
            sdt.gxTpr_Subcatalogoid = value;
         }

      }

      [DataMember(Name="SubCatalogoNombre", Order=1)]
      public  string gxTpr_Subcatalogonombre
      {
         get {
            return sdt.gxTpr_Subcatalogonombre ;
         }

         set {
            sdt.gxTpr_Subcatalogonombre = value;
         }

      }

      /// <summary>
      /// Casts the item held by the base class. Both properties read and write through it.
      /// </summary>
      public SdtSDTSubCatalogo sdt
      {
         get {
            return (SdtSDTSubCatalogo)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer skips constructors, so sdt starts null. An empty item is created
      /// before members are assigned, and an existing item is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSubCatalogo() ;
         }
      }
   }

   [XmlRoot(ElementName = "SDTSubCatalogo")]
   [XmlType(TypeName = @"SDTSubCatalogo", Namespace = "PredictiveSetup")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTSubCatalogo : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Both fields start as "" so a new item never returns null text.
      /// </summary>
      public SdtSDTSubCatalogo( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTSubCatalogo_Subcatalogoid = "";

         gxTv_SdtSDTSubCatalogo_Subcatalogonombre = "";

      }

      public SdtSDTSubCatalogo( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Created empty on first use and never filled in this class, so lookups return null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
               mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes the id and then the name, matching the contract order.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("SubCatalogoId", gxTpr_Subcatalogoid, false);


         AddObjectProperty("SubCatalogoNombre", gxTpr_Subcatalogonombre, false);
         return  ;
      }



      [SoapElement(ElementName="SubCatalogoId" )]
      [XmlElement(ElementName="SubCatalogoId"   )]
      public string gxTpr_Subcatalogoid
      {
         get {
            return gxTv_SdtSDTSubCatalogo_Subcatalogoid ;
         }

         set {
            gxTv_SdtSDTSubCatalogo_Subcatalogoid = (string)(value);
            // After storing, the setter records the property name as changed through SetDirty.
            SetDirty("Subcatalogoid");
         }

      }

      [SoapElement(ElementName="SubCatalogoNombre" )]
      [XmlElement(ElementName="SubCatalogoNombre"   )]
      public string gxTpr_Subcatalogonombre
      {
         get {
            return gxTv_SdtSDTSubCatalogo_Subcatalogonombre ;
         }

         set {
            gxTv_SdtSDTSubCatalogo_Subcatalogonombre = (string)(value);
            SetDirty("Subcatalogonombre");
         }

      }





      /// <summary>
      /// Applies the same empty-string defaults as the parameterless constructor. The context
      /// constructor calls it after storing the context.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSubCatalogo_Subcatalogoid = "";

         gxTv_SdtSDTSubCatalogo_Subcatalogonombre = "";

         return  ;
      }



      protected string gxTv_SdtSDTSubCatalogo_Subcatalogoid;
      protected string gxTv_SdtSDTSubCatalogo_Subcatalogonombre;
   }

}
