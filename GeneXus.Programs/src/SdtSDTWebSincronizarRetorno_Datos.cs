/*
 * Holds the Datos part of a synchronization reply: one Parametros object plus seven item
 * collections (RUT, Empresa, Usuario, CFE, Repositorio, Recibidos, WhiteLabel), and converts it to
 * and from XML and JSON. Each member lives in a protected field that starts null, and property
 * getters create it on first access. A short flag per member is set to 1 by initialize or SetNull,
 * and to 0 when the member is assigned, fetched through a flag-clearing getter, or parsed by
 * readxml. There are two XML paths. ToXml and FromXml go through System.Xml.Serialization, guided
 * by the attributes on the properties, while readxml and writexml walk the element stream by hand
 * with the GeneXus reader and writer. Both XML paths and ToJSON look at the fields directly and
 * skip members whose field is null, so a member nobody touched never appears in output.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Intelligent;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Mime;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XmlInclude list registers the Parametros type and the seven item types with
   /// XmlSerializer. XmlType and XmlRoot give the dotted element name, and FromXml hard-codes the
   /// same KB_Factura namespace when it builds its deserializer.
   /// </summary>
   [System.ServiceModel.XmlSerializerFormat]
   [XmlType(TypeName="SDTWebSincronizarRetorno.Datos", Namespace="KB_Factura" )]
   [Serializable]
   [XmlRoot(ElementName="SDTWebSincronizarRetorno.Datos")]
   [XmlInclude(typeof(SdtSDTWebSincronizarRetorno_Datos_Parametros))]
   [XmlInclude(typeof(SdtSDTWebSincronizarRetorno_Datos_RUTItem))]
   [XmlInclude(typeof(SdtSDTWebSincronizarRetorno_Datos_EmpresaItem))]
   [XmlInclude(typeof(SdtSDTWebSincronizarRetorno_Datos_UsuarioItem))]
   [XmlInclude(typeof(SdtSDTWebSincronizarRetorno_Datos_CFEItem))]
   [XmlInclude(typeof(SdtSDTWebSincronizarRetorno_Datos_RepositorioItem))]
   [XmlInclude(typeof(SdtSDTWebSincronizarRetorno_Datos_RecibidosItem))]
   [XmlInclude(typeof(SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem))]
   public class SdtSDTWebSincronizarRetorno_Datos : GxUserType
   {
      /// <summary>
      /// XmlSerializer creates instances through this constructor. It neither stores a context nor
      /// calls initialize, so every null flag keeps the default 0. Children created later by the
      /// getters receive the context that this constructor leaves unassigned.
      /// </summary>
      public SdtSDTWebSincronizarRetorno_Datos( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Normal construction path. The context must be stored before initialize runs, and every
      /// child the getters or readxml create later is handed this same context.
      /// </summary>
      public SdtSDTWebSincronizarRetorno_Datos(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance of the class; it is created on the first
      /// JsonMap call, not when the type loads.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks up value as a key in the shared table. A Hashtable indexer yields null for a missing
      /// key, and casting null to string gives null rather than throwing, so unknown names come
      /// back as null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// The getter creates an empty Parametros on first access and clears the flag, so reading
      /// this property never returns null. Calling it also makes ShouldSerializegxTpr_Parametros
      /// true, which means Parametros will then appear in every output. Test
      /// gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_IsNull first if the child must not be
      /// materialized.
      /// </summary>
      [SoapElement(ElementName="Parametros" )]
      [XmlElement(ElementName="Parametros" )]
      public SdtSDTWebSincronizarRetorno_Datos_Parametros gxTpr_Parametros
      {
         get {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros = new SdtSDTWebSincronizarRetorno_Datos_Parametros(context);
            }
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_N = 0;
            return  gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros ;
         }

         // Accepts null as well. The flag still becomes 0, so after assigning null the flag says
         // assigned while the field is empty; IsNull then reports true because it looks only at
         // the field.
         set {
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_N = 0;
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros = value;
         }

      }

      /// <summary>
      /// Drops the object and sets the flag to 1. The next getter call creates a fresh empty
      /// Parametros and sets the flag back to 0.
      /// </summary>
      public void gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_SetNull( )
      {
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_N = 1;
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros = null;
      }

      /// <summary>
      /// Checks only the field, not the flag, so it gives the right answer even after a setter has
      /// stored null with the flag at 0.
      /// </summary>
      public bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_IsNull( )
      {
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize plus the property name to decide whether to emit an
      /// element. Reading the field here, instead of the property, avoids the lazy creation in the
      /// getter, so an untouched instance writes no Parametros element.
      /// </summary>
      public bool ShouldSerializegxTpr_Parametros( )
      {
         return (gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros != null);
      }

      /// <summary>
      /// XmlSerializer uses only this property for RUT. The two XmlArrayItem entries accept each
      /// child named either RUTItem or the long SDTWebSincronizarRetorno.Datos.RUTItem, the latter
      /// mapping to the empty compatibility subclass declared after FromXml. The getter casts the
      /// field, so anything stored through gxTpr_Rut must be a GxObjectCollection for ToXml to
      /// work. Unlike gxTpr_Rut, this getter leaves the null flag untouched.
      /// </summary>
      [XmlArray(ElementName="RUT" )]
      [XmlArrayItemAttribute(Type=typeof( SdtSDTWebSincronizarRetorno_Datos_RUTItem ), ElementName="RUTItem" , IsNullable=false)]
      [XmlArrayItemAttribute(Type=typeof( gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut_SdtSDTWebSincronizarRetorno_Datos_RUTItem_80compatibility ), ElementName="SDTWebSincronizarRetorno.Datos.RUTItem" , IsNullable=false)]
      [SoapElement(ElementName="RUT" )]
      public GxObjectCollection gxTpr_Rut_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.RUTItem", "", "SdtSDTWebSincronizarRetorno_Datos_RUTItem", "GeneXus.Programs") ;
            }
            return (GxObjectCollection) gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut ;
         }

         // Whatever value the serializer passes ends up in the field, including null, and the flag
         // becomes 0.
         set {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.RUTItem", "", "SdtSDTWebSincronizarRetorno_Datos_RUTItem", "GeneXus.Programs") ;
            }
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut_N = 0;
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut = value;
         }

      }

      /// <summary>
      /// Program-facing view of the same field. It is hidden from XmlSerializer and SOAP so that
      /// RUT is not emitted twice. The getter creates an empty collection on demand and clears the
      /// flag, so callers can add items without a null check.
      /// </summary>
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      public IGxCollection gxTpr_Rut
      {
         get {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.RUTItem", "", "SdtSDTWebSincronizarRetorno_Datos_RUTItem", "GeneXus.Programs") ;
            }
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut_N = 0;
            return gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut ;
         }

         // Any IGxCollection is accepted here. ToXml only works afterwards if that collection is a
         // GxObjectCollection, because of the cast in gxTpr_Rut_GxObjectCollection.
         set {
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut_N = 0;
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut = value;
         }

      }

      /// <summary>
      /// Drops the collection, so ToXml, writexml and ToJSON all omit RUT. The flag stays 1 until
      /// the next getter or setter.
      /// </summary>
      public void gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut_SetNull( )
      {
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut_N = 1;
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut = null;
      }

      /// <summary>
      /// True only when no collection object exists; an existing collection with zero items returns
      /// false.
      /// </summary>
      public bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut_IsNull( )
      {
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// ToXml writes RUT only when the collection exists and holds at least one item. A collection
      /// with Count 0 disappears from ToXml output, whereas writexml and ToJSON still emit it
      /// because they only test for null.
      /// </summary>
      public bool ShouldSerializegxTpr_Rut_GxObjectCollection( )
      {
         return ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut != null && gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut.Count > 0 );
      }

      /// <summary>
      /// Same pairing as RUT. XmlSerializer sees Empresa only through this property, which accepts
      /// EmpresaItem or the long dotted item name. Its getter casts the field to GxObjectCollection
      /// and does not clear the flag.
      /// </summary>
      [XmlArray(ElementName="Empresa" )]
      [XmlArrayItemAttribute(Type=typeof( SdtSDTWebSincronizarRetorno_Datos_EmpresaItem ), ElementName="EmpresaItem" , IsNullable=false)]
      [XmlArrayItemAttribute(Type=typeof( gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_80compatibility ), ElementName="SDTWebSincronizarRetorno.Datos.EmpresaItem" , IsNullable=false)]
      [SoapElement(ElementName="Empresa" )]
      public GxObjectCollection gxTpr_Empresa_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.EmpresaItem", "", "SdtSDTWebSincronizarRetorno_Datos_EmpresaItem", "GeneXus.Programs") ;
            }
            return (GxObjectCollection) gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa ;
         }

         set {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.EmpresaItem", "", "SdtSDTWebSincronizarRetorno_Datos_EmpresaItem", "GeneXus.Programs") ;
            }
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa_N = 0;
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa = value;
         }

      }

      /// <summary>
      /// Program-facing Empresa collection, hidden from the XML and SOAP serializers. The getter
      /// creates an empty collection on demand and sets the flag to 0.
      /// </summary>
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      public IGxCollection gxTpr_Empresa
      {
         get {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.EmpresaItem", "", "SdtSDTWebSincronizarRetorno_Datos_EmpresaItem", "GeneXus.Programs") ;
            }
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa_N = 0;
            return gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa ;
         }

         set {
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa_N = 0;
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa = value;
         }

      }

      /// <summary>
      /// After this, Empresa is omitted by every output path until a getter or setter supplies a
      /// collection again.
      /// </summary>
      public void gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa_SetNull( )
      {
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa_N = 1;
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa = null;
      }

      /// <summary>
      /// An existing but empty Empresa collection returns false here.
      /// </summary>
      public bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa_IsNull( )
      {
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Example: with two items, ToXml writes an Empresa element holding two EmpresaItem children.
      /// With Count 0 or a null field, the element is left out entirely.
      /// </summary>
      public bool ShouldSerializegxTpr_Empresa_GxObjectCollection( )
      {
         return ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa != null && gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa.Count > 0 );
      }

      /// <summary>
      /// XmlSerializer view of Usuario, accepting UsuarioItem or the long dotted item name. Like
      /// the others, it casts the field and keeps the flag as it is.
      /// </summary>
      [XmlArray(ElementName="Usuario" )]
      [XmlArrayItemAttribute(Type=typeof( SdtSDTWebSincronizarRetorno_Datos_UsuarioItem ), ElementName="UsuarioItem" , IsNullable=false)]
      [XmlArrayItemAttribute(Type=typeof( gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_80compatibility ), ElementName="SDTWebSincronizarRetorno.Datos.UsuarioItem" , IsNullable=false)]
      [SoapElement(ElementName="Usuario" )]
      public GxObjectCollection gxTpr_Usuario_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.UsuarioItem", "", "SdtSDTWebSincronizarRetorno_Datos_UsuarioItem", "GeneXus.Programs") ;
            }
            return (GxObjectCollection) gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario ;
         }

         set {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.UsuarioItem", "", "SdtSDTWebSincronizarRetorno_Datos_UsuarioItem", "GeneXus.Programs") ;
            }
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario_N = 0;
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario = value;
         }

      }

      /// <summary>
      /// Program-facing Usuario collection. The getter creates it empty when absent and clears the
      /// flag.
      /// </summary>
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      public IGxCollection gxTpr_Usuario
      {
         get {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.UsuarioItem", "", "SdtSDTWebSincronizarRetorno_Datos_UsuarioItem", "GeneXus.Programs") ;
            }
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario_N = 0;
            return gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario ;
         }

         set {
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario_N = 0;
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario = value;
         }

      }

      /// <summary>
      /// Sets the flag to 1 and removes Usuario from XML and JSON output.
      /// </summary>
      public void gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario_SetNull( )
      {
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario_N = 1;
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario = null;
      }

      public bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario_IsNull( )
      {
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Emits Usuario in ToXml only when the collection exists and has at least one item.
      /// </summary>
      public bool ShouldSerializegxTpr_Usuario_GxObjectCollection( )
      {
         return ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario != null && gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario.Count > 0 );
      }

      /// <summary>
      /// XmlSerializer view of the CFE collection, whose element names are upper case (CFE,
      /// CFEItem) while the field and property use Cfe.
      /// </summary>
      [XmlArray(ElementName="CFE" )]
      [XmlArrayItemAttribute(Type=typeof( SdtSDTWebSincronizarRetorno_Datos_CFEItem ), ElementName="CFEItem" , IsNullable=false)]
      [XmlArrayItemAttribute(Type=typeof( gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe_SdtSDTWebSincronizarRetorno_Datos_CFEItem_80compatibility ), ElementName="SDTWebSincronizarRetorno.Datos.CFEItem" , IsNullable=false)]
      [SoapElement(ElementName="CFE" )]
      public GxObjectCollection gxTpr_Cfe_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.CFEItem", "", "SdtSDTWebSincronizarRetorno_Datos_CFEItem", "GeneXus.Programs") ;
            }
            return (GxObjectCollection) gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe ;
         }

         set {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.CFEItem", "", "SdtSDTWebSincronizarRetorno_Datos_CFEItem", "GeneXus.Programs") ;
            }
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe_N = 0;
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe = value;
         }

      }

      /// <summary>
      /// Program-facing CFE collection, created empty on first get, with the flag cleared.
      /// </summary>
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      public IGxCollection gxTpr_Cfe
      {
         get {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.CFEItem", "", "SdtSDTWebSincronizarRetorno_Datos_CFEItem", "GeneXus.Programs") ;
            }
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe_N = 0;
            return gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe ;
         }

         set {
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe_N = 0;
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe = value;
         }

      }

      /// <summary>
      /// Removes CFE from every output path and sets its flag to 1.
      /// </summary>
      public void gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe_SetNull( )
      {
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe_N = 1;
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe = null;
      }

      public bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe_IsNull( )
      {
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// ToXml skips CFE when the field is null or the collection has no items.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfe_GxObjectCollection( )
      {
         return ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe != null && gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe.Count > 0 );
      }

      /// <summary>
      /// XmlSerializer view of Repositorio, accepting RepositorioItem or the long dotted item name,
      /// and casting the field to GxObjectCollection.
      /// </summary>
      [XmlArray(ElementName="Repositorio" )]
      [XmlArrayItemAttribute(Type=typeof( SdtSDTWebSincronizarRetorno_Datos_RepositorioItem ), ElementName="RepositorioItem" , IsNullable=false)]
      [XmlArrayItemAttribute(Type=typeof( gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_80compatibility ), ElementName="SDTWebSincronizarRetorno.Datos.RepositorioItem" , IsNullable=false)]
      [SoapElement(ElementName="Repositorio" )]
      public GxObjectCollection gxTpr_Repositorio_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.RepositorioItem", "", "SdtSDTWebSincronizarRetorno_Datos_RepositorioItem", "GeneXus.Programs") ;
            }
            return (GxObjectCollection) gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio ;
         }

         set {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.RepositorioItem", "", "SdtSDTWebSincronizarRetorno_Datos_RepositorioItem", "GeneXus.Programs") ;
            }
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio_N = 0;
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio = value;
         }

      }

      /// <summary>
      /// Program-facing Repositorio collection; the getter creates it empty when absent and sets
      /// the flag to 0.
      /// </summary>
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      public IGxCollection gxTpr_Repositorio
      {
         get {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.RepositorioItem", "", "SdtSDTWebSincronizarRetorno_Datos_RepositorioItem", "GeneXus.Programs") ;
            }
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio_N = 0;
            return gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio ;
         }

         set {
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio_N = 0;
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio = value;
         }

      }

      /// <summary>
      /// Drops the Repositorio collection and sets its flag to 1.
      /// </summary>
      public void gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio_SetNull( )
      {
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio_N = 1;
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio = null;
      }

      public bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio_IsNull( )
      {
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// ToXml writes Repositorio only when the collection is non-null and Count is greater than
      /// zero.
      /// </summary>
      public bool ShouldSerializegxTpr_Repositorio_GxObjectCollection( )
      {
         return ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio != null && gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio.Count > 0 );
      }

      /// <summary>
      /// XmlSerializer view of Recibidos, accepting RecibidosItem or the long dotted item name.
      /// </summary>
      [XmlArray(ElementName="Recibidos" )]
      [XmlArrayItemAttribute(Type=typeof( SdtSDTWebSincronizarRetorno_Datos_RecibidosItem ), ElementName="RecibidosItem" , IsNullable=false)]
      [XmlArrayItemAttribute(Type=typeof( gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_80compatibility ), ElementName="SDTWebSincronizarRetorno.Datos.RecibidosItem" , IsNullable=false)]
      [SoapElement(ElementName="Recibidos" )]
      public GxObjectCollection gxTpr_Recibidos_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.RecibidosItem", "", "SdtSDTWebSincronizarRetorno_Datos_RecibidosItem", "GeneXus.Programs") ;
            }
            return (GxObjectCollection) gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos ;
         }

         set {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.RecibidosItem", "", "SdtSDTWebSincronizarRetorno_Datos_RecibidosItem", "GeneXus.Programs") ;
            }
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos_N = 0;
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos = value;
         }

      }

      /// <summary>
      /// Program-facing Recibidos collection, created on demand with the flag cleared.
      /// </summary>
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      public IGxCollection gxTpr_Recibidos
      {
         get {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.RecibidosItem", "", "SdtSDTWebSincronizarRetorno_Datos_RecibidosItem", "GeneXus.Programs") ;
            }
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos_N = 0;
            return gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos ;
         }

         set {
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos_N = 0;
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos = value;
         }

      }

      /// <summary>
      /// After this, Recibidos is absent from ToXml, writexml and ToJSON output.
      /// </summary>
      public void gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos_SetNull( )
      {
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos_N = 1;
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos = null;
      }

      public bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos_IsNull( )
      {
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// ToXml writes Recibidos only when the collection holds at least one item.
      /// </summary>
      public bool ShouldSerializegxTpr_Recibidos_GxObjectCollection( )
      {
         return ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos != null && gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos.Count > 0 );
      }

      /// <summary>
      /// The element is spelled WhiteLabel and its items WhiteLabelItem, while the field and
      /// properties use Whitelabel. Keep that spelling when matching XML or JSON names.
      /// </summary>
      [XmlArray(ElementName="WhiteLabel" )]
      [XmlArrayItemAttribute(Type=typeof( SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem ), ElementName="WhiteLabelItem" , IsNullable=false)]
      [XmlArrayItemAttribute(Type=typeof( gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_80compatibility ), ElementName="SDTWebSincronizarRetorno.Datos.WhiteLabelItem" , IsNullable=false)]
      [SoapElement(ElementName="WhiteLabel" )]
      public GxObjectCollection gxTpr_Whitelabel_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.WhiteLabelItem", "", "SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem", "GeneXus.Programs") ;
            }
            return (GxObjectCollection) gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel ;
         }

         set {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.WhiteLabelItem", "", "SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem", "GeneXus.Programs") ;
            }
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel_N = 0;
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel = value;
         }

      }

      /// <summary>
      /// Program-facing WhiteLabel collection; the getter creates it empty when absent and sets the
      /// flag to 0.
      /// </summary>
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      public IGxCollection gxTpr_Whitelabel
      {
         get {
            if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel == null )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.WhiteLabelItem", "", "SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem", "GeneXus.Programs") ;
            }
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel_N = 0;
            return gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel ;
         }

         set {
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel_N = 0;
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel = value;
         }

      }

      /// <summary>
      /// Sets the flag to 1 and removes WhiteLabel from all outputs.
      /// </summary>
      public void gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel_SetNull( )
      {
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel_N = 1;
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel = null;
      }

      public bool gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel_IsNull( )
      {
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// ToXml emits WhiteLabel only when the collection exists and has items.
      /// </summary>
      public bool ShouldSerializegxTpr_Whitelabel_GxObjectCollection( )
      {
         return ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel != null && gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel.Count > 0 );
      }

      #endregion

      #region Xml serialization methods

      /// <summary>
      /// Serializes with XmlSerializer into a MemoryStream and reads the result back as text.
      /// sNameSpace serves as the serializer's default namespace. The ShouldSerialize methods pick
      /// the members, so null members and empty collections are left out.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string s;
         System.Xml.Serialization.XmlSerializer writer;
         System.IO.MemoryStream stream;
         System.IO.StreamReader streamReader;
         
         writer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         stream = new System.IO.MemoryStream();

         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // The setting is inverted: includeHeader false gives OmitXmlDeclaration true, so the text
         // starts directly with the root element.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stream, settings);
         
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Passing an explicit namespace table that binds the empty prefix to sNameSpace keeps the
         // serializer from adding its default xsi and xsd declarations, and leaves elements
         // unprefixed.
         ns.Add(String.Empty, sNameSpace);
         writer.Serialize(xmlWriter, this, ns);
         
         // After writing, the position sits at the end of the stream. Without rewinding, ReadToEnd
         // would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         streamReader = new System.IO.StreamReader(stream);
         s = streamReader.ReadToEnd();
         stream.Close();
         return s;
      }
      /// <summary>
      /// Parses s into a temporary instance, then copies its member fields into this one, so
      /// references already held to this object see the new data. Blank or whitespace-only input
      /// returns with nothing changed, and a null s fails at Trim with NullReferenceException.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return ;
         System.Xml.Serialization.XmlSerializer deserializer;
         System.IO.StringReader stringReader;
         
         // The namespace is fixed to KB_Factura regardless of name, so the root element of s must
         // be in that namespace for Deserialize to accept it.
         deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),"KB_Factura");
         stringReader = new System.IO.StringReader(s);
         
         SdtSDTWebSincronizarRetorno_Datos sobj;
         // Deserialize throws on malformed input before any field of this instance is assigned, so
         // a failed call leaves the object as it was.
         sobj = (SdtSDTWebSincronizarRetorno_Datos)(deserializer.Deserialize(stringReader));
         stringReader.Close();
         // The collections and Parametros are copied from the fields with their null flags, so one
         // missing from the XML stays null.
         this.gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros = sobj.gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros;
         // sobj came from the parameterless constructor and XmlSerializer never writes these
         // protected flags. Every flag copied here is therefore 0, even for a member the XML
         // lacked, not the 1 that initialize would set.
         this.gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_N = sobj.gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_N;
         // The collection objects are taken over by reference from sobj, which is dropped
         // afterwards, so this instance ends up holding them alone.
         this.gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut = sobj.gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut;
         this.gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut_N = sobj.gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut_N;
         this.gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa = sobj.gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa;
         this.gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa_N = sobj.gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa_N;
         this.gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario = sobj.gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario;
         this.gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario_N = sobj.gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario_N;
         this.gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe = sobj.gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe;
         this.gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe_N = sobj.gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe_N;
         this.gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio = sobj.gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio;
         this.gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio_N = sobj.gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio_N;
         this.gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos = sobj.gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos;
         this.gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos_N = sobj.gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos_N;
         this.gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel = sobj.gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel;
         this.gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel_N = sobj.gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel_N;
      }

      /// <summary>
      /// Empty subclasses that exist only as separate XmlArrayItem types. XmlSerializer needs a
      /// distinct type for each item element name, so each subclass lets items under the long
      /// dotted name load into the matching collection without adding fields or behavior.
      /// </summary>
      public class gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut_SdtSDTWebSincronizarRetorno_Datos_RUTItem_80compatibility:SdtSDTWebSincronizarRetorno_Datos_RUTItem {}
      public class gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa_SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_80compatibility:SdtSDTWebSincronizarRetorno_Datos_EmpresaItem {}
      public class gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_80compatibility:SdtSDTWebSincronizarRetorno_Datos_UsuarioItem {}
      public class gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe_SdtSDTWebSincronizarRetorno_Datos_CFEItem_80compatibility:SdtSDTWebSincronizarRetorno_Datos_CFEItem {}
      public class gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio_SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_80compatibility:SdtSDTWebSincronizarRetorno_Datos_RepositorioItem {}
      public class gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos_SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_80compatibility:SdtSDTWebSincronizarRetorno_Datos_RecibidosItem {}
      public class gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel_SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_80compatibility:SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem {}

      #endregion

      #region Serialization methods

      /// <summary>
      /// Hand-written reader for the GeneXus XML path. It remembers the opening tag, then loops
      /// over child nodes until it is back on a node with that name whose NodeType is not 1, or
      /// until a read returns zero or less. It returns the last read status, or 1 for an empty
      /// element. On an unrecognized child it returns minus the pass count, for example -1 when the
      /// first child is unknown.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName
                                   )
      {
         short GXSoapError = 1;
         // Captured before any Read, because the loop compares every later node against it to find
         // the end of this element.
         sTagName = oReader.Name;
         // An empty element such as <SDTWebSincronizarRetorno.Datos/> has no children. Nothing is
         // read, every member keeps its current value, and 1 is returned.
         if ( (oReader.IsSimple == 0) )
         {
            GXSoapError = oReader.Read();
            // Counts loop passes, not members; its only use is building the negative error code.
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
                  // Each pass starts as failed. Any member block below whose read ends with a
                  // positive status sets it to 1.
                  readOk = 0;
               // The member checks are separate ifs, not else-ifs. After one block consumes its
               // element and calls Read, the next block tests the new node in the same pass. The
               // blocks follow writexml's order, so a complete Parametros-to-WhiteLabel sequence
               // can be consumed in a single pass, while elements out of that order take extra
               // passes.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Parametros") )
               {
                  if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros == null )
                  {
                     gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros = new SdtSDTWebSincronizarRetorno_Datos_Parametros(context);
                  }
                  // The nested reader runs only for an element with content or attributes. An
                  // empty <Parametros/> still leaves a new empty Parametros object and a flag of
                  // 0.
                  if ( (oReader.IsSimple == 0) || (oReader.AttributeCount>0) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros.readxml(oReader, "Parametros")) ;
                  }
                  // The flag is cleared even if the nested read failed; that failure shows only
                  // through readOk staying 0, unless a later block in the same pass succeeds.
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Steps past Parametros so the next if sees the following sibling. This read's
                  // status replaces the nested result.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RUT") )
               {
                  // A collection is created only if none exists, so an empty <RUT/> leaves any
                  // existing RUT collection and its items unchanged, and otherwise leaves a new
                  // empty one rather than null.
                  if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut == null )
                  {
                     gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.RUTItem", "", "SdtSDTWebSincronizarRetorno_Datos_RUTItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     // readxmlcollection receives both the wrapper name RUT and the per-item
                     // element name RUTItem.
                     GXSoapError = (short)(gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut.readxmlcollection(oReader, "RUT", "RUTItem")) ;
                  }
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Same pattern as RUT, with wrapper Empresa and items EmpresaItem.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Empresa") )
               {
                  if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa == null )
                  {
                     gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.EmpresaItem", "", "SdtSDTWebSincronizarRetorno_Datos_EmpresaItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = (short)(gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa.readxmlcollection(oReader, "Empresa", "EmpresaItem")) ;
                  }
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Same pattern, with wrapper Usuario and items UsuarioItem.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Usuario") )
               {
                  if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario == null )
                  {
                     gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.UsuarioItem", "", "SdtSDTWebSincronizarRetorno_Datos_UsuarioItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = (short)(gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario.readxmlcollection(oReader, "Usuario", "UsuarioItem")) ;
                  }
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Same pattern. The element names are upper case (CFE, CFEItem), unlike the Cfe
               // field.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFE") )
               {
                  if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe == null )
                  {
                     gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.CFEItem", "", "SdtSDTWebSincronizarRetorno_Datos_CFEItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = (short)(gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe.readxmlcollection(oReader, "CFE", "CFEItem")) ;
                  }
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Same pattern, with wrapper Repositorio and items RepositorioItem.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Repositorio") )
               {
                  if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio == null )
                  {
                     gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.RepositorioItem", "", "SdtSDTWebSincronizarRetorno_Datos_RepositorioItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = (short)(gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio.readxmlcollection(oReader, "Repositorio", "RepositorioItem")) ;
                  }
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Same pattern, with wrapper Recibidos and items RecibidosItem.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Recibidos") )
               {
                  if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos == null )
                  {
                     gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.RecibidosItem", "", "SdtSDTWebSincronizarRetorno_Datos_RecibidosItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = (short)(gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos.readxmlcollection(oReader, "Recibidos", "RecibidosItem")) ;
                  }
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Last block in the sequence. The element here is spelled WhiteLabel, with items
               // WhiteLabelItem.
               if ( StringUtil.StrCmp2(oReader.LocalName, "WhiteLabel") )
               {
                  if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel == null )
                  {
                     gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel = new GxObjectCollection(context, "SDTWebSincronizarRetorno.Datos.WhiteLabelItem", "", "SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = (short)(gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel.readxmlcollection(oReader, "WhiteLabel", "WhiteLabelItem")) ;
                  }
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Incremented once per pass, whatever the outcome, so its value at a failure tells
               // which pass stopped.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Appends to the shared context message rather than replacing it: the text
                  // "Error reading ", the outer tag, a newline, then "Message: " and the raw XML
                  // at the current node.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  // Example: a failure in the third pass gives -3. Members read in earlier passes
                  // stay assigned with their flags at 0.
                  GXSoapError = (short)(nOutParmCount*-1);
                  break;
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace
                                   )
      {
         // Convenience overload that forwards with the state argument set to true.
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the element sName, or SDTWebSincronizarRetorno.Datos when sName is blank, then each
      /// non-null member in the fixed order Parametros, RUT, Empresa, Usuario, CFE, Repositorio,
      /// Recibidos, WhiteLabel. Unlike ToXml, an existing collection with zero items is still
      /// passed to writexmlcollection.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState
                                   )
      {
         String sNameSpace1 = "";

         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTWebSincronizarRetorno.Datos";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] writes no xmlns attribute,
         // and the marker is cut off. For example, [*:nosend]KB_Factura (20 characters) keeps its
         // right 10, KB_Factura.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Children are always written in KB_Factura. When this element is already in that
         // namespace, the marker is prepended so the child does not repeat the xmlns attribute;
         // otherwise the child declares KB_Factura itself.
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_Factura";
            }
            else
            {
               sNameSpace1 = "KB_Factura";
            }
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros.writexml(oWriter, "Parametros", sNameSpace1);
         }
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_Factura";
            }
            else
            {
               sNameSpace1 = "KB_Factura";
            }
            // The same namespace value is used for the RUT wrapper and for each RUTItem inside it.
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut.writexmlcollection(oWriter, "RUT", sNameSpace1, "RUTItem", sNameSpace1);
         }
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_Factura";
            }
            else
            {
               sNameSpace1 = "KB_Factura";
            }
            // Same namespace choice as above, applied to Empresa and its EmpresaItem children.
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa.writexmlcollection(oWriter, "Empresa", sNameSpace1, "EmpresaItem", sNameSpace1);
         }
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_Factura";
            }
            else
            {
               sNameSpace1 = "KB_Factura";
            }
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario.writexmlcollection(oWriter, "Usuario", sNameSpace1, "UsuarioItem", sNameSpace1);
         }
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_Factura";
            }
            else
            {
               sNameSpace1 = "KB_Factura";
            }
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe.writexmlcollection(oWriter, "CFE", sNameSpace1, "CFEItem", sNameSpace1);
         }
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_Factura";
            }
            else
            {
               sNameSpace1 = "KB_Factura";
            }
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio.writexmlcollection(oWriter, "Repositorio", sNameSpace1, "RepositorioItem", sNameSpace1);
         }
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_Factura";
            }
            else
            {
               sNameSpace1 = "KB_Factura";
            }
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos.writexmlcollection(oWriter, "Recibidos", sNameSpace1, "RecibidosItem", sNameSpace1);
         }
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_Factura";
            }
            else
            {
               sNameSpace1 = "KB_Factura";
            }
            // WhiteLabel is written last, under that spelling rather than the field's Whitelabel.
            gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel.writexmlcollection(oWriter, "WhiteLabel", sNameSpace1, "WhiteLabelItem", sNameSpace1);
         }
         // A single end element balances the WriteStartElement for sName; child writers close
         // their own elements.
         oWriter.WriteEndElement();
      }

      #endregion

      #region Json
      public override void ToJSON()
      {
         // The parameterless form forwards with includeState true.
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds a property only for a non-null field, reading the fields directly so no lazy creation
      /// happens. An empty but existing collection still produces its key. JSON names match the XML
      /// element names, so the field Cfe is emitted as CFE and Whitelabel as WhiteLabel.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros != null )
         {
            AddObjectProperty("Parametros", gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros, false);
         }
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut != null )
         {
            AddObjectProperty("RUT", gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut, false);
         }
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa != null )
         {
            AddObjectProperty("Empresa", gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa, false);
         }
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario != null )
         {
            AddObjectProperty("Usuario", gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario, false);
         }
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe != null )
         {
            AddObjectProperty("CFE", gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe, false);
         }
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio != null )
         {
            AddObjectProperty("Repositorio", gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio, false);
         }
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos != null )
         {
            AddObjectProperty("Recibidos", gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos, false);
         }
         if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel != null )
         {
            AddObjectProperty("WhiteLabel", gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel, false);
         }
         return;
      }
      #endregion

      /// <summary>
      /// Marks every member with flag 1 and clears sTagName; the member fields themselves stay null
      /// as declared. Within this class only the context constructor calls it, so instances built
      /// by XmlSerializer skip it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_N = 1;
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut_N = 1;
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa_N = 1;
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario_N = 1;
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe_N = 1;
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio_N = 1;
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos_N = 1;
         gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel_N = 1;
         sTagName = "";
         return  ;
      }



      #region Declaration

      /// <summary>
      /// Null flags, one per member. Each is 1 after initialize or SetNull, and 0 after a setter, a
      /// flag-clearing getter or readxml. Within this class FromXml copies them, while the IsNull
      /// methods and all output paths test the fields instead.
      /// </summary>
      protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_N;
      protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut_N;
      protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa_N;
      protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario_N;
      protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe_N;
      protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio_N;
      protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos_N;
      protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel_N;
      /// <summary>
      /// Scratch state for readxml: readOk marks the current pass as successful, nOutParmCount
      /// counts passes, and sTagName holds the tag being read. As instance fields, they keep the
      /// values from the last readxml call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// Starts null. The getter, the setter or readxml supply the object.
      /// </summary>
      protected SdtSDTWebSincronizarRetorno_Datos_Parametros gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros=null ;
      /// <summary>
      /// The ObjectCollection attributes record each collection field's item type. Each field stays
      /// null until a getter, a setter or readxml supplies a collection.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTWebSincronizarRetorno_Datos_RUTItem ))]
      protected IGxCollection gxTv_SdtSDTWebSincronizarRetorno_Datos_Rut=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTWebSincronizarRetorno_Datos_EmpresaItem ))]
      protected IGxCollection gxTv_SdtSDTWebSincronizarRetorno_Datos_Empresa=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTWebSincronizarRetorno_Datos_UsuarioItem ))]
      protected IGxCollection gxTv_SdtSDTWebSincronizarRetorno_Datos_Usuario=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTWebSincronizarRetorno_Datos_CFEItem ))]
      protected IGxCollection gxTv_SdtSDTWebSincronizarRetorno_Datos_Cfe=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTWebSincronizarRetorno_Datos_RepositorioItem ))]
      protected IGxCollection gxTv_SdtSDTWebSincronizarRetorno_Datos_Repositorio=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTWebSincronizarRetorno_Datos_RecibidosItem ))]
      protected IGxCollection gxTv_SdtSDTWebSincronizarRetorno_Datos_Recibidos=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem ))]
      protected IGxCollection gxTv_SdtSDTWebSincronizarRetorno_Datos_Whitelabel=null ;

      #endregion
   }
}
