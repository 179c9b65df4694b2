/*
 * Holds one record of policy, endorsement, client, broker, debt and date values and moves it
 * between typed C# properties, XML/SOAP elements and JSON. Code sets values through the typed
 * gxTpr_ properties, and each of them stores into a protected backing field and calls SetDirty
 * with that field's name. XML deserialization goes through string surrogates for the decimals and
 * dates instead, and these convert the text but do not call SetDirty. ToJSON reads the typed
 * properties back and writes the three dates as yyyy-MM-dd text, using two scratch string fields.
 * Build with the context constructor so that initialize resets the strings.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// XmlSerializerFormat makes WCF serialize with XmlSerializer, so the XmlElement, XmlIgnore and
   /// SoapElement attributes below decide the wire shape; elements are qualified by the
   /// PortalCorredores namespace, and a standalone document uses the root element name shown.
   /// </summary>
   [XmlSerializerFormat()]
   [XmlType(TypeName =  "SdtPolizaItemsHistoricosNoDocumentadosItem" , Namespace = "PortalCorredores" )]
   [XmlRoot(ElementName = "SdtPolizaItemsHistoricosNoDocumentadosItem" )]
   [Serializable]
   public class SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem : GxUserType
   {
       /// <summary>
       /// XmlSerializer needs a public parameterless constructor like this one. It sets every
       /// string backing field to empty so they start out non-null, while numbers, flags and
       /// decimals keep their zero or false defaults and the dates stay DateTime.MinValue. It
       /// leaves context unassigned and does not touch the scratch fields sDateCnv and sNumToPad.
       /// </summary>
       public SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem( )
       {
         gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizanumero = "";
         gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricocertificado = "";
         gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Tipoendosocodigo = "";
         gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Tipoendosodescripcion = "";
         gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Tipomovimiento = "";
         gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Contratantecodidentificador = "";
         gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Contratantenombrecompleto = "";
         gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Monedacodigo = "";
         gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Corredorcodidentificador = "";
         gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Corredornombre = "";
         gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaparticipacion = "";

       }

       /// <summary>
       /// Stores the caller's context, then runs initialize, which empties the same string fields
       /// as the parameterless constructor plus the two scratch strings used by ToJSON.
       /// </summary>
       public SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem(IGxContext context)
       {
          this.context = context;	
          initialize();
       }

       #region Json
       /// <summary>
       /// Static, so one table is shared by all instances; it is created on the first JsonMap call,
       /// and this class never adds entries to it.
       /// </summary>
       private static Hashtable mapper;
       /// <summary>
       /// The table starts empty and is private to this class, which never fills it. A Hashtable
       /// lookup of a missing key yields null, so every call returns null whatever name is passed.
       /// </summary>
       public override string JsonMap(string value)
       {
          if (mapper == null)
                {
             mapper = new Hashtable();
          }
          return (string)mapper[value]; ;
       }

       /// <summary>
       /// Forwards to ToJSON(true).
       /// </summary>
       public override void ToJSON()
       {
          ToJSON(true) ;
          return;
       }

       /// <summary>
       /// Adds each field through AddObjectProperty under the same mixed-case names used for the
       /// XML elements, reading through the typed gxTpr_ properties rather than the string
       /// surrogates. Strings, integers, flags and decimals are passed as their native values. The
       /// three DateTime fields are first rebuilt by hand as yyyy-MM-dd strings with no time part.
       /// </summary>
       public override void ToJSON(bool includeState)
       {
          AddObjectProperty("PolizaNumero", gxTpr_Polizanumero, false);


          AddObjectProperty("PolizaEndosoNumero", gxTpr_Polizaendosonumero, false);


          AddObjectProperty("PolizaItemHistoricoCertificado", gxTpr_Polizaitemhistoricocertificado, false);


          AddObjectProperty("PolizaItemNumero", gxTpr_Polizaitemnumero, false);


          AddObjectProperty("TipoEndosoCodigo", gxTpr_Tipoendosocodigo, false);


          AddObjectProperty("TipoEndosoDescripcion", gxTpr_Tipoendosodescripcion, false);


          AddObjectProperty("TipoMovimiento", gxTpr_Tipomovimiento, false);


          AddObjectProperty("ContratanteId", gxTpr_Contratanteid, false);


          AddObjectProperty("ContratanteCodIdentificador", gxTpr_Contratantecodidentificador, false);


          AddObjectProperty("ContratanteNombreCompleto", gxTpr_Contratantenombrecompleto, false);


          AddObjectProperty("MonedaCodigo", gxTpr_Monedacodigo, false);


          // TotalDeuda goes out as the decimal from gxTpr_Totaldeuda, not as the invariant-culture
          // string that the XML surrogate produces.
          AddObjectProperty("TotalDeuda", gxTpr_Totaldeuda, false);



          // sDateCnv is an instance field reused by all three date blocks, so each block must
          // start it from empty or the previous date would end up in front of the new one.
          sDateCnv = "";
          // Turns the year into plain digits: Str with length 10 and no decimals formats the
          // number, and Trim removes any padding, so 2024 becomes "2024".
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Polizaendosofechaemision)), 10, 0));
          // Left-pads to four digits by taking the first 4-Len characters of "0000" (Substring
          // counts from 1 here). For "2024" that count is 0 and nothing is added; a year of 987
          // has Len 3, so one "0" is added, giving "0987".
          sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv = sDateCnv + "-" ;
          // Month handled the same way with a two-character pad: March gives "3", Len 1, one
          // leading "0", so "03"; December gives "12" and gets no padding.
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Polizaendosofechaemision)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv = sDateCnv + "-" ;
          // Day padded the same way; for 7 March 2024 the finished string is "2024-03-07".
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Polizaendosofechaemision)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

          // The date is added as text, so the JSON carries the formatted string rather than a
          // DateTime value.
          AddObjectProperty("PolizaEndosoFechaEmision", sDateCnv, false);



          // Same year-month-day build for the VigDesde date, restarting the shared scratch buffer
          // from empty.
          sDateCnv = "";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Polizaitemhistoricovigdesde)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv = sDateCnv + "-" ;
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Polizaitemhistoricovigdesde)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv = sDateCnv + "-" ;
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Polizaitemhistoricovigdesde)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

          AddObjectProperty("PolizaItemHistoricoVigDesde", sDateCnv, false);



          // Same build for the VigHasta date; after this block the scratch fields keep the last
          // formatted value until the next ToJSON call.
          sDateCnv = "";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Polizaitemhistoricovighasta)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv = sDateCnv + "-" ;
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Polizaitemhistoricovighasta)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv = sDateCnv + "-" ;
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Polizaitemhistoricovighasta)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

          AddObjectProperty("PolizaItemHistoricoVigHasta", sDateCnv, false);


          AddObjectProperty("CorredorId", gxTpr_Corredorid, false);


          AddObjectProperty("CorredorCodIdentificador", gxTpr_Corredorcodidentificador, false);


          AddObjectProperty("CorredorNombre", gxTpr_Corredornombre, false);


          // The bool flags from here on are passed as bool values, not converted to text.
          AddObjectProperty("PolizaRenovacion", gxTpr_Polizarenovacion, false);


          AddObjectProperty("PolizaReaseguroFacultativo", gxTpr_Polizareasegurofacultativo, false);


          AddObjectProperty("PolizaCoaseguro", gxTpr_Polizacoaseguro, false);


          AddObjectProperty("PolizaTipoDocumentacion", gxTpr_Polizatipodocumentacion, false);


          AddObjectProperty("PolizaProvisoria", gxTpr_Polizaprovisoria, false);


          AddObjectProperty("PolizaItemHistoricoDocumentada", gxTpr_Polizaitemhistoricodocumentada, false);


          AddObjectProperty("PolizaParticipacion", gxTpr_Polizaparticipacion, false);


          AddObjectProperty("PolizaItemHistoricoId", gxTpr_Polizaitemhistoricoid, false);


          AddObjectProperty("PolizaEmpresaRut", gxTpr_Polizaempresarut, false);



          // Like TotalDeuda, this decimal is passed as its numeric value rather than through its
          // string surrogate.
          AddObjectProperty("TotalDeudaNoDocumentada", gxTpr_Totaldeudanodocumentada, false);


          AddObjectProperty("PolizaEndosoItemsDocumentados", gxTpr_Polizaendosoitemsdocumentados, false);
          return;
       }
       #endregion

       #region Properties

       /// <summary>
       /// Every typed property below follows one pattern: the getter returns the backing field as
       /// it is, and the setter stores the value and then calls SetDirty with the field's name in
       /// the capitalised form used as the backing field's suffix, for example "Polizanumero". The
       /// name is a plain string literal, so renaming the field does not update it.
       /// </summary>
       [SoapElement(ElementName="PolizaNumero" )]
       [XmlElement(ElementName="PolizaNumero" )]
       public string gxTpr_Polizanumero
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizanumero;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizanumero = value;
             SetDirty("Polizanumero");
          }

       }

       /// <summary>
       /// Stored as short, so only values from -32768 to 32767 fit, and callers holding an int must
       /// cast.
       /// </summary>
       [SoapElement(ElementName="PolizaEndosoNumero" )]
       [XmlElement(ElementName="PolizaEndosoNumero" )]
       public short gxTpr_Polizaendosonumero
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaendosonumero;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaendosonumero = value;
             SetDirty("Polizaendosonumero");
          }

       }

       [SoapElement(ElementName="PolizaItemHistoricoCertificado" )]
       [XmlElement(ElementName="PolizaItemHistoricoCertificado" )]
       public string gxTpr_Polizaitemhistoricocertificado
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricocertificado;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricocertificado = value;
             SetDirty("Polizaitemhistoricocertificado");
          }

       }

       /// <summary>
       /// Also short, with the same range as PolizaEndosoNumero.
       /// </summary>
       [SoapElement(ElementName="PolizaItemNumero" )]
       [XmlElement(ElementName="PolizaItemNumero" )]
       public short gxTpr_Polizaitemnumero
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemnumero;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemnumero = value;
             SetDirty("Polizaitemnumero");
          }

       }

       [SoapElement(ElementName="TipoEndosoCodigo" )]
       [XmlElement(ElementName="TipoEndosoCodigo" )]
       public string gxTpr_Tipoendosocodigo
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Tipoendosocodigo;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Tipoendosocodigo = value;
             SetDirty("Tipoendosocodigo");
          }

       }

       [SoapElement(ElementName="TipoEndosoDescripcion" )]
       [XmlElement(ElementName="TipoEndosoDescripcion" )]
       public string gxTpr_Tipoendosodescripcion
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Tipoendosodescripcion;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Tipoendosodescripcion = value;
             SetDirty("Tipoendosodescripcion");
          }

       }

       [SoapElement(ElementName="TipoMovimiento" )]
       [XmlElement(ElementName="TipoMovimiento" )]
       public string gxTpr_Tipomovimiento
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Tipomovimiento;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Tipomovimiento = value;
             SetDirty("Tipomovimiento");
          }

       }

       /// <summary>
       /// ContratanteId, CorredorId and PolizaItemHistoricoId are long, while PolizaEmpresaRut is
       /// int; the setters store any value without range checks.
       /// </summary>
       [SoapElement(ElementName="ContratanteId" )]
       [XmlElement(ElementName="ContratanteId" )]
       public long gxTpr_Contratanteid
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Contratanteid;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Contratanteid = value;
             SetDirty("Contratanteid");
          }

       }

       [SoapElement(ElementName="ContratanteCodIdentificador" )]
       [XmlElement(ElementName="ContratanteCodIdentificador" )]
       public string gxTpr_Contratantecodidentificador
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Contratantecodidentificador;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Contratantecodidentificador = value;
             SetDirty("Contratantecodidentificador");
          }

       }

       [SoapElement(ElementName="ContratanteNombreCompleto" )]
       [XmlElement(ElementName="ContratanteNombreCompleto" )]
       public string gxTpr_Contratantenombrecompleto
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Contratantenombrecompleto;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Contratantenombrecompleto = value;
             SetDirty("Contratantenombrecompleto");
          }

       }

       [SoapElement(ElementName="MonedaCodigo" )]
       [XmlElement(ElementName="MonedaCodigo" )]
       public string gxTpr_Monedacodigo
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Monedacodigo;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Monedacodigo = value;
             SetDirty("Monedacodigo");
          }

       }

       /// <summary>
       /// String face of TotalDeuda used by XmlSerializer and SOAP. It formats and parses with the
       /// invariant culture, so the element always uses "." as the decimal separator: 1234.5 is
       /// written as "1234.5" whatever the server culture is. The setter writes the backing field
       /// directly and skips SetDirty. Convert.ToDecimal turns a null string into 0 and throws
       /// FormatException on non-numeric text.
       /// </summary>
       [SoapElement(ElementName="TotalDeuda" )]
       [XmlElement(ElementName="TotalDeuda" )]
       public string gxTpr_Totaldeuda_double
       {
          get {
             return Convert.ToString(gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Totaldeuda, System.Globalization.CultureInfo.InvariantCulture);
          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Totaldeuda = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
          }

       }
       /// <summary>
       /// The typed decimal is hidden from XML and SOAP so the element is written only once,
       /// through the surrogate. Set this property when the change must go through SetDirty.
       /// </summary>
       [SoapIgnore]
       [XmlIgnore]
       public decimal gxTpr_Totaldeuda
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Totaldeuda;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Totaldeuda = value;
             SetDirty("Totaldeuda");
          }

       }


       /// <summary>
       /// String face of the emission date for XML. A field equal to DateTime.MinValue counts as no
       /// date and is returned as null, which IsNullable=true writes as an element marked xsi:nil.
       /// Any other value is rendered through GxDateString. Incoming text is parsed with
       /// DateTimeUtil.CToD2, and unlike gxTpr_Polizaendosofechaemision this setter does not call
       /// SetDirty.
       /// </summary>
       [XmlElement(ElementName="PolizaEndosoFechaEmision", IsNullable=true)]
		[SoapElement(ElementName="PolizaEndosoFechaEmision" )]
       public string gxTpr_Polizaendosofechaemision_Nullable
       {
          get {
            // MinValue is also the field's default, so a record whose date was never set
            // serializes as nil.
            if ( gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaendosofechaemision == DateTime.MinValue)
               return null;
          return new GxDateString(gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaendosofechaemision).value ;
          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaendosofechaemision = GeneXus.Utils.DateTimeUtil.CToD2( value);
          }

       }
       /// <summary>
       /// The typed date is kept out of XML and SOAP; ToJSON reads this property, and setting it
       /// records the change through SetDirty.
       /// </summary>
       [SoapIgnore]
       [XmlIgnore]
       public DateTime gxTpr_Polizaendosofechaemision
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaendosofechaemision  ;
          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaendosofechaemision = value;
             SetDirty("Polizaendosofechaemision");
          }

       }


       /// <summary>
       /// Same null-for-MinValue mapping and CToD2 parsing as the emission date surrogate, applied
       /// to VigDesde; the setter does not call SetDirty.
       /// </summary>
       [XmlElement(ElementName="PolizaItemHistoricoVigDesde", IsNullable=true)]
		[SoapElement(ElementName="PolizaItemHistoricoVigDesde" )]
       public string gxTpr_Polizaitemhistoricovigdesde_Nullable
       {
          get {
            if ( gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricovigdesde == DateTime.MinValue)
               return null;
          return new GxDateString(gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricovigdesde).value ;
          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricovigdesde = GeneXus.Utils.DateTimeUtil.CToD2( value);
          }

       }
       [SoapIgnore]
       [XmlIgnore]
       public DateTime gxTpr_Polizaitemhistoricovigdesde
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricovigdesde  ;
          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricovigdesde = value;
             SetDirty("Polizaitemhistoricovigdesde");
          }

       }


       /// <summary>
       /// Same null-for-MinValue mapping and CToD2 parsing, applied to VigHasta; the setter does
       /// not call SetDirty.
       /// </summary>
       [XmlElement(ElementName="PolizaItemHistoricoVigHasta", IsNullable=true)]
		[SoapElement(ElementName="PolizaItemHistoricoVigHasta" )]
       public string gxTpr_Polizaitemhistoricovighasta_Nullable
       {
          get {
            if ( gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricovighasta == DateTime.MinValue)
               return null;
          return new GxDateString(gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricovighasta).value ;
          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricovighasta = GeneXus.Utils.DateTimeUtil.CToD2( value);
          }

       }
       [SoapIgnore]
       [XmlIgnore]
       public DateTime gxTpr_Polizaitemhistoricovighasta
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricovighasta  ;
          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricovighasta = value;
             SetDirty("Polizaitemhistoricovighasta");
          }

       }

       [SoapElement(ElementName="CorredorId" )]
       [XmlElement(ElementName="CorredorId" )]
       public long gxTpr_Corredorid
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Corredorid;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Corredorid = value;
             SetDirty("Corredorid");
          }

       }

       [SoapElement(ElementName="CorredorCodIdentificador" )]
       [XmlElement(ElementName="CorredorCodIdentificador" )]
       public string gxTpr_Corredorcodidentificador
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Corredorcodidentificador;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Corredorcodidentificador = value;
             SetDirty("Corredorcodidentificador");
          }

       }

       [SoapElement(ElementName="CorredorNombre" )]
       [XmlElement(ElementName="CorredorNombre" )]
       public string gxTpr_Corredornombre
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Corredornombre;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Corredornombre = value;
             SetDirty("Corredornombre");
          }

       }

       /// <summary>
       /// Flags default to false until set; XmlSerializer writes them as the text true or false.
       /// </summary>
       [SoapElement(ElementName="PolizaRenovacion" )]
       [XmlElement(ElementName="PolizaRenovacion" )]
       public bool gxTpr_Polizarenovacion
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizarenovacion;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizarenovacion = value;
             SetDirty("Polizarenovacion");
          }

       }

       [SoapElement(ElementName="PolizaReaseguroFacultativo" )]
       [XmlElement(ElementName="PolizaReaseguroFacultativo" )]
       public bool gxTpr_Polizareasegurofacultativo
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizareasegurofacultativo;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizareasegurofacultativo = value;
             SetDirty("Polizareasegurofacultativo");
          }

       }

       [SoapElement(ElementName="PolizaCoaseguro" )]
       [XmlElement(ElementName="PolizaCoaseguro" )]
       public bool gxTpr_Polizacoaseguro
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizacoaseguro;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizacoaseguro = value;
             SetDirty("Polizacoaseguro");
          }

       }

       /// <summary>
       /// A short code rather than an enum, so any short value is accepted.
       /// </summary>
       [SoapElement(ElementName="PolizaTipoDocumentacion" )]
       [XmlElement(ElementName="PolizaTipoDocumentacion" )]
       public short gxTpr_Polizatipodocumentacion
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizatipodocumentacion;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizatipodocumentacion = value;
             SetDirty("Polizatipodocumentacion");
          }

       }

       [SoapElement(ElementName="PolizaProvisoria" )]
       [XmlElement(ElementName="PolizaProvisoria" )]
       public bool gxTpr_Polizaprovisoria
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaprovisoria;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaprovisoria = value;
             SetDirty("Polizaprovisoria");
          }

       }

       [SoapElement(ElementName="PolizaItemHistoricoDocumentada" )]
       [XmlElement(ElementName="PolizaItemHistoricoDocumentada" )]
       public bool gxTpr_Polizaitemhistoricodocumentada
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricodocumentada;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricodocumentada = value;
             SetDirty("Polizaitemhistoricodocumentada");
          }

       }

       /// <summary>
       /// Kept as text, not as a number, so ToJSON and XML pass it through unchanged.
       /// </summary>
       [SoapElement(ElementName="PolizaParticipacion" )]
       [XmlElement(ElementName="PolizaParticipacion" )]
       public string gxTpr_Polizaparticipacion
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaparticipacion;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaparticipacion = value;
             SetDirty("Polizaparticipacion");
          }

       }

       [SoapElement(ElementName="PolizaItemHistoricoId" )]
       [XmlElement(ElementName="PolizaItemHistoricoId" )]
       public long gxTpr_Polizaitemhistoricoid
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricoid;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricoid = value;
             SetDirty("Polizaitemhistoricoid");
          }

       }

       /// <summary>
       /// int rather than long, unlike the id fields above, so its largest value is 2147483647.
       /// </summary>
       [SoapElement(ElementName="PolizaEmpresaRut" )]
       [XmlElement(ElementName="PolizaEmpresaRut" )]
       public int gxTpr_Polizaempresarut
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaempresarut;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaempresarut = value;
             SetDirty("Polizaempresarut");
          }

       }


       /// <summary>
       /// Invariant-culture string surrogate for TotalDeudaNoDocumentada, with the same rules as
       /// the TotalDeuda one: "." as separator, null text becomes 0, non-numeric text throws
       /// FormatException, and there is no SetDirty call.
       /// </summary>
       [SoapElement(ElementName="TotalDeudaNoDocumentada" )]
       [XmlElement(ElementName="TotalDeudaNoDocumentada" )]
       public string gxTpr_Totaldeudanodocumentada_double
       {
          get {
             return Convert.ToString(gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Totaldeudanodocumentada, System.Globalization.CultureInfo.InvariantCulture);
          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Totaldeudanodocumentada = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
          }

       }
       /// <summary>
       /// The typed decimal is excluded from XML; ToJSON reads it, and code that needs SetDirty
       /// should set it.
       /// </summary>
       [SoapIgnore]
       [XmlIgnore]
       public decimal gxTpr_Totaldeudanodocumentada
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Totaldeudanodocumentada;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Totaldeudanodocumentada = value;
             SetDirty("Totaldeudanodocumentada");
          }

       }

       [SoapElement(ElementName="PolizaEndosoItemsDocumentados" )]
       [XmlElement(ElementName="PolizaEndosoItemsDocumentados" )]
       public bool gxTpr_Polizaendosoitemsdocumentados
       {
          get {
             return gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaendosoitemsdocumentados;

          }
          set {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaendosoitemsdocumentados = value;
             SetDirty("Polizaendosoitemsdocumentados");
          }

       }

       #endregion

       #region Initialization

       /// <summary>
       /// Resets all string fields to empty, along with the scratch fields sDateCnv and sNumToPad.
       /// Numeric, flag, decimal and date fields are left untouched, so calling it on a populated
       /// object does not clear them, and it makes no SetDirty calls.
       /// </summary>
       public void initialize( )
       {
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizanumero = "";
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricocertificado = "";
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Tipoendosocodigo = "";
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Tipoendosodescripcion = "";
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Tipomovimiento = "";
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Contratantecodidentificador = "";
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Contratantenombrecompleto = "";
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Monedacodigo = "";
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Corredorcodidentificador = "";
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Corredornombre = "";
             gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaparticipacion = "";
                    // The scratch strings start empty, and ToJSON assigns both before reading
                    // them.
                    sDateCnv = "";
                    sNumToPad = "";

       }

       #endregion

       #region Declaration

       /// <summary>
       /// Buffer for the yyyy-MM-dd text built in ToJSON; between calls it holds the last date
       /// formatted.
       /// </summary>
       protected string sDateCnv ;
       /// <summary>
       /// Holds one trimmed year, month or day number while ToJSON pads it.
       /// </summary>
       protected string sNumToPad ;
       protected string gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizanumero ;
       protected short gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaendosonumero ;
       protected string gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricocertificado ;
       protected short gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemnumero ;
       protected string gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Tipoendosocodigo ;
       protected string gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Tipoendosodescripcion ;
       protected string gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Tipomovimiento ;
       protected long gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Contratanteid ;
       protected string gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Contratantecodidentificador ;
       protected string gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Contratantenombrecompleto ;
       protected string gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Monedacodigo ;
       /// <summary>
       /// Reaches XML only through the invariant-culture string of gxTpr_Totaldeuda_double.
       /// </summary>
       protected decimal gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Totaldeuda ;
       /// <summary>
       /// The three dates use DateTime.MinValue to mean no date, and the _Nullable surrogates turn
       /// it into null for XML.
       /// </summary>
       protected DateTime gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaendosofechaemision ;
       protected DateTime gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricovigdesde ;
       protected DateTime gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricovighasta ;
       protected long gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Corredorid ;
       protected string gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Corredorcodidentificador ;
       protected string gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Corredornombre ;
       protected bool gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizarenovacion ;
       protected bool gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizareasegurofacultativo ;
       protected bool gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizacoaseguro ;
       protected short gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizatipodocumentacion ;
       protected bool gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaprovisoria ;
       protected bool gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricodocumentada ;
       protected string gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaparticipacion ;
       protected long gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaitemhistoricoid ;
       protected int gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaempresarut ;
       /// <summary>
       /// Like TotalDeuda, it reaches XML only through its invariant-culture string surrogate.
       /// </summary>
       protected decimal gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Totaldeudanodocumentada ;
       protected bool gxTv_SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_Polizaendosoitemsdocumentados ;
       #endregion
   }
}
