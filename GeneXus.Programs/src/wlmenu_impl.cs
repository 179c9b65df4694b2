/*
 * Defines the SDTWizardLicenciamiento data structure and its SucursalesItem entries in two layers:
 * GxUserType classes that hold the values for XML, SOAP and JSON output, and REST wrapper classes
 * that expose the same values to data-contract serialization. The wrappers keep no fields of their
 * own. Each of their properties reads and writes through the sdt instance held by the
 * GxGenericCollectionItem base, and most string getters trim trailing spaces on the way out. The
 * top-level structure holds a list of SucursalesItem entries and a nested DatosSolicitacion
 * object. Both are created lazily when their property getters are first read, and both are left
 * out of JSON output while null or empty. Every property setter on the value classes passes its
 * member name to SetDirty.
 */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Msg;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using GeneXus.WebServices;
using GeneXus.Search;
using System.Web;
namespace GeneXus.Programs {
      #region Rest Properties
      #endregion


   /// <summary>
   /// REST view of SdtSDTWizardLicenciamiento. Member names and their Order values set the JSON
   /// property names and their order, and the getters map empty child data to null so it is left
   /// out.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name = @"SDTWizardLicenciamiento", Namespace = "")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTWizardLicenciamiento_RESTInterface : GxGenericCollectionItem<SdtSDTWizardLicenciamiento>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWizardLicenciamiento_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing structure without copying it, so changes made through this wrapper land
      /// in psdt itself.
      /// </summary>
      public SdtSDTWizardLicenciamiento_RESTInterface( SdtSDTWizardLicenciamiento psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Trailing spaces are removed only when reading. The setter stores the incoming text
      /// unchanged.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name = @"EmpRuc", Order = 0)]
      public string gxTpr_Empruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set {
            sdt.gxTpr_Empruc = value;
         }
      }

      /// <summary>
      /// With EmitDefaultValue=false, a null return drops "Sucursales" from the output entirely, so
      /// an empty list produces no key rather than an empty array.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name = @"Sucursales", Order = 1, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTWizardLicenciamiento_SucursalesItem_RESTInterface> gxTpr_Sucursales
      {
         get {
            // True only when the list exists and has at least one item. Otherwise null is
            // returned, and the read does not force the wrapped structure to create its list.
            if (sdt.ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTWizardLicenciamiento_SucursalesItem_RESTInterface>(sdt.gxTpr_Sucursales) ;
            return null ;
         }

         // Reading sdt.gxTpr_Sucursales creates the list if needed, so LoadCollection always has a
         // target to fill from the incoming wrapper collection.
         set {
            value.LoadCollection(sdt.gxTpr_Sucursales);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = @"NuevoAmbiente", Order = 2)]
      public short gxTpr_Nuevoambiente
      {
         get {
            return sdt.gxTpr_Nuevoambiente ;
         }

         set {
            sdt.gxTpr_Nuevoambiente = value;
         }
      }

      /// <summary>
      /// Left out of the output when the getter returns null, which happens whenever the nested
      /// object is null or declines JSON serialization.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name = @"DatosSolicitacion", Order = 3, EmitDefaultValue=false)]
      public SdtSDTWizardLicenciamiento_DatosSolicitacion_RESTInterface gxTpr_Datossolicitacion
      {
         get {
            // The check looks at the backing field, so an absent nested object is not created just
            // by serializing.
            if (sdt.ShouldSerializegxTpr_Datossolicitacion_Json())
               return new SdtSDTWizardLicenciamiento_DatosSolicitacion_RESTInterface(sdt.gxTpr_Datossolicitacion) ;
            return null ;
         }

         // Stores the wrapper's underlying object directly, so the parent and the wrapper then
         // share one DatosSolicitacion instance.
         set {
            sdt.gxTpr_Datossolicitacion = value.sdt;
         }
      }

      #endregion

      /// <summary>
      /// Typed view over the base Sdt reference. Every REST property above reads and writes through
      /// it.
      /// </summary>
      public SdtSDTWizardLicenciamiento sdt
      {
         get {
            return (SdtSDTWizardLicenciamiento)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this hook sdt would be
      /// null. The first property setter would then fail when it dereferences it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Only creates a structure when none is attached, so a wrapper built around an existing
         // instance keeps it.
         if ( sdt == null )
         {
            sdt = new SdtSDTWizardLicenciamiento() ;
         }
      }
   }

   /// <summary>
   /// REST view of a single SucursalesItem entry. It uses "wrapped" JSON serialization, unlike the
   /// "default" style of the parent wrapper.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name = @"SDTWizardLicenciamiento.SucursalesItem", Namespace = "")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   public class SdtSDTWizardLicenciamiento_SucursalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTWizardLicenciamiento_SucursalesItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWizardLicenciamiento_SucursalesItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTWizardLicenciamiento_SucursalesItem_RESTInterface( SdtSDTWizardLicenciamiento_SucursalesItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name = @"EmpCodigo", Order = 0)]
      public string gxTpr_Empcodigo
      {
         get {
            // The long is converted to decimal and formatted to a width of 10 with no decimals,
            // then left-trimmed. For example, 42 is padded to "        42" and returned as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            // Parses with "." as the decimal separator, then casts to long. The cast drops any
            // fraction, so "42.9" is stored as 42.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = @"EmpCodDGISucursal", Order = 1)]
      public short gxTpr_Empcoddgisucursal
      {
         get {
            return sdt.gxTpr_Empcoddgisucursal ;
         }

         set {
            sdt.gxTpr_Empcoddgisucursal = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = @"EmpNomSucursal", Order = 2)]
      public string gxTpr_Empnomsucursal
      {
         get {
            // Like the other string getters here, this removes only trailing spaces. Leading
            // spaces pass through.
            return StringUtil.RTrim( sdt.gxTpr_Empnomsucursal) ;
         }

         set {
            sdt.gxTpr_Empnomsucursal = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = @"ModeloComercial", Order = 3)]
      public string gxTpr_Modelocomercial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Modelocomercial) ;
         }

         set {
            sdt.gxTpr_Modelocomercial = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = @"EmpChvCript", Order = 4)]
      public string gxTpr_Empchvcript
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empchvcript) ;
         }

         set {
            sdt.gxTpr_Empchvcript = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = @"EmpChaveParceiro", Order = 5)]
      public string gxTpr_Empchaveparceiro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empchaveparceiro) ;
         }

         set {
            sdt.gxTpr_Empchaveparceiro = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = @"EmpAmbAtual", Order = 6)]
      public string gxTpr_Empambatual
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empambatual) ;
         }

         set {
            sdt.gxTpr_Empambatual = value;
         }
      }

      #endregion

      public SdtSDTWizardLicenciamiento_SucursalesItem sdt
      {
         get {
            return (SdtSDTWizardLicenciamiento_SucursalesItem)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWizardLicenciamiento_SucursalesItem() ;
         }
      }
   }
      #region Json
      #endregion
      #region Properties
      #endregion
      #region Initialization
      #endregion
      #region Declaration
      #endregion


   /// <summary>
   /// Value holder for one Sucursales entry. The same property names serve as XML and SOAP element
   /// names and as JSON keys in ToJSON.
   /// </summary>
   [System.Serializable()]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlType(TypeName="SDTWizardLicenciamiento.SucursalesItem", Namespace="")]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTWizardLicenciamiento.SucursalesItem")]
   public class SdtSDTWizardLicenciamiento_SucursalesItem : GxUserType
   {
      /// <summary>
      /// Shared by all instances. In this code it is created empty and nothing is ever added to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Static, so every instance of this type reads and writes the same GXTypeInfo through the
      /// TypeInfo property.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps;

      /// <summary>
      /// Used by serializers. It sets the string fields to empty strings but leaves context unset
      /// and the numeric fields at zero.
      /// </summary>
      public SdtSDTWizardLicenciamiento_SucursalesItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empnomsucursal = "";
         gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Modelocomercial = "";
         gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchvcript = "";
         gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchaveparceiro = "";
         gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empambatual = "";
      }

      /// <summary>
      /// Stores the context first and then runs initialize. The resulting field values match the
      /// parameterless constructor.
      /// </summary>
      public SdtSDTWizardLicenciamiento_SucursalesItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Creates the table on first call. Because nothing ever populates it, every lookup returns
      /// null, which leaves JSON names unmapped.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// includeState is not used here. Every member is always emitted, in a fixed order that
      /// matches the REST wrapper's Order values.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The raw long is emitted here, unlike the REST wrapper, which formats EmpCodigo as a
         // trimmed string.
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

         AddObjectProperty("EmpCodDGISucursal", gxTpr_Empcoddgisucursal, false);

         AddObjectProperty("EmpNomSucursal", gxTpr_Empnomsucursal, false);

         AddObjectProperty("ModeloComercial", gxTpr_Modelocomercial, false);

         AddObjectProperty("EmpChvCript", gxTpr_Empchvcript, false);

         AddObjectProperty("EmpChaveParceiro", gxTpr_Empchaveparceiro, false);

         AddObjectProperty("EmpAmbAtual", gxTpr_Empambatual, false);
         return  ;
      }
      #endregion

      #region Properties

      /// <summary>
      /// The cast in the setter is redundant for a long. The important step is the SetDirty call,
      /// which records the assignment under "Empcodigo".
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName="EmpCodigo")]
      [System.Xml.Serialization.SoapElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empcodigo ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empcodigo = (long)(value);
            SetDirty("Empcodigo");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="EmpCodDGISucursal")]
      [System.Xml.Serialization.SoapElement(ElementName="EmpCodDGISucursal")]
      public short gxTpr_Empcoddgisucursal
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empcoddgisucursal ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empcoddgisucursal = (short)(value);
            SetDirty("Empcoddgisucursal");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="EmpNomSucursal")]
      [System.Xml.Serialization.SoapElement(ElementName="EmpNomSucursal")]
      public string gxTpr_Empnomsucursal
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empnomsucursal ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empnomsucursal = (string)(value);
            SetDirty("Empnomsucursal");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="ModeloComercial")]
      [System.Xml.Serialization.SoapElement(ElementName="ModeloComercial")]
      public string gxTpr_Modelocomercial
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Modelocomercial ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Modelocomercial = (string)(value);
            SetDirty("Modelocomercial");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="EmpChvCript")]
      [System.Xml.Serialization.SoapElement(ElementName="EmpChvCript")]
      public string gxTpr_Empchvcript
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchvcript ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchvcript = (string)(value);
            SetDirty("Empchvcript");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="EmpChaveParceiro")]
      [System.Xml.Serialization.SoapElement(ElementName="EmpChaveParceiro")]
      public string gxTpr_Empchaveparceiro
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchaveparceiro ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchaveparceiro = (string)(value);
            SetDirty("Empchaveparceiro");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="EmpAmbAtual")]
      [System.Xml.Serialization.SoapElement(ElementName="EmpAmbAtual")]
      public string gxTpr_Empambatual
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empambatual ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empambatual = (string)(value);
            SetDirty("Empambatual");
         }

      }

      #endregion

      /// <summary>
      /// Always true, so a parent structure's ShouldSerialize check never suppresses an instance of
      /// this type.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Backed by the static _typeProps field, so setting it on one instance affects all others.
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

      #region Initialization

      /// <summary>
      /// Resets only the five string fields to empty. Empcodigo and Empcoddgisucursal keep whatever
      /// values they already hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empnomsucursal = "";
         gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Modelocomercial = "";
         gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchvcript = "";
         gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchaveparceiro = "";
         gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empambatual = "";
         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// Backing fields for the properties above. The numeric fields default to zero, and the
      /// string fields start as empty strings.
      /// </summary>
      protected long gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empcodigo;
      protected short gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empcoddgisucursal;
      protected string gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empnomsucursal;
      protected string gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Modelocomercial;
      protected string gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchvcript;
      protected string gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchaveparceiro;
      protected string gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empambatual;

      #endregion
   }

   /// <summary>
   /// Value holder for the whole wizard payload: a string, a short, a list of SucursalesItem
   /// entries and one nested DatosSolicitacion object.
   /// </summary>
   [System.Serializable()]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTWizardLicenciamiento")]
   [System.Xml.Serialization.XmlType(TypeName="SDTWizardLicenciamiento", Namespace="")]
   public class SdtSDTWizardLicenciamiento : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps;

      /// <summary>
      /// Unlike the context constructor, this leaves both _N flags false and context unset.
      /// Collections and nested objects created later through lazy getters therefore receive a null
      /// context.
      /// </summary>
      public SdtSDTWizardLicenciamiento( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTWizardLicenciamiento_Empruc = "";
      }

      /// <summary>
      /// initialize marks both the list and the nested object as null through their _N flags.
      /// </summary>
      public SdtSDTWizardLicenciamiento(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// includeState is ignored. EmpRuc and NuevoAmbiente are always written, while the two
      /// reference members are written only when present.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
         // Checks the field rather than the getter. Reading the getter would create an empty list
         // and call SetDirty as a side effect.
         if ( gxTv_SdtSDTWizardLicenciamiento_Sucursales != null )
         {
            AddObjectProperty("Sucursales", gxTv_SdtSDTWizardLicenciamiento_Sucursales, false);
         }


         AddObjectProperty("NuevoAmbiente", gxTpr_Nuevoambiente, false);
         // Also checks the field directly, so serializing never creates a DatosSolicitacion object
         // that was not already there.
         if ( gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion != null )
         {
            AddObjectProperty("DatosSolicitacion", gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion, false);
         }
         return  ;
      }
      #endregion

      #region Properties

      [System.Xml.Serialization.XmlElement(ElementName="EmpRuc")]
      [System.Xml.Serialization.SoapElement(ElementName="EmpRuc")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_Empruc ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_Empruc = (string)(value);
            SetDirty("Empruc");
         }

      }

      /// <summary>
      /// In XML, each entry appears as a SucursalesItem element inside a Sucursales element. Null
      /// items are not written because IsNullable is false.
      /// </summary>
      [System.Xml.Serialization.XmlArray(ElementName="Sucursales")]
      [System.Xml.Serialization.XmlArrayItem(ElementName="SucursalesItem", IsNullable=false)]
      [System.Xml.Serialization.SoapElement(ElementName="Sucursales")]
      public GXBaseCollection<SdtSDTWizardLicenciamiento_SucursalesItem> gxTpr_Sucursales
      {
         get {
            // Lazy creation means the getter never returns null. The new collection is given the
            // type name used for its items.
            if ( gxTv_SdtSDTWizardLicenciamiento_Sucursales == null )
            {
               gxTv_SdtSDTWizardLicenciamiento_Sucursales = new GXBaseCollection<SdtSDTWizardLicenciamiento_SucursalesItem>(context, "SDTWizardLicenciamiento.SucursalesItem", "");
            }
            // SetDirty runs on every read, not only on assignment, so reading Sucursales to add
            // items still records the member.
            SetDirty("Sucursales");
            return gxTv_SdtSDTWizardLicenciamiento_Sucursales ;
         }

         // Clears the _N flag before storing, so assigning even a null collection leaves _N false.
         set {
            gxTv_SdtSDTWizardLicenciamiento_Sucursales_N = false;
            gxTv_SdtSDTWizardLicenciamiento_Sucursales = value;
            SetDirty("Sucursales");
         }

      }

      /// <summary>
      /// Sets the flag and drops the reference. The next getter call creates a fresh empty list.
      /// </summary>
      public void gxTv_SdtSDTWizardLicenciamiento_Sucursales_SetNull( )
      {
         gxTv_SdtSDTWizardLicenciamiento_Sucursales_N = true;
         gxTv_SdtSDTWizardLicenciamiento_Sucursales = null;
      }

      /// <summary>
      /// Looks only at the reference, not at the _N flag. A list that exists but is empty is
      /// therefore not null.
      /// </summary>
      public bool gxTv_SdtSDTWizardLicenciamiento_Sucursales_IsNull( )
      {
         return (gxTv_SdtSDTWizardLicenciamiento_Sucursales==null) ;
      }

      /// <summary>
      /// Used by the REST wrapper. It is false for both a missing list and a list with zero items,
      /// so neither case appears in REST output.
      /// </summary>
      public bool ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTWizardLicenciamiento_Sucursales!=null && ((System.Collections.Generic.List<SdtSDTWizardLicenciamiento_SucursalesItem>)gxTv_SdtSDTWizardLicenciamiento_Sucursales).Count > 0) ;
      }


      [System.Xml.Serialization.XmlElement(ElementName="NuevoAmbiente")]
      [System.Xml.Serialization.SoapElement(ElementName="NuevoAmbiente")]
      public short gxTpr_Nuevoambiente
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_Nuevoambiente ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_Nuevoambiente = (short)(value);
            SetDirty("Nuevoambiente");
         }

      }

      /// <summary>
      /// Nested object with its own properties. It is created on demand with this structure's
      /// context.
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName="DatosSolicitacion")]
      [System.Xml.Serialization.SoapElement(ElementName="DatosSolicitacion")]
      public SdtSDTWizardLicenciamiento_DatosSolicitacion gxTpr_Datossolicitacion
      {
         get {
            // Lazy creation guarantees a non-null return, which the REST wrapper depends on when
            // it assigns value.sdt through the setter.
            if ( gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion == null )
            {
               gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion = new SdtSDTWizardLicenciamiento_DatosSolicitacion(context);
            }
            // Unlike the Sucursales getter, this one clears the null flag on every read as well.
            gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion_N = false;
            SetDirty("Datossolicitacion");
            return gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion_N = false;
            gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion = value;
            SetDirty("Datossolicitacion");
         }

      }

      /// <summary>
      /// After this call the getter recreates an empty object, and IsNull returns true only until
      /// that next read.
      /// </summary>
      public void gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion_SetNull( )
      {
         gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion_N = true;
         gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion = null;
      }

      public bool gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion_IsNull( )
      {
         return (gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion==null) ;
      }

      /// <summary>
      /// Delegates the decision to the nested object, so the REST wrapper hides it when it is
      /// absent or when it reports that it should not be serialized.
      /// </summary>
      public bool ShouldSerializegxTpr_Datossolicitacion_Json()
      {
         return gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion!= null && gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion.ShouldSerializeSdtJson() ;
      }

      #endregion

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      #region Initialization

      /// <summary>
      /// Marks both reference members as null without touching the fields, which are already null
      /// from their declarations. NuevoAmbiente stays at zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTWizardLicenciamiento_Empruc = "";
         gxTv_SdtSDTWizardLicenciamiento_Sucursales_N = true;
         gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion_N = true;
         return  ;
      }



      #endregion

      #region Declaration

      protected string gxTv_SdtSDTWizardLicenciamiento_Empruc;
      /// <summary>
      /// Null flag for Sucursales. It is set by initialize and SetNull and cleared by the setter.
      /// IsNull does not read it.
      /// </summary>
      protected bool gxTv_SdtSDTWizardLicenciamiento_Sucursales_N;
      protected GXBaseCollection<SdtSDTWizardLicenciamiento_SucursalesItem> gxTv_SdtSDTWizardLicenciamiento_Sucursales=null ;
      protected short gxTv_SdtSDTWizardLicenciamiento_Nuevoambiente;
      /// <summary>
      /// Null flag for DatosSolicitacion. Both the getter and the setter clear it, while initialize
      /// and SetNull set it.
      /// </summary>
      protected bool gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion_N;
      protected SdtSDTWizardLicenciamiento_DatosSolicitacion gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion=null ;

      #endregion
   }
}
