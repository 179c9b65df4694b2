/*
 * Holds one SDTDeclaracionProvElect.Solucion record: a register type, two dates bounding a period,
 * solution and product codes, a software name, a module and a list of Proceso items. Each value
 * lives in a protected backing field, and typed setters store it and call SetDirty. The two dates
 * and the product code also have string-typed twin properties, which the XML serializer uses
 * instead of the typed ones. ToJSON writes the fields through AddObjectProperty and formats each
 * date itself as a zero-padded year-month-day string. The _N flags record null state for the dates
 * and the list, while the ShouldSerialize methods decide what to omit by DateTime.MinValue and by
 * a null or empty list.
 */
using System;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTDeclaracionProvElect.Solucion")]
   [XmlType(TypeName="SDTDeclaracionProvElect.Solucion" , Namespace="http://cfe.dgi.gub.uy" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDeclaracionProvElect_Solucion : GxUserType
   {
      /// <summary>
      /// Marks both dates as null through their _N flags and sets the two strings to empty; the
      /// dates themselves stay at DateTime.MinValue, which the XML accessors treat as unset.
      /// </summary>
      public SdtSDTDeclaracionProvElect_Solucion( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde_N = true;
         gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta_N = true;
         gxTv_SdtSDTDeclaracionProvElect_Solucion_Nombresw = "";

         gxTv_SdtSDTDeclaracionProvElect_Solucion_Modulo = "";

      }

      /// <summary>
      /// Stores the context, which the Procesos getter later passes to any collection it creates,
      /// then applies the initialize defaults.
      /// </summary>
      public SdtSDTDeclaracionProvElect_Solucion( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// One static table shared by every instance; no entries are added in this class, so JsonMap
      /// returns null for any key.
      /// </summary>
      static Hashtable mapper;

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]);
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// includeState is not read. The dates are formatted here by hand rather than passed as
      /// DateTime values, and unlike the XML accessors there is no check that skips a
      /// DateTime.MinValue date.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("TipoRegistro", gxTpr_Tiporegistro, false);
         // sDateCnv and sNumToPad are instance scratch fields, reset here before each date is
         // built.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechadesde)), 10, 0));
         // Left-pads the year to four digits by taking the missing number of zeros from "0000":
         // year 7 gives Substring("0000",1,3) = "000", so the result is "0007", and a four-digit
         // year takes zero characters.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechadesde)), 10, 0));
         // Pads the month to two digits the same way: 3 becomes "03", while 11 takes zero
         // characters from "00" and stays "11".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechadesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaDesde", sDateCnv, false);
         // FechaHasta is built with the same steps, reusing the same scratch fields.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechahasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechahasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechahasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaHasta", sDateCnv, false);
         AddObjectProperty("CodigoSolucion", gxTpr_Codigosolucion, false);
         // Writes the decimal product code as a string with width 20 and no decimals, then
         // left-trims it, so 42 becomes "42".
         AddObjectProperty("CodigoProducto", StringUtil.LTrim( StringUtil.Str( gxTpr_Codigoproducto, 20, 0)), false);
         AddObjectProperty("NombreSW", gxTpr_Nombresw, false);
         AddObjectProperty("Modulo", gxTpr_Modulo, false);
         // Tests the field rather than gxTpr_Procesos, because that getter would create an empty
         // collection and call SetDirty; a list that was never touched is left out of the JSON.
         if ( gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos != null )
         {
            AddObjectProperty("Procesos", gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos, false);
         }
         return;
      }

      [SoapElement(ElementName="TipoRegistro" )]
      [XmlElement(ElementName="TipoRegistro"   )]
      public short gxTpr_Tiporegistro
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Solucion_Tiporegistro;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Tiporegistro = value;
            SetDirty("Tiporegistro");
         }

      }

      /// <summary>
      /// String twin used for XML/SOAP: DateTime.MinValue reads as null, so the serializer omits
      /// the element, and any other date goes out through GxDateString.
      /// </summary>
      [SoapElement(ElementName="FechaDesde" )]
      [XmlElement(ElementName="FechaDesde"   )]
      public string gxTpr_Fechadesde_Nullable
      {
         get {
            if ( gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde).value ;
         }

         // Parses with CToD2 straight into the backing field; unlike the DateTime setter, it
         // neither clears Fechadesde_N nor calls SetDirty.
         set {
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed accessor hidden from XML; setting any value, even DateTime.MinValue, marks the date
      /// as non-null before storing it.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechadesde
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde_N = false;
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde = value;
            SetDirty("Fechadesde");
         }

      }

      /// <summary>
      /// Returns false only for DateTime.MinValue, which matches the null returned by the string
      /// twin.
      /// </summary>
      public bool ShouldSerializegxTpr_Fechadesde()
      {
         return gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde!=DateTime.MinValue ;
      }

      /// <summary>
      /// The end date follows the same rules as FechaDesde.
      /// </summary>
      [SoapElement(ElementName="FechaHasta" )]
      [XmlElement(ElementName="FechaHasta"   )]
      public string gxTpr_Fechahasta_Nullable
      {
         get {
            if ( gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta).value ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechahasta
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta_N = false;
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta = value;
            SetDirty("Fechahasta");
         }

      }

      public bool ShouldSerializegxTpr_Fechahasta()
      {
         return gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta!=DateTime.MinValue ;
      }

      [SoapElement(ElementName="CodigoSolucion" )]
      [XmlElement(ElementName="CodigoSolucion"   )]
      public short gxTpr_Codigosolucion
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Solucion_Codigosolucion;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Codigosolucion = value;
            SetDirty("Codigosolucion");
         }

      }

      /// <summary>
      /// String twin for XML: it writes the decimal with the invariant culture so the separator is
      /// always '.', so 42.5 becomes "42.5". The setter parses with NumberUtil.Val and does not
      /// call SetDirty.
      /// </summary>
      [SoapElement(ElementName="CodigoProducto" )]
      [XmlElement(ElementName="CodigoProducto"   )]
      public string gxTpr_Codigoproducto_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDeclaracionProvElect_Solucion_Codigoproducto, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Codigoproducto = NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Codigoproducto
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Solucion_Codigoproducto ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Codigoproducto = value;
            SetDirty("Codigoproducto");
         }

      }

      [SoapElement(ElementName="NombreSW" )]
      [XmlElement(ElementName="NombreSW"   )]
      public string gxTpr_Nombresw
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Solucion_Nombresw;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Nombresw = value;
            SetDirty("Nombresw");
         }

      }

      [SoapElement(ElementName="Modulo" )]
      [XmlElement(ElementName="Modulo"   )]
      public string gxTpr_Modulo
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Solucion_Modulo;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Modulo = value;
            SetDirty("Modulo");
         }

      }

      /// <summary>
      /// Lazily creates an empty collection on first read, passing the item type name
      /// "SDTDeclaracionProvElect.Solucion.Proceso". It calls SetDirty on every read, even one that
      /// changes nothing.
      /// </summary>
      [SoapElement(ElementName="Procesos" )]
      [XmlArray(ElementName="Procesos"   )]
      [XmlArrayItemAttribute(ElementName="Proceso"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTDeclaracionProvElect_Solucion_Proceso> gxTpr_Procesos
      {
         get {
            if ( gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos == null )
            {
               gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos = new GXBaseCollection<SdtSDTDeclaracionProvElect_Solucion_Proceso>(context, "SDTDeclaracionProvElect.Solucion.Proceso", "");
            }
            SetDirty("Procesos");
            return gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos ;
         }

         // Clears Procesos_N for any assignment, so assigning null here leaves the flag false
         // while the list is null.
         set {
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos_N = false;
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos = value;
            SetDirty("Procesos");
         }

      }

      /// <summary>
      /// Sets the flag and the reference together; after this, the next read of gxTpr_Procesos
      /// builds a new empty collection.
      /// </summary>
      public void gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos_SetNull()
      {
         gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos_N = true;
         gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos = null;
      }

      /// <summary>
      /// Looks only at the reference and does not consult the Procesos_N flag.
      /// </summary>
      public bool gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos_IsNull()
      {
         return (gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos==null) ;
      }
      /// <summary>
      /// Leaves the list out of XML when it is null or has zero items, so an empty list and a
      /// missing list serialize the same way.
      /// </summary>
      public bool ShouldSerializegxTpr_Procesos()
      {
         if ( gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos != null )
         {
            return (gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos.Count > 0) ;
         }
         return false ;
      }

      /// <summary>
      /// Applies the same null-or-empty rule to the JSON simple-collection form.
      /// </summary>
      public bool ShouldSerializegxTpr_Procesos_GxSimpleCollection_Json()
      {
         if ( gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos != null )
         {
            return (gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos.Count > 0) ;
         }
         return false ;
      }

      /// <summary>
      /// Returns true unconditionally, so this check never suppresses JSON output for the type.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }



      /// <summary>
      /// Static: the metadata assigned through TypeInfo is shared by all Solucion instances.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      protected override GXTypeInfo TypeInfo
      { 
         get {
            return _typeProps;
         }

         set{
            _typeProps =value;
         }
      }

      /// <summary>
      /// Besides the defaults of the parameterless constructor, it also marks Procesos as null and
      /// empties the two date scratch strings; numeric fields and the list reference are not reset.
      /// </summary>
      public void initialize( )
      {

         gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde_N = true;
         gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta_N = true;
         gxTv_SdtSDTDeclaracionProvElect_Solucion_Nombresw = "";

         gxTv_SdtSDTDeclaracionProvElect_Solucion_Modulo = "";

         gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos_N = true;

         sDateCnv = "";
         sNumToPad = "";

         return  ;
      }



      /// <summary>
      /// Scratch buffers that ToJSON uses to assemble the date strings.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected short gxTv_SdtSDTDeclaracionProvElect_Solucion_Tiporegistro ;
      /// <summary>
      /// Null flags for the dates: true until a value is assigned through the DateTime setter.
      /// </summary>
      protected bool gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde_N ;
      protected bool gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta_N ;
      protected short gxTv_SdtSDTDeclaracionProvElect_Solucion_Codigosolucion ;
      protected decimal gxTv_SdtSDTDeclaracionProvElect_Solucion_Codigoproducto ;
      protected DateTime gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechadesde ;
      protected DateTime gxTv_SdtSDTDeclaracionProvElect_Solucion_Fechahasta ;
      protected string gxTv_SdtSDTDeclaracionProvElect_Solucion_Nombresw ;
      protected string gxTv_SdtSDTDeclaracionProvElect_Solucion_Modulo ;
      protected bool gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos_N ;
      /// <summary>
      /// Starts null and is created on demand by the Procesos getter.
      /// </summary>
      protected GXBaseCollection<SdtSDTDeclaracionProvElect_Solucion_Proceso> gxTv_SdtSDTDeclaracionProvElect_Solucion_Procesos=null ;
   }
}
