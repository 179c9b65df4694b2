/*
 * Holds one DatFacSucItem entry of a branch's DatosFacturacionSuc collection: two short values, a
 * long count and a boolean, each kept in a protected field and marked dirty when set. ToJSON
 * writes the four values under their JSON names and turns the long count into a digit string,
 * while the XML and SOAP attributes name the elements for those serializers.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Encryption;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
   [Serializable]
   [XmlType(TypeName="SDTSincronizacionInHouse.DatEmpItem.DatSucItem.DatFacSucItem", Namespace="")]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTSincronizacionInHouse.DatEmpItem.DatSucItem.DatFacSucItem")]
   public class SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem : GxUserType
   {
      /// <summary>
      /// Leaves every field at its default of 0 or false.
      /// </summary>
      public SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem( )
      {
      }

      /// <summary>
      /// Stores the context; initialize adds no defaults, so the fields still start at 0 or false.
      /// </summary>
      public SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Creates the shared table on first use; any name without an entry maps to null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON()
      {
         // Delegates to the overload with includeState set to true.
         ToJSON(true);
         return;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Ano", gxTpr_Ano, false);
         AddObjectProperty("Mes", gxTpr_Mes, false);
         // The long count is formatted with 18 digits and no decimals, then left-trimmed; for
         // example, 1500 becomes "1500". The other three values are written as stored.
         AddObjectProperty("CantidadCFEEmitidos", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cantidadcfeemitidos), 18, 0)), false);
         AddObjectProperty("DatosEmitidosIntegros", gxTpr_Datosemitidosintegros, false);
         return;
      }
      #endregion
#region Nested Type

      [XmlElement(ElementName="Ano")]
      [SoapElement(ElementName="Ano")]
      public short gxTpr_Ano
      {
         get {
            return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Ano ;
         }

         set {
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Ano = value;
            // Store first, then mark dirty by name; the other three setters follow the same steps.
            SetDirty("Ano");
         }
      }
      
      [XmlElement(ElementName="Mes")]
      [SoapElement(ElementName="Mes")]
      public short gxTpr_Mes
      {
         get {
            return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Mes ;
         }

         set {
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Mes = value;
            SetDirty("Mes");
         }
      }
      

      [XmlElement(ElementName="CantidadCFEEmitidos")]
      [SoapElement(ElementName="CantidadCFEEmitidos")]
      public long gxTpr_Cantidadcfeemitidos
      {
         get {
            return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Cantidadcfeemitidos ;
         }

         set {
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Cantidadcfeemitidos = value;
            SetDirty("Cantidadcfeemitidos");
         }
      }
      
      [XmlElement(ElementName="DatosEmitidosIntegros")]
      [SoapElement(ElementName="DatosEmitidosIntegros")]
      public bool gxTpr_Datosemitidosintegros
      {
         get {
            return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Datosemitidosintegros ;
         }

         set {
            gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Datosemitidosintegros = value;
            SetDirty("Datosemitidosintegros");
         }
      }
      


#endregion

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }
      #region Initialization

      public void initialize()
      {
      }

      /// <summary>
      /// Backed by a static field shared by every instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps; 
         }
         set {
            _typeProps = value; 
         }
      }

      #endregion Initialization

      #region Private Members
      /// <summary>
      /// One table for all instances, created lazily by JsonMap.
      /// </summary>
      private static Hashtable mapper;
      #pragma warning disable 169, 649
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      #pragma warning restore 169, 649
      protected short gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Ano;
      protected short gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Mes;
      protected long gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Cantidadcfeemitidos;
      protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_Datosemitidosintegros;
      #endregion
   }

}
