/*
 * Holds one reprint entry with a 16-bit type, a text series, a 32-bit number, a 64-bit reference
 * and a second text field, which can be serialized to XML, SOAP and JSON. Entries of this type
 * fill the list held by SdtSDTImpresionDelSocio. Both constructors set the two strings to empty,
 * so a new entry has no null strings, and the numeric fields start at zero. ToJSON writes all five
 * members on every call, since ShouldSerializeSdtJson always returns true.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDTImpresionDelSocio.RepImpresa")]
   [XmlType(TypeName =  "SDTImpresionDelSocio.RepImpresa" , Namespace =  "")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTImpresionDelSocio_RepImpresa : GxUserType
   {
      /// <summary>
      /// Also sets the two strings to empty, so an entry built by a deserializer starts with ""
      /// rather than null in fields the input does not supply.
      /// </summary>
      public SdtSDTImpresionDelSocio_RepImpresa( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfeserie = "";
         gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cferepimpresa = "";
      }

      /// <summary>
      /// Sets the context and then resets the strings through initialize.
      /// </summary>
      public SdtSDTImpresionDelSocio_RepImpresa( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// A shared static table that nothing here fills, so lookups always return null.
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

      /// <summary>
      /// The includeState flag is not read, and the members are written in a fixed order.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);

         // The reference is written as a string instead of a number. It is formatted in a width of
         // 18 with no decimals and then left-trimmed, so 1234 becomes "1234".
         AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cfenumreferencia), 18, 0)), false);

         AddObjectProperty("CFERepImpresa", gxTpr_Cferepimpresa, false);
         return;
      }

      /// <summary>
      /// Always true, so an entry is emitted even when every field is empty or zero.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName = "CFETipo" )]
      [XmlElement(ElementName = "CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfetipo ;
         }

         set {
            gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfetipo = (short)(value);
            SetDirty("Cfetipo");
         }

      }

      [SoapElement(ElementName = "CFESerie" )]
      [XmlElement(ElementName = "CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfeserie ;
         }

         set {
            gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfeserie = (string)(value);
            SetDirty("Cfeserie");
         }

      }

      [SoapElement(ElementName = "CFENumero" )]
      [XmlElement(ElementName = "CFENumero"   )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfenumero ;
         }

         set {
            gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfenumero = (int)(value);
            SetDirty("Cfenumero");
         }

      }

      [SoapElement(ElementName = "CFENumReferencia" )]
      [XmlElement(ElementName = "CFENumReferencia"   )]
      public long gxTpr_Cfenumreferencia
      {
         get {
            return gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfenumreferencia ;
         }

         set {
            gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfenumreferencia = (long)(value);
            SetDirty("Cfenumreferencia");
         }

      }

      [SoapElement(ElementName = "CFERepImpresa" )]
      [XmlElement(ElementName = "CFERepImpresa"   )]
      public string gxTpr_Cferepimpresa
      {
         get {
            return gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cferepimpresa ;
         }

         set {
            gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cferepimpresa = (string)(value);
            SetDirty("Cferepimpresa");
         }

      }

      /// <summary>
      /// Static backing field, shared by all entries.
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

      #endregion

      #region Initialization

      /// <summary>
      /// Resets only the two strings, leaving the numeric fields at their zero defaults.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfeserie = "";
         gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cferepimpresa = "";
         return  ;
      }

      #endregion

      #region Declaration

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected short gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfetipo;
      protected string gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfeserie;
      protected int gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfenumero;
      protected long gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cfenumreferencia;
      protected string gxTv_SdtSDTImpresionDelSocio_RepImpresa_Cferepimpresa;
      #endregion
   }
}
