/*
 * Holds one row of exchange data (identifiers, two timestamps, text fields and counters) as a
 * serializable object that can be written as XML, SOAP or JSON. Each public property reads or
 * writes a protected backing field, and its setter reports the change through SetDirty. ReqGUID
 * and LogSequencial also carry a null flag: it starts true and is cleared only by their setters,
 * and it decides whether those two values are serialized. The two timestamps are exposed to XML
 * through nullable string properties, and ToJSON writes every field in a fixed order, formatting
 * the dates by hand with scratch fields.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Controls;
namespace GeneXus.Programs {
   [XmlType(TypeName="SDTFilaIntercambio", Namespace="")]
   [XmlRoot(ElementName="SDTFilaIntercambio")]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtSDTFilaIntercambio : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by serializers. It sets the same defaults as initialize:
      /// empty strings, null flags raised and MinValue dates. It does not set context, and the
      /// numeric fields keep their language default of zero.
      /// </summary>
      public SdtSDTFilaIntercambio( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTFilaIntercambio_Intemiempruc = "";
         gxTv_SdtSDTFilaIntercambio_Intrcpempruc = "";
         // A raised flag means the value is absent, so ReqGUID and LogSequencial are left out of
         // XML and JSON until their setters run.
         gxTv_SdtSDTFilaIntercambio_Reqguid_N = true;
         gxTv_SdtSDTFilaIntercambio_Logsequencial_N = true;
         // DateTime.MinValue stands for an empty date; the _Nullable properties turn it into null
         // for XML.
         gxTv_SdtSDTFilaIntercambio_Intfchhoracad = DateTime.MinValue;
         gxTv_SdtSDTFilaIntercambio_Intfchhoraexec = DateTime.MinValue;
         gxTv_SdtSDTFilaIntercambio_Intacaointercambio = "";
         gxTv_SdtSDTFilaIntercambio_Inttipo = "";
         gxTv_SdtSDTFilaIntercambio_Intwsvurl = "";
         gxTv_SdtSDTFilaIntercambio_Inttecnicoemail = "";
         gxTv_SdtSDTFilaIntercambio_Intxml = "";
         gxTv_SdtSDTFilaIntercambio_Intfilaintercambioestado = "";
         gxTv_SdtSDTFilaIntercambio_Cfeserie = "";
         gxTv_SdtSDTFilaIntercambio_Intnombrearchivo = "";

      }

      /// <summary>
      /// Stores the context before initialize runs, so the object is fully defaulted and bound to a
      /// context when this constructor returns.
      /// </summary>
      public SdtSDTFilaIntercambio(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// A static table shared by every instance. Within this class it is only ever created empty,
      /// so JsonMap returns null for any name it is given.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true. The overload never reads that flag, so both calls
      /// give the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // IntCodigo is written as a string, not a number. Str formats it in a width of 18 with no
         // decimals, and LTrim removes the left padding, so 42 becomes "42". The other numeric
         // fields are added as native values.
         AddObjectProperty("IntCodigo", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Intcodigo), 18, 0)), false);

         AddObjectProperty("IntEmiEmpRuc", gxTpr_Intemiempruc, false);

         AddObjectProperty("IntRcpEmpRuc", gxTpr_Intrcpempruc, false);
         // Both checks read the null flags, so these two keys appear only after their setters have
         // been called on this instance.
         if ( ShouldSerializegxTpr_Reqguid_Json() )
         {
            AddObjectProperty("ReqGUID", gxTpr_Reqguid, false);
         }
         if ( ShouldSerializegxTpr_Logsequencial_Json() )
         {
            AddObjectProperty("LogSequencial", gxTpr_Logsequencial, false);
         }
         // Builds "yyyy-MM-ddTHH:mm:ss" with no fraction or time zone. Unlike the XML path, an
         // unset date is still written here, not omitted. Each part is left-padded with zeros:
         // Substring("00", 1, 2 - Len) yields just the missing zeros. For example, month 3 gives
         // "3" of length 1, so Substring("00", 1, 1) adds "0" and the result is "03". Year 2024
         // has length 4, so the pad is Substring("0000", 1, 0), which adds nothing.
         datetime_STZ = gxTpr_Intfchhoracad;
         sDateCnv = "";
         // Str with width 10 and no decimals pads the number with spaces, and Trim removes them
         // before the padded length is measured.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("IntFchHoraCad", sDateCnv, false);
         // Repeats the same formatting for the execution timestamp. sDateCnv is cleared first
         // because the scratch fields still hold the previous date.
         datetime_STZ = gxTpr_Intfchhoraexec;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("IntFchHoraExec", sDateCnv, false);

         AddObjectProperty("IntAcaoIntercambio", gxTpr_Intacaointercambio, false);

         AddObjectProperty("IntTipo", gxTpr_Inttipo, false);

         AddObjectProperty("IntWsvURL", gxTpr_Intwsvurl, false);

         AddObjectProperty("IntTecnicoEmail", gxTpr_Inttecnicoemail, false);

         // IntIntentos and the numeric fields after it are passed as native short, int or long
         // values, so they are not formatted as strings the way IntCodigo is.
         AddObjectProperty("IntIntentos", gxTpr_Intintentos, false);

         AddObjectProperty("IntXML", gxTpr_Intxml, false);

         AddObjectProperty("IntFilaIntercambioEstado", gxTpr_Intfilaintercambioestado, false);

         AddObjectProperty("IntEmpCodigo", gxTpr_Intempcodigo, false);

         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);

         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

         AddObjectProperty("IntNombreArchivo", gxTpr_Intnombrearchivo, false);

         AddObjectProperty("IntIdLote", gxTpr_Intidlote, false);
         return;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Every plain property follows this pattern: the getter returns the backing field, and the
      /// setter stores the value and then calls SetDirty with the field's name.
      /// </summary>
      [SoapElement(ElementName="IntCodigo" )]
      [XmlElement(ElementName="IntCodigo" )]
      public long gxTpr_Intcodigo
      {
         get {
            return gxTv_SdtSDTFilaIntercambio_Intcodigo ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Intcodigo = value;
            SetDirty("Intcodigo");
         }

      }

      [SoapElement(ElementName="IntEmiEmpRuc" )]
      [XmlElement(ElementName="IntEmiEmpRuc" )]
      public string gxTpr_Intemiempruc
      {
         get {
            return gxTv_SdtSDTFilaIntercambio_Intemiempruc ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Intemiempruc = value;
            SetDirty("Intemiempruc");
         }

      }

      [SoapElement(ElementName="IntRcpEmpRuc" )]
      [XmlElement(ElementName="IntRcpEmpRuc" )]
      public string gxTpr_Intrcpempruc
      {
         get {
            return gxTv_SdtSDTFilaIntercambio_Intrcpempruc ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Intrcpempruc = value;
            SetDirty("Intrcpempruc");
         }

      }

      /// <summary>
      /// The setter clears the null flag before storing the value. Any assignment, even Guid.Empty,
      /// therefore makes ReqGUID serialize from then on.
      /// </summary>
      [SoapElement(ElementName="ReqGUID" )]
      [XmlElement(ElementName="ReqGUID"   )]
      public Guid gxTpr_Reqguid
      {
         get {
            return gxTv_SdtSDTFilaIntercambio_Reqguid ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Reqguid_N = false;
            gxTv_SdtSDTFilaIntercambio_Reqguid = value;
            SetDirty("Reqguid");
         }

      }

      /// <summary>
      /// XmlSerializer looks for a method named ShouldSerialize plus the property name and uses it
      /// to decide whether to write the element. The _Json variant below makes the same decision
      /// for ToJSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Reqguid()
      {
         return !gxTv_SdtSDTFilaIntercambio_Reqguid_N ;
      }

      public bool ShouldSerializegxTpr_Reqguid_Json()
      {
         return !gxTv_SdtSDTFilaIntercambio_Reqguid_N ;
      }

      /// <summary>
      /// Works like ReqGUID: assigning any value, including 0, clears the null flag and makes the
      /// field serialize.
      /// </summary>
      [SoapElement(ElementName="LogSequencial" )]
      [XmlElement(ElementName="LogSequencial"   )]
      public long gxTpr_Logsequencial
      {
         get {
            return gxTv_SdtSDTFilaIntercambio_Logsequencial ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Logsequencial_N = false;
            gxTv_SdtSDTFilaIntercambio_Logsequencial = value;
            SetDirty("Logsequencial");
         }

      }

      public bool ShouldSerializegxTpr_Logsequencial()
      {
         return !gxTv_SdtSDTFilaIntercambio_Logsequencial_N ;
      }

      public bool ShouldSerializegxTpr_Logsequencial_Json()
      {
         return !gxTv_SdtSDTFilaIntercambio_Logsequencial_N ;
      }

      /// <summary>
      /// String view of the queued timestamp, used only for XML and SOAP. The getter returns null
      /// for MinValue, and with IsNullable set the element is written as nil. The setter parses the
      /// text with CToT2 and, unlike the DateTime property, does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="IntFchHoraCad" )]
      [XmlElement(ElementName="IntFchHoraCad" , IsNullable=true )]
      public string gxTpr_Intfchhoracad_Nullable
      {
         get {
            if ( gxTv_SdtSDTFilaIntercambio_Intfchhoracad == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTFilaIntercambio_Intfchhoracad).value ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Intfchhoracad = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// XmlIgnore keeps this DateTime out of the XML, so only the string form above is serialized.
      /// Code inside the program reads and writes this property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Intfchhoracad
      {
         get {
            return gxTv_SdtSDTFilaIntercambio_Intfchhoracad ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Intfchhoracad = value;
            SetDirty("Intfchhoracad");
         }

      }

      /// <summary>
      /// String view of the execution timestamp. It follows the same rules as IntFchHoraCad:
      /// MinValue maps to null, and setting it does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="IntFchHoraExec" )]
      [XmlElement(ElementName="IntFchHoraExec" , IsNullable=true )]
      public string gxTpr_Intfchhoraexec_Nullable
      {
         get {
            if ( gxTv_SdtSDTFilaIntercambio_Intfchhoraexec == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTFilaIntercambio_Intfchhoraexec).value ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Intfchhoraexec = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// The typed DateTime for the execution time. It is ignored by XML, and its setter marks the
      /// field dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Intfchhoraexec
      {
         get {
            return gxTv_SdtSDTFilaIntercambio_Intfchhoraexec ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Intfchhoraexec = value;
            SetDirty("Intfchhoraexec");
         }

      }

      [SoapElement(ElementName="IntAcaoIntercambio" )]
      [XmlElement(ElementName="IntAcaoIntercambio" )]
      public string gxTpr_Intacaointercambio
      {
         get {
            return gxTv_SdtSDTFilaIntercambio_Intacaointercambio ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Intacaointercambio = value;
            SetDirty("Intacaointercambio");
         }

      }

      [SoapElement(ElementName="IntTipo" )]
      [XmlElement(ElementName="IntTipo" )]
      public string gxTpr_Inttipo
      {
         get {
            return gxTv_SdtSDTFilaIntercambio_Inttipo ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Inttipo = value;
            SetDirty("Inttipo");
         }

      }

      [SoapElement(ElementName="IntWsvURL" )]
      [XmlElement(ElementName="IntWsvURL" )]
      public string gxTpr_Intwsvurl
      {
         get {
            return gxTv_SdtSDTFilaIntercambio_Intwsvurl ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Intwsvurl = value;
            SetDirty("Intwsvurl");
         }

      }

      [SoapElement(ElementName="IntTecnicoEmail" )]
      [XmlElement(ElementName="IntTecnicoEmail" )]
      public string gxTpr_Inttecnicoemail
      {
         get {
            return gxTv_SdtSDTFilaIntercambio_Inttecnicoemail ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Inttecnicoemail = value;
            SetDirty("Inttecnicoemail");
         }

      }

      /// <summary>
      /// Stored as a short. Values outside the 16-bit range cannot be assigned without an explicit
      /// conversion at the call site.
      /// </summary>
      [SoapElement(ElementName="IntIntentos" )]
      [XmlElement(ElementName="IntIntentos" )]
      public short gxTpr_Intintentos
      {
         get {
            return gxTv_SdtSDTFilaIntercambio_Intintentos ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Intintentos = value;
            SetDirty("Intintentos");
         }

      }

      [SoapElement(ElementName="IntXML" )]
      [XmlElement(ElementName="IntXML" )]
      public string gxTpr_Intxml
      {
         get {
            return gxTv_SdtSDTFilaIntercambio_Intxml ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Intxml = value;
            SetDirty("Intxml");
         }

      }

      [SoapElement(ElementName="IntFilaIntercambioEstado" )]
      [XmlElement(ElementName="IntFilaIntercambioEstado" )]
      public string gxTpr_Intfilaintercambioestado
      {
         get {
            return gxTv_SdtSDTFilaIntercambio_Intfilaintercambioestado ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Intfilaintercambioestado = value;
            SetDirty("Intfilaintercambioestado");
         }

      }

      [SoapElement(ElementName="IntEmpCodigo" )]
      [XmlElement(ElementName="IntEmpCodigo" )]
      public long gxTpr_Intempcodigo
      {
         get {
            return gxTv_SdtSDTFilaIntercambio_Intempcodigo ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Intempcodigo = value;
            SetDirty("Intempcodigo");
         }

      }

      /// <summary>
      /// CFENumero is an int, while the other identifiers here are long. Values from a long source
      /// need an explicit cast before assignment.
      /// </summary>
      [SoapElement(ElementName="CFENumero" )]
      [XmlElement(ElementName="CFENumero" )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTFilaIntercambio_Cfenumero ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      [SoapElement(ElementName="CFESerie" )]
      [XmlElement(ElementName="CFESerie" )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTFilaIntercambio_Cfeserie ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      [SoapElement(ElementName="CFETipo" )]
      [XmlElement(ElementName="CFETipo" )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTFilaIntercambio_Cfetipo ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      [SoapElement(ElementName="IntNombreArchivo" )]
      [XmlElement(ElementName="IntNombreArchivo" )]
      public string gxTpr_Intnombrearchivo
      {
         get {
            return gxTv_SdtSDTFilaIntercambio_Intnombrearchivo ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Intnombrearchivo = value;
            SetDirty("Intnombrearchivo");
         }

      }

      [SoapElement(ElementName="IntIdLote" )]
      [XmlElement(ElementName="IntIdLote" )]
      public long gxTpr_Intidlote
      {
         get {
            return gxTv_SdtSDTFilaIntercambio_Intidlote ;
         }

         set {
            gxTv_SdtSDTFilaIntercambio_Intidlote = value;
            SetDirty("Intidlote");
         }

      }

      #endregion

      /// <summary>
      /// Always true, so this type is always included when its parent is serialized to JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// Resets the strings to empty, the dates to MinValue, both null flags to true and the
      /// scratch fields. The numeric fields and the stored GUID are not touched, so on an object
      /// that was already in use they keep their old values, even though ReqGUID and LogSequencial
      /// are hidden again by their flags.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTFilaIntercambio_Intemiempruc = "";
         gxTv_SdtSDTFilaIntercambio_Intrcpempruc = "";
         gxTv_SdtSDTFilaIntercambio_Reqguid_N = true;
         gxTv_SdtSDTFilaIntercambio_Logsequencial_N = true;
         gxTv_SdtSDTFilaIntercambio_Intfchhoracad = DateTime.MinValue;
         gxTv_SdtSDTFilaIntercambio_Intfchhoraexec = DateTime.MinValue;
         gxTv_SdtSDTFilaIntercambio_Intacaointercambio = "";
         gxTv_SdtSDTFilaIntercambio_Inttipo = "";
         gxTv_SdtSDTFilaIntercambio_Intwsvurl = "";
         gxTv_SdtSDTFilaIntercambio_Inttecnicoemail = "";
         gxTv_SdtSDTFilaIntercambio_Intxml = "";
         gxTv_SdtSDTFilaIntercambio_Intfilaintercambioestado = "";
         gxTv_SdtSDTFilaIntercambio_Cfeserie = "";
         gxTv_SdtSDTFilaIntercambio_Intnombrearchivo = "";
         datetime_STZ = DateTime.MinValue;
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #endregion

      #region GeneXus methods

      /// <summary>
      /// Reads and writes a static field. A value set through any instance therefore changes it for
      /// all instances of this type.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

      #endregion

      #region Declaration

      [XmlIgnore]
      [SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
      /// <summary>
      /// Scratch fields used only by the date formatting in ToJSON. They hold no lasting state
      /// between calls.
      /// </summary>
      protected String sDateCnv ;
      protected String sNumToPad ;
      protected DateTime datetime_STZ ;
      protected long gxTv_SdtSDTFilaIntercambio_Intcodigo ;
      protected String gxTv_SdtSDTFilaIntercambio_Intemiempruc ;
      protected String gxTv_SdtSDTFilaIntercambio_Intrcpempruc ;
      protected Guid gxTv_SdtSDTFilaIntercambio_Reqguid ;
      /// <summary>
      /// True means "no value". Only the setter clears this flag and only initialize or the
      /// constructor raises it; the ShouldSerialize methods read it.
      /// </summary>
      protected bool gxTv_SdtSDTFilaIntercambio_Reqguid_N ;
      protected long gxTv_SdtSDTFilaIntercambio_Logsequencial ;
      /// <summary>
      /// Null flag for LogSequencial, with the same rules as the ReqGUID flag.
      /// </summary>
      protected bool gxTv_SdtSDTFilaIntercambio_Logsequencial_N ;
      protected DateTime gxTv_SdtSDTFilaIntercambio_Intfchhoracad ;
      protected DateTime gxTv_SdtSDTFilaIntercambio_Intfchhoraexec ;
      protected String gxTv_SdtSDTFilaIntercambio_Intacaointercambio ;
      protected String gxTv_SdtSDTFilaIntercambio_Inttipo ;
      protected String gxTv_SdtSDTFilaIntercambio_Intwsvurl ;
      protected String gxTv_SdtSDTFilaIntercambio_Inttecnicoemail ;
      protected short gxTv_SdtSDTFilaIntercambio_Intintentos ;
      protected String gxTv_SdtSDTFilaIntercambio_Intxml ;
      protected String gxTv_SdtSDTFilaIntercambio_Intfilaintercambioestado ;
      protected long gxTv_SdtSDTFilaIntercambio_Intempcodigo ;
      protected int gxTv_SdtSDTFilaIntercambio_Cfenumero ;
      protected String gxTv_SdtSDTFilaIntercambio_Cfeserie ;
      protected short gxTv_SdtSDTFilaIntercambio_Cfetipo ;
      protected String gxTv_SdtSDTFilaIntercambio_Intnombrearchivo ;
      protected long gxTv_SdtSDTFilaIntercambio_Intidlote ;
      #endregion
   }
}
