/*
 * Holds one flat record of strings, numbers, a decimal amount and two dates, which XmlSerializer,
 * SOAP and GeneXus JSON code can read and write. Each value sits in a protected backing field, and
 * most fields are paired with a bool _N field that starts true and is cleared when the typed
 * setter runs. XmlSerializer reads the ShouldSerialize methods to decide which elements to emit:
 * most test the _N flag, while the two dates compare against DateTime.MinValue. Every typed setter
 * also calls SetDirty with the field name. ToJSON writes all fields in a fixed order, and it
 * builds the date text and the amount text by hand.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Security;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The type and the root element both use the dotted name
   /// SDTEnvioCFERetorno.CFE.CFEDatosAvanzados with an empty namespace. XmlSerializerFormat makes
   /// the service layer use XmlSerializer, so the XmlElement names and ShouldSerialize methods
   /// below shape the wire format.
   /// </summary>
   [XmlSerializerFormat]
   [XmlType(TypeName =  "SDTEnvioCFERetorno.CFE.CFEDatosAvanzados" , Namespace = "" )]
   [XmlRoot(ElementName="SDTEnvioCFERetorno.CFE.CFEDatosAvanzados")]
   [Serializable]
   public class SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados : GxUserType
   {
      /// <summary>
      /// This table is static, so every instance shares it. It is created on the first JsonMap
      /// call, and nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// XmlSerializer uses this parameterless constructor. It empties the strings, sets both dates
      /// to DateTime.MinValue and marks every flagged field as unset. Unlike initialize, it leaves
      /// Diaresautorizadora at 0, so the two constructors do not produce identical objects.
      /// </summary>
      public SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfehash = "";

         // An empty string with _N true means the value is not set. The setter clears the flag, so
         // assigning an empty string still makes CFEHASH appear in XML output.
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfehash_N = true;
         // DateTime.MinValue marks a date as unset. The _Nullable getters return null for it, and
         // ShouldSerialize compares against it instead of reading the _N flag.
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma = (DateTime)(DateTime.MinValue);

         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma_N = true;
         // Numeric fields keep their default of 0. Only the _N flag records that they have not
         // been assigned, and that flag is what ShouldSerializegxTpr_Cfecaeid and its siblings
         // test.
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc_N = true;
         // The CAE special, exoneration and causal strings have no _N flag and no ShouldSerialize
         // method, and neither do Cfecaetipoespecial or the month and day. XmlSerializer therefore
         // writes them even when they are empty or zero.
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaeespecial = "";

         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenormaexoneracion = "";

         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaecausal = "";

         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor = "";

         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora_N = true;

         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb = "";

         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera = "";

         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda = "";

         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera = "";

         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda = "";

         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda_N = true;

      }

      /// <summary>
      /// This constructor is for runtime use. It stores the GeneXus context and then runs
      /// initialize, which sets the same defaults as the parameterless constructor plus
      /// Diaresautorizadora = 1 and the JSON scratch fields.
      /// </summary>
      public SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Looks up another name for a JSON property name. Because mapper starts empty and gains no
      /// entries here, the Hashtable indexer returns null for every input.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// This form passes includeState as true. The two-argument body never reads includeState, so
      /// both overloads produce the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds every field to the JSON object in a fixed order, using one AddObjectProperty call per
      /// field with false as the last argument. It ignores the _N flags and the ShouldSerialize
      /// methods. Unset numbers therefore go out as 0, unset strings as empty text, and unset dates
      /// as the padded text of DateTime.MinValue.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         // The JSON key names match the XML element names exactly, so both paths use the same
         // casing for every field.
         AddObjectProperty("CFEHASH", gxTpr_Cfehash, false);

         // The signature time is copied into the scratch field datetime_STZ, and each component is
         // read from that copy. The result has the form yyyy-MM-ddTHH:mm:ss, with no fraction, no
         // offset and no dependence on culture settings.
         datetime_STZ = gxTpr_Cfefchhorfirma;
         sDateCnv = "";
         // Each component goes through Str with width 10 and no decimals, then Trim, then left
         // padding. The padding is a Substring of the zero string from position 1, with length
         // equal to the target width minus the digit count. For month 3 the digits are "3" with
         // length 1, so one zero is taken and the text becomes 03. For a four-digit year the
         // length is 0 and nothing is prepended.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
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
         // Seconds are the last component written. Milliseconds are dropped, so two values within
         // the same second produce identical text.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEFchHorFirma", sDateCnv, false);

         AddObjectProperty("CFECAEId", gxTpr_Cfecaeid, false);

         AddObjectProperty("CFECAENroIni", gxTpr_Cfecaenroini, false);

         AddObjectProperty("CFECAENroFin", gxTpr_Cfecaenrofin, false);

         // The due date reuses sDateCnv and sNumToPad but reads the property directly and stops
         // after the day, giving yyyy-MM-dd. Any time of day stored in the field is not written.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfecaefchvenc)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfecaefchvenc)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfecaefchvenc)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFECAEFchVenc", sDateCnv, false);

         AddObjectProperty("CFECAEEspecial", gxTpr_Cfecaeespecial, false);

         AddObjectProperty("CFECAETipoEspecial", gxTpr_Cfecaetipoespecial, false);

         AddObjectProperty("CFECAENormaExoneracion", gxTpr_Cfecaenormaexoneracion, false);

         AddObjectProperty("CFECAECausal", gxTpr_Cfecaecausal, false);

         AddObjectProperty("CFERUTEmisor", gxTpr_Cferutemisor, false);

         // Str formats the amount to 18 characters with 2 decimals, and LTrim removes the leading
         // padding. So 1234.5 goes out as the string 1234.50, not as a JSON number.
         AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntpagar, 18, 2)), false);

         // The resolution number, year, month and day go out as raw numbers. Month and day have no
         // null flag, and the day defaults to 1 only after initialize.
         AddObjectProperty("NumResAutorizadora", gxTpr_Numresautorizadora, false);

         AddObjectProperty("AnoResAutorizadora", gxTpr_Anoresautorizadora, false);

         AddObjectProperty("MesResAutorizadora", gxTpr_Mesresautorizadora, false);

         AddObjectProperty("DiaResAutorizadora", gxTpr_Diaresautorizadora, false);

         // DireccionDorraViaWeb and the four CodBar strings follow the flagged-string pattern in
         // XML. Here they are written unconditionally, as empty text when unset.
         AddObjectProperty("DireccionDorraViaWeb", gxTpr_Direcciondorraviaweb, false);

         AddObjectProperty("CodBarRedPagPrimera", gxTpr_Codbarredpagprimera, false);

         AddObjectProperty("CodBarRedPagSegunda", gxTpr_Codbarredpagsegunda, false);

         AddObjectProperty("CodBarAbtPrimera", gxTpr_Codbarabtprimera, false);

         AddObjectProperty("CodBarAbtSegunda", gxTpr_Codbarabtsegunda, false);

      }

      /// <summary>
      /// Flagged string properties share one pattern. The getter returns the backing field, and the
      /// setter clears _N, stores the value and marks the field dirty by name.
      /// </summary>
      [  SoapElement( ElementName = "CFEHASH" )]
      [  XmlElement( ElementName = "CFEHASH"   )]
      public string gxTpr_Cfehash
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfehash ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfehash_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfehash = value;
            SetDirty("Cfehash");
         }

      }

      /// <summary>
      /// XmlSerializer finds ShouldSerialize methods by the property name. Returning false omits
      /// the CFEHASH element until the setter has run once, even if that run assigned an empty
      /// value.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfehash( )
      {
         return (!gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfehash_N);
      }

      /// <summary>
      /// XML/SOAP text form of the signature time. DateTime.MinValue reads as null. Writing this
      /// property parses with CToT2 but neither clears the _N flag nor calls SetDirty; only
      /// gxTpr_Cfefchhorfirma does both.
      /// </summary>
      [  SoapElement( ElementName = "CFEFchHorFirma" )]
      [  XmlElement( ElementName = "CFEFchHorFirma"   )]
      public string gxTpr_Cfefchhorfirma_Nullable
      {
         // GxDatetimeString formats only a real value. For XML output, this getter returning null
         // is what omits the element. ShouldSerializegxTpr_Cfefchhorfirma is named after the typed
         // property, which is already XmlIgnore.
         get {
            if ( gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma).value ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// This is the typed form of the signature time for program code. XML and SOAP skip it and
      /// use the _Nullable string property instead.
      /// </summary>
      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cfefchhorfirma
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma = value;
            SetDirty("Cfefchhorfirma");
         }

      }

      /// <summary>
      /// This tests the value against DateTime.MinValue, not the _N flag. Assigning MinValue
      /// through the setter still counts as unset here. A value set through the _Nullable property
      /// counts as set even though _N stays true.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfefchhorfirma( )
      {
         return (gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma!=DateTime.MinValue);
      }

      /// <summary>
      /// Flagged numeric properties work like the flagged strings. A value of 0 is serialized once
      /// assigned, because only _N decides.
      /// </summary>
      [  SoapElement( ElementName = "CFECAEId" )]
      [  XmlElement( ElementName = "CFECAEId"   )]
      public long gxTpr_Cfecaeid
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid = value;
            SetDirty("Cfecaeid");
         }

      }

      public bool ShouldSerializegxTpr_Cfecaeid( )
      {
         return (!gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid_N);
      }

      [  SoapElement( ElementName = "CFECAENroIni" )]
      [  XmlElement( ElementName = "CFECAENroIni"   )]
      public int gxTpr_Cfecaenroini
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini = value;
            SetDirty("Cfecaenroini");
         }

      }

      public bool ShouldSerializegxTpr_Cfecaenroini( )
      {
         return (!gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini_N);
      }

      [  SoapElement( ElementName = "CFECAENroFin" )]
      [  XmlElement( ElementName = "CFECAENroFin"   )]
      public int gxTpr_Cfecaenrofin
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin = value;
            SetDirty("Cfecaenrofin");
         }

      }

      public bool ShouldSerializegxTpr_Cfecaenrofin( )
      {
         return (!gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin_N);
      }

      /// <summary>
      /// This is the XML text form of the CAE due date, formatted as date only through
      /// GxDateString. MinValue reads as null, and writing parses with CToD2, with the same flag
      /// and dirty behaviour as the signature-time counterpart.
      /// </summary>
      [  SoapElement( ElementName = "CFECAEFchVenc" )]
      [  XmlElement( ElementName = "CFECAEFchVenc"   )]
      public string gxTpr_Cfecaefchvenc_Nullable
      {
         get {
            if ( gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc).value ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc = DateTimeUtil.CToD2(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cfecaefchvenc
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc = value;
            SetDirty("Cfecaefchvenc");
         }

      }

      /// <summary>
      /// This uses the same MinValue test as the signature time. No code in this class reads
      /// Cfecaefchvenc_N; it is only ever written.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfecaefchvenc( )
      {
         return (gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc!=DateTime.MinValue);
      }

      /// <summary>
      /// There is no _N flag here, so the setter only stores the value and marks it dirty. With no
      /// ShouldSerialize method, XmlSerializer writes this element every time, even for an empty
      /// string.
      /// </summary>
      [  SoapElement( ElementName = "CFECAEEspecial" )]
      [  XmlElement( ElementName = "CFECAEEspecial"   )]
      public string gxTpr_Cfecaeespecial
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaeespecial ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaeespecial = value;
            SetDirty("Cfecaeespecial");
         }

      }

      /// <summary>
      /// Both constructors leave this short at 0. It is always serialized, so a 0 cannot be told
      /// apart from a value that was never assigned.
      /// </summary>
      [  SoapElement( ElementName = "CFECAETipoEspecial" )]
      [  XmlElement( ElementName = "CFECAETipoEspecial"   )]
      public short gxTpr_Cfecaetipoespecial
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaetipoespecial ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaetipoespecial = value;
            SetDirty("Cfecaetipoespecial");
         }

      }

      [  SoapElement( ElementName = "CFECAENormaExoneracion" )]
      [  XmlElement( ElementName = "CFECAENormaExoneracion"   )]
      public string gxTpr_Cfecaenormaexoneracion
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenormaexoneracion ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenormaexoneracion = value;
            SetDirty("Cfecaenormaexoneracion");
         }

      }

      [  SoapElement( ElementName = "CFECAECausal" )]
      [  XmlElement( ElementName = "CFECAECausal"   )]
      public string gxTpr_Cfecaecausal
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaecausal ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaecausal = value;
            SetDirty("Cfecaecausal");
         }

      }

      [  SoapElement( ElementName = "CFERUTEmisor" )]
      [  XmlElement( ElementName = "CFERUTEmisor"   )]
      public string gxTpr_Cferutemisor
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor = value;
            SetDirty("Cferutemisor");
         }

      }

      public bool ShouldSerializegxTpr_Cferutemisor( )
      {
         return (!gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor_N);
      }

      /// <summary>
      /// XML writes the decimal in the serializer's own text form, while ToJSON pads it to two
      /// decimals. For 1234.5, XML carries 1234.5 and JSON carries 1234.50.
      /// </summary>
      [  SoapElement( ElementName = "CFETotMntPagar" )]
      [  XmlElement( ElementName = "CFETotMntPagar"   )]
      public decimal gxTpr_Cfetotmntpagar
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar = value;
            SetDirty("Cfetotmntpagar");
         }

      }

      public bool ShouldSerializegxTpr_Cfetotmntpagar( )
      {
         return (!gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar_N);
      }

      [  SoapElement( ElementName = "NumResAutorizadora" )]
      [  XmlElement( ElementName = "NumResAutorizadora"   )]
      public long gxTpr_Numresautorizadora
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora = value;
            SetDirty("Numresautorizadora");
         }

      }

      public bool ShouldSerializegxTpr_Numresautorizadora( )
      {
         return (!gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora_N);
      }

      /// <summary>
      /// The year is held in a short with no range check, so any value from -32768 to 32767 is
      /// accepted.
      /// </summary>
      [  SoapElement( ElementName = "AnoResAutorizadora" )]
      [  XmlElement( ElementName = "AnoResAutorizadora"   )]
      public short gxTpr_Anoresautorizadora
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora = value;
            SetDirty("Anoresautorizadora");
         }

      }

      public bool ShouldSerializegxTpr_Anoresautorizadora( )
      {
         return (!gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora_N);
      }

      /// <summary>
      /// Unlike the year and the number, the month and day have no flag and are always serialized.
      /// </summary>
      [  SoapElement( ElementName = "MesResAutorizadora" )]
      [  XmlElement( ElementName = "MesResAutorizadora"   )]
      public short gxTpr_Mesresautorizadora
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Mesresautorizadora ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Mesresautorizadora = value;
            SetDirty("Mesresautorizadora");
         }

      }

      /// <summary>
      /// The day is 1 after initialize but 0 after the parameterless constructor. An object that
      /// XmlSerializer builds from input with no DiaResAutorizadora element therefore carries 0.
      /// </summary>
      [  SoapElement( ElementName = "DiaResAutorizadora" )]
      [  XmlElement( ElementName = "DiaResAutorizadora"   )]
      public short gxTpr_Diaresautorizadora
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Diaresautorizadora ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Diaresautorizadora = value;
            SetDirty("Diaresautorizadora");
         }

      }

      [  SoapElement( ElementName = "DireccionDorraViaWeb" )]
      [  XmlElement( ElementName = "DireccionDorraViaWeb"   )]
      public string gxTpr_Direcciondorraviaweb
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb = value;
            SetDirty("Direcciondorraviaweb");
         }

      }

      public bool ShouldSerializegxTpr_Direcciondorraviaweb( )
      {
         return (!gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb_N);
      }

      [  SoapElement( ElementName = "CodBarRedPagPrimera" )]
      [  XmlElement( ElementName = "CodBarRedPagPrimera"   )]
      public string gxTpr_Codbarredpagprimera
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera = value;
            SetDirty("Codbarredpagprimera");
         }

      }

      public bool ShouldSerializegxTpr_Codbarredpagprimera( )
      {
         return (!gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera_N);
      }

      [  SoapElement( ElementName = "CodBarRedPagSegunda" )]
      [  XmlElement( ElementName = "CodBarRedPagSegunda"   )]
      public string gxTpr_Codbarredpagsegunda
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda = value;
            SetDirty("Codbarredpagsegunda");
         }

      }

      public bool ShouldSerializegxTpr_Codbarredpagsegunda( )
      {
         return (!gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda_N);
      }

      [  SoapElement( ElementName = "CodBarAbtPrimera" )]
      [  XmlElement( ElementName = "CodBarAbtPrimera"   )]
      public string gxTpr_Codbarabtprimera
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera = value;
            SetDirty("Codbarabtprimera");
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtprimera( )
      {
         return (!gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera_N);
      }

      [  SoapElement( ElementName = "CodBarAbtSegunda" )]
      [  XmlElement( ElementName = "CodBarAbtSegunda"   )]
      public string gxTpr_Codbarabtsegunda
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda_N = false;
            gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda = value;
            SetDirty("Codbarabtsegunda");
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtsegunda( )
      {
         return (!gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda_N);
      }

      /// <summary>
      /// Returns true every time; no field state is checked.
      /// </summary>
      override public bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Declaration
      /// <summary>
      /// This field is static, so setting TypeInfo on one object changes what every other instance
      /// returns.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      override protected GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }
      /// <summary>
      /// Resets the strings, the signature time and every _N flag, and clears the JSON scratch
      /// fields. It does not zero the numeric backing values or reset Cfecaefchvenc. Called on an
      /// object already in use, a stored due date would still pass
      /// ShouldSerializegxTpr_Cfecaefchvenc, and the numbers would keep their old values behind
      /// flags that now say unset.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfehash = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfehash_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaeespecial = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenormaexoneracion = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaecausal = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora_N = true;
         // This is the only place the day gets a non-zero default.
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Diaresautorizadora = 1;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera_N = true;
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda = "";
         gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda_N = true;
         // ToJSON overwrites these before reading them, so clearing them here does not change any
         // output.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";

      }
      #endregion
      #region Declaration

      /// <summary>
      /// These are working buffers for the hand-built date text in ToJSON. sDateCnv accumulates the
      /// result, sNumToPad holds one trimmed component, and datetime_STZ holds a copy of the
      /// signature time.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      /// <summary>
      /// Each value field is paired with an _N field where one exists. True means the value has not
      /// yet been assigned through its typed setter.
      /// </summary>
      protected string gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfehash ;

      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfehash_N ;
      protected DateTime gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma ;

      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfefchhorfirma_N ;
      protected long gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid ;

      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaeid_N ;
      protected int gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini ;

      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenroini_N ;
      protected int gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin ;

      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenrofin_N ;
      protected DateTime gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc ;

      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaefchvenc_N ;
      protected string gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaeespecial ;

      protected short gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaetipoespecial ;

      protected string gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaenormaexoneracion ;

      protected string gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfecaecausal ;

      protected string gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor ;

      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cferutemisor_N ;
      protected decimal gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar ;

      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Cfetotmntpagar_N ;
      protected long gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora ;

      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Numresautorizadora_N ;
      protected short gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora ;

      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Anoresautorizadora_N ;
      protected short gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Mesresautorizadora ;

      protected short gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Diaresautorizadora ;

      protected string gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb ;

      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Direcciondorraviaweb_N ;
      protected string gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera ;

      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagprimera_N ;
      protected string gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda ;

      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarredpagsegunda_N ;
      protected string gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera ;

      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarabtprimera_N ;
      protected string gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda ;

      protected bool gxTv_SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_Codbarabtsegunda_N ;
      #endregion
   }
}
