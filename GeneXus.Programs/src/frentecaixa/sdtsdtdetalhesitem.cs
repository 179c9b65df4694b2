/*
 * Holds one SDTDetalhesItem record: a long document id, a short item id, four decimals (quantity,
 * discount, surcharge, total) and an observation text. SdtSDTDetalhesItem stores each value in a
 * protected field. Each typed setter writes its field and then calls SetDirty with the member
 * name, and ToJSON hands every value to AddObjectProperty. XML and SOAP cannot see the decimal
 * properties. Each decimal travels through a string twin parsed and printed in invariant culture.
 * SdtSDTDetalhesItem_RESTInterface wraps an instance for DataContract serialization. Its
 * properties turn the id and decimals into fixed-decimal text on read, parse them back with a dot
 * separator on write, and route every write through the wrapped record's typed setters.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs.frentecaixa
{
   [XmlRoot(ElementName = "SDTDetalhesItem")]
   [XmlType(TypeName = "SDTDetalhesItem" , Namespace = "TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDetalhesItem : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call rather than in a
      /// constructor.
      /// </summary>
      private static Hashtable mapper;
      protected long gxTv_SdtSDTDetalhesItem_Documentoid ;
      protected short gxTv_SdtSDTDetalhesItem_Documentoitemid ;
      protected Decimal gxTv_SdtSDTDetalhesItem_Documentoitemquantidade ;
      protected Decimal gxTv_SdtSDTDetalhesItem_Documentoitemdesconto ;
      protected Decimal gxTv_SdtSDTDetalhesItem_Documentoitemacrescimo ;
      protected Decimal gxTv_SdtSDTDetalhesItem_Documentoitemvalortotal ;
      protected string gxTv_SdtSDTDetalhesItem_Documentoitemobservacao ;

      /// <summary>
      /// context stays unset here. The six numeric fields start at 0 and the observation starts as
      /// an empty string rather than null.
      /// </summary>
      public SdtSDTDetalhesItem( )
      {
         gxTv_SdtSDTDetalhesItem_Documentoitemobservacao = "";

      }

      /// <summary>
      /// Keeps the context and then sets the same empty observation through initialize, so both
      /// constructors give the same field values.
      /// </summary>
      public SdtSDTDetalhesItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // An absent key yields null from the Hashtable indexer, so an unmapped name returns null
         // instead of throwing.
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Only the id is turned into text: 18 places, no decimals, left padding trimmed, so 1005
         // becomes "1005".
         AddObjectProperty("DocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentoid), 18, 0)), false);

         // The item id, the four decimals and the observation go in as their raw typed values.
         AddObjectProperty("DocumentoItemId", gxTpr_Documentoitemid, false);

         AddObjectProperty("DocumentoItemQuantidade", gxTpr_Documentoitemquantidade, false);

         AddObjectProperty("DocumentoItemDesconto", gxTpr_Documentoitemdesconto, false);

         AddObjectProperty("DocumentoItemAcrescimo", gxTpr_Documentoitemacrescimo, false);

         AddObjectProperty("DocumentoItemValorTotal", gxTpr_Documentoitemvalortotal, false);
         AddObjectProperty("DocumentoItemObservacao", gxTpr_Documentoitemobservacao, false);
      }

      [XmlElement(ElementName="DocumentoId")]
      [SoapElement(ElementName="DocumentoId")]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtSDTDetalhesItem_Documentoid ;
         }

         set {
            gxTv_SdtSDTDetalhesItem_Documentoid = value;
            SetDirty("Documentoid");
         }

      }

      [XmlElement(ElementName="DocumentoItemId")]
      [SoapElement(ElementName="DocumentoItemId")]
      public short gxTpr_Documentoitemid
      {
         get {
            return gxTv_SdtSDTDetalhesItem_Documentoitemid ;
         }

         set {
            gxTv_SdtSDTDetalhesItem_Documentoitemid = value;
            SetDirty("Documentoitemid");
         }

      }

      /// <summary>
      /// String twin of the quantity for XML and SOAP. Printing in invariant culture keeps the
      /// separator a dot whatever the thread culture, so 2.5m reads as "2.5". The setter throws
      /// FormatException on text that is not a number and, unlike the decimal property, does not
      /// call SetDirty.
      /// </summary>
      [XmlElement(ElementName="DocumentoItemQuantidade")]
      [SoapElement(ElementName="DocumentoItemQuantidade")]
      public string gxTpr_Documentoitemquantidade_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDetalhesItem_Documentoitemquantidade, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDetalhesItem_Documentoitemquantidade = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the quantity is serialized once, through its string twin.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentoitemquantidade
      {
         get {
            return gxTv_SdtSDTDetalhesItem_Documentoitemquantidade ;
         }

         set {
            gxTv_SdtSDTDetalhesItem_Documentoitemquantidade = value;
            SetDirty("Documentoitemquantidade");
         }

      }

      /// <summary>
      /// Works like the quantity twin: invariant culture both ways, no SetDirty on write.
      /// </summary>
      [XmlElement(ElementName="DocumentoItemDesconto")]
      [SoapElement(ElementName="DocumentoItemDesconto")]
      public string gxTpr_Documentoitemdesconto_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDetalhesItem_Documentoitemdesconto, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDetalhesItem_Documentoitemdesconto = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, leaving the string twin above as the discount's only element.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentoitemdesconto
      {
         get {
            return gxTv_SdtSDTDetalhesItem_Documentoitemdesconto ;
         }

         set {
            gxTv_SdtSDTDetalhesItem_Documentoitemdesconto = value;
            SetDirty("Documentoitemdesconto");
         }

      }

      /// <summary>
      /// Invariant-culture string twin of the surcharge; a write here skips SetDirty, as the other
      /// twins do.
      /// </summary>
      [XmlElement(ElementName="DocumentoItemAcrescimo")]
      [SoapElement(ElementName="DocumentoItemAcrescimo")]
      public string gxTpr_Documentoitemacrescimo_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDetalhesItem_Documentoitemacrescimo, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDetalhesItem_Documentoitemacrescimo = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP; the surcharge element comes from the string twin.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentoitemacrescimo
      {
         get {
            return gxTv_SdtSDTDetalhesItem_Documentoitemacrescimo ;
         }

         set {
            gxTv_SdtSDTDetalhesItem_Documentoitemacrescimo = value;
            SetDirty("Documentoitemacrescimo");
         }

      }

      /// <summary>
      /// Invariant-culture string twin of the total, parsed with Convert.ToDecimal on write and not
      /// marked with SetDirty.
      /// </summary>
      [XmlElement(ElementName="DocumentoItemValorTotal")]
      [SoapElement(ElementName="DocumentoItemValorTotal")]
      public string gxTpr_Documentoitemvalortotal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDetalhesItem_Documentoitemvalortotal, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDetalhesItem_Documentoitemvalortotal = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, so the total appears once, as the string twin.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentoitemvalortotal
      {
         get {
            return gxTv_SdtSDTDetalhesItem_Documentoitemvalortotal ;
         }

         set {
            gxTv_SdtSDTDetalhesItem_Documentoitemvalortotal = value;
            SetDirty("Documentoitemvalortotal");
         }

      }

      [XmlElement(ElementName="DocumentoItemObservacao")]
      [SoapElement(ElementName="DocumentoItemObservacao")]
      public string gxTpr_Documentoitemobservacao
      {
         get {
            return gxTv_SdtSDTDetalhesItem_Documentoitemobservacao ;
         }

         set {
            gxTv_SdtSDTDetalhesItem_Documentoitemobservacao = value;
            SetDirty("Documentoitemobservacao");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTDetalhesItem_Documentoitemobservacao = "";
         return  ;
      }

   }

   /// <summary>
   /// DataContract face of SdtSDTDetalhesItem. The record lives in the base class's Sdt slot and
   /// each member converts on access, so the wrapper keeps no values of its own. Order fixes the
   /// member sequence from DocumentoId at 0 to DocumentoItemObservacao at 6.
   /// </summary>
   [DataContract(Name = @"SDTDetalhesItem", Namespace = "TotaliPoS")]
   [GxUnWrappedJson]
   public class SdtSDTDetalhesItem_RESTInterface : GxGenericCollectionItem<SdtSDTDetalhesItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDetalhesItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDetalhesItem_RESTInterface( SdtSDTDetalhesItem psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "DocumentoId", Order = 0 )]
      public string gxTpr_Documentoid
      {
         get {
            // Same text as ToJSON writes for the id: 18 places, no decimals, left-trimmed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoid), 18, 0)) ;
         }

         set {
            // Val reads the text with "." as the separator, and the cast to long drops any
            // fraction, so "12.7" stores 12.
            sdt.gxTpr_Documentoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "DocumentoItemId", Order = 1 )]
      public short gxTpr_Documentoitemid
      {
         // Passed through as a number with no text conversion, unlike the id.
         get {
            return sdt.gxTpr_Documentoitemid ;
         }

         set {
            sdt.gxTpr_Documentoitemid = value;
         }

      }

      [DataMember( Name = "DocumentoItemQuantidade", Order = 2 )]
      public string gxTpr_Documentoitemquantidade
      {
         get {
            // Quantity keeps four decimals in a 14-place field, so 3 is sent as "3.0000" and 1.25
            // as "1.2500".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemquantidade, 14, 4)) ;
         }

         set {
            // Goes through the record's typed setter, so the wrapped record's SetDirty runs for
            // this member.
            sdt.gxTpr_Documentoitemquantidade = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "DocumentoItemDesconto", Order = 3 )]
      public string gxTpr_Documentoitemdesconto
      {
         get {
            // Money-style members use two decimals, so a discount of 0.5 is sent as "0.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemdesconto, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Documentoitemdesconto = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "DocumentoItemAcrescimo", Order = 4 )]
      public string gxTpr_Documentoitemacrescimo
      {
         get {
            // Two decimals in 14 places, left-trimmed, like the discount.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemacrescimo, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Documentoitemacrescimo = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "DocumentoItemValorTotal", Order = 5 )]
      public string gxTpr_Documentoitemvalortotal
      {
         get {
            // Two decimals, left-trimmed, so 99 is sent as "99.00".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalortotal, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Documentoitemvalortotal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "DocumentoItemObservacao", Order = 6 )]
      public string gxTpr_Documentoitemobservacao
      {
         get {
            // Text passes through unchanged in both directions.
            return sdt.gxTpr_Documentoitemobservacao ;
         }

         set {
            sdt.gxTpr_Documentoitemobservacao = (string)(value);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt slot; every member above reads and writes the record
      /// through it.
      /// </summary>
      public SdtSDTDetalhesItem sdt
      {
         get {
            return (SdtSDTDetalhesItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so sdt may still be null when this runs.
      /// Creating an empty record here gives the member setters an object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDetalhesItem() ;
         }
      }

   }
}
