/*
 * Holds a serializable record of four strings and two lazily created child objects, Cabecalho and
 * Menu, and exposes it to XML, SOAP and JSON. Each setter stores its value and reports the member
 * name through SetDirty. The child getters also create the child on first read and mark it dirty.
 * ToJSON always writes the four strings and writes each child only when its field is non-null.
 * SdtSDTWhiteLabel_RESTInterface wraps an instance for DataContract serialization: it trims
 * trailing spaces from strings on output and sends every write back to the wrapped object, and
 * checkSdt supplies that object before deserialization fills it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTWhiteLabel")]
   [XmlType(TypeName="SDTWhiteLabel" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTWhiteLabel : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by serializers; it empties the four strings but, unlike
      /// initialize, leaves context null and both _N flags at their default false.
      /// </summary>
      public SdtSDTWhiteLabel( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTWhiteLabel_Wlbstatus = "";

         gxTv_SdtSDTWhiteLabel_Wlbappdominio = "";

         gxTv_SdtSDTWhiteLabel_Wlbusalnkproprio = "";

         gxTv_SdtSDTWhiteLabel_Wlblinkajuda = "";

      }

      public SdtSDTWhiteLabel(IGxContext context)
      {
         this.context = context;
         // initialize empties the strings and sets both _N flags to true, so an instance built
         // with a context starts with both children marked null.
         initialize();
      }

      public override  string JsonMap( string value )
      {
         // The table is static and created on the first call, so all instances share it; a key
         // missing from it yields null because the Hashtable indexer returns null for absent keys.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// includeState is not read here, so both overloads produce the same properties.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("WLbStatus", gxTpr_Wlbstatus, false);
         AddObjectProperty("WLbAppDominio", gxTpr_Wlbappdominio, false);
         AddObjectProperty("WLbUsaLnkProprio", gxTpr_Wlbusalnkproprio, false);
         AddObjectProperty("WLbLinkAjuda", gxTpr_Wlblinkajuda, false);
         // The field is read directly instead of through gxTpr_Cabecalho, whose getter would
         // create an empty child and mark it dirty just by being read; a null child is left out of
         // the JSON.
         if ( gxTv_SdtSDTWhiteLabel_Cabecalho != null )
         {
            AddObjectProperty("Cabecalho", gxTv_SdtSDTWhiteLabel_Cabecalho, false);
         }
         if ( gxTv_SdtSDTWhiteLabel_Menu != null )
         {
            AddObjectProperty("Menu", gxTv_SdtSDTWhiteLabel_Menu, false);
         }
         return;
      }

      [SoapElement(ElementName="WLbStatus")]
      [XmlElement(ElementName="WLbStatus")]
      public string gxTpr_Wlbstatus
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Wlbstatus ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Wlbstatus = value;
            // SetDirty records the member name on every assignment, even when the value is
            // unchanged.
            SetDirty("Wlbstatus");
         }

      }

      [SoapElement(ElementName="WLbAppDominio")]
      [XmlElement(ElementName="WLbAppDominio")]
      public string gxTpr_Wlbappdominio
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Wlbappdominio ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Wlbappdominio = value;
            SetDirty("Wlbappdominio");
         }

      }

      [SoapElement(ElementName="WLbUsaLnkProprio")]
      [XmlElement(ElementName="WLbUsaLnkProprio")]
      public string gxTpr_Wlbusalnkproprio
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Wlbusalnkproprio ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Wlbusalnkproprio = value;
            SetDirty("Wlbusalnkproprio");
         }

      }

      [SoapElement(ElementName="WLbLinkAjuda")]
      [XmlElement(ElementName="WLbLinkAjuda")]
      public string gxTpr_Wlblinkajuda
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Wlblinkajuda ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Wlblinkajuda = value;
            SetDirty("Wlblinkajuda");
         }

      }

      [SoapElement(ElementName="Cabecalho")]
      [XmlElement(ElementName="Cabecalho")]
      public SdtSDTWhiteLabel_Cabecalho gxTpr_Cabecalho
      {
         get {
            // Reading creates the child with this instance's context if it is missing, clears the
            // _N flag and marks the member dirty, so any read makes the child non-null for ToJSON
            // and for ShouldSerializegxTpr_Cabecalho_Json.
            if ( gxTv_SdtSDTWhiteLabel_Cabecalho == null )
            {
               gxTv_SdtSDTWhiteLabel_Cabecalho = new SdtSDTWhiteLabel_Cabecalho(context);
            }
            gxTv_SdtSDTWhiteLabel_Cabecalho_N = false;
            SetDirty("Cabecalho"); 
            return gxTv_SdtSDTWhiteLabel_Cabecalho ;
         }

         set {
            // A null value is stored as given while _N is still cleared, so the field is null
            // while _N reads false.
            gxTv_SdtSDTWhiteLabel_Cabecalho_N = false;
            gxTv_SdtSDTWhiteLabel_Cabecalho = value;
            SetDirty("Cabecalho");
         }

      }

   	public void gxTv_SdtSDTWhiteLabel_Cabecalho_SetNull()
   	{
         // Sets the flag and drops the child; unlike the setter, this does not call SetDirty.
         gxTv_SdtSDTWhiteLabel_Cabecalho_N = true;
         gxTv_SdtSDTWhiteLabel_Cabecalho = null;
      }

      public bool gxTv_SdtSDTWhiteLabel_Cabecalho_IsNull()
      {
         // Checks only the reference, not the _N flag.
         return (gxTv_SdtSDTWhiteLabel_Cabecalho==null) ;
      }
      public bool ShouldSerializegxTpr_Cabecalho_Json()
      {
        // The REST wrapper's Cabecalho getter consults this; it is true only when a child exists
        // and that child itself asks to be serialized.
        return (gxTv_SdtSDTWhiteLabel_Cabecalho!=null) && (gxTv_SdtSDTWhiteLabel_Cabecalho.ShouldSerializeSdtJson()) ;
      }
      [SoapElement(ElementName="Menu")]
      [XmlElement(ElementName="Menu")]
      public SdtSDTWhiteLabel_Menu gxTpr_Menu
      {
         get {
            // Same create-on-read and mark-dirty behaviour as the Cabecalho getter.
            if ( gxTv_SdtSDTWhiteLabel_Menu == null )
            {
               gxTv_SdtSDTWhiteLabel_Menu = new SdtSDTWhiteLabel_Menu(context);
            }
            gxTv_SdtSDTWhiteLabel_Menu_N = false;
            SetDirty("Menu"); 
            return gxTv_SdtSDTWhiteLabel_Menu ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Menu_N = false;
            gxTv_SdtSDTWhiteLabel_Menu = value;
            SetDirty("Menu");
         }

      }

   	public void gxTv_SdtSDTWhiteLabel_Menu_SetNull()
   	{
         gxTv_SdtSDTWhiteLabel_Menu_N = true;
         gxTv_SdtSDTWhiteLabel_Menu = null;
      }

      public bool gxTv_SdtSDTWhiteLabel_Menu_IsNull()
      {
         return (gxTv_SdtSDTWhiteLabel_Menu==null) ;
      }
      public bool ShouldSerializegxTpr_Menu_Json()
      {
        return (gxTv_SdtSDTWhiteLabel_Menu!=null) && (gxTv_SdtSDTWhiteLabel_Menu.ShouldSerializeSdtJson()) ;
      }
      public override bool ShouldSerializeSdtJson()
      {
        // The record itself is always serialized; only its children are conditional.
        return true ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get
         {
            // Backed by a static field, so a value set through any instance is seen by all of
            // them.
            return _typeProps ;
         }
         set { _typeProps = value ; }
      }

      public void initialize( )
      {
         gxTv_SdtSDTWhiteLabel_Wlbstatus = "";
         gxTv_SdtSDTWhiteLabel_Wlbappdominio = "";
         gxTv_SdtSDTWhiteLabel_Wlbusalnkproprio = "";
         gxTv_SdtSDTWhiteLabel_Wlblinkajuda = "";
         // Both children start as null: the fields are null and the _N flags agree.
         gxTv_SdtSDTWhiteLabel_Cabecalho_N = true;
         gxTv_SdtSDTWhiteLabel_Menu_N = true;
         return  ;
      }

      private static Hashtable mapper ;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected string gxTv_SdtSDTWhiteLabel_Wlbstatus ;
      protected string gxTv_SdtSDTWhiteLabel_Wlbappdominio ;
      protected string gxTv_SdtSDTWhiteLabel_Wlbusalnkproprio ;
      protected string gxTv_SdtSDTWhiteLabel_Wlblinkajuda ;
      protected bool gxTv_SdtSDTWhiteLabel_Cabecalho_N ;
      protected SdtSDTWhiteLabel_Cabecalho gxTv_SdtSDTWhiteLabel_Cabecalho = null ;
      protected bool gxTv_SdtSDTWhiteLabel_Menu_N ;
      protected SdtSDTWhiteLabel_Menu gxTv_SdtSDTWhiteLabel_Menu = null ;
   }

   [DataContract(Name = @"SDTWhiteLabel", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTWhiteLabel_RESTInterface : GxGenericCollectionItem<SdtSDTWhiteLabel>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWhiteLabel_RESTInterface( ) : base()
      {	
      }

      public SdtSDTWhiteLabel_RESTInterface( SdtSDTWhiteLabel psdt ) : base(psdt)
      {	
      }

      #region Json
      /// <summary>
      /// Order fixes each member's position in the serialized output, 0 to 5 in this class.
      /// </summary>
      [DataMember(Name="WLbStatus", Order=0)]
      public  String gxTpr_Wlbstatus 
      {
         get { 
            // Trailing spaces are trimmed on output, so a stored "abc  " is emitted as "abc"; the
            // setter stores its input untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Wlbstatus) ;
         }

         set { 
            sdt.gxTpr_Wlbstatus = (string)(value);
         }
      }

      [DataMember(Name="WLbAppDominio", Order=1)]
      public  String gxTpr_Wlbappdominio 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wlbappdominio) ;
         }

         set { 
            sdt.gxTpr_Wlbappdominio = (string)(value);
         }
      }

      [DataMember(Name="WLbUsaLnkProprio", Order=2)]
      public  String gxTpr_Wlbusalnkproprio 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wlbusalnkproprio) ;
         }

         set { 
            sdt.gxTpr_Wlbusalnkproprio = (string)(value);
         }
      }

      [DataMember(Name="WLbLinkAjuda", Order=3)]
      public  String gxTpr_Wlblinkajuda 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wlblinkajuda) ;
         }

         set { 
            sdt.gxTpr_Wlblinkajuda = (string)(value);
         }
      }

      [DataMember(Name="Cabecalho", Order=4, EmitDefaultValue=false)]
      public SdtSDTWhiteLabel_Cabecalho_RESTInterface gxTpr_Cabecalho
      {
         get {
            // A new wrapper is built on each read when the child should be serialized; otherwise
            // null is returned, and EmitDefaultValue=false leaves the member out of the output.
            if (sdt.ShouldSerializegxTpr_Cabecalho_Json()){
               return new SdtSDTWhiteLabel_Cabecalho_RESTInterface(sdt.gxTpr_Cabecalho) ;
            }
            return null;
         }
         set { 
            // Stores the record held by the incoming wrapper as the child, which clears its _N
            // flag and marks it dirty.
            sdt.gxTpr_Cabecalho = value.sdt;
         }
      }

      [DataMember(Name="Menu", Order=5, EmitDefaultValue=false)]
      public SdtSDTWhiteLabel_Menu_RESTInterface gxTpr_Menu
      {
         get {
            if (sdt.ShouldSerializegxTpr_Menu_Json()){
               return new SdtSDTWhiteLabel_Menu_RESTInterface(sdt.gxTpr_Menu) ;
            }
            return null;
         }
         set { 
            sdt.gxTpr_Menu = value.sdt;
         }
      }
      #endregion

      public SdtSDTWhiteLabel sdt
      {
         get { 
            // Views the base class's Sdt as SdtSDTWhiteLabel; every property above reads and
            // writes through it.
            return (SdtSDTWhiteLabel)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Runs before any member is filled in; serializers such as DataContractSerializer skip
         // constructors, so without this the setters above would have no record to write to.
         if ( sdt == null )
         {
            sdt = new SdtSDTWhiteLabel() ;
         }
      }
   }
}
