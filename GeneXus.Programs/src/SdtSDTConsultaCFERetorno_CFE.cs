/*
 * Holds one record of scalar fields, one nested object and two collections of error items. Each
 * field can be exchanged as XML/SOAP through attributed properties and as JSON through ToJSON.
 * Most scalar fields have a boolean `_N` companion that starts true. A property setter clears that
 * flag, stores the value and reports the member to SetDirty. The ShouldSerialize methods read
 * those flags, so XML leaves out fields that were never assigned. ToJSON writes every scalar no
 * matter what its flag says. The nested object and the two collections are created on first read
 * of their property.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.MIME;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Security.Exceptions;
using GeneXus.Self;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTConsultaCFERetorno.CFE")]
   [XmlType(TypeName="SDTConsultaCFERetorno.CFE" , Namespace="")]
   [Serializable]
   public class SdtSDTConsultaCFERetorno_CFE : GxUserType
   {
      /// <summary>
      /// Sets the same defaults as initialize for the scalar fields. It does not assign context. It
      /// also leaves the `_N` flags of the nested object and both collections at their default of
      /// false, unlike initialize.
      /// </summary>
      public SdtSDTConsultaCFERetorno_CFE( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta = DateTime.MinValue;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta_N = true;
      }

      /// <summary>
      /// Stores the context that lazily created nested members receive, then resets every field
      /// through initialize.
      /// </summary>
      public SdtSDTConsultaCFERetorno_CFE(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up the shared static table, creating it empty on first use. Nothing in this class
      /// adds entries to the private table, so any key yields null from the Hashtable lookup.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Shorthand for the full overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Emits each scalar property in a fixed order, whatever its `_N` flag says. So an unassigned
      /// number appears as 0 and an unassigned string as empty text. The nested object and the
      /// collections are added only when they have been created.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
         AddObjectProperty("CFENro", gxTpr_Cfenro, false);
         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
         AddObjectProperty("CFECobranzaPropia", gxTpr_Cfecobranzapropia, false);
         AddObjectProperty("CFEPagoCuentaTerceros", gxTpr_Cfepagocuentaterceros, false);
         AddObjectProperty("CFEOrigen", gxTpr_Cfeorigen, false);
         AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);
         AddObjectProperty("CFEEstadoAcuse", gxTpr_Cfeestadoacuse, false);
         AddObjectProperty("CFEMsgCod", gxTpr_Cfemsgcod, false);
         AddObjectProperty("CFEMsgDsc", gxTpr_Cfemsgdsc, false);
         AddObjectProperty("CFECodigoSeguridad", gxTpr_Cfecodigoseguridad, false);
         // The 64-bit reference number is sent as text rather than as a JSON number. It is
         // formatted with up to 18 digits and left-trimmed, so 42 becomes "42".
         AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cfenumreferencia), 18, 0)), false);
         AddObjectProperty("CFEQrCode", gxTpr_Cfeqrcode, false);
         AddObjectProperty("CFERepImpresa", gxTpr_Cferepimpresa, false);
         // The timestamp is assembled by hand as yyyy-MM-ddTHH:mm:ss with no zone suffix. It is
         // written even when unset, and DateTime.MinValue comes out with year "0001" and all other
         // parts zero.
         datetime_STZ = gxTpr_Cfefechahoraconsulta;
         sDateCnv = "";
         // Each part is converted to text and trimmed to its bare digits. A one-based Substring of
         // "0000" then supplies the missing leading zeros: for year 1, Len is 1, so 4-1 = 3 zeros
         // are prepended.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Two-digit parts work the same way: a minute of 7 has length 1, takes one "0" from "00"
         // and becomes "07". A value of 10 or more takes an empty prefix.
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
         AddObjectProperty("CFEFechaHoraConsulta", sDateCnv, false);

         // Only created members are written. Reading the matching public property creates an empty
         // instance, which is enough to make it appear here.
         if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados != null )
         {
            AddObjectProperty("CFEDatosAvanzados", gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados, false);
         }
         if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTConsultaCFERetorno_CFE_Erros, false);
         }
         if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi != null )
         {
            AddObjectProperty("ErrosDGI", gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi, false);
         }
         return;
      }

      /// <summary>
      /// Typical nullable scalar: the setter clears the `_N` flag before storing, so the paired
      /// ShouldSerialize method lets XML include the element from then on, even for 0.
      /// </summary>
      [SoapElement(ElementName="CFETipo")]
      [XmlElement(ElementName="CFETipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo_N = false;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      /// <summary>
      /// XmlSerializer calls a ShouldSerialize method named after the property. Returning false
      /// while the `_N` flag is still true keeps an unassigned field out of the XML.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfetipo( )
      {
         return !(gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo_N );
      }

      [SoapElement(ElementName="CFENro")]
      [XmlElement(ElementName="CFENro")]
      public int gxTpr_Cfenro
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro_N = false;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro = value;
            SetDirty("Cfenro");
         }

      }

      public bool ShouldSerializegxTpr_Cfenro( )
      {
         return !(gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro_N );
      }

      [SoapElement(ElementName="CFESerie")]
      [XmlElement(ElementName="CFESerie")]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie_N = false;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      public bool ShouldSerializegxTpr_Cfeserie( )
      {
         return !(gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie_N );
      }

      /// <summary>
      /// This field has no `_N` flag and no ShouldSerialize method, so XML always writes it, with 0
      /// when never assigned. The same holds for the next two properties.
      /// </summary>
      [SoapElement(ElementName="CFECobranzaPropia")]
      [XmlElement(ElementName="CFECobranzaPropia")]
      public short gxTpr_Cfecobranzapropia
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecobranzapropia ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecobranzapropia = value;
            SetDirty("Cfecobranzapropia");
         }

      }

      [SoapElement(ElementName="CFEPagoCuentaTerceros")]
      [XmlElement(ElementName="CFEPagoCuentaTerceros")]
      public short gxTpr_Cfepagocuentaterceros
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfepagocuentaterceros ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfepagocuentaterceros = value;
            SetDirty("Cfepagocuentaterceros");
         }

      }

      [SoapElement(ElementName="CFEOrigen")]
      [XmlElement(ElementName="CFEOrigen")]
      public short gxTpr_Cfeorigen
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeorigen ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeorigen = value;
            SetDirty("Cfeorigen");
         }

      }

      [SoapElement(ElementName="CFEStatus")]
      [XmlElement(ElementName="CFEStatus")]
      public short gxTpr_Cfestatus
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus_N = false;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus = value;
            SetDirty("Cfestatus");
         }

      }

      public bool ShouldSerializegxTpr_Cfestatus( )
      {
         return !(gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus_N );
      }

      [SoapElement(ElementName="CFEEstadoAcuse")]
      [XmlElement(ElementName="CFEEstadoAcuse")]
      public short gxTpr_Cfeestadoacuse
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse_N = false;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse = value;
            SetDirty("Cfeestadoacuse");
         }

      }

      public bool ShouldSerializegxTpr_Cfeestadoacuse( )
      {
         return !(gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse_N );
      }

      [SoapElement(ElementName="CFEMsgCod")]
      [XmlElement(ElementName="CFEMsgCod")]
      public short gxTpr_Cfemsgcod
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod_N = false;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod = value;
            SetDirty("Cfemsgcod");
         }

      }

      public bool ShouldSerializegxTpr_Cfemsgcod( )
      {
         return !(gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod_N );
      }

      [SoapElement(ElementName="CFEMsgDsc")]
      [XmlElement(ElementName="CFEMsgDsc")]
      public string gxTpr_Cfemsgdsc
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc_N = false;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc = value;
            SetDirty("Cfemsgdsc");
         }

      }

      public bool ShouldSerializegxTpr_Cfemsgdsc( )
      {
         return !(gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc_N );
      }

      [SoapElement(ElementName="CFECodigoSeguridad")]
      [XmlElement(ElementName="CFECodigoSeguridad")]
      public string gxTpr_Cfecodigoseguridad
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad_N = false;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad = value;
            SetDirty("Cfecodigoseguridad");
         }

      }

      public bool ShouldSerializegxTpr_Cfecodigoseguridad( )
      {
         return !(gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad_N );
      }

      /// <summary>
      /// A long value, so it can exceed the int range used by gxTpr_Cfenro.
      /// </summary>
      [SoapElement(ElementName="CFENumReferencia")]
      [XmlElement(ElementName="CFENumReferencia")]
      public long gxTpr_Cfenumreferencia
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia_N = false;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia = value;
            SetDirty("Cfenumreferencia");
         }

      }

      public bool ShouldSerializegxTpr_Cfenumreferencia( )
      {
         return !(gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia_N );
      }

      [SoapElement(ElementName="CFEQrCode")]
      [XmlElement(ElementName="CFEQrCode")]
      public string gxTpr_Cfeqrcode
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode_N = false;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode = value;
            SetDirty("Cfeqrcode");
         }

      }

      public bool ShouldSerializegxTpr_Cfeqrcode( )
      {
         return !(gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode_N );
      }

      [SoapElement(ElementName="CFERepImpresa")]
      [XmlElement(ElementName="CFERepImpresa")]
      public string gxTpr_Cferepimpresa
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa_N = false;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa = value;
            SetDirty("Cferepimpresa");
         }

      }

      public bool ShouldSerializegxTpr_Cferepimpresa( )
      {
         return !(gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa_N );
      }

      /// <summary>
      /// The serializers see the timestamp only through this string form, because the DateTime
      /// property below is ignored for XML and SOAP.
      /// </summary>
      [SoapElement(ElementName="CFEFechaHoraConsulta")]
      [XmlElement(ElementName="CFEFechaHoraConsulta")]
      public string gxTpr_Cfefechahoraconsulta_Nullable
      {
         get {
            // DateTime.MinValue serves as the "no value" marker here. It maps to null, so no text
            // is produced for an unset timestamp.
            if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta).value ;
         }

         // Parses the text with CToT2. Unlike the DateTime setter, it neither clears the _N flag
         // nor marks the member dirty.
         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP. Code works with the DateTime value through this property, and
      /// its setter clears the flag and marks the member dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cfefechahoraconsulta
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta_N = false;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta = value;
            SetDirty("Cfefechahoraconsulta");
         }

      }

      /// <summary>
      /// Decides by the stored value, not by the `_N` flag. A timestamp explicitly set to
      /// DateTime.MinValue is therefore omitted just like an unset one.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfefechahoraconsulta( )
      {
         return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta!=DateTime.MinValue ;
      }

      /// <summary>
      /// The getter never returns null. On first read it creates an empty nested object with this
      /// instance's context. Every read also clears the `_N` flag and marks the member dirty, so
      /// merely reading it changes what ToJSON and change tracking report.
      /// </summary>
      [SoapElement(ElementName="CFEDatosAvanzados")]
      [XmlElement(ElementName="CFEDatosAvanzados")]
      public SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados gxTpr_Cfedatosavanzados
      {
         get {
            if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados == null )
            {
               gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados = new SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados(context);
            }
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados_N = false;
            SetDirty("Cfedatosavanzados");
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados_N = false;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados = value;
            SetDirty("Cfedatosavanzados");
         }

      }

      /// <summary>
      /// Drops the nested object and raises its flag. ToJSON then omits it until the getter
      /// recreates it on the next read.
      /// </summary>
      public void gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados_SetNull( )
      {
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados = null;
      }

      /// <summary>
      /// Tests only the reference, not the `_N` flag, so it reports false as soon as any read of
      /// the property has created the object.
      /// </summary>
      public bool gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados_IsNull( )
      {
         return (gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados==null) ;
      }

      /// <summary>
      /// XML inclusion is delegated to the nested object's own ShouldSerializeSdtJson. A
      /// never-created object is left out.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfedatosavanzados( )
      {
         if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados != null)
         {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados.ShouldSerializeSdtJson() ;
         }
         return false ;
      }

      /// <summary>
      /// Same decision as the XML variant above, exposed under the name used for JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfedatosavanzados_Json( )
      {
         if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados != null)
         {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados.ShouldSerializeSdtJson() ;
         }
         return false ;
      }

      /// <summary>
      /// Collection of error items. The getter creates an empty collection on first read and marks
      /// it dirty. Unlike the nested object, it leaves the `_N` flag untouched; only the setter
      /// clears it.
      /// </summary>
      [SoapElement(ElementName="Erros" )]
      [XmlArray(ElementName="Erros"  )]
      [XmlArrayItemAttribute(ElementName="ErrosItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTConsultaCFERetorno_CFE_ErrosItem> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Erros == null )
            {
               gxTv_SdtSDTConsultaCFERetorno_CFE_Erros = new GXBaseCollection<SdtSDTConsultaCFERetorno_CFE_ErrosItem>(context, "SDTConsultaCFERetorno.CFE.ErrosItem", "");
            }
            SetDirty("Erros");
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Erros ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Erros_N = false;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Erros = value;
            SetDirty("Erros");
         }

      }

      /// <summary>
      /// Discards the collection and raises its flag. A later read of gxTpr_Erros starts a new
      /// empty collection.
      /// </summary>
      public void gxTv_SdtSDTConsultaCFERetorno_CFE_Erros_SetNull( )
      {
         gxTv_SdtSDTConsultaCFERetorno_CFE_Erros_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Erros = null;
      }

      public bool gxTv_SdtSDTConsultaCFERetorno_CFE_Erros_IsNull( )
      {
         return (gxTv_SdtSDTConsultaCFERetorno_CFE_Erros==null) ;
      }

      /// <summary>
      /// True only for a created collection holding at least one item, so an empty collection
      /// counts the same as none.
      /// </summary>
      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json( )
      {
         if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Erros != null)
         {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Erros.Count > 0  ;
         }
         return false ;
      }

      /// <summary>
      /// Second error collection. It follows the same lazy creation and dirty marking as
      /// gxTpr_Erros, with its own item type name.
      /// </summary>
      [SoapElement(ElementName="ErrosDGI" )]
      [XmlArray(ElementName="ErrosDGI"  )]
      [XmlArrayItemAttribute(ElementName="ErrosDGIItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem> gxTpr_Errosdgi
      {
         get {
            if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi == null )
            {
               gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi = new GXBaseCollection<SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem>(context, "SDTConsultaCFERetorno.CFE.ErrosDGIItem", "");
            }
            SetDirty("Errosdgi");
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi_N = false;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi = value;
            SetDirty("Errosdgi");
         }

      }

      /// <summary>
      /// Discards this collection and raises its flag, mirroring the method for Erros.
      /// </summary>
      public void gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi_SetNull( )
      {
         gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi = null;
      }

      public bool gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi_IsNull( )
      {
         return (gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi==null) ;
      }

      /// <summary>
      /// True only when the collection exists and Count is above 0.
      /// </summary>
      public bool ShouldSerializegxTpr_Errosdgi_GxSimpleCollection_Json( )
      {
         if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi != null)
         {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi.Count > 0  ;
         }
         return false ;
      }

      /// <summary>
      /// Always true, so a parent object that asks this method always includes this record.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true  ;
      }

      /// <summary>
      /// Backed by a static field. Setting it on any instance changes the value every instance
      /// returns.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }
         set {
             _typeProps = value ;
         }
      }

      /// <summary>
      /// Restores every field to its unassigned state. Strings become empty, the timestamp becomes
      /// DateTime.MinValue and all `_N` flags, including those of the nested members, become true.
      /// It also clears the scratch fields used by ToJSON. The nested object and collections are
      /// not released here.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta = DateTime.MinValue;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Erros_N = true;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi_N = true;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Shared by every instance and created lazily by JsonMap.
      /// </summary>
      private static Hashtable mapper ;
      /// <summary>
      /// Scratch state for ToJSON. It is rebuilt on each call and carries nothing between calls.
      /// </summary>
      protected String sDateCnv ;
      protected String sNumToPad ;
      protected DateTime datetime_STZ ;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo ;
      /// <summary>
      /// True means "never assigned". Setters clear it, initialize sets it, and the ShouldSerialize
      /// methods read it.
      /// </summary>
      protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo_N ;
      protected int gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro ;
      protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro_N ;
      protected string gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie ;
      protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie_N ;
      /// <summary>
      /// These three shorts have no `_N` companion, so no unassigned state can be told apart from
      /// 0.
      /// </summary>
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecobranzapropia ;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfepagocuentaterceros ;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeorigen ;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus ;
      protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus_N ;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse ;
      protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse_N ;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod ;
      protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod_N ;
      protected string gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc ;
      protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc_N ;
      protected string gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad ;
      protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad_N ;
      protected long gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia ;
      protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia_N ;
      protected string gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode ;
      protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode_N ;
      protected string gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa ;
      protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa_N ;
      protected DateTime gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta ;
      protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta_N ;
      protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados_N ;
      protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_Erros_N ;
      protected bool gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi_N ;
      /// <summary>
      /// Null until the matching getter or setter supplies an instance, or again after the matching
      /// SetNull call.
      /// </summary>
      protected SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados=null ;
      protected GXBaseCollection<SdtSDTConsultaCFERetorno_CFE_ErrosItem> gxTv_SdtSDTConsultaCFERetorno_CFE_Erros=null ;
      protected GXBaseCollection<SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem> gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi=null ;
      /// <summary>
      /// Static and excluded from XML and SOAP, so the type information is shared by all instances
      /// and never serialized.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
   }
}
