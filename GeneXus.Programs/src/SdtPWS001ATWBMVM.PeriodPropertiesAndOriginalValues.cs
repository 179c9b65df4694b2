/*
 * Exposes the stored fields of SdtPWS001ATWBMVM as public properties, each of which reads or
 * writes one backing field directly, with no validation, events or side effects. The XmlElement
 * and SoapElement attributes fix the element names and the SILWEB namespace used when an instance
 * is serialized. A decimal field is reached through two properties: a double-typed one that
 * carries the element attributes and a decimal one marked SoapIgnore and XmlIgnore, so serializers
 * see the double and code can work with the exact decimal. DateTime fields use the same split,
 * with a string property that turns DateTime.MinValue into an XML nil. Both properties of a pair
 * share one backing field, so setting either one changes what the other returns.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Runtime.Remoting.Messaging;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Services;
using GeneXus.Web.UI;
using GeneXus.Web.Common;
using GeneXus.Reports;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Webhooks;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Diagnostics;
using GeneXus.Services;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class SdtPWS001ATWBMVM : GxUserType
   {
      /// <summary>
      /// Marked SoapIgnore and XmlIgnore, so serializers skip it; code reads and writes the exact
      /// decimal through this property with no conversion to double.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvmcomvlr
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmcomvlr ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmcomvlr = value;
         }

      }

      /// <summary>
      /// Plain string pass-through with no trimming or length check, so null, empty or over-long
      /// text is stored exactly as given and serialized as the WBMVMGenCha1 element.
      /// </summary>
      [XmlElement(ElementName="WBMVMGenCha1", Namespace="SILWEB")]
      [SoapElement(ElementName="WBMVMGenCha1")]
      public string gxTpr_Wbmvmgencha1
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmgencha1 ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmgencha1 = value;
         }

      }

      /// <summary>
      /// WBMVMAno and WBMVMMes are stored as short with no range check, so any value from -32768 to
      /// 32767, negatives included, is accepted and serialized unchanged.
      /// </summary>
      [XmlElement(ElementName="WBMVMAno", Namespace="SILWEB")]
      [SoapElement(ElementName="WBMVMAno")]
      public short gxTpr_Wbmvmano
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmano ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmano = value;
         }

      }

      [XmlElement(ElementName="WBMVMMes", Namespace="SILWEB")]
      [SoapElement(ElementName="WBMVMMes")]
      public short gxTpr_Wbmvmmes
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmmes ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmmes = value;
         }

      }

      /// <summary>
      /// This string is stored on its own. No accessor in this class derives it from another field
      /// or updates it when another field changes.
      /// </summary>
      [XmlElement(ElementName="WBMVMMesDes", Namespace="SILWEB")]
      [SoapElement(ElementName="WBMVMMesDes")]
      public string gxTpr_Wbmvmmesdes
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmmesdes ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmmesdes = value;
         }

      }

      /// <summary>
      /// String view of the WBMVCLct DateTime for XML and SOAP. IsNullable=true lets the XML
      /// serializer write an explicit nil element when the getter returns null.
      /// </summary>
      [XmlElement(ElementName="WBMVCLct", Namespace="SILWEB", IsNullable=true)]
      [SoapElement(ElementName="WBMVCLct")]
      public string gxTpr_Wbmvclct_Nullable
      {
         get {
            // DateTime.MinValue stands for an empty date. A field that was never set, or was set
            // to MinValue, serializes as null rather than as the first day of year 1.
            if ( gxTv_SdtPWS001ATWBMVM_Wbmvclct == DateTime.MinValue)
               return null;
            // Any other value is formatted through GxDatetimeString, so the text on the wire is
            // whatever that helper's value property produces.
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtPWS001ATWBMVM_Wbmvclct).value ;
         }

         set {
            // Both null and the helper's NullValue marker collapse to MinValue. Reading back
            // through the getter then yields null again, so an empty date survives a round trip.
            if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
               gxTv_SdtPWS001ATWBMVM_Wbmvclct = DateTime.MinValue;
            else
               gxTv_SdtPWS001ATWBMVM_Wbmvclct = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Serializers skip this DateTime view. Code that reads it sees MinValue, not null, for an
      /// empty date, so callers must compare against DateTime.MinValue themselves.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvclct
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvclct ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvclct = value;
         }

      }

      /// <summary>
      /// Mode is a plain string, and these accessors check it against no list of allowed values;
      /// whatever text is assigned is written as the Mode element.
      /// </summary>
      [XmlElement(ElementName="Mode", Namespace="SILWEB")]
      [SoapElement(ElementName="Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Mode ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Mode = value;
         }

      }

      /// <summary>
      /// Initialized is copied straight to and from its field; nothing in this class sets it when
      /// other properties change.
      /// </summary>
      [XmlElement(ElementName="Initialized", Namespace="SILWEB")]
      [SoapElement(ElementName="Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Initialized ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Initialized = value;
         }

      }

      /// <summary>
      /// Every property ending in _Z has its own field and element name. Setting a property without
      /// the suffix never updates its _Z counterpart, and setting the _Z property never updates the
      /// other.
      /// </summary>
      [XmlElement(ElementName="WBEmpCod_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBEmpCod_Z")]
      public short gxTpr_Wbempcod_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbempcod_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbempcod_z = value;
         }

      }

      /// <summary>
      /// Stored as long, so the element carries the full 64-bit range up to
      /// 9,223,372,036,854,775,807.
      /// </summary>
      [XmlElement(ElementName="WBMVCSeq_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBMVCSeq_Z")]
      public long gxTpr_Wbmvcseq_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvcseq_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvcseq_z = value;
         }

      }

      /// <summary>
      /// Double view of the decimal WBMVMITE_Z field. Only this view carries the element
      /// attributes, so the value crosses XML and SOAP as a double.
      /// </summary>
      [SoapElement(ElementName="WBMVMITE_Z")]
      [XmlElement(ElementName="WBMVMITE_Z", Namespace="SILWEB")]
      public  double gxTpr_Wbmvmite_z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmite_z);
         }

         set {
            // Convert.ToDecimal from double keeps at most 15 significant digits and throws
            // OverflowException for NaN, infinity or magnitudes beyond decimal's range, so a value
            // routed through this setter can differ from the one sent.
            gxTv_SdtPWS001ATWBMVM_Wbmvmite_z = Convert.ToDecimal(value);
         }

      }
      /// <summary>
      /// Exact decimal view of the same field, hidden from serializers. Calculations that must not
      /// pick up double rounding should use this property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvmite_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmite_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmite_z = value;
         }

      }

      /// <summary>
      /// Long pass-through with no range check; zero and negative values are stored and serialized
      /// as given.
      /// </summary>
      [XmlElement(ElementName="WBProCod_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBProCod_Z")]
      public long gxTpr_Wbprocod_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbprocod_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbprocod_z = value;
         }

      }

      /// <summary>
      /// WBProProVlr01_Z through WBProProVlr04_Z each follow the same pattern: a serialized double
      /// that converts with Convert on every read and write, followed by a hidden decimal over the
      /// same field.
      /// </summary>
      [SoapElement(ElementName="WBProProVlr01_Z")]
      [XmlElement(ElementName="WBProProVlr01_Z", Namespace="SILWEB")]
      public  double gxTpr_Wbproprovlr01_z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbproprovlr01_z);
         }

         set {
            // For example, assigning the double 0.1 stores 0.1m because the conversion rounds to
            // 15 significant digits, while 1.0E30 exceeds decimal's maximum of about 7.9E28 and
            // throws.
            gxTv_SdtPWS001ATWBMVM_Wbproprovlr01_z = Convert.ToDecimal(value);
         }

      }
      /// <summary>
      /// Exact decimal for WBProProVlr01_Z; not written to XML or SOAP, and it shares its field
      /// with the double property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbproprovlr01_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbproprovlr01_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbproprovlr01_z = value;
         }

      }

      [SoapElement(ElementName="WBProProVlr02_Z")]
      [XmlElement(ElementName="WBProProVlr02_Z", Namespace="SILWEB")]
      public  double gxTpr_Wbproprovlr02_z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbproprovlr02_z);
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbproprovlr02_z = Convert.ToDecimal(value);
         }

      }
      /// <summary>
      /// Exact decimal for WBProProVlr02_Z, invisible to serializers; writing it changes what the
      /// double view returns.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbproprovlr02_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbproprovlr02_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbproprovlr02_z = value;
         }

      }

      [SoapElement(ElementName="WBProProVlr03_Z")]
      [XmlElement(ElementName="WBProProVlr03_Z", Namespace="SILWEB")]
      public  double gxTpr_Wbproprovlr03_z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbproprovlr03_z);
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbproprovlr03_z = Convert.ToDecimal(value);
         }

      }
      /// <summary>
      /// Exact decimal for WBProProVlr03_Z, skipped by both serializers.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbproprovlr03_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbproprovlr03_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbproprovlr03_z = value;
         }

      }

      [SoapElement(ElementName="WBProProVlr04_Z")]
      [XmlElement(ElementName="WBProProVlr04_Z", Namespace="SILWEB")]
      public  double gxTpr_Wbproprovlr04_z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbproprovlr04_z);
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbproprovlr04_z = Convert.ToDecimal(value);
         }

      }
      /// <summary>
      /// Exact decimal for WBProProVlr04_Z, skipped by both serializers.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbproprovlr04_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbproprovlr04_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbproprovlr04_z = value;
         }

      }

      /// <summary>
      /// String pass-through; nothing here ties it to the WBMVMITE_Z number, so the two fields are
      /// set independently.
      /// </summary>
      [XmlElement(ElementName="WBMVMPicITE_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBMVMPicITE_Z")]
      public string gxTpr_Wbmvmpicite_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmpicite_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmpicite_z = value;
         }

      }

      [XmlElement(ElementName="WBProDes_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBProDes_Z")]
      public string gxTpr_Wbprodes_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbprodes_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbprodes_z = value;
         }

      }

      /// <summary>
      /// WBProDecQtd_Z and WBProDecVlrUnt_Z are shorts stored as given; no range check, so negative
      /// values are kept and serialized unchanged.
      /// </summary>
      [XmlElement(ElementName="WBProDecQtd_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBProDecQtd_Z")]
      public short gxTpr_Wbprodecqtd_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbprodecqtd_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbprodecqtd_z = value;
         }

      }

      [XmlElement(ElementName="WBProDecVlrUnt_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBProDecVlrUnt_Z")]
      public short gxTpr_Wbprodecvlrunt_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbprodecvlrunt_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbprodecvlrunt_z = value;
         }

      }

      /// <summary>
      /// WBProKit_Z and WBMVMKit_Z are separate string fields; writing one leaves the other as it
      /// was.
      /// </summary>
      [XmlElement(ElementName="WBProKit_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBProKit_Z")]
      public string gxTpr_Wbprokit_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbprokit_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbprokit_z = value;
         }

      }

      [XmlElement(ElementName="WBMVMKit_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBMVMKit_Z")]
      public string gxTpr_Wbmvmkit_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmkit_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmkit_z = value;
         }

      }

      /// <summary>
      /// Same double and decimal pairing for WBMVMCanQtd_Z. A NaN assigned through this setter
      /// throws during Convert.ToDecimal instead of being stored.
      /// </summary>
      [SoapElement(ElementName="WBMVMCanQtd_Z")]
      [XmlElement(ElementName="WBMVMCanQtd_Z", Namespace="SILWEB")]
      public  double gxTpr_Wbmvmcanqtd_z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmcanqtd_z);
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmcanqtd_z = Convert.ToDecimal(value);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvmcanqtd_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmcanqtd_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmcanqtd_z = value;
         }

      }

      /// <summary>
      /// Stored independently of WBMVMCanQtd_Z; changing the quantity does not touch this string.
      /// </summary>
      [XmlElement(ElementName="WBMVMPicCanQtd_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBMVMPicCanQtd_Z")]
      public string gxTpr_Wbmvmpiccanqtd_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmpiccanqtd_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmpiccanqtd_z = value;
         }

      }

      /// <summary>
      /// Long pass-through for WBMVMCanCdxSeq_Z with the full 64-bit range.
      /// </summary>
      [XmlElement(ElementName="WBMVMCanCdxSeq_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBMVMCanCdxSeq_Z")]
      public long gxTpr_Wbmvmcancdxseq_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxseq_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxseq_z = value;
         }

      }

      [XmlElement(ElementName="WBMVMCanCdxTip_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBMVMCanCdxTip_Z")]
      public string gxTpr_Wbmvmcancdxtip_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtip_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtip_z = value;
         }

      }

      /// <summary>
      /// WBMVMCanCdxDta_Z uses the same convention as WBMVCLct: MinValue reads as null, and null or
      /// the NullValue marker writes MinValue.
      /// </summary>
      [XmlElement(ElementName="WBMVMCanCdxDta_Z", Namespace="SILWEB", IsNullable=true)]
      [SoapElement(ElementName="WBMVMCanCdxDta_Z")]
      public string gxTpr_Wbmvmcancdxdta_z_Nullable
      {
         get {
            if ( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta_z == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta_z).value ;
         }

         set {
            if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
               gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta_z = DateTime.MinValue;
            else
               gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta_z = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvmcancdxdta_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta_z = value;
         }

      }

      /// <summary>
      /// Same MinValue-as-nil handling for WBMVMCanCdxTst_Z. Input such as "not a date" makes
      /// DateTime.Parse throw in the setter.
      /// </summary>
      [XmlElement(ElementName="WBMVMCanCdxTst_Z", Namespace="SILWEB", IsNullable=true)]
      [SoapElement(ElementName="WBMVMCanCdxTst_Z")]
      public string gxTpr_Wbmvmcancdxtst_z_Nullable
      {
         get {
            if ( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst_z == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst_z).value ;
         }

         set {
            if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
               gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst_z = DateTime.MinValue;
            else
               gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst_z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Like the other hidden DateTime views, this returns MinValue for an empty value and never
      /// null.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvmcancdxtst_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst_z = value;
         }

      }

      /// <summary>
      /// Double view of WBMVMCanCdxSld_Z for serialization; reads and writes pass through Convert,
      /// with the same digit limits and overflow behaviour as the other double views.
      /// </summary>
      [SoapElement(ElementName="WBMVMCanCdxSld_Z")]
      [XmlElement(ElementName="WBMVMCanCdxSld_Z", Namespace="SILWEB")]
      public  double gxTpr_Wbmvmcancdxsld_z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsld_z);
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsld_z = Convert.ToDecimal(value);
         }

      }
      /// <summary>
      /// Exact decimal for WBMVMCanCdxSld_Z, hidden from serializers.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvmcancdxsld_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsld_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsld_z = value;
         }

      }

      /// <summary>
      /// String stored on its own; nothing recomputes it from the WBMVMCanCdxSld_Z value.
      /// </summary>
      [XmlElement(ElementName="WBMVMCanCdxSldPic_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBMVMCanCdxSldPic_Z")]
      public string gxTpr_Wbmvmcancdxsldpic_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsldpic_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsldpic_z = value;
         }

      }

      /// <summary>
      /// WBMVMCanAno_Z and WBMVMCanMes_Z are shorts with no range check, so out-of-range values
      /// such as 0 or 99 are kept.
      /// </summary>
      [XmlElement(ElementName="WBMVMCanAno_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBMVMCanAno_Z")]
      public short gxTpr_Wbmvmcanano_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmcanano_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmcanano_z = value;
         }

      }

      [XmlElement(ElementName="WBMVMCanMes_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBMVMCanMes_Z")]
      public short gxTpr_Wbmvmcanmes_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmcanmes_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmcanmes_z = value;
         }

      }

      /// <summary>
      /// Plain string with no check against allowed codes.
      /// </summary>
      [XmlElement(ElementName="WBMVMCdxTip_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBMVMCdxTip_Z")]
      public string gxTpr_Wbmvmcdxtip_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtip_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtip_z = value;
         }

      }

      /// <summary>
      /// WBMVMCdxDta_Z follows the MinValue-as-nil convention; an empty date reads as null here and
      /// as MinValue through the DateTime view.
      /// </summary>
      [XmlElement(ElementName="WBMVMCdxDta_Z", Namespace="SILWEB", IsNullable=true)]
      [SoapElement(ElementName="WBMVMCdxDta_Z")]
      public string gxTpr_Wbmvmcdxdta_z_Nullable
      {
         get {
            if ( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta_z == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta_z).value ;
         }

         set {
            if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
               gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta_z = DateTime.MinValue;
            else
               gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta_z = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvmcdxdta_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta_z = value;
         }

      }

      /// <summary>
      /// The element name uses uppercase TST while the property name is lowercase. XML element
      /// names are case-sensitive, so incoming documents must use WBMVMCdxTST_Z exactly for the
      /// value to be read.
      /// </summary>
      [XmlElement(ElementName="WBMVMCdxTST_Z", Namespace="SILWEB", IsNullable=true)]
      [SoapElement(ElementName="WBMVMCdxTST_Z")]
      public string gxTpr_Wbmvmcdxtst_z_Nullable
      {
         get {
            if ( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst_z == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst_z).value ;
         }

         set {
            // Null or the NullValue marker becomes MinValue; other text goes to DateTime.Parse and
            // throws if it cannot be read.
            if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
               gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst_z = DateTime.MinValue;
            else
               gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst_z = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvmcdxtst_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst_z = value;
         }

      }

      /// <summary>
      /// Double view of WBMVMCdxSld_Z; values beyond 15 significant digits are rounded when written
      /// back through Convert.ToDecimal.
      /// </summary>
      [SoapElement(ElementName="WBMVMCdxSld_Z")]
      [XmlElement(ElementName="WBMVMCdxSld_Z", Namespace="SILWEB")]
      public  double gxTpr_Wbmvmcdxsld_z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmcdxsld_z);
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmcdxsld_z = Convert.ToDecimal(value);
         }

      }
      /// <summary>
      /// Exact decimal for WBMVMCdxSld_Z, hidden from serializers.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvmcdxsld_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmcdxsld_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmcdxsld_z = value;
         }

      }

      [XmlElement(ElementName="WBMVMPicCdxSld_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBMVMPicCdxSld_Z")]
      public string gxTpr_Wbmvmpiccdxsld_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmpiccdxsld_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmpiccdxsld_z = value;
         }

      }

      /// <summary>
      /// Long pass-through for WBMVMCdxSeq_Z; the property enforces no uniqueness or ordering.
      /// </summary>
      [XmlElement(ElementName="WBMVMCdxSeq_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBMVMCdxSeq_Z")]
      public long gxTpr_Wbmvmcdxseq_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmcdxseq_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmcdxseq_z = value;
         }

      }

      /// <summary>
      /// WBMVMInfCan_Z, WBMVMInfAlt_Z and WBMVMInfInc_Z are three independent strings; setting one
      /// never changes the others.
      /// </summary>
      [XmlElement(ElementName="WBMVMInfCan_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBMVMInfCan_Z")]
      public string gxTpr_Wbmvminfcan_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvminfcan_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvminfcan_z = value;
         }

      }

      [XmlElement(ElementName="WBMVMInfAlt_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBMVMInfAlt_Z")]
      public string gxTpr_Wbmvminfalt_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvminfalt_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvminfalt_z = value;
         }

      }

      [XmlElement(ElementName="WBMVMInfInc_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBMVMInfInc_Z")]
      public string gxTpr_Wbmvminfinc_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvminfinc_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvminfinc_z = value;
         }

      }

      /// <summary>
      /// Double view of WBMVMVlrTotAlt_Z; nothing here recomputes a total from the unit value or a
      /// quantity, so each field holds only what was assigned.
      /// </summary>
      [SoapElement(ElementName="WBMVMVlrTotAlt_Z")]
      [XmlElement(ElementName="WBMVMVlrTotAlt_Z", Namespace="SILWEB")]
      public  double gxTpr_Wbmvmvlrtotalt_z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotalt_z);
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotalt_z = Convert.ToDecimal(value);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvmvlrtotalt_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotalt_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotalt_z = value;
         }

      }

      /// <summary>
      /// Double view of WBMVMVlrUntAlt_Z with the same Convert conversions in both directions.
      /// </summary>
      [SoapElement(ElementName="WBMVMVlrUntAlt_Z")]
      [XmlElement(ElementName="WBMVMVlrUntAlt_Z", Namespace="SILWEB")]
      public  double gxTpr_Wbmvmvlruntalt_z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntalt_z);
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntalt_z = Convert.ToDecimal(value);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvmvlruntalt_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntalt_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntalt_z = value;
         }

      }

      /// <summary>
      /// String stored independently of WBMVMVlrUntAlt_Z.
      /// </summary>
      [XmlElement(ElementName="WBMVMPicVlrUntAlt_Z", Namespace="SILWEB")]
      [SoapElement(ElementName="WBMVMPicVlrUntAlt_Z")]
      public string gxTpr_Wbmvmpicvlruntalt_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntalt_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntalt_z = value;
         }

      }

      /// <summary>
      /// Double view of WBMVMVlrUntTab_Z; a large double such as 1.0E30 throws OverflowException in
      /// the setter.
      /// </summary>
      [SoapElement(ElementName="WBMVMVlrUntTab_Z")]
      [XmlElement(ElementName="WBMVMVlrUntTab_Z", Namespace="SILWEB")]
      public  double gxTpr_Wbmvmvlrunttab_z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrunttab_z);
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmvlrunttab_z = Convert.ToDecimal(value);
         }

      }
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Wbmvmvlrunttab_z
      {
         get {
            return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrunttab_z ;
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmvlrunttab_z = value;
         }

      }

      [SoapElement(ElementName="WBMVMVlrTotTab_Z")]
      [XmlElement(ElementName="WBMVMVlrTotTab_Z", Namespace="SILWEB")]
      public  double gxTpr_Wbmvmvlrtottab_z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtottab_z);
         }

         set {
            gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtottab_z = Convert.ToDecimal(value);
         }

      }
   }
}
