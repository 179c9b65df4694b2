/*
 * Holds one SDTCupom record (CupomId, CupomTipo, CupomValorInicial, CupomImpressao) and carries it
 * through three wire forms. SdtSDTCupom keeps the values in protected fields. Its typed setters
 * write the field and then call SetDirty with the member name, and ToJSON pushes the values out
 * through AddObjectProperty. XML and SOAP reach the decimal through a companion string property.
 * SdtSDTCupom_RESTInterface wraps an instance for DataContract serialization, converting the id
 * and the value to and from text on every access and forwarding each write to the wrapped object.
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
   [XmlRoot(ElementName = "SDTCupom")]
   [XmlType(TypeName = "SDTCupom" , Namespace = "TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCupom : GxUserType
   {
      /// <summary>
      /// Created lazily by JsonMap and shared by every instance of the class rather than held per
      /// object.
      /// </summary>
      private static Hashtable mapper;
      protected long gxTv_SdtSDTCupom_Cupomid ;
      protected short gxTv_SdtSDTCupom_Cupomtipo ;
      protected Decimal gxTv_SdtSDTCupom_Cupomvalorinicial ;
      protected string gxTv_SdtSDTCupom_Cupomimpressao ;

      /// <summary>
      /// Leaves context unset; the numeric fields keep their default 0 and the text starts empty
      /// instead of null.
      /// </summary>
      public SdtSDTCupom( )
      {
         gxTv_SdtSDTCupom_Cupomimpressao = "";

      }

      /// <summary>
      /// Gives the same starting state as the parameterless constructor, but also keeps the
      /// context, and the empty text comes from initialize.
      /// </summary>
      public SdtSDTCupom( IGxContext context )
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
         // A Hashtable indexer returns null for a key it does not hold, so an unmapped name yields
         // null rather than throwing.
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The long id goes out as text: Str formats it in 18 places with no decimals and LTrim
         // strips the left padding, so 42 becomes "42".
         AddObjectProperty("CupomId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cupomid), 18, 0)), false);

         // The other three members go in as their raw typed values, not as formatted text.
         AddObjectProperty("CupomTipo", gxTpr_Cupomtipo, false);

         AddObjectProperty("CupomValorInicial", gxTpr_Cupomvalorinicial, false);
         AddObjectProperty("CupomImpressao", gxTpr_Cupomimpressao, false);
      }

      [XmlElement(ElementName="CupomId")]
      [SoapElement(ElementName="CupomId")]
      public long gxTpr_Cupomid
      {
         get {
            return gxTv_SdtSDTCupom_Cupomid ;
         }

         set {
            gxTv_SdtSDTCupom_Cupomid = value;
            SetDirty("Cupomid");
         }

      }

      [XmlElement(ElementName="CupomTipo")]
      [SoapElement(ElementName="CupomTipo")]
      public short gxTpr_Cupomtipo
      {
         get {
            return gxTv_SdtSDTCupom_Cupomtipo ;
         }

         set {
            gxTv_SdtSDTCupom_Cupomtipo = value;
            SetDirty("Cupomtipo");
         }

      }

      /// <summary>
      /// XML and SOAP see the decimal as an invariant-culture string, so the separator is a dot
      /// whatever the thread culture, and 10.50m reads as "10.50". The setter parses with
      /// Convert.ToDecimal, which throws on non-numeric text. Unlike gxTpr_Cupomvalorinicial, this
      /// setter does not call SetDirty.
      /// </summary>
      [XmlElement(ElementName="CupomValorInicial")]
      [SoapElement(ElementName="CupomValorInicial")]
      public string gxTpr_Cupomvalorinicial_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCupom_Cupomvalorinicial, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCupom_Cupomvalorinicial = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Kept out of XML and SOAP so the decimal is serialized once, through the string companion
      /// above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cupomvalorinicial
      {
         get {
            return gxTv_SdtSDTCupom_Cupomvalorinicial ;
         }

         set {
            gxTv_SdtSDTCupom_Cupomvalorinicial = value;
            SetDirty("Cupomvalorinicial");
         }

      }

      [XmlElement(ElementName="CupomImpressao")]
      [SoapElement(ElementName="CupomImpressao")]
      public string gxTpr_Cupomimpressao
      {
         get {
            return gxTv_SdtSDTCupom_Cupomimpressao ;
         }

         set {
            gxTv_SdtSDTCupom_Cupomimpressao = value;
            SetDirty("Cupomimpressao");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTCupom_Cupomimpressao = "";
         return  ;
      }

   }

   /// <summary>
   /// DataContract face of SdtSDTCupom. It holds the record in the base class's Sdt slot and
   /// converts on every get and set, so it keeps no copy of the values.
   /// </summary>
   [DataContract(Name = @"SDTCupom", Namespace = "TotaliPoS")]
   [GxUnWrappedJson]
   public class SdtSDTCupom_RESTInterface : GxGenericCollectionItem<SdtSDTCupom>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCupom_RESTInterface( ) : base()
      {	
      }

      public SdtSDTCupom_RESTInterface( SdtSDTCupom psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "CupomId", Order = 0 )]
      public string gxTpr_Cupomid
      {
         get {
            // Same text form that ToJSON writes: 18 places, no decimals, left-trimmed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomid), 18, 0)) ;
         }

         set {
            // Val parses with "." as the decimal separator, and the cast to long drops any
            // fraction, so "7.9" stores 7.
            sdt.gxTpr_Cupomid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CupomTipo", Order = 1 )]
      public short gxTpr_Cupomtipo
      {
         get {
            return sdt.gxTpr_Cupomtipo ;
         }

         set {
            sdt.gxTpr_Cupomtipo = value;
         }

      }

      [DataMember( Name = "CupomValorInicial", Order = 2 )]
      public string gxTpr_Cupomvalorinicial
      {
         get {
            // Two decimals in a 14-place field, left-trimmed, so 12.5 is sent as "12.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cupomvalorinicial, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Cupomvalorinicial = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CupomImpressao", Order = 3 )]
      public string gxTpr_Cupomimpressao
      {
         get {
            return sdt.gxTpr_Cupomimpressao ;
         }

         set {
            sdt.gxTpr_Cupomimpressao = (string)(value);
         }

      }

      public SdtSDTCupom sdt
      {
         get {
            return (SdtSDTCupom)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization builds the wrapper without running a constructor, so sdt can
      /// be null here. Creating an empty record first gives the member setters an object to write
      /// into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCupom() ;
         }
      }

   }
}
