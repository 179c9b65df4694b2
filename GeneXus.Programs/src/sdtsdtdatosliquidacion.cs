/*
 * Defines a serializable pair of int counts, ACHCalculados and ACHNoCalculados, and a REST wrapper
 * that forwards both through a data contract. Both constructors and initialize leave the fields
 * alone, so both counts start at the int default of 0. Each setter also calls SetDirty with a
 * field name. ToJSON writes the two values in the same order as the wrapper's DataMember Order
 * values 0 and 1, and checkSdt supplies an empty record before deserialization sets either member.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.Diagnostics ;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDTDatosLiquidacion")]
   [XmlType(TypeName =  "SDTDatosLiquidacion" , Namespace = "Obredex" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDatosLiquidacion : GxUserType
   {
      public SdtSDTDatosLiquidacion( )
      {
      }

      public SdtSDTDatosLiquidacion( IGxContext context )
      {
         this.context = context;
         initialize();
      }
      /// <summary>
      /// Works like JsonMap in the services record: the table is created lazily and is shared
      /// through a static field, and a name it doesn't hold maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ACHCalculados", gxTpr_Achcalculados, false);
         AddObjectProperty("ACHNoCalculados", gxTpr_Achnocalculados, false);
         return  ;
      }

      [SoapElement(ElementName="ACHCalculados" )]
      [XmlElement(ElementName="ACHCalculados"   )]
      public int gxTpr_Achcalculados
      {
         get {
            return gxTv_SdtSDTDatosLiquidacion_Achcalculados ;
         }

         set {
            gxTv_SdtSDTDatosLiquidacion_Achcalculados = value;
            SetDirty("Achcalculados");
         }

      }

      [SoapElement(ElementName="ACHNoCalculados" )]
      [XmlElement(ElementName="ACHNoCalculados"   )]
      public int gxTpr_Achnocalculados
      {
         get {
            return gxTv_SdtSDTDatosLiquidacion_Achnocalculados ;
         }

         set {
            gxTv_SdtSDTDatosLiquidacion_Achnocalculados = value;
            SetDirty("Achnocalculados");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// There is nothing to reset here, because the ints already start at 0. So the context
      /// constructor gives the same starting state as the parameterless one.
      /// </summary>
      public  void initialize( )
      {
         return  ;
      }

      #region Declaration

      protected int gxTv_SdtSDTDatosLiquidacion_Achcalculados ;
      protected int gxTv_SdtSDTDatosLiquidacion_Achnocalculados ;
      protected static Hashtable mapper;
      #endregion
   }

   [DataContract(Name = @"SDTDatosLiquidacion", Namespace = "Obredex")]
   [GxUnWrappedJson()]
   public class SdtSDTDatosLiquidacion_RESTInterface : GxGenericCollectionItem<SdtSDTDatosLiquidacion>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDatosLiquidacion_RESTInterface( ) : base(  )
      {
      }

      public SdtSDTDatosLiquidacion_RESTInterface( SdtSDTDatosLiquidacion psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name = @"ACHCalculados", Order = 0 )]
      public int gxTpr_Achcalculados
      {
         get { 
            return sdt.gxTpr_Achcalculados;
         }

         set { 
            // The value is an int on both sides, so counts from -2147483648 to 2147483647 pass
            // through with no trimming or conversion.
            sdt.gxTpr_Achcalculados = (int)(value);
         }

      }

      [DataMember( Name = @"ACHNoCalculados", Order = 1 )]
      public int gxTpr_Achnocalculados
      {
         get { 
            return sdt.gxTpr_Achnocalculados;
         }

         set { 
            sdt.gxTpr_Achnocalculados = (int)(value);
         }

      }

      #endregion

      public SdtSDTDatosLiquidacion sdt
      {
         get { 
            return (SdtSDTDatosLiquidacion)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates a record with both counts at 0 when none is attached. A JSON body that omits
      /// ACHNoCalculados therefore leaves it at 0 instead of failing on a null record.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDatosLiquidacion() ;
         }
      }

   }
}
