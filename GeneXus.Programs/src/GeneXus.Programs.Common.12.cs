/*
 * Holds a set of download filters for received documents as one serializable record: fourteen text
 * fields, one short number and a list of CFE items. Each text field has a paired null flag that
 * starts true and is cleared by its setter; the matching ShouldSerialize method reads that flag,
 * so XmlSerializer leaves out any element whose property was never assigned. ToJSON takes another
 * path: it writes every scalar property, whether set or not, and skips only a CFE list that was
 * never created. A second class wraps an instance for DataContract/REST use. It forwards every
 * property to the wrapped record, right-trims strings on read, and creates the record on demand
 * when deserialization starts.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Structure SdtSDTEntradaDescargaRecibidos_Filtros
   /// </summary>
   [XmlRoot(ElementName = "SDTEntradaDescargaRecibidos.Filtros")]
   [XmlType(TypeName = "SDTEntradaDescargaRecibidos.Filtros", Namespace = "")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTEntradaDescargaRecibidos_Filtros : GxUserType
   {
      /// <summary>
      /// Sets every text field to "" with its null flag true, so the object starts as "nothing
      /// assigned" and no text element is serialized to XML. No context is stored here,
      /// Cfefechafiltro stays 0 and the CFE list stays null until something reads or assigns it.
      /// </summary>
      public SdtSDTEntradaDescargaRecibidos_Filtros()
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut = "";
         // The pairing used for every text field: the value is "" but the flag marks it unset.
         // ShouldSerializegxTpr_Emirut therefore returns false until the setter runs.
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut_N = true;

         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal_N = true;

         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo_N = true;

         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie_N = true;

         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini_N = true;

         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin_N = true;

         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre_N = true;

         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta_N = true;

         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial_N = true;

         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini_N = true;

         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin_N = true;

         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml_N = true;

         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa_N = true;

      }

      /// <summary>
      /// The context must be stored before anything reads gxTpr_Cfe, because that getter passes it
      /// to the collection it creates lazily. initialize itself does not use it.
      /// </summary>
      public SdtSDTEntradaDescargaRecibidos_Filtros(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// One static table shared by every instance. Nothing in this class adds entries to it, so
      /// JsonMap returns null for any key, since a Hashtable lookup of a missing key yields null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates the table on first call, then looks up the given name. With the empty table,
      /// JsonMap("EmiRUT") returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper =new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState true. The overload never reads that argument,
      /// so both calls produce the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds properties in a fixed order under their external names. Text fields are written even
      /// when their null flag is set, so JSON carries "" where XML would omit the element.
      /// CFEFechaFiltro goes out as 0 when never assigned.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmiRUT", gxTpr_Emirut, false);


         AddObjectProperty("EmiCodDGISucursal", gxTpr_Emicoddgisucursal, false);


         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


         AddObjectProperty("CFENumeroIni", gxTpr_Cfenumeroini, false);


         AddObjectProperty("CFENumeroFin", gxTpr_Cfenumerofin, false);


         AddObjectProperty("EstadoSobre", gxTpr_Estadosobre, false);


         AddObjectProperty("EstadoRespuesta", gxTpr_Estadorespuesta, false);


         AddObjectProperty("NSUInicial", gxTpr_Nsuinicial, false);


         AddObjectProperty("FechaIni", gxTpr_Fechaini, false);


         AddObjectProperty("FechaFin", gxTpr_Fechafin, false);


         AddObjectProperty("CFEFechaFiltro", gxTpr_Cfefechafiltro, false);

         // Reads the field, not gxTpr_Cfe. The property getter would create an empty list and call
         // SetDirty, so reading the field keeps an absent list absent and leaves the object
         // unchanged by serialization.
         if ( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe != null)
         {
            AddObjectProperty("CFE", gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe, false);
         }

         AddObjectProperty("TipoRetornoXML", gxTpr_Tiporetornoxml, false);


         AddObjectProperty("RepImpresa", gxTpr_Repimpresa, false);

      }
      #endregion

      #region Properties


      /// <summary>
      /// Every text property follows this shape. The getter returns the raw field, and the setter
      /// clears the null flag, stores the value and reports the change through SetDirty under the
      /// field's short name. Assigning "" still counts as assigned, so the element then appears in
      /// XML as empty.
      /// </summary>
      [SoapElement(ElementName = "EmiRUT" )]
      [XmlElement(ElementName = "EmiRUT" )]
      public string gxTpr_Emirut
      {
         get {
            return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut ;
         }

         set {
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut_N = false;
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut = value;
            SetDirty("Emirut");
         }
      }

      /// <summary>
      /// XmlSerializer looks for a ShouldSerialize method named after each property and skips the
      /// element when it returns false. Here that is true only after the setter has run at least
      /// once.
      /// </summary>
      public bool ShouldSerializegxTpr_Emirut()
      {
         return !gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut_N;
      }



      /// <summary>
      /// Same set/flag/dirty rule as EmiRUT, under the XML name EmiCodDGISucursal.
      /// </summary>
      [SoapElement(ElementName = "EmiCodDGISucursal" )]
      [XmlElement(ElementName = "EmiCodDGISucursal" )]
      public string gxTpr_Emicoddgisucursal
      {
         get {
            return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal ;
         }

         set {
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal_N = false;
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal = value;
            SetDirty("Emicoddgisucursal");
         }
      }

      public bool ShouldSerializegxTpr_Emicoddgisucursal()
      {
         return !gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal_N;
      }



      [SoapElement(ElementName = "CFETipo" )]
      [XmlElement(ElementName = "CFETipo" )]
      public string gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo ;
         }

         set {
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo_N = false;
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo = value;
            SetDirty("Cfetipo");
         }
      }

      /// <summary>
      /// Returns true once gxTpr_Cfetipo has been assigned, even with an empty string.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfetipo()
      {
         return !gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo_N;
      }



      [SoapElement(ElementName = "CFESerie" )]
      [XmlElement(ElementName = "CFESerie" )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie ;
         }

         set {
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie_N = false;
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie = value;
            SetDirty("Cfeserie");
         }
      }

      public bool ShouldSerializegxTpr_Cfeserie()
      {
         return !gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie_N;
      }



      /// <summary>
      /// CFENumeroIni and CFENumeroFin are plain strings; nothing here checks that they are numeric
      /// or that the start is not greater than the end.
      /// </summary>
      [SoapElement(ElementName = "CFENumeroIni" )]
      [XmlElement(ElementName = "CFENumeroIni" )]
      public string gxTpr_Cfenumeroini
      {
         get {
            return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini ;
         }

         set {
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini_N = false;
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini = value;
            SetDirty("Cfenumeroini");
         }
      }

      public bool ShouldSerializegxTpr_Cfenumeroini()
      {
         return !gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini_N;
      }



      [SoapElement(ElementName = "CFENumeroFin" )]
      [XmlElement(ElementName = "CFENumeroFin" )]
      public string gxTpr_Cfenumerofin
      {
         get {
            return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin ;
         }

         set {
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin_N = false;
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin = value;
            SetDirty("Cfenumerofin");
         }
      }

      public bool ShouldSerializegxTpr_Cfenumerofin()
      {
         return !gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin_N;
      }



      [SoapElement(ElementName = "EstadoSobre" )]
      [XmlElement(ElementName = "EstadoSobre" )]
      public string gxTpr_Estadosobre
      {
         get {
            return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre ;
         }

         set {
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre_N = false;
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre = value;
            SetDirty("Estadosobre");
         }
      }

      public bool ShouldSerializegxTpr_Estadosobre()
      {
         return !gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre_N;
      }



      [SoapElement(ElementName = "EstadoRespuesta" )]
      [XmlElement(ElementName = "EstadoRespuesta" )]
      public string gxTpr_Estadorespuesta
      {
         get {
            return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta ;
         }

         set {
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta_N = false;
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta = value;
            SetDirty("Estadorespuesta");
         }
      }

      public bool ShouldSerializegxTpr_Estadorespuesta()
      {
         return !gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta_N;
      }



      /// <summary>
      /// NSUInicial is stored as text, with the same null-flag rule as the other strings.
      /// </summary>
      [SoapElement(ElementName = "NSUInicial" )]
      [XmlElement(ElementName = "NSUInicial" )]
      public string gxTpr_Nsuinicial
      {
         get {
            return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial ;
         }

         set {
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial_N = false;
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial = value;
            SetDirty("Nsuinicial");
         }
      }

      public bool ShouldSerializegxTpr_Nsuinicial()
      {
         return !gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial_N;
      }



      /// <summary>
      /// FechaIni and FechaFin are held as plain strings, so no date parsing or format check
      /// happens in this class.
      /// </summary>
      [SoapElement(ElementName = "FechaIni" )]
      [XmlElement(ElementName = "FechaIni" )]
      public string gxTpr_Fechaini
      {
         get {
            return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini ;
         }

         set {
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini_N = false;
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini = value;
            SetDirty("Fechaini");
         }
      }

      public bool ShouldSerializegxTpr_Fechaini()
      {
         return !gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini_N;
      }



      [SoapElement(ElementName = "FechaFin" )]
      [XmlElement(ElementName = "FechaFin" )]
      public string gxTpr_Fechafin
      {
         get {
            return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin ;
         }

         set {
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin_N = false;
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin = value;
            SetDirty("Fechafin");
         }
      }

      public bool ShouldSerializegxTpr_Fechafin()
      {
         return !gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin_N;
      }



      /// <summary>
      /// Unlike the text fields, this short has no null flag and no ShouldSerialize method. It is
      /// therefore always serialized, and an unassigned value goes out as 0.
      /// </summary>
      [SoapElement(ElementName = "CFEFechaFiltro" )]
      [XmlElement(ElementName = "CFEFechaFiltro" )]
      public short gxTpr_Cfefechafiltro
      {
         get {
            return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfefechafiltro ;
         }

         set {
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfefechafiltro = value;
            SetDirty("Cfefechafiltro");
         }
      }

      [SoapElement(ElementName = "CFE" )]
      [XmlArray(ElementName = "CFE"  )]
      [XmlArrayItemAttribute(ElementName="CFEItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem> gxTpr_Cfe
      {
         // Lazily creates an empty list bound to the stored context and the item type name.
         // SetDirty runs on every read, including plain reads. After the first read the field is
         // no longer null, but ShouldSerializegxTpr_Cfe stays false while the list has no items.
         get {
            if ( gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe == null )
            {
               gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe = new GXBaseCollection<SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem>( context, "SDTEntradaDescargaRecibidos.Filtros.CFEItem", "");
            }
            SetDirty("Cfe");
            return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe ;
         }
         // Accepts any value, including null. A null assignment leaves the field null while
         // clearing the flag, and the next read creates a fresh empty list.
         set {
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe_N = false;
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe = value;
            SetDirty("Cfe");
         }
      }

      /// <summary>
      /// Drops the list and sets the flag. A later read of gxTpr_Cfe builds a new empty list, so
      /// any earlier items are gone.
      /// </summary>
      public void gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe_SetNull()
      {
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe_N = true;
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe = null;
      }

      /// <summary>
      /// Tests only the field, not the flag. It turns false as soon as anything reads gxTpr_Cfe.
      /// </summary>
      public bool gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe_IsNull()
      {
         return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe == null;
      }

      /// <summary>
      /// The XML rule for the list: it is written only when it exists and holds at least one item.
      /// A fresh object gives false, and so does one whose list was read but left empty (Count 0).
      /// </summary>
      public bool ShouldSerializegxTpr_Cfe()
      {
         return ((gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe==null) ? false : (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe.Count>0));
      }

      /// <summary>
      /// Same test as ShouldSerializegxTpr_Cfe. The REST wrapper calls it to decide between
      /// returning a wrapped list and returning null.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()
      {
         return ((gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe==null) ? false : (gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe.Count>0));
      }

      /// <summary>
      /// TipoRetornoXML follows the same set/flag/dirty rule as the other text fields.
      /// </summary>
      [SoapElement(ElementName = "TipoRetornoXML" )]
      [XmlElement(ElementName = "TipoRetornoXML" )]
      public string gxTpr_Tiporetornoxml
      {
         get {
            return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml ;
         }

         set {
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml_N = false;
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml = value;
            SetDirty("Tiporetornoxml");
         }
      }

      public bool ShouldSerializegxTpr_Tiporetornoxml()
      {
         return !gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml_N;
      }



      /// <summary>
      /// RepImpresa follows the same set/flag/dirty rule as the other text fields.
      /// </summary>
      [SoapElement(ElementName = "RepImpresa" )]
      [XmlElement(ElementName = "RepImpresa" )]
      public string gxTpr_Repimpresa
      {
         get {
            return gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa ;
         }

         set {
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa_N = false;
            gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa = value;
            SetDirty("Repimpresa");
         }
      }

      public bool ShouldSerializegxTpr_Repimpresa()
      {
         return !gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa_N;
      }


      #endregion

      /// <summary>
      /// Always true, so this type is always offered for JSON serialization regardless of which
      /// fields are set.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// Resets every text field to "" with its null flag true and sets the list flag. It does not
      /// touch Cfefechafiltro or the list field itself, so calling it on a used instance keeps
      /// those two values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut_N = true;
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal_N = true;
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo_N = true;
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie_N = true;
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini_N = true;
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin_N = true;
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre_N = true;
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta_N = true;
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial_N = true;
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini_N = true;
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin_N = true;
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe_N = true;
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml_N = true;
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa = "";
         gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa_N = true;
         return  ;
      }
      #endregion

      #region Declaration
      /// <summary>
      /// Static, so a single type-info object is shared by all instances. Setting TypeInfo on any
      /// instance changes it for every other one.
      /// </summary>
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      static GeneXus.Utils.GXTypeInfo _typeProps;

      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

      protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut;
      protected bool gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emirut_N;
      protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal;
      protected bool gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Emicoddgisucursal_N;
      protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo;
      protected bool gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfetipo_N;
      protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie;
      protected bool gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfeserie_N;
      protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini;
      protected bool gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumeroini_N;
      protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin;
      protected bool gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfenumerofin_N;
      protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre;
      protected bool gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadosobre_N;
      protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta;
      protected bool gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Estadorespuesta_N;
      protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial;
      protected bool gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Nsuinicial_N;
      protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini;
      protected bool gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechaini_N;
      protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin;
      protected bool gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Fechafin_N;
      protected short gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfefechafiltro;
      protected bool gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe_N;
      protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml;
      protected bool gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Tiporetornoxml_N;
      protected string gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa;
      protected bool gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Repimpresa_N;
      protected GXBaseCollection<SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem> gxTv_SdtSDTEntradaDescargaRecibidos_Filtros_Cfe=null ;
      #endregion
   }

   /// <summary>
   /// DataContract view of the filter record. Each property reads and writes through the wrapped
   /// record. String getters right-trim, and setters pass values through unchanged, so setting a
   /// value here also clears the record's null flag and marks it dirty.
   /// </summary>
   [DataContract(Name = @"SDTEntradaDescargaRecibidos.Filtros", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTEntradaDescargaRecibidos_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaDescargaRecibidos_Filtros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaDescargaRecibidos_Filtros_RESTInterface() : base()
      {
      }
      /// <summary>
      /// Wraps an existing record by handing it to the base class, so reads and writes here act on
      /// that same instance.
      /// </summary>
      public SdtSDTEntradaDescargaRecibidos_Filtros_RESTInterface( SdtSDTEntradaDescargaRecibidos_Filtros psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values 0 to 14 fix the member order in serialized output to match the record's
      /// JSON order.
      /// </summary>
      [DataMember(Name = "EmiRUT", Order = 0)]
      public  string gxTpr_Emirut
      {
         get {
            // Trailing spaces are trimmed only on the way out, so "ABC  " is returned as "ABC"
            // while the record keeps the untrimmed text.
            return StringUtil.RTrim( sdt.gxTpr_Emirut) ;
         }

         // The value goes in untrimmed, so a following read through this wrapper can differ from
         // what the record holds.
         set {
            sdt.gxTpr_Emirut = value;
         }
      }

      [DataMember(Name = "EmiCodDGISucursal", Order = 1)]
      public  string gxTpr_Emicoddgisucursal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Emicoddgisucursal) ;
         }

         set {
            sdt.gxTpr_Emicoddgisucursal = value;
         }
      }

      [DataMember(Name = "CFETipo", Order = 2)]
      public  string gxTpr_Cfetipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfetipo) ;
         }

         set {
            sdt.gxTpr_Cfetipo = value;
         }
      }

      [DataMember(Name = "CFESerie", Order = 3)]
      public  string gxTpr_Cfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }
      }

      [DataMember(Name = "CFENumeroIni", Order = 4)]
      public  string gxTpr_Cfenumeroini
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfenumeroini) ;
         }

         set {
            sdt.gxTpr_Cfenumeroini = value;
         }
      }

      [DataMember(Name = "CFENumeroFin", Order = 5)]
      public  string gxTpr_Cfenumerofin
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfenumerofin) ;
         }

         set {
            sdt.gxTpr_Cfenumerofin = value;
         }
      }

      [DataMember(Name = "EstadoSobre", Order = 6)]
      public  string gxTpr_Estadosobre
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Estadosobre) ;
         }

         set {
            sdt.gxTpr_Estadosobre = value;
         }
      }

      [DataMember(Name = "EstadoRespuesta", Order = 7)]
      public  string gxTpr_Estadorespuesta
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Estadorespuesta) ;
         }

         set {
            sdt.gxTpr_Estadorespuesta = value;
         }
      }

      [DataMember(Name = "NSUInicial", Order = 8)]
      public  string gxTpr_Nsuinicial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nsuinicial) ;
         }

         set {
            sdt.gxTpr_Nsuinicial = value;
         }
      }

      [DataMember(Name = "FechaIni", Order = 9)]
      public  string gxTpr_Fechaini
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fechaini) ;
         }

         set {
            sdt.gxTpr_Fechaini = value;
         }
      }

      [DataMember(Name = "FechaFin", Order = 10)]
      public  string gxTpr_Fechafin
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fechafin) ;
         }

         set {
            sdt.gxTpr_Fechafin = value;
         }
      }

      /// <summary>
      /// The short is passed through as is, with no trimming and no null handling.
      /// </summary>
      [DataMember(Name = "CFEFechaFiltro", Order = 11)]
      public short gxTpr_Cfefechafiltro
      {
         get {
            return sdt.gxTpr_Cfefechafiltro ;
         }

         set {
            sdt.gxTpr_Cfefechafiltro = value;
         }
      }

      /// <summary>
      /// Because EmitDefaultValue is false, a null return from the getter removes the CFE member
      /// from the output entirely.
      /// </summary>
      [DataMember(Name = "CFE", Order = 12, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_RESTInterface> gxTpr_Cfe
      {
         get {
            // With no list, or an empty one, this returns null so the member is omitted rather
            // than written as an empty array.
            if ( sdt.ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json() )
            {
               // The check above guarantees the list already exists, so this read does not create
               // one, though the getter still calls SetDirty. A new wrapper collection is built on
               // each read.
               return new GxGenericCollection<SdtSDTEntradaDescargaRecibidos_Filtros_CFEItem_RESTInterface>(sdt.gxTpr_Cfe) ;
            }
            else
            {
               return null  ;
            }
         }
         // Loads the incoming items into the record's list. Reading sdt.gxTpr_Cfe creates that
         // list first if it was absent.
         set {
            value.LoadCollection(sdt.gxTpr_Cfe);
         }
      }

      [DataMember(Name = "TipoRetornoXML", Order = 13)]
      public  string gxTpr_Tiporetornoxml
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tiporetornoxml) ;
         }

         set {
            sdt.gxTpr_Tiporetornoxml = value;
         }
      }

      [DataMember(Name = "RepImpresa", Order = 14)]
      public  string gxTpr_Repimpresa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repimpresa) ;
         }

         set {
            sdt.gxTpr_Repimpresa = value;
         }
      }

      /// <summary>
      /// Typed access to the base class's stored object, cast to the filter record.
      /// </summary>
      public SdtSDTEntradaDescargaRecibidos_Filtros sdt
      {
         get {
            return (SdtSDTEntradaDescargaRecibidos_Filtros)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// OnDeserializing runs before any member is set, and DataContract deserialization does not
      /// run constructors. Without this hook, sdt would still be null when the first property
      /// setter runs. The record is created with the parameterless constructor, so it has no
      /// context of its own.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaDescargaRecibidos_Filtros() ;
         }
      }

   }
}
