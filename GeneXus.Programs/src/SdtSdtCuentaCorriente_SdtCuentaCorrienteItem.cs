/*
 * Defines one serializable record that carries account-entry fields: identifiers, texts, a date,
 * short codes, a flag and several decimal amounts. Each field has a property whose setter calls
 * SetDirty so the GxUserType base can track which fields changed. XML and SOAP serialization go
 * through the attributed properties; the date and the decimals also have string-typed wrappers
 * that convert with fixed rules and do not mark anything dirty. ToJSON builds a JSON object from
 * the typed properties in a fixed order and formats the date by hand. The constructor that takes a
 * context runs initialize.
 */
using System;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The root element and type name are both SdtCuentaCorrienteItem in the PortalCorredores
   /// namespace. The XML serializer writes only the properties marked XmlElement and skips those
   /// marked XmlIgnore, so each decimal and the date appear once, through their string wrappers.
   /// </summary>
   [XmlRoot(ElementName="SdtCuentaCorrienteItem")]
   [XmlType(TypeName="SdtCuentaCorrienteItem" , Namespace="PortalCorredores" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSdtCuentaCorriente_SdtCuentaCorrienteItem : GxUserType
   {
      /// <summary>
      /// Static, so every instance shares it. JsonMap creates it empty on first use, and nothing in
      /// this class adds entries to it, so lookups made here return null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Scratch buffers used only while ToJSON assembles the date text. They are instance fields,
      /// so one object's buffers are overwritten on every ToJSON call.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Backing fields for the properties. The constructors set only the string fields, to "". The
      /// numeric fields start at 0, the bool at false, and the DateTime at DateTime.MinValue.
      /// </summary>
      protected long gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrienteid ;
      protected long gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Entidadid ;
      protected string gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Entidadcodidentificador ;
      protected string gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Entidadnombrecompleto ;
      /// <summary>
      /// DateTime.MinValue here means "no date". The nullable XML wrapper turns that value into
      /// null.
      /// </summary>
      protected DateTime gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientefecha ;
      protected short gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrienterol ;
      protected int gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Plancuentacodigo ;
      protected string gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Plancuentacodigoextendido ;
      protected string gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Plancuentadescripcion ;
      protected bool gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Plancuentaimputable ;
      protected string gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrienteglosa ;
      protected short gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientedebehaber ;
      /// <summary>
      /// Each decimal field is reached in two ways: through a typed property that marks it dirty,
      /// and through a string wrapper used for XML and SOAP that does not.
      /// </summary>
      protected decimal gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientedebe ;
      protected decimal gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientehaber ;
      protected decimal gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientesaldo ;
      protected long gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Planpagoid ;
      protected string gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Planpagodocumentadofolio ;
      protected short gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Planpagocuota ;
      protected decimal gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientemonto ;
      protected string gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientecomprobantepago ;
      protected string gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Monedaorigen ;
      protected decimal gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientetipocambio ;
      protected short gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrienteentidadpanio ;
      protected short gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrienteentidadpmes ;
      /// <summary>
      /// This constructor leaves context unset and does not call initialize. sDateCnv and sNumToPad
      /// therefore stay null until ToJSON assigns them before reading them.
      /// </summary>
      public SdtSdtCuentaCorriente_SdtCuentaCorrienteItem( )
      {
         gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Entidadcodidentificador = "";
         gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Entidadnombrecompleto = "";
         gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Plancuentacodigoextendido = "";
         gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Plancuentadescripcion = "";
         gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrienteglosa = "";
         gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Planpagodocumentadofolio = "";
         gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientecomprobantepago = "";
         gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Monedaorigen = "";
      }

      /// <summary>
      /// Stores the context first, then calls initialize to give the string fields and scratch
      /// buffers their empty defaults.
      /// </summary>
      public SdtSdtCuentaCorriente_SdtCuentaCorrienteItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in the shared mapper. Because the table has no entries here, the cast
      /// returns null for every key.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true. That overload's body never reads
      /// the flag, so both calls emit the same properties.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds every property through AddObjectProperty in a fixed order, each with false as the
      /// last argument. The date is not passed as a DateTime. It is first turned into a yyyy-MM-dd
      /// text.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CuentaCorrienteId", gxTpr_Cuentacorrienteid, false);
         AddObjectProperty("EntidadId", gxTpr_Entidadid, false);
         AddObjectProperty("EntidadCodIdentificador", gxTpr_Entidadcodidentificador, false);
         AddObjectProperty("EntidadNombreCompleto", gxTpr_Entidadnombrecompleto, false);
         sDateCnv = "";
         // The year is turned into text and trimmed. It is then left-padded with "0" characters up
         // to four digits, taking the prefix of "0000" whose length is 4 minus the digit count.
         // For example, year 987 gives "987", a one-character prefix "0", and so "0987"; year 2023
         // takes a zero-length prefix and stays "2023".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cuentacorrientefecha)), 10, 0));
         // There is no empty-date check here, unlike the XML wrapper. An unset date still goes
         // through the padding, so it does not come out as null in JSON.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // Month and day are padded to two digits the same way, using a prefix of "00". For
         // example, month 3 gives "3", which becomes "03", and day 15 stays "15". A full result
         // looks like "2023-03-15".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cuentacorrientefecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cuentacorrientefecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Emits the built string, so the JSON date has no time part regardless of the time of day
         // held in the field.
         AddObjectProperty("CuentaCorrienteFecha", sDateCnv, false);
         AddObjectProperty("CuentaCorrienteRol", gxTpr_Cuentacorrienterol, false);
         AddObjectProperty("PlanCuentaCodigo", gxTpr_Plancuentacodigo, false);
         AddObjectProperty("PlanCuentaCodigoExtendido", gxTpr_Plancuentacodigoextendido, false);
         AddObjectProperty("PlanCuentaDescripcion", gxTpr_Plancuentadescripcion, false);
         AddObjectProperty("PlanCuentaImputable", gxTpr_Plancuentaimputable, false);
         AddObjectProperty("CuentaCorrienteGlosa", gxTpr_Cuentacorrienteglosa, false);
         AddObjectProperty("CuentaCorrienteDebeHaber", gxTpr_Cuentacorrientedebehaber, false);
         // The decimals are passed as decimal values here, not through the invariant-culture
         // string wrappers used for XML.
         AddObjectProperty("CuentaCorrienteDebe", gxTpr_Cuentacorrientedebe, false);
         AddObjectProperty("CuentaCorrienteHaber", gxTpr_Cuentacorrientehaber, false);
         AddObjectProperty("CuentaCorrienteSaldo", gxTpr_Cuentacorrientesaldo, false);
         AddObjectProperty("PlanPagoId", gxTpr_Planpagoid, false);
         AddObjectProperty("PlanPagoDocumentadoFolio", gxTpr_Planpagodocumentadofolio, false);
         AddObjectProperty("PlanPagoCuota", gxTpr_Planpagocuota, false);
         AddObjectProperty("CuentaCorrienteMonto", gxTpr_Cuentacorrientemonto, false);
         AddObjectProperty("CuentaCorrienteComprobantePago", gxTpr_Cuentacorrientecomprobantepago, false);
         AddObjectProperty("MonedaOrigen", gxTpr_Monedaorigen, false);
         AddObjectProperty("CuentaCorrienteTipoCambio", gxTpr_Cuentacorrientetipocambio, false);
         AddObjectProperty("CuentaCorrienteEntidadPAnio", gxTpr_Cuentacorrienteentidadpanio, false);
         AddObjectProperty("CuentaCorrienteEntidadPMes", gxTpr_Cuentacorrienteentidadpmes, false);
      }

      /// <summary>
      /// Every typed property follows the same pattern. The getter returns the backing field. The
      /// setter assigns the field, then calls SetDirty with the field's lowercase name, so the base
      /// class records it as changed.
      /// </summary>
      [  XmlElement( ElementName = "CuentaCorrienteId" )]
      [  SoapElement( ElementName = "CuentaCorrienteId" )]
      public long gxTpr_Cuentacorrienteid
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrienteid ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrienteid = value;
            SetDirty("Cuentacorrienteid");
         }

      }

      [  XmlElement( ElementName = "EntidadId" )]
      [  SoapElement( ElementName = "EntidadId" )]
      public long gxTpr_Entidadid
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Entidadid ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Entidadid = value;
            SetDirty("Entidadid");
         }

      }

      [  XmlElement( ElementName = "EntidadCodIdentificador" )]
      [  SoapElement( ElementName = "EntidadCodIdentificador" )]
      public string gxTpr_Entidadcodidentificador
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Entidadcodidentificador ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Entidadcodidentificador = value;
            SetDirty("Entidadcodidentificador");
         }

      }

      [  XmlElement( ElementName = "EntidadNombreCompleto" )]
      [  SoapElement( ElementName = "EntidadNombreCompleto" )]
      public string gxTpr_Entidadnombrecompleto
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Entidadnombrecompleto ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Entidadnombrecompleto = value;
            SetDirty("Entidadnombrecompleto");
         }

      }

      /// <summary>
      /// This is the XML/SOAP form of the date. The getter returns null for DateTime.MinValue,
      /// which IsNullable=true writes as a nil element; otherwise it returns the date text from
      /// GxDateString. The setter parses incoming text with DateTimeUtil.CToD2 and, unlike the
      /// typed property, does not call SetDirty.
      /// </summary>
      [  XmlElement( ElementName = "CuentaCorrienteFecha" , IsNullable=true )]
      [  SoapElement( ElementName = "CuentaCorrienteFecha" )]
      public string gxTpr_Cuentacorrientefecha_Nullable
      {
         get {
            if ( gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientefecha == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientefecha).value ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientefecha = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, so only the string wrapper above is serialized. Code that works
      /// with the date, including ToJSON, uses this typed property, which marks the field dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Cuentacorrientefecha
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientefecha ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientefecha = value;
            SetDirty("Cuentacorrientefecha");
         }

      }

      /// <summary>
      /// A short code, serialized directly as a number. The range of short (-32768 to 32767) limits
      /// the values it can hold.
      /// </summary>
      [  XmlElement( ElementName = "CuentaCorrienteRol" )]
      [  SoapElement( ElementName = "CuentaCorrienteRol" )]
      public short gxTpr_Cuentacorrienterol
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrienterol ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrienterol = value;
            SetDirty("Cuentacorrienterol");
         }

      }

      [  XmlElement( ElementName = "PlanCuentaCodigo" )]
      [  SoapElement( ElementName = "PlanCuentaCodigo" )]
      public int gxTpr_Plancuentacodigo
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Plancuentacodigo ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Plancuentacodigo = value;
            SetDirty("Plancuentacodigo");
         }

      }

      [  XmlElement( ElementName = "PlanCuentaCodigoExtendido" )]
      [  SoapElement( ElementName = "PlanCuentaCodigoExtendido" )]
      public string gxTpr_Plancuentacodigoextendido
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Plancuentacodigoextendido ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Plancuentacodigoextendido = value;
            SetDirty("Plancuentacodigoextendido");
         }

      }

      [  XmlElement( ElementName = "PlanCuentaDescripcion" )]
      [  SoapElement( ElementName = "PlanCuentaDescripcion" )]
      public string gxTpr_Plancuentadescripcion
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Plancuentadescripcion ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Plancuentadescripcion = value;
            SetDirty("Plancuentadescripcion");
         }

      }

      /// <summary>
      /// The bool is serialized as-is. Its default, false, is indistinguishable from an explicit
      /// false.
      /// </summary>
      [  XmlElement( ElementName = "PlanCuentaImputable" )]
      [  SoapElement( ElementName = "PlanCuentaImputable" )]
      public bool gxTpr_Plancuentaimputable
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Plancuentaimputable ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Plancuentaimputable = value;
            SetDirty("Plancuentaimputable");
         }

      }

      [  XmlElement( ElementName = "CuentaCorrienteGlosa" )]
      [  SoapElement( ElementName = "CuentaCorrienteGlosa" )]
      public string gxTpr_Cuentacorrienteglosa
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrienteglosa ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrienteglosa = value;
            SetDirty("Cuentacorrienteglosa");
         }

      }

      /// <summary>
      /// A short code, serialized directly. Its meaning is not checked or limited anywhere in this
      /// class.
      /// </summary>
      [  XmlElement( ElementName = "CuentaCorrienteDebeHaber" )]
      [  SoapElement( ElementName = "CuentaCorrienteDebeHaber" )]
      public short gxTpr_Cuentacorrientedebehaber
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientedebehaber ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientedebehaber = value;
            SetDirty("Cuentacorrientedebehaber");
         }

      }

      /// <summary>
      /// Converts the decimal to and from text with InvariantCulture, so the separator is always a
      /// dot. For example, 1500.75 becomes "1500.75" even on a server whose culture would write
      /// "1500,75". Convert.ToDecimal throws FormatException on non-numeric text. This setter skips
      /// SetDirty.
      /// </summary>
      [  XmlElement( ElementName = "CuentaCorrienteDebe" )]
      [  SoapElement( ElementName = "CuentaCorrienteDebe" )]
      public string gxTpr_Cuentacorrientedebe_double
      {
         get {
            return Convert.ToString( gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientedebe, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientedebe = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// The typed accessor the code uses. It is hidden from XML, and its setter marks the field
      /// dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Cuentacorrientedebe
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientedebe ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientedebe = value;
            SetDirty("Cuentacorrientedebe");
         }

      }

      /// <summary>
      /// Same invariant-culture string wrapper as the other decimals. Parsing failures surface as
      /// exceptions from Convert.ToDecimal, and assignments through it are not marked dirty.
      /// </summary>
      [  XmlElement( ElementName = "CuentaCorrienteHaber" )]
      [  SoapElement( ElementName = "CuentaCorrienteHaber" )]
      public string gxTpr_Cuentacorrientehaber_double
      {
         get {
            return Convert.ToString( gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientehaber, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientehaber = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed decimal accessor. Assigning through it records the change with SetDirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Cuentacorrientehaber
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientehaber ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientehaber = value;
            SetDirty("Cuentacorrientehaber");
         }

      }

      /// <summary>
      /// The XML/SOAP text form of the decimal. Nothing here computes it from the two preceding
      /// amounts; it holds whatever value was assigned.
      /// </summary>
      [  XmlElement( ElementName = "CuentaCorrienteSaldo" )]
      [  SoapElement( ElementName = "CuentaCorrienteSaldo" )]
      public string gxTpr_Cuentacorrientesaldo_double
      {
         get {
            return Convert.ToString( gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientesaldo, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientesaldo = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed accessor for the same field. It is the only path that flags the field as changed.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Cuentacorrientesaldo
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientesaldo ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientesaldo = value;
            SetDirty("Cuentacorrientesaldo");
         }

      }

      /// <summary>
      /// A long identifier, serialized directly. 0 is both its default and the value of an unset
      /// field.
      /// </summary>
      [  XmlElement( ElementName = "PlanPagoId" )]
      [  SoapElement( ElementName = "PlanPagoId" )]
      public long gxTpr_Planpagoid
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Planpagoid ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Planpagoid = value;
            SetDirty("Planpagoid");
         }

      }

      [  XmlElement( ElementName = "PlanPagoDocumentadoFolio" )]
      [  SoapElement( ElementName = "PlanPagoDocumentadoFolio" )]
      public string gxTpr_Planpagodocumentadofolio
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Planpagodocumentadofolio ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Planpagodocumentadofolio = value;
            SetDirty("Planpagodocumentadofolio");
         }

      }

      /// <summary>
      /// A short value, serialized directly. Its default is 0.
      /// </summary>
      [  XmlElement( ElementName = "PlanPagoCuota" )]
      [  SoapElement( ElementName = "PlanPagoCuota" )]
      public short gxTpr_Planpagocuota
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Planpagocuota ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Planpagocuota = value;
            SetDirty("Planpagocuota");
         }

      }

      /// <summary>
      /// Invariant-culture text wrapper for the decimal. It behaves the same as the other decimal
      /// wrappers on bad input and on dirty tracking.
      /// </summary>
      [  XmlElement( ElementName = "CuentaCorrienteMonto" )]
      [  SoapElement( ElementName = "CuentaCorrienteMonto" )]
      public string gxTpr_Cuentacorrientemonto_double
      {
         get {
            return Convert.ToString( gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientemonto, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientemonto = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed decimal accessor with dirty tracking. ToJSON reads it.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Cuentacorrientemonto
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientemonto ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientemonto = value;
            SetDirty("Cuentacorrientemonto");
         }

      }

      [  XmlElement( ElementName = "CuentaCorrienteComprobantePago" )]
      [  SoapElement( ElementName = "CuentaCorrienteComprobantePago" )]
      public string gxTpr_Cuentacorrientecomprobantepago
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientecomprobantepago ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientecomprobantepago = value;
            SetDirty("Cuentacorrientecomprobantepago");
         }

      }

      /// <summary>
      /// A string whose content is passed through unchanged. No format or length is enforced here.
      /// </summary>
      [  XmlElement( ElementName = "MonedaOrigen" )]
      [  SoapElement( ElementName = "MonedaOrigen" )]
      public string gxTpr_Monedaorigen
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Monedaorigen ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Monedaorigen = value;
            SetDirty("Monedaorigen");
         }

      }

      /// <summary>
      /// Invariant-culture text form of the decimal. For example, 0.0012 round-trips as "0.0012".
      /// </summary>
      [  XmlElement( ElementName = "CuentaCorrienteTipoCambio" )]
      [  SoapElement( ElementName = "CuentaCorrienteTipoCambio" )]
      public string gxTpr_Cuentacorrientetipocambio_double
      {
         get {
            return Convert.ToString( gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientetipocambio, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientetipocambio = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed accessor. Setting it marks the field dirty, which the string wrapper does not.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Cuentacorrientetipocambio
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientetipocambio ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientetipocambio = value;
            SetDirty("Cuentacorrientetipocambio");
         }

      }

      /// <summary>
      /// The two short fields at the end serialize as plain numbers. No range check ties them to
      /// any calendar limits; only the range of short applies.
      /// </summary>
      [  XmlElement( ElementName = "CuentaCorrienteEntidadPAnio" )]
      [  SoapElement( ElementName = "CuentaCorrienteEntidadPAnio" )]
      public short gxTpr_Cuentacorrienteentidadpanio
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrienteentidadpanio ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrienteentidadpanio = value;
            SetDirty("Cuentacorrienteentidadpanio");
         }

      }

      /// <summary>
      /// Same pattern as the previous property: the setter stores the value and flags it with
      /// SetDirty.
      /// </summary>
      [  XmlElement( ElementName = "CuentaCorrienteEntidadPMes" )]
      [  SoapElement( ElementName = "CuentaCorrienteEntidadPMes" )]
      public short gxTpr_Cuentacorrienteentidadpmes
      {
         get {
            return gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrienteentidadpmes ;
         }

         set {
            gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrienteentidadpmes = value;
            SetDirty("Cuentacorrienteentidadpmes");
         }

      }

      /// <summary>
      /// Resets only the eight string fields and the two scratch buffers. Numeric, boolean and date
      /// fields keep their current values, so calling it on a filled instance does not clear them.
      /// It also does not touch the dirty state recorded by SetDirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Entidadcodidentificador = "";
         gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Entidadnombrecompleto = "";
         gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Plancuentacodigoextendido = "";
         gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Plancuentadescripcion = "";
         gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrienteglosa = "";
         gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Planpagodocumentadofolio = "";
         gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Cuentacorrientecomprobantepago = "";
         gxTv_SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_Monedaorigen = "";
         // The scratch buffers are cleared here but not in the parameterless constructor. That is
         // harmless because ToJSON assigns both of them before reading either.
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

   }

}
