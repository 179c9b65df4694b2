/*
 * Holds one item with a 32-bit number and a 64-bit reference, which can be serialized to XML, SOAP
 * and JSON, plus a REST wrapper that carries both values as text. Both fields start at zero, and
 * no constructor changes them. In ToJSON the number is written as a JSON number and the reference
 * as a left-trimmed string. The wrapper turns both values into strings on read and parses strings
 * back into them on write.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDTImpresion.Filtros.CFEsEspecificosItem")]
   [XmlType(TypeName =  "SDTImpresion.Filtros.CFEsEspecificosItem" , Namespace =  "")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTImpresion_Filtros_CFEsEspecificosItem : GxUserType
   {
      /// <summary>
      /// Both fields are value types that default to zero, so nothing needs setting.
      /// </summary>
      public SdtSDTImpresion_Filtros_CFEsEspecificosItem( )
      {
      }

      public SdtSDTImpresion_Filtros_CFEsEspecificosItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and never filled here, so JsonMap yields null for every name.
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
      /// Writes both fields on every call, and includeState is not read.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFENro", gxTpr_Cfenro, false);

         // Formats in a width of 18 with no decimals and then trims leading spaces, so 987654321
         // is written as "987654321".
         AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cfenumreferencia), 18, 0)), false);
         return;
      }

      /// <summary>
      /// Always true, so an item whose fields are both zero is still emitted.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName = "CFENro" )]
      [XmlElement(ElementName = "CFENro"   )]
      public int gxTpr_Cfenro
      {
         get {
            return gxTv_SdtSDTImpresion_Filtros_CFEsEspecificosItem_Cfenro ;
         }

         set {
            gxTv_SdtSDTImpresion_Filtros_CFEsEspecificosItem_Cfenro = (int)(value);
            SetDirty("Cfenro");
         }

      }

      [SoapElement(ElementName = "CFENumReferencia" )]
      [XmlElement(ElementName = "CFENumReferencia"   )]
      public long gxTpr_Cfenumreferencia
      {
         get {
            return gxTv_SdtSDTImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia ;
         }

         set {
            gxTv_SdtSDTImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia = (long)(value);
            SetDirty("Cfenumreferencia");
         }

      }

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
      /// There is nothing to reset, because both fields already default to zero.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      #endregion

      #region Declaration

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected int gxTv_SdtSDTImpresion_Filtros_CFEsEspecificosItem_Cfenro;
      protected long gxTv_SdtSDTImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia;
      #endregion
   }
   #region Rest interface

   /// <summary>
   /// Marked for wrapped JSON serialization, while the other REST wrappers here are marked default.
   /// </summary>
   [GxJsonSerialization("wrapped")]
   [DataContract(Name = @"SDTImpresion.Filtros.CFEsEspecificosItem", Namespace = "")]
   public class SdtSDTImpresion_Filtros_CFEsEspecificosItem_RESTInterface : GxGenericCollectionItem<SdtSDTImpresion_Filtros_CFEsEspecificosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresion_Filtros_CFEsEspecificosItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTImpresion_Filtros_CFEsEspecificosItem_RESTInterface( SdtSDTImpresion_Filtros_CFEsEspecificosItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="CFENro", Order=0)]
      public  string gxTpr_Cfenro
      {
         get {
            // Formats in a width of 7 with no decimals and then trims leading spaces, so 1234567
            // becomes "1234567" and 15 becomes "15".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenro), 7, 0));
         }

         set {
            // Parses the text using a dot as the decimal separator. The cast to int drops any
            // fractional part.
            sdt.gxTpr_Cfenro = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="CFENumReferencia", Order=1)]
      public  string gxTpr_Cfenumreferencia
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));
         }

         set {
            // Uses the same parsing, but the cast is to long so the full 64-bit range fits.
            sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
         }

      }

      public SdtSDTImpresion_Filtros_CFEsEspecificosItem sdt
      {
         get {
            return (SdtSDTImpresion_Filtros_CFEsEspecificosItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty item before members are deserialized, because the data contract
      /// serializer runs no constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresion_Filtros_CFEsEspecificosItem() ;
         }
      }

      #endregion
   }
   #endregion
}
