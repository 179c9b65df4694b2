/*
 * Holds one detail item of the SdtJsSchMO detalles list: thirteen text fields (brand, modelType,
 * modelCode, modelDesc, fuelType, weight, lkwFlag, cylCap, length, width, height, chassis,
 * chassisDesc) and one boolean, schProcesado. Values that look numeric, such as weight, cylCap and
 * the three dimensions, are kept as strings, and nothing here parses or checks them. Each setter
 * stores its value and reports it through SetDirty under the field's name. ToJSON writes all
 * fourteen values in a fixed order.
 */
using System;
using System.Collections;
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
   [XmlRoot(ElementName="JsSchMO.detalesItem")]
   [XmlType(TypeName="JsSchMO.detalesItem" , Namespace="DemoKb" )]
   [Serializable]
   public class SdtJsSchMO_detalesItem : GxUserType
   {
      /// <summary>
      /// Sets all thirteen text fields to empty strings; schProcesado is not assigned and keeps the
      /// bool default false.
      /// </summary>
      public SdtJsSchMO_detalesItem( )
      {
         gxTv_SdtJsSchMO_detalesItem_Brand = "";

         gxTv_SdtJsSchMO_detalesItem_Modeltype = "";

         gxTv_SdtJsSchMO_detalesItem_Modelcode = "";

         gxTv_SdtJsSchMO_detalesItem_Modeldesc = "";

         gxTv_SdtJsSchMO_detalesItem_Fueltype = "";

         gxTv_SdtJsSchMO_detalesItem_Weight = "";

         gxTv_SdtJsSchMO_detalesItem_Lkwflag = "";

         gxTv_SdtJsSchMO_detalesItem_Cylcap = "";

         gxTv_SdtJsSchMO_detalesItem_Length = "";

         gxTv_SdtJsSchMO_detalesItem_Width = "";

         gxTv_SdtJsSchMO_detalesItem_Height = "";

         gxTv_SdtJsSchMO_detalesItem_Chassis = "";

         gxTv_SdtJsSchMO_detalesItem_Chassisdesc = "";

      }

      /// <summary>
      /// Stores the context, then initialize repeats the empty-string start for the text fields.
      /// </summary>
      public SdtJsSchMO_detalesItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The mapper is static and shared, created empty on first use; since this class adds no
      /// entries, every name maps to null.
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
      /// Writes every field, empty or not, so the JSON always carries all fourteen names;
      /// schProcesado goes out last, as a boolean rather than text.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("brand", gxTpr_Brand, false);


         AddObjectProperty("modelType", gxTpr_Modeltype, false);


         AddObjectProperty("modelCode", gxTpr_Modelcode, false);


         AddObjectProperty("modelDesc", gxTpr_Modeldesc, false);


         AddObjectProperty("fuelType", gxTpr_Fueltype, false);


         AddObjectProperty("weight", gxTpr_Weight, false);


         AddObjectProperty("lkwFlag", gxTpr_Lkwflag, false);


         AddObjectProperty("cylCap", gxTpr_Cylcap, false);


         AddObjectProperty("length", gxTpr_Length, false);


         AddObjectProperty("width", gxTpr_Width, false);


         AddObjectProperty("height", gxTpr_Height, false);


         AddObjectProperty("chassis", gxTpr_Chassis, false);


         AddObjectProperty("chassisDesc", gxTpr_Chassisdesc, false);


         AddObjectProperty("schProcesado", gxTpr_Schprocesado, false);
         return  ;
      }

      /// <summary>
      /// Stored exactly as given; SetDirty gets the name Brand, capitalised as in the field name
      /// rather than as the JSON name.
      /// </summary>
      [  XmlElement(ElementName="brand")]
      [  SoapElement(ElementName="brand" )]
      public string gxTpr_Brand
      {
         get {
            return gxTv_SdtJsSchMO_detalesItem_Brand ;
         }

         set {
            gxTv_SdtJsSchMO_detalesItem_Brand = value;
            SetDirty("Brand");
         }

      }

      /// <summary>
      /// Like every text property here, the setter stores whatever it receives, null included; only
      /// the constructors and initialize supply the empty default.
      /// </summary>
      [  SoapElement(ElementName="modelType" )]
      [  XmlElement(ElementName="modelType"   )]
      public string gxTpr_Modeltype
      {
         get {
            return gxTv_SdtJsSchMO_detalesItem_Modeltype ;
         }

         set {
            gxTv_SdtJsSchMO_detalesItem_Modeltype = value;
            SetDirty("Modeltype");
         }

      }

      /// <summary>
      /// modelCode and modelType are independent strings with no link enforced between them.
      /// </summary>
      [  SoapElement(ElementName="modelCode" )]
      [  XmlElement(ElementName="modelCode"   )]
      public string gxTpr_Modelcode
      {
         get {
            return gxTv_SdtJsSchMO_detalesItem_Modelcode ;
         }

         set {
            gxTv_SdtJsSchMO_detalesItem_Modelcode = value;
            SetDirty("Modelcode");
         }

      }

      [  SoapElement(ElementName="modelDesc" )]
      [  XmlElement(ElementName="modelDesc"   )]
      public string gxTpr_Modeldesc
      {
         get {
            return gxTv_SdtJsSchMO_detalesItem_Modeldesc ;
         }

         set {
            gxTv_SdtJsSchMO_detalesItem_Modeldesc = value;
            SetDirty("Modeldesc");
         }

      }

      /// <summary>
      /// fuelType takes any string; no list of allowed values is checked here.
      /// </summary>
      [  XmlElement(ElementName="fuelType")]
      [SoapElement(ElementName="fuelType" )]
      public string gxTpr_Fueltype
      {
         get {
            return gxTv_SdtJsSchMO_detalesItem_Fueltype ;
         }

         set {
            gxTv_SdtJsSchMO_detalesItem_Fueltype = value;
            SetDirty("Fueltype");
         }

      }

      /// <summary>
      /// Weight is text, not a number: a value such as 1500 is held as the string "1500", and no
      /// conversion happens in this class.
      /// </summary>
      [  XmlElement(ElementName="weight")]
      [SoapElement(ElementName="weight" )]
      public string gxTpr_Weight
      {
         get {
            return gxTv_SdtJsSchMO_detalesItem_Weight ;
         }

         set {
            gxTv_SdtJsSchMO_detalesItem_Weight = value;
            SetDirty("Weight");
         }

      }

      /// <summary>
      /// lkwFlag is held as text, not as a bool, so any string is accepted.
      /// </summary>
      [  XmlElement(ElementName="lkwFlag")]
      [SoapElement(ElementName="lkwFlag" )]
      public string gxTpr_Lkwflag
      {
         get {
            return gxTv_SdtJsSchMO_detalesItem_Lkwflag ;
         }

         set {
            gxTv_SdtJsSchMO_detalesItem_Lkwflag = value;
            SetDirty("Lkwflag");
         }

      }

      /// <summary>
      /// cylCap is stored as text, so a value such as "1998" stays a string throughout this class.
      /// </summary>
      [  SoapElement(ElementName="cylCap" )]
      [  XmlElement(ElementName="cylCap"   )]
      public string gxTpr_Cylcap
      {
         get {
            return gxTv_SdtJsSchMO_detalesItem_Cylcap ;
         }

         set {
            gxTv_SdtJsSchMO_detalesItem_Cylcap = value;
            SetDirty("Cylcap");
         }

      }

      /// <summary>
      /// Length, width and height follow the weight pattern: free text, with no unit or range
      /// check.
      /// </summary>
      [  XmlElement(ElementName="length")]
      [SoapElement(ElementName="length" )]
      public string gxTpr_Length
      {
         get {
            return gxTv_SdtJsSchMO_detalesItem_Length ;
         }

         set {
            gxTv_SdtJsSchMO_detalesItem_Length = value;
            SetDirty("Length");
         }

      }

      [  SoapElement(ElementName="width" )]
      [  XmlElement(ElementName="width"   )]
      public string gxTpr_Width
      {
         get {
            return gxTv_SdtJsSchMO_detalesItem_Width ;
         }

         set {
            gxTv_SdtJsSchMO_detalesItem_Width = value;
            SetDirty("Width");
         }

      }

      [  XmlElement(ElementName="height")]
      [SoapElement(ElementName="height" )]
      public string gxTpr_Height
      {
         get {
            return gxTv_SdtJsSchMO_detalesItem_Height ;
         }

         set {
            gxTv_SdtJsSchMO_detalesItem_Height = value;
            SetDirty("Height");
         }

      }

      [  SoapElement(ElementName="chassis" )]
      [  XmlElement(ElementName="chassis"   )]
      public string gxTpr_Chassis
      {
         get {
            return gxTv_SdtJsSchMO_detalesItem_Chassis ;
         }

         set {
            gxTv_SdtJsSchMO_detalesItem_Chassis = value;
            SetDirty("Chassis");
         }

      }

      /// <summary>
      /// chassisDesc pairs with chassis only by name; nothing here keeps the two consistent.
      /// </summary>
      [  SoapElement(ElementName="chassisDesc" )]
      [  XmlElement(ElementName="chassisDesc"   )]
      public string gxTpr_Chassisdesc
      {
         get {
            return gxTv_SdtJsSchMO_detalesItem_Chassisdesc ;
         }

         set {
            gxTv_SdtJsSchMO_detalesItem_Chassisdesc = value;
            SetDirty("Chassisdesc");
         }

      }

      /// <summary>
      /// The only non-text member; neither constructor nor initialize touches it, so it reads false
      /// until set.
      /// </summary>
      [  XmlElement(ElementName="schProcesado")]
      [SoapElement(ElementName="schProcesado" )]
      public bool gxTpr_Schprocesado
      {
         get {
            return gxTv_SdtJsSchMO_detalesItem_Schprocesado ;
         }

         set {
            gxTv_SdtJsSchMO_detalesItem_Schprocesado = value;
            SetDirty("Schprocesado");
         }

      }

      /// <summary>
      /// Always true, so the value of this check does not depend on the item's contents.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true  ;
      }

      /// <summary>
      /// Resets only the thirteen text fields to empty strings; the schProcesado flag keeps
      /// whatever value it had.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtJsSchMO_detalesItem_Brand = "";
         gxTv_SdtJsSchMO_detalesItem_Modeltype = "";
         gxTv_SdtJsSchMO_detalesItem_Modelcode = "";
         gxTv_SdtJsSchMO_detalesItem_Modeldesc = "";
         gxTv_SdtJsSchMO_detalesItem_Fueltype = "";
         gxTv_SdtJsSchMO_detalesItem_Weight = "";
         gxTv_SdtJsSchMO_detalesItem_Lkwflag = "";
         gxTv_SdtJsSchMO_detalesItem_Cylcap = "";
         gxTv_SdtJsSchMO_detalesItem_Length = "";
         gxTv_SdtJsSchMO_detalesItem_Width = "";
         gxTv_SdtJsSchMO_detalesItem_Height = "";
         gxTv_SdtJsSchMO_detalesItem_Chassis = "";
         gxTv_SdtJsSchMO_detalesItem_Chassisdesc = "";
         return  ;
      }

      /// <summary>
      /// The backing fields are protected, so a subclass can write them directly without going
      /// through SetDirty.
      /// </summary>
      protected string gxTv_SdtJsSchMO_detalesItem_Brand ;
      protected string gxTv_SdtJsSchMO_detalesItem_Modeltype ;
      protected string gxTv_SdtJsSchMO_detalesItem_Modelcode ;
      protected string gxTv_SdtJsSchMO_detalesItem_Modeldesc ;
      protected string gxTv_SdtJsSchMO_detalesItem_Fueltype ;
      protected string gxTv_SdtJsSchMO_detalesItem_Weight ;
      protected string gxTv_SdtJsSchMO_detalesItem_Lkwflag ;
      protected string gxTv_SdtJsSchMO_detalesItem_Cylcap ;
      protected string gxTv_SdtJsSchMO_detalesItem_Length ;
      protected string gxTv_SdtJsSchMO_detalesItem_Width ;
      protected string gxTv_SdtJsSchMO_detalesItem_Height ;
      protected string gxTv_SdtJsSchMO_detalesItem_Chassis ;
      protected string gxTv_SdtJsSchMO_detalesItem_Chassisdesc ;
      /// <summary>
      /// Backing field for schProcesado; as a bool it defaults to false.
      /// </summary>
      protected bool gxTv_SdtJsSchMO_detalesItem_Schprocesado ;
   }

}
