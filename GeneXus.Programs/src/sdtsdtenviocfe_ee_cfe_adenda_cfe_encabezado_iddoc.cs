/*
 * Holds the IdDoc fields of a CFE header and converts them to XML, SOAP and JSON. Each public
 * property stores its value in a protected backing field, and the setters also call SetDirty with
 * the field's name. Every date has two properties. The DateTime one is hidden from XML and SOAP.
 * Its string twin ending in _Nullable is the one the serializers see: it returns null for
 * DateTime.MinValue and parses incoming text through DateTimeUtil.CToD2. ToJSON writes every field
 * in a fixed order and builds each date as a year-month-day string using two instance scratch
 * fields.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Searchable;

namespace GeneXus.Programs
{
   /// <summary>
   /// The root and type name is the dotted path of this block inside the enclosing structure, and
   /// the namespace is empty. XML and SOAP element names come from the per-property attributes
   /// below, not from the C# property names.
   /// </summary>
   [XmlRoot(ElementName = @"SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.IdDoc")]
   [XmlType(TypeName =  @"SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.IdDoc" , Namespace = "" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc : GxUserType
   {
   	   /// <summary>
   	   /// A single table shared by every instance and created on the first JsonMap call. Nothing in
   	   /// this class adds entries to it.
   	   /// </summary>
   	   static System.Collections.Hashtable mapper;
   	   /// <summary>
   	   /// Static type metadata read and written through the TypeInfo override, so a value set
   	   /// through one instance is seen by all of them.
   	   /// </summary>
   	   [XmlIgnore][SoapIgnore]protected static GXTypeInfo _typeProps ;

   	   /// <summary>
   	   /// Scratch buffer in which ToJSON assembles each date string. It is cleared before each
   	   /// date, so its contents only mean something in the middle of a date block.
   	   /// </summary>
   	   protected string sDateCnv;
   	   /// <summary>
   	   /// Holds the trimmed digits of one date part (year, month or day) before ToJSON left-pads
   	   /// them with zeros.
   	   /// </summary>
   	   protected string sNumToPad;

      /// <summary>
      /// Runs when the XML serializer creates an instance. It gives the six string fields an empty
      /// value instead of null. It does not set context or the scratch fields, and numeric and date
      /// fields keep their defaults of 0 and DateTime.MinValue.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc()
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Serie = "";

         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Nrointerno = "";

         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Clauventa = "";

         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Infoadicionaldoc = "";

         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Cfeivaaldia = "";

         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Secprof = "";

      }

      /// <summary>
      /// The context must be stored before initialize runs. initialize resets the same six strings
      /// as the parameterless constructor and also clears the two scratch fields.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc(IGxContext context)
      {
         this.context = context;
         initialize();
      }

   	  /// <summary>
   	  /// Indexing a Hashtable with a key it does not contain returns null, so any name without an
   	  /// entry maps to null. A null value argument would make the Hashtable indexer throw.
   	  /// </summary>
   	  public override string JsonMap(string value)
   	  {
   	  	if (mapper == null)
   	  	{
   	  		mapper = new System.Collections.Hashtable();
   	  	}
   	    return (string)mapper[value]; ;
   	  }

      /// <summary>
      /// Delegates with includeState set to true. The overload below does not read that flag, so
      /// both calls produce the same properties.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds one JSON property per field, in the declared order. Numbers and strings are passed as
      /// they are. Each date goes through a three-step build of zero-padded year, month and day
      /// joined by hyphens. There is no check for DateTime.MinValue here, so an unset date is still
      /// written as a formatted string, unlike the XML getters, which give null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("TipoCFE", gxTpr_Tipocfe, false);
         AddObjectProperty("Serie", gxTpr_Serie, false);
         AddObjectProperty("Nro", gxTpr_Nro, false);
         AddObjectProperty("NroInterno", gxTpr_Nrointerno, false);
         // Resets the buffer so the previous date's text cannot leak into this one.
         sDateCnv = "";
         // Str formats the year with width 10 and 0 decimals, which produces a space-padded
         // number. Trim then leaves only the digits. For example, year 2024 becomes "2024".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fchemis)), 10, 0));
         // Left-pads the year to four digits by taking 4 minus the digit count characters of
         // "0000". For 2024 that is 0 characters, giving "2024". For year 987 it is 1 character,
         // giving "0987".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // Same trimming for the month. March gives "3".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fchemis)), 10, 0));
         // Pads the month to two digits. For "3" it takes 2-1=1 character of "00", so the buffer
         // becomes "2024-03". December ("12") takes none.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fchemis)), 10, 0));
         // Day 5 padded the same way completes the example as "2024-03-05".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FchEmis", sDateCnv, false);
         // Same year-month-day construction for FechaValor. The buffer is cleared first because it
         // still holds the previous date.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechavalor)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechavalor)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechavalor)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaValor", sDateCnv, false);
         // Same construction for PeriodoDesde.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Periododesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Periododesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Periododesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("PeriodoDesde", sDateCnv, false);
         // Same construction for PeriodoHasta.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Periodohasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Periodohasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Periodohasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("PeriodoHasta", sDateCnv, false);
         // MntBruto and FmaPago are written between the period dates and FchVenc, which keeps the
         // JSON property order the same as the declared field order.
         AddObjectProperty("MntBruto", gxTpr_Mntbruto, false);
         AddObjectProperty("FmaPago", gxTpr_Fmapago, false);
         // Same construction for FchVenc, the last date field.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fchvenc)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fchvenc)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fchvenc)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FchVenc", sDateCnv, false);
         // The remaining fields are all short or string values, so they are passed directly
         // without conversion.
         AddObjectProperty("TipoTranslado", gxTpr_Tipotranslado, false);
         AddObjectProperty("ClauVenta", gxTpr_Clauventa, false);
         AddObjectProperty("ModVenta", gxTpr_Modventa, false);
         AddObjectProperty("ViaTransp", gxTpr_Viatransp, false);
         AddObjectProperty("InfoAdicionalDoc", gxTpr_Infoadicionaldoc, false);
         AddObjectProperty("CFEIvaAlDia", gxTpr_Cfeivaaldia, false);
         AddObjectProperty("SecProf", gxTpr_Secprof, false);
         AddObjectProperty("IndPagCta3ros", gxTpr_Indpagcta3ros, false);
         AddObjectProperty("IndCobPropia", gxTpr_Indcobpropia, false);
         AddObjectProperty("IndCompraMEReventa", gxTpr_Indcompramereventa, false);
         return;
      }



      /// <summary>
      /// This property and the other non-date ones follow the same pattern: the getter returns the
      /// backing field, and the setter stores the value and then marks the field dirty under its
      /// lower-cased name.
      /// </summary>
      [SoapElement(ElementName = "TipoCFE" )]
      [XmlElement(ElementName = "TipoCFE" )]
      public short gxTpr_Tipocfe
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Tipocfe ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Tipocfe = value;
            // The string passed to SetDirty must match the name used for this field elsewhere in
            // the dirty tracking.
            SetDirty("Tipocfe");
         }

      }

      [SoapElement(ElementName = "Serie" )]
      [XmlElement(ElementName = "Serie"  )]
      public string gxTpr_Serie
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Serie ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Serie = value;
            SetDirty("Serie");
         }

      }

      [SoapElement(ElementName = "Nro" )]
      [XmlElement(ElementName = "Nro" )]
      public int gxTpr_Nro
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Nro ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Nro = value;
            SetDirty("Nro");
         }

      }

      [SoapElement(ElementName = "NroInterno" )]
      [XmlElement(ElementName = "NroInterno"  )]
      public string gxTpr_Nrointerno
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Nrointerno ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Nrointerno = value;
            SetDirty("Nrointerno");
         }

      }

      /// <summary>
      /// The date as XML and SOAP see it. The getter gives null when the stored date is
      /// DateTime.MinValue, so an unset date is written as a nil element rather than as a date.
      /// </summary>
      [SoapElement(ElementName = "FchEmis" )]
      [XmlElement(ElementName = "FchEmis"  , IsNullable=true )]
      public string gxTpr_Fchemis_Nullable
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fchemis == DateTime.MinValue)
               return null;
            // Any other date is turned into text by GxDateString.
            return new GxDateString(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fchemis).value ;
         }

         // Text is parsed by DateTimeUtil.CToD2. The value goes straight into the backing field,
         // so this path does not call SetDirty, unlike the DateTime setter below.
         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fchemis = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Program code reads and writes the date through this property. It is hidden from XML and
      /// SOAP, which use the string twin above instead.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fchemis
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fchemis ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fchemis = value;
            SetDirty("Fchemis");
         }

      }

      /// <summary>
      /// FechaValor uses the same pair: a nullable string for serialization, with MinValue mapped
      /// to null.
      /// </summary>
      [SoapElement(ElementName = "FechaValor" )]
      [XmlElement(ElementName = "FechaValor"  , IsNullable=true )]
      public string gxTpr_Fechavalor_Nullable
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fechavalor == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fechavalor).value ;
         }

         // Parsed with CToD2 without marking the field dirty.
         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fechavalor = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// The DateTime view of FechaValor, marked dirty on set.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechavalor
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fechavalor ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fechavalor = value;
            SetDirty("Fechavalor");
         }

      }

      /// <summary>
      /// Nullable string form of PeriodoDesde for XML and SOAP.
      /// </summary>
      [SoapElement(ElementName = "PeriodoDesde" )]
      [XmlElement(ElementName = "PeriodoDesde"  , IsNullable=true )]
      public string gxTpr_Periododesde_Nullable
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Periododesde == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Periododesde).value ;
         }

         // Stores the parsed date directly, skipping SetDirty.
         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Periododesde = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// The DateTime view of PeriodoDesde.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Periododesde
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Periododesde ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Periododesde = value;
            SetDirty("Periododesde");
         }

      }

      /// <summary>
      /// Nullable string form of PeriodoHasta for XML and SOAP.
      /// </summary>
      [SoapElement(ElementName = "PeriodoHasta" )]
      [XmlElement(ElementName = "PeriodoHasta"  , IsNullable=true )]
      public string gxTpr_Periodohasta_Nullable
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Periodohasta == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Periodohasta).value ;
         }

         // Stores the parsed date directly, skipping SetDirty.
         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Periodohasta = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// The DateTime view of PeriodoHasta.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Periodohasta
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Periodohasta ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Periodohasta = value;
            SetDirty("Periodohasta");
         }

      }

      /// <summary>
      /// Typed as short, so it holds whole numbers from -32768 to 32767.
      /// </summary>
      [SoapElement(ElementName = "MntBruto" )]
      [XmlElement(ElementName = "MntBruto" )]
      public short gxTpr_Mntbruto
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Mntbruto ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Mntbruto = value;
            SetDirty("Mntbruto");
         }

      }

      [SoapElement(ElementName = "FmaPago" )]
      [XmlElement(ElementName = "FmaPago" )]
      public short gxTpr_Fmapago
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fmapago ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fmapago = value;
            SetDirty("Fmapago");
         }

      }

      /// <summary>
      /// Nullable string form of FchVenc. An unset date is represented by MinValue and is written
      /// as null.
      /// </summary>
      [SoapElement(ElementName = "FchVenc" )]
      [XmlElement(ElementName = "FchVenc"  , IsNullable=true )]
      public string gxTpr_Fchvenc_Nullable
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fchvenc == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fchvenc).value ;
         }

         // Stores the parsed date directly, skipping SetDirty.
         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fchvenc = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// The DateTime view of FchVenc.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fchvenc
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fchvenc ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fchvenc = value;
            SetDirty("Fchvenc");
         }

      }

      [SoapElement(ElementName = "TipoTranslado" )]
      [XmlElement(ElementName = "TipoTranslado" )]
      public short gxTpr_Tipotranslado
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Tipotranslado ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Tipotranslado = value;
            SetDirty("Tipotranslado");
         }

      }

      [SoapElement(ElementName = "ClauVenta" )]
      [XmlElement(ElementName = "ClauVenta" )]
      public string gxTpr_Clauventa
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Clauventa ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Clauventa = value;
            SetDirty("Clauventa");
         }

      }

      [SoapElement(ElementName = "ModVenta" )]
      [XmlElement(ElementName = "ModVenta" )]
      public short gxTpr_Modventa
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Modventa ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Modventa = value;
            SetDirty("Modventa");
         }

      }

      [SoapElement(ElementName = "ViaTransp" )]
      [XmlElement(ElementName = "ViaTransp" )]
      public short gxTpr_Viatransp
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Viatransp ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Viatransp = value;
            SetDirty("Viatransp");
         }

      }

      [SoapElement(ElementName = "InfoAdicionalDoc" )]
      [XmlElement(ElementName = "InfoAdicionalDoc"  )]
      public string gxTpr_Infoadicionaldoc
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Infoadicionaldoc ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Infoadicionaldoc = value;
            SetDirty("Infoadicionaldoc");
         }

      }

      [SoapElement(ElementName = "CFEIvaAlDia" )]
      [XmlElement(ElementName = "CFEIvaAlDia"  )]
      public string gxTpr_Cfeivaaldia
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Cfeivaaldia ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Cfeivaaldia = value;
            SetDirty("Cfeivaaldia");
         }

      }

      [SoapElement(ElementName = "SecProf" )]
      [XmlElement(ElementName = "SecProf"  )]
      public string gxTpr_Secprof
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Secprof ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Secprof = value;
            SetDirty("Secprof");
         }

      }

      [SoapElement(ElementName = "IndPagCta3ros" )]
      [XmlElement(ElementName = "IndPagCta3ros" )]
      public short gxTpr_Indpagcta3ros
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Indpagcta3ros ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Indpagcta3ros = value;
            SetDirty("Indpagcta3ros");
         }

      }

      [SoapElement(ElementName = "IndCobPropia" )]
      [XmlElement(ElementName = "IndCobPropia" )]
      public short gxTpr_Indcobpropia
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Indcobpropia ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Indcobpropia = value;
            SetDirty("Indcobpropia");
         }

      }

      [SoapElement(ElementName = "IndCompraMEReventa" )]
      [XmlElement(ElementName = "IndCompraMEReventa" )]
      public short gxTpr_Indcompramereventa
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Indcompramereventa ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Indcompramereventa = value;
            SetDirty("Indcompramereventa");
         }

      }

      /// <summary>
      /// Always returns true, so JSON serialization is requested for every instance no matter what
      /// its fields hold.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Stateless methods
      /// <summary>
      /// Reads and writes the static _typeProps, so this value is per class, not per instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps ; }
         set { _typeProps=value ; }
      }

      /// <summary>
      /// Resets the six string fields to empty and clears the date scratch buffers. Numeric and
      /// date fields are left as they are, so on a new instance they keep their defaults of 0 and
      /// DateTime.MinValue.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Serie = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Nrointerno = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Clauventa = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Infoadicionaldoc = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Cfeivaaldia = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Secprof = "";
         sDateCnv = "";
         sNumToPad = "";
         return;
      }

      /// <summary>
      /// The backing fields. Shorts and the int default to 0, and DateTime fields default to
      /// DateTime.MinValue, which the _Nullable getters treat as "no date". The string fields start
      /// as null until a constructor or initialize sets them to empty.
      /// </summary>
      protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Tipocfe ;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Serie ;
      protected int gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Nro ;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Nrointerno ;
      protected DateTime gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fchemis ;
      protected DateTime gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fechavalor ;
      protected DateTime gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Periododesde ;
      protected DateTime gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Periodohasta ;
      protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Mntbruto ;
      protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fmapago ;
      protected DateTime gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Fchvenc ;
      protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Tipotranslado ;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Clauventa ;
      protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Modventa ;
      protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Viatransp ;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Infoadicionaldoc ;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Cfeivaaldia ;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Secprof ;
      protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Indpagcta3ros ;
      protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Indcobpropia ;
      protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_Indcompramereventa ;

      #endregion

   }

}
