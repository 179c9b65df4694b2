/*
 * Holds one record of a RUT value, two names, an activity state, two dates, address parts and four
 * child collections, and turns it into XML/SOAP through the attributed gxTpr_ properties and into
 * JSON through ToJSON. Each scalar except Rcprut has a companion _N flag that starts true and is
 * cleared only by that property's typed setter; the ShouldSerialize methods read these flags
 * (dates compare against DateTime.MinValue, collections require non-null and non-empty) so unset
 * members can be left out of XML. The collections are created lazily on first read. ToJSON writes
 * every scalar whatever its flag, formats both dates as zero-padded year-month-day text, and adds
 * a collection only once it exists.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Controls;
using System.Reflection;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTDadosRUTDGI")]
   [XmlType(TypeName="SDTDadosRUTDGI" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDadosRUTDGI : GxUserType
   {
      /// <summary>
      /// Parameterless constructor: leaves context null, blanks the strings and flags every
      /// optional scalar as unset; the DateTime fields stay DateTime.MinValue, the long stays 0,
      /// and the four collection _N flags keep their default of false.
      /// </summary>
      public SdtSDTDadosRUTDGI( )
      {
         gxTv_SdtSDTDadosRUTDGI_Rcprut = "";
         gxTv_SdtSDTDadosRUTDGI_Rcprazsocial = "";
         gxTv_SdtSDTDadosRUTDGI_Rcprazsocial_N = true;
         gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia = "";
         gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia_N = true;
         gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad = "";
         gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad_N = true;
         gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad_N = true;
         gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion_N = true;
         gxTv_SdtSDTDadosRUTDGI_Rcpdireccion = "";
         gxTv_SdtSDTDadosRUTDGI_Rcpdireccion_N = true;
         gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero_N = true;
         gxTv_SdtSDTDadosRUTDGI_Rcpciudad = "";
         gxTv_SdtSDTDadosRUTDGI_Rcpciudad_N = true;
         gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento = "";
         gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento_N = true;
      }

      /// <summary>
      /// The context is stored before initialize runs; the lazy collection getters later pass this
      /// same context to each GXBaseCollection they create.
      /// </summary>
      public SdtSDTDadosRUTDGI( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// mapper is private and static, and nothing in this class adds entries, so the Hashtable
      /// indexer returns null for every name asked for; the table is built empty on the first call.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string) (mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Properties are written in a fixed order: the four text fields, the two dates, the address
      /// fields, then the collections. The _N flags are not consulted, so an unset string goes out
      /// as an empty string and an unset RcpDirNumero as 0.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RcpRUT", gxTpr_Rcprut, false);
         AddObjectProperty("RcpRazSocial", gxTpr_Rcprazsocial, false);
         AddObjectProperty("RcpNombreFantasia", gxTpr_Rcpnombrefantasia, false);
         AddObjectProperty("RcpEstadoActividad", gxTpr_Rcpestadoactividad, false);
         // sDateCnv and sNumToPad are instance fields reused as scratch space, so each call to
         // ToJSON overwrites them; the year is padded to 4 digits and month and day to 2, e.g. a
         // year of 987 gives "0987" and a month of 4 gives "04".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Rcpfechainicioactivdad)), 10, 0));
         // Substring takes 4 minus the digit count of characters from "0000" as left padding; for
         // a 4-digit year that count is 0 and no zeros are added.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Rcpfechainicioactivdad)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Rcpfechainicioactivdad)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset start date is DateTime.MinValue, so here it comes out as "0001-01-01" rather
         // than being left out as the XML path does.
         AddObjectProperty("RcpFechaInicioActivdad", sDateCnv, false);
         // Same padding steps as above, run on the cancellation date; sDateCnv is cleared first so
         // the earlier date text does not carry over.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Rcpfechacancelacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Rcpfechacancelacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Rcpfechacancelacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("RcpFechaCancelacion", sDateCnv, false);
         AddObjectProperty("RcpDireccion", gxTpr_Rcpdireccion, false);
         AddObjectProperty("RcpDirNumero", gxTpr_Rcpdirnumero, false);
         AddObjectProperty("RcpCiudad", gxTpr_Rcpciudad, false);
         AddObjectProperty("RcpDepartamento", gxTpr_Rcpdepartamento, false);
         // The null check tests only the reference: a collection that has been read through its
         // getter exists even when empty and is therefore written, while one never touched or
         // cleared with SetNull is skipped.
         if ( gxTv_SdtSDTDadosRUTDGI_Contactos != null )
         {
            AddObjectProperty("Contactos", gxTv_SdtSDTDadosRUTDGI_Contactos, false);
         }
         if ( gxTv_SdtSDTDadosRUTDGI_Complementos != null )
         {
            AddObjectProperty("Complementos", gxTv_SdtSDTDadosRUTDGI_Complementos, false);
         }
         if ( gxTv_SdtSDTDadosRUTDGI_Giros != null )
         {
            AddObjectProperty("Giros", gxTv_SdtSDTDadosRUTDGI_Giros, false);
         }
         if ( gxTv_SdtSDTDadosRUTDGI_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTDadosRUTDGI_Erros, false);
         }
         return  ;
      }

      /// <summary>
      /// Rcprut has no _N flag and no ShouldSerialize method, so it is part of every XML and JSON
      /// output, as an empty string when never set.
      /// </summary>
      [SoapElement(ElementName="RcpRUT")]
      [XmlElement(ElementName="RcpRUT")]
      public string gxTpr_Rcprut
      {
         get {
            return gxTv_SdtSDTDadosRUTDGI_Rcprut ;
         }

         set {
            gxTv_SdtSDTDadosRUTDGI_Rcprut = (string)(value);
            SetDirty("Rcprut");
         }

      }

      [SoapElement(ElementName="RcpRazSocial")]
      [XmlElement(ElementName="RcpRazSocial")]
      public string gxTpr_Rcprazsocial
      {
         get {
            return gxTv_SdtSDTDadosRUTDGI_Rcprazsocial ;
         }

         // Clearing the flag before storing means any assignment, including an empty string, marks
         // the field as set and makes ShouldSerializegxTpr_Rcprazsocial return true; SetDirty then
         // records the member name with the base type.
         set {
            gxTv_SdtSDTDadosRUTDGI_Rcprazsocial_N = false;
            gxTv_SdtSDTDadosRUTDGI_Rcprazsocial = (string)(value);
            SetDirty("Rcprazsocial");
         }

      }

      /// <summary>
      /// Follows the ShouldSerializeX naming that XmlSerializer looks for: false while the _N flag
      /// is still true, which drops the RcpRazSocial element from the output.
      /// </summary>
      public bool ShouldSerializegxTpr_Rcprazsocial( )
      {
         return !( gxTv_SdtSDTDadosRUTDGI_Rcprazsocial_N ) ;
      }

      [SoapElement(ElementName="RcpNombreFantasia")]
      [XmlElement(ElementName="RcpNombreFantasia")]
      public string gxTpr_Rcpnombrefantasia
      {
         get {
            return gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia ;
         }

         // Same set-then-mark-dirty sequence as the other optional string properties.
         set {
            gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia_N = false;
            gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia = (string)(value);
            SetDirty("Rcpnombrefantasia");
         }

      }

      public bool ShouldSerializegxTpr_Rcpnombrefantasia( )
      {
         return !( gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia_N ) ;
      }

      [SoapElement(ElementName="RcpEstadoActividad")]
      [XmlElement(ElementName="RcpEstadoActividad")]
      public string gxTpr_Rcpestadoactividad
      {
         get {
            return gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad ;
         }

         set {
            // Same set-then-mark-dirty sequence as the other optional string properties.
            gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad_N = false;
            gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad = (string)(value);
            SetDirty("Rcpestadoactividad");
         }

      }

      public bool ShouldSerializegxTpr_Rcpestadoactividad( )
      {
         return !( gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad_N ) ;
      }

      /// <summary>
      /// String face of the start date for XML/SOAP; the getter returns null while the date is
      /// DateTime.MinValue, otherwise the text from GxDateString.
      /// </summary>
      [SoapElement(ElementName="RcpFechaInicioActivdad")]
      [XmlElement(ElementName="RcpFechaInicioActivdad")]
      public string gxTpr_Rcpfechainicioactivdad_Nullable
      {
         get {
            if ( gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad).value ;
         }

         set {
            // Parses the incoming text with DateTimeUtil.CToD2; unlike the typed setter below it
            // neither clears the _N flag nor calls SetDirty.
            gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so that only the string form above is serialized; code works with
      /// this DateTime version directly.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Rcpfechainicioactivdad
      {
         get {
            return gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad ;
         }

         set {
            gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad_N = false;
            gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad = value;
            SetDirty("Rcpfechainicioactivdad");
         }

      }

      /// <summary>
      /// Judges "set" by DateTime.MinValue rather than by the _N flag, so a value assigned through
      /// the string property also counts.
      /// </summary>
      public bool ShouldSerializegxTpr_Rcpfechainicioactivdad( )
      {
         return gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad!=DateTime.MinValue ;
      }

      /// <summary>
      /// Same null-at-MinValue rule as the start date's string property.
      /// </summary>
      [SoapElement(ElementName="RcpFechaCancelacion")]
      [XmlElement(ElementName="RcpFechaCancelacion")]
      public string gxTpr_Rcpfechacancelacion_Nullable
      {
         get {
            if ( gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion).value ;
         }

         set {
            // Same as the start date: parsed with CToD2, with no flag change and no SetDirty.
            gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Rcpfechacancelacion
      {
         get {
            return gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion ;
         }

         // Typed setter: clears the flag, stores the value and marks the member dirty.
         set {
            gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion_N = false;
            gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion = value;
            SetDirty("Rcpfechacancelacion");
         }

      }

      /// <summary>
      /// A cancellation date of DateTime.MinValue counts as absent here, whatever its _N flag says.
      /// </summary>
      public bool ShouldSerializegxTpr_Rcpfechacancelacion( )
      {
         return gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion!=DateTime.MinValue ;
      }

      [SoapElement(ElementName="RcpDireccion")]
      [XmlElement(ElementName="RcpDireccion")]
      public string gxTpr_Rcpdireccion
      {
         get {
            return gxTv_SdtSDTDadosRUTDGI_Rcpdireccion ;
         }

         set {
            gxTv_SdtSDTDadosRUTDGI_Rcpdireccion_N = false;
            gxTv_SdtSDTDadosRUTDGI_Rcpdireccion = (string)(value);
            SetDirty("Rcpdireccion");
         }

      }

      public bool ShouldSerializegxTpr_Rcpdireccion( )
      {
         return !( gxTv_SdtSDTDadosRUTDGI_Rcpdireccion_N ) ;
      }

      /// <summary>
      /// A long cannot hold null, so the _N flag is the only way to tell "never set" from a real 0;
      /// ShouldSerializegxTpr_Rcpdirnumero relies on it.
      /// </summary>
      [SoapElement(ElementName="RcpDirNumero")]
      [XmlElement(ElementName="RcpDirNumero")]
      public long gxTpr_Rcpdirnumero
      {
         get {
            return gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero ;
         }

         set {
            gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero_N = false;
            gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero = (long)(value);
            SetDirty("Rcpdirnumero");
         }

      }

      public bool ShouldSerializegxTpr_Rcpdirnumero( )
      {
         return !( gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero_N ) ;
      }

      [SoapElement(ElementName="RcpCiudad")]
      [XmlElement(ElementName="RcpCiudad")]
      public string gxTpr_Rcpciudad
      {
         get {
            return gxTv_SdtSDTDadosRUTDGI_Rcpciudad ;
         }

         // Same set-then-mark-dirty sequence as the other optional string properties.
         set {
            gxTv_SdtSDTDadosRUTDGI_Rcpciudad_N = false;
            gxTv_SdtSDTDadosRUTDGI_Rcpciudad = (string)(value);
            SetDirty("Rcpciudad");
         }

      }

      public bool ShouldSerializegxTpr_Rcpciudad( )
      {
         return !( gxTv_SdtSDTDadosRUTDGI_Rcpciudad_N ) ;
      }

      [SoapElement(ElementName="RcpDepartamento")]
      [XmlElement(ElementName="RcpDepartamento")]
      public string gxTpr_Rcpdepartamento
      {
         get {
            return gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento ;
         }

         // Same set-then-mark-dirty sequence as the other optional string properties.
         set {
            gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento_N = false;
            gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento = (string)(value);
            SetDirty("Rcpdepartamento");
         }

      }

      public bool ShouldSerializegxTpr_Rcpdepartamento( )
      {
         return !( gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento_N ) ;
      }

      /// <summary>
      /// Lazily created collection: the getter builds an empty GXBaseCollection with the stored
      /// context and the item type name on first read, and calls SetDirty on every read, so merely
      /// reading the property marks Contactos dirty.
      /// </summary>
      [SoapElement(ElementName="Contactos")]
      [XmlArray(ElementName="Contactos")]
      [XmlArrayItem(ElementName="ContactosItem", IsNullable=false)]
      public GXBaseCollection<SdtSDTDadosRUTDGI_ContactosItem> gxTpr_Contactos
      {
         get {
            if ( gxTv_SdtSDTDadosRUTDGI_Contactos == null )
            {
               gxTv_SdtSDTDadosRUTDGI_Contactos = new GXBaseCollection<SdtSDTDadosRUTDGI_ContactosItem>( context, "SDTDadosRUTDGI.ContactosItem", "");
            }
            SetDirty("Contactos");
            return gxTv_SdtSDTDadosRUTDGI_Contactos ;
         }

         // Assigning null here leaves _N false while the reference is null; the next getter read
         // then creates a fresh empty collection.
         set {
            gxTv_SdtSDTDadosRUTDGI_Contactos_N = false;
            gxTv_SdtSDTDadosRUTDGI_Contactos = value;
            SetDirty("Contactos");
         }

      }

      /// <summary>
      /// Sets the flag and drops the reference; reading gxTpr_Contactos afterwards builds a new
      /// empty collection, so SetNull only lasts until the next read.
      /// </summary>
      public void gxTv_SdtSDTDadosRUTDGI_Contactos_SetNull()
      {
         gxTv_SdtSDTDadosRUTDGI_Contactos_N = true;
         gxTv_SdtSDTDadosRUTDGI_Contactos = null;
         return  ;
      }

      /// <summary>
      /// Tests the reference alone, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTDadosRUTDGI_Contactos_IsNull()
      {
         if ( gxTv_SdtSDTDadosRUTDGI_Contactos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// An empty collection counts as absent, so XML gets no Contactos element until it holds at
      /// least one item.
      /// </summary>
      public bool ShouldSerializegxTpr_Contactos( )
      {
         return gxTv_SdtSDTDadosRUTDGI_Contactos != null && gxTv_SdtSDTDadosRUTDGI_Contactos.Count > 0 ;
      }

      /// <summary>
      /// JSON counterpart of the rule above, with the same non-null and non-empty test.
      /// </summary>
      public bool ShouldSerializegxTpr_Contactos_GxSimpleCollection_Json( )
      {
         return gxTv_SdtSDTDadosRUTDGI_Contactos != null && gxTv_SdtSDTDadosRUTDGI_Contactos.Count > 0 ;
      }

      /// <summary>
      /// Same lazy creation and dirty-on-read behaviour as Contactos, for ComplementosItem entries.
      /// </summary>
      [SoapElement(ElementName="Complementos")]
      [XmlArray(ElementName="Complementos")]
      [XmlArrayItem(ElementName="ComplementosItem", IsNullable=false)]
      public GXBaseCollection<SdtSDTDadosRUTDGI_ComplementosItem> gxTpr_Complementos
      {
         get {
            if ( gxTv_SdtSDTDadosRUTDGI_Complementos == null )
            {
               gxTv_SdtSDTDadosRUTDGI_Complementos = new GXBaseCollection<SdtSDTDadosRUTDGI_ComplementosItem>( context, "SDTDadosRUTDGI.ComplementosItem", "");
            }
            SetDirty("Complementos");
            return gxTv_SdtSDTDadosRUTDGI_Complementos ;
         }

         set {
            gxTv_SdtSDTDadosRUTDGI_Complementos_N = false;
            gxTv_SdtSDTDadosRUTDGI_Complementos = value;
            SetDirty("Complementos");
         }

      }

      /// <summary>
      /// Same as Contactos: the next getter read recreates an empty collection.
      /// </summary>
      public void gxTv_SdtSDTDadosRUTDGI_Complementos_SetNull()
      {
         gxTv_SdtSDTDadosRUTDGI_Complementos_N = true;
         gxTv_SdtSDTDadosRUTDGI_Complementos = null;
         return  ;
      }

      public bool gxTv_SdtSDTDadosRUTDGI_Complementos_IsNull()
      {
         if ( gxTv_SdtSDTDadosRUTDGI_Complementos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Omitted from XML when null or empty.
      /// </summary>
      public bool ShouldSerializegxTpr_Complementos( )
      {
         return gxTv_SdtSDTDadosRUTDGI_Complementos != null && gxTv_SdtSDTDadosRUTDGI_Complementos.Count > 0 ;
      }

      public bool ShouldSerializegxTpr_Complementos_GxSimpleCollection_Json( )
      {
         return gxTv_SdtSDTDadosRUTDGI_Complementos != null && gxTv_SdtSDTDadosRUTDGI_Complementos.Count > 0 ;
      }

      /// <summary>
      /// Same lazy creation and dirty-on-read behaviour as Contactos, for GirosItem entries.
      /// </summary>
      [SoapElement(ElementName="Giros")]
      [XmlArray(ElementName="Giros")]
      [XmlArrayItem(ElementName="GirosItem", IsNullable=false)]
      public GXBaseCollection<SdtSDTDadosRUTDGI_GirosItem> gxTpr_Giros
      {
         get {
            if ( gxTv_SdtSDTDadosRUTDGI_Giros == null )
            {
               gxTv_SdtSDTDadosRUTDGI_Giros = new GXBaseCollection<SdtSDTDadosRUTDGI_GirosItem>( context, "SDTDadosRUTDGI.GirosItem", "");
            }
            SetDirty("Giros");
            return gxTv_SdtSDTDadosRUTDGI_Giros ;
         }

         set {
            gxTv_SdtSDTDadosRUTDGI_Giros_N = false;
            gxTv_SdtSDTDadosRUTDGI_Giros = value;
            SetDirty("Giros");
         }

      }

      /// <summary>
      /// Same as Contactos: the next getter read recreates an empty collection.
      /// </summary>
      public void gxTv_SdtSDTDadosRUTDGI_Giros_SetNull()
      {
         gxTv_SdtSDTDadosRUTDGI_Giros_N = true;
         gxTv_SdtSDTDadosRUTDGI_Giros = null;
         return  ;
      }

      public bool gxTv_SdtSDTDadosRUTDGI_Giros_IsNull()
      {
         if ( gxTv_SdtSDTDadosRUTDGI_Giros == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Omitted from XML when null or empty.
      /// </summary>
      public bool ShouldSerializegxTpr_Giros( )
      {
         return gxTv_SdtSDTDadosRUTDGI_Giros != null && gxTv_SdtSDTDadosRUTDGI_Giros.Count > 0 ;
      }

      public bool ShouldSerializegxTpr_Giros_GxSimpleCollection_Json( )
      {
         return gxTv_SdtSDTDadosRUTDGI_Giros != null && gxTv_SdtSDTDadosRUTDGI_Giros.Count > 0 ;
      }

      /// <summary>
      /// Same lazy creation and dirty-on-read behaviour as Contactos, for ErrosItem entries.
      /// </summary>
      [SoapElement(ElementName="Erros")]
      [XmlArray(ElementName="Erros")]
      [XmlArrayItem(ElementName="ErrosItem", IsNullable=false)]
      public GXBaseCollection<SdtSDTDadosRUTDGI_ErrosItem> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTDadosRUTDGI_Erros == null )
            {
               gxTv_SdtSDTDadosRUTDGI_Erros = new GXBaseCollection<SdtSDTDadosRUTDGI_ErrosItem>( context, "SDTDadosRUTDGI.ErrosItem", "");
            }
            SetDirty("Erros");
            return gxTv_SdtSDTDadosRUTDGI_Erros ;
         }

         set {
            gxTv_SdtSDTDadosRUTDGI_Erros_N = false;
            gxTv_SdtSDTDadosRUTDGI_Erros = value;
            SetDirty("Erros");
         }

      }

      /// <summary>
      /// Same as Contactos: the next getter read recreates an empty collection.
      /// </summary>
      public void gxTv_SdtSDTDadosRUTDGI_Erros_SetNull()
      {
         gxTv_SdtSDTDadosRUTDGI_Erros_N = true;
         gxTv_SdtSDTDadosRUTDGI_Erros = null;
         return  ;
      }

      public bool gxTv_SdtSDTDadosRUTDGI_Erros_IsNull()
      {
         if ( gxTv_SdtSDTDadosRUTDGI_Erros == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Omitted from XML when null or empty.
      /// </summary>
      public bool ShouldSerializegxTpr_Erros( )
      {
         return gxTv_SdtSDTDadosRUTDGI_Erros != null && gxTv_SdtSDTDadosRUTDGI_Erros.Count > 0 ;
      }

      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json( )
      {
         return gxTv_SdtSDTDadosRUTDGI_Erros != null && gxTv_SdtSDTDadosRUTDGI_Erros.Count > 0 ;
      }

      /// <summary>
      /// Always true, so the object as a whole is always included in JSON output even when every
      /// member is unset.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is what every instance of
      /// this type returns.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Resets the string values and marks every optional member, collections included, as unset;
      /// date and number values, collection references and context are left as they are, so on a
      /// reused instance those keep their contents while their flags read unset.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDadosRUTDGI_Rcprut = "";
         gxTv_SdtSDTDadosRUTDGI_Rcprazsocial_N = true;
         gxTv_SdtSDTDadosRUTDGI_Rcprazsocial = "";
         gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia_N = true;
         gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia = "";
         gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad_N = true;
         gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad = "";
         gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad_N = true;
         gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion_N = true;
         gxTv_SdtSDTDadosRUTDGI_Rcpdireccion_N = true;
         gxTv_SdtSDTDadosRUTDGI_Rcpdireccion = "";
         gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero_N = true;
         gxTv_SdtSDTDadosRUTDGI_Rcpciudad_N = true;
         gxTv_SdtSDTDadosRUTDGI_Rcpciudad = "";
         gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento_N = true;
         gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento = "";
         gxTv_SdtSDTDadosRUTDGI_Contactos_N = true;
         gxTv_SdtSDTDadosRUTDGI_Complementos_N = true;
         gxTv_SdtSDTDadosRUTDGI_Giros_N = true;
         gxTv_SdtSDTDadosRUTDGI_Erros_N = true;
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Shared by all instances; built empty on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Scratch buffers used only while ToJSON builds date text.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Required text value with no null flag.
      /// </summary>
      protected string gxTv_SdtSDTDadosRUTDGI_Rcprut ;
      protected string gxTv_SdtSDTDadosRUTDGI_Rcprazsocial ;
      /// <summary>
      /// Each _N flag is true while its member has never been given a value through a typed setter.
      /// </summary>
      protected bool gxTv_SdtSDTDadosRUTDGI_Rcprazsocial_N ;
      protected string gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia ;
      protected bool gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia_N ;
      protected string gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad ;
      protected bool gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad_N ;
      /// <summary>
      /// Unset dates are held as DateTime.MinValue, which the ShouldSerialize methods and the
      /// string properties treat as absent.
      /// </summary>
      protected DateTime gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad ;
      protected bool gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad_N ;
      protected DateTime gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion ;
      protected bool gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion_N ;
      protected string gxTv_SdtSDTDadosRUTDGI_Rcpdireccion ;
      protected bool gxTv_SdtSDTDadosRUTDGI_Rcpdireccion_N ;
      protected long gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero ;
      protected bool gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero_N ;
      protected string gxTv_SdtSDTDadosRUTDGI_Rcpciudad ;
      protected bool gxTv_SdtSDTDadosRUTDGI_Rcpciudad_N ;
      protected string gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento ;
      protected bool gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento_N ;
      protected bool gxTv_SdtSDTDadosRUTDGI_Contactos_N ;
      protected bool gxTv_SdtSDTDadosRUTDGI_Complementos_N ;
      protected bool gxTv_SdtSDTDadosRUTDGI_Giros_N ;
      protected bool gxTv_SdtSDTDadosRUTDGI_Erros_N ;
      /// <summary>
      /// Null until the getter creates the collection or a value is assigned.
      /// </summary>
      protected GXBaseCollection<SdtSDTDadosRUTDGI_ContactosItem> gxTv_SdtSDTDadosRUTDGI_Contactos=null ;
      protected GXBaseCollection<SdtSDTDadosRUTDGI_ComplementosItem> gxTv_SdtSDTDadosRUTDGI_Complementos=null ;
      protected GXBaseCollection<SdtSDTDadosRUTDGI_GirosItem> gxTv_SdtSDTDadosRUTDGI_Giros=null ;
      protected GXBaseCollection<SdtSDTDadosRUTDGI_ErrosItem> gxTv_SdtSDTDadosRUTDGI_Erros=null ;
   }

}
