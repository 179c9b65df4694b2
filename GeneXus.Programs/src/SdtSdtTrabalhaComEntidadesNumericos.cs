/*
 * Holds two integers, a decimal, a timestamp and a free-text field for XML/SOAP, JSON and REST
 * exchange. The decimal and the timestamp each have a typed property for code and a string twin
 * that XmlSerializer uses instead. Through the twins the XML number is culture-independent and an
 * empty timestamp can go out as nil. ToJSON builds the timestamp text by hand, one zero-padded
 * component at a time, using three scratch fields. The REST wrapper converts each value to or from
 * a string around one wrapped instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SdtTrabalhaComEntidadesNumericos")]
   [XmlType(TypeName="SdtTrabalhaComEntidadesNumericos" , Namespace="Eltarix" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSdtTrabalhaComEntidadesNumericos : GxUserType
   {
      /// <summary>
      /// The timestamp starts at DateTime.MinValue, which the XML getter below treats as empty; the
      /// integers and decimal keep their default of 0.
      /// </summary>
      public SdtSdtTrabalhaComEntidadesNumericos( )
      {
         /* Constructor for serialization */
         gxTv_SdtSdtTrabalhaComEntidadesNumericos_Data = DateTime.MinValue;
         gxTv_SdtSdtTrabalhaComEntidadesNumericos_Livre = "";
      }

      public SdtSdtTrabalhaComEntidadesNumericos( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// Created empty on first call and never filled in this class, so every name maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {

         AddObjectProperty("Nro1", gxTpr_Nro1, false);


         AddObjectProperty("Nro2", gxTpr_Nro2, false);


         AddObjectProperty("Nro3", gxTpr_Nro3, false);


         // Builds year-month-day, a literal T, then hour:minute:second from the stored value, with
         // no offset and no fraction of a second. Each component becomes trimmed digits, then is
         // left-padded with zeros to its width.
         datetime_STZ = gxTpr_Data;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // The Substring call, starting at 1 with length 4 minus the digit count, supplies the
         // missing zeros. For example, a year of 987 gives "987" (length 3), takes one "0", and
         // yields "0987".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Pads to two digits the same way: a month of 3 gets the prefix "0" and becomes "03",
         // while a two-digit value takes a zero-length prefix.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The hand-built text, not the DateTime, is what goes into the JSON object.
         AddObjectProperty("Data", sDateCnv, false);


         AddObjectProperty("Livre", gxTpr_Livre, false);
         return;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="Nro1")]
      [SoapElement(ElementName="Nro1")]
      public int gxTpr_Nro1
      {
         get {
            return gxTv_SdtSdtTrabalhaComEntidadesNumericos_Nro1 ;
         }

         set {
            gxTv_SdtSdtTrabalhaComEntidadesNumericos_Nro1 = value;
            SetDirty("Nro1");
         }

      }

      [XmlElement(ElementName="Nro2")]
      [SoapElement(ElementName="Nro2")]
      public int gxTpr_Nro2
      {
         get {
            return gxTv_SdtSdtTrabalhaComEntidadesNumericos_Nro2 ;
         }

         set {
            gxTv_SdtSdtTrabalhaComEntidadesNumericos_Nro2 = value;
            SetDirty("Nro2");
         }

      }

      [XmlElement(ElementName="Nro3")]
      [SoapElement(ElementName="Nro3")]
      public string gxTpr_Nro3_double
      {
         get {
            return Convert.ToString(gxTv_SdtSdtTrabalhaComEntidadesNumericos_Nro3, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSdtTrabalhaComEntidadesNumericos_Nro3=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }
      /// <summary>
      /// Hidden from XML and SOAP so that the string twin above is the only Nro3 element.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Nro3
      {
         get {
            return gxTv_SdtSdtTrabalhaComEntidadesNumericos_Nro3 ;
         }

         set {
            gxTv_SdtSdtTrabalhaComEntidadesNumericos_Nro3 = value;
            SetDirty("Nro3");
         }

      }

      [XmlElement(ElementName="Data", IsNullable=true)]
      [SoapElement(ElementName="Data" )]
      public string gxTpr_Data_Nullable
      {
         get {
            if ( gxTv_SdtSdtTrabalhaComEntidadesNumericos_Data == DateTime.MinValue)
               return  null ;
            return new GxDatetimeString( gxTv_SdtSdtTrabalhaComEntidadesNumericos_Data ).value ;
         }

         set {
            gxTv_SdtSdtTrabalhaComEntidadesNumericos_Data = DateTimeUtil.CToT2( value);
         }

      }
      /// <summary>
      /// Hidden from XML and SOAP so that only the nullable string twin appears as Data.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Data
      {
         get {
            return gxTv_SdtSdtTrabalhaComEntidadesNumericos_Data ;
         }

         set {
            gxTv_SdtSdtTrabalhaComEntidadesNumericos_Data = value;
            SetDirty("Data");
         }

      }

      [XmlElement(ElementName="Livre")]
      [SoapElement(ElementName="Livre")]
      public string gxTpr_Livre
      {
         get {
            return gxTv_SdtSdtTrabalhaComEntidadesNumericos_Livre ;
         }

         set {
            gxTv_SdtSdtTrabalhaComEntidadesNumericos_Livre = value;
            SetDirty("Livre");
         }

      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSdtTrabalhaComEntidadesNumericos_Data = DateTime.MinValue;
         gxTv_SdtSdtTrabalhaComEntidadesNumericos_Livre = "";
         // Also resets the scratch fields ToJSON uses; each ToJSON call overwrites them, and no
         // other member reads them.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Scratch state for the date text assembled in ToJSON: the text so far, the current
      /// component's digits, and the value being split.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      protected int gxTv_SdtSdtTrabalhaComEntidadesNumericos_Nro1;
      protected int gxTv_SdtSdtTrabalhaComEntidadesNumericos_Nro2;
      protected decimal gxTv_SdtSdtTrabalhaComEntidadesNumericos_Nro3;
      protected DateTime gxTv_SdtSdtTrabalhaComEntidadesNumericos_Data;
      protected string gxTv_SdtSdtTrabalhaComEntidadesNumericos_Livre;

      #endregion
   }
   #region Rest interface
   [DataContract(Name = @"SdtTrabalhaComEntidadesNumericos", Namespace = "Eltarix")]
   public class SdtSdtTrabalhaComEntidadesNumericos_RESTInterface : GxGenericCollectionItem<SdtSdtTrabalhaComEntidadesNumericos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtTrabalhaComEntidadesNumericos_RESTInterface( ) : base()
      {
      }

      public SdtSdtTrabalhaComEntidadesNumericos_RESTInterface( SdtSdtTrabalhaComEntidadesNumericos psdt ) : base(psdt)
      {
      }

      #region Properties


      [DataMember(Name="Nro1", Order=0)]
      public  string gxTpr_Nro1
      {
         get {
            // Width 9 with no decimals, and LTrim strips the padding. The setter parses with '.'
            // and truncates toward zero, so "3.7" stores 3.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nro1), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Nro1 = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="Nro2", Order=1)]
      public  string gxTpr_Nro2
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nro2), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Nro2 = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="Nro3", Order=2)]
      public  string gxTpr_Nro3
      {
         get {
            // Two decimal places in a width of 12, so 12.5 is sent as "12.50". The setter parses
            // with '.' as separator and stores the resulting decimal with no rounding step.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Nro3, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Nro3 = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="Data", Order=3)]
      public  string gxTpr_Data
      {
         get {
            // Uses TToC2 out and CToT2 in; CToT2 is the same parser the XML setter uses.
            return DateTimeUtil.TToC2( sdt.gxTpr_Data) ;
         }

         set {
            sdt.gxTpr_Data = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="Livre", Order=4)]
      public  string gxTpr_Livre
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Livre) ;
         }

         set {
            sdt.gxTpr_Livre = value;
         }

      }


      #endregion

      #region Wrapper methods

      public SdtSdtTrabalhaComEntidadesNumericos sdt
      {
         get {
            return ( SdtSdtTrabalhaComEntidadesNumericos )Sdt ;
         }

         set {
            Sdt = value;
         }

      }
      #endregion

      #region Serialization

      /// <summary>
      /// Needed because data contract deserialization skips constructors; without it the setters
      /// would run against a null sdt.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtTrabalhaComEntidadesNumericos() ;
         }
      }
      #endregion
   }
   #endregion
}
