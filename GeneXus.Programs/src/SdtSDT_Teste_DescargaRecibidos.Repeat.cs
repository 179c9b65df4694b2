/*
 * Defines a DescargaCFERecibidosRetorno record that holds an Encabezado header object and a
 * RespuestaDescargaCFERecibidos collection of CFE items, with XML/SOAP mapping and JSON output.
 * Both members are created lazily by their getters, and each has an _N flag and SetNull/IsNull
 * helpers. ToJSON writes only the members that are not null. ShouldSerializeSdtJson combines the
 * per-member checks, so the record counts as serializable when the header has content or the
 * collection has at least one item.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

using GeneXus.XML;

using GeneXus.Xml;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="DescargaCFERecibidosRetorno")]
   [XmlType(TypeName="DescargaCFERecibidosRetorno" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Teste_DescargaRecibidos : GxUserType
   {
      public SdtSDT_Teste_DescargaRecibidos( )
      {
         /* Constructor for serialization */
      }

      public SdtSDT_Teste_DescargaRecibidos(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // A member is written whenever its reference is set, even if the header is empty or the
         // collection has no items. The ShouldSerialize checks below are stricter.
         if ( gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado, false);
         }
         if ( gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos != null )
         {
            AddObjectProperty("RespuestaDescargaCFERecibidos", gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos, false);
         }
         return;
      }

      [SoapElement(ElementName="Encabezado")]
      [XmlElement(ElementName="Encabezado")]
      public SdtSDT_Teste_DescargaRecibidos_Encabezado gxTpr_Encabezado
      {
         // Reading the header creates it on first use with this object's context, clears the null
         // flag and calls SetDirty. A plain read therefore changes state and makes a later ToJSON
         // include the header.
         get {
            if ( gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado == null )
            {
               gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado = new SdtSDT_Teste_DescargaRecibidos_Encabezado(context);
            }
            gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado ;
         }

         set {
            gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_N = false;
            gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      public void gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_SetNull( )
      {
         // Sets both the flag and the reference, so IsNull and ToJSON treat the header as absent
         // until it is read or assigned again.
         gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_N = true;
         gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_IsNull( )
      {
         // Checks only the reference, not the _N flag.
         return (gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado==null) ;
      }

      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         // Delegates to the header's own ShouldSerializeSdtJson, so a present header counts only
         // if it reports content itself.
         return gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado != null && gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado.ShouldSerializeSdtJson() ;
      }

      [SoapElement(ElementName="RespuestaDescargaCFERecibidos")]
      [XmlArray(ElementName="RespuestaDescargaCFERecibidos")]
      [XmlArrayItemAttribute(ElementName="CFE" , IsNullable=false)]
      public GXBaseCollection<SdtSDT_Teste_DescargaRecibidos_CFE> gxTpr_Respuestadescargacferecibidos
      {
         get {
            // Lazily creates the collection with the item type name
            // "SDT_Teste_DescargaRecibidos.CFE". Unlike the header getter, it does not clear the
            // _N flag.
            if ( gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos == null )
            {
               gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos = new GXBaseCollection<SdtSDT_Teste_DescargaRecibidos_CFE>( context, "SDT_Teste_DescargaRecibidos.CFE", "");
            }
            SetDirty("Respuestadescargacferecibidos");
            return gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos ;
         }

         set {
            gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos_N = false;
            gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos = value;
            SetDirty("Respuestadescargacferecibidos");
         }

      }

      public void gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos_SetNull( )
      {
         gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos_N = true;
         gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos_IsNull( )
      {
         return (gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos==null) ;
      }

      public bool ShouldSerializegxTpr_Respuestadescargacferecibidos_GxSimpleCollection_Json( )
      {
         // An empty collection counts the same as a missing one.
         return gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos != null && gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos.Count > 0 ;
      }

      public override Boolean ShouldSerializeSdtJson( )
      {
         // True if either member qualifies. With neither, the whole record reports nothing to
         // serialize.
         return ( ShouldSerializegxTpr_Encabezado_Json() ||    ShouldSerializegxTpr_Respuestadescargacferecibidos_GxSimpleCollection_Json());
      }

      protected override GXTypeInfo TypeInfo
		{
         get { return (GXTypeInfo)_typeProps ;}
         set { _typeProps = value ;}
		}

      public void initialize( )
      {
         // Starts both members flagged as null. The parameterless constructor skips this, so in
         // that case the flags stay false.
         gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_N = true;
         gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos_N = true;
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected bool gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_N ;
      protected bool gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos_N ;
      /// <summary>
      /// Both references start null and are filled only by the getters or setters.
      /// </summary>
      protected SdtSDT_Teste_DescargaRecibidos_Encabezado gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado=null ;
      protected GXBaseCollection<SdtSDT_Teste_DescargaRecibidos_CFE> gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos=null ;
   }
}
