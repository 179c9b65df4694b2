/*
 * Carries one D_RItem row, made up of a short HConId and two decimal amounts, HMovImp and
 * HImpRechazado. For XML and SOAP, string *_double properties hold the amounts as
 * invariant-culture text. ToJSON writes the raw decimals, while the REST wrapper formats them with
 * two decimals. The typed properties call SetDirty, but the XML string setters write the backing
 * fields directly without it. Every field starts at zero because no constructor assigns one.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   [XmlSerializerFormat()]
   [XmlRootAttribute(ElementName="D_RItem" )]
   [XmlTypeAttribute(TypeName="D_RItem" , Namespace="Obredex" )]
   [Serializable]
   public class SdtD_R_D_RItem : GxUserType
   {
      public SdtD_R_D_RItem( )
      {
         /* Constructor for serialization */
      }

      public SdtD_R_D_RItem(IGxContext context)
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
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // includeState is not read; the amounts go out as raw decimals, not as the fixed
         // two-decimal text the REST wrapper produces.
         AddObjectProperty("HConId", gxTpr_Hconid, false);

         AddObjectProperty("HMovImp", gxTpr_Hmovimp, false);

         AddObjectProperty("HImpRechazado", gxTpr_Himprechazado, false);
         return;
      }

      [  XmlElement(ElementName="HConId")]
      [  SoapElement(ElementName="HConId")]
      public short gxTpr_Hconid
      {
         get {
            return gxTv_SdtD_R_D_RItem_Hconid ;
         }

         // The short cast changes nothing because value is already short; the change is recorded
         // under the key "Hconid".
         set {
            gxTv_SdtD_R_D_RItem_Hconid = (short)(value);
            SetDirty("Hconid");
         }
      }

      /// <summary>
      /// The getter prints the decimal in invariant culture, so 1234.50m becomes "1234.50" whatever
      /// the thread culture. The setter parses the same way: a null string gives 0 and malformed
      /// text throws FormatException. It does not call SetDirty.
      /// </summary>
      [  XmlElement(ElementName="HMovImp")]
      [  SoapElement(ElementName="HMovImp")]
      public string gxTpr_Hmovimp_double
      {
         get {
            return Convert.ToString(gxTv_SdtD_R_D_RItem_Hmovimp, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtD_R_D_RItem_Hmovimp = (decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
         }

      }
      /// <summary>
      /// XmlIgnore and SoapIgnore keep this typed accessor out of the XML, so the element is
      /// written once, through the string property above.
      /// </summary>
      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Hmovimp
      {
         get {
            return gxTv_SdtD_R_D_RItem_Hmovimp ;
         }

         set {
            gxTv_SdtD_R_D_RItem_Hmovimp = (decimal)(value);
            SetDirty("Hmovimp");
         }
      }

      /// <summary>
      /// Same invariant-culture round trip as HMovImp, so "0.5" parses to 0.5m; this setter also
      /// skips SetDirty.
      /// </summary>
      [  XmlElement(ElementName="HImpRechazado")]
      [  SoapElement(ElementName="HImpRechazado")]
      public string gxTpr_Himprechazado_double
      {
         get {
            return Convert.ToString(gxTv_SdtD_R_D_RItem_Himprechazado, CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtD_R_D_RItem_Himprechazado = (decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
         }

      }
      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Himprechazado
      {
         get {
            return gxTv_SdtD_R_D_RItem_Himprechazado ;
         }

         set {
            gxTv_SdtD_R_D_RItem_Himprechazado = (decimal)(value);
            SetDirty("Himprechazado");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true  ;
      }

      #region Initialization

      /// <summary>
      /// Nothing to reset, because the short and decimal fields already hold 0.
      /// </summary>
      public void initialize()
      {
         return  ;
      }
      #endregion

      #region Declaration

      protected short gxTv_SdtD_R_D_RItem_Hconid;
      protected decimal gxTv_SdtD_R_D_RItem_Hmovimp;
      protected decimal gxTv_SdtD_R_D_RItem_Himprechazado;
      #endregion
   }
   [DataContract(Name = @"D_RItem", Namespace = "Obredex")]
   public class SdtD_R_D_RItem_RESTInterface : GxGenericCollectionItem<SdtD_R_D_RItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtD_R_D_RItem_RESTInterface( ) : base()
      {
      }

      public SdtD_R_D_RItem_RESTInterface( SdtD_R_D_RItem psdt ) : base(psdt)
      {
      }
      [DataMember(Name="HConId", Order=0)]
      public  short gxTpr_Hconid
      {
         get {
            return sdt.gxTpr_Hconid ;
         }
         set {
            sdt.gxTpr_Hconid = value;
         }
      }

      /// <summary>
      /// Str writes the amount with two decimals in a 12-wide field and LTrim strips the left
      /// padding, so 1234.5 becomes "1234.50". The setter parses with "." as the decimal separator
      /// and goes through the typed setter, so the item is marked dirty.
      /// </summary>
      [DataMember(Name="HMovImp", Order=1)]
      public  String gxTpr_Hmovimp
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Hmovimp, 12, 2)) ;
         }
         set {
            sdt.gxTpr_Hmovimp = NumberUtil.Val(  value, ".");
         }
      }

      /// <summary>
      /// Same two-decimal text and "."-separated parsing as HMovImp; for example, 0 is sent as
      /// "0.00".
      /// </summary>
      [DataMember(Name="HImpRechazado", Order=2)]
      public  String gxTpr_Himprechazado
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Himprechazado, 12, 2)) ;
         }
         set {
            sdt.gxTpr_Himprechazado = NumberUtil.Val(  value, ".");
         }
      }

      public SdtD_R_D_RItem sdt
      {
         get {
            return (SdtD_R_D_RItem)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the wrapped item before any data-contract member is assigned, because the
      /// serializer does not run constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtD_R_D_RItem() ;
         }
      }
   }
}
