/*
 * Holds one STIItem row as four string fields. Each field is paired with an _N flag that starts
 * true and is cleared by its setter. XmlSerializer checks the ShouldSerialize methods and writes
 * only the fields that were assigned, while ToJSON adds all four by external name every time.
 * Setters report each change through SetDirty. The _RESTInterface class wraps an instance for
 * DataContract JSON, trimming trailing spaces on read and routing writes through the wrapped
 * setters.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// XML and SOAP shape of the type. Every field is a string, so values are carried as text
   /// exactly as assigned, with no parsing.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTEntradaPreviaCFE.CFEItem.STIItem")]
   [XmlType(TypeName="SDTEntradaPreviaCFE.CFEItem.STIItem" , Namespace="")]
   [Serializable]
   public class SdtSDTEntradaPreviaCFE_CFEItem_STIItem : GxUserType
   {
      /// <summary>
      /// Leaves all four fields empty and flagged unset, so a new instance serializes to XML with
      /// no child elements, since every ShouldSerialize method returns false.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_STIItem( )
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotnrosti = "" ;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotnrosti_N = true ;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotglosasti = "" ;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotglosasti_N = true ;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotordensti = "" ;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotordensti_N = true ;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotvalsubtotsti = "" ;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotvalsubtotsti_N = true ;
         return  ;
      }

      /// <summary>
      /// Stores the context, then calls initialize to reach the same empty, unset state as the
      /// parameterless constructor.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_STIItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Uses a lazily created static table shared by all instances. A missing key yields null from
      /// the Hashtable indexer.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Emits the four properties in declaration order without consulting the _N flags, so
      /// unassigned fields go out with their empty initial value.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("SubTotNroSTI", gxTpr_Subtotnrosti, false);
         AddObjectProperty("SubTotGlosaSTI", gxTpr_Subtotglosasti, false);
         AddObjectProperty("SubTotOrdenSTI", gxTpr_Subtotordensti, false);
         AddObjectProperty("SubTotValSubtotSTI", gxTpr_Subtotvalsubtotsti, false);
         return  ;
      }

      [SoapElement(ElementName="SubTotNroSTI" )]
      [XmlElement(ElementName="SubTotNroSTI"   )]
      public string gxTpr_Subtotnrosti
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotnrosti ;
         }

         // Because the flag is cleared first, any assignment, even an empty string, makes
         // ShouldSerializegxTpr_Subtotnrosti return true. The other three setters use the same
         // order.
         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotnrosti_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotnrosti = value;
            SetDirty("Subtotnrosti");
         }

      }

      /// <summary>
      /// XmlSerializer calls this by naming convention; returning false keeps the SubTotNroSTI
      /// element out of the XML.
      /// </summary>
      public bool ShouldSerializegxTpr_Subtotnrosti( )
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotnrosti_N ;
      }
      [SoapElement(ElementName="SubTotGlosaSTI" )]
      [XmlElement(ElementName="SubTotGlosaSTI"   )]
      public string gxTpr_Subtotglosasti
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotglosasti ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotglosasti_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotglosasti = value;
            SetDirty("Subtotglosasti");
         }

      }

      public bool ShouldSerializegxTpr_Subtotglosasti( )
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotglosasti_N ;
      }
      [SoapElement(ElementName="SubTotOrdenSTI" )]
      [XmlElement(ElementName="SubTotOrdenSTI"   )]
      public string gxTpr_Subtotordensti
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotordensti ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotordensti_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotordensti = value;
            SetDirty("Subtotordensti");
         }

      }

      public bool ShouldSerializegxTpr_Subtotordensti( )
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotordensti_N ;
      }
      [SoapElement(ElementName="SubTotValSubtotSTI" )]
      [XmlElement(ElementName="SubTotValSubtotSTI"   )]
      public string gxTpr_Subtotvalsubtotsti
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotvalsubtotsti ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotvalsubtotsti_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotvalsubtotsti = value;
            SetDirty("Subtotvalsubtotsti");
         }

      }

      public bool ShouldSerializegxTpr_Subtotvalsubtotsti( )
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotvalsubtotsti_N ;
      }

      /// <summary>
      /// Answers true whatever the state of the _N flags.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Resets all four fields to empty and flags them unset. Since every field here has a flag,
      /// this clears all stored values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotnrosti = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotnrosti_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotglosasti = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotglosasti_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotordensti = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotordensti_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotvalsubtotsti = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotvalsubtotsti_N = true;
         return  ;
      }



      #region Instance values

      /// <summary>
      /// Private and static; only JsonMap creates it.
      /// </summary>
      private static Hashtable mapper;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotnrosti ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotnrosti_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotglosasti ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotglosasti_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotordensti ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotordensti_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotvalsubtotsti ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_STIItem_Subtotvalsubtotsti_N ;

      #endregion

      /// <summary>
      /// Uses a static backing field, so assigning it through one instance affects all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;


   }

   /// <summary>
   /// REST wrapper that holds the instance through the base Sdt property.
   /// </summary>
   [DataContract(Name=@"SDTEntradaPreviaCFE.CFEItem.STIItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTEntradaPreviaCFE_CFEItem_STIItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_STIItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaPreviaCFE_CFEItem_STIItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTEntradaPreviaCFE_CFEItem_STIItem_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem_STIItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Order sets the member sequence in JSON and matches the order used by ToJSON.
      /// </summary>
      [DataMember(Name="SubTotNroSTI", Order=0)]
      public  string gxTpr_Subtotnrosti
      {
         // Trims trailing spaces on read, so a stored "12 " comes back as "12". Writes go
         // untrimmed through the wrapped setter, which clears the _N flag and marks the field
         // dirty. The other three members work the same way.
         get => StringUtil.RTrim( sdt.gxTpr_Subtotnrosti);

         set => sdt.gxTpr_Subtotnrosti = value;

      }

      [DataMember(Name="SubTotGlosaSTI", Order=1)]
      public  string gxTpr_Subtotglosasti
      {
         get => StringUtil.RTrim( sdt.gxTpr_Subtotglosasti);

         set => sdt.gxTpr_Subtotglosasti = value;

      }

      [DataMember(Name="SubTotOrdenSTI", Order=2)]
      public  string gxTpr_Subtotordensti
      {
         get => StringUtil.RTrim( sdt.gxTpr_Subtotordensti);

         set => sdt.gxTpr_Subtotordensti = value;

      }

      [DataMember(Name="SubTotValSubtotSTI", Order=3)]
      public  string gxTpr_Subtotvalsubtotsti
      {
         get => StringUtil.RTrim( sdt.gxTpr_Subtotvalsubtotsti);

         set => sdt.gxTpr_Subtotvalsubtotsti = value;

      }

      #endregion

      #region Rest checkSdt
      /// <summary>
      /// DataContractSerializer skips constructors, so this runs before members are filled and
      /// creates the wrapped instance only when none exists.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaPreviaCFE_CFEItem_STIItem() ;
         }
      }
      #endregion

      #region Rest Properties
      /// <summary>
      /// Casts the base Sdt value to this type; the setter replaces the wrapped instance.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_STIItem sdt
      {
         get => (SdtSDTEntradaPreviaCFE_CFEItem_STIItem)Sdt;
         set => Sdt=value;
      }
      #endregion

   }
}
