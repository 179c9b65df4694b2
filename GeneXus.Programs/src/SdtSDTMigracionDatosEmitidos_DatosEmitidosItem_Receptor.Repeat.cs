/*
 * Holds one receptor record as fifteen values, each paired with a flag that marks whether the
 * value has been assigned, and exposes them to XML, SOAP and JSON serialization. Both constructors
 * start every flag as set (unassigned) and empty every string. Each property setter clears its
 * flag, stores the value and reports the field name through SetDirty. XmlSerializer checks the
 * matching ShouldSerialize method for each property, so elements whose flag is still set are left
 * out of XML, while ToJSON adds all fifteen properties without looking at the flags. Type metadata
 * and the JSON name map live in static fields shared by every instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Web.Security;
using GeneXus.Web.Mail;
namespace GeneXus.Programs
{
   /// <summary>
   /// The root and type names keep the dotted form, so XML exchanged with other code must use
   /// exactly these names for the root element and type.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTMigracionDatosEmitidos.DatosEmitidosItem.Receptor")]
   [XmlType(TypeName="SDTMigracionDatosEmitidos.DatosEmitidosItem.Receptor" , Namespace="")]
   [Serializable]
   public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor like this one. It empties every
      /// string and marks all fifteen fields unassigned but does not call initialize. Numeric
      /// fields therefore keep the language default of 0, so Cfeemlarchivos reads 0 here, whereas
      /// initialize sets it to 1. No context is assigned on this path.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor( )
      {
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercprazsocial = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercprazsocial_N = true;
         // The short value itself is not assigned and stays 0, but the flag still keeps it out of
         // XML until a setter runs.
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdoc_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdocdsc = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdocdsc_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpnrodocumento = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpnrodocumento_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpais = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpais_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendereco = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendereco_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcidade = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcidade_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpdepartamento = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpdepartamento_N = true;
         // The int postal code gets no value here either and reads 0 while flagged as unassigned.
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpostal_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpemail = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpemail_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpinfoadicional = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpinfoadicional_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendpais = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendpais_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpenddstentrega = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpenddstentrega_N = true;
         // Only the flag is set, so Cfeemlarchivos keeps 0 on this constructor path rather than
         // the 1 that init_Cfeemlarchivos gives.
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfeemlarchivos_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpisemailinvalido = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpisemailinvalido_N = true;
      }

      /// <summary>
      /// Stores the context before running initialize, which applies the same string and flag
      /// defaults as the parameterless constructor and also sets Cfeemlarchivos to 1.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so a single map serves every instance; it is created lazily on the first JsonMap
      /// call rather than at type load.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the given name up in mapper. Nothing in this class adds entries, so every key gives
      /// null from the Hashtable indexer, and the cast of null to string also gives null.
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
      /// Forwards to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the fifteen properties under their JSON names in declaration order, reading through
      /// the public getters. No _N flag is checked here, unlike the XML path, so a never-assigned
      /// field is passed with its default. Example: after the context constructor, CFERcpEmail is
      /// passed as an empty string and CFEEmlArchivos as 1.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         // These JSON names match the XmlElement names on the properties. Renaming one side
         // without the other makes JSON and XML output disagree for the same field.
         AddObjectProperty("CFERcpRazSocial", gxTpr_Cfercprazsocial, false);
         AddObjectProperty("CFERcpTipDoc", gxTpr_Cfercptipdoc, false);
         AddObjectProperty("CFERcpTipDocDsc", gxTpr_Cfercptipdocdsc, false);
         AddObjectProperty("CFERcpNroDocumento", gxTpr_Cfercpnrodocumento, false);
         AddObjectProperty("CFERcpCodPais", gxTpr_Cfercpcodpais, false);
         AddObjectProperty("CFERcpEndereco", gxTpr_Cfercpendereco, false);
         AddObjectProperty("CFERcpCidade", gxTpr_Cfercpcidade, false);
         AddObjectProperty("CFERcpDepartamento", gxTpr_Cfercpdepartamento, false);
         AddObjectProperty("CFERcpCodPostal", gxTpr_Cfercpcodpostal, false);
         AddObjectProperty("CFERcpEmail", gxTpr_Cfercpemail, false);
         AddObjectProperty("CFERcpInfoAdicional", gxTpr_Cfercpinfoadicional, false);
         AddObjectProperty("CFERcpEndPais", gxTpr_Cfercpendpais, false);
         AddObjectProperty("CFERcpEndDstEntrega", gxTpr_Cfercpenddstentrega, false);
         // Cfeemlarchivos is passed as a short; it reads 1 after initialize even if never set, and
         // 0 after the parameterless constructor.
         AddObjectProperty("CFEEmlArchivos", gxTpr_Cfeemlarchivos, false);
         AddObjectProperty("CFERcpIsEmailInvalido", gxTpr_Cfercpisemailinvalido, false);
         return  ;
      }

      #endregion

      #region Properties
      /// <summary>
      /// Every property below follows one pattern. The getter returns the backing field unchanged.
      /// The setter clears the _N flag, stores the value and then calls SetDirty with the field's
      /// name. Assigning an empty string still counts as assigned, so from then on the element is
      /// emitted in XML.
      /// </summary>
      [SoapElement(ElementName="CFERcpRazSocial")]
      [XmlElement(ElementName="CFERcpRazSocial")]
      public string gxTpr_Cfercprazsocial
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercprazsocial ;
         }

         set {
            // Once the flag is cleared, ShouldSerializegxTpr_Cfercprazsocial returns true. In this
            // class, only the constructors and initialize set the flag back to true.
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercprazsocial_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercprazsocial = value;
            // The name passed to SetDirty is the lower-case field suffix, not the XML or JSON
            // element name.
            SetDirty("Cfercprazsocial");
         }

      }

      /// <summary>
      /// XmlSerializer calls a public method named ShouldSerialize plus the property name to decide
      /// whether to write that element. Returning the negated flag leaves out fields never
      /// assigned. Example: a new instance with only gxTpr_Cfercpemail set writes just the
      /// CFERcpEmail element.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfercprazsocial( )
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercprazsocial_N;
      }

      /// <summary>
      /// A short with no assigned default, so it reads 0 until set. Only
      /// ShouldSerializegxTpr_Cfercptipdoc tells an unset field from an explicitly assigned 0.
      /// </summary>
      [SoapElement(ElementName="CFERcpTipDoc")]
      [XmlElement(ElementName="CFERcpTipDoc")]
      public short gxTpr_Cfercptipdoc
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdoc ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdoc_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdoc = value;
            SetDirty("Cfercptipdoc");
         }

      }

      /// <summary>
      /// Returns false until the setter has run at least once since construction or the last
      /// initialize.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfercptipdoc( )
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdoc_N;
      }

      /// <summary>
      /// Stored as plain text next to Cfercptipdoc; the class does not tie or check one against the
      /// other.
      /// </summary>
      [SoapElement(ElementName="CFERcpTipDocDsc")]
      [XmlElement(ElementName="CFERcpTipDocDsc")]
      public string gxTpr_Cfercptipdocdsc
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdocdsc ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdocdsc_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdocdsc = value;
            SetDirty("Cfercptipdocdsc");
         }

      }

      public bool ShouldSerializegxTpr_Cfercptipdocdsc( )
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdocdsc_N;
      }

      /// <summary>
      /// Held as a string, so any text is stored unchanged; the class applies no format or length
      /// check.
      /// </summary>
      [SoapElement(ElementName="CFERcpNroDocumento")]
      [XmlElement(ElementName="CFERcpNroDocumento")]
      public string gxTpr_Cfercpnrodocumento
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpnrodocumento ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpnrodocumento_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpnrodocumento = value;
            SetDirty("Cfercpnrodocumento");
         }

      }

      public bool ShouldSerializegxTpr_Cfercpnrodocumento( )
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpnrodocumento_N;
      }

      /// <summary>
      /// Stored independently of Cfercpendpais; setting one does not affect the other's value or
      /// flag.
      /// </summary>
      [SoapElement(ElementName="CFERcpCodPais")]
      [XmlElement(ElementName="CFERcpCodPais")]
      public string gxTpr_Cfercpcodpais
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpais ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpais_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpais = value;
            SetDirty("Cfercpcodpais");
         }

      }

      public bool ShouldSerializegxTpr_Cfercpcodpais( )
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpais_N;
      }

      [SoapElement(ElementName="CFERcpEndereco")]
      [XmlElement(ElementName="CFERcpEndereco")]
      public string gxTpr_Cfercpendereco
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendereco ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendereco_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendereco = value;
            SetDirty("Cfercpendereco");
         }

      }

      public bool ShouldSerializegxTpr_Cfercpendereco( )
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendereco_N;
      }

      [SoapElement(ElementName="CFERcpCidade")]
      [XmlElement(ElementName="CFERcpCidade")]
      public string gxTpr_Cfercpcidade
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcidade ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcidade_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcidade = value;
            SetDirty("Cfercpcidade");
         }

      }

      public bool ShouldSerializegxTpr_Cfercpcidade( )
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcidade_N;
      }

      [SoapElement(ElementName="CFERcpDepartamento")]
      [XmlElement(ElementName="CFERcpDepartamento")]
      public string gxTpr_Cfercpdepartamento
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpdepartamento ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpdepartamento_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpdepartamento = value;
            SetDirty("Cfercpdepartamento");
         }

      }

      public bool ShouldSerializegxTpr_Cfercpdepartamento( )
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpdepartamento_N;
      }

      /// <summary>
      /// An int defaulting to 0. As with Cfercptipdoc, a read of 0 cannot by itself show whether
      /// the field was assigned; ShouldSerializegxTpr_Cfercpcodpostal gives that answer.
      /// </summary>
      [SoapElement(ElementName="CFERcpCodPostal")]
      [XmlElement(ElementName="CFERcpCodPostal")]
      public int gxTpr_Cfercpcodpostal
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpostal ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpostal_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpostal = value;
            SetDirty("Cfercpcodpostal");
         }

      }

      public bool ShouldSerializegxTpr_Cfercpcodpostal( )
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpostal_N;
      }

      /// <summary>
      /// The setter accepts any string; no address format is checked here.
      /// </summary>
      [SoapElement(ElementName="CFERcpEmail")]
      [XmlElement(ElementName="CFERcpEmail")]
      public string gxTpr_Cfercpemail
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpemail ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpemail_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpemail = value;
            SetDirty("Cfercpemail");
         }

      }

      public bool ShouldSerializegxTpr_Cfercpemail( )
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpemail_N;
      }

      [SoapElement(ElementName="CFERcpInfoAdicional")]
      [XmlElement(ElementName="CFERcpInfoAdicional")]
      public string gxTpr_Cfercpinfoadicional
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpinfoadicional ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpinfoadicional_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpinfoadicional = value;
            SetDirty("Cfercpinfoadicional");
         }

      }

      public bool ShouldSerializegxTpr_Cfercpinfoadicional( )
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpinfoadicional_N;
      }

      [SoapElement(ElementName="CFERcpEndPais")]
      [XmlElement(ElementName="CFERcpEndPais")]
      public string gxTpr_Cfercpendpais
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendpais ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendpais_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendpais = value;
            SetDirty("Cfercpendpais");
         }

      }

      public bool ShouldSerializegxTpr_Cfercpendpais( )
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendpais_N;
      }

      [SoapElement(ElementName="CFERcpEndDstEntrega")]
      [XmlElement(ElementName="CFERcpEndDstEntrega")]
      public string gxTpr_Cfercpenddstentrega
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpenddstentrega ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpenddstentrega_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpenddstentrega = value;
            SetDirty("Cfercpenddstentrega");
         }

      }

      public bool ShouldSerializegxTpr_Cfercpenddstentrega( )
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpenddstentrega_N;
      }

      /// <summary>
      /// The only field with a non-zero default, applied by init_Cfeemlarchivos during initialize.
      /// A read of 1 can therefore mean either the default or an explicit assignment, and only the
      /// flag separates them.
      /// </summary>
      [SoapElement(ElementName="CFEEmlArchivos")]
      [XmlElement(ElementName="CFEEmlArchivos")]
      public short gxTpr_Cfeemlarchivos
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfeemlarchivos ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfeemlarchivos_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfeemlarchivos = value;
            SetDirty("Cfeemlarchivos");
         }

      }

      public bool ShouldSerializegxTpr_Cfeemlarchivos( )
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfeemlarchivos_N;
      }

      /// <summary>
      /// Stored as a string; the class enforces no set of allowed values for it.
      /// </summary>
      [SoapElement(ElementName="CFERcpIsEmailInvalido")]
      [XmlElement(ElementName="CFERcpIsEmailInvalido")]
      public string gxTpr_Cfercpisemailinvalido
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpisemailinvalido ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpisemailinvalido_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpisemailinvalido = value;
            SetDirty("Cfercpisemailinvalido");
         }

      }

      /// <summary>
      /// Same rule as the other ShouldSerialize methods: true only after the setter has cleared the
      /// flag.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfercpisemailinvalido( )
      {
         return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpisemailinvalido_N;
      }

      /// <summary>
      /// Returns true unconditionally, whatever the state of the _N flags.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }



      #endregion
      #region Initialization
      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by every instance of
      /// this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Excluded from XML and SOAP output so that type metadata never appears as an element.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Resets all fifteen fields to their defaults and marks each one unassigned. Calling it on
      /// an instance already in use discards the stored values and hides them from XML again. It
      /// makes no call that resets what SetDirty recorded.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercprazsocial = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercprazsocial_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdoc_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdocdsc = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdocdsc_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpnrodocumento = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpnrodocumento_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpais = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpais_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendereco = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendereco_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcidade = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcidade_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpdepartamento = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpdepartamento_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpostal_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpemail = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpemail_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpinfoadicional = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpinfoadicional_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendpais = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendpais_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpenddstentrega = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpenddstentrega_N = true;
         // The value comes from init_Cfeemlarchivos and the flag is set after it, so the field
         // reads 1 yet still counts as unassigned for XML.
         init_Cfeemlarchivos();
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfeemlarchivos_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpisemailinvalido = "";
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpisemailinvalido_N = true;
      }

      /// <summary>
      /// Writes the backing field directly rather than through the setter, so the _N flag stays
      /// unchanged and SetDirty is not called.
      /// </summary>
      private void init_Cfeemlarchivos()
      {
         // Default Init Value
         short def ;
         def = 1;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfeemlarchivos = def;
      }

      #endregion

      #region Declaration
      /// <summary>
      /// Each value field is paired with an _N flag: true means not assigned since construction or
      /// initialize, false means a setter has run. The fields are protected, so a subclass that
      /// writes them directly bypasses both the flag and SetDirty.
      /// </summary>
      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercprazsocial ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercprazsocial_N ;

      /// <summary>
      /// A short holding 0 until assigned; its flag decides XML output.
      /// </summary>
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdoc ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdoc_N ;

      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdocdsc ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdocdsc_N ;

      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpnrodocumento ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpnrodocumento_N ;

      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpais ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpais_N ;

      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendereco ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendereco_N ;

      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcidade ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcidade_N ;

      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpdepartamento ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpdepartamento_N ;

      /// <summary>
      /// An int holding 0 until assigned; its flag decides XML output.
      /// </summary>
      protected int gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpostal ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpostal_N ;

      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpemail ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpemail_N ;

      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpinfoadicional ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpinfoadicional_N ;

      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendpais ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendpais_N ;

      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpenddstentrega ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpenddstentrega_N ;

      /// <summary>
      /// The initial value depends on the constructor used: 1 after initialize, 0 after the
      /// parameterless constructor.
      /// </summary>
      protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfeemlarchivos ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfeemlarchivos_N ;

      protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpisemailinvalido ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpisemailinvalido_N ;

      #endregion
   }
   #region Rest interface
   #endregion
}
