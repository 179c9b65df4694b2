/*
 * Holds one item made of six values: two int ids (MovId and MovFunId), two short ids (FunCarId and
 * ConId) and two decimal amounts (ImporteNuevo and ImporteAnterior). There is no date, so there
 * are no scratch buffers, and initialize does nothing. Typed properties mark changes dirty, and
 * the amounts also have invariant-culture string shadows for XML and SOAP. ToJSON writes all six
 * values in a fixed order. A companion data-contract class wraps an item for JSON, sending the int
 * ids and the amounts as text and the short ids as numbers.
 */
using System;
using System.Globalization;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Mime;
namespace GeneXus.Programs
{
   /// <summary>
   /// The int and short ids serialize to XML directly. Only the two decimal amounts go through
   /// string shadow properties, and those skip SetDirty.
   /// </summary>
   [XmlType(TypeName="SDTAumentosItem", Namespace="Obredex" )]
   [XmlRoot(ElementName="SDTAumentosItem")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTAumentos_SDTAumentosItem : GxUserType
   {
      /// <summary>
      /// Shared by every instance and allocated on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      public SdtSDTAumentos_SDTAumentosItem( )
      {
      }

      public SdtSDTAumentos_SDTAumentosItem( IGxContext context )
      {
         this.context = context;    
         initialize();
      }

      /// <summary>
      /// No entries are ever added in this class, so the Hashtable indexer returns null for every
      /// name looked up.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// includeState is ignored. The six properties are added in declaration order, and the
      /// amounts are passed as decimals, not as text.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("MovId", gxTpr_Movid, false);

         AddObjectProperty("FunCarId", gxTpr_Funcarid, false);

         AddObjectProperty("MovFunId", gxTpr_Movfunid, false);

         AddObjectProperty("ImporteNuevo", gxTpr_Importenuevo, false);

         AddObjectProperty("ConId", gxTpr_Conid, false);

         AddObjectProperty("ImporteAnterior", gxTpr_Importeanterior, false);

      }

      [XmlElement(ElementName="MovId")]
      [SoapElement(ElementName="MovId")]
      public int gxTpr_Movid
      {
         get {
            return gxTv_SdtSDTAumentos_SDTAumentosItem_Movid ;
         }

         set {
            gxTv_SdtSDTAumentos_SDTAumentosItem_Movid = (int)(value);
            SetDirty("Movid");
         }

      }

      [XmlElement(ElementName="FunCarId")]
      [SoapElement(ElementName="FunCarId")]
      public short gxTpr_Funcarid
      {
         get {
            return gxTv_SdtSDTAumentos_SDTAumentosItem_Funcarid ;
         }

         set {
            gxTv_SdtSDTAumentos_SDTAumentosItem_Funcarid = (short)(value);
            SetDirty("Funcarid");
         }

      }

      [XmlElement(ElementName="MovFunId")]
      [SoapElement(ElementName="MovFunId")]
      public int gxTpr_Movfunid
      {
         get {
            return gxTv_SdtSDTAumentos_SDTAumentosItem_Movfunid ;
         }

         set {
            gxTv_SdtSDTAumentos_SDTAumentosItem_Movfunid = (int)(value);
            SetDirty("Movfunid");
         }

      }

      /// <summary>
      /// The amount as invariant-culture text, so "." is always the separator. A null string gives
      /// 0, and text that is not a number throws FormatException.
      /// </summary>
      [XmlElement(ElementName="ImporteNuevo")]
      [SoapElement(ElementName="ImporteNuevo")]
      public string gxTpr_Importenuevo_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTAumentos_SDTAumentosItem_Importenuevo, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTAumentos_SDTAumentosItem_Importenuevo = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Importenuevo
      {
         get {
            return gxTv_SdtSDTAumentos_SDTAumentosItem_Importenuevo ;
         }

         set {
            gxTv_SdtSDTAumentos_SDTAumentosItem_Importenuevo = (decimal)(value);
            SetDirty("Importenuevo");
         }

      }

      [XmlElement(ElementName="ConId")]
      [SoapElement(ElementName="ConId")]
      public short gxTpr_Conid
      {
         get {
            return gxTv_SdtSDTAumentos_SDTAumentosItem_Conid ;
         }

         set {
            gxTv_SdtSDTAumentos_SDTAumentosItem_Conid = (short)(value);
            SetDirty("Conid");
         }

      }

      /// <summary>
      /// Same invariant-culture conversion as ImporteNuevo, applied to the other amount field.
      /// </summary>
      [XmlElement(ElementName="ImporteAnterior")]
      [SoapElement(ElementName="ImporteAnterior")]
      public string gxTpr_Importeanterior_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTAumentos_SDTAumentosItem_Importeanterior, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTAumentos_SDTAumentosItem_Importeanterior = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Importeanterior
      {
         get {
            return gxTv_SdtSDTAumentos_SDTAumentosItem_Importeanterior ;
         }

         set {
            gxTv_SdtSDTAumentos_SDTAumentosItem_Importeanterior = (decimal)(value);
            SetDirty("Importeanterior");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Nothing to reset, because this item has no scratch buffers, unlike the dated items.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      protected int gxTv_SdtSDTAumentos_SDTAumentosItem_Movid;
      protected short gxTv_SdtSDTAumentos_SDTAumentosItem_Funcarid;
      protected int gxTv_SdtSDTAumentos_SDTAumentosItem_Movfunid;
      protected decimal gxTv_SdtSDTAumentos_SDTAumentosItem_Importenuevo;
      protected short gxTv_SdtSDTAumentos_SDTAumentosItem_Conid;
      protected decimal gxTv_SdtSDTAumentos_SDTAumentosItem_Importeanterior;
   }

   /// <summary>
   /// Each member reads or writes the wrapped item. MovId, MovFunId and both amounts are converted
   /// to and from text, while FunCarId and ConId are passed through unchanged.
   /// </summary>
   [DataContract(Name = @"SDTAumentosItem", Namespace = "Obredex")]
   public class SdtSDTAumentos_SDTAumentosItem_RESTInterface : GxGenericCollectionItem<SdtSDTAumentos_SDTAumentosItem>, IRequiresSessionState
   {
      public SdtSDTAumentos_SDTAumentosItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTAumentos_SDTAumentosItem_RESTInterface( SdtSDTAumentos_SDTAumentosItem psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember(Name="MovId", Order=0)]
      public  string gxTpr_Movid
      {
         // Str pads to a width of 7 with no decimals, and LTrim removes the padding, so 305 is
         // sent as "305".
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Movid), 7, 0)) ;
         }

         set {
            // Val parses with "." as the decimal separator. The cast truncates toward zero, so
            // "7.8" stores 7, and a result outside the int range throws OverflowException.
            sdt.gxTpr_Movid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="FunCarId", Order=1)]
      public  short gxTpr_Funcarid
      {
         get { 
            return sdt.gxTpr_Funcarid ;
         }

         set { 
            sdt.gxTpr_Funcarid = value;
         }

      }

      [DataMember(Name="MovFunId", Order=2)]
      public  string gxTpr_Movfunid
      {
         // Uses a width of 9 instead of MovId's 7; the leading spaces are trimmed the same way.
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Movfunid), 9, 0)) ;
         }

         set {
            // Converted to int the same way as MovId, truncating any fraction toward zero.
            sdt.gxTpr_Movfunid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ImporteNuevo", Order=3)]
      public  string gxTpr_Importenuevo
      {
         // Two fixed decimals in a width of 12, then left-trimmed, so 1500.5 is sent as "1500.50".
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Importenuevo, 12, 2)) ;
         }

         set { 
            // Text parsed with "." as the decimal separator and stored without rounding at this
            // step.
            sdt.gxTpr_Importenuevo = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="ConId", Order=4)]
      public  short gxTpr_Conid
      {
         get { 
            return sdt.gxTpr_Conid ;
         }

         set { 
            sdt.gxTpr_Conid = value;
         }

      }

      [DataMember(Name="ImporteAnterior", Order=5)]
      public  string gxTpr_Importeanterior
      {
         // Same width-12, two-decimal formatting as ImporteNuevo: 80 is sent as "80.00".
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Importeanterior, 12, 2)) ;
         }

         set { 
            sdt.gxTpr_Importeanterior = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      public SdtSDTAumentos_SDTAumentosItem sdt
      {
         get { 
            return (SdtSDTAumentos_SDTAumentosItem)Sdt;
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
            sdt = new SdtSDTAumentos_SDTAumentosItem() ;
         }
      }

      #region Rest Interface

      #endregion
   }
}
