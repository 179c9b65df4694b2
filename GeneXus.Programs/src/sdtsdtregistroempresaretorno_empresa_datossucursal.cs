/*
 * Holds one branch-office record of the company-registration return: a company code, three text
 * values, collections for codes, users and errors, and three nested objects. It is serialized to
 * XML or SOAP through the attributes and to JSON through ToJSON. Each member has a private field
 * plus a boolean _N flag. Setters clear the flag and call SetDirty, and the ShouldSerialize
 * methods test either that flag (for scalars) or the member's content (for collections and nested
 * objects). Collection and nested-object getters create an empty instance on first read, so
 * reading a member makes it present for ToJSON. SetNull methods drop the instance and raise the
 * flag again.
 */
namespace GeneXus.Programs {
   /// <summary>
   /// The XML element and type name both equal the dotted SDT name, with an empty namespace.
   /// XmlSerializerFormat makes WCF use XmlSerializer rules, so the property attributes and the
   /// ShouldSerialize methods below decide the wire form.
   /// </summary>
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal")]
   [System.Xml.Serialization.XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal" , Namespace="")]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Static lookup table for JsonMap. It is shared by every instance of this class and created
      /// on first use.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Static backing store for the TypeInfo override, so one value is shared by all instances.
      /// The ignore attributes keep it out of XML and SOAP output.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      /// <summary>
      /// Each scalar field pairs with an _N flag. True means no setter has run since
      /// initialization; false means one has, even if it assigned the default 0 or an empty string.
      /// </summary>
      protected long gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo ;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo_N ;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial ;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial_N ;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo ;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo_N ;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso ;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso_N ;
      /// <summary>
      /// Flags for the collections and nested objects. The parameterless constructor leaves these
      /// at the C# default of false, while initialize sets them to true.
      /// </summary>
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal_N ;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_N ;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios_N ;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion_N ;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_N ;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros_N ;
      /// <summary>
      /// Collection and nested-object fields start null and are created lazily by their getters.
      /// ToJSON and the ShouldSerialize methods treat null as absent.
      /// </summary>
      protected GeneXus.Utils.GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem> gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal=null ;
      protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento=null ;
      protected GeneXus.Utils.GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem> gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios=null ;
      protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion=null ;
      protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion=null ;
      protected GeneXus.Utils.GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem> gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros=null ;
      /// <summary>
      /// Sets only the four scalar defaults and does not assign context. Objects later created by
      /// the lazy getters receive whatever context this instance holds.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo_N = true ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial = "" ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial_N = true ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo = "" ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo_N = true ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso = "" ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso_N = true ;
      }

      /// <summary>
      /// Stores the context first, because the lazy getters pass it to every nested object and
      /// collection they create. Then initialize resets all ten flags.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns the static table's entry for the given key, cast to string. Hashtable returns null
      /// for any key it does not hold.
      /// </summary>
      public override string JsonMap(string value)
      {
         // Creates the table on the first call, so later calls reuse the same instance.
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The parameterless form forwards with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds the four scalar values under their JSON names unconditionally, so an unset text value
      /// is written as an empty string and an unset code as 0. Each collection or nested object is
      /// added only when its field is non-null. Merely reading gxTpr_Usuarios before this call
      /// therefore makes an empty Usuarios entry appear.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Scalars go through the public getters, which have no side effects, unlike the
         // collection and nested-object getters.
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("SucNomComercial", gxTpr_Sucnomcomercial, false);
         AddObjectProperty("SucApodo", gxTpr_Sucapodo, false);
         AddObjectProperty("SucClaveAcceso", gxTpr_Succlaveacceso, false);
         // Reads the field directly rather than gxTpr_Codigossucursal, because the getter would
         // create an empty collection and mark it dirty.
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal != null )
         {
            AddObjectProperty("CodigosSucursal", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal, false);
         }
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento != null )
         {
            AddObjectProperty("Licenciamento", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento, false);
         }
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios != null )
         {
            AddObjectProperty("Usuarios", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios, false);
         }
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion != null )
         {
            AddObjectProperty("ConfIntegracion", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion, false);
         }
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion != null )
         {
            AddObjectProperty("Impresion", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion, false);
         }
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros, false);
         }
         return  ;
      }

      /// <summary>
      /// Company code. Through ShouldSerializegxTpr_Empcodigo it is written to XML only after a
      /// setter ran. Setting 0 still produces an EmpCodigo element, while a fresh object produces
      /// none.
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName="EmpCodigo")]
      [System.Xml.Serialization.SoapElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo ;
         }

         set {
            // Clearing the flag before storing marks the value as assigned, whatever the value is.
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo = (long)(value);
            // Records the member for the base class's change tracking. The names passed here are
            // the property suffixes, not the JSON names.
            SetDirty("Empcodigo");
         }

      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize plus the property name before writing the element.
      /// Returning the inverse of the _N flag ties XML output to whether a setter ran.
      /// </summary>
      public bool ShouldSerializegxTpr_Empcodigo( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo_N==false) ;
      }

      [System.Xml.Serialization.XmlElement(ElementName="SucNomComercial")]
      [System.Xml.Serialization.SoapElement(ElementName="SucNomComercial")]
      public string gxTpr_Sucnomcomercial
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial ;
         }

         set {
            // Example: assigning an empty string clears the flag, so SucNomComercial is then
            // written as an empty element even though the value equals the default.
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial = (string)(value);
            SetDirty("Sucnomcomercial");
         }

      }

      /// <summary>
      /// Same flag test as the other scalars; XmlSerializer checks it for the SucNomComercial
      /// element.
      /// </summary>
      public bool ShouldSerializegxTpr_Sucnomcomercial( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial_N==false) ;
      }

      [System.Xml.Serialization.XmlElement(ElementName="SucApodo")]
      [System.Xml.Serialization.SoapElement(ElementName="SucApodo")]
      public string gxTpr_Sucapodo
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo = (string)(value);
            SetDirty("Sucapodo");
         }

      }

      public bool ShouldSerializegxTpr_Sucapodo( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo_N==false) ;
      }

      /// <summary>
      /// Same pattern as the other text values: the getter never touches the flag, only the setter
      /// does.
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName="SucClaveAcceso")]
      [System.Xml.Serialization.SoapElement(ElementName="SucClaveAcceso")]
      public string gxTpr_Succlaveacceso
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso = (string)(value);
            SetDirty("Succlaveacceso");
         }

      }

      public bool ShouldSerializegxTpr_Succlaveacceso( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso_N==false) ;
      }

      /// <summary>
      /// Collection mapped as an XML array of CodigosSucursalItem elements. IsNullable=false means
      /// null items are not written with xsi:nil.
      /// </summary>
      [System.Xml.Serialization.XmlArray(ElementName="CodigosSucursal")]
      [System.Xml.Serialization.XmlArrayItem(ElementName="CodigosSucursalItem", IsNullable=false)]
      [System.Xml.Serialization.SoapElement(ElementName="CodigosSucursal")]
      public GeneXus.Utils.GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem> gxTpr_Codigossucursal
      {
         get {
            // On first read, creates an empty collection bound to this object's context and the
            // item type name. Later reads return the same instance, so callers can add items
            // directly to the returned reference.
            if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal == null )
            {
               gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal = new GeneXus.Utils.GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem>( context, "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.CodigosSucursalItem", "");
            }
            // Marks the member dirty on every read, so any caller that modifies the returned
            // collection has already flagged it. The _N flag is left unchanged here.
            SetDirty("Codigossucursal");
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal ;
         }

         // Unlike the getter, the setter also clears the _N flag. Assigning null stores null,
         // which leaves the member out of ToJSON.
         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal = value;
            SetDirty("Codigossucursal");
         }

      }

      /// <summary>
      /// Resets both the flag and the reference; the next getter read then builds a new empty
      /// collection.
      /// </summary>
      public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal = null;
         return  ;
      }

      /// <summary>
      /// Tests only the reference, not the _N flag. The two can differ, since the getter creates an
      /// instance without clearing the flag.
      /// </summary>
      public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal_IsNull( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal==null) ;
      }

      /// <summary>
      /// Returns true only for a non-null collection with at least one item. Example: a collection
      /// created by the getter and left empty gives false.
      /// </summary>
      public bool ShouldSerializegxTpr_Codigossucursal_GxSimpleCollection_Json( )
      {
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal != null )
         {
            return ((System.Collections.Generic.List<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem>)gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal).Count>0 ;
         }
         return false ;
      }

      /// <summary>
      /// Nested object whose XML element is written only when ShouldSerializegxTpr_Licenciamento
      /// returns true. That method defers to the nested object's own ShouldSerializeSdtJson.
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName="Licenciamento")]
      [System.Xml.Serialization.SoapElement(ElementName="Licenciamento")]
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento gxTpr_Licenciamento
      {
         get {
            if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento == null )
            {
               gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento(context);
            }
            // Unlike the collection getters, this getter clears the _N flag, so merely reading it
            // counts as assigning it.
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_N = false;
            SetDirty("Licenciamento");
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento = value;
            SetDirty("Licenciamento");
         }

      }

      /// <summary>
      /// Drops the nested object and raises the flag. A later read recreates it with default
      /// contents and clears the flag again.
      /// </summary>
      public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento = null;
         return  ;
      }

      public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_IsNull( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento==null) ;
      }

      /// <summary>
      /// XML-side test: a null field gives false; otherwise the result is whatever the nested
      /// object's ShouldSerializeSdtJson returns.
      /// </summary>
      public bool ShouldSerializegxTpr_Licenciamento( )
      {
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento != null )
         {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento.ShouldSerializeSdtJson()  ;
         }
         return false ;
      }

      /// <summary>
      /// JSON-side counterpart, with the same body as ShouldSerializegxTpr_Licenciamento.
      /// </summary>
      public bool ShouldSerializegxTpr_Licenciamento_Json( )
      {
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento != null )
         {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento.ShouldSerializeSdtJson()  ;
         }
         return false ;
      }

      /// <summary>
      /// Same lazy-creation and dirty-on-read pattern as gxTpr_Codigossucursal, for the
      /// UsuariosItem collection.
      /// </summary>
      [System.Xml.Serialization.XmlArray(ElementName="Usuarios")]
      [System.Xml.Serialization.XmlArrayItem(ElementName="UsuariosItem", IsNullable=false)]
      [System.Xml.Serialization.SoapElement(ElementName="Usuarios")]
      public GeneXus.Utils.GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem> gxTpr_Usuarios
      {
         get {
            if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios == null )
            {
               gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios = new GeneXus.Utils.GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem>( context, "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.UsuariosItem", "");
            }
            SetDirty("Usuarios");
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios = value;
            SetDirty("Usuarios");
         }

      }

      public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios = null;
         return  ;
      }

      public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios_IsNull( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios==null) ;
      }

      /// <summary>
      /// Casts the GXBaseCollection to List&lt;T&gt; to read Count. An existing but empty
      /// collection is therefore left out of XML, just like a null one.
      /// </summary>
      public bool ShouldSerializegxTpr_Usuarios( )
      {
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios != null )
         {
            return ((System.Collections.Generic.List<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem>)gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios).Count>0 ;
         }
         return false ;
      }

      /// <summary>
      /// JSON-side twin of ShouldSerializegxTpr_Usuarios, with the identical test.
      /// </summary>
      public bool ShouldSerializegxTpr_Usuarios_GxSimpleCollection_Json( )
      {
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios != null )
         {
            return ((System.Collections.Generic.List<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem>)gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios).Count>0 ;
         }
         return false ;
      }

      /// <summary>
      /// Behaves like gxTpr_Licenciamento: created on first read with this object's context, with
      /// the flag cleared on every read.
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName="ConfIntegracion")]
      [System.Xml.Serialization.SoapElement(ElementName="ConfIntegracion")]
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion gxTpr_Confintegracion
      {
         get {
            if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion == null )
            {
               gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion(context);
            }
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion_N = false;
            SetDirty("Confintegracion");
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion = value;
            SetDirty("Confintegracion");
         }

      }

      public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion = null;
         return  ;
      }

      public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion_IsNull( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion==null) ;
      }

      /// <summary>
      /// A null field gives false; otherwise the nested ConfIntegracion object's
      /// ShouldSerializeSdtJson decides.
      /// </summary>
      public bool ShouldSerializegxTpr_Confintegracion( )
      {
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion != null )
         {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion.ShouldSerializeSdtJson()  ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Confintegracion_Json( )
      {
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion != null )
         {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion.ShouldSerializeSdtJson()  ;
         }
         return false ;
      }

      /// <summary>
      /// Nested Impresion object, following the same getter, setter and SetNull pattern as
      /// Licenciamento and ConfIntegracion.
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName="Impresion")]
      [System.Xml.Serialization.SoapElement(ElementName="Impresion")]
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion gxTpr_Impresion
      {
         get {
            if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion == null )
            {
               gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion(context);
            }
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_N = false;
            SetDirty("Impresion");
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion = value;
            SetDirty("Impresion");
         }

      }

      public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion = null;
         return  ;
      }

      public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_IsNull( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion==null) ;
      }

      public bool ShouldSerializegxTpr_Impresion( )
      {
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion != null )
         {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion.ShouldSerializeSdtJson()  ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Impresion_Json( )
      {
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion != null )
         {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion.ShouldSerializeSdtJson()  ;
         }
         return false ;
      }

      /// <summary>
      /// Error items. As with the other collections, reading creates an empty instance, which
      /// ToJSON then writes as an Erros entry.
      /// </summary>
      [System.Xml.Serialization.XmlArray(ElementName="Erros")]
      [System.Xml.Serialization.XmlArrayItem(ElementName="ErrosItem", IsNullable=false)]
      [System.Xml.Serialization.SoapElement(ElementName="Erros")]
      public GeneXus.Utils.GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros == null )
            {
               gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros = new GeneXus.Utils.GXBaseCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem>( context, "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.ErrosItem", "");
            }
            SetDirty("Erros");
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros = value;
            SetDirty("Erros");
         }

      }

      public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros = null;
         return  ;
      }

      public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros_IsNull( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros==null) ;
      }

      /// <summary>
      /// Example: with two ErrosItem entries Count is 2, so the element is written; with zero
      /// entries or a null field it is not.
      /// </summary>
      public bool ShouldSerializegxTpr_Erros( )
      {
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros != null )
         {
            return ((System.Collections.Generic.List<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem>)gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros).Count>0 ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json( )
      {
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros != null )
         {
            return ((System.Collections.Generic.List<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem>)gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros).Count>0 ;
         }
         return false ;
      }

      /// <summary>
      /// Always true. A caller that checks it, as this class does for its nested objects, includes
      /// this object whenever the reference is non-null, whether or not any member was set.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Reads and writes the static _typeProps field, so a value set through one instance is seen
      /// by all instances.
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
      /// Sets the three text values to empty strings and all ten flags to true. The code value and
      /// the collection and nested-object fields are not reassigned here, so calling it on a used
      /// object leaves those fields as they were.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo_N = true ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial = "" ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial_N = true ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo = "" ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo_N = true ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso = "" ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso_N = true ;
         // Unlike in the parameterless constructor, these six flags are set here, so only the
         // context constructor starts them as true.
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal_N = true ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_N = true ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios_N = true ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion_N = true ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_N = true ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros_N = true ;
         return  ;
      }

   }

}
