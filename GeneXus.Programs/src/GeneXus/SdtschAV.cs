/*
 * Holds one message made of a list of header records and a list of detail records, each record a
 * flat set of strings, and exposes it to several serializers at once. XML and SOAP serialization
 * go through the attributed properties. JSON output goes through the ToJSON overrides, which hand
 * each value to AddObjectProperty. REST data-contract serialization goes through the
 * _RESTInterface wrappers, which keep no values of their own and read and write the wrapped object
 * through its sdt property. The two collections of the outer type are created lazily on first
 * read, each with an _N flag beside it; the context-taking constructors call initialize to set
 * defaults, while the parameterless ones set string defaults inline or none at all.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Programs;
#pragma warning disable GX0100
#pragma warning disable CS8669

namespace GeneXus {
   namespace Programs {
      /// <summary>
      /// Root of the message: element AV holding a Cabecera array of AV_Cab items and a Detalle
      /// array of AV_Det items. XmlSerializerFormat makes a WCF service use XmlSerializer for this
      /// type, and so these XML attributes, instead of the data-contract serializer.
      /// </summary>
      [System.Serializable]
      [System.Xml.Serialization.XmlRoot(ElementName="AV", IsNullable=false)]
      [System.Xml.Serialization.XmlType(TypeName = "AV", Namespace = "http://sistema.privotro.example/Interfaces/")]
      [System.ServiceModel.XmlSerializerFormat]
      public  class SdtschAV : GxUserType
      {
         /// <summary>
         /// Shared by every instance of this class and created on the first JsonMap call; nothing
         /// in this class adds entries to it.
         /// </summary>
         private static System.Collections.Hashtable mapper;
         /// <summary>
         /// Used by serializers and by checkSdt. It neither assigns context nor calls initialize,
         /// so both _N flags keep their default false here, unlike the context constructor, which
         /// sets them to true.
         /// </summary>
         public SdtschAV( )
         {
         }

         /// <summary>
         /// Stores the context that the lazily created collections later receive, then runs
         /// initialize to mark both collections as null.
         /// </summary>
         public SdtschAV( IGxContext context )
         {
            this.context = context;
            initialize();
         }

         #region Json
         /// <summary>
         /// Looks up a JSON name in the shared map; a name with no entry gives null, since the
         /// Hashtable indexer returns null for a missing key and the cast to string accepts it.
         /// </summary>
         public override string JsonMap( string value )
         {
            if ( mapper == null )
            {
               mapper = new System.Collections.Hashtable();
            }
            return (string)mapper[value];
         }

         /// <summary>
         /// Delegates with includeState set to true.
         /// </summary>
         public override void ToJSON( )
         {
            ToJSON( true) ;
         }

         /// <summary>
         /// Writes only the collections that exist: a collection never read, or cleared by its
         /// SetNull method, is left out, while one that exists but is empty is still written.
         /// includeState does not change what is written.
         /// </summary>
         public override void ToJSON( bool includeState )
         {
            if ( gxTv_SdtschAV_Cabecera != null )
            {
               AddObjectProperty("Cabecera", gxTv_SdtschAV_Cabecera, false);
            }
            if ( gxTv_SdtschAV_Detalle != null )
            {
               AddObjectProperty("Detalle", gxTv_SdtschAV_Detalle, false);
            }
            return  ;
         }
         #endregion

         /// <summary>
         /// Set to true by initialize and by SetNull, and back to false whenever the collection is
         /// assigned or read through gxTpr_Cabecera. gxTv_SdtschAV_Cabecera_IsNull does not consult
         /// it.
         /// </summary>
         protected bool gxTv_SdtschAV_Cabecera_N;
         /// <summary>
         /// Property the XML and SOAP serializers use: array element Cabecera with one AV_Cab
         /// element per item. Its getter creates an empty collection if needed but, unlike
         /// gxTpr_Cabecera, leaves the _N flag alone, and its setter does not call SetDirty.
         /// </summary>
         [System.Xml.Serialization.SoapElement(ElementName="Cabecera" )]
         [System.Xml.Serialization.XmlArray(ElementName="Cabecera"  , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.XmlArrayItem(ElementName="AV_Cab", Namespace="http://sistema.privotro.example/Interfaces/", IsNullable=false)]
         public GXBaseCollection<SdtschAV_Cab> gxTpr_Cabecera_GXBaseCollection
         {
            get {
               if ( gxTv_SdtschAV_Cabecera == null )
               {
                  // The new collection gets the current context plus the AV_Cab item name and
                  // namespace, matching the XmlArrayItem attribute above.
                  gxTv_SdtschAV_Cabecera = new GXBaseCollection<SdtschAV_Cab>( context, "AV_Cab", "http://sistema.privotro.example/Interfaces/");
               }
               return gxTv_SdtschAV_Cabecera ;
            }
            set {
               gxTv_SdtschAV_Cabecera_N = false;
               gxTv_SdtschAV_Cabecera=value;
            }
         }

         /// <summary>
         /// Property program code uses; hidden from XML and SOAP serialization, which go through
         /// gxTpr_Cabecera_GXBaseCollection instead. Both properties read and write the same field.
         /// </summary>
         [System.Xml.Serialization.SoapIgnore]
         [System.Xml.Serialization.XmlIgnore]
         public GXBaseCollection<SdtschAV_Cab> gxTpr_Cabecera
         {
            get {
               if ( gxTv_SdtschAV_Cabecera == null )
               {
                  gxTv_SdtschAV_Cabecera = new GXBaseCollection<SdtschAV_Cab>( context, "AV_Cab", "http://sistema.privotro.example/Interfaces/");
               }
               // Reading counts as use: even a read that returns an empty list clears the null
               // flag.
               gxTv_SdtschAV_Cabecera_N = false;
               return gxTv_SdtschAV_Cabecera ;
            }
            set {
               gxTv_SdtschAV_Cabecera_N = false;
               gxTv_SdtschAV_Cabecera=value;
               // Only this setter passes the property name to SetDirty; assigning through the
               // XML-facing property does not.
               SetDirty("Cabecera");
            }
         }

         /// <summary>
         /// Drops the collection and raises the flag; the next read through either property builds
         /// a new empty collection, so earlier items do not come back.
         /// </summary>
         public void gxTv_SdtschAV_Cabecera_SetNull( )
         {
            gxTv_SdtschAV_Cabecera_N = true;
            gxTv_SdtschAV_Cabecera = null;
         }

         /// <summary>
         /// True only while the field holds no collection. Any read through a property creates one,
         /// so after a read this returns false even if the collection is empty and the _N flag is
         /// still true.
         /// </summary>
         public bool gxTv_SdtschAV_Cabecera_IsNull( )
         {
            if ( gxTv_SdtschAV_Cabecera == null )
            {
               return true ;
            }
            return false ;
         }

         /// <summary>
         /// Decides whether Cabecera appears in REST output and feeds ShouldSerializeSdtJson.
         /// Example: a collection created by a read but holding 0 items returns false; one holding
         /// 2 items returns true.
         /// </summary>
         public bool ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json( )
         {
            return (gxTv_SdtschAV_Cabecera!=null) && (gxTv_SdtschAV_Cabecera.Count>0) ;
         }

         /// <summary>
         /// Null flag for Detalle, kept by the same rules as the Cabecera flag.
         /// </summary>
         protected bool gxTv_SdtschAV_Detalle_N;
         /// <summary>
         /// XML and SOAP side of Detalle, serialized as array Detalle with AV_Det items. As with
         /// Cabecera, its getter leaves the flag unchanged and its setter does not call SetDirty.
         /// </summary>
         [System.Xml.Serialization.SoapElement(ElementName="Detalle" )]
         [System.Xml.Serialization.XmlArray(ElementName="Detalle"  , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.XmlArrayItem(ElementName="AV_Det", Namespace="http://sistema.privotro.example/Interfaces/", IsNullable=false)]
         public GXBaseCollection<SdtschAV_Det> gxTpr_Detalle_GXBaseCollection
         {
            get {
               if ( gxTv_SdtschAV_Detalle == null )
               {
                  gxTv_SdtschAV_Detalle = new GXBaseCollection<SdtschAV_Det>( context, "AV_Det", "http://sistema.privotro.example/Interfaces/");
               }
               return gxTv_SdtschAV_Detalle ;
            }
            set {
               gxTv_SdtschAV_Detalle_N = false;
               gxTv_SdtschAV_Detalle=value;
            }
         }

         [System.Xml.Serialization.SoapIgnore]
         [System.Xml.Serialization.XmlIgnore]
         public GXBaseCollection<SdtschAV_Det> gxTpr_Detalle
         {
            get {
               if ( gxTv_SdtschAV_Detalle == null )
               {
                  gxTv_SdtschAV_Detalle = new GXBaseCollection<SdtschAV_Det>( context, "AV_Det", "http://sistema.privotro.example/Interfaces/");
               }
               // As with gxTpr_Cabecera, reading here clears the null flag.
               gxTv_SdtschAV_Detalle_N = false;
               return gxTv_SdtschAV_Detalle ;
            }
            set {
               gxTv_SdtschAV_Detalle_N = false;
               gxTv_SdtschAV_Detalle=value;
               SetDirty("Detalle");
            }
         }

         /// <summary>
         /// Same behavior as gxTv_SdtschAV_Cabecera_SetNull, for the detail list.
         /// </summary>
         public void gxTv_SdtschAV_Detalle_SetNull( )
         {
            gxTv_SdtschAV_Detalle_N = true;
            gxTv_SdtschAV_Detalle = null;
         }

         public bool gxTv_SdtschAV_Detalle_IsNull( )
         {
            if ( gxTv_SdtschAV_Detalle == null )
            {
               return true ;
            }
            return false ;
         }

         /// <summary>
         /// Same test as for Cabecera: false for a missing or empty detail list.
         /// </summary>
         public bool ShouldSerializegxTpr_Detalle_GXBaseCollection_Json( )
         {
            return (gxTv_SdtschAV_Detalle!=null) && (gxTv_SdtschAV_Detalle.Count>0) ;
         }

         /// <summary>
         /// True when at least one of the two lists has items. For example, 0 headers and 3 details
         /// gives true, and two empty or missing lists give false.
         /// </summary>
         public override bool ShouldSerializeSdtJson()
         {
            return ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json()|| ShouldSerializegxTpr_Detalle_GXBaseCollection_Json();
         }

         /// <summary>
         /// Marks both collections as null without creating them; they stay null until a property
         /// getter runs.
         /// </summary>
         public void initialize( )
         {
            gxTv_SdtschAV_Cabecera_N = true;
            gxTv_SdtschAV_Detalle_N = true;
            return  ;
         }

         #region Private Variables
         /// <summary>
         /// Backing fields shared by the paired properties of each list; null until first read or
         /// assignment.
         /// </summary>
         protected GXBaseCollection<SdtschAV_Cab> gxTv_SdtschAV_Cabecera=null ;
         protected GXBaseCollection<SdtschAV_Det> gxTv_SdtschAV_Detalle=null ;
         #endregion
      }

      #region Rest interface
      /// <summary>
      /// REST data-contract wrapper for SdtschAV. It stores no values itself and forwards every
      /// member to the wrapped object, reached through sdt, which casts the base Sdt member.
      /// </summary>
      [GeneXus.Utils.GxUnWrappedJson()]
      [System.Runtime.Serialization.DataContractAttribute(Name="AV", Namespace="http://sistema.privotro.example/Interfaces/")]
      public class SdtschAV_RESTInterface : GxGenericCollectionItem<SdtschAV>, System.Web.SessionState.IRequiresSessionState
      {
         /// <summary>
         /// Leaves the wrapped object unset; during data-contract deserialization checkSdt supplies
         /// one.
         /// </summary>
         public SdtschAV_RESTInterface( ) : base()
         {
         }

         /// <summary>
         /// Wraps an existing object, so member writes change that object.
         /// </summary>
         public SdtschAV_RESTInterface( SdtschAV psdt ) : base(psdt)
         {
         }

         #region Rest Properties
         /// <summary>
         /// EmitDefaultValue=false lets a data-contract serializer omit Cabecera when the getter
         /// returns null, so an absent or empty header list produces no Cabecera member at all.
         /// </summary>
         [System.Runtime.Serialization.DataMember(Name="Cabecera", Order=0, EmitDefaultValue=false)]
         public GxGenericCollection<SdtschAV_Cab_RESTInterface> gxTpr_Cabecera
         {
            get {
               // Builds a fresh wrapper collection over the live header list on each read. With 2
               // items the output holds 2 AV_Cab entries; with 0 items it returns null.
               if (sdt.ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json())
                  return new GxGenericCollection<SdtschAV_Cab_RESTInterface>(sdt.gxTpr_Cabecera); 
               else
                  return null ;
            }

            set {
               // A null incoming value leaves the list untouched. Otherwise value.LoadCollection
               // is handed the list from sdt.gxTpr_Cabecera, whose getter creates that list if
               // needed and clears its null flag.
               if ( value != null ) value.LoadCollection(sdt.gxTpr_Cabecera);
            }
         }

         /// <summary>
         /// Same omission rule as Cabecera, written after it because of Order=1.
         /// </summary>
         [System.Runtime.Serialization.DataMember(Name="Detalle", Order=1, EmitDefaultValue=false)]
         public GxGenericCollection<SdtschAV_Det_RESTInterface> gxTpr_Detalle
         {
            get {
               if (sdt.ShouldSerializegxTpr_Detalle_GXBaseCollection_Json())
                  return new GxGenericCollection<SdtschAV_Det_RESTInterface>(sdt.gxTpr_Detalle); 
               else
                  return null ;
            }

            set {
               if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalle);
            }
         }

         #endregion

         #region Sdt interface

         /// <summary>
         /// Typed view of the base Sdt member; a null Sdt gives null.
         /// </summary>
         public SdtschAV sdt
         {
            get { 
               return (SdtschAV)Sdt;
            }

            set { 
               Sdt = (SdtschAV)value;
            }
         }

         /// <summary>
         /// Runs before any member is deserialized, so the property setters above always have an
         /// object to write into; without it the first setter would dereference a null sdt.
         /// </summary>
         [System.Runtime.Serialization.OnDeserializingAttribute()]
         private void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
         {
            if (sdt == null )
            {
               // Created through the parameterless constructor, so it carries no context and its
               // flags stay false.
               sdt = new GeneXus.Programs.SdtschAV() ;
            }
         }

         #endregion
      }
      #endregion
      /// <summary>
      /// One header record of four string fields, serialized as the AV_Cab element.
      /// </summary>
      [System.Serializable]
      [System.Xml.Serialization.XmlRoot(ElementName="AV_Cab", IsNullable=false)]
      [System.Xml.Serialization.XmlType(TypeName = "AV_Cab", Namespace = "http://sistema.privotro.example/Interfaces/")]
      [System.ServiceModel.XmlSerializerFormat]
      public  class SdtschAV_Cab : GxUserType
      {
         /// <summary>
         /// Shared map for JsonMap, created on first use as in SdtschAV.
         /// </summary>
         private static System.Collections.Hashtable mapper;
         /// <summary>
         /// Sets the same empty-string defaults as initialize, so a serializer-built record never
         /// holds null fields unless a setter assigns null. Context stays unassigned.
         /// </summary>
         public SdtschAV_Cab( )
         {
            /* Constructor for serialization */
            gxTv_SdtschAV_Cab_Importernr = "";
            gxTv_SdtschAV_Cab_Forwardernr = "";
            gxTv_SdtschAV_Cab_Recordtype = "";
            gxTv_SdtschAV_Cab_Filename = "";
         }

         /// <summary>
         /// Assigns the context first, then runs initialize for the string defaults.
         /// </summary>
         public SdtschAV_Cab( IGxContext context )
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
            return (string)mapper[value];
         }

         public override void ToJSON( )
         {
            ToJSON( true) ;
         }

         /// <summary>
         /// Writes all four fields on every call, empty strings included. The JSON names differ in
         /// capitals from the property names, such as ImporterNr for gxTpr_Importernr.
         /// </summary>
         public override void ToJSON( bool includeState )
         {
            AddObjectProperty("ImporterNr", gxTpr_Importernr, false);
            AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);
            AddObjectProperty("RecordType", gxTpr_Recordtype, false);
            AddObjectProperty("Filename", gxTpr_Filename, false);
            return  ;
         }
         #endregion

         /// <summary>
         /// Each field follows one pattern: the getter returns the stored string as is, and the
         /// setter stores it and passes a property name to SetDirty.
         /// </summary>
         [System.Xml.Serialization.XmlElement(ElementName="ImporterNr"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="ImporterNr" )]
         public string gxTpr_Importernr
         {
            get {
               return gxTv_SdtschAV_Cab_Importernr ;
            }
            set {
               gxTv_SdtschAV_Cab_Importernr = value;
               // The name given to SetDirty is Importernr, not the ImporterNr used in XML and
               // JSON.
               SetDirty("Importernr");
            }
         }

         [System.Xml.Serialization.XmlElement(ElementName="ForwarderNr"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="ForwarderNr" )]
         public string gxTpr_Forwardernr
         {
            get {
               return gxTv_SdtschAV_Cab_Forwardernr ;
            }
            set {
               gxTv_SdtschAV_Cab_Forwardernr = value;
               SetDirty("Forwardernr");
            }
         }

         [System.Xml.Serialization.XmlElement(ElementName="RecordType"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="RecordType" )]
         public string gxTpr_Recordtype
         {
            get {
               return gxTv_SdtschAV_Cab_Recordtype ;
            }
            set {
               gxTv_SdtschAV_Cab_Recordtype = value;
               SetDirty("Recordtype");
            }
         }

         [System.Xml.Serialization.XmlElement(ElementName="Filename"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="Filename" )]
         public string gxTpr_Filename
         {
            get {
               return gxTv_SdtschAV_Cab_Filename ;
            }
            set {
               gxTv_SdtschAV_Cab_Filename = value;
               SetDirty("Filename");
            }
         }



         /// <summary>
         /// Always true, so a header record is emitted even when every field is empty.
         /// </summary>
         public override bool ShouldSerializeSdtJson()
         {
            return true;
         }

         /// <summary>
         /// Resets all four fields to empty strings; calling it again later clears any values
         /// already set.
         /// </summary>
         public void initialize( )
         {
            gxTv_SdtschAV_Cab_Importernr = "";
            gxTv_SdtschAV_Cab_Forwardernr = "";
            gxTv_SdtschAV_Cab_Recordtype = "";
            gxTv_SdtschAV_Cab_Filename = "";
            return  ;
         }

         #region Private Variables
         protected string gxTv_SdtschAV_Cab_Importernr ;
         protected string gxTv_SdtschAV_Cab_Forwardernr ;
         protected string gxTv_SdtschAV_Cab_Recordtype ;
         protected string gxTv_SdtschAV_Cab_Filename ;
         #endregion
      }

      #region Rest interface
      /// <summary>
      /// REST wrapper for one header record; each member reads and writes the wrapped SdtschAV_Cab.
      /// </summary>
      [GeneXus.Utils.GxUnWrappedJson()]
      [System.Runtime.Serialization.DataContractAttribute(Name="AV_Cab", Namespace="http://sistema.privotro.example/Interfaces/")]
      public class SdtschAV_Cab_RESTInterface : GxGenericCollectionItem<SdtschAV_Cab>, System.Web.SessionState.IRequiresSessionState
      {
         public SdtschAV_Cab_RESTInterface( ) : base()
         {
         }

         public SdtschAV_Cab_RESTInterface( SdtschAV_Cab psdt ) : base(psdt)
         {
         }

         #region Rest Properties
         /// <summary>
         /// No EmitDefaultValue setting, so a data-contract serializer writes this member every
         /// time, in the position Order gives.
         /// </summary>
         [System.Runtime.Serialization.DataMember(Name="ImporterNr", Order=0)]
         public  string gxTpr_Importernr
         {
            get {
               // Output drops trailing blanks while the setter stores input as given, so "AB  "
               // written in comes back out as "AB".
               return StringUtil.RTrim( sdt.gxTpr_Importernr) ;
            }

            // Goes through the wrapped property's setter, so SetDirty runs for each field that is
            // set.
            set {
               sdt.gxTpr_Importernr = value;
            }
         }

         [System.Runtime.Serialization.DataMember(Name="ForwarderNr", Order=1)]
         public  string gxTpr_Forwardernr
         {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Forwardernr) ;
            }

            set {
               sdt.gxTpr_Forwardernr = value;
            }
         }

         [System.Runtime.Serialization.DataMember(Name="RecordType", Order=2)]
         public  string gxTpr_Recordtype
         {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Recordtype) ;
            }

            set {
               sdt.gxTpr_Recordtype = value;
            }
         }

         [System.Runtime.Serialization.DataMember(Name="Filename", Order=3)]
         public  string gxTpr_Filename
         {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Filename) ;
            }

            set {
               sdt.gxTpr_Filename = value;
            }
         }

         #endregion

         #region Sdt interface

         /// <summary>
         /// Typed access to the base Sdt member, as in SdtschAV_RESTInterface.
         /// </summary>
         public SdtschAV_Cab sdt
         {
            get { 
               return (SdtschAV_Cab)Sdt;
            }

            set { 
               Sdt = (SdtschAV_Cab)value;
            }
         }

         /// <summary>
         /// Supplies an empty record before deserialization fills the members. The new record has
         /// empty-string fields from its parameterless constructor.
         /// </summary>
         [System.Runtime.Serialization.OnDeserializingAttribute()]
         private void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
         {
            if (sdt == null )
            {
               sdt = new GeneXus.Programs.SdtschAV_Cab() ;
            }
         }

         #endregion
      }
      #endregion
      /// <summary>
      /// One detail record: eighteen string fields serialized as the AV_Det element. Years and
      /// dates are plain strings here, so no format is checked or converted on assignment.
      /// </summary>
      [System.Serializable]
      [System.Xml.Serialization.XmlRoot(ElementName="AV_Det", IsNullable=false)]
      [System.Xml.Serialization.XmlType(TypeName = "AV_Det", Namespace = "http://sistema.privotro.example/Interfaces/")]
      [System.ServiceModel.XmlSerializerFormat]
      public  class SdtschAV_Det : GxUserType
      {
         /// <summary>
         /// Shared map for JsonMap, created on first use.
         /// </summary>
         private static System.Collections.Hashtable mapper;
         /// <summary>
         /// Serializer constructor: all eighteen fields start as empty strings, the same values
         /// initialize sets, and context is left unassigned.
         /// </summary>
         public SdtschAV_Det( )
         {
            /* Constructor for serialization */
            gxTv_SdtschAV_Det_Brand = "";
            gxTv_SdtschAV_Det_Commyear = "";
            gxTv_SdtschAV_Det_Commnr = "";
            gxTv_SdtschAV_Det_Chassisnr = "";
            gxTv_SdtschAV_Det_Enginenr = "";
            gxTv_SdtschAV_Det_Modelcode = "";
            gxTv_SdtschAV_Det_Prodyear = "";
            gxTv_SdtschAV_Det_Colorcode = "";
            gxTv_SdtschAV_Det_Colordesc = "";
            gxTv_SdtschAV_Det_Dealernr = "";
            gxTv_SdtschAV_Det_Realdealernr = "";
            gxTv_SdtschAV_Det_Dealerzone = "";
            gxTv_SdtschAV_Det_Customerflag = "";
            gxTv_SdtschAV_Det_Zonefrom = "";
            gxTv_SdtschAV_Det_Desireddeliverydate = "";
            gxTv_SdtschAV_Det_Cp8date = "";
            gxTv_SdtschAV_Det_Schcode = "";
            gxTv_SdtschAV_Det_Schdescripcion = "";
         }

         /// <summary>
         /// Assigns context and then applies the empty-string defaults through initialize.
         /// </summary>
         public SdtschAV_Det( IGxContext context )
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
            return (string)mapper[value];
         }

         public override void ToJSON( )
         {
            ToJSON( true) ;
         }

         /// <summary>
         /// Writes all eighteen fields on each call, in declaration order, with no omission of
         /// empty values. JSON names keep their own capitals, such as CP8Date for gxTpr_Cp8date.
         /// </summary>
         public override void ToJSON( bool includeState )
         {
            AddObjectProperty("Brand", gxTpr_Brand, false);
            AddObjectProperty("CommYear", gxTpr_Commyear, false);
            AddObjectProperty("CommNr", gxTpr_Commnr, false);
            AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);
            AddObjectProperty("EngineNr", gxTpr_Enginenr, false);
            AddObjectProperty("ModelCode", gxTpr_Modelcode, false);
            AddObjectProperty("ProdYear", gxTpr_Prodyear, false);
            AddObjectProperty("ColorCode", gxTpr_Colorcode, false);
            AddObjectProperty("ColorDesc", gxTpr_Colordesc, false);
            AddObjectProperty("DealerNr", gxTpr_Dealernr, false);
            AddObjectProperty("RealDealerNr", gxTpr_Realdealernr, false);
            AddObjectProperty("DealerZone", gxTpr_Dealerzone, false);
            AddObjectProperty("CustomerFlag", gxTpr_Customerflag, false);
            AddObjectProperty("ZoneFrom", gxTpr_Zonefrom, false);
            AddObjectProperty("DesiredDeliveryDate", gxTpr_Desireddeliverydate, false);
            AddObjectProperty("CP8Date", gxTpr_Cp8date, false);
            AddObjectProperty("SchCode", gxTpr_Schcode, false);
            AddObjectProperty("SchDescripcion", gxTpr_Schdescripcion, false);
            return  ;
         }
         #endregion

         /// <summary>
         /// Every detail property below follows the same pattern as the header ones: a plain get,
         /// and a set that stores the value and calls SetDirty with a name of its own casing.
         /// </summary>
         [System.Xml.Serialization.XmlElement(ElementName="Brand"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="Brand" )]
         public string gxTpr_Brand
         {
            get {
               return gxTv_SdtschAV_Det_Brand ;
            }
            set {
               gxTv_SdtschAV_Det_Brand = value;
               SetDirty("Brand");
            }
         }

         [System.Xml.Serialization.XmlElement(ElementName="CommYear"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="CommYear" )]
         public string gxTpr_Commyear
         {
            get {
               return gxTv_SdtschAV_Det_Commyear ;
            }
            set {
               gxTv_SdtschAV_Det_Commyear = value;
               SetDirty("Commyear");
            }
         }

         [System.Xml.Serialization.XmlElement(ElementName="CommNr"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="CommNr" )]
         public string gxTpr_Commnr
         {
            get {
               return gxTv_SdtschAV_Det_Commnr ;
            }
            set {
               gxTv_SdtschAV_Det_Commnr = value;
               SetDirty("Commnr");
            }
         }

         [System.Xml.Serialization.XmlElement(ElementName="ChassisNr"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="ChassisNr" )]
         public string gxTpr_Chassisnr
         {
            get {
               return gxTv_SdtschAV_Det_Chassisnr ;
            }
            set {
               gxTv_SdtschAV_Det_Chassisnr = value;
               SetDirty("Chassisnr");
            }
         }

         [System.Xml.Serialization.XmlElement(ElementName="EngineNr"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="EngineNr" )]
         public string gxTpr_Enginenr
         {
            get {
               return gxTv_SdtschAV_Det_Enginenr ;
            }
            set {
               gxTv_SdtschAV_Det_Enginenr = value;
               SetDirty("Enginenr");
            }
         }

         [System.Xml.Serialization.XmlElement(ElementName="ModelCode"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="ModelCode" )]
         public string gxTpr_Modelcode
         {
            get {
               return gxTv_SdtschAV_Det_Modelcode ;
            }
            set {
               gxTv_SdtschAV_Det_Modelcode = value;
               SetDirty("Modelcode");
            }
         }

         [System.Xml.Serialization.XmlElement(ElementName="ProdYear"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="ProdYear" )]
         public string gxTpr_Prodyear
         {
            get {
               return gxTv_SdtschAV_Det_Prodyear ;
            }
            set {
               gxTv_SdtschAV_Det_Prodyear = value;
               SetDirty("Prodyear");
            }
         }

         [System.Xml.Serialization.XmlElement(ElementName="ColorCode"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="ColorCode" )]
         public string gxTpr_Colorcode
         {
            get {
               return gxTv_SdtschAV_Det_Colorcode ;
            }
            set {
               gxTv_SdtschAV_Det_Colorcode = value;
               SetDirty("Colorcode");
            }
         }

         [System.Xml.Serialization.XmlElement(ElementName="ColorDesc"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="ColorDesc" )]
         public string gxTpr_Colordesc
         {
            get {
               return gxTv_SdtschAV_Det_Colordesc ;
            }
            set {
               gxTv_SdtschAV_Det_Colordesc = value;
               SetDirty("Colordesc");
            }
         }

         [System.Xml.Serialization.XmlElement(ElementName="DealerNr"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="DealerNr" )]
         public string gxTpr_Dealernr
         {
            get {
               return gxTv_SdtschAV_Det_Dealernr ;
            }
            set {
               gxTv_SdtschAV_Det_Dealernr = value;
               SetDirty("Dealernr");
            }
         }

         [System.Xml.Serialization.XmlElement(ElementName="RealDealerNr"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="RealDealerNr" )]
         public string gxTpr_Realdealernr
         {
            get {
               return gxTv_SdtschAV_Det_Realdealernr ;
            }
            set {
               gxTv_SdtschAV_Det_Realdealernr = value;
               SetDirty("Realdealernr");
            }
         }

         [System.Xml.Serialization.XmlElement(ElementName="DealerZone"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="DealerZone" )]
         public string gxTpr_Dealerzone
         {
            get {
               return gxTv_SdtschAV_Det_Dealerzone ;
            }
            set {
               gxTv_SdtschAV_Det_Dealerzone = value;
               SetDirty("Dealerzone");
            }
         }

         [System.Xml.Serialization.XmlElement(ElementName="CustomerFlag"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="CustomerFlag" )]
         public string gxTpr_Customerflag
         {
            get {
               return gxTv_SdtschAV_Det_Customerflag ;
            }
            set {
               gxTv_SdtschAV_Det_Customerflag = value;
               SetDirty("Customerflag");
            }
         }

         [System.Xml.Serialization.XmlElement(ElementName="ZoneFrom"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="ZoneFrom" )]
         public string gxTpr_Zonefrom
         {
            get {
               return gxTv_SdtschAV_Det_Zonefrom ;
            }
            set {
               gxTv_SdtschAV_Det_Zonefrom = value;
               SetDirty("Zonefrom");
            }
         }

         /// <summary>
         /// Holds the date as free text; whatever string is assigned is stored and serialized
         /// unchanged.
         /// </summary>
         [System.Xml.Serialization.XmlElement(ElementName="DesiredDeliveryDate"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="DesiredDeliveryDate" )]
         public string gxTpr_Desireddeliverydate
         {
            get {
               return gxTv_SdtschAV_Det_Desireddeliverydate ;
            }
            set {
               gxTv_SdtschAV_Det_Desireddeliverydate = value;
               SetDirty("Desireddeliverydate");
            }
         }

         /// <summary>
         /// SetDirty receives Cp8date, while XML and JSON use CP8Date.
         /// </summary>
         [System.Xml.Serialization.XmlElement(ElementName="CP8Date"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="CP8Date" )]
         public string gxTpr_Cp8date
         {
            get {
               return gxTv_SdtschAV_Det_Cp8date ;
            }
            set {
               gxTv_SdtschAV_Det_Cp8date = value;
               SetDirty("Cp8date");
            }
         }

         [System.Xml.Serialization.XmlElement(ElementName="SchCode"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="SchCode" )]
         public string gxTpr_Schcode
         {
            get {
               return gxTv_SdtschAV_Det_Schcode ;
            }
            set {
               gxTv_SdtschAV_Det_Schcode = value;
               SetDirty("Schcode");
            }
         }

         [System.Xml.Serialization.XmlElement(ElementName="SchDescripcion"   , Namespace="http://sistema.privotro.example/Interfaces/")]
         [System.Xml.Serialization.SoapElement(ElementName="SchDescripcion" )]
         public string gxTpr_Schdescripcion
         {
            get {
               return gxTv_SdtschAV_Det_Schdescripcion ;
            }
            set {
               gxTv_SdtschAV_Det_Schdescripcion = value;
               SetDirty("Schdescripcion");
            }
         }



         /// <summary>
         /// Always true, so each detail record in a list is emitted even if all its fields are
         /// empty.
         /// </summary>
         public override bool ShouldSerializeSdtJson()
         {
            return true;
         }

         /// <summary>
         /// Resets all eighteen fields to empty strings. Every field has to be listed here, or it
         /// would stay null after construction with a context.
         /// </summary>
         public void initialize( )
         {
            gxTv_SdtschAV_Det_Brand = "";
            gxTv_SdtschAV_Det_Commyear = "";
            gxTv_SdtschAV_Det_Commnr = "";
            gxTv_SdtschAV_Det_Chassisnr = "";
            gxTv_SdtschAV_Det_Enginenr = "";
            gxTv_SdtschAV_Det_Modelcode = "";
            gxTv_SdtschAV_Det_Prodyear = "";
            gxTv_SdtschAV_Det_Colorcode = "";
            gxTv_SdtschAV_Det_Colordesc = "";
            gxTv_SdtschAV_Det_Dealernr = "";
            gxTv_SdtschAV_Det_Realdealernr = "";
            gxTv_SdtschAV_Det_Dealerzone = "";
            gxTv_SdtschAV_Det_Customerflag = "";
            gxTv_SdtschAV_Det_Zonefrom = "";
            gxTv_SdtschAV_Det_Desireddeliverydate = "";
            gxTv_SdtschAV_Det_Cp8date = "";
            gxTv_SdtschAV_Det_Schcode = "";
            gxTv_SdtschAV_Det_Schdescripcion = "";
            return  ;
         }

         #region Private Variables
         /// <summary>
         /// Backing fields for the properties above. The constructors keep them non-null, and only
         /// a setter given null can make one null.
         /// </summary>
         protected string gxTv_SdtschAV_Det_Brand ;
         protected string gxTv_SdtschAV_Det_Commyear ;
         protected string gxTv_SdtschAV_Det_Commnr ;
         protected string gxTv_SdtschAV_Det_Chassisnr ;
         protected string gxTv_SdtschAV_Det_Enginenr ;
         protected string gxTv_SdtschAV_Det_Modelcode ;
         protected string gxTv_SdtschAV_Det_Prodyear ;
         protected string gxTv_SdtschAV_Det_Colorcode ;
         protected string gxTv_SdtschAV_Det_Colordesc ;
         protected string gxTv_SdtschAV_Det_Dealernr ;
         protected string gxTv_SdtschAV_Det_Realdealernr ;
         protected string gxTv_SdtschAV_Det_Dealerzone ;
         protected string gxTv_SdtschAV_Det_Customerflag ;
         protected string gxTv_SdtschAV_Det_Zonefrom ;
         protected string gxTv_SdtschAV_Det_Desireddeliverydate ;
         protected string gxTv_SdtschAV_Det_Cp8date ;
         protected string gxTv_SdtschAV_Det_Schcode ;
         protected string gxTv_SdtschAV_Det_Schdescripcion ;
         #endregion
      }
   }

}
