/*
 * Holds one Livre entry of a reinforcement query result: a decimal Valor and a Data string. The
 * SDT class stores both and writes them to JSON. It exposes Valor to XML/SOAP as an
 * invariant-culture string. The _RESTInterface wrapper forwards to one SDT instance and exchanges
 * Valor as formatted text for data-contract serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Reflection;
using GeneXus.Xml;
using System.ServiceModel;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
using System.Net.Security;
using System.Runtime.Caching;
using GeneXus.Application;
namespace GeneXus.Programs.api.commerce
{
   [XmlRoot(ElementName="SDTRetornoConsultaReforco.LivreItem")]
   [XmlType(TypeName="SDTRetornoConsultaReforco.LivreItem" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRetornoConsultaReforco_LivreItem : GxUserType
   {
      /// <summary>
      /// Unlike the other constructor, this one sets Data directly instead of calling initialize;
      /// both paths leave Data as an empty string, not null.
      /// </summary>
      public SdtSDTRetornoConsultaReforco_LivreItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRetornoConsultaReforco_LivreItem_Data = "";
      }

      public SdtSDTRetornoConsultaReforco_LivreItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// The private static table is never filled in this class, so every lookup yields null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Both members are always written, whatever includeState holds, which is not read.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Valor", gxTpr_Valor, false);


         AddObjectProperty("Data", gxTpr_Data, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// String form used by XML/SOAP; 1234.50m is written as "1234.50" in every culture, because
      /// InvariantCulture fixes the period as decimal separator.
      /// </summary>
      [SoapElement(ElementName="Valor" ), XmlElement(ElementName="Valor"   )]
      public string gxTpr_Valor_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTRetornoConsultaReforco_LivreItem_Valor, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            // Parses with the invariant culture; a null string yields 0. Unlike gxTpr_Valor, this
            // path does not call SetDirty.
            gxTv_SdtSDTRetornoConsultaReforco_LivreItem_Valor = Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Numeric form for program code; hidden from XML and SOAP so the value is serialized only
      /// once, through gxTpr_Valor_double.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTRetornoConsultaReforco_LivreItem_Valor ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaReforco_LivreItem_Valor = value;
            SetDirty("Valor");
         }

      }


      [SoapElement(ElementName="Data" )]
      [XmlElement(ElementName="Data"   )]
      public string gxTpr_Data
      {
         get {
            return gxTv_SdtSDTRetornoConsultaReforco_LivreItem_Data ;
         }

         set {
            gxTv_SdtSDTRetornoConsultaReforco_LivreItem_Data = value;
            SetDirty("Data");
         }

      }

      #endregion

      #region SDT Specific
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }
      #endregion

      #region Initialization

      public void initialize()
      {
         gxTv_SdtSDTRetornoConsultaReforco_LivreItem_Data = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected decimal gxTv_SdtSDTRetornoConsultaReforco_LivreItem_Valor;
      protected string gxTv_SdtSDTRetornoConsultaReforco_LivreItem_Data;
      #endregion
   }

   /// <summary>
   /// Data-contract view of one Livre entry; it reads and writes through the wrapped sdt.
   /// </summary>
   [DataContract(Name = @"SDTRetornoConsultaReforco.LivreItem", Namespace = "TotaliPoS")]
   public class SdtSDTRetornoConsultaReforco_LivreItem_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoConsultaReforco_LivreItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRetornoConsultaReforco_LivreItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTRetornoConsultaReforco_LivreItem_RESTInterface( SdtSDTRetornoConsultaReforco_LivreItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="Valor", Order=0)]
      public string gxTpr_Valor
      {
         get {
            // Str is given a length of 14 with 2 decimals, and LTrim strips the leading blanks of
            // that fixed-width text.
            return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valor, 14, 2));
         }

         set {
            // NumberUtil.Val parses the text with "." as decimal separator; assigning through
            // gxTpr_Valor marks Valor dirty.
            sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="Data", Order=1)]
      public string gxTpr_Data
      {
         get {
            return sdt.gxTpr_Data ;
         }

         set {
            sdt.gxTpr_Data = value;
         }

      }

      public SdtSDTRetornoConsultaReforco_LivreItem sdt
      {
         get {
            return (SdtSDTRetornoConsultaReforco_LivreItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are read, when the serializer has not called a constructor; it
      /// supplies an SDT whose Data starts as an empty string.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRetornoConsultaReforco_LivreItem() ;
         }
      }
      #endregion
   }
}
