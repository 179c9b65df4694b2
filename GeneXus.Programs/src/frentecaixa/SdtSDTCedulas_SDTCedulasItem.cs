/*
 * Carries one item with a decimal Valor, a short Contagem and an ImagemUri string, and exposes it
 * for XML/SOAP, JSON and a data contract REST form. SdtSDTCedulas_SDTCedulasItem stores the values
 * in protected fields, and its typed setters call SetDirty. A separate string property carries
 * Valor in XML using the invariant culture. SdtSDTCedulas_SDTCedulasItem_RESTInterface wraps one
 * instance and sends Valor as text with two decimals. Its checkSdt hook creates an instance before
 * deserialized members are set.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlTypes;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.frentecaixa {
   [XmlRoot(ElementName="SDTCedulasItem")]
   [XmlType(TypeName="SDTCedulasItem" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCedulas_SDTCedulasItem : GxUserType
   {
      public SdtSDTCedulas_SDTCedulasItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCedulas_SDTCedulasItem_Imagemuri = "";
      }

      public SdtSDTCedulas_SDTCedulasItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json

      /// <summary>
      /// Shared across instances, created lazily and never filled in this class, so JsonMap yields
      /// null for every name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Valor is passed here as a decimal, not as the formatted text the REST form uses. The
      /// includeState flag is not read.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Valor", gxTpr_Valor, false);
         AddObjectProperty("Contagem", gxTpr_Contagem, false);
         AddObjectProperty("ImagemUri", gxTpr_Imagemuri, false);
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// XML-facing text form of Valor. The invariant culture keeps '.' as the decimal separator
      /// whatever the thread culture, so 12.5 is written as "12.5". The setter writes the field
      /// directly and so does not call SetDirty. Convert.ToDecimal throws FormatException on text
      /// that is not a number.
      /// </summary>
      [SoapElement(ElementName="Valor" )]
      [XmlElement(ElementName="Valor"   )]
      public string gxTpr_Valor_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCedulas_SDTCedulasItem_Valor, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCedulas_SDTCedulasItem_Valor =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Excluded from XML and SOAP so that Valor appears there only once, through the string
      /// property above.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTCedulas_SDTCedulasItem_Valor ;
         }

         set {
            gxTv_SdtSDTCedulas_SDTCedulasItem_Valor = value;
            SetDirty("Valor");
         }

      }

      [SoapElement(ElementName="Contagem" )]
      [XmlElement(ElementName="Contagem"   )]
      public short gxTpr_Contagem
      {
         get {
            return gxTv_SdtSDTCedulas_SDTCedulasItem_Contagem ;
         }

         set {
            gxTv_SdtSDTCedulas_SDTCedulasItem_Contagem = value;
            SetDirty("Contagem");
         }

      }

      [SoapElement(ElementName="ImagemUri" )]
      [XmlElement(ElementName="ImagemUri"   )]
      public string gxTpr_Imagemuri
      {
         get {
            return gxTv_SdtSDTCedulas_SDTCedulasItem_Imagemuri ;
         }

         set {
            gxTv_SdtSDTCedulas_SDTCedulasItem_Imagemuri = value;
            SetDirty("Imagemuri");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }


      #endregion

      #region Initialization

      /// <summary>
      /// Only the string field needs setting. Valor and Contagem start at 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCedulas_SDTCedulasItem_Imagemuri = "";
         return  ;
      }



      #endregion

      #region Declaration

      protected decimal gxTv_SdtSDTCedulas_SDTCedulasItem_Valor;
      protected short gxTv_SdtSDTCedulas_SDTCedulasItem_Contagem;
      protected string gxTv_SdtSDTCedulas_SDTCedulasItem_Imagemuri;

      #endregion
   }
   [DataContractAttribute(Name="SDTCedulasItem", Namespace="TotaliPoS")]
public class SdtSDTCedulas_SDTCedulasItem_RESTInterface : GxGenericCollectionItem<SdtSDTCedulas_SDTCedulasItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCedulas_SDTCedulasItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTCedulas_SDTCedulasItem_RESTInterface( SdtSDTCedulas_SDTCedulasItem psdt ) : base(psdt)
      {
      }

      #region Properties

      /// <summary>
      /// Str with length 14 and 2 decimals, followed by LTrim, gives fixed two-place text, so 5.5
      /// reads as "5.50". The setter parses the text through NumberUtil.Val with '.' as the
      /// separator.
      /// </summary>
      [DataMember( Name="Valor", Order=0 )]
      public  string gxTpr_Valor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2));
         }

         set {
            sdt.gxTpr_Valor = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="Contagem", Order=1 )]
      public  Int16 gxTpr_Contagem
      {
         get {
            return sdt.gxTpr_Contagem ;
         }

         set {
            sdt.gxTpr_Contagem = (short)(value);
         }

      }

      [DataMember( Name="ImagemUri", Order=2 )]
      public  string gxTpr_Imagemuri
      {
         get {
            return sdt.gxTpr_Imagemuri ;
         }

         set {
            sdt.gxTpr_Imagemuri = (string)(value);
         }

      }


      #endregion

      public SdtSDTCedulas_SDTCedulasItem sdt
      {
         get {
            return (SdtSDTCedulas_SDTCedulasItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data contract deserialization skips constructors, so this creates the wrapped item before
      /// any member setter uses sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCedulas_SDTCedulasItem() ;
         }
      }
   }
}
