/*
 * Holds three long identifiers as a serializable GxUserType, with XML and SOAP element names set
 * by attributes on each property. Each setter stores its value and then calls SetDirty with a
 * property name, and ToJSON writes all three values into the JSON object as trimmed text rather
 * than as numbers.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs.frentecaixa
{
   [XmlRoot(ElementName="SDTTransfereVendedor")]
   [XmlType(TypeName="SDTTransfereVendedor" , Namespace="TotaliPoS" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTTransfereVendedor : GxUserType
   {
      /// <summary>
      /// All instances share this map, which JsonMap creates on first use; nothing in this class
      /// adds entries to it.
      /// </summary>
      static Hashtable mapper;

      public SdtSDTTransfereVendedor( )
      {
      }

      /// <summary>
      /// Stores the context and runs initialize, which does nothing here; the parameterless
      /// constructor skips both, and the three fields start at zero either way.
      /// </summary>
      public SdtSDTTransfereVendedor( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks the name up in mapper, so while the map is empty it returns null for every value.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Each id is formatted 18 wide with no decimals and then left-trimmed, so a DocumentoId
         // of 57 is emitted as the string "57".
         AddObjectProperty("DocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentoid), 18, 0)), false);

         AddObjectProperty("DeUsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Deusuarioid), 18, 0)), false);

         AddObjectProperty("ParaUsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Parausuarioid), 18, 0)), false);
         return  ;
      }

      #region Properties

      [SoapElement(ElementName="DocumentoId" )]
      [XmlElement(ElementName="DocumentoId"   )]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtSDTTransfereVendedor_Documentoid ;
         }

         // The value is stored before SetDirty runs, and SetDirty receives the property name even
         // when the new value equals the old one.
         set {
            gxTv_SdtSDTTransfereVendedor_Documentoid = value;
            SetDirty("Documentoid");
         }
      }

      [SoapElement(ElementName="DeUsuarioId" )]
      [XmlElement(ElementName="DeUsuarioId"   )]
      public long gxTpr_Deusuarioid
      {
         get {
            return gxTv_SdtSDTTransfereVendedor_Deusuarioid ;
         }

         set {
            gxTv_SdtSDTTransfereVendedor_Deusuarioid = value;
            SetDirty("Deusuarioid");
         }
      }

      [SoapElement(ElementName="ParaUsuarioId" )]
      [XmlElement(ElementName="ParaUsuarioId"   )]
      public long gxTpr_Parausuarioid
      {
         get {
            return gxTv_SdtSDTTransfereVendedor_Parausuarioid ;
         }

         set {
            gxTv_SdtSDTTransfereVendedor_Parausuarioid = value;
            SetDirty("Parausuarioid");
         }
      }

      #endregion

      #region Initialization

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      public  void initialize( )
      {
         return  ;
      }

      #endregion

      #region Declaration

      protected long gxTv_SdtSDTTransfereVendedor_Documentoid ;
      protected long gxTv_SdtSDTTransfereVendedor_Deusuarioid ;
      protected long gxTv_SdtSDTTransfereVendedor_Parausuarioid ;
      #endregion
   }
}
