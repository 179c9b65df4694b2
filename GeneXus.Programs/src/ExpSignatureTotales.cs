/*
 * Holds a set of totals, five decimal amounts and a currency string, as a GeneXus structured type
 * and exposes them to three serializers. For XmlSerializer and SOAP, each amount is published
 * through a string twin that converts with the invariant culture. The decimal property itself is
 * hidden from XML and is the one that marks the field dirty. ToJSON writes the same six values
 * under their element names. A second class wraps an instance for DataContract JSON over REST,
 * renders the amounts as two-decimal text and creates the wrapped object during deserialization if
 * none is attached.
 */
using System;
using GeneXus.Http.Server;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Collections;
using System.Web.SessionState;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Schema;
using System.Globalization;
using System.ServiceModel;
using GeneXus;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Serializes as a root element named Totales with an empty namespace. SetDirty,
   /// AddObjectProperty and the context member used below come from GxUserType.
   /// </summary>
   [XmlRoot(ElementName="Totales")]
   [XmlType(TypeName="Totales" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtExpSignatureTotales : GxUserType
   {
      [XmlElement(ElementName="MntNeto", Form = XmlSchemaForm.Unqualified)]
      [SoapElement(ElementName="MntNeto")]
      public  string gxTpr_Mntneto_double
      {
         get {
            // The invariant culture always uses a dot as the decimal separator, so 1234.5m is
            // written as "1234.5" whatever the server locale is.
            return Convert.ToString(gxTv_SdtExpSignatureTotales_Mntneto, CultureInfo.InvariantCulture);
         }

         set {
            // Reads the text back with the same invariant rules. A null string gives 0 and
            // non-numeric text throws FormatException. This setter writes the field directly, so
            // unlike gxTpr_Mntneto it does not call SetDirty.
            gxTv_SdtExpSignatureTotales_Mntneto =  Convert.ToDecimal(value,CultureInfo.InvariantCulture);
         }

      }
      /// <summary>
      /// The decimal view is used by code and by ToJSON. It is excluded from XML and SOAP so the
      /// element is written only once, through the string twin above.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Mntneto
      {
         get {
            return gxTv_SdtExpSignatureTotales_Mntneto ;
         }

         set {
            gxTv_SdtExpSignatureTotales_Mntneto = value;
            // Records the assignment, which the string twin's direct field write does not do.
            SetDirty("Mntneto");
         }

      }

      /// <summary>
      /// The remaining amounts repeat this pattern: a string property for XML and SOAP with
      /// invariant conversion, plus a hidden decimal property that calls SetDirty.
      /// </summary>
      [XmlElement(ElementName="MntExe")]
      [SoapElement(ElementName="MntExe")]
      public  string gxTpr_Mntexe_double
      {
         get {
            return Convert.ToString(gxTv_SdtExpSignatureTotales_Mntexe, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtExpSignatureTotales_Mntexe =  Convert.ToDecimal(value,CultureInfo.InvariantCulture);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mntexe
      {
         get {
            return gxTv_SdtExpSignatureTotales_Mntexe ;
         }

         set {
            gxTv_SdtExpSignatureTotales_Mntexe = value;
            SetDirty("Mntexe");
         }

      }

      [XmlElement(ElementName="TasaIVA", Form = XmlSchemaForm.Unqualified)]
      [SoapElement(ElementName="TasaIVA")]
      public  string gxTpr_Tasaiva_double
      {
         get {
            return Convert.ToString(gxTv_SdtExpSignatureTotales_Tasaiva, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtExpSignatureTotales_Tasaiva =  Convert.ToDecimal(value,CultureInfo.InvariantCulture);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Tasaiva
      {
         get {
            return gxTv_SdtExpSignatureTotales_Tasaiva ;
         }

         set {
            gxTv_SdtExpSignatureTotales_Tasaiva = value;
            SetDirty("Tasaiva");
         }

      }

      [XmlElement(ElementName="IVA", Form = XmlSchemaForm.Unqualified)]
      [SoapElement(ElementName="IVA")]
      public  string gxTpr_Iva_double
      {
         get {
            return Convert.ToString(gxTv_SdtExpSignatureTotales_Iva, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtExpSignatureTotales_Iva =  Convert.ToDecimal(value,CultureInfo.InvariantCulture);
         }

      }
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Iva
      {
         get {
            return gxTv_SdtExpSignatureTotales_Iva ;
         }

         set {
            gxTv_SdtExpSignatureTotales_Iva = value;
            SetDirty("Iva");
         }

      }

      [XmlElement(ElementName="MntTotal", Form = XmlSchemaForm.Unqualified)]
      [SoapElement(ElementName="MntTotal")]
      public  string gxTpr_Mnttotal_double
      {
         get {
            return Convert.ToString(gxTv_SdtExpSignatureTotales_Mnttotal, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtExpSignatureTotales_Mnttotal =  Convert.ToDecimal(value,CultureInfo.InvariantCulture);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Mnttotal
      {
         get {
            return gxTv_SdtExpSignatureTotales_Mnttotal ;
         }

         set {
            gxTv_SdtExpSignatureTotales_Mnttotal = value;
            SetDirty("Mnttotal");
         }

      }

      /// <summary>
      /// The currency is already a string, so it has no twin and its own setter calls SetDirty.
      /// </summary>
      [XmlElement(ElementName="TpoMoneda")]
      [SoapElement(ElementName="TpoMoneda")]
      public  string gxTpr_Tpomoneda
      {
         get {
            return gxTv_SdtExpSignatureTotales_Tpomoneda ;
         }

         set {
            gxTv_SdtExpSignatureTotales_Tpomoneda = value;
            SetDirty("Tpomoneda");
         }

      }

      public override Boolean ShouldSerializeSdtJson( )
      {
         return true  ;

      }

      /// <summary>
      /// Serializers use this constructor. It leaves context unset and seeds only the currency with
      /// an empty string, so it is not null; the amounts start at 0.
      /// </summary>
      public SdtExpSignatureTotales( )
      {
         /* Constructor for serialization */
         gxTv_SdtExpSignatureTotales_Tpomoneda = "";
      }

      /// <summary>
      /// Keeps the caller's context and runs initialize, which gives the same starting values as
      /// the parameterless constructor.
      /// </summary>
      public SdtExpSignatureTotales(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in a static table created on the first call; a key absent from the
      /// table yields null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[ (Object) value] ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes the six values under their XML element names. includeState is not read, so both
      /// overloads produce the same output. Amounts go in as decimals, not as formatted text.
      /// </summary>
      public override void ToJSON(Boolean includeState)
      {
         AddObjectProperty("MntNeto", gxTpr_Mntneto, false);
         AddObjectProperty("MntExe", gxTpr_Mntexe, false);
         AddObjectProperty("TasaIVA", gxTpr_Tasaiva, false);
         AddObjectProperty("IVA", gxTpr_Iva, false);
         AddObjectProperty("MntTotal", gxTpr_Mnttotal, false);
         AddObjectProperty("TpoMoneda", gxTpr_Tpomoneda, false);
      }

      public void initialize( )
      {
         gxTv_SdtExpSignatureTotales_Tpomoneda = "";
         return  ;
      }

      /// <summary>
      /// Decimal fields default to 0, so an amount that was never set serializes as 0.
      /// </summary>
      protected decimal gxTv_SdtExpSignatureTotales_Mntneto ;
      protected decimal gxTv_SdtExpSignatureTotales_Mntexe ;
      protected decimal gxTv_SdtExpSignatureTotales_Tasaiva ;
      protected decimal gxTv_SdtExpSignatureTotales_Iva ;
      protected decimal gxTv_SdtExpSignatureTotales_Mnttotal ;
      protected string gxTv_SdtExpSignatureTotales_Tpomoneda ;
      /// <summary>
      /// Shared by all instances and created lazily by JsonMap.
      /// </summary>
      static Hashtable mapper;
   }

   /// <summary>
   /// DataContract wrapper for REST JSON. The DataMember orders 0 to 5 fix the names and the
   /// sequence of the six properties.
   /// </summary>
   [DataContract(Name="Totales", Namespace="")]
   [GxUnWrappedJson()]
   public class SdtExpSignatureTotales_RESTInterface : GxGenericCollectionItem<SdtExpSignatureTotales>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtExpSignatureTotales_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing instance; every property below reads and writes straight through to it.
      /// </summary>
      public SdtExpSignatureTotales_RESTInterface( SdtExpSignatureTotales psdt ) : base(psdt)
      {
      }

      [DataMember( Name="MntNeto", Order=0 )]
      public  string gxTpr_Mntneto
      {
         get {
            // Str formats the value to width 12 with two decimals, and LTrim removes the left
            // padding, so 1500 becomes "1500.00" and 3.5 becomes "3.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntneto, 12, 2)) ;
         }

         set {
            // Val parses with a dot as the decimal separator. The assignment goes through the
            // decimal setter, so the field is marked dirty.
            sdt.gxTpr_Mntneto =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="MntExe", Order=1 )]
      public  string gxTpr_Mntexe
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntexe, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Mntexe =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="TasaIVA", Order=2 )]
      public  string gxTpr_Tasaiva
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tasaiva, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Tasaiva =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="IVA", Order=3 )]
      public  string gxTpr_Iva
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iva, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Iva =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="MntTotal", Order=4 )]
      public  string gxTpr_Mnttotal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mnttotal, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Mnttotal =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="TpoMoneda", Order=5 )]
      public  string gxTpr_Tpomoneda
      {
         get {
            // RTrim drops trailing blanks from the currency text before it is sent.
            return StringUtil.RTrim( sdt.gxTpr_Tpomoneda) ;
         }

         set {
            sdt.gxTpr_Tpomoneda = (string)(value);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt slot.
      /// </summary>
      public SdtExpSignatureTotales sdt
      {
         get {
            return (SdtExpSignatureTotales)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

/// <summary>
/// DataContract deserialization does not run constructors. Without this hook, sdt would be null
/// when the first DataMember setter runs, and every setter would throw. An empty instance is
/// created only when none is attached.
/// </summary>
[OnDeserializing]

      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtExpSignatureTotales() ;
         }
      }

   }

}
