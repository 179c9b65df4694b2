/*
 * Holds a record of a long, a short and a date (Empsucsequencial, Empsuccoddgi,
 * Empsucfechavigencia) and lets it travel three ways: as XML or SOAP through
 * SdtSDTNUC007_CodSucItem, as JSON through its ToJSON, and through data contract REST calls via
 * SdtSDTNUC007_CodSucItem_RESTInterface. Each field has a companion _N flag that starts true and
 * is cleared by that field's setter, and the XML ShouldSerialize methods for the two numbers read
 * those flags. The REST class turns values into strings and routes every write through the inner
 * setters, so the flags and SetDirty stay in step with REST input.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.ServiceModel;

namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTNUC007.CodSucItem")]
   [XmlType(TypeName="SDTNUC007.CodSucItem" , Namespace="Empresa" )]
   [Serializable]
   public class SdtSDTNUC007_CodSucItem : GxUserType
   {
      /// <summary>
      /// Type metadata shared by every instance, read and replaced through the TypeInfo override.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;
      /// <summary>
      /// Created on the first JsonMap call; nothing in this class adds entries, so each lookup
      /// returns null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Marks all three fields as not yet assigned, so the numeric ShouldSerialize checks report
      /// false until a setter runs.
      /// </summary>
      public SdtSDTNUC007_CodSucItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTNUC007_CodSucItem_Empsucsequencial_N = true;
         gxTv_SdtSDTNUC007_CodSucItem_Empsuccoddgi_N = true;
         gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia_N = true;
      }

      /// <summary>
      /// Keeps the context and runs initialize, which resets the flags the same way and also blanks
      /// the two scratch strings used by ToJSON.
      /// </summary>
      public SdtSDTNUC007_CodSucItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Writes the two numbers as they are and builds the date text by hand as year-month-day;
      /// includeState is not consulted.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpSucSequencial", gxTpr_Empsucsequencial, false);
         AddObjectProperty("EmpSucCodDGI", gxTpr_Empsuccoddgi, false);
         sDateCnv = "" ;
         // Each part becomes digits and is then left-padded with zeros: Substring takes 4 minus
         // the digit count characters of "0000", so a year of 987 gives "0" plus "987", and a
         // four-digit year gets no padding.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Empsucfechavigencia)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Empsucfechavigencia)), 10, 0));
         // Same padding to two places: month 3 gives "3", one zero is taken from "00", and the
         // result is "03".
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Empsucfechavigencia)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The date is always emitted, even when never set; DateTime.MinValue comes out as
         // 0001-01-01.
         AddObjectProperty("EmpSucFechaVigencia", sDateCnv, false);
         return  ;
      }

      [SoapElement(ElementName="EmpSucSequencial" )]
      [XmlElement(ElementName="EmpSucSequencial" )]
      public long gxTpr_Empsucsequencial
      {
         get {
            return gxTv_SdtSDTNUC007_CodSucItem_Empsucsequencial ;
         }

         set {
            // Clearing the flag before storing is what lets ShouldSerializegxTpr_Empsucsequencial
            // report the element; SetDirty records the member name.
            gxTv_SdtSDTNUC007_CodSucItem_Empsucsequencial_N = false;
            gxTv_SdtSDTNUC007_CodSucItem_Empsucsequencial = value;
            SetDirty("Empsucsequencial");
         }

      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize plus the property name by convention; returning false
      /// leaves the EmpSucSequencial element out.
      /// </summary>
      public bool ShouldSerializegxTpr_Empsucsequencial( )
      {
         return (gxTv_SdtSDTNUC007_CodSucItem_Empsucsequencial_N==false) ;
      }

      [SoapElement(ElementName="EmpSucCodDGI" )]
      [XmlElement(ElementName="EmpSucCodDGI" )]
      public short gxTpr_Empsuccoddgi
      {
         get {
            return gxTv_SdtSDTNUC007_CodSucItem_Empsuccoddgi ;
         }

         set {
            gxTv_SdtSDTNUC007_CodSucItem_Empsuccoddgi_N = false;
            gxTv_SdtSDTNUC007_CodSucItem_Empsuccoddgi = value;
            SetDirty("Empsuccoddgi");
         }

      }

      public bool ShouldSerializegxTpr_Empsuccoddgi( )
      {
         return (gxTv_SdtSDTNUC007_CodSucItem_Empsuccoddgi_N==false) ;
      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Empsucfechavigencia
      {
         get {
            return gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia ;
         }

         set {
            gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia_N = false;
            gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia = value;
            SetDirty("Empsucfechavigencia");
         }

      }

      /// <summary>
      /// Unlike the two numeric members, this test ignores the _N flag and only compares against
      /// DateTime.MinValue.
      /// </summary>
      public bool ShouldSerializegxTpr_Empsucfechavigencia( )
      {
         return !(gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia == DateTime.MinValue) ;
      }

      /// <summary>
      /// XML form of the date; XmlSerializer sees this string property because the DateTime
      /// property is ignored.
      /// </summary>
      [XmlElement(ElementName="EmpSucFechaVigencia" )]
      [SoapElement(ElementName="EmpSucFechaVigencia" )]
      public string gxTpr_Empsucfechavigencia_Nullable
      {
         get {
            // An unset date becomes null, and XmlSerializer leaves a null string element out.
            if ( gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia).value ;
         }

         set {
            // Parses the text through CToD2 and stores the result directly, without touching the
            // _N flag or calling SetDirty.
            gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia = DateTimeUtil.CToD2( value);
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTNUC007_CodSucItem_Empsucsequencial_N = true;
         gxTv_SdtSDTNUC007_CodSucItem_Empsuccoddgi_N = true;
         gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia_N = true;
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Scratch buffers for ToJSON, overwritten on every call.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected long gxTv_SdtSDTNUC007_CodSucItem_Empsucsequencial ;
      protected bool gxTv_SdtSDTNUC007_CodSucItem_Empsucsequencial_N ;
      protected short gxTv_SdtSDTNUC007_CodSucItem_Empsuccoddgi ;
      protected bool gxTv_SdtSDTNUC007_CodSucItem_Empsuccoddgi_N ;
      protected DateTime gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia ;
      protected bool gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia_N ;
   }

   /// <summary>
   /// Data contract view of SdtSDTNUC007_CodSucItem; every setter writes through the inner object's
   /// properties, so their flag and SetDirty handling applies.
   /// </summary>
   [DataContract(Name=@"SDTNUC007.CodSucItem", Namespace="Empresa")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTNUC007_CodSucItem_RESTInterface : GxGenericCollectionItem<SdtSDTNUC007_CodSucItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTNUC007_CodSucItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTNUC007_CodSucItem_RESTInterface( SdtSDTNUC007_CodSucItem psdt ) : base(psdt)
      {
      }

      [DataMember(Name="EmpSucSequencial", Order=0)]
      public  string gxTpr_Empsucsequencial
      {
         get {
            // Str formats with width 10 and no decimals, and LTrim drops the leading blanks, so 42
            // becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empsucsequencial), 10, 0)) ;
         }

         set {
            // Val parses with "." as the decimal separator; the cast to long drops any fraction,
            // so "42.9" stores 42.
            sdt.gxTpr_Empsucsequencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="EmpSucCodDGI", Order=1)]
      public  short gxTpr_Empsuccoddgi
      {
         get {
            return sdt.gxTpr_Empsuccoddgi ;
         }

         set {
            sdt.gxTpr_Empsuccoddgi = value;
         }

      }

      [DataMember(Name="EmpSucFechaVigencia", Order=2)]
      public  string gxTpr_Empsucfechavigencia
      {
         get {
            // Dates cross the REST boundary as text through DToC2 and are parsed back by CToD2.
            return DateTimeUtil.DToC2( sdt.gxTpr_Empsucfechavigencia) ;
         }

         set {
            sdt.gxTpr_Empsucfechavigencia = DateTimeUtil.CToD2( value);
         }

      }

      public SdtSDTNUC007_CodSucItem sdt
      {
         get {
            return (SdtSDTNUC007_CodSucItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data contract deserialization skips constructors; this creates the inner item so the
         // setters have a target.
         if ( sdt == null )
         {
            sdt = new SdtSDTNUC007_CodSucItem() ;
         }
      }

   }
}
