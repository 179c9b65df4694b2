/*
 * Holds the fields of a barcode record for XML/SOAP serialization through attributes and for JSON
 * through ToJSON: strings, short and int codes, decimal amounts and a due date. Each decimal
 * amount and the date has a raw property, hidden from XML, plus a string twin that XML reads and
 * writes. This makes amounts culture-independent and turns the date into date text. ToJSON writes
 * every value under a fixed key and builds the due date as yyyy-mm-dd text in two scratch string
 * fields. Raw-property setters mark the member dirty; the string twins write the field directly.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Reflection;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDTDadosCodigoBarra")]
   [XmlType(TypeName = "SDTDadosCodigoBarra" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDadosCodigoBarra : GxUserType
   {
      /// <summary>
      /// Static and shared by all instances; JsonMap creates it on first use, and this class never
      /// adds entries, so lookups return null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
       [XmlIgnore][SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Only the string fields are set here; the numeric fields start at 0 and the due date at
      /// DateTime.MinValue, the C# defaults.
      /// </summary>
      public SdtSDTDadosCodigoBarra( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcasa = "";

         gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcodempresa = "";

         gxTv_SdtSDTDadosCodigoBarra_Cfecodbarprimera = "";

         gxTv_SdtSDTDadosCodigoBarra_Cfecodbarsegunda = "";

         gxTv_SdtSDTDadosCodigoBarra_Cfecodbarpagoeletronico = "";

         gxTv_SdtSDTDadosCodigoBarra_Cfeserie = "";

      }

      /// <summary>
      /// Stores the context, then initialize empties the strings and the scratch buffers.
      /// </summary>
      public SdtSDTDadosCodigoBarra(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

       /// <summary>
       /// Keys appear in the order of these calls; includeState is not read, so both ToJSON
       /// overloads give the same output.
       /// </summary>
       public override void ToJSON(bool includeState)  {
         AddObjectProperty("CFECodBarCasa", gxTpr_Cfecodbarcasa, false);


         AddObjectProperty("CFECodBarTipDocumento", gxTpr_Cfecodbartipdocumento, false);


         AddObjectProperty("CFECodBarNroDocumento", gxTpr_Cfecodbarnrodocumento, false);


         AddObjectProperty("CFECodBarCodEmpresa", gxTpr_Cfecodbarcodempresa, false);


         AddObjectProperty("CFECodBarNroCliente", gxTpr_Cfecodbarnrocliente, false);
         // Restarts the date text from empty because sDateCnv is an instance field that still
         // holds the result of the previous call.
         sDateCnv = "";
         // The year is written as plain digits and left-padded to four characters with as many
         // characters of "0000" as are missing. For 2024 nothing is added; for year 987 one "0" is
         // added, giving "0987".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfecodbarfchvencimiento)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         // Month and day are padded to two characters the same way, so 5 March 2024 becomes
         // "2024-03-05".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfecodbarfchvencimiento)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfecodbarfchvencimiento)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // The date is sent as this text rather than as a DateTime; the other values are passed as
         // they are.
         AddObjectProperty("CFECodBarFchVencimiento", sDateCnv, false);


         AddObjectProperty("CFECodBarMoneda", gxTpr_Cfecodbarmoneda, false);

         // Amounts go to JSON as decimals, not as the invariant-culture strings used for XML.
         AddObjectProperty("CFECodBarImpMinimo", gxTpr_Cfecodbarimpminimo, false);


         AddObjectProperty("CFECodBarImpTotal", gxTpr_Cfecodbarimptotal, false);


         AddObjectProperty("CFECodBarCuenta", gxTpr_Cfecodbarcuenta, false);


         AddObjectProperty("CFECodBarMora", gxTpr_Cfecodbarmora, false);


         AddObjectProperty("CFECodBarCuota", gxTpr_Cfecodbarcuota, false);


         AddObjectProperty("CFECodBarChkDigit", gxTpr_Cfecodbarchkdigit, false);


         AddObjectProperty("CFECodBarPrimera", gxTpr_Cfecodbarprimera, false);


         AddObjectProperty("CFECodBarSegunda", gxTpr_Cfecodbarsegunda, false);


         AddObjectProperty("CFECodBarPagoEletronico", gxTpr_Cfecodbarpagoeletronico, false);

         AddObjectProperty("CFECodBarImpImponible", gxTpr_Cfecodbarimpimponible, false);


         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

         return;
      }
      [SoapElement(ElementName="CFECodBarCasa" )]
      [XmlElement(ElementName="CFECodBarCasa"   )]
      public string gxTpr_Cfecodbarcasa
      {
         get {
            return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcasa ;
         }

         set {
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcasa = value;
            // The dirty key is the property suffix spelling ("Cfecodbarcasa"), not the element
            // name ("CFECodBarCasa").
            SetDirty("Cfecodbarcasa");
         }

      }

      [SoapElement(ElementName="CFECodBarTipDocumento" )]
      [XmlElement(ElementName="CFECodBarTipDocumento"   )]
      public short gxTpr_Cfecodbartipdocumento
      {
         get {
            return gxTv_SdtSDTDadosCodigoBarra_Cfecodbartipdocumento ;
         }

         set {
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbartipdocumento = value;
            SetDirty("Cfecodbartipdocumento");
         }

      }

      [SoapElement(ElementName="CFECodBarNroDocumento" )]
      [XmlElement(ElementName="CFECodBarNroDocumento"   )]
      public int gxTpr_Cfecodbarnrodocumento
      {
         get {
            return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarnrodocumento ;
         }

         set {
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbarnrodocumento = value;
            SetDirty("Cfecodbarnrodocumento");
         }

      }

      [SoapElement(ElementName="CFECodBarCodEmpresa" )]
      [XmlElement(ElementName="CFECodBarCodEmpresa"   )]
      public string gxTpr_Cfecodbarcodempresa
      {
         get {
            return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcodempresa ;
         }

         set {
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcodempresa = value;
            SetDirty("Cfecodbarcodempresa");
         }

      }

      [SoapElement(ElementName="CFECodBarNroCliente" )]
      [XmlElement(ElementName="CFECodBarNroCliente"   )]
      public int gxTpr_Cfecodbarnrocliente
      {
         get {
            return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarnrocliente ;
         }

         set {
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbarnrocliente = value;
            SetDirty("Cfecodbarnrocliente");
         }

      }

      /// <summary>
      /// XML form of the due date. DateTime.MinValue, the value of a date that was never set, is
      /// returned as null, and IsNullable=true then writes an xsi:nil element instead of leaving
      /// the element out.
      /// </summary>
      [SoapElement(ElementName="CFECodBarFchVencimiento" )]
      [XmlElement(ElementName="CFECodBarFchVencimiento" , IsNullable=true )]
      public string gxTpr_Cfecodbarfchvencimiento_Nullable
      {
         get {
            if ( gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento).value ;
         }

         set {
            // Parses the incoming text with DateTimeUtil.CToD2 and assigns the field directly, so
            // unlike the DateTime property below it does not call SetDirty.
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML so the date appears there only once, through the string property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cfecodbarfchvencimiento
      {
         get {
            return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento ;
         }

         set {
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento = value;
            SetDirty("Cfecodbarfchvencimiento");
         }

      }

      [SoapElement(ElementName="CFECodBarMoneda" )]
      [XmlElement(ElementName="CFECodBarMoneda"   )]
      public short gxTpr_Cfecodbarmoneda
      {
         get {
            return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarmoneda ;
         }

         set {
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbarmoneda = value;
            SetDirty("Cfecodbarmoneda");
         }

      }

      /// <summary>
      /// XML form of the amount. InvariantCulture always uses a dot as the decimal separator, so
      /// 1234.50m is written as "1234.50" whatever the server culture is.
      /// </summary>
      [SoapElement(ElementName="CFECodBarImpMinimo" )]
      [XmlElement(ElementName="CFECodBarImpMinimo"   )]
      public string gxTpr_Cfecodbarimpminimo_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimpminimo, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

         set {
            // NumberUtil.Val turns the text back into a decimal; the field is set without
            // SetDirty.
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimpminimo =  NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Hidden from XML, like the other raw decimals, so the string twin is this amount's only XML
      /// element.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfecodbarimpminimo
      {
         get {
            return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimpminimo ;
         }

         set {
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimpminimo = value;
            SetDirty("Cfecodbarimpminimo");
         }

      }

      [SoapElement(ElementName="CFECodBarImpTotal" )]
      [XmlElement(ElementName="CFECodBarImpTotal"   )]
      public string gxTpr_Cfecodbarimptotal_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimptotal, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimptotal =  NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfecodbarimptotal
      {
         get {
            return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimptotal ;
         }

         set {
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimptotal = value;
            SetDirty("Cfecodbarimptotal");
         }

      }

      [SoapElement(ElementName="CFECodBarCuenta" )]
      [XmlElement(ElementName="CFECodBarCuenta"   )]
      public int gxTpr_Cfecodbarcuenta
      {
         get {
            return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcuenta ;
         }

         set {
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcuenta = value;
            SetDirty("Cfecodbarcuenta");
         }

      }

      [SoapElement(ElementName="CFECodBarMora" )]
      [XmlElement(ElementName="CFECodBarMora"   )]
      public short gxTpr_Cfecodbarmora
      {
         get {
            return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarmora ;
         }

         set {
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbarmora = value;
            SetDirty("Cfecodbarmora");
         }

      }

      [SoapElement(ElementName="CFECodBarCuota" )]
      [XmlElement(ElementName="CFECodBarCuota"   )]
      public short gxTpr_Cfecodbarcuota
      {
         get {
            return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcuota ;
         }

         set {
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcuota = value;
            SetDirty("Cfecodbarcuota");
         }

      }

      [SoapElement(ElementName="CFECodBarChkDigit" )]
      [XmlElement(ElementName="CFECodBarChkDigit"   )]
      public short gxTpr_Cfecodbarchkdigit
      {
         get {
            return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarchkdigit ;
         }

         set {
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbarchkdigit = value;
            SetDirty("Cfecodbarchkdigit");
         }

      }

      [SoapElement(ElementName="CFECodBarPrimera" )]
      [XmlElement(ElementName="CFECodBarPrimera"   )]
      public string gxTpr_Cfecodbarprimera
      {
         get {
            return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarprimera ;
         }

         set {
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbarprimera = value;
            SetDirty("Cfecodbarprimera");
         }

      }

      [SoapElement(ElementName="CFECodBarSegunda" )]
      [XmlElement(ElementName="CFECodBarSegunda"   )]
      public string gxTpr_Cfecodbarsegunda
      {
         get {
            return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarsegunda ;
         }

         set {
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbarsegunda = value;
            SetDirty("Cfecodbarsegunda");
         }

      }

      [SoapElement(ElementName="CFECodBarPagoEletronico" )]
      [XmlElement(ElementName="CFECodBarPagoEletronico"   )]
      public string gxTpr_Cfecodbarpagoeletronico
      {
         get {
            return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarpagoeletronico ;
         }

         set {
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbarpagoeletronico = value;
            SetDirty("Cfecodbarpagoeletronico");
         }

      }

      [SoapElement(ElementName="CFECodBarImpImponible" )]
      [XmlElement(ElementName="CFECodBarImpImponible"   )]
      public string gxTpr_Cfecodbarimpimponible_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimpimponible, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

         set {
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimpimponible =  NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfecodbarimpimponible
      {
         get {
            return gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimpimponible ;
         }

         set {
            gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimpimponible = value;
            SetDirty("Cfecodbarimpimponible");
         }

      }

      [SoapElement(ElementName="CFESerie" )]
      [XmlElement(ElementName="CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTDadosCodigoBarra_Cfeserie ;
         }

         set {
            gxTv_SdtSDTDadosCodigoBarra_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      /// <summary>
      /// Always true, so this type is serialized to JSON whatever its values are.
      /// </summary>
      public override bool ShouldSerializeSdtJson(){
         return true;
      }


      #region Generic XML serialization

      #endregion
      /// <summary>
      /// Static backing store, so a value set through one instance is seen by every instance of
      /// this type.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
	         return _typeProps;
	      }
         set{
	         _typeProps = value;
	      }
      }

      /// <summary>
      /// Resets only the string fields and the two scratch buffers; numeric and date fields keep
      /// their current values, and nothing is marked dirty.
      /// </summary>
      public void initialize( )
      {

         gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcasa = "";

         gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcodempresa = "";

         gxTv_SdtSDTDadosCodigoBarra_Cfecodbarprimera = "";

         gxTv_SdtSDTDadosCodigoBarra_Cfecodbarsegunda = "";

         gxTv_SdtSDTDadosCodigoBarra_Cfecodbarpagoeletronico = "";

         gxTv_SdtSDTDadosCodigoBarra_Cfeserie = "";

         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #region Declaration
      /// <summary>
      /// Scratch buffers for the date text built in ToJSON. They hold no record data, and because
      /// XmlSerializer writes only public members, they stay out of the XML.
      /// </summary>
      protected string sDateCnv;

      protected string sNumToPad;
      protected string gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcasa;
      protected short gxTv_SdtSDTDadosCodigoBarra_Cfecodbartipdocumento;
      protected int gxTv_SdtSDTDadosCodigoBarra_Cfecodbarnrodocumento;
      protected string gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcodempresa;

      protected int gxTv_SdtSDTDadosCodigoBarra_Cfecodbarnrocliente;
      /// <summary>
      /// The due date; DateTime.MinValue means unset and becomes null in the XML string property.
      /// </summary>
      protected DateTime gxTv_SdtSDTDadosCodigoBarra_Cfecodbarfchvencimiento;
      protected short gxTv_SdtSDTDadosCodigoBarra_Cfecodbarmoneda;
      protected decimal gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimpminimo;
      protected decimal gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimptotal;
      protected int gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcuenta;
      protected short gxTv_SdtSDTDadosCodigoBarra_Cfecodbarmora;
      protected short gxTv_SdtSDTDadosCodigoBarra_Cfecodbarcuota;
      protected short gxTv_SdtSDTDadosCodigoBarra_Cfecodbarchkdigit;
      protected string gxTv_SdtSDTDadosCodigoBarra_Cfecodbarprimera;
      protected string gxTv_SdtSDTDadosCodigoBarra_Cfecodbarsegunda;
      protected string gxTv_SdtSDTDadosCodigoBarra_Cfecodbarpagoeletronico;
      protected decimal gxTv_SdtSDTDadosCodigoBarra_Cfecodbarimpimponible;
      protected string gxTv_SdtSDTDadosCodigoBarra_Cfeserie;

      #endregion
   }

}
