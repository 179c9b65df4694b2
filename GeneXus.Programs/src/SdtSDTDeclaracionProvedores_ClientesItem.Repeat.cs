/*
 * Holds one client entry of a provider declaration as a serializable record with a sequence
 * number, two text identifiers, two short codes, a from/to date pair, two text flags and an
 * optional collection of solution items. Each typed setter stores its backing field and then
 * reports the member name to SetDirty. The date pair is also exposed as nullable strings for XML
 * and SOAP. ToJSON walks the fields in a fixed order, formats each date by hand as zero-padded
 * year-month-day text, and adds Soluciones only when the collection exists. The context
 * constructor runs initialize, but the parameterless constructor does not.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Mail.Authentication;
using GeneXus.Cryptography;
using GeneXus.XML;
using GeneXus.Xml;
using System.Reflection;
using GeneXus.Data.NTier;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTDeclaracionProvedores.ClientesItem" )]
   [XmlType(TypeName="SDTDeclaracionProvedores.ClientesItem" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDeclaracionProvedores_ClientesItem : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created on the first JsonMap call; nothing in this class adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Static, so the type info set through TypeInfo is one value for all instances of this
      /// class.
      /// </summary>
      [SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      static GXTypeInfo _typeProps  ;
      /// <summary>
      /// Sets the four string fields to empty so they are not null, but leaves context unset and
      /// skips initialize, so the Soluciones null flag keeps its default of false here.
      /// </summary>
      public SdtSDTDeclaracionProvedores_ClientesItem( )
      {
         gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Deccliruc = "";
         gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclirrazsocial = "";
         gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Istemsolucoes = "";
         gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Istemprocessos = "";
      }

      /// <summary>
      /// Stores the context first because the Soluciones getter later passes it to the collection
      /// it creates.
      /// </summary>
      public SdtSDTDeclaracionProvedores_ClientesItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in the static table and creates the table on first use. A Hashtable
      /// indexer returns null for a key it lacks, and nothing here fills the table, so every lookup
      /// yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Delegates with includeState set to true; the overload never reads that argument.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Properties are added in a fixed order: sequence, identifiers, codes, the two dates, the
         // two flags, then Soluciones.
         AddObjectProperty("DecCliSec", gxTpr_Decclisec, false);

         AddObjectProperty("DecCliRUC", gxTpr_Deccliruc, false);

         AddObjectProperty("DecClirRazSocial", gxTpr_Decclirrazsocial, false);

         AddObjectProperty("DecCliTipo", gxTpr_Decclitipo, false);

         AddObjectProperty("DecCliTipoRegistro", gxTpr_Decclitiporegistro, false);

         // Builds the date as year-month-day text by hand. Each part is printed with no decimals
         // and trimmed, then left-padded with as many characters of a zero string as it is short.
         // For a month of 3, Trim gives "3", its length is 1, one "0" is taken, giving "03"; a
         // year of 987 becomes "0987".
         sDateCnv = "" ;
         // Trim strips any spaces from the width-10 text, so that Len counts only the digits that
         // decide the padding.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decclifechadesde)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decclifechadesde)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decclifechadesde)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset date (DateTime.MinValue) is not skipped here and is formatted like any other
         // value, unlike the _Nullable property, which returns null for it.
         AddObjectProperty("DecCliFechaDesde", sDateCnv, false);

         // Same steps for the end date; sDateCnv is reset first so the end date is not appended to
         // the start date.
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decclifechahasta)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decclifechahasta)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decclifechahasta)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DecCliFechaHasta", sDateCnv, false);

         AddObjectProperty("isTemSolucoes", gxTpr_Istemsolucoes, false);

         AddObjectProperty("isTemProcessos", gxTpr_Istemprocessos, false);
         // Tests the field rather than the property, because the gxTpr_Soluciones getter would
         // create an empty collection; if a caller read the property earlier, an empty Soluciones
         // is still emitted.
         if ( gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones != null )
         {
            AddObjectProperty("Soluciones", gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones, false);
         }
      }

      [SoapElement(ElementName="DecCliSec" )]
      [XmlElement(ElementName="DecCliSec"   )]
      public int gxTpr_Decclisec
      {
         get {
            return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclisec ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclisec = value;
            // The scalar setters call SetDirty after storing the value, and their getters leave
            // the dirty state alone.
            SetDirty("Decclisec");
         }

      }

      [XmlElement(ElementName="DecCliRUC"   )]
      [SoapElement(ElementName="DecCliRUC" )]
      public string gxTpr_Deccliruc
      {
         get {
            return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Deccliruc ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Deccliruc = value;
            SetDirty("Deccliruc");
         }

      }

      [XmlElement(ElementName="DecClirRazSocial"   )]
      [SoapElement(ElementName="DecClirRazSocial" )]
      public string gxTpr_Decclirrazsocial
      {
         get {
            return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclirrazsocial ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclirrazsocial = value;
            SetDirty("Decclirrazsocial");
         }

      }

      [SoapElement(ElementName="DecCliTipo" )]
      [XmlElement(ElementName="DecCliTipo"   )]
      public short gxTpr_Decclitipo
      {
         get {
            return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclitipo ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclitipo = value;
            SetDirty("Decclitipo");
         }

      }

      [SoapElement(ElementName="DecCliTipoRegistro" )]
      [XmlElement(ElementName="DecCliTipoRegistro"   )]
      public short gxTpr_Decclitiporegistro
      {
         get {
            return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclitiporegistro ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclitiporegistro = value;
            SetDirty("Decclitiporegistro");
         }

      }

      /// <summary>
      /// String view of the start date for XML and SOAP; those serializers ignore the DateTime
      /// property, so this is what they read and write.
      /// </summary>
      [SoapElement(ElementName="DecCliFechaDesde" )]
      [XmlElement(ElementName="DecCliFechaDesde" , IsNullable=true )]
      public string gxTpr_Decclifechadesde_Nullable
      {
         get {
            // DateTime.MinValue stands for an empty date and becomes a null element, which
            // IsNullable allows.
            if ( gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechadesde == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechadesde).value ;
         }

         set {
            // Parses through CToD2 and writes the field directly, so unlike the DateTime setter it
            // does not call SetDirty.
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechadesde = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed start date used by code and by ToJSON; its setter is the one that marks the member
      /// dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Decclifechadesde
      {
         get {
            return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechadesde ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechadesde = value;
            SetDirty("Decclifechadesde");
         }

      }

      /// <summary>
      /// Same pairing as the start date: a string view that is null for MinValue, used by XML and
      /// SOAP, with a setter that skips SetDirty.
      /// </summary>
      [SoapElement(ElementName="DecCliFechaHasta" )]
      [XmlElement(ElementName="DecCliFechaHasta" , IsNullable=true )]
      public string gxTpr_Decclifechahasta_Nullable
      {
         get {
            if ( gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechahasta == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechahasta).value ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechahasta = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Decclifechahasta
      {
         get {
            return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechahasta ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechahasta = value;
            SetDirty("Decclifechahasta");
         }

      }

      [XmlElement(ElementName="isTemSolucoes"   )]
      [SoapElement(ElementName="isTemSolucoes" )]
      public string gxTpr_Istemsolucoes
      {
         get {
            return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Istemsolucoes ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Istemsolucoes = value;
            SetDirty("Istemsolucoes");
         }

      }

      [XmlElement(ElementName="isTemProcessos"   )]
      [SoapElement(ElementName="isTemProcessos" )]
      public string gxTpr_Istemprocessos
      {
         get {
            return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Istemprocessos ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Istemprocessos = value;
            SetDirty("Istemprocessos");
         }

      }

      /// <summary>
      /// XML writes the collection as a Soluciones element holding SolucionesItem children.
      /// </summary>
      [SoapElement(ElementName="Soluciones" )]
      [XmlArray(ElementName="Soluciones"  )]
      [XmlArrayItemAttribute(ElementName="SolucionesItem", IsNullable=false )]
      public GXBaseCollection<SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem> gxTpr_Soluciones 
      {
         get {
            // The collection is created on the first read, using the context stored by the
            // constructor, if any.
            if ( gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones == null )
            {
               gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones = new GXBaseCollection<SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem>(context, "SDTDeclaracionProvedores.ClientesItem.SolucionesItem", "");
            }
            // Runs on every read, so merely getting the collection marks Soluciones dirty.
            SetDirty("Soluciones");
            return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones ;
         }

         set {
            // Clears the null flag even when the assigned value is null; IsNull checks the
            // reference, not this flag.
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones_N = false;
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones = value;
            SetDirty("Soluciones");
         }

      }

      /// <summary>
      /// Sets the flag and drops the collection; a later getter call creates a fresh empty
      /// collection but leaves the flag true.
      /// </summary>
      public void gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones_SetNull()
      {
         gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones_N = true;
         gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones = null;
      }

      public bool gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones_IsNull()
      {
         return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones == null ;
      }

      /// <summary>
      /// True only when the collection exists and has at least one item, so a null or empty
      /// Soluciones is left out of that JSON form.
      /// </summary>
      public bool ShouldSerializegxTpr_Soluciones_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones != null && gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones.Count > 0;
      }

      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region GxUserType
      [SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            _typeProps = value;
         }
      }
      /// <summary>
      /// Resets the strings to empty and the null flag to true. It does not touch the numeric or
      /// date fields, so on a new object those keep their defaults of 0 and DateTime.MinValue.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Deccliruc = "";

         gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclirrazsocial = "";

         gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Istemsolucoes = "";

         gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Istemprocessos = "";

         gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones_N = true;

         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Scratch buffers for the hand-built date text in ToJSON; their values between calls carry
      /// no meaning.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected int gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclisec ;
      protected string gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Deccliruc ;
      protected string gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclirrazsocial ;
      protected short gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclitipo ;
      protected short gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclitiporegistro ;
      protected DateTime gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechadesde ;
      protected DateTime gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechahasta ;
      protected string gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Istemsolucoes ;
      protected string gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Istemprocessos ;
      /// <summary>
      /// Null flag for Soluciones: true after initialize or SetNull, false after the setter.
      /// </summary>
      protected bool gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones_N ;
      protected GXBaseCollection<SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem> gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones=null ;
      #endregion
   }
}
