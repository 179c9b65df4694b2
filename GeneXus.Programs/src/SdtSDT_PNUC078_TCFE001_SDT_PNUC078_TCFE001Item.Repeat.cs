/*
 * Holds one record of about twenty typed values and exposes it to XML, SOAP and JSON
 * serialization. Each value lives in a protected field that is read and written through a gxTpr_
 * property, and every typed setter also calls SetDirty with the field's name. The XmlElement and
 * SoapElement attributes give the external element names. Dates and decimals have a second,
 * string-typed property that the XML and SOAP serializers use instead, which is why the typed ones
 * carry XmlIgnore. ToJSON walks the properties in a fixed order, turning numbers and dates into
 * text before handing each one to AddObjectProperty.
 */
using GeneXus;
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDT_PNUC078_TCFE001Item")]
   [XmlType(TypeName="SDT_PNUC078_TCFE001Item" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item : GxUserType
   {
      /// <summary>
      /// Static, so it is shared by every instance; the TypeInfo property reads and writes it, and
      /// a value set through any one object is seen by all of them.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Static lookup table for JsonMap, created on first use. No code in this class adds entries,
      /// so every lookup it serves returns null, which is what Hashtable gives for a missing key.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Parameterless constructor for serializers. It leaves context unset and does not call
      /// initialize, so the strings start empty rather than null, but Cfeemlarchivos keeps the
      /// short default of 0 instead of the 1 that initialize assigns.
      /// </summary>
      public SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item()
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeserie = "";
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpnrodocumento = "";
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeadenda = "";
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempruc = "";
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpemail = "";
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercprazsocial = "";
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfehash = "";
      }

      public SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item(IGxContext context)
      {
         // The context is stored before initialize runs.
         this.context = context;	
         initialize();
      }

       /// <summary>
       /// Returns the mapped name for a JSON key, or null when the key is absent. The table is
       /// created lazily because it is static and may not exist yet on the first call.
       /// </summary>
       public override string JsonMap( string value )
       {
          if ( mapper == null )
          {
             mapper = new System.Collections.Hashtable();
          }
          return (string)mapper[value] ;
       }

      public override void ToJSON( )
      {
         // Delegates to the overload with includeState set to true.
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Emits every property in the order listed below. The includeState argument is not read, so
      /// the output is the same whichever value is passed. The third argument to each
      /// AddObjectProperty call is false throughout.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFEtipo", gxTpr_Cfetipo, false);


         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


         // The long is written as text rather than as a number. Str is given 18 digits and 0
         // decimals, and LTrim strips any leading blanks, so 42 becomes "42".
         AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cfenumreferencia), 18, 0)), false);


         AddObjectProperty("CFEIDEmissor", gxTpr_Cfeidemissor, false);


         AddObjectProperty("CFERcpNroDocumento", gxTpr_Cfercpnrodocumento, false);


         AddObjectProperty("CFEAdenda", gxTpr_Cfeadenda, false);


         AddObjectProperty("CFEEmpRuc", gxTpr_Cfeempruc, false);


         AddObjectProperty("CFEEmpCodDGISucursal", gxTpr_Cfeempcoddgisucursal, false);

         // Builds the emission date as year-month-day text with zero padding. sDateCnv is cleared
         // first because the same field is reused for the signature date below. An unset field
         // (DateTime.MinValue) still yields text built from year 1, month 1 and day 1; the XML
         // property instead returns null for that case.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatemiss)), 10, 0));
         // Substring is 1-based and takes 4 minus the digit count from "0000" as the pad. For year
         // 7 the text "7" has length 1, so three zeros are prepended to give "0007".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatemiss)), 10, 0));
         // Pads the month to two digits the same way: month 3 gives "3", one zero is taken from
         // "00", and the result is "03".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEDatEmiss", sDateCnv, false);



         AddObjectProperty("CFERcpTipDoc", gxTpr_Cfercptipdoc, false);


         AddObjectProperty("CFERcpEmail", gxTpr_Cfercpemail, false);


         AddObjectProperty("CFERcpRazSocial", gxTpr_Cfercprazsocial, false);


         // Each decimal is formatted with Str asking for 2 decimal places and then left-trimmed.
         // This differs from the _double properties used for XML, which keep the decimal's own
         // scale.
         AddObjectProperty("CFETotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotal, 18, 2)), false);


         AddObjectProperty("CFETotMntTotRetido", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotretido, 18, 2)), false);


         AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntpagar, 18, 2)), false);

         // Same year-month-day construction for the signature date, reusing sDateCnv and sNumToPad
         // after resetting the former.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEDatAssinatura", sDateCnv, false);



         AddObjectProperty("CFEHASH", gxTpr_Cfehash, false);


         AddObjectProperty("CFEEmlArchivos", gxTpr_Cfeemlarchivos, false);


         AddObjectProperty("CFEImpFormato", gxTpr_Cfeimpformato, false);


         AddObjectProperty("CFECobranzaPropia", gxTpr_Cfecobranzapropia, false);

      }

      /// <summary>
      /// Typed properties in this class share one pattern. The getter returns the backing field,
      /// and the setter stores the value and then calls SetDirty with the field's name.
      /// </summary>
      [  SoapElement( ElementName = "CFEtipo" )]
      [  XmlElement( ElementName = "CFEtipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetipo ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      [  SoapElement( ElementName = "CFESerie" )]
      [  XmlElement( ElementName = "CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeserie ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      [  SoapElement( ElementName = "CFENumero" )]
      [  XmlElement( ElementName = "CFENumero"   )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfenumero ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      [  SoapElement( ElementName = "CFENumReferencia" )]
      [  XmlElement( ElementName = "CFENumReferencia"   )]
      public long gxTpr_Cfenumreferencia
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfenumreferencia ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfenumreferencia = value;
            SetDirty("Cfenumreferencia");
         }

      }

      [  SoapElement( ElementName = "CFEIDEmissor" )]
      [  XmlElement( ElementName = "CFEIDEmissor"   )]
      public long gxTpr_Cfeidemissor
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeidemissor ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeidemissor = value;
            SetDirty("Cfeidemissor");
         }

      }

      [  SoapElement( ElementName = "CFERcpNroDocumento" )]
      [  XmlElement( ElementName = "CFERcpNroDocumento"   )]
      public string gxTpr_Cfercpnrodocumento
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpnrodocumento ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpnrodocumento = value;
            SetDirty("Cfercpnrodocumento");
         }

      }

      [  SoapElement( ElementName = "CFEAdenda" )]
      [  XmlElement( ElementName = "CFEAdenda"   )]
      public string gxTpr_Cfeadenda
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeadenda ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeadenda = value;
            SetDirty("Cfeadenda");
         }

      }

      [  SoapElement( ElementName = "CFEEmpRuc" )]
      [  XmlElement( ElementName = "CFEEmpRuc"   )]
      public string gxTpr_Cfeempruc
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempruc ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempruc = value;
            SetDirty("Cfeempruc");
         }

      }

      [  SoapElement( ElementName = "CFEEmpCodDGISucursal" )]
      [  XmlElement( ElementName = "CFEEmpCodDGISucursal"   )]
      public short gxTpr_Cfeempcoddgisucursal
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempcoddgisucursal ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempcoddgisucursal = value;
            SetDirty("Cfeempcoddgisucursal");
         }

      }

      /// <summary>
      /// String view of the emission date used for XML and SOAP. The getter maps DateTime.MinValue
      /// to null so the element can be written as nil, and otherwise returns the GxDateString text.
      /// The setter parses with CToD2 and, unlike gxTpr_Cfedatemiss, does not call SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "CFEDatEmiss" )]
      [  XmlElement( ElementName = "CFEDatEmiss" , IsNullable=true )]
      public string gxTpr_Cfedatemiss_Nullable
      {
         get {
            if ( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss).value ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed date property, hidden from XML and SOAP so that only the string form above is
      /// serialized.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Cfedatemiss
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss = value;
            SetDirty("Cfedatemiss");
         }

      }

      [  SoapElement( ElementName = "CFERcpTipDoc" )]
      [  XmlElement( ElementName = "CFERcpTipDoc"   )]
      public short gxTpr_Cfercptipdoc
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercptipdoc ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercptipdoc = value;
            SetDirty("Cfercptipdoc");
         }

      }

      [  SoapElement( ElementName = "CFERcpEmail" )]
      [  XmlElement( ElementName = "CFERcpEmail"   )]
      public string gxTpr_Cfercpemail
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpemail ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpemail = value;
            SetDirty("Cfercpemail");
         }

      }

      [  SoapElement( ElementName = "CFERcpRazSocial" )]
      [  XmlElement( ElementName = "CFERcpRazSocial"   )]
      public string gxTpr_Cfercprazsocial
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercprazsocial ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercprazsocial = value;
            SetDirty("Cfercprazsocial");
         }

      }

      /// <summary>
      /// String view of the total used for XML and SOAP. InvariantCulture keeps the decimal
      /// separator a period whatever the thread culture is, and the decimal's own scale is kept, so
      /// 12.5 is written as "12.5". The setter parses through NumberUtil.Val and does not call
      /// SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "CFETotMntTotal" )]
      [  XmlElement( ElementName = "CFETotMntTotal"   )]
      public string gxTpr_Cfetotmnttotal_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotal, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotal =  NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Typed decimal, hidden from XML and SOAP in favour of the string form above; only this
      /// setter marks the field dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Cfetotmnttotal
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotal ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotal = value;
            SetDirty("Cfetotmnttotal");
         }

      }

      /// <summary>
      /// Same string view and parsing as the total above, applied to the withheld amount.
      /// </summary>
      [  SoapElement( ElementName = "CFETotMntTotRetido" )]
      [  XmlElement( ElementName = "CFETotMntTotRetido"   )]
      public string gxTpr_Cfetotmnttotretido_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotretido, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotretido =  NumberUtil.Val( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Cfetotmnttotretido
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotretido ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotretido = value;
            SetDirty("Cfetotmnttotretido");
         }

      }

      /// <summary>
      /// Same string view and parsing as the total above, applied to the amount to pay.
      /// </summary>
      [  SoapElement( ElementName = "CFETotMntPagar" )]
      [  XmlElement( ElementName = "CFETotMntPagar"   )]
      public string gxTpr_Cfetotmntpagar_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmntpagar, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmntpagar =  NumberUtil.Val( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Cfetotmntpagar
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmntpagar ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmntpagar = value;
            SetDirty("Cfetotmntpagar");
         }

      }

      /// <summary>
      /// Same null-on-MinValue and CToD2 handling as the emission date, applied to the signature
      /// date; its setter also skips SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "CFEDatAssinatura" )]
      [  XmlElement( ElementName = "CFEDatAssinatura" , IsNullable=true )]
      public string gxTpr_Cfedatassinatura_Nullable
      {
         get {
            if ( gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura).value ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura = DateTimeUtil.CToD2( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Cfedatassinatura
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura = value;
            SetDirty("Cfedatassinatura");
         }

      }

      [  SoapElement( ElementName = "CFEHASH" )]
      [  XmlElement( ElementName = "CFEHASH"   )]
      public string gxTpr_Cfehash
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfehash ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfehash = value;
            SetDirty("Cfehash");
         }

      }

      [  SoapElement( ElementName = "CFEEmlArchivos" )]
      [  XmlElement( ElementName = "CFEEmlArchivos"   )]
      public short gxTpr_Cfeemlarchivos
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeemlarchivos ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeemlarchivos = value;
            SetDirty("Cfeemlarchivos");
         }

      }

      [  SoapElement( ElementName = "CFEImpFormato" )]
      [  XmlElement( ElementName = "CFEImpFormato"   )]
      public short gxTpr_Cfeimpformato
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeimpformato ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeimpformato = value;
            SetDirty("Cfeimpformato");
         }

      }

      [  SoapElement( ElementName = "CFECobranzaPropia" )]
      [  XmlElement( ElementName = "CFECobranzaPropia"   )]
      public short gxTpr_Cfecobranzapropia
      {
         get {
            return gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfecobranzapropia ;
         }

         set {
            gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfecobranzapropia = value;
            SetDirty("Cfecobranzapropia");
         }

      }

      /// <summary>
      /// Always true, so JSON output is requested for every instance regardless of its contents.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Instance-level access to the static _typeProps; assigning through it changes the value for
      /// all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
           return _typeProps ;
         }

         set{
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Assigns the seven strings, the two shorts that have explicit starting values, and the two
      /// scratch strings. It writes the fields directly rather than through the setters, so nothing
      /// is marked dirty. Other numbers, dates and decimals keep whatever they hold, which on a new
      /// object are the type defaults.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeserie = "";
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpnrodocumento = "";
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeadenda = "";
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempruc = "";
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpemail = "";
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercprazsocial = "";
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfehash = "";
         init_Cfeemlarchivos() ;
         init_Cfeimpformato() ;
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Gives Cfeemlarchivos its starting value of 1 by writing the field directly, bypassing
      /// SetDirty.
      /// </summary>
      private void init_Cfeemlarchivos( )
      {
         short local_Cfeemlarchivos ;
         local_Cfeemlarchivos = 1;
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeemlarchivos = local_Cfeemlarchivos;
      }

      /// <summary>
      /// Sets Cfeimpformato to 0, which is also the default for a short; it is assigned directly,
      /// without SetDirty.
      /// </summary>
      private void init_Cfeimpformato( )
      {
         short local_Cfeimpformato ;
         local_Cfeimpformato = 0;
         gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeimpformato = local_Cfeimpformato;
      }

      /// <summary>
      /// Backing fields for the typed properties. The numeric fields start at 0 unless initialize
      /// assigns them.
      /// </summary>
      protected short gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetipo;
      protected int gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfenumero;
      protected long gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfenumreferencia;
      protected long gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeidemissor;
      protected short gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempcoddgisucursal;
      protected short gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercptipdoc;
      protected short gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeemlarchivos;
      protected short gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeimpformato;
      protected short gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfecobranzapropia;
      /// <summary>
      /// Scratch text used only by ToJSON while it builds the two dates. After a call they hold the
      /// pieces of the signature date.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// String fields are set to empty by both constructors, so a new object never holds null here
      /// until a setter stores one.
      /// </summary>
      protected string gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeserie ;
      protected string gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpnrodocumento ;
      protected string gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeadenda ;
      protected string gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfeempruc ;
      protected string gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercpemail ;
      protected string gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfercprazsocial ;
      protected string gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfehash ;
      /// <summary>
      /// Dates default to DateTime.MinValue, which the _Nullable properties report as null and
      /// ToJSON turns into text built from year 1, month 1 and day 1.
      /// </summary>
      protected DateTime gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatemiss ;
      protected DateTime gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfedatassinatura ;
      /// <summary>
      /// Decimal amounts. In JSON they are formatted with two decimal places; in XML they use their
      /// invariant string form.
      /// </summary>
      protected decimal gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotal ;
      protected decimal gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmnttotretido ;
      protected decimal gxTv_SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_Cfetotmntpagar ;
   }
}
