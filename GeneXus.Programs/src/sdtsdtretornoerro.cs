/*
 * Holds an error result made of a code and a message, both text. XML and SOAP element names are
 * set by attributes, and ToJSON writes the values in the order Codigo, Mensagem. Each setter
 * stores its value and calls SetDirty with the property's name.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Security;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SdtRetornoErro")]
   [XmlType(TypeName = "SdtRetornoErro" , Namespace = "Eltarix" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSdtRetornoErro : GxUserType
   {
      public SdtSdtRetornoErro( )
      {
         /* Constructor for serialization */
         gxTv_SdtSdtRetornoErro_Codigo = "";
         gxTv_SdtSdtRetornoErro_Mensagem = "";
      }

      /// <summary>
      /// Stores the context and, through initialize, sets both strings to empty text, as the
      /// parameterless constructor does.
      /// </summary>
      public SdtSdtRetornoErro(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json

      /// <summary>
      /// Shared by all instances and created on first call; nothing in this class adds keys, so
      /// JsonMap returns null for any name.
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

      /// <summary>
      /// The body of ToJSON(bool) does not read includeState, so this gives the same output as any
      /// other call.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Both values are written as stored, without the trailing-space trimming the REST interface
      /// applies.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Codigo", gxTpr_Codigo, false);


         AddObjectProperty("Mensagem", gxTpr_Mensagem, false);
         return;
      }
      #endregion

      #region Properties


      [SoapElement(ElementName = "Codigo")]
      [XmlElement(ElementName = "Codigo")]
      public string gxTpr_Codigo
      {
         get {
            return gxTv_SdtSdtRetornoErro_Codigo ;
         }

         set {
            gxTv_SdtSdtRetornoErro_Codigo = value;
            SetDirty("Codigo");
         }

      }



      [SoapElement(ElementName = "Mensagem")]
      [XmlElement(ElementName = "Mensagem")]
      public string gxTpr_Mensagem
      {
         get {
            return gxTv_SdtSdtRetornoErro_Mensagem ;
         }

         set {
            gxTv_SdtSdtRetornoErro_Mensagem = value;
            SetDirty("Mensagem");
         }

      }

      #endregion

      public void initialize( )
      {
         gxTv_SdtSdtRetornoErro_Codigo = "";
         gxTv_SdtSdtRetornoErro_Mensagem = "";
         return  ;
      }



      #region Declaration

      protected String gxTv_SdtSdtRetornoErro_Codigo;
      protected String gxTv_SdtSdtRetornoErro_Mensagem;
      #endregion
   }
}
