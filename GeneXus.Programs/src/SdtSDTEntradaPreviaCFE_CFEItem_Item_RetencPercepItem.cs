/*
 * Holds one RetencPercepItem row: a short sequence value and seven string fields. Each string is
 * paired with an _N flag that stays true until that field's setter runs. The flags drive the
 * ShouldSerialize methods, so XmlSerializer writes only the string elements that were assigned,
 * while ToJSON always adds all eight properties in a fixed order. Every setter also reports the
 * change through SetDirty. The _RESTInterface class wraps an instance for DataContract JSON: reads
 * trim trailing spaces, and writes pass through the wrapped setters so the flags and dirty marks
 * stay consistent.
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
   /// Serializable user type exposed under the dotted XML name given in the XmlRoot and XmlType
   /// attributes, with an empty namespace. The gxTpr_ properties are its public surface and the
   /// gxTv_ fields are their storage.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTEntradaPreviaCFE.CFEItem.Item.RetencPercepItem")]
   [XmlType(TypeName="SDTEntradaPreviaCFE.CFEItem.Item.RetencPercepItem" , Namespace="")]
   [Serializable]
   public class SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem : GxUserType
   {
      /// <summary>
      /// Starts every string field empty and marked unset. The sequence field is left at its C#
      /// default of 0 and has no flag. Unlike the other constructor, this one stores no context.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem( )
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret = "" ;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret_N = true ;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret = "" ;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N = true ;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa = "" ;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa_N = true ;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = "" ;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N = true ;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = "" ;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N = true ;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperc = "" ;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperc_N = true ;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = "" ;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N = true ;
         return  ;
      }

      /// <summary>
      /// Keeps the given context for the base class, then runs initialize, which produces the same
      /// empty, unset state as the parameterless constructor.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in a static table shared by all instances, creating the table on the
      /// first call. A name with no entry gives null, because Hashtable's indexer returns null for
      /// a missing key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Produces the same output as the overload called with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds all eight properties by their external names, in declaration order. The getters are
      /// read directly without checking the _N flags, so an unassigned string is passed with its
      /// initial empty value and an unset sequence as 0.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("IteRetPercSeq", gxTpr_Iteretpercseq, false);
         AddObjectProperty("IteRetPercCodRet", gxTpr_Iteretperccodret, false);
         AddObjectProperty("IteRetPercDscRet", gxTpr_Iteretpercdscret, false);
         AddObjectProperty("IteRetPercTasa", gxTpr_Iteretperctasa, false);
         AddObjectProperty("IteRetPercMntSujetoaRet", gxTpr_Iteretpercmntsujetoaret, false);
         AddObjectProperty("IteRetPercValRetPerc", gxTpr_Iteretpercvalretperc, false);
         AddObjectProperty("IteRetPerc", gxTpr_Iteretperc, false);
         AddObjectProperty("IteRetPercInfoAdicional", gxTpr_Iteretpercinfoadicional, false);
         return  ;
      }

      /// <summary>
      /// The sequence has no _N flag and no ShouldSerialize method, so XmlSerializer always writes
      /// it, as 0 if it was never set. Its setter still marks the field dirty.
      /// </summary>
      [SoapElement(ElementName="IteRetPercSeq" )]
      [XmlElement(ElementName="IteRetPercSeq"   )]
      public short gxTpr_Iteretpercseq
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercseq ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercseq = value;
            SetDirty("Iteretpercseq");
         }

      }

      /// <summary>
      /// Every string property below follows this pattern. The setter clears the _N flag before
      /// storing, so assigning any value, even an empty string, marks the field as present and
      /// makes its ShouldSerialize method return true. SetDirty then receives the field name.
      /// </summary>
      [SoapElement(ElementName="IteRetPercCodRet" )]
      [XmlElement(ElementName="IteRetPercCodRet"   )]
      public string gxTpr_Iteretperccodret
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret = value;
            SetDirty("Iteretperccodret");
         }

      }

      /// <summary>
      /// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
      /// whether to emit that element. For example, a new instance produces no IteRetPercCodRet
      /// element until the setter has run once.
      /// </summary>
      public bool ShouldSerializegxTpr_Iteretperccodret( )
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret_N ;
      }
      [SoapElement(ElementName="IteRetPercDscRet" )]
      [XmlElement(ElementName="IteRetPercDscRet"   )]
      public string gxTpr_Iteretpercdscret
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret = value;
            SetDirty("Iteretpercdscret");
         }

      }

      public bool ShouldSerializegxTpr_Iteretpercdscret( )
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N ;
      }
      [SoapElement(ElementName="IteRetPercTasa" )]
      [XmlElement(ElementName="IteRetPercTasa"   )]
      public string gxTpr_Iteretperctasa
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa = value;
            SetDirty("Iteretperctasa");
         }

      }

      public bool ShouldSerializegxTpr_Iteretperctasa( )
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa_N ;
      }
      [SoapElement(ElementName="IteRetPercMntSujetoaRet" )]
      [XmlElement(ElementName="IteRetPercMntSujetoaRet"   )]
      public string gxTpr_Iteretpercmntsujetoaret
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = value;
            SetDirty("Iteretpercmntsujetoaret");
         }

      }

      public bool ShouldSerializegxTpr_Iteretpercmntsujetoaret( )
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N ;
      }
      [SoapElement(ElementName="IteRetPercValRetPerc" )]
      [XmlElement(ElementName="IteRetPercValRetPerc"   )]
      public string gxTpr_Iteretpercvalretperc
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = value;
            SetDirty("Iteretpercvalretperc");
         }

      }

      public bool ShouldSerializegxTpr_Iteretpercvalretperc( )
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N ;
      }
      [SoapElement(ElementName="IteRetPerc" )]
      [XmlElement(ElementName="IteRetPerc"   )]
      public string gxTpr_Iteretperc
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperc ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperc_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperc = value;
            SetDirty("Iteretperc");
         }

      }

      public bool ShouldSerializegxTpr_Iteretperc( )
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperc_N ;
      }
      [SoapElement(ElementName="IteRetPercInfoAdicional" )]
      [XmlElement(ElementName="IteRetPercInfoAdicional"   )]
      public string gxTpr_Iteretpercinfoadicional
      {
         get {
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional ;
         }

         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = value;
            SetDirty("Iteretpercinfoadicional");
         }

      }

      public bool ShouldSerializegxTpr_Iteretpercinfoadicional( )
      {
         return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N ;
      }

      /// <summary>
      /// Answers true in every case, independent of the _N flags.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Resets each string field to empty and its _N flag to true, matching the parameterless
      /// constructor. The sequence field is not touched, so calling this on a used instance keeps
      /// its old sequence value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperc = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperc_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = "";
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N = true;
         return  ;
      }



      #region Instance values

      /// <summary>
      /// Static, so one table is shared by every instance and created lazily by JsonMap.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Sequence storage, and the only field without an _N companion.
      /// </summary>
      protected short gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercseq ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret ;
      /// <summary>
      /// True means the paired value has not been set since construction or initialize. Each _N
      /// field below follows the same rule for its own value.
      /// </summary>
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperc ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretperc_N ;
      protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional_N ;

      #endregion

      /// <summary>
      /// Backed by a static field, so setting this on one instance changes it for all instances of
      /// the class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

		/// <summary>
		/// Excluded from XML and SOAP output and reachable only through TypeInfo.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;


   }

   /// <summary>
   /// DataContract wrapper for REST JSON, registered under the same dotted name. It holds the
   /// wrapped instance through the base class's Sdt property and implements the ASP.NET
   /// IRequiresSessionState marker interface.
   /// </summary>
   [DataContract(Name=@"SDTEntradaPreviaCFE.CFEItem.Item.RetencPercepItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Creates a wrapper with no instance of its own; checkSdt supplies one during
      /// deserialization.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing instance, so every read and write goes straight to psdt.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// The Order values fix the member sequence in serialized output and match the order used by
      /// ToJSON in the wrapped type. The sequence value is passed through without trimming.
      /// </summary>
      [DataMember(Name="IteRetPercSeq", Order=0)]
      public  short gxTpr_Iteretpercseq
      {
         get => sdt.gxTpr_Iteretpercseq;

         set => sdt.gxTpr_Iteretpercseq = value;

      }

      [DataMember(Name="IteRetPercCodRet", Order=1)]
      public  string gxTpr_Iteretperccodret
      {
         // Trailing spaces are removed only on read, so a stored "A1  " is returned as "A1". The
         // setter stores the value untrimmed through the wrapped setter, which clears the _N flag
         // and marks the field dirty. The remaining string members behave the same way.
         get => StringUtil.RTrim( sdt.gxTpr_Iteretperccodret);

         set => sdt.gxTpr_Iteretperccodret = value;

      }

      [DataMember(Name="IteRetPercDscRet", Order=2)]
      public  string gxTpr_Iteretpercdscret
      {
         get => StringUtil.RTrim( sdt.gxTpr_Iteretpercdscret);

         set => sdt.gxTpr_Iteretpercdscret = value;

      }

      [DataMember(Name="IteRetPercTasa", Order=3)]
      public  string gxTpr_Iteretperctasa
      {
         get => StringUtil.RTrim( sdt.gxTpr_Iteretperctasa);

         set => sdt.gxTpr_Iteretperctasa = value;

      }

      [DataMember(Name="IteRetPercMntSujetoaRet", Order=4)]
      public  string gxTpr_Iteretpercmntsujetoaret
      {
         get => StringUtil.RTrim( sdt.gxTpr_Iteretpercmntsujetoaret);

         set => sdt.gxTpr_Iteretpercmntsujetoaret = value;

      }

      [DataMember(Name="IteRetPercValRetPerc", Order=5)]
      public  string gxTpr_Iteretpercvalretperc
      {
         get => StringUtil.RTrim( sdt.gxTpr_Iteretpercvalretperc);

         set => sdt.gxTpr_Iteretpercvalretperc = value;

      }

      [DataMember(Name="IteRetPerc", Order=6)]
      public  string gxTpr_Iteretperc
      {
         get => StringUtil.RTrim( sdt.gxTpr_Iteretperc);

         set => sdt.gxTpr_Iteretperc = value;

      }

      [DataMember(Name="IteRetPercInfoAdicional", Order=7)]
      public  string gxTpr_Iteretpercinfoadicional
      {
         get => StringUtil.RTrim( sdt.gxTpr_Iteretpercinfoadicional);

         set => sdt.gxTpr_Iteretpercinfoadicional = value;

      }

      #endregion

      #region Rest checkSdt
      /// <summary>
      /// DataContractSerializer does not run constructors, so this creates the wrapped instance
      /// before any members are read. Without it, the first property setter would dereference a
      /// null sdt. An existing sdt is kept as it is.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem() ;
         }
      }
      #endregion

      #region Rest Properties
      /// <summary>
      /// Typed view of the base Sdt property: the getter casts the stored value to this class, and
      /// the setter replaces the wrapped instance.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem sdt
      {
         get => (SdtSDTEntradaPreviaCFE_CFEItem_Item_RetencPercepItem)Sdt;
         set => Sdt=value;
      }
      #endregion

   }
}
