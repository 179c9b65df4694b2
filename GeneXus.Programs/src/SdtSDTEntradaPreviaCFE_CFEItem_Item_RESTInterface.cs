/*
 * Holds Item records and their CodItem, SubDescuento and SubRecargo entries in forms that can be
 * serialized. Three plain data types keep each field as a string plus an _N flag that stays true
 * until the field is assigned. That flag decides whether the field appears in XML. Matching REST
 * wrapper types expose the same fields as data-contract members. Each wrapper keeps its data in
 * the inherited Sdt object, reached through its typed sdt property. Getters read from that object
 * with trailing blanks trimmed, setters write straight through, and checkSdt supplies an object
 * before deserialization fills one.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http.Server;
using System.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-contract view of one Item for REST use. Scalar members map one-to-one onto string
   /// properties of the wrapped item. Collection members wrap the item's own CodItem, SubDescuento,
   /// SubRecargo and RetencPercep collections.
   /// </summary>
   [DataContract(Name = @"SDTEntradaPreviaCFE.CFEItem.Item", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTEntradaPreviaCFE_CFEItem_Item_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaPreviaCFE_CFEItem_Item_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaPreviaCFE_CFEItem_Item_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem_Item psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// EmitDefaultValue=false matters here. When the getter returns null, the CodItem member is
      /// left out of the output instead of being written as null.
      /// </summary>
      [DataMember(Name="CodItem", Order=0, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_RESTInterface> gxTpr_Coditem
      {
         get {
            // The wrapped item decides whether CodItem should appear. If it should, a new wrapper
            // collection is built over sdt.gxTpr_Coditem on every read. If not, null is returned
            // and the member is omitted.
            if ( sdt.ShouldSerializegxTpr_Coditem_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_RESTInterface>(sdt.gxTpr_Coditem);
            else
               return null ;
         }

         set {
            // Copies the incoming items into the wrapped item's existing collection. The incoming
            // value is ignored when null, as an absent member is.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Coditem);
         }

      }

      /// <summary>
      /// The getter right-trims before returning, so a stored "ABC  " is sent as "ABC" while any
      /// leading blanks stay. This member has no EmitDefaultValue=false, so it is written even when
      /// empty.
      /// </summary>
      [DataMember(Name="IteIndFact", Order=1)]
      public  string gxTpr_Iteindfact
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Iteindfact) ;
         }

         // The value is passed on untrimmed, so trailing blanks sent by a client are kept in the
         // wrapped item until the next read trims them.
         set {
            sdt.gxTpr_Iteindfact = (string)(value);
         }

      }

      [DataMember(Name="IteIndAgenteResp", Order=2)]
      public  string gxTpr_Iteindagenteresp
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Iteindagenteresp) ;
         }

         set {
            sdt.gxTpr_Iteindagenteresp = (string)(value);
         }

      }

      [DataMember(Name="IteNCM", Order=3)]
      public  string gxTpr_Itencm
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Itencm) ;
         }

         set {
            sdt.gxTpr_Itencm = (string)(value);
         }

      }

      [DataMember(Name="IteNomItem", Order=4)]
      public  string gxTpr_Itenomitem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Itenomitem) ;
         }

         set {
            sdt.gxTpr_Itenomitem = (string)(value);
         }

      }

      [DataMember(Name="IteDscItem", Order=5)]
      public  string gxTpr_Itedscitem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Itedscitem) ;
         }

         set {
            sdt.gxTpr_Itedscitem = (string)(value);
         }

      }

      [DataMember(Name="IteCantidad", Order=6)]
      public  string gxTpr_Itecantidad
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Itecantidad) ;
         }

         set {
            sdt.gxTpr_Itecantidad = (string)(value);
         }

      }

      [DataMember(Name="IteUniMed", Order=7)]
      public  string gxTpr_Iteunimed
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Iteunimed) ;
         }

         set {
            sdt.gxTpr_Iteunimed = (string)(value);
         }

      }

      [DataMember(Name="ItePrecioUnitario", Order=8)]
      public  string gxTpr_Itepreciounitario
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Itepreciounitario) ;
         }

         set {
            sdt.gxTpr_Itepreciounitario = (string)(value);
         }

      }

      [DataMember(Name="IteDescuentoPct", Order=9)]
      public  string gxTpr_Itedescuentopct
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Itedescuentopct) ;
         }

         set {
            sdt.gxTpr_Itedescuentopct = (string)(value);
         }

      }

      [DataMember(Name="IteDescuentoMonto", Order=10)]
      public  string gxTpr_Itedescuentomonto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Itedescuentomonto) ;
         }

         set {
            sdt.gxTpr_Itedescuentomonto = (string)(value);
         }

      }

      /// <summary>
      /// Order values set member positions in the output. SubDescuento (11) is written between
      /// IteDescuentoMonto (10) and IteRecargoPct (12), not grouped with the other collections.
      /// </summary>
      [DataMember(Name="SubDescuento", Order=11, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_RESTInterface> gxTpr_Subdescuento
      {
         get {
            // Same gating as CodItem, here using the item's SubDescuento check. A false result
            // yields null, and the member disappears from the output.
            if ( sdt.ShouldSerializegxTpr_Subdescuento_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_RESTInterface>(sdt.gxTpr_Subdescuento);
            else
               return null ;
         }

         set {
            // Merges into the item's existing SubDescuento collection; a null incoming value is
            // ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Subdescuento);
         }

      }

      [DataMember(Name="IteRecargoPct", Order=12)]
      public  string gxTpr_Iterecargopct
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Iterecargopct) ;
         }

         set {
            sdt.gxTpr_Iterecargopct = (string)(value);
         }

      }

      [DataMember(Name="IteRecargoMnt", Order=13)]
      public  string gxTpr_Iterecargomnt
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Iterecargomnt) ;
         }

         set {
            sdt.gxTpr_Iterecargomnt = (string)(value);
         }

      }

      [DataMember(Name="SubRecargo", Order=14, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_RESTInterface> gxTpr_Subrecargo
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Subrecargo_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_RESTInterface>(sdt.gxTpr_Subrecargo);
            else
               return null ;
         }

         // The wrapped item's own SubRecargo collection is the target passed to LoadCollection, so
         // the item keeps that same collection object rather than taking the incoming one.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Subrecargo);
         }

      }

      [DataMember(Name="RetencPercep", Order=15, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_RESTInterface> gxTpr_Retencpercep
      {
         get {
            // Built fresh on each read from sdt.gxTpr_Retencpercep when the item allows it.
            // Otherwise null, which omits RetencPercep because of EmitDefaultValue=false.
            if ( sdt.ShouldSerializegxTpr_Retencpercep_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_RESTInterface>(sdt.gxTpr_Retencpercep);
            else
               return null ;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Retencpercep);
         }

      }

      [DataMember(Name="IteMontoItem", Order=16)]
      public  string gxTpr_Itemontoitem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Itemontoitem) ;
         }

         set {
            sdt.gxTpr_Itemontoitem = (string)(value);
         }

      }

      /// <summary>
      /// Typed access to the inherited Sdt object. A null Sdt gives null, which is what checkSdt
      /// tests. An Sdt of any other type makes the cast throw InvalidCastException.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_Item sdt
      {
         get {
            return (SdtSDTEntradaPreviaCFE_CFEItem_Item)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before members are read into this wrapper. Data-contract deserialization can create
      /// the wrapper without running a constructor, so sdt may still be null. A new empty Item
      /// gives the setters an object to write into, and an existing one is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaPreviaCFE_CFEItem_Item() ;
         }
      }

   }

   /// <summary>
   /// Data type for one CodItem entry, with two string fields each paired with an _N flag. The Xml
   /// and Soap attributes set element names for XML and SOAP. ToJSON builds the JSON form under the
   /// same names.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTEntradaPreviaCFE.CFEItem.Item.CodItemItem")]
   [XmlType(TypeName="SDTEntradaPreviaCFE.CFEItem.Item.CodItemItem" , Namespace="")]
   [Serializable]
   public class SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem : GxUserType
   {
      /// <summary>
      /// Gives the same starting state as initialize, but context is left unset. Both fields start
      /// as empty strings marked as not assigned.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_Itecoditpocod = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_Itecodicod = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_Itecodicod_N = true;
      }

      /// <summary>
      /// Stores the context first, then initialize resets both fields to empty and not assigned.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by all CodItem entries. It is created on first use, and
      /// nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Because mapper stays empty and a Hashtable returns null for a missing key, this returns
      /// null for every name passed in.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds both properties in a fixed order under their serialized names. includeState is not
      /// read. Fields are added even when their _N flag is still set, in which case the empty
      /// string from initialize is written.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("IteCodiTpoCod", gxTpr_Itecoditpocod, false);

         AddObjectProperty("IteCodiCod", gxTpr_Itecodicod, false);
         return;
      }
      #endregion

      [SoapElement(ElementName="IteCodiTpoCod" )]
      [XmlElement(ElementName="IteCodiTpoCod"   )]
      public string gxTpr_Itecoditpocod
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_Itecoditpocod ;
         }

         // The flag is cleared before the value is stored. Assigning any value, even an empty
         // string, therefore makes the field count as assigned. SetDirty then records the change
         // under the name Itecoditpocod.
         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_Itecoditpocod = (string)(value);
            SetDirty("Itecoditpocod");
         }

      }

      /// <summary>
      /// XmlSerializer looks for a method named ShouldSerialize plus the property name. Returning
      /// false while the _N flag is set keeps the IteCodiTpoCod element out of the XML.
      /// </summary>
      public bool ShouldSerializegxTpr_Itecoditpocod( )
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N ;
      }

      [SoapElement(ElementName="IteCodiCod" )]
      [XmlElement(ElementName="IteCodiCod"   )]
      public string gxTpr_Itecodicod
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_Itecodicod ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_Itecodicod_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_Itecodicod = (string)(value);
            SetDirty("Itecodicod");
         }

      }

      /// <summary>
      /// Same rule for IteCodiCod. The element is written only after its setter has run at least
      /// once since construction or the last initialize.
      /// </summary>
      public bool ShouldSerializegxTpr_Itecodicod( )
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_Itecodicod_N ;
      }

      /// <summary>
      /// Returns true whichever fields are assigned.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Static type info members

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      #endregion

      /// <summary>
      /// Resets both fields to empty and not assigned. Afterwards both ShouldSerialize methods
      /// return false until the matching setter runs again.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_Itecoditpocod = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_Itecodicod = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_Itecodicod_N = true;
      }

      /// <summary>
      /// Each string field pairs with the _N flag after it. True means not assigned. Within this
      /// class, only the property setters set a flag back to false.
      /// </summary>
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_Itecoditpocod ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_Itecodicod ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_Itecodicod_N ;
   }

   /// <summary>
   /// REST wrapper for one CodItem entry. The Item wrapper builds collections of these over the
   /// item's CodItem list. Reads trim trailing blanks and writes pass through, as in the Item
   /// wrapper.
   /// </summary>
   [DataContract(Name = @"SDTEntradaPreviaCFE.CFEItem.Item.CodItemItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order 0 and 1 put IteCodiTpoCod before IteCodiCod, matching the order ToJSON uses on the
      /// data type.
      /// </summary>
      [DataMember(Name="IteCodiTpoCod", Order=0)]
      public  string gxTpr_Itecoditpocod
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Itecoditpocod) ;
         }

         set {
            // Writes go through the data type's setter. Setting a member here therefore also
            // clears its not-assigned flag and marks it dirty.
            sdt.gxTpr_Itecoditpocod = (string)(value);
         }

      }

      [DataMember(Name="IteCodiCod", Order=1)]
      public  string gxTpr_Itecodicod
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Itecodicod) ;
         }

         set {
            sdt.gxTpr_Itecodicod = (string)(value);
         }

      }

      public SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem sdt
      {
         get {
            return (SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Creates an empty CodItem entry when none exists yet. The reason is the same as for the
      /// Item wrapper's checkSdt: the setters need an object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaPreviaCFE_CFEItem_Item_CodItemItem() ;
         }
      }

   }

   /// <summary>
   /// Data type for one SubDescuento entry, using the same per-field pattern as the CodItem type.
   /// Each field is a string value plus an _N flag, XML output is gated by ShouldSerialize, and
   /// ToJSON writes the JSON form.
   /// </summary>
   [XmlRoot(ElementName="SDTEntradaPreviaCFE.CFEItem.Item.SubDescuentoItem")]
   [XmlType(TypeName="SDTEntradaPreviaCFE.CFEItem.Item.SubDescuentoItem" , Namespace="")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem : GxUserType
   {
      /// <summary>
      /// SubDescDescTipo and SubDescDescVal start empty with their not-assigned flags set, matching
      /// what initialize produces.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = true;
      }

      public SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// This is a separate static table from the CodItem one, with the same outcome: it stays
      /// empty, so JsonMap returns null for every name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Writes SubDescDescTipo, then SubDescDescVal, whatever their _N flags say.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("SubDescDescTipo", gxTpr_Subdescdesctipo, false);

         AddObjectProperty("SubDescDescVal", gxTpr_Subdescdescval, false);
         return;
      }
      #endregion

      [SoapElement(ElementName="SubDescDescTipo" )]
      [XmlElement(ElementName="SubDescDescTipo"   )]
      public string gxTpr_Subdescdesctipo
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo ;
         }

         // Once this setter runs, the field stays marked as assigned until initialize runs. No
         // other member in this class sets the flag back to true.
         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = (string)(value);
            SetDirty("Subdescdesctipo");
         }

      }

      /// <summary>
      /// False while SubDescDescTipo has not been assigned, so XmlSerializer leaves that element
      /// out.
      /// </summary>
      public bool ShouldSerializegxTpr_Subdescdesctipo( )
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N ;
      }

      [SoapElement(ElementName="SubDescDescVal" )]
      [XmlElement(ElementName="SubDescDescVal"   )]
      public string gxTpr_Subdescdescval
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = (string)(value);
            SetDirty("Subdescdescval");
         }

      }

      /// <summary>
      /// Gates the SubDescDescVal element the same way, using its own flag.
      /// </summary>
      public bool ShouldSerializegxTpr_Subdescdescval( )
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Static type info members

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      #endregion

      /// <summary>
      /// The context constructor calls this. Because it is public, it can also be called later to
      /// return an entry to its unassigned state.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = true;
      }

      /// <summary>
      /// Value and not-assigned flag for each of the two SubDescuento fields, in the same layout as
      /// the CodItem type.
      /// </summary>
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N ;
   }

   /// <summary>
   /// Wraps one SubDescuento entry for the Item wrapper's SubDescuento collection.
   /// </summary>
   [DataContract(Name = @"SDTEntradaPreviaCFE.CFEItem.Item.SubDescuentoItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Returns the stored type text without trailing blanks. The write side stores whatever it
      /// receives untrimmed.
      /// </summary>
      [DataMember(Name="SubDescDescTipo", Order=0)]
      public  string gxTpr_Subdescdesctipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Subdescdesctipo) ;
         }

         set {
            sdt.gxTpr_Subdescdesctipo = (string)(value);
         }

      }

      [DataMember(Name="SubDescDescVal", Order=1)]
      public  string gxTpr_Subdescdescval
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Subdescdescval) ;
         }

         set {
            sdt.gxTpr_Subdescdescval = (string)(value);
         }

      }

      public SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem sdt
      {
         get {
            return (SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Ensures a SubDescuento entry exists before deserialization calls the member setters.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaPreviaCFE_CFEItem_Item_SubDescuentoItem() ;
         }
      }

   }

   /// <summary>
   /// Data type for one SubRecargo entry, laid out exactly like the SubDescuento type with its own
   /// field names.
   /// </summary>
   [XmlRoot(ElementName="SDTEntradaPreviaCFE.CFEItem.Item.SubRecargoItem")]
   [XmlType(TypeName="SDTEntradaPreviaCFE.CFEItem.Item.SubRecargoItem" , Namespace="")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem : GxUserType
   {
      /// <summary>
      /// Both fields start empty and unassigned, the same state initialize sets.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N = true;
      }

      public SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and never filled, so JsonMap returns null for every name on SubRecargo entries too.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// SubRecaRecargoTipo is added before SubRecaRecargoVal. Both are always included, assigned
      /// or not.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("SubRecaRecargoTipo", gxTpr_Subrecarecargotipo, false);

         AddObjectProperty("SubRecaRecargoVal", gxTpr_Subrecarecargoval, false);
         return;
      }
      #endregion

      [SoapElement(ElementName="SubRecaRecargoTipo" )]
      [XmlElement(ElementName="SubRecaRecargoTipo"   )]
      public string gxTpr_Subrecarecargotipo
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo ;
         }

         // Clears the flag, stores the value, then marks Subrecarecargotipo dirty. From then on
         // the XML element is written.
         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = (string)(value);
            SetDirty("Subrecarecargotipo");
         }

      }

      public bool ShouldSerializegxTpr_Subrecarecargotipo( )
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N ;
      }

      [SoapElement(ElementName="SubRecaRecargoVal" )]
      [XmlElement(ElementName="SubRecaRecargoVal"   )]
      public string gxTpr_Subrecarecargoval
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval = (string)(value);
            SetDirty("Subrecarecargoval");
         }

      }

      /// <summary>
      /// Mirrors the flag for SubRecaRecargoVal: the element appears in XML only once the field has
      /// been assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Subrecarecargoval( )
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Static type info members

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      #endregion

      /// <summary>
      /// Returns both SubRecargo fields to empty and unassigned.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N = true;
      }

      /// <summary>
      /// The flags follow the same rule as in the other data types: true until a setter assigns the
      /// field.
      /// </summary>
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N ;
   }

   /// <summary>
   /// REST wrapper for one SubRecargo entry. The Item wrapper wraps the item's SubRecargo list in a
   /// collection of these.
   /// </summary>
   [DataContract(Name = @"SDTEntradaPreviaCFE.CFEItem.Item.SubRecargoItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem psdt ) : base(psdt)
      {
      }

      [DataMember(Name="SubRecaRecargoTipo", Order=0)]
      public  string gxTpr_Subrecarecargotipo
      {
         get {
            // Trailing blanks are removed on read. A stored "5  " is returned as "5".
            return StringUtil.RTrim( sdt.gxTpr_Subrecarecargotipo) ;
         }

         set {
            sdt.gxTpr_Subrecarecargotipo = (string)(value);
         }

      }

      [DataMember(Name="SubRecaRecargoVal", Order=1)]
      public  string gxTpr_Subrecarecargoval
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Subrecarecargoval) ;
         }

         set {
            sdt.gxTpr_Subrecarecargoval = (string)(value);
         }

      }

      public SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem sdt
      {
         get {
            return (SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Supplies an empty SubRecargo entry when deserialization reaches this wrapper without one,
      /// so the setters can write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaPreviaCFE_CFEItem_Item_SubRecargoItem() ;
         }
      }

   }

}
