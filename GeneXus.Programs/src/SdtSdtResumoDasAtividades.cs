/*
 * Holds one activity summary with two strings, an int quantity and a decimal value, serialized
 * through XML/SOAP attributes and through ToJSON. The decimal is exposed twice: a string property
 * carries it to and from XML as invariant-culture text, and a decimal property serves code and
 * JSON. Both constructors start the strings empty, and neither sets the numbers.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Xml;
using GeneXus.Programs;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SdtResumoDasAtividades")]
   [XmlType(TypeName="SdtResumoDasAtividades" , Namespace="Eltarix" )]
   [Serializable]
   public class SdtSdtResumoDasAtividades : GxUserType
   {
      public SdtSdtResumoDasAtividades( )
      {
         /* Constructor for serialization */
         gxTv_SdtSdtResumoDasAtividades_Origem = "";
         gxTv_SdtSdtResumoDasAtividades_Tipo = "";
      }

      public SdtSdtResumoDasAtividades( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes Valor as the decimal itself, not as the invariant-culture string used for XML.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Origem", gxTpr_Origem, false);
         AddObjectProperty("Tipo", gxTpr_Tipo, false);
         AddObjectProperty("Quantidade", gxTpr_Quantidade, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         return  ;
      }



      [SoapElement(ElementName="Origem")]
      [XmlElement(ElementName="Origem")]
      public string gxTpr_Origem
      {
         get {
            return gxTv_SdtSdtResumoDasAtividades_Origem ;
         }

         set {
            gxTv_SdtSdtResumoDasAtividades_Origem = (string)(value);
            SetDirty("Origem");
         }

      }

      [SoapElement(ElementName="Tipo")]
      [XmlElement(ElementName="Tipo")]
      public string gxTpr_Tipo
      {
         get {
            return gxTv_SdtSdtResumoDasAtividades_Tipo ;
         }

         set {
            gxTv_SdtSdtResumoDasAtividades_Tipo = (string)(value);
            SetDirty("Tipo");
         }

      }

      [SoapElement(ElementName="Quantidade")]
      [XmlElement(ElementName="Quantidade")]
      public int gxTpr_Quantidade
      {
         get {
            return gxTv_SdtSdtResumoDasAtividades_Quantidade ;
         }

         set {
            gxTv_SdtSdtResumoDasAtividades_Quantidade = (int)(value);
            SetDirty("Quantidade");
         }

      }

      /// <summary>
      /// Text form of Valor for XML: 1234.5m is written as "1234.5" in every culture. Parsing also
      /// uses the invariant culture and allows group separators, so "1,5" becomes 15 rather than
      /// 1.5. A null string becomes 0, and text that is not a number throws. This setter does not
      /// call SetDirty.
      /// </summary>
      [SoapElement(ElementName="Valor")]
      [XmlElement(ElementName="Valor")]
      public string gxTpr_Valor_double
      {
         get {
            return Convert.ToString( gxTv_SdtSdtResumoDasAtividades_Valor, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSdtResumoDasAtividades_Valor = Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Code-facing decimal view; only this setter reports Valor to SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSdtResumoDasAtividades_Valor ;
         }

         set {
            gxTv_SdtSdtResumoDasAtividades_Valor = (decimal)(value);
            SetDirty("Valor");
         }

      }

      /// <summary>
      /// Resets only the strings; Quantidade and Valor keep whatever they held, which is 0 on a new
      /// instance.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtResumoDasAtividades_Origem = "";
         gxTv_SdtSdtResumoDasAtividades_Tipo = "";
         return  ;
      }



      /// <summary>
      /// Quantidade and Valor have no null flag, so 0 stands both for zero and for never set.
      /// </summary>
      protected int gxTv_SdtSdtResumoDasAtividades_Quantidade;
      protected decimal gxTv_SdtSdtResumoDasAtividades_Valor;
      protected string gxTv_SdtSdtResumoDasAtividades_Origem;
      protected string gxTv_SdtSdtResumoDasAtividades_Tipo;
   }

}
