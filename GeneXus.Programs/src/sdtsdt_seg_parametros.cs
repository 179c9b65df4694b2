/*
 * Holds three text fields and an integer order value, and offers them as XML/SOAP through
 * attributes, as JSON through ToJSON, and as a data contract through
 * SdtSDT_SEG_PARAMETROS_RESTInterface. Typed setters store the value and then pass the field name
 * to SetDirty. The REST wrapper turns every field into text: it right-trims strings on read and
 * converts the integer to and from a decimal string.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDT_SEG_PARAMETROS")]
   [XmlType(TypeName =  "SDT_SEG_PARAMETROS" , Namespace = "WSModuloSeguridad" )]
   [Serializable]
   public class SdtSDT_SEG_PARAMETROS : GxUserType
   {
      public SdtSDT_SEG_PARAMETROS( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_SEG_PARAMETROS_Para_cod = "";

         gxTv_SdtSDT_SEG_PARAMETROS_Para_descripcion = "";

         gxTv_SdtSDT_SEG_PARAMETROS_Para_valor = "";

      }

      public SdtSDT_SEG_PARAMETROS(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and never filled here, so JsonMap returns null for every name.
      /// </summary>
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
         AddObjectProperty("PARA_COD", gxTpr_Para_cod, false);


         AddObjectProperty("PARA_DESCRIPCION", gxTpr_Para_descripcion, false);


         AddObjectProperty("PARA_VALOR", gxTpr_Para_valor, false);


         // The order value goes into JSON as an int, while the REST wrapper sends the same field
         // as a string.
         AddObjectProperty("PARA_ORDEN", gxTpr_Para_orden, false);
         return;
      }

      #endregion


      #region Properties

      [SoapElement(ElementName="PARA_COD")]
      [XmlElement(ElementName="PARA_COD", Namespace="WSModuloSeguridad")]
      public string gxTpr_Para_cod
      {
         get {
            return gxTv_SdtSDT_SEG_PARAMETROS_Para_cod ;
         }

         set {

            gxTv_SdtSDT_SEG_PARAMETROS_Para_cod = (string)(value);
            SetDirty("Para_cod");
         }

      }

      [SoapElement(ElementName="PARA_DESCRIPCION")]
      [XmlElement(ElementName="PARA_DESCRIPCION", Namespace="WSModuloSeguridad")]
      public string gxTpr_Para_descripcion
      {
         get {
            return gxTv_SdtSDT_SEG_PARAMETROS_Para_descripcion ;
         }

         set {

            gxTv_SdtSDT_SEG_PARAMETROS_Para_descripcion = (string)(value);
            SetDirty("Para_descripcion");
         }

      }

      [SoapElement(ElementName="PARA_VALOR")]
      [XmlElement(ElementName="PARA_VALOR", Namespace="WSModuloSeguridad")]
      public string gxTpr_Para_valor
      {
         get {
            return gxTv_SdtSDT_SEG_PARAMETROS_Para_valor ;
         }

         set {

            gxTv_SdtSDT_SEG_PARAMETROS_Para_valor = (string)(value);
            SetDirty("Para_valor");
         }

      }

      /// <summary>
      /// Unlike the three text elements, this XmlElement gives no Namespace argument.
      /// </summary>
      [SoapElement(ElementName="PARA_ORDEN")]
      [XmlElement(ElementName="PARA_ORDEN")]
      public int gxTpr_Para_orden
      {
         get {
            return gxTv_SdtSDT_SEG_PARAMETROS_Para_orden ;
         }

         set {

            gxTv_SdtSDT_SEG_PARAMETROS_Para_orden = (int)(value);
            SetDirty("Para_orden");
         }

      }


      #endregion

      /// <summary>
      /// Para_orden is not reset, so it keeps its current value, which is 0 on a new object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_SEG_PARAMETROS_Para_cod = "";
         gxTv_SdtSDT_SEG_PARAMETROS_Para_descripcion = "";
         gxTv_SdtSDT_SEG_PARAMETROS_Para_valor = "";
      }

      #region Declaration

      protected string gxTv_SdtSDT_SEG_PARAMETROS_Para_cod;
      protected string gxTv_SdtSDT_SEG_PARAMETROS_Para_descripcion;
      protected string gxTv_SdtSDT_SEG_PARAMETROS_Para_valor;
      protected int gxTv_SdtSDT_SEG_PARAMETROS_Para_orden;
      #endregion
   }

   /// <summary>
   /// This wrapper maps the four fields to data members 0 to 3, all typed as string.
   /// </summary>
   [DataContract(Name = @"SDT_SEG_PARAMETROS", Namespace = "WSModuloSeguridad")]
   public class SdtSDT_SEG_PARAMETROS_RESTInterface : GxGenericCollectionItem<SdtSDT_SEG_PARAMETROS>, IRequiresSessionState
   {
      public SdtSDT_SEG_PARAMETROS_RESTInterface() : base()
      {
      }

      public SdtSDT_SEG_PARAMETROS_RESTInterface( SdtSDT_SEG_PARAMETROS psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "PARA_COD", Order = 0 )]
      public  string gxTpr_Para_cod
      {
         get {
            // Trailing spaces are dropped on read only, and values are written through unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Para_cod) ;
         }

         set {
            sdt.gxTpr_Para_cod = value;
         }
      }

      [DataMember( Name = "PARA_DESCRIPCION", Order = 1 )]
      public  string gxTpr_Para_descripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Para_descripcion) ;
         }

         set {
            sdt.gxTpr_Para_descripcion = value;
         }
      }

      [DataMember( Name = "PARA_VALOR", Order = 2 )]
      public  string gxTpr_Para_valor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Para_valor) ;
         }

         set {
            sdt.gxTpr_Para_valor = value;
         }
      }

      [DataMember( Name = "PARA_ORDEN", Order = 3 )]
      public  string gxTpr_Para_orden
      {
         get {
            // Str formats with width 8 and no decimals, and LTrim removes the leading padding, so
            // 42 becomes "42" and -7 becomes "-7".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Para_orden), 8, 0)) ;
         }

         set {
            // NumberUtil.Val parses with "." as the decimal separator, and the cast to int drops
            // any fraction toward zero, so "12.9" is stored as 12 and "-3.5" as -3.
            sdt.gxTpr_Para_orden = (int)(NumberUtil.Val( value, "."));
         }
      }


      #endregion

      public SdtSDT_SEG_PARAMETROS sdt
      {
         get { 
            return (SdtSDT_SEG_PARAMETROS)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SEG_PARAMETROS() ;
         }
      }
   }
}
