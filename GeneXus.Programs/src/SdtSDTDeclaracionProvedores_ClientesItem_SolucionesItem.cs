/*
 * Holds one solution entry of a client item: its number, type, product code, date range and a
 * nested Processos collection, plus a REST wrapper for it. The main class keeps values in
 * protected fields, and its typed setters record each change through SetDirty. String-facing twins
 * serve XML and SOAP: the product code travels as invariant-culture text and the dates as nullable
 * strings. ToJSON writes the members in a fixed order and builds each date text by hand with zero
 * padding. The REST wrapper forwards every property to a wrapped instance, turning numbers and
 * dates into strings, and creates that instance during deserialization if none is set.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
   [XmlRootAttribute(ElementName="SDTDeclaracionProvedores.ClientesItem.SolucionesItem")]
   [XmlType(TypeName="SDTDeclaracionProvedores.ClientesItem.SolucionesItem" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem : GxUserType
   {
      /// <summary>
      /// Static and shared by all instances; JsonMap creates it lazily, and nothing in this class
      /// adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GXTypeInfo _typeProps;

      public SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem( )  : base()
      {
      }

      /// <summary>
      /// Only this constructor runs initialize; the parameterless one leaves the Processos null
      /// flag false and the scratch strings null.
      /// </summary>
      public SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// A Hashtable indexer returns null for a missing key, so any name not in the map yields
      /// null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         // Delegates with includeState true; the overload below does not read that flag.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("DecCliSolSec", gxTpr_Decclisolsec, false);


         AddObjectProperty("DecCliSolTipoRegistro", gxTpr_Decclisoltiporegistro, false);


         // The decimal is formatted to width 20 with no decimals and then left-trimmed, so a code
         // of 1234 is emitted as the string "1234" rather than as a JSON number.
         AddObjectProperty("DecCliSolCodPro", StringUtil.LTrim( StringUtil.Str( gxTpr_Decclisolcodpro, 20, 0)), false);


         AddObjectProperty("DecCliSolTipo", gxTpr_Decclisoltipo, false);



         // Builds the start date as year-month-day text. Each part is left-padded with zeros, the
         // year to 4 digits and month and day to 2: year 987 becomes "0987" and month 3 becomes
         // "03". A part already at full width gets a zero-length pad.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decclisolfechadesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decclisolfechadesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decclisolfechadesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

         AddObjectProperty("DecCliSolFechaDesde", sDateCnv, false);



         // The same construction is used for the end date. sDateCnv is cleared first because it
         // still holds the start date text.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decclisolfechahasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decclisolfechahasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decclisolfechahasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

         AddObjectProperty("DecCliSolFechaHasta", sDateCnv, false);


         // The field is tested directly rather than through gxTpr_Processos. This avoids creating
         // an empty collection and marking Processos dirty just to decide whether to write it.
         if ( gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Processos != null )
         {
            AddObjectProperty("Processos", gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Processos, false);
         }
         return  ;
      }



      #region PropertiesDefinedInLANG

      [SoapElement(ElementName="DecCliSolSec" )]
      [XmlElement(ElementName="DecCliSolSec"   )]
      public short gxTpr_Decclisolsec
      {
         get {
            return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisolsec ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisolsec = value;
            // SetDirty records the field name as changed; only the typed setters call it, not the
            // string twins.
            SetDirty("Decclisolsec");
         }

      }

      [SoapElement(ElementName="DecCliSolTipoRegistro" )]
      [XmlElement(ElementName="DecCliSolTipoRegistro"   )]
      public short gxTpr_Decclisoltiporegistro
      {
         get {
            return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisoltiporegistro ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisoltiporegistro = value;
            SetDirty("Decclisoltiporegistro");
         }

      }

      /// <summary>
      /// XML and SOAP twin of the product code. The getter writes the decimal with invariant
      /// culture, so the separator is always "."; the setter parses with NumberUtil.Val and does
      /// not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="DecCliSolCodPro" )]
      [XmlElement(ElementName="DecCliSolCodPro"   )]
      public string gxTpr_Decclisolcodpro_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisolcodpro, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisolcodpro = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so that only the string twin above is serialized there.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Decclisolcodpro
      {
         get {
            return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisolcodpro ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisolcodpro = value;
            SetDirty("Decclisolcodpro");
         }

      }

      [SoapElement(ElementName="DecCliSolTipo" )]
      [XmlElement(ElementName="DecCliSolTipo"   )]
      public short gxTpr_Decclisoltipo
      {
         get {
            return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisoltipo ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisoltipo = value;
            SetDirty("Decclisoltipo");
         }

      }

      /// <summary>
      /// An unset start date (DateTime.MinValue) is returned as null so the element can be written
      /// as nil; any other value is formatted by GxDateString. The setter parses with CToD2 and
      /// does not mark the field dirty.
      /// </summary>
      [SoapElement(ElementName="DecCliSolFechaDesde" )]
      [XmlElement(ElementName="DecCliSolFechaDesde" , IsNullable=true )]
      public string gxTpr_Decclisolfechadesde_Nullable
      {
         get {
            if (gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisolfechadesde == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisolfechadesde).value ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisolfechadesde = DateTimeUtil.CToD2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Decclisolfechadesde
      {
         get {
            return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisolfechadesde ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisolfechadesde = value;
            SetDirty("Decclisolfechadesde");
         }

      }

      /// <summary>
      /// Same handling as the start date: MinValue maps to null, and incoming text is parsed with
      /// CToD2 without a dirty mark.
      /// </summary>
      [SoapElement(ElementName="DecCliSolFechaHasta" )]
      [XmlElement(ElementName="DecCliSolFechaHasta" , IsNullable=true )]
      public string gxTpr_Decclisolfechahasta_Nullable
      {
         get {
            if (gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisolfechahasta == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisolfechahasta).value ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisolfechahasta = DateTimeUtil.CToD2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Decclisolfechahasta
      {
         get {
            return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisolfechahasta ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisolfechahasta = value;
            SetDirty("Decclisolfechahasta");
         }

      }

      [SoapElement(ElementName="Processos" )]
      [XmlArray(ElementName="Processos"  )]
      [XmlArrayItemAttribute(ElementName="ProcessosItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem> gxTpr_Processos
      {
         // The first read creates an empty collection, and every read calls SetDirty, so merely
         // reading Processos marks it as changed. Creating the collection here does not clear the
         // null flag.
         get {
            if ( gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Processos == null )
            {
               gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Processos = new GXBaseCollection<SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem>( context, "SDTDeclaracionProvedores.ClientesItem.SolucionesItem.ProcessosItem", "");
            }
            SetDirty("Processos");
            return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Processos ;
         }

         set {
            // The null flag is cleared before the value is stored, even when the value passed is
            // null.
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Processos_N = false;
            gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Processos = value;
            SetDirty("Processos");
         }

      }

      /// <summary>
      /// Sets the null flag and drops the collection without calling SetDirty.
      /// </summary>
      public void gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Processos_SetNull()
      {
         gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Processos_N = true;
         gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Processos = null;
      }

      public bool gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Processos_IsNull()
      {
         // Checks only the reference, not the null flag, so the result can disagree with that
         // flag, for example after a null is assigned through the setter.
         return (gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Processos==null) ;
      }
      /// <summary>
      /// Returns true only when the collection exists and holds at least one item. The REST wrapper
      /// relies on this, so a missing or empty Processos is omitted from REST output.
      /// </summary>
      public bool ShouldSerializegxTpr_Processos_GxSimpleCollection_Json()
      {
         if (  gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Processos != null && gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Processos.Count > 0)
            return true ;

         return false ;
      }

      public override Boolean ShouldSerializeSdtJson()
      {
         return true;
      }
      #endregion

      /// <summary>
      /// Reads and writes the static _typeProps, so the type info is shared across all instances
      /// rather than held per object.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value;
         }
      }

      public void initialize( )
      {
         // Marks Processos as null and gives the ToJSON scratch strings an empty starting value.
         gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Processos_N = true;
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }


      #region GeneXus class member variables.
      /// <summary>
      /// Scratch buffers reused by ToJSON while building the date texts.
      /// </summary>
      protected String sDateCnv ;
      protected String sNumToPad ;
      protected short gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisolsec ;
      protected short gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisoltiporegistro ;
      protected decimal gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisolcodpro ;
      protected short gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisoltipo ;
      protected DateTime gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisolfechadesde ;
      protected DateTime gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Decclisolfechahasta ;
      /// <summary>
      /// Null flag for Processos: set by initialize and SetNull, cleared by the setter.
      /// </summary>
      protected bool gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Processos_N ;
      protected GXBaseCollection<SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem> gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_Processos=null ;
      #endregion

   }
   #region REST interface.

   /// <summary>
   /// REST face of a solution entry: each data member reads from and writes through to the wrapped
   /// instance held in the base class's Sdt slot.
   /// </summary>
   [DataContract(Name = @"SDTDeclaracionProvedores.ClientesItem.SolucionesItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem>, IRequiresSessionState
   {
      public SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_RESTInterface( SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "DecCliSolSec" , Order = 0 )]
      public short gxTpr_Decclisolsec
      {
         get {
            return sdt.gxTpr_Decclisolsec ;
         }

         set {
            sdt.gxTpr_Decclisolsec = value;
         }
      }

      [DataMember( Name = "DecCliSolTipoRegistro" , Order = 1 )]
      public short gxTpr_Decclisoltiporegistro
      {
         get {
            return sdt.gxTpr_Decclisoltiporegistro ;
         }

         set {
            sdt.gxTpr_Decclisoltiporegistro = value;
         }
      }

      [DataMember( Name = "DecCliSolCodPro" , Order = 2 )]
      public String gxTpr_Decclisolcodpro
      {
         get {
            // Sent as a string made with the same width-20, zero-decimal, left-trimmed formatting
            // as ToJSON, so 1234 becomes "1234".
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Decclisolcodpro, 20, 0)) ;
         }

         set {
            // Parses with "." as the decimal separator, so the result does not depend on the
            // server culture.
            sdt.gxTpr_Decclisolcodpro = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "DecCliSolTipo" , Order = 3 )]
      public short gxTpr_Decclisoltipo
      {
         get {
            return sdt.gxTpr_Decclisoltipo ;
         }

         set {
            sdt.gxTpr_Decclisoltipo = value;
         }
      }

      [DataMember( Name = "DecCliSolFechaDesde" , Order = 4 )]
      public String gxTpr_Decclisolfechadesde
      {
         get {
            // DToC2 turns the wrapped DateTime into text; the setter reverses this with CToD2.
            return DateTimeUtil.DToC2( sdt.gxTpr_Decclisolfechadesde) ;
         }

         set {
            sdt.gxTpr_Decclisolfechadesde = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name = "DecCliSolFechaHasta" , Order = 5 )]
      public String gxTpr_Decclisolfechahasta
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Decclisolfechahasta) ;
         }

         set {
            sdt.gxTpr_Decclisolfechahasta = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name = "Processos" , Order = 6 , EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_RESTInterface> gxTpr_Processos
      {
         get {
            // Yields null unless the wrapped collection exists and is non-empty, which with
            // EmitDefaultValue false drops the member. When the collection is present, reading
            // gxTpr_Processos also marks Processos dirty on the wrapped item.
            if ( sdt.ShouldSerializegxTpr_Processos_GxSimpleCollection_Json() )
               return  new GxGenericCollection<SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_RESTInterface>(sdt.gxTpr_Processos) ;
            return null ;
         }

         set {
            // A null value keeps the current collection. Otherwise the items are loaded into
            // sdt.gxTpr_Processos, whose getter creates the collection if it is missing.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Processos);
         }
      }


      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt slot; every REST property in this class goes through
      /// it.
      /// </summary>
      public SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem sdt
      {
         get {
            return (SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before members are assigned. If no wrapped instance exists, one is built with the
      /// parameterless constructor, so initialize is not run for it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem() ;
         }
      }
   }
   #endregion
}
