/*
 * Holds one folio record: a country code, a system id and description, a short code, a folio
 * number range, several counters and status flags, serialized to XML/SOAP under namespace Finanzas
 * and to JSON. Each property writes its protected field and reports the member name to SetDirty,
 * so the base type can track which values were assigned. ToJSON emits all fourteen members under
 * mixed-case keys that match the XML element names, passing the short and long values directly as
 * numbers. The numeric members are never set by either constructor and start at zero. The country
 * code depends on the constructor used: the context constructor gives "CL", the parameterless one
 * an empty string.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
   /// <summary>
   /// There is no REST wrapper here; XML, SOAP and JSON go straight through this class.
   /// </summary>
   [XmlRootAttribute(ElementName="SDTFoliosItem")]
   [XmlTypeAttribute(TypeName="SDTFoliosItem" , Namespace="Finanzas" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtSDTFolios_SDTFoliosItem : GxUserType
   {
      /// <summary>
      /// Leaves Tbcountry empty, unlike initialize, so an item built for deserialization starts
      /// without the "CL" default; numeric fields keep the zero C# gives them.
      /// </summary>
      public SdtSDTFolios_SDTFoliosItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTFolios_SDTFoliosItem_Tbcountry = "";
         gxTv_SdtSDTFolios_SDTFoliosItem_Sistemaid = "";
         gxTv_SdtSDTFolios_SDTFoliosItem_Sistemadescripcion = "";
      }

      /// <summary>
      /// Stores the context and runs initialize, the only path in this class that sets Tbcountry to
      /// "CL".
      /// </summary>
      public SdtSDTFolios_SDTFoliosItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json

      private static Hashtable mapper;
      /// <summary>
      /// The table is static, shared by all instances and created on first call; nothing in this
      /// class fills it, so every name maps to null, e.g. JsonMap("FolioFinal") returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState true; the overload below never reads the flag, so both calls
      /// produce the same output.
      /// </summary>
      public override void ToJSON(  )
      {
         ToJSON(true) ;
		return  ;
      }

      /// <summary>
      /// Writes members in declaration order with the same names as the XML elements, e.g.
      /// gxTpr_Foliofinal becomes "FolioFinal"; numbers stay numeric, not text.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("tbCountry", gxTpr_Tbcountry, false);
         AddObjectProperty("SistemaID", gxTpr_Sistemaid, false);
         AddObjectProperty("SistemaDescripcion", gxTpr_Sistemadescripcion, false);
         AddObjectProperty("InvoiceSiglaSII", gxTpr_Invoicesiglasii, false);
         AddObjectProperty("FolioInicial", gxTpr_Folioinicial, false);
         AddObjectProperty("FolioFinal", gxTpr_Foliofinal, false);
         AddObjectProperty("FolioUsado", gxTpr_Foliousado, false);
         AddObjectProperty("FolioCritico", gxTpr_Foliocritico, false);
         AddObjectProperty("FolioEmitidos", gxTpr_Folioemitidos, false);
         AddObjectProperty("FolioAnulados", gxTpr_Folioanulados, false);
         AddObjectProperty("FolioEstado", gxTpr_Folioestado, false);
         AddObjectProperty("FolioTolerancia", gxTpr_Foliotolerancia, false);
         AddObjectProperty("FolioFaltante", gxTpr_Foliofaltante, false);
         AddObjectProperty("FolioLeido", gxTpr_Folioleido, false);
         return  ;
      }



      #endregion

      #region Properties

      [SoapElement(ElementName="tbCountry" )]
      [XmlElement(ElementName="tbCountry"   )]
      public string gxTpr_Tbcountry
      {
         get {
            return gxTv_SdtSDTFolios_SDTFoliosItem_Tbcountry ;
         }

         // Stores any string, null included, and marks Tbcountry dirty; no length or format check
         // is applied to the country code.
         set {
            gxTv_SdtSDTFolios_SDTFoliosItem_Tbcountry = (string)(value);
            SetDirty("Tbcountry");
         }

      }

      [SoapElement(ElementName="SistemaID" )]
      [XmlElement(ElementName="SistemaID"   )]
      public string gxTpr_Sistemaid
      {
         get {
            return gxTv_SdtSDTFolios_SDTFoliosItem_Sistemaid ;
         }

         set {
            gxTv_SdtSDTFolios_SDTFoliosItem_Sistemaid = (string)(value);
            SetDirty("Sistemaid");
         }

      }

      [SoapElement(ElementName="SistemaDescripcion" )]
      [XmlElement(ElementName="SistemaDescripcion"   )]
      public string gxTpr_Sistemadescripcion
      {
         get {
            return gxTv_SdtSDTFolios_SDTFoliosItem_Sistemadescripcion ;
         }

         set {
            gxTv_SdtSDTFolios_SDTFoliosItem_Sistemadescripcion = (string)(value);
            SetDirty("Sistemadescripcion");
         }

      }

      /// <summary>
      /// Held as a 16-bit short, so only -32768 to 32767 fit; the setter cast has no effect since
      /// the value is already short.
      /// </summary>
      [SoapElement(ElementName="InvoiceSiglaSII" )]
      [XmlElement(ElementName="InvoiceSiglaSII"   )]
      public short gxTpr_Invoicesiglasii
      {
         get {
            return gxTv_SdtSDTFolios_SDTFoliosItem_Invoicesiglasii ;
         }

         set {
            gxTv_SdtSDTFolios_SDTFoliosItem_Invoicesiglasii = (short)(value);
            SetDirty("Invoicesiglasii");
         }

      }

      /// <summary>
      /// The setter stores any 64-bit value; this type does not relate it to FolioFinal or to the
      /// counters, so any ordering between them rests with the callers.
      /// </summary>
      [SoapElement(ElementName="FolioInicial" )]
      [XmlElement(ElementName="FolioInicial"   )]
      public long gxTpr_Folioinicial
      {
         get {
            return gxTv_SdtSDTFolios_SDTFoliosItem_Folioinicial ;
         }

         set {
            gxTv_SdtSDTFolios_SDTFoliosItem_Folioinicial = (long)(value);
            SetDirty("Folioinicial");
         }

      }

      /// <summary>
      /// Together with FolioInicial this bounds the folio range; both are plain longs, so a range
      /// of 1 to 500 is just the two values 1 and 500 with nothing tying them together.
      /// </summary>
      [SoapElement(ElementName="FolioFinal" )]
      [XmlElement(ElementName="FolioFinal"   )]
      public long gxTpr_Foliofinal
      {
         get {
            return gxTv_SdtSDTFolios_SDTFoliosItem_Foliofinal ;
         }

         set {
            gxTv_SdtSDTFolios_SDTFoliosItem_Foliofinal = (long)(value);
            SetDirty("Foliofinal");
         }

      }

      /// <summary>
      /// FolioUsado, FolioCritico, FolioEmitidos and FolioAnulados are independent counters:
      /// setting one never updates another or the range.
      /// </summary>
      [SoapElement(ElementName="FolioUsado" )]
      [XmlElement(ElementName="FolioUsado"   )]
      public long gxTpr_Foliousado
      {
         get {
            return gxTv_SdtSDTFolios_SDTFoliosItem_Foliousado ;
         }

         set {
            gxTv_SdtSDTFolios_SDTFoliosItem_Foliousado = (long)(value);
            SetDirty("Foliousado");
         }

      }

      [SoapElement(ElementName="FolioCritico" )]
      [XmlElement(ElementName="FolioCritico"   )]
      public long gxTpr_Foliocritico
      {
         get {
            return gxTv_SdtSDTFolios_SDTFoliosItem_Foliocritico ;
         }

         set {
            gxTv_SdtSDTFolios_SDTFoliosItem_Foliocritico = (long)(value);
            SetDirty("Foliocritico");
         }

      }

      [SoapElement(ElementName="FolioEmitidos" )]
      [XmlElement(ElementName="FolioEmitidos"   )]
      public long gxTpr_Folioemitidos
      {
         get {
            return gxTv_SdtSDTFolios_SDTFoliosItem_Folioemitidos ;
         }

         set {
            gxTv_SdtSDTFolios_SDTFoliosItem_Folioemitidos = (long)(value);
            SetDirty("Folioemitidos");
         }

      }

      [SoapElement(ElementName="FolioAnulados" )]
      [XmlElement(ElementName="FolioAnulados"   )]
      public long gxTpr_Folioanulados
      {
         get {
            return gxTv_SdtSDTFolios_SDTFoliosItem_Folioanulados ;
         }

         set {
            gxTv_SdtSDTFolios_SDTFoliosItem_Folioanulados = (long)(value);
            SetDirty("Folioanulados");
         }

      }

      /// <summary>
      /// Stored as a short flag; the meaning of each value is set by the code that fills it, not
      /// checked here.
      /// </summary>
      [SoapElement(ElementName="FolioEstado" )]
      [XmlElement(ElementName="FolioEstado"   )]
      public short gxTpr_Folioestado
      {
         get {
            return gxTv_SdtSDTFolios_SDTFoliosItem_Folioestado ;
         }

         set {
            gxTv_SdtSDTFolios_SDTFoliosItem_Folioestado = (short)(value);
            SetDirty("Folioestado");
         }

      }

      /// <summary>
      /// FolioTolerancia and FolioFaltante are stored as given and are not derived from the other
      /// counters in this class.
      /// </summary>
      [SoapElement(ElementName="FolioTolerancia" )]
      [XmlElement(ElementName="FolioTolerancia"   )]
      public long gxTpr_Foliotolerancia
      {
         get {
            return gxTv_SdtSDTFolios_SDTFoliosItem_Foliotolerancia ;
         }

         set {
            gxTv_SdtSDTFolios_SDTFoliosItem_Foliotolerancia = (long)(value);
            SetDirty("Foliotolerancia");
         }

      }

      [SoapElement(ElementName="FolioFaltante" )]
      [XmlElement(ElementName="FolioFaltante"   )]
      public long gxTpr_Foliofaltante
      {
         get {
            return gxTv_SdtSDTFolios_SDTFoliosItem_Foliofaltante ;
         }

         set {
            gxTv_SdtSDTFolios_SDTFoliosItem_Foliofaltante = (long)(value);
            SetDirty("Foliofaltante");
         }

      }

      /// <summary>
      /// Another short value, serialized as a number in JSON and XML like FolioEstado.
      /// </summary>
      [SoapElement(ElementName="FolioLeido" )]
      [XmlElement(ElementName="FolioLeido"   )]
      public short gxTpr_Folioleido
      {
         get {
            return gxTv_SdtSDTFolios_SDTFoliosItem_Folioleido ;
         }

         set {
            gxTv_SdtSDTFolios_SDTFoliosItem_Folioleido = (short)(value);
            SetDirty("Folioleido");
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Always returns true, so the base type is told to include this item in JSON output.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Resets only the three text fields, setting Tbcountry to "CL"; numeric fields keep their
      /// current values, so calling it on a used item does not zero the counters.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTFolios_SDTFoliosItem_Tbcountry = "CL";
         gxTv_SdtSDTFolios_SDTFoliosItem_Sistemaid = "";
         gxTv_SdtSDTFolios_SDTFoliosItem_Sistemadescripcion = "";
         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// Backing fields; the properties above add SetDirty on assignment, so writing these fields
      /// directly from a subclass skips change tracking.
      /// </summary>
      protected string gxTv_SdtSDTFolios_SDTFoliosItem_Tbcountry ;
      protected string gxTv_SdtSDTFolios_SDTFoliosItem_Sistemaid ;
      protected string gxTv_SdtSDTFolios_SDTFoliosItem_Sistemadescripcion ;
      protected short gxTv_SdtSDTFolios_SDTFoliosItem_Invoicesiglasii ;
      protected long gxTv_SdtSDTFolios_SDTFoliosItem_Folioinicial ;
      protected long gxTv_SdtSDTFolios_SDTFoliosItem_Foliofinal ;
      protected long gxTv_SdtSDTFolios_SDTFoliosItem_Foliousado ;
      protected long gxTv_SdtSDTFolios_SDTFoliosItem_Foliocritico ;
      protected long gxTv_SdtSDTFolios_SDTFoliosItem_Folioemitidos ;
      protected long gxTv_SdtSDTFolios_SDTFoliosItem_Folioanulados ;
      protected short gxTv_SdtSDTFolios_SDTFoliosItem_Folioestado ;
      protected long gxTv_SdtSDTFolios_SDTFoliosItem_Foliotolerancia ;
      protected long gxTv_SdtSDTFolios_SDTFoliosItem_Foliofaltante ;
      protected short gxTv_SdtSDTFolios_SDTFoliosItem_Folioleido ;

      #endregion
   }
}
