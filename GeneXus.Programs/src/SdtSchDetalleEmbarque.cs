/*
 * Holds one shipment detail entry as four text fields: color, brand, model and VIN. It can be
 * serialized as XML or SOAP elements and emitted as JSON through ToJSON. Each setter stores the
 * value and then reports the changed member through SetDirty. The no-argument constructor and
 * initialize both reset the fields to empty strings. Only the context constructor routes through
 * initialize.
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
   [XmlRoot(ElementName = @"DetalleEmbarque")]
   [XmlType(TypeName =  @"DetalleEmbarque" , Namespace = @"http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
   [Serializable]
   public class SdtSchDetalleEmbarque : GxUserType
   {
      /// <summary>
      /// Both constructors set all four fields to "", one directly and one through initialize, so a
      /// field added later must be reset in both places.
      /// </summary>
      public SdtSchDetalleEmbarque( )
      {
         gxTv_SdtSchDetalleEmbarque_Color = "";

         gxTv_SdtSchDetalleEmbarque_Marca = "";

         gxTv_SdtSchDetalleEmbarque_Modelo = "";

         gxTv_SdtSchDetalleEmbarque_Vin = "";

      }

      public SdtSchDetalleEmbarque( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// The map is static, so all instances share it, and nothing here adds entries. JsonMap
      /// therefore returns null for any key, because Hashtable yields null for a missing key.
      /// </summary>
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

      /// <summary>
      /// includeState is ignored. The four keys are always written in this order, including empty
      /// strings.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("color", gxTpr_Color, false);
			AddObjectProperty("marca", gxTpr_Marca, false);
			AddObjectProperty("modelo", gxTpr_Modelo, false);
			AddObjectProperty("vin", gxTpr_Vin, false);
         return  ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName="color")]
      [XmlElement(ElementName="color"  , Namespace = "http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
      public String gxTpr_Color
      {
         get {
            return gxTv_SdtSchDetalleEmbarque_Color ;
         }

         // SetDirty receives the capitalized member name ("Color"), not the element name "color".
         set {
            gxTv_SdtSchDetalleEmbarque_Color = value;
            SetDirty("Color");
         }

      }

      [XmlElement(ElementName="marca"  , Namespace = "http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
      [SoapElement(ElementName="marca")]
      public String gxTpr_Marca
      {
         get {
            return gxTv_SdtSchDetalleEmbarque_Marca ;
         }

         set {
            gxTv_SdtSchDetalleEmbarque_Marca = value;
            SetDirty("Marca");
         }

      }

      [XmlElement(ElementName="modelo"  , Namespace = "http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
      [SoapElement(ElementName="modelo")]
      public String gxTpr_Modelo
      {
         get {
            return gxTv_SdtSchDetalleEmbarque_Modelo ;
         }

         set {
            gxTv_SdtSchDetalleEmbarque_Modelo = value;
            SetDirty("Modelo");
         }

      }

      [SoapElement(ElementName="vin")]
      [XmlElement(ElementName="vin"  , Namespace = "http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
      public String gxTpr_Vin
      {
         get {
            return gxTv_SdtSchDetalleEmbarque_Vin ;
         }

         set {
            gxTv_SdtSchDetalleEmbarque_Vin = value;
            SetDirty("Vin");
         }

      }

      /// <summary>
      /// Always true, so this type is serialized even when all four fields are empty.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #endregion

      #region Initialization

      public void initialize(  )
      {
         gxTv_SdtSchDetalleEmbarque_Color = "";
         gxTv_SdtSchDetalleEmbarque_Marca = "";
         gxTv_SdtSchDetalleEmbarque_Modelo = "";
         gxTv_SdtSchDetalleEmbarque_Vin = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// The backing fields are protected, so subclasses can bypass the setters and skip SetDirty.
      /// </summary>
      protected String gxTv_SdtSchDetalleEmbarque_Color;

      protected String gxTv_SdtSchDetalleEmbarque_Marca;

      protected String gxTv_SdtSchDetalleEmbarque_Modelo;

      protected String gxTv_SdtSchDetalleEmbarque_Vin;

      #endregion

   }
}
