/*
 * Holds one item with a sequence number, two company names, an identifier string and a mail count,
 * and serializes it to XML, SOAP and JSON. Each gxTpr_ property reads and writes a protected
 * field, and every setter calls SetDirty with the field's name suffix. ToJSON adds the five values
 * under their external names and converts only the mail count to text.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// XML uses the plain element name Item, with an empty namespace.
   /// </summary>
   [XmlRoot(ElementName="Item")]
   [XmlType(TypeName="Item" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDadosActivacionesIM_Item : GxUserType
   {
      /// <summary>
      /// Serializers need a constructor without arguments, and this one leaves context unset. It
      /// gives the three string fields empty values so they start non-null, while the two longs
      /// start at zero.
      /// </summary>
      public SdtSDTDadosActivacionesIM_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDadosActivacionesIM_Item_Socrazaosocial = "";
         gxTv_SdtSDTDadosActivacionesIM_Item_Empruc = "";
         gxTv_SdtSDTDadosActivacionesIM_Item_Emprazsocial = "";
      }

      public SdtSDTDadosActivacionesIM_Item( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The private static map is created on first use and never filled in this class, so the
      /// lookup returns null for every name.
      /// </summary>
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
      /// includeState is not read, so ToJSON() and ToJSON(false) give the same output.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("SocSequencial", gxTpr_Socsequencial, false);
         AddObjectProperty("SocRazaoSocial", gxTpr_Socrazaosocial, false);
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
         AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);
         // The mail count is sent as text: Str formats it at width 18 with no decimals and LTrim
         // removes the padding, so 25 becomes "25". SocSequencial, also a long, stays numeric.
         AddObjectProperty("MailCantidad", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Mailcantidad), 18, 0)), false);
         return  ;
      }



      [SoapElement(ElementName="SocSequencial")]
      [XmlElement(ElementName="SocSequencial")]
      public long gxTpr_Socsequencial
      {
         get {
            return gxTv_SdtSDTDadosActivacionesIM_Item_Socsequencial ;
         }

         set {
            gxTv_SdtSDTDadosActivacionesIM_Item_Socsequencial = (long)(value);
            SetDirty("Socsequencial");
         }

      }

      [SoapElement(ElementName="SocRazaoSocial")]
      [XmlElement(ElementName="SocRazaoSocial")]
      public string gxTpr_Socrazaosocial
      {
         get {
            return gxTv_SdtSDTDadosActivacionesIM_Item_Socrazaosocial ;
         }

         set {
            gxTv_SdtSDTDadosActivacionesIM_Item_Socrazaosocial = (string)(value);
            SetDirty("Socrazaosocial");
         }

      }

      [SoapElement(ElementName="EmpRuc")]
      [XmlElement(ElementName="EmpRuc")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTDadosActivacionesIM_Item_Empruc ;
         }

         set {
            gxTv_SdtSDTDadosActivacionesIM_Item_Empruc = (string)(value);
            SetDirty("Empruc");
         }

      }

      [SoapElement(ElementName="EmpRazSocial")]
      [XmlElement(ElementName="EmpRazSocial")]
      public string gxTpr_Emprazsocial
      {
         get {
            return gxTv_SdtSDTDadosActivacionesIM_Item_Emprazsocial ;
         }

         set {
            gxTv_SdtSDTDadosActivacionesIM_Item_Emprazsocial = (string)(value);
            SetDirty("Emprazsocial");
         }

      }

      [SoapElement(ElementName="MailCantidad")]
      [XmlElement(ElementName="MailCantidad")]
      public long gxTpr_Mailcantidad
      {
         get {
            return gxTv_SdtSDTDadosActivacionesIM_Item_Mailcantidad ;
         }

         set {
            gxTv_SdtSDTDadosActivacionesIM_Item_Mailcantidad = (long)(value);
            SetDirty("Mailcantidad");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #region Expression Properties

      /// <summary>
      /// Because this field is static, all instances share one GXTypeInfo through TypeInfo, and a
      /// set on any instance changes it for every other.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps;

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      #endregion

      /// <summary>
      /// Resets only the string fields; the sequence number and mail count keep their values, so
      /// calling this on a used instance does not clear them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDadosActivacionesIM_Item_Socrazaosocial = "";
         gxTv_SdtSDTDadosActivacionesIM_Item_Empruc = "";
         gxTv_SdtSDTDadosActivacionesIM_Item_Emprazsocial = "";
      }

      static Hashtable mapper;
      protected long gxTv_SdtSDTDadosActivacionesIM_Item_Socsequencial ;
      protected long gxTv_SdtSDTDadosActivacionesIM_Item_Mailcantidad ;
      protected string gxTv_SdtSDTDadosActivacionesIM_Item_Socrazaosocial ;
      protected string gxTv_SdtSDTDadosActivacionesIM_Item_Empruc ;
      protected string gxTv_SdtSDTDadosActivacionesIM_Item_Emprazsocial ;
   }
}
