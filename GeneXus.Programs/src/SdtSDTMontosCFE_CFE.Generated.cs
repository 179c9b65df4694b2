/*
 * Holds a record with a company code, type, series, number and status plus three decimal totals,
 * and renders it for XML, JSON and a data-contract REST form. The record class keeps each field in
 * a protected variable and marks it dirty on every typed set. The decimal totals travel as text in
 * all three forms. XML goes through the _double companion properties in invariant culture, while
 * JSON and the REST class format them with two decimals. SdtSDTMontosCFE_CFE_RESTInterface stores
 * nothing itself and forwards every read and write to the wrapped record, also converting the long
 * and int fields to and from text.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="CFE")]
   [XmlType(TypeName="CFE" , Namespace="" )]
   [Serializable]
   public class SdtSDTMontosCFE_CFE : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Only the series string is set here; the numeric fields keep their default of zero and no
      /// context is assigned.
      /// </summary>
      public SdtSDTMontosCFE_CFE( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMontosCFE_CFE_Cfeserie = "";

      }

      /// <summary>
      /// Stores the context and then resets the series and the fiscal credit total through
      /// initialize.
      /// </summary>
      public SdtSDTMontosCFE_CFE(IGxContext context)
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
         // The static map is created on first call but never filled in this class, so any key
         // yields null.
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read; the integer fields go out as numbers and the decimals as trimmed
      /// text.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


         AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);



         // Str formats the total with two decimals in an 18-character right-aligned field and
         // LTrim drops the padding, so 1234.5 becomes "1234.50".
         AddObjectProperty("CFETotMntTotRetido", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotretido, 18, 2)), false);



         AddObjectProperty("CFETotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntcreditofiscal, 18, 2)), false);



         AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntpagar, 18, 2)), false);
         return  ;
      }

      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTMontosCFE_CFE_Empcodigo ;
         }

         set {
            gxTv_SdtSDTMontosCFE_CFE_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName="CFETipo" )]
      [XmlElement(ElementName="CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTMontosCFE_CFE_Cfetipo ;
         }

         set {
            gxTv_SdtSDTMontosCFE_CFE_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      [SoapElement(ElementName="CFESerie" )]
      [XmlElement(ElementName="CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTMontosCFE_CFE_Cfeserie ;
         }

         set {
            gxTv_SdtSDTMontosCFE_CFE_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      [SoapElement(ElementName="CFENumero" )]
      [XmlElement(ElementName="CFENumero"   )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTMontosCFE_CFE_Cfenumero ;
         }

         set {
            gxTv_SdtSDTMontosCFE_CFE_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      [SoapElement(ElementName="CFEStatus" )]
      [XmlElement(ElementName="CFEStatus"   )]
      public short gxTpr_Cfestatus
      {
         get {
            return gxTv_SdtSDTMontosCFE_CFE_Cfestatus ;
         }

         set {
            gxTv_SdtSDTMontosCFE_CFE_Cfestatus = value;
            SetDirty("Cfestatus");
         }

      }

      /// <summary>
      /// XML form of the withheld total; the getter uses the invariant culture so the decimal
      /// separator is a dot whatever the thread culture is.
      /// </summary>
      [SoapElement(ElementName="CFETotMntTotRetido" )]
      [XmlElement(ElementName="CFETotMntTotRetido"   )]
      public string gxTpr_Cfetotmnttotretido_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTMontosCFE_CFE_Cfetotmnttotretido, CultureInfo.InvariantCulture);
         }

         set {
            // NumberUtil.Val parses the text and the field is assigned directly, so unlike the
            // decimal property this path does not call SetDirty.
            gxTv_SdtSDTMontosCFE_CFE_Cfetotmnttotretido = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the total appears there only once, through the string property
      /// above; other code works with this typed value.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfetotmnttotretido
      {
         get {
            return gxTv_SdtSDTMontosCFE_CFE_Cfetotmnttotretido ;
         }

         set {
            gxTv_SdtSDTMontosCFE_CFE_Cfetotmnttotretido = value;
            SetDirty("Cfetotmnttotretido");
         }

      }

      /// <summary>
      /// Same text conversion as the withheld total, applied to the fiscal credit amount.
      /// </summary>
      [SoapElement(ElementName="CFETotMntCreditoFiscal" )]
      [XmlElement(ElementName="CFETotMntCreditoFiscal"   )]
      public string gxTpr_Cfetotmntcreditofiscal_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTMontosCFE_CFE_Cfetotmntcreditofiscal, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMontosCFE_CFE_Cfetotmntcreditofiscal = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfetotmntcreditofiscal
      {
         get {
            return gxTv_SdtSDTMontosCFE_CFE_Cfetotmntcreditofiscal ;
         }

         set {
            gxTv_SdtSDTMontosCFE_CFE_Cfetotmntcreditofiscal = value;
            SetDirty("Cfetotmntcreditofiscal");
         }

      }

      /// <summary>
      /// Same text conversion again, for the amount to pay; setting it through XML also skips
      /// SetDirty.
      /// </summary>
      [SoapElement(ElementName="CFETotMntPagar" )]
      [XmlElement(ElementName="CFETotMntPagar"   )]
      public string gxTpr_Cfetotmntpagar_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTMontosCFE_CFE_Cfetotmntpagar, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMontosCFE_CFE_Cfetotmntpagar = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfetotmntpagar
      {
         get {
            return gxTv_SdtSDTMontosCFE_CFE_Cfetotmntpagar ;
         }

         set {
            gxTv_SdtSDTMontosCFE_CFE_Cfetotmntpagar = value;
            SetDirty("Cfetotmntpagar");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

      /// <summary>
      /// Resets the series to empty and the fiscal credit total to zero; the other fields are not
      /// touched, so on a reused object they keep their values.
      /// </summary>
      public void initialize( )
      {

         gxTv_SdtSDTMontosCFE_CFE_Cfeserie = "";
         gxTv_SdtSDTMontosCFE_CFE_Cfetotmntcreditofiscal = 0M;

         return  ;
      }

   #region Declaration

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;

      /// <summary>
      /// Backing fields for the typed properties; the _double properties read and write the three
      /// decimals here directly.
      /// </summary>
      protected long gxTv_SdtSDTMontosCFE_CFE_Empcodigo ;
      protected short gxTv_SdtSDTMontosCFE_CFE_Cfetipo ;
      protected string gxTv_SdtSDTMontosCFE_CFE_Cfeserie ;
      protected int gxTv_SdtSDTMontosCFE_CFE_Cfenumero ;
      protected short gxTv_SdtSDTMontosCFE_CFE_Cfestatus ;
      protected decimal gxTv_SdtSDTMontosCFE_CFE_Cfetotmnttotretido ;
      protected decimal gxTv_SdtSDTMontosCFE_CFE_Cfetotmntcreditofiscal ;
      protected decimal gxTv_SdtSDTMontosCFE_CFE_Cfetotmntpagar ;
   #endregion
}

      /// <summary>
      /// Serialized with the "wrapped" JSON setting, unlike the "default" used by the alert and
      /// return-message REST classes.
      /// </summary>
      [System.Runtime.Serialization.DataContractAttribute(Name=@"CFE", Namespace="")]
      [GxJsonSerialization("wrapped")]
   public class SdtSDTMontosCFE_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTMontosCFE_CFE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMontosCFE_CFE_RESTInterface(  ) : base()
      {	
      }

      public SdtSDTMontosCFE_CFE_RESTInterface( SdtSDTMontosCFE_CFE psdt ) : base(psdt )
      {	
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=0)]

         public string gxTpr_Empcodigo
      {
         // Exposes the long company code as text: Str with width 10 and no decimals, then LTrim,
         // so 42 becomes "42".
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
            }
         set { 
               // Parses with "." as the decimal separator and the cast to long drops any fraction,
               // so "42" gives 42.
               sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFETipo", Order=1)]

         public short gxTpr_Cfetipo
      {
         get { 
               return sdt.gxTpr_Cfetipo ;
            }
         set { 
               sdt.gxTpr_Cfetipo = (short)(value);
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFESerie", Order=2)]

         public string gxTpr_Cfeserie
      {
         get { 
               // Trailing spaces of the series are removed on read only.
               return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
            }
         set { 
               sdt.gxTpr_Cfeserie = (string)(value);
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFENumero", Order=3)]

         public string gxTpr_Cfenumero
      {
         get { 
               // The number goes out as text in a 7-wide field with no decimals, left-trimmed.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
            }
         set { 
               // Parsed the same way as the company code, then cast to int.
               sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFEStatus", Order=4)]

         public short gxTpr_Cfestatus
      {
         get { 
               return sdt.gxTpr_Cfestatus ;
            }
         set { 
               sdt.gxTpr_Cfestatus = (short)(value);
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntTotRetido", Order=5)]

         public string gxTpr_Cfetotmnttotretido
      {
         get { 
               // Totals use the same 18-width, two-decimal text as ToJSON, so both JSON paths
               // agree on format.
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotretido, 18, 2)) ;
            }
         set { 
               // Text is parsed with "." as separator; the typed setter then marks the field
               // dirty.
               sdt.gxTpr_Cfetotmnttotretido = (decimal)(NumberUtil.Val( value, "."));
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntCreditoFiscal", Order=6)]

         public string gxTpr_Cfetotmntcreditofiscal
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntcreditofiscal, 18, 2)) ;
            }
         set { 
               sdt.gxTpr_Cfetotmntcreditofiscal = (decimal)(NumberUtil.Val( value, "."));
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntPagar", Order=7)]

         public string gxTpr_Cfetotmntpagar
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2)) ;
            }
         set { 
               sdt.gxTpr_Cfetotmntpagar = (decimal)(NumberUtil.Val( value, "."));
            }
      }


      /// <summary>
      /// Casts the base class's Sdt to this record type; every property above goes through it.
      /// </summary>
      public SdtSDTMontosCFE_CFE sdt
      {
         get { 
               return (SdtSDTMontosCFE_CFE)Sdt;
            }
         set { 
               Sdt = value;
            }
      }

      /// <summary>
      /// Called before members are read in, so the forwarding setters never meet a missing record.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMontosCFE_CFE() ;
         }
      }
   }
}
