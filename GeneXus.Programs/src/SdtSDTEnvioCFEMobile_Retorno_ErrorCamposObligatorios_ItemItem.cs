/*
 * Holds one line item of the mandatory-field error report: a set of flags, a numeric item code and
 * an optional nested collection of RetencPercep entries. The first class stores the values in
 * protected fields, passes each change to SetDirty, and writes its own JSON through ToJSON. The
 * second class is a DataContract wrapper that forwards to an instance of the first, converts the
 * item code to and from text, and exposes the nested collection only when it has entries. The
 * nested collection is created on first read, so reading it is enough to bring it into existence.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.ItemItem")]
   [XmlType(TypeName="SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.ItemItem" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem : GxUserType
   {
      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem( )
      {
      }

      /// <summary>
      /// Only this constructor stores a context and calls initialize; the parameterless one leaves
      /// context unset and the RetencPercep null flag at false.
      /// </summary>
      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call; nothing in this class
      /// adds entries, so JsonMap returns null for any name.
      /// </summary>
      private static Hashtable mapper;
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
         // Delegates with includeState true; the overload below never reads that flag, so both
         // calls produce the same output.
         ToJSON(true) ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("CodigoItem", gxTpr_Codigoitem, false);

         AddObjectProperty("Nombre", gxTpr_Nombre, false);

         AddObjectProperty("IndFact", gxTpr_Indfact, false);

         AddObjectProperty("Cantidad", gxTpr_Cantidad, false);

         AddObjectProperty("UnidadMedida", gxTpr_Unidadmedida, false);

         AddObjectProperty("ValorUnitario", gxTpr_Valorunitario, false);
         // RetencPercep is written only when the collection exists. An item whose collection was
         // never read, or was set to null, emits no RetencPercep key, while an existing empty
         // collection is still written.
         if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep != null )
         {
            AddObjectProperty("RetencPercep", gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep, false);
         }
         return  ;
      }
      #endregion
      #region Properties

      [ SoapElement( ElementName = "CodigoItem" )]
      [XmlElement( ElementName = "CodigoItem"   )]
      public long gxTpr_Codigoitem
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Codigoitem ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Codigoitem = value;
            SetDirty("Codigoitem");
         }

      }

      [ SoapElement( ElementName = "Nombre" )]
      [XmlElement( ElementName = "Nombre"   )]
      public bool gxTpr_Nombre
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Nombre ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Nombre = value;
            SetDirty("Nombre");
         }

      }

      [ SoapElement( ElementName = "IndFact" )]
      [XmlElement( ElementName = "IndFact"   )]
      public bool gxTpr_Indfact
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Indfact ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Indfact = value;
            SetDirty("Indfact");
         }

      }

      [ SoapElement( ElementName = "Cantidad" )]
      [XmlElement( ElementName = "Cantidad"   )]
      public bool gxTpr_Cantidad
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Cantidad ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Cantidad = value;
            SetDirty("Cantidad");
         }

      }

      [ SoapElement( ElementName = "UnidadMedida" )]
      [XmlElement( ElementName = "UnidadMedida"   )]
      public bool gxTpr_Unidadmedida
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Unidadmedida ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Unidadmedida = value;
            SetDirty("Unidadmedida");
         }

      }

      [ SoapElement( ElementName = "ValorUnitario" )]
      [XmlElement( ElementName = "ValorUnitario"   )]
      public bool gxTpr_Valorunitario
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Valorunitario ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Valorunitario = value;
            SetDirty("Valorunitario");
         }

      }

      [ SoapElement( ElementName = "RetencPercep" )]
      [XmlArray( ElementName = "RetencPercep"  )]
      [XmlArrayItem( ElementName = "RetencPercepItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem> gxTpr_Retencpercep
      {
         // Reading creates an empty collection if none exists, bound to this object's context and
         // the item type name, and calls SetDirty even though nothing was assigned. A plain read
         // therefore makes RetencPercep non-null, and ToJSON will then emit it.
         get {
            if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep == null )
            {
               gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep = new GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem>( context, "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.ItemItem.RetencPercepItem", "");
            }
            SetDirty("Retencpercep");
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep ;
         }

         set {
            // Assigning clears the null flag even when value is null; only the SetNull method
            // below sets the flag back to true.
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep_N = false;
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep=value;
            SetDirty("Retencpercep");
         }

      }

      /// <summary>
      /// Marks the collection as null and drops it; the next read of gxTpr_Retencpercep creates a
      /// fresh empty one.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep_SetNull()
      {
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep_N = true;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep=null;
      }

      /// <summary>
      /// Tests the field itself, not the _N flag. After a plain read it reports false; after
      /// SetNull or an assignment of null it reports true.
      /// </summary>
      public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep_IsNull()
      {
         return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep==null ;
      }
      /// <summary>
      /// Used by the REST wrapper to decide whether to emit RetencPercep. It is true only for a
      /// non-null collection with at least one entry, so an empty collection counts the same as
      /// none.
      /// </summary>
      public bool ShouldSerializegxTpr_Retencpercep_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep != null && ((GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem>)gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep).Count > 0;
      }


      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }




      #endregion

      #region Type Definition
      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by every instance of
      /// this class.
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
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// Sets the RetencPercep null flag so a context-built item starts with the collection marked
      /// as null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep_N = true;
         return  ;
      }

      protected long gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Codigoitem;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Nombre;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Indfact;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Cantidad;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Unidadmedida;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Valorunitario;
      protected GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem> gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep=null ;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_Retencpercep_N;
      #endregion
   }
   #region Rest interface
    /// <summary>
    /// Wrapper that forwards to an ItemItem held in the base class; unlike the DatosGenerales and
    /// Receptor wrappers, it is marked with the wrapped JSON style.
    /// </summary>
    [GxJsonSerialization("wrapped")]
   [DataContract(Name = "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.ItemItem", Namespace = "")] 
   public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RESTInterface( SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name = "CodigoItem" , Order = 0 )]
      public  string gxTpr_Codigoitem
      {
         get {
            // Exposes the long code as text. Str formats it with length 10 and no decimals, and
            // LTrim removes the leading blanks, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigoitem), 10, 0));
         }

         set {
            // Parses the text with '.' as the decimal separator and casts to long, which drops any
            // fraction, so "12.7" stores 12.
            sdt.gxTpr_Codigoitem = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "Nombre" , Order = 1 )]
      public  bool gxTpr_Nombre
      {
         get {
            return sdt.gxTpr_Nombre ;
         }

         set {
            sdt.gxTpr_Nombre = value;
         }
      }

      [DataMember( Name = "IndFact" , Order = 2 )]
      public  bool gxTpr_Indfact
      {
         get {
            return sdt.gxTpr_Indfact ;
         }

         set {
            sdt.gxTpr_Indfact = value;
         }
      }

      [DataMember( Name = "Cantidad" , Order = 3 )]
      public  bool gxTpr_Cantidad
      {
         get {
            return sdt.gxTpr_Cantidad ;
         }

         set {
            sdt.gxTpr_Cantidad = value;
         }
      }

      [DataMember( Name = "UnidadMedida" , Order = 4 )]
      public  bool gxTpr_Unidadmedida
      {
         get {
            return sdt.gxTpr_Unidadmedida ;
         }

         set {
            sdt.gxTpr_Unidadmedida = value;
         }
      }

      [DataMember( Name = "ValorUnitario" , Order = 5 )]
      public  bool gxTpr_Valorunitario
      {
         get {
            return sdt.gxTpr_Valorunitario ;
         }

         set {
            sdt.gxTpr_Valorunitario = value;
         }
      }

      /// <summary>
      /// EmitDefaultValue=false lets the serializer leave the member out when the getter returns
      /// null.
      /// </summary>
      [DataMember( Name = "RetencPercep" , Order = 6 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_RESTInterface> gxTpr_Retencpercep
      {

         get {
            // Returns a new wrapper around the item's collection on each call, or null when it has
            // no entries, so empty and missing collections both disappear from the output.
            // sdt.gxTpr_Retencpercep is read here only after the check has found a non-null
            // collection, so this getter does not create one.
            if ( sdt.ShouldSerializegxTpr_Retencpercep_GxSimpleCollection_Json() ) return new GxGenericCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_RESTInterface>(sdt.gxTpr_Retencpercep);  else return null;
         }

         set {
            // A null incoming value leaves the item untouched. Otherwise the entries are loaded
            // into the item's collection, which the sdt getter creates first if needed.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Retencpercep);
         }
      }

      #endregion

      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem sdt
      {
         get {
            return (SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before DataContract deserialization sets any member, since constructors are skipped
      /// there. It gives the forwarding setters an empty ItemItem to write into, built without a
      /// context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem() ;
         }
      }
   }
   #endregion
}
