/*
 * Lets three structured records be carried over REST and through XML and JSON serialization. The
 * first is a block of boolean flags, and only its REST wrapper appears here. The second is
 * SDTCBD001, which holds a collection of CBDItem records, and each CBDItem has seven fields. Every
 * REST wrapper forwards its properties to the wrapped object it reaches through the sdt cast of
 * the base Sdt value. On the record types, property setters call SetDirty, and the CBDItem wrapper
 * turns some numbers into text and back.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Data contract wrapper over SdtSDTCamposExportar_FiltrosAvancados with 42 boolean members,
   /// serialized in Order 0 through 41 under the cfe_ names given in each attribute. It stores no
   /// values of its own, and every property reads or writes the wrapped object.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTCamposExportar.FiltrosAvancados", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTCamposExportar_FiltrosAvancados_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTCamposExportar_FiltrosAvancados>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The parameterless constructor leaves the wrapped object unset. During deserialization,
      /// checkSdt supplies one before any property setter runs.
      /// </summary>
      public SdtSDTCamposExportar_FiltrosAvancados_RESTInterface(  ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class. The properties below reach the wrapped object only through
      /// the base Sdt value, via the sdt property.
      /// </summary>
      public SdtSDTCamposExportar_FiltrosAvancados_RESTInterface( SdtSDTCamposExportar_FiltrosAvancados psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The getter and setter forward the flag without conversion. Each later cfe_ property
      /// follows the same pattern, and only its name and Order change.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_101" , Order=0)]
      public  bool gxTpr_Cfe_101
      {
         get {
            return sdt.gxTpr_Cfe_101 ;
         }

         set {
            sdt.gxTpr_Cfe_101 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_102" , Order=1)]
      public  bool gxTpr_Cfe_102
      {
         get {
            return sdt.gxTpr_Cfe_102 ;
         }

         set {
            sdt.gxTpr_Cfe_102 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_103" , Order=2)]
      public  bool gxTpr_Cfe_103
      {
         get {
            return sdt.gxTpr_Cfe_103 ;
         }

         set {
            sdt.gxTpr_Cfe_103 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_111" , Order=3)]
      public  bool gxTpr_Cfe_111
      {
         get {
            return sdt.gxTpr_Cfe_111 ;
         }

         set {
            sdt.gxTpr_Cfe_111 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_112" , Order=4)]
      public  bool gxTpr_Cfe_112
      {
         get {
            return sdt.gxTpr_Cfe_112 ;
         }

         set {
            sdt.gxTpr_Cfe_112 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_113" , Order=5)]
      public  bool gxTpr_Cfe_113
      {
         get {
            return sdt.gxTpr_Cfe_113 ;
         }

         set {
            sdt.gxTpr_Cfe_113 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_121" , Order=6)]
      public  bool gxTpr_Cfe_121
      {
         get {
            return sdt.gxTpr_Cfe_121 ;
         }

         set {
            sdt.gxTpr_Cfe_121 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_122" , Order=7)]
      public  bool gxTpr_Cfe_122
      {
         get {
            return sdt.gxTpr_Cfe_122 ;
         }

         set {
            sdt.gxTpr_Cfe_122 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_123" , Order=8)]
      public  bool gxTpr_Cfe_123
      {
         get {
            return sdt.gxTpr_Cfe_123 ;
         }

         set {
            sdt.gxTpr_Cfe_123 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_124" , Order=9)]
      public  bool gxTpr_Cfe_124
      {
         get {
            return sdt.gxTpr_Cfe_124 ;
         }

         set {
            sdt.gxTpr_Cfe_124 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_131" , Order=10)]
      public  bool gxTpr_Cfe_131
      {
         get {
            return sdt.gxTpr_Cfe_131 ;
         }

         set {
            sdt.gxTpr_Cfe_131 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_132" , Order=11)]
      public  bool gxTpr_Cfe_132
      {
         get {
            return sdt.gxTpr_Cfe_132 ;
         }

         set {
            sdt.gxTpr_Cfe_132 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_133" , Order=12)]
      public  bool gxTpr_Cfe_133
      {
         get {
            return sdt.gxTpr_Cfe_133 ;
         }

         set {
            sdt.gxTpr_Cfe_133 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_141" , Order=13)]
      public  bool gxTpr_Cfe_141
      {
         get {
            return sdt.gxTpr_Cfe_141 ;
         }

         set {
            sdt.gxTpr_Cfe_141 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_142" , Order=14)]
      public  bool gxTpr_Cfe_142
      {
         get {
            return sdt.gxTpr_Cfe_142 ;
         }

         set {
            sdt.gxTpr_Cfe_142 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_143" , Order=15)]
      public  bool gxTpr_Cfe_143
      {
         get {
            return sdt.gxTpr_Cfe_143 ;
         }

         set {
            sdt.gxTpr_Cfe_143 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_151" , Order=16)]
      public  bool gxTpr_Cfe_151
      {
         get {
            return sdt.gxTpr_Cfe_151 ;
         }

         set {
            sdt.gxTpr_Cfe_151 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_152" , Order=17)]
      public  bool gxTpr_Cfe_152
      {
         get {
            return sdt.gxTpr_Cfe_152 ;
         }

         set {
            sdt.gxTpr_Cfe_152 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_153" , Order=18)]
      public  bool gxTpr_Cfe_153
      {
         get {
            return sdt.gxTpr_Cfe_153 ;
         }

         set {
            sdt.gxTpr_Cfe_153 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_181" , Order=19)]
      public  bool gxTpr_Cfe_181
      {
         get {
            return sdt.gxTpr_Cfe_181 ;
         }

         set {
            sdt.gxTpr_Cfe_181 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_182" , Order=20)]
      public  bool gxTpr_Cfe_182
      {
         get {
            return sdt.gxTpr_Cfe_182 ;
         }

         set {
            sdt.gxTpr_Cfe_182 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_201" , Order=21)]
      public  bool gxTpr_Cfe_201
      {
         get {
            return sdt.gxTpr_Cfe_201 ;
         }

         set {
            sdt.gxTpr_Cfe_201 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_202" , Order=22)]
      public  bool gxTpr_Cfe_202
      {
         get {
            return sdt.gxTpr_Cfe_202 ;
         }

         set {
            sdt.gxTpr_Cfe_202 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_203" , Order=23)]
      public  bool gxTpr_Cfe_203
      {
         get {
            return sdt.gxTpr_Cfe_203 ;
         }

         set {
            sdt.gxTpr_Cfe_203 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_211" , Order=24)]
      public  bool gxTpr_Cfe_211
      {
         get {
            return sdt.gxTpr_Cfe_211 ;
         }

         set {
            sdt.gxTpr_Cfe_211 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_212" , Order=25)]
      public  bool gxTpr_Cfe_212
      {
         get {
            return sdt.gxTpr_Cfe_212 ;
         }

         set {
            sdt.gxTpr_Cfe_212 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_213" , Order=26)]
      public  bool gxTpr_Cfe_213
      {
         get {
            return sdt.gxTpr_Cfe_213 ;
         }

         set {
            sdt.gxTpr_Cfe_213 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_221" , Order=27)]
      public  bool gxTpr_Cfe_221
      {
         get {
            return sdt.gxTpr_Cfe_221 ;
         }

         set {
            sdt.gxTpr_Cfe_221 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_222" , Order=28)]
      public  bool gxTpr_Cfe_222
      {
         get {
            return sdt.gxTpr_Cfe_222 ;
         }

         set {
            sdt.gxTpr_Cfe_222 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_223" , Order=29)]
      public  bool gxTpr_Cfe_223
      {
         get {
            return sdt.gxTpr_Cfe_223 ;
         }

         set {
            sdt.gxTpr_Cfe_223 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_224" , Order=30)]
      public  bool gxTpr_Cfe_224
      {
         get {
            return sdt.gxTpr_Cfe_224 ;
         }

         set {
            sdt.gxTpr_Cfe_224 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_231" , Order=31)]
      public  bool gxTpr_Cfe_231
      {
         get {
            return sdt.gxTpr_Cfe_231 ;
         }

         set {
            sdt.gxTpr_Cfe_231 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_232" , Order=32)]
      public  bool gxTpr_Cfe_232
      {
         get {
            return sdt.gxTpr_Cfe_232 ;
         }

         set {
            sdt.gxTpr_Cfe_232 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_233" , Order=33)]
      public  bool gxTpr_Cfe_233
      {
         get {
            return sdt.gxTpr_Cfe_233 ;
         }

         set {
            sdt.gxTpr_Cfe_233 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_241" , Order=34)]
      public  bool gxTpr_Cfe_241
      {
         get {
            return sdt.gxTpr_Cfe_241 ;
         }

         set {
            sdt.gxTpr_Cfe_241 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_242" , Order=35)]
      public  bool gxTpr_Cfe_242
      {
         get {
            return sdt.gxTpr_Cfe_242 ;
         }

         set {
            sdt.gxTpr_Cfe_242 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_243" , Order=36)]
      public  bool gxTpr_Cfe_243
      {
         get {
            return sdt.gxTpr_Cfe_243 ;
         }

         set {
            sdt.gxTpr_Cfe_243 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_251" , Order=37)]
      public  bool gxTpr_Cfe_251
      {
         get {
            return sdt.gxTpr_Cfe_251 ;
         }

         set {
            sdt.gxTpr_Cfe_251 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_252" , Order=38)]
      public  bool gxTpr_Cfe_252
      {
         get {
            return sdt.gxTpr_Cfe_252 ;
         }

         set {
            sdt.gxTpr_Cfe_252 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_253" , Order=39)]
      public  bool gxTpr_Cfe_253
      {
         get {
            return sdt.gxTpr_Cfe_253 ;
         }

         set {
            sdt.gxTpr_Cfe_253 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_281" , Order=40)]
      public  bool gxTpr_Cfe_281
      {
         get {
            return sdt.gxTpr_Cfe_281 ;
         }

         set {
            sdt.gxTpr_Cfe_281 = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="cfe_282" , Order=41)]
      public  bool gxTpr_Cfe_282
      {
         get {
            return sdt.gxTpr_Cfe_282 ;
         }

         set {
            sdt.gxTpr_Cfe_282 = value;
         }

      }


      #endregion

      /// <summary>
      /// Casts the base Sdt value to the concrete type on every access. A null Sdt gives null, and
      /// the property accessors above would then fail when they dereference it.
      /// </summary>
      public SdtSDTCamposExportar_FiltrosAvancados sdt
      {
         get {
            return (SdtSDTCamposExportar_FiltrosAvancados)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors when it builds an instance. This hook
      /// runs before members are assigned and creates an empty record when none is set, so the
      /// forwarding setters have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCamposExportar_FiltrosAvancados() ;
         }
      }

   }

   /// <summary>
   /// Record type whose only member is an optional collection of CBDItem records. It is serialized
   /// to XML under the root SDTCBD001 and to JSON by ToJSON.
   /// </summary>
   [XmlRoot(ElementName="SDTCBD001")]
   [XmlType(TypeName="SDTCBD001" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTCBD001 : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created lazily by JsonMap. Nothing in this file adds entries
      /// to it, so JsonMap returns null for any key here, because the Hashtable indexer yields null
      /// for a missing key.
      /// </summary>
      private static Hashtable mapper;

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// Does not call initialize, so the collection null flag keeps its default of false. The
      /// context constructor sets that flag to true.
      /// </summary>
      public SdtSDTCBD001( )
      {
      }

      /// <summary>
      /// The stored context is later passed to the collection that the gxTpr_Cbditem getter creates
      /// on demand.
      /// </summary>
      public SdtSDTCBD001( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Same as ToJSON(true).
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Reads the backing field rather than the property. The property getter would create an
      /// empty collection and mark it dirty, so reading the field means a record with no collection
      /// writes no CBDItem entry.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTCBD001_Cbditem != null )
         {
            AddObjectProperty("CBDItem", gxTv_SdtSDTCBD001_Cbditem, false);
         }
         return  ;
      }

      #region Json

      /// <summary>
      /// In XML, the collection becomes a CBDItem element, and each record inside it becomes a
      /// child element also named CBDItem. Null items are not written as nil elements.
      /// </summary>
      [SoapElement(ElementName="CBDItem")]
      [XmlArray(ElementName="CBDItem")]
      [XmlArrayItemAttribute(ElementName="CBDItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTCBD001_CBDItem> gxTpr_Cbditem
      {
         // Creates an empty collection on first read, using the stored context and the item type
         // name. SetDirty runs on every read, even when nothing changes, and the null flag is left
         // as it was.
         get {
            if ( gxTv_SdtSDTCBD001_Cbditem == null )
            {
               gxTv_SdtSDTCBD001_Cbditem = new GXBaseCollection<SdtSDTCBD001_CBDItem>( context, "SDTCBD001.CBDItem", "");
            }
            SetDirty("Cbditem");
            return gxTv_SdtSDTCBD001_Cbditem ;
         }
         // Clears the null flag even when value is null. In that case the field is null while the
         // flag says it is not.
         set {
            gxTv_SdtSDTCBD001_Cbditem_N = false;
            gxTv_SdtSDTCBD001_Cbditem = value;
            SetDirty("Cbditem");
         }
      }

      /// <summary>
      /// Sets the flag and drops the collection. A later read of gxTpr_Cbditem creates a new, empty
      /// collection.
      /// </summary>
      public void gxTv_SdtSDTCBD001_Cbditem_SetNull()
      {
         gxTv_SdtSDTCBD001_Cbditem_N = true;
         gxTv_SdtSDTCBD001_Cbditem = null;
      }

      /// <summary>
      /// Tests only the field, not the _N flag. A record freshly built with a context reports true
      /// here until the collection is read or assigned.
      /// </summary>
      public bool gxTv_SdtSDTCBD001_Cbditem_IsNull()
      {
         return (gxTv_SdtSDTCBD001_Cbditem == null) ;
      }

      /// <summary>
      /// True only for a non-null collection holding at least one item. For example, a collection
      /// created empty by a getter read gives false, so JSON leaves it out.
      /// </summary>
      public bool ShouldSerializegxTpr_Cbditem_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTCBD001_Cbditem != null && gxTv_SdtSDTCBD001_Cbditem.Count > 0) ;
      }

      #endregion
      /// <summary>
      /// The whole record counts as worth serializing to JSON only when the collection has at least
      /// one item.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return ShouldSerializegxTpr_Cbditem_GxSimpleCollection_Json() ;
      }

      /// <summary>
      /// Backed by the static _typeProps field, so this value is shared across instances.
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
      /// Marks the collection as null. The field is already null from its initializer, so no
      /// collection exists until the getter or setter provides one.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCBD001_Cbditem_N = true ;
         return  ;
      }

      #region Private Fields


      #endregion
      /// <summary>
      /// Set to true by initialize and SetNull, and set to false by the setter. The getter does not
      /// change it.
      /// </summary>
      protected bool gxTv_SdtSDTCBD001_Cbditem_N;

      protected GXBaseCollection<SdtSDTCBD001_CBDItem >  gxTv_SdtSDTCBD001_Cbditem=null ;
   }

   #region Rest interface
   /// <summary>
   /// REST wrapper for SDTCBD001 that exposes its collection as a list of CBDItem REST wrappers.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTCBD001", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTCBD001_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTCBD001>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCBD001_RESTInterface(  ) : base()
      {
      }

      public SdtSDTCBD001_RESTInterface( SdtSDTCBD001 psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The getter builds a new wrapper collection over the record's items on each call. It
      /// returns null when the collection is missing or empty, and EmitDefaultValue=false then
      /// drops the member from output. The setter loads incoming items into the record's
      /// collection, creating that collection if needed, and a null value leaves the existing items
      /// untouched.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CBDItem" , Order=0, EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTCBD001_CBDItem_RESTInterface> gxTpr_Cbditem
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Cbditem_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTCBD001_CBDItem_RESTInterface>(sdt.gxTpr_Cbditem) ;
            else
               return null;
         }
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Cbditem);
         }
      }

      #endregion

      /// <summary>
      /// Same cast pattern as the other wrappers. A null Sdt makes the properties above fail when
      /// they dereference it.
      /// </summary>
      public SdtSDTCBD001 sdt
      {
         get {
            return (SdtSDTCBD001)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Gives the deserializer an empty SDTCBD001 to load CBDItem into, since no constructor runs
      /// during data contract deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCBD001() ;
         }
      }

   }
   #endregion

   /// <summary>
   /// One record of the CBDItem collection, made of a long, two shorts, an int and three strings.
   /// It is serialized under the XML name SDTCBD001.CBDItem.
   /// </summary>
   [XmlRoot(ElementName="SDTCBD001.CBDItem")]
   [XmlType(TypeName="SDTCBD001.CBDItem" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTCBD001_CBDItem : GxUserType
   {
      private static Hashtable mapper;

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// Sets the three string fields to empty so they are never null. The numeric fields keep
      /// their default of 0, and context stays unset.
      /// </summary>
      public SdtSDTCBD001_CBDItem( )
      {
         gxTv_SdtSDTCBD001_CBDItem_Cbdcfeserie = "" ;
         gxTv_SdtSDTCBD001_CBDItem_Cbdempruc = "" ;
         gxTv_SdtSDTCBD001_CBDItem_Cbdempemiinfadicional = "" ;
      }

      /// <summary>
      /// Stores the context and then sets the same empty-string defaults through initialize.
      /// </summary>
      public SdtSDTCBD001_CBDItem( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Writes all seven members every time, including zeros and empty strings, in the same order
      /// as the properties. It reads through the getters, which have no side effects on this type.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CBDEmpCodigo", gxTpr_Cbdempcodigo, false);
         AddObjectProperty("CBDCFEtipo", gxTpr_Cbdcfetipo, false);
         AddObjectProperty("CBDCFESerie", gxTpr_Cbdcfeserie, false);
         AddObjectProperty("CBDCFENumero", gxTpr_Cbdcfenumero, false);
         AddObjectProperty("CBDEmpRuc", gxTpr_Cbdempruc, false);
         AddObjectProperty("CBDEmpCodDGISucursal", gxTpr_Cbdempcoddgisucursal, false);
         AddObjectProperty("CBDEmpEmiInfAdicional", gxTpr_Cbdempemiinfadicional, false);
         return  ;
      }

      #region Json

      /// <summary>
      /// Like the other six properties of this record, the getter only reads the field. Only the
      /// setter calls SetDirty, under the property name.
      /// </summary>
      [SoapElement(ElementName="CBDEmpCodigo")]
      [XmlElement(ElementName="CBDEmpCodigo")]
      public long gxTpr_Cbdempcodigo
      {
         get {
            return gxTv_SdtSDTCBD001_CBDItem_Cbdempcodigo ;
         }
         set {
            gxTv_SdtSDTCBD001_CBDItem_Cbdempcodigo = value;
            SetDirty("Cbdempcodigo");
         }
      }

      [SoapElement(ElementName="CBDCFEtipo")]
      [XmlElement(ElementName="CBDCFEtipo")]
      public short gxTpr_Cbdcfetipo
      {
         get {
            return gxTv_SdtSDTCBD001_CBDItem_Cbdcfetipo ;
         }
         set {
            gxTv_SdtSDTCBD001_CBDItem_Cbdcfetipo = value;
            SetDirty("Cbdcfetipo");
         }
      }

      [SoapElement(ElementName="CBDCFESerie")]
      [XmlElement(ElementName="CBDCFESerie")]
      public string gxTpr_Cbdcfeserie
      {
         get {
            return gxTv_SdtSDTCBD001_CBDItem_Cbdcfeserie ;
         }
         set {
            gxTv_SdtSDTCBD001_CBDItem_Cbdcfeserie = value;
            SetDirty("Cbdcfeserie");
         }
      }

      [SoapElement(ElementName="CBDCFENumero")]
      [XmlElement(ElementName="CBDCFENumero")]
      public int gxTpr_Cbdcfenumero
      {
         get {
            return gxTv_SdtSDTCBD001_CBDItem_Cbdcfenumero ;
         }
         set {
            gxTv_SdtSDTCBD001_CBDItem_Cbdcfenumero = value;
            SetDirty("Cbdcfenumero");
         }
      }

      [SoapElement(ElementName="CBDEmpRuc")]
      [XmlElement(ElementName="CBDEmpRuc")]
      public string gxTpr_Cbdempruc
      {
         get {
            return gxTv_SdtSDTCBD001_CBDItem_Cbdempruc ;
         }
         set {
            gxTv_SdtSDTCBD001_CBDItem_Cbdempruc = value;
            SetDirty("Cbdempruc");
         }
      }

      [SoapElement(ElementName="CBDEmpCodDGISucursal")]
      [XmlElement(ElementName="CBDEmpCodDGISucursal")]
      public short gxTpr_Cbdempcoddgisucursal
      {
         get {
            return gxTv_SdtSDTCBD001_CBDItem_Cbdempcoddgisucursal ;
         }
         set {
            gxTv_SdtSDTCBD001_CBDItem_Cbdempcoddgisucursal = value;
            SetDirty("Cbdempcoddgisucursal");
         }
      }

      [SoapElement(ElementName="CBDEmpEmiInfAdicional")]
      [XmlElement(ElementName="CBDEmpEmiInfAdicional")]
      public string gxTpr_Cbdempemiinfadicional
      {
         get {
            return gxTv_SdtSDTCBD001_CBDItem_Cbdempemiinfadicional ;
         }
         set {
            gxTv_SdtSDTCBD001_CBDItem_Cbdempemiinfadicional = value;
            SetDirty("Cbdempemiinfadicional");
         }
      }

      #endregion
      /// <summary>
      /// Always true, so an item is serialized even when every field holds its default.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Shares the static _typeProps across all CBDItem instances.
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
      /// Resets only the three strings to empty. The numeric fields are not touched here.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCBD001_CBDItem_Cbdcfeserie = "" ;
         gxTv_SdtSDTCBD001_CBDItem_Cbdempruc = "" ;
         gxTv_SdtSDTCBD001_CBDItem_Cbdempemiinfadicional = "" ;
         return  ;
      }

      #region Private Fields


      #endregion
      /// <summary>
      /// The backing fields below hold the values behind the gxTpr_ properties. Numbers default to
      /// 0, and the strings are set to empty by either constructor.
      /// </summary>
      protected long gxTv_SdtSDTCBD001_CBDItem_Cbdempcodigo;

      protected short gxTv_SdtSDTCBD001_CBDItem_Cbdcfetipo;

      protected string gxTv_SdtSDTCBD001_CBDItem_Cbdcfeserie;

      protected int gxTv_SdtSDTCBD001_CBDItem_Cbdcfenumero;

      protected string gxTv_SdtSDTCBD001_CBDItem_Cbdempruc;

      protected short gxTv_SdtSDTCBD001_CBDItem_Cbdempcoddgisucursal;

      protected string gxTv_SdtSDTCBD001_CBDItem_Cbdempemiinfadicional;

   }

   #region Rest interface
   /// <summary>
   /// Uses the wrapped JSON style, while the two other wrappers in this file use default. Its
   /// properties turn some numeric fields into text.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTCBD001.CBDItem", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]   public class SdtSDTCBD001_CBDItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTCBD001_CBDItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCBD001_CBDItem_RESTInterface(  ) : base()
      {
      }

      public SdtSDTCBD001_CBDItem_RESTInterface( SdtSDTCBD001_CBDItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Sends the long as text. Str formats it to width 10 with 0 decimals, and LTrim strips the
      /// leading padding, so 42 becomes "42". The setter parses the text with NumberUtil.Val, using
      /// "." as the decimal separator, and casts the result to long, so "42" becomes 42.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CBDEmpCodigo", Order=0)]
      public  string gxTpr_Cbdempcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cbdempcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Cbdempcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Passed through as a number, with no text conversion.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CBDCFEtipo", Order=1)]
      public  short gxTpr_Cbdcfetipo
      {
         get {
            return sdt.gxTpr_Cbdcfetipo ;
         }

         set {
            sdt.gxTpr_Cbdcfetipo = value;
         }

      }

      /// <summary>
      /// Strips trailing spaces on the way out. The setter stores the incoming text as given, so
      /// trailing spaces stay in the record itself.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CBDCFESerie", Order=2)]
      public  string gxTpr_Cbdcfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cbdcfeserie) ;
         }

         set {
            sdt.gxTpr_Cbdcfeserie = value;
         }

      }

      /// <summary>
      /// Same text conversion as CBDEmpCodigo, but with width 7. For example, 1234 is formatted as
      /// "   1234" and sent as "1234". The setter parses the text and casts it to int.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CBDCFENumero", Order=3)]
      public  string gxTpr_Cbdcfenumero
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cbdcfenumero), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Cbdcfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Trims trailing spaces only on output, like CBDCFESerie.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CBDEmpRuc", Order=4)]
      public  string gxTpr_Cbdempruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cbdempruc) ;
         }

         set {
            sdt.gxTpr_Cbdempruc = value;
         }

      }

      /// <summary>
      /// Passed through unchanged as a short.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CBDEmpCodDGISucursal", Order=5)]
      public  short gxTpr_Cbdempcoddgisucursal
      {
         get {
            return sdt.gxTpr_Cbdempcoddgisucursal ;
         }

         set {
            sdt.gxTpr_Cbdempcoddgisucursal = value;
         }

      }

      /// <summary>
      /// Strips trailing spaces on output, and the setter stores the value untrimmed.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CBDEmpEmiInfAdicional", Order=6)]
      public  string gxTpr_Cbdempemiinfadicional
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cbdempemiinfadicional) ;
         }

         set {
            sdt.gxTpr_Cbdempemiinfadicional = value;
         }

      }


      #endregion

      /// <summary>
      /// Casts the base Sdt to CBDItem. Every property above depends on this returning a non-null
      /// record.
      /// </summary>
      public SdtSDTCBD001_CBDItem sdt
      {
         get {
            return (SdtSDTCBD001_CBDItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty CBDItem before deserialization assigns members, so the converting setters
      /// above have a record to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCBD001_CBDItem() ;
         }
      }

   }
   #endregion
}
