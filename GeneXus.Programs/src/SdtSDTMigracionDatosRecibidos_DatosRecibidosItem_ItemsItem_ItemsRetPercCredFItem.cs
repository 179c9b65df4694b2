/*
 * Defines a serializable record of six fields (a short sequence number, a text code, three
 * decimals and a text of extra information), plus a REST wrapper that exposes the same fields to a
 * data-contract serializer. Every field has a boolean _N flag that starts true and is cleared by
 * its property setter. The matching ShouldSerialize methods let XmlSerializer leave unset fields
 * out of XML and SOAP output. ToJSON builds the JSON form through AddObjectProperty and writes the
 * two amount fields as trimmed text with two decimals. The REST class keeps no values of its own:
 * each property reads and writes the wrapped record through its sdt property, turning decimals to
 * and from strings on the way.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot and XmlType give the dotted element name with an empty namespace, so XML produced or
   /// read for this record must use exactly that name.
   /// </summary>
   [XmlRoot(ElementName="SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsRetPercCredFItem")]
   [XmlType(TypeName="SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsRetPercCredFItem" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance; it is created empty on the first JsonMap
      /// call, and nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Sets every _N flag to true, so a new instance reports all six fields as unset. The two
      /// strings start as empty strings rather than null, while the short and the decimals keep the
      /// language default of zero. initialize sets the same values, so a change to the defaults has
      /// to be made in both places.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpersecuencial_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpercodigo = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpercodigo_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpertasa_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntsujretencion_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntrecencion_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretperinfoadicional = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretperinfoadicional_N = true;
      }

      /// <summary>
      /// Stores the context before calling initialize, which gives the same starting state as the
      /// parameterless constructor.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks the name up in the shared mapper; because the mapper never gains entries here, the
      /// Hashtable indexer returns null for every key, including on the very first call.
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
      /// Delegates with includeState set to true; the overload below never reads that flag, so both
      /// calls give the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the six fields in a fixed order. Secuencial, Codigo, Tasa and InfoAdicional go in as
      /// raw values, while the two amounts are formatted by StringUtil.Str at length 18 with 2
      /// decimals and then left-trimmed, so 12.5 is written as the text 12.50 rather than as a
      /// number. The _N flags are not checked here, so fields that were never set are still written
      /// with their defaults.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EntIteRetPerSecuencial", gxTpr_Entiteretpersecuencial, false);
         AddObjectProperty("EntIteRetPerCodigo", gxTpr_Entiteretpercodigo, false);
         AddObjectProperty("EntIteRetPerTasa", gxTpr_Entiteretpertasa, false);
         AddObjectProperty("EntIteRetPerMntSujRetencion", StringUtil.LTrim( StringUtil.Str( gxTpr_Entiteretpermntsujretencion, 18, 2)), false);
         AddObjectProperty("EntIteRetPerMntRecencion", StringUtil.LTrim( StringUtil.Str( gxTpr_Entiteretpermntrecencion, 18, 2)), false);
         AddObjectProperty("EntIteRetPerInfoAdicional", gxTpr_Entiteretperinfoadicional, false);
         return  ;
      }



      /// <summary>
      /// The getter returns the stored value even when the field is unset. The setter clears the _N
      /// flag first, then stores the value and calls SetDirty with the field name, so assigning 0
      /// still marks the field as both set and changed.
      /// </summary>
      [  SoapElement( ElementName = "EntIteRetPerSecuencial" )]
      [  XmlElement( ElementName = "EntIteRetPerSecuencial"   )]
      public short gxTpr_Entiteretpersecuencial
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpersecuencial ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpersecuencial_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpersecuencial = value;
            SetDirty("Entiteretpersecuencial");
         }

      }

      /// <summary>
      /// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
      /// whether to write the element; returning false while the _N flag is still true keeps
      /// never-assigned fields out of the XML.
      /// </summary>
      public bool ShouldSerializegxTpr_Entiteretpersecuencial( )
      {
         return !( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpersecuencial_N );
      }

      /// <summary>
      /// Same pattern as the sequence property; a null assigned here is stored as it is and still
      /// counts as set, because the flag is cleared regardless of the value.
      /// </summary>
      [  SoapElement( ElementName = "EntIteRetPerCodigo" )]
      [  XmlElement( ElementName = "EntIteRetPerCodigo"   )]
      public string gxTpr_Entiteretpercodigo
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpercodigo ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpercodigo_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpercodigo = value;
            SetDirty("Entiteretpercodigo");
         }

      }

      public bool ShouldSerializegxTpr_Entiteretpercodigo( )
      {
         return !( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpercodigo_N );
      }

      /// <summary>
      /// The record keeps the full decimal value; only the REST wrapper rounds it to 3 decimals
      /// when it turns it into text.
      /// </summary>
      [  SoapElement( ElementName = "EntIteRetPerTasa" )]
      [  XmlElement( ElementName = "EntIteRetPerTasa"   )]
      public decimal gxTpr_Entiteretpertasa
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpertasa ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpertasa_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpertasa = value;
            SetDirty("Entiteretpertasa");
         }

      }

      public bool ShouldSerializegxTpr_Entiteretpertasa( )
      {
         return !( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpertasa_N );
      }

      /// <summary>
      /// Same set-flag, store, SetDirty order as the other setters; this value is one of the two
      /// that ToJSON sends as text.
      /// </summary>
      [  SoapElement( ElementName = "EntIteRetPerMntSujRetencion" )]
      [  XmlElement( ElementName = "EntIteRetPerMntSujRetencion"   )]
      public decimal gxTpr_Entiteretpermntsujretencion
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntsujretencion ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntsujretencion_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntsujretencion = value;
            SetDirty("Entiteretpermntsujretencion");
         }

      }

      public bool ShouldSerializegxTpr_Entiteretpermntsujretencion( )
      {
         return !( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntsujretencion_N );
      }

      /// <summary>
      /// Follows the same pattern as the amount above, and ToJSON formats it the same way.
      /// </summary>
      [  SoapElement( ElementName = "EntIteRetPerMntRecencion" )]
      [  XmlElement( ElementName = "EntIteRetPerMntRecencion"   )]
      public decimal gxTpr_Entiteretpermntrecencion
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntrecencion ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntrecencion_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntrecencion = value;
            SetDirty("Entiteretpermntrecencion");
         }

      }

      public bool ShouldSerializegxTpr_Entiteretpermntrecencion( )
      {
         return !( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntrecencion_N );
      }

      /// <summary>
      /// Like the code field, it starts as an empty string and only becomes set once something is
      /// assigned through this setter.
      /// </summary>
      [  SoapElement( ElementName = "EntIteRetPerInfoAdicional" )]
      [  XmlElement( ElementName = "EntIteRetPerInfoAdicional"   )]
      public string gxTpr_Entiteretperinfoadicional
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretperinfoadicional ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretperinfoadicional_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretperinfoadicional = value;
            SetDirty("Entiteretperinfoadicional");
         }

      }

      public bool ShouldSerializegxTpr_Entiteretperinfoadicional( )
      {
         return !( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretperinfoadicional_N );
      }

      /// <summary>
      /// Returns true whatever the state of the fields.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Reads and writes the static _typeProps, so a value set through any one instance is seen by
      /// all instances of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{ return _typeProps ;}
         set{ _typeProps = value ;}
      }

      /// <summary>
      /// Resets all six _N flags to true and the two strings to empty, but leaves the short and the
      /// decimals untouched. An instance that is initialized again therefore reports every field as
      /// unset while its old numbers stay in the backing fields.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpersecuencial_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpercodigo = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpercodigo_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpertasa_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntsujretencion_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntrecencion_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretperinfoadicional = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretperinfoadicional_N = true;
         return  ;
      }

      #region Declaration
      /// <summary>
      /// Each value field is paired with an _N field. True means the value was never assigned
      /// through its property, so its element is left out of XML output.
      /// </summary>
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpersecuencial ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpersecuencial_N ;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpercodigo ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpercodigo_N ;
      protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpertasa ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpertasa_N ;
      protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntsujretencion ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntsujretencion_N ;
      protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntrecencion ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntrecencion_N ;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretperinfoadicional ;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretperinfoadicional_N ;
      #endregion

      #region Static declaration

      /// <summary>
      /// Ignored by the XML and SOAP serializers, so the shared type info is never written as an
      /// element.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      #endregion
   }

   /// <summary>
   /// Data-contract view of the record under the same dotted name; the DataMember names and Order
   /// values 0 to 5 set the member names and their order.
   /// </summary>
   [DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsRetPercCredFItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped record to the base class; if none is set, checkSdt creates one before
      /// deserialization fills the members.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given record without copying it at this level, so writes through this object
      /// change that record directly.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_RESTInterface( SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "EntIteRetPerSecuencial" , Order = 0 )]
      public  short gxTpr_Entiteretpersecuencial
      {
         get {
            return sdt.gxTpr_Entiteretpersecuencial ;
         }

         set {
            sdt.gxTpr_Entiteretpersecuencial = value;
         }

      }

      /// <summary>
      /// Right-trims the code on read, so trailing spaces in the record never reach the client; a
      /// written value is passed on untrimmed.
      /// </summary>
      [DataMember( Name = "EntIteRetPerCodigo" , Order = 1 )]
      public  String gxTpr_Entiteretpercodigo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entiteretpercodigo);
         }

         set {
            sdt.gxTpr_Entiteretpercodigo = value;
         }

      }

      /// <summary>
      /// Exposed as a string. Reads format the decimal at length 7 with 3 decimals and drop the
      /// leading padding; writes parse with NumberUtil.Val using a dot as the decimal separator, so
      /// clients have to send values like 0.125 and not a comma form.
      /// </summary>
      [DataMember( Name = "EntIteRetPerTasa" , Order = 2 )]
      public  String gxTpr_Entiteretpertasa
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Entiteretpertasa, 7, 3));
         }

         set {
            sdt.gxTpr_Entiteretpertasa = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Same string round trip as Tasa but at length 18 with 2 decimals, which matches the text
      /// ToJSON writes for this field.
      /// </summary>
      [DataMember( Name = "EntIteRetPerMntSujRetencion" , Order = 3 )]
      public  String gxTpr_Entiteretpermntsujretencion
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Entiteretpermntsujretencion, 18, 2));
         }

         set {
            sdt.gxTpr_Entiteretpermntsujretencion = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Formatted and parsed exactly like the amount above.
      /// </summary>
      [DataMember( Name = "EntIteRetPerMntRecencion" , Order = 4 )]
      public  String gxTpr_Entiteretpermntrecencion
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Entiteretpermntrecencion, 18, 2));
         }

         set {
            sdt.gxTpr_Entiteretpermntrecencion = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Right-trimmed on read like the code field; writes go through unchanged.
      /// </summary>
      [DataMember( Name = "EntIteRetPerInfoAdicional" , Order = 5 )]
      public  String gxTpr_Entiteretperinfoadicional
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entiteretperinfoadicional);
         }

         set {
            sdt.gxTpr_Entiteretperinfoadicional = value;
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class Sdt to this record type; every REST property above reaches its data
      /// through this cast.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem sdt
      {
         get {
            return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer builds objects without running their constructors, so this hook
      /// creates an empty record before members are set if none is wrapped; without it the first
      /// property setter would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem() ;
         }
      }
   }
}
