/*
 * Holds three values, a long code, a short message code and a message text, as the Encabezado part
 * of SdtSDTImpresionRetorno. Each setter stores its value and calls SetDirty with the member's
 * internal name. ToJSON writes all three in a fixed order. Because ShouldSerializeSdtJson returns
 * true, the parent writes this header whenever the header exists.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Reorg;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using GeneXus;
using GeneXus.XML;
using GeneXus.Http.Client;
using System.Reflection;
using GeneXus.Services;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTImpresionRetorno.Encabezado")]
   [XmlType(TypeName="SDTImpresionRetorno.Encabezado" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTImpresionRetorno_Encabezado : GxUserType
   {
      private static System.Collections.Hashtable mapper;

      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps;

      /// <summary>
      /// Sets only the text to empty. The context constructor reaches the same state through
      /// initialize, and both leave the numeric fields at zero.
      /// </summary>
      public SdtSDTImpresionRetorno_Encabezado( )
      {
         gxTv_SdtSDTImpresionRetorno_Encabezado_Msgdsc = "";
      }

      public SdtSDTImpresionRetorno_Encabezado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         // Created on first use and shared by all instances. No entries are added here, so each
         // lookup returns null.
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read. The numeric members are written even when they are zero.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

         AddObjectProperty("MsgCod", gxTpr_Msgcod, false);

         AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
         return;
      }

      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"  )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTImpresionRetorno_Encabezado_Empcodigo ;
         }

         set {
            gxTv_SdtSDTImpresionRetorno_Encabezado_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName="MsgCod" )]
      [XmlElement(ElementName="MsgCod"  )]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTImpresionRetorno_Encabezado_Msgcod ;
         }

         set {
            gxTv_SdtSDTImpresionRetorno_Encabezado_Msgcod = value;
            SetDirty("Msgcod");
         }

      }

      [SoapElement(ElementName="MsgDsc" )]
      [XmlElement(ElementName="MsgDsc"  )]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDTImpresionRetorno_Encabezado_Msgdsc ;
         }

         set {
            gxTv_SdtSDTImpresionRetorno_Encabezado_Msgdsc = value;
            SetDirty("Msgdsc");
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTImpresionRetorno_Encabezado_Msgdsc = "";
         return  ;
      }

      /// <summary>
      /// Always true, so the parent's serialization check depends only on whether this object
      /// exists.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      protected long gxTv_SdtSDTImpresionRetorno_Encabezado_Empcodigo;

      protected short gxTv_SdtSDTImpresionRetorno_Encabezado_Msgcod;

      protected string gxTv_SdtSDTImpresionRetorno_Encabezado_Msgdsc;
   }

}
