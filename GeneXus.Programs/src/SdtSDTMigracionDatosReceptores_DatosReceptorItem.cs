/*
 * Holds one record of sixteen values that can be written as XML, as SOAP or as JSON, and read back
 * through the same public gxTpr_ properties. Each property reads and writes a protected backing
 * field, and each setter reports the change to the base type through SetDirty. Fifteen of the
 * values also carry a boolean _N flag that starts true and is cleared by the setter. The matching
 * ShouldSerialize method reads that flag, so XML output leaves out values that were never
 * assigned. ToJSON takes a different path and always writes all sixteen values, whatever their
 * flags say.
 */
using System.Xml.Serialization;

namespace GeneXus.Programs {
   /// <summary>
   /// XmlRoot and XmlType give the same dotted name with an empty namespace, so the element name
   /// stays the same whether the item is the document root or nested. XmlSerializerFormat makes
   /// service contracts that use this type go through XmlSerializer, which is what honours the
   /// ShouldSerialize methods further down.
   /// </summary>
   [System.Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTMigracionDatosReceptores.DatosReceptorItem" )]
   [System.Xml.Serialization.XmlType(TypeName ="SDTMigracionDatosReceptores.DatosReceptorItem" , Namespace ="" )]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTMigracionDatosReceptores_DatosReceptorItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// The class never adds any entry to this map, and because it is static every instance shares
      /// the same empty table.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Maps a JSON name to another name by looking it up in the shared table. The table stays
      /// empty here, so any non-null key gives null, which the caller receives as "no mapping".
      /// </summary>
      public override string JsonMap( string value )
      {
         // Creates the table on first use, so the lookup below never runs against a null table.
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         // The Hashtable indexer returns null for a missing key, and the cast to string passes
         // that null through unchanged. A null key makes the indexer throw ArgumentNullException.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The parameterless overload just forwards with includeState set to true. Both entry points
      /// therefore produce the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds every value under its external name, in declaration order. The _N flags are never
      /// checked here. For example, a new item whose text values were never set is still written
      /// with CadRcpRazSocial as "" and CadRcpTipDoc as 0, even though the XML form would leave
      /// both out.
      /// </summary>
      public override void ToJSON(bool includeState)
      {

         // The JSON names match the XmlElement and SoapElement names on the properties below, so
         // all three formats use the same external names. Keep the two lists in step when a field
         // is renamed.
         AddObjectProperty("CadRcpCodigo", gxTpr_Cadrcpcodigo, false);


         AddObjectProperty("CadRcpRazSocial", gxTpr_Cadrcprazsocial, false);


         AddObjectProperty("CadRcpTipDoc", gxTpr_Cadrcptipdoc, false);


         AddObjectProperty("CadRcpNroDocumento", gxTpr_Cadrcpnrodocumento, false);


         AddObjectProperty("CadRcpEndereco", gxTpr_Cadrcpendereco, false);


         AddObjectProperty("CadRcpEmail", gxTpr_Cadrcpemail, false);


         AddObjectProperty("CadRcpDepartamento", gxTpr_Cadrcpdepartamento, false);


         AddObjectProperty("CadRcpCodPostal", gxTpr_Cadrcpcodpostal, false);


         AddObjectProperty("CadRcpCodPais", gxTpr_Cadrcpcodpais, false);


         AddObjectProperty("CadRcpCidade", gxTpr_Cadrcpcidade, false);


         AddObjectProperty("CadRcpInfoAdicional", gxTpr_Cadrcpinfoadicional, false);


         AddObjectProperty("CadRcpEndPais", gxTpr_Cadrcpendpais, false);


         AddObjectProperty("CadRcpEndDstEntrega", gxTpr_Cadrcpenddstentrega, false);


         // Written from the backing field even while its _N flag is true. After the context
         // constructor this writes 1. After the parameterless constructor it writes 0.
         AddObjectProperty("CadRcpEmlArchivos", gxTpr_Cadrcpemlarchivos, false);


         AddObjectProperty("CadRcpTipDocDsc", gxTpr_Cadrcptipdocdsc, false);


         AddObjectProperty("CadRcpCodInterno", gxTpr_Cadrcpcodinterno, false);

      }

      /// <summary>
      /// This is the only value that has no _N flag and no ShouldSerialize method, so XML always
      /// contains it. On an item where it was never set, it comes out as 0.
      /// </summary>
      [  SoapElement( ElementName = "CadRcpCodigo" )]
      [  XmlElement( ElementName = "CadRcpCodigo"   )]
      public  long gxTpr_Cadrcpcodigo
      {
         get {
            return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodigo ;
         }

         // With no flag to clear, the setter only stores the value and marks the field dirty.
         set {
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodigo = value;
            SetDirty("Cadrcpcodigo");
         }

      }

      /// <summary>
      /// Shows the pattern the other fourteen flagged properties repeat: a getter that returns the
      /// backing field, and a setter that clears _N, stores the value and calls SetDirty with the
      /// lower-case field name.
      /// </summary>
      [  XmlElement( ElementName = "CadRcpRazSocial"   )]
      [  SoapElement( ElementName = "CadRcpRazSocial" )]
      public  string gxTpr_Cadrcprazsocial
      {
         get {
            return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcprazsocial ;
         }

         // Clearing the flag inside the setter means that any assignment, including the empty
         // string, makes the element appear in XML from then on. Nothing in this class sets the
         // flag back to true apart from initialize and the constructors.
         set {
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcprazsocial_N = false;
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcprazsocial = value;
            SetDirty("Cadrcprazsocial");
         }

      }

      /// <summary>
      /// XmlSerializer looks for a public bool method named ShouldSerialize followed by the
      /// property name and skips the element when it returns false. Renaming the property without
      /// renaming this method silently brings back elements that were never assigned.
      /// </summary>
      public  bool ShouldSerializegxTpr_Cadrcprazsocial()
      {
         return !(gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcprazsocial_N);
      }

      /// <summary>
      /// This value is a short, so 0 is a real value and cannot mean "unset". Only the _N flag
      /// tells an assigned 0 apart from one that was never set.
      /// </summary>
      [  SoapElement( ElementName = "CadRcpTipDoc" )]
      [  XmlElement( ElementName = "CadRcpTipDoc"   )]
      public  short gxTpr_Cadrcptipdoc
      {
         get {
            return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdoc ;
         }

         // As with the string fields, the flag is cleared before the value is stored.
         set {
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdoc_N = false;
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdoc = value;
            SetDirty("Cadrcptipdoc");
         }

      }

      public  bool ShouldSerializegxTpr_Cadrcptipdoc()
      {
         return !(gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdoc_N);
      }

      /// <summary>
      /// Same flagged pattern as CadRcpRazSocial.
      /// </summary>
      [  XmlElement( ElementName = "CadRcpNroDocumento"   )]
      [  SoapElement( ElementName = "CadRcpNroDocumento" )]
      public  string gxTpr_Cadrcpnrodocumento
      {
         get {
            return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpnrodocumento ;
         }

         set {
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpnrodocumento_N = false;
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpnrodocumento = value;
            SetDirty("Cadrcpnrodocumento");
         }

      }

      public  bool ShouldSerializegxTpr_Cadrcpnrodocumento()
      {
         return !(gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpnrodocumento_N);
      }

      [  SoapElement( ElementName = "CadRcpEndereco" )]
      [  XmlElement( ElementName = "CadRcpEndereco"   )]
      public  string gxTpr_Cadrcpendereco
      {
         get {
            return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendereco ;
         }

         set {
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendereco_N = false;
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendereco = value;
            SetDirty("Cadrcpendereco");
         }

      }

      public  bool ShouldSerializegxTpr_Cadrcpendereco()
      {
         return !(gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendereco_N);
      }

      [  XmlElement( ElementName = "CadRcpEmail"   )]
      [  SoapElement( ElementName = "CadRcpEmail" )]
      public  string gxTpr_Cadrcpemail
      {
         get {
            return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemail ;
         }

         set {
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemail_N = false;
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemail = value;
            SetDirty("Cadrcpemail");
         }

      }

      public  bool ShouldSerializegxTpr_Cadrcpemail()
      {
         return !(gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemail_N);
      }

      [  XmlElement( ElementName = "CadRcpDepartamento"   )]
      [  SoapElement( ElementName = "CadRcpDepartamento" )]
      public  string gxTpr_Cadrcpdepartamento
      {
         get {
            return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpdepartamento ;
         }

         set {
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpdepartamento_N = false;
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpdepartamento = value;
            SetDirty("Cadrcpdepartamento");
         }

      }

      public  bool ShouldSerializegxTpr_Cadrcpdepartamento()
      {
         return !(gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpdepartamento_N);
      }

      /// <summary>
      /// This is an int, so the default 0 and an assigned 0 look the same.
      /// ShouldSerializegxTpr_Cadrcpcodpostal is the only way XML output tells them apart.
      /// </summary>
      [  SoapElement( ElementName = "CadRcpCodPostal" )]
      [  XmlElement( ElementName = "CadRcpCodPostal"   )]
      public  int gxTpr_Cadrcpcodpostal
      {
         get {
            return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpostal ;
         }

         set {
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpostal_N = false;
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpostal = value;
            SetDirty("Cadrcpcodpostal");
         }

      }

      /// <summary>
      /// Returns false on a fresh item, so XML has no CadRcpCodPostal element until the setter has
      /// run once.
      /// </summary>
      public  bool ShouldSerializegxTpr_Cadrcpcodpostal()
      {
         return !(gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpostal_N);
      }

      [  XmlElement( ElementName = "CadRcpCodPais"   )]
      [  SoapElement( ElementName = "CadRcpCodPais" )]
      public  string gxTpr_Cadrcpcodpais
      {
         get {
            return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpais ;
         }

         set {
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpais_N = false;
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpais = value;
            SetDirty("Cadrcpcodpais");
         }

      }

      public  bool ShouldSerializegxTpr_Cadrcpcodpais()
      {
         return !(gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpais_N);
      }

      [  XmlElement( ElementName = "CadRcpCidade"   )]
      [  SoapElement( ElementName = "CadRcpCidade" )]
      public  string gxTpr_Cadrcpcidade
      {
         get {
            return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcidade ;
         }

         set {
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcidade_N = false;
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcidade = value;
            SetDirty("Cadrcpcidade");
         }

      }

      public  bool ShouldSerializegxTpr_Cadrcpcidade()
      {
         return !(gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcidade_N);
      }

      [  SoapElement( ElementName = "CadRcpInfoAdicional" )]
      [  XmlElement( ElementName = "CadRcpInfoAdicional"   )]
      public  string gxTpr_Cadrcpinfoadicional
      {
         get {
            return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpinfoadicional ;
         }

         set {
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpinfoadicional_N = false;
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpinfoadicional = value;
            SetDirty("Cadrcpinfoadicional");
         }

      }

      public  bool ShouldSerializegxTpr_Cadrcpinfoadicional()
      {
         return !(gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpinfoadicional_N);
      }

      [  XmlElement( ElementName = "CadRcpEndPais"   )]
      [  SoapElement( ElementName = "CadRcpEndPais" )]
      public  string gxTpr_Cadrcpendpais
      {
         get {
            return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendpais ;
         }

         set {
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendpais_N = false;
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendpais = value;
            SetDirty("Cadrcpendpais");
         }

      }

      public  bool ShouldSerializegxTpr_Cadrcpendpais()
      {
         return !(gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendpais_N);
      }

      [  XmlElement( ElementName = "CadRcpEndDstEntrega"   )]
      [  SoapElement( ElementName = "CadRcpEndDstEntrega" )]
      public  string gxTpr_Cadrcpenddstentrega
      {
         get {
            return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpenddstentrega ;
         }

         set {
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpenddstentrega_N = false;
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpenddstentrega = value;
            SetDirty("Cadrcpenddstentrega");
         }

      }

      public  bool ShouldSerializegxTpr_Cadrcpenddstentrega()
      {
         return !(gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpenddstentrega_N);
      }

      /// <summary>
      /// This is a short that initialize presets to 1 while still leaving its flag true. Reading it
      /// therefore returns 1 while XML leaves the element out.
      /// </summary>
      [  SoapElement( ElementName = "CadRcpEmlArchivos" )]
      [  XmlElement( ElementName = "CadRcpEmlArchivos"   )]
      public  short gxTpr_Cadrcpemlarchivos
      {
         get {
            return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemlarchivos ;
         }

         // Assigning any value, even the 1 it already holds, clears the flag. After that, XML
         // writes <CadRcpEmlArchivos>1</CadRcpEmlArchivos>.
         set {
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemlarchivos_N = false;
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemlarchivos = value;
            SetDirty("Cadrcpemlarchivos");
         }

      }

      /// <summary>
      /// Worked example: after the context constructor, the getter gives 1 and this method returns
      /// false. Once the setter has been called with 2, the getter gives 2 and this method returns
      /// true.
      /// </summary>
      public  bool ShouldSerializegxTpr_Cadrcpemlarchivos()
      {
         return !(gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemlarchivos_N);
      }

      [  SoapElement( ElementName = "CadRcpTipDocDsc" )]
      [  XmlElement( ElementName = "CadRcpTipDocDsc"   )]
      public  string gxTpr_Cadrcptipdocdsc
      {
         get {
            return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdocdsc ;
         }

         set {
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdocdsc_N = false;
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdocdsc = value;
            SetDirty("Cadrcptipdocdsc");
         }

      }

      public  bool ShouldSerializegxTpr_Cadrcptipdocdsc()
      {
         return !(gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdocdsc_N);
      }

      [  XmlElement( ElementName = "CadRcpCodInterno"   )]
      [  SoapElement( ElementName = "CadRcpCodInterno" )]
      public  string gxTpr_Cadrcpcodinterno
      {
         get {
            return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodinterno ;
         }

         set {
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodinterno_N = false;
            gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodinterno = value;
            SetDirty("Cadrcpcodinterno");
         }

      }

      /// <summary>
      /// Last of the fifteen flag checks. Every one of them has the same form, returning the
      /// negation of its _N field.
      /// </summary>
      public  bool ShouldSerializegxTpr_Cadrcpcodinterno()
      {
         return !(gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodinterno_N);
      }

      /// <summary>
      /// Returns true unconditionally, so the JSON form is allowed whatever the field flags are.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Reads and writes the static _typeProps, so assigning it through one instance changes it
      /// for every instance of this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Used by XmlSerializer and other callers that have no context. It does not set context. It
      /// sets every flag to true and every string to "", but it leaves Cadrcpemlarchivos at 0 and
      /// Cadrcpcodigo, Cadrcptipdoc and Cadrcpcodpostal at their zero defaults.
      /// </summary>
      public SdtSDTMigracionDatosReceptores_DatosReceptorItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcprazsocial = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcprazsocial_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdoc_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpnrodocumento = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpnrodocumento_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendereco = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendereco_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemail = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemail_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpdepartamento = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpdepartamento_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpostal_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpais = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpais_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcidade = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcidade_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpinfoadicional = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpinfoadicional_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendpais = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendpais_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpenddstentrega = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpenddstentrega_N = true;
         // Only the flag is set here, so the value stays at the default 0. The context constructor
         // sets it to 1 instead.
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemlarchivos_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdocdsc = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdocdsc_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodinterno = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodinterno_N = true;
         return  ;
      }

      /// <summary>
      /// Used when a context is available. It stores the context and then resets every field
      /// through initialize.
      /// </summary>
      public SdtSDTMigracionDatosReceptores_DatosReceptorItem( GeneXus.Application.IGxContext context )
      {
         // The context is assigned before initialize runs, so it is already in place during the
         // reset.
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// A single static instance shared by all items of this type. Only the TypeInfo property
      /// above reads or writes it.
      /// </summary>
      private static GeneXus.Utils.GXTypeInfo _typeProps ;

      /// <summary>
      /// Writes the backing fields directly instead of going through the setters, so resetting an
      /// item neither calls SetDirty nor clears any _N flag. Cadrcpcodigo is not touched, and
      /// calling this method on a used item keeps its previous code value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcprazsocial = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcprazsocial_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdoc_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpnrodocumento = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpnrodocumento_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendereco = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendereco_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemail = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemail_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpdepartamento = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpdepartamento_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpostal_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpais = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpais_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcidade = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcidade_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpinfoadicional = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpinfoadicional_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendpais = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendpais_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpenddstentrega = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpenddstentrega_N = true;
         // The default value has to be stored first, and the flag is then forced back to true on
         // the next line. The item ends up reading 1 while still counting as unassigned for XML.
         init_Cadrcpemlarchivos();
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemlarchivos_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdocdsc = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdocdsc_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodinterno = "";
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodinterno_N = true;
         return  ;
      }

      /// <summary>
      /// Stores the default of 1 through a local and writes the backing field directly, bypassing
      /// the setter. That keeps the _N flag and the dirty tracking unchanged.
      /// </summary>
      void init_Cadrcpemlarchivos( )
      {
         short ZCadrcpemlarchivos ;
         ZCadrcpemlarchivos = 1;
         gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemlarchivos = ZCadrcpemlarchivos;
      }


      #endregion
      /// <summary>
      /// The backing fields are protected and carry XmlIgnore and SoapIgnore, so they are reached
      /// only through the gxTpr_ properties and never appear as separate elements.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected long gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodigo  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcprazsocial  ;
      /// <summary>
      /// Each _N field is true while its value has never been assigned through the setter. Its
      /// ShouldSerialize method returns the negation of this flag.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcprazsocial_N  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected short gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdoc  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdoc_N  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpnrodocumento  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpnrodocumento_N  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendereco  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendereco_N  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemail  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemail_N  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpdepartamento  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpdepartamento_N  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected int gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpostal  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpostal_N  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpais  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpais_N  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcidade  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcidade_N  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpinfoadicional  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpinfoadicional_N  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendpais  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendpais_N  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpenddstentrega  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpenddstentrega_N  ;
      /// <summary>
      /// Holds 1 after initialize and 0 after the parameterless constructor. The value type is
      /// short, so assigned values must fit in the range -32768 to 32767.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected short gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemlarchivos  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemlarchivos_N  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdocdsc  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdocdsc_N  ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodinterno  ;
      /// <summary>
      /// Last of the fifteen flags. Cadrcpcodigo is the one value with no flag field of its own.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodinterno_N  ;

   }

}
