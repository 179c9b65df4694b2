/*
 * Holds one node of a tree whose children are nested instances of the same type. Each node carries
 * display members (identifier, name, link, icons, expanded and dynamic-load flags) and a set of
 * short and string report members, and exposes them for XML, SOAP and JSON serialization through
 * the GxUserType base. Every scalar setter stores its value and then passes a member name to
 * SetDirty. The child list is created lazily the first time either Nodes property is read, and a
 * separate flag records whether the list was cleared or never assigned. ToJSON writes the members
 * under fixed names in declaration order and leaves out Nodes only while no collection object
 * exists.
 */
using System;
using System.Collections;

using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Utils;
using System.ServiceModel.Channels;
using GeneXus.Application;

namespace GeneXus.Programs {
   /// <summary>
   /// The XML root element and type are both named TreeNode within the namespace given in XmlType,
   /// which matches the item element name used for the nested Nodes array further down.
   /// </summary>
   [XmlRoot(ElementName="TreeNode")]
   [XmlType(TypeName="TreeNode" , Namespace="Obredex" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtTreeNodeCollectionDefInformesClasi_TreeNode : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Shared by every instance. It is created on first use in JsonMap. It is private and nothing
      /// in this class adds entries to it, so it stays empty.
      /// </summary>
      static System.Collections.Hashtable mapper;
      /// <summary>
      /// Does not call initialize, so the boolean, short and null-flag fields keep their default
      /// false and zero values. Unlike initialize, this constructor sets the month-day string to an
      /// empty string rather than a single space.
      /// </summary>
      public SdtTreeNodeCollectionDefInformesClasi_TreeNode( )
      {
         /* Constructor for Serialization */
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Id = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Name = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Link = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Linktarget = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Icon = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Iconwhenselected = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Camdes = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Camsumar = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcaltitulo = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalformula = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalauxiliares = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalf1 = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalf2 = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalf3 = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcondicion = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infnot = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalmesdia = "";
         return  ;
      }

      /// <summary>
      /// Keeps the context for later use, because both Nodes getters pass it to the child
      /// collection they create. It then runs initialize to set the string members and the null
      /// flag.
      /// </summary>
      public SdtTreeNodeCollectionDefInformesClasi_TreeNode (IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Builds the static table on the first call only. Because the table is never filled, the
      /// Hashtable indexer finds no entry and the method returns null for every non-null value. A
      /// null value would make the indexer throw ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Always serializes with includeState set to true. The overload below does not read that
      /// argument, so both calls produce the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Each member is added under its JSON name, and those names differ in casing from the ones
      /// passed to SetDirty; for example, LinkTarget here versus Linktarget in the setter. Every
      /// call passes false as the third argument.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("Link", gxTpr_Link, false);
         AddObjectProperty("LinkTarget", gxTpr_Linktarget, false);
         AddObjectProperty("Expanded", gxTpr_Expanded, false);
         AddObjectProperty("DynamicLoad", gxTpr_Dynamicload, false);
         AddObjectProperty("Icon", gxTpr_Icon, false);
         AddObjectProperty("IconWhenSelected", gxTpr_Iconwhenselected, false);
         // Reads the field directly rather than going through gxTpr_Nodes, so serializing never
         // creates an empty child list as a side effect. An existing but empty collection is still
         // written.
         if ( gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes != null )
         {
            AddObjectProperty("Nodes", gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes, false);
         }
         AddObjectProperty("CamId", gxTpr_Camid, false);
         AddObjectProperty("CamDes", gxTpr_Camdes, false);
         AddObjectProperty("CamSumar", gxTpr_Camsumar, false);
         AddObjectProperty("InfCalId", gxTpr_Infcalid, false);
         AddObjectProperty("InfCalTitulo", gxTpr_Infcaltitulo, false);
         AddObjectProperty("InfContenido", gxTpr_Infcontenido, false);
         AddObjectProperty("InfCalFormula", gxTpr_Infcalformula, false);
         AddObjectProperty("InfCalAuxiliares", gxTpr_Infcalauxiliares, false);
         AddObjectProperty("InfCalF1", gxTpr_Infcalf1, false);
         AddObjectProperty("InfCalF2", gxTpr_Infcalf2, false);
         AddObjectProperty("InfCalF3", gxTpr_Infcalf3, false);
         AddObjectProperty("InfCondicion", gxTpr_Infcondicion, false);
         AddObjectProperty("InfNot", gxTpr_Infnot, false);
         AddObjectProperty("InfCalDesde", gxTpr_Infcaldesde, false);
         AddObjectProperty("InfCalHasta", gxTpr_Infcalhasta, false);
         AddObjectProperty("InfCalMesDia", gxTpr_Infcalmesdia, false);
         return  ;
      }

      /// <summary>
      /// This property and the scalar properties that follow share one pattern: the getter returns
      /// the backing field unchanged, and the setter assigns it and then calls SetDirty with the
      /// member name.
      /// </summary>
      [  SoapElement( ElementName = "Id" )]
      [  XmlElement( ElementName = "Id"   )]
      public string gxTpr_Id
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Id ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Id = value;
            SetDirty("Id");
         }

      }

      [  SoapElement( ElementName = "Name" )]
      [  XmlElement( ElementName = "Name"   )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Name ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Name = value;
            SetDirty("Name");
         }

      }

      [  SoapElement( ElementName = "Link" )]
      [  XmlElement( ElementName = "Link"   )]
      public string gxTpr_Link
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Link ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Link = value;
            SetDirty("Link");
         }

      }

      [  SoapElement( ElementName = "LinkTarget" )]
      [  XmlElement( ElementName = "LinkTarget"   )]
      public string gxTpr_Linktarget
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Linktarget ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Linktarget = value;
            SetDirty("Linktarget");
         }

      }

      /// <summary>
      /// Has no explicit initial value in either constructor or in initialize, so it reads false
      /// until it is set.
      /// </summary>
      [  SoapElement( ElementName = "Expanded" )]
      [  XmlElement( ElementName = "Expanded"   )]
      public bool gxTpr_Expanded
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Expanded ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Expanded = value;
            SetDirty("Expanded");
         }

      }

      [  SoapElement( ElementName = "DynamicLoad" )]
      [  XmlElement( ElementName = "DynamicLoad"   )]
      public bool gxTpr_Dynamicload
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Dynamicload ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Dynamicload = value;
            SetDirty("Dynamicload");
         }

      }

      [  SoapElement( ElementName = "Icon" )]
      [  XmlElement( ElementName = "Icon"   )]
      public string gxTpr_Icon
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Icon ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Icon = value;
            SetDirty("Icon");
         }

      }

      [  SoapElement( ElementName = "IconWhenSelected" )]
      [  XmlElement( ElementName = "IconWhenSelected"   )]
      public string gxTpr_Iconwhenselected
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Iconwhenselected ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Iconwhenselected = value;
            SetDirty("Iconwhenselected");
         }

      }

      /// <summary>
      /// This is the form the XML serializer sees, writing each child as a TreeNode element and
      /// never as a nil item. Reading it creates an empty collection when none exists but leaves
      /// the null flag unchanged. Its setter clears the flag but does not call SetDirty, unlike
      /// gxTpr_Nodes.
      /// </summary>
      [  SoapElement( ElementName = "Nodes" )]
      [  XmlArray( ElementName = "Nodes"  )]
      [  XmlArrayItem( ElementName="TreeNode", IsNullable=false)]
      public GXBaseCollection<SdtTreeNodeCollectionDefInformesClasi_TreeNode> gxTpr_Nodes_GXBaseCollection
      {
         get {
            if ( gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes == null )
            {
               // The collection is built with the current context and the collection type name
               // TreeNodeCollectionDefInformesClasi. Children added to it are full nodes of this
               // same class, which is what allows the tree to nest to any depth.
               gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes = new GXBaseCollection<SdtTreeNodeCollectionDefInformesClasi_TreeNode>( context, "TreeNodeCollectionDefInformesClasi", "");
            }
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes_N = false;
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes = value;
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, so code works with this property while serialization goes
      /// through the one above. Every read clears the null flag, even when the collection already
      /// existed.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBaseCollection<SdtTreeNodeCollectionDefInformesClasi_TreeNode> gxTpr_Nodes
      {
         get {
            if ( gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes == null )
            {
               gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes = new GXBaseCollection<SdtTreeNodeCollectionDefInformesClasi_TreeNode>( context, "TreeNodeCollectionDefInformesClasi", "");
            }
            // Any read counts as using the list, so a node whose children were only inspected no
            // longer carries the null flag. For example, after SetNull followed by one read, the
            // field holds a new empty collection and the flag is false.
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes_N = false;
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes_N = false;
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes = value;
            // Only this setter reports the change through SetDirty. Assigning through
            // gxTpr_Nodes_GXBaseCollection does not.
            SetDirty("Nodes");
         }

      }

      /// <summary>
      /// Drops the child list and raises the flag. The next read of either Nodes property creates a
      /// new empty collection, so callers should not keep a reference to the old list.
      /// </summary>
      public void gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes_SetNull( )
      {
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes_N = true;
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes = null;
         return  ;
      }

      /// <summary>
      /// Checks only the field, not the flag. For example, the constructor that calls initialize
      /// leaves the flag true and the field null, so this returns true; after one read of
      /// gxTpr_Nodes_GXBaseCollection the field is non-null and this returns false, while the flag
      /// is still true.
      /// </summary>
      public bool gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes_IsNull( )
      {
         return (gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes==null) ;
      }

      /// <summary>
      /// Returns true only when at least one child exists. For example, after a single read of
      /// gxTpr_Nodes, Count is 0 and this returns false, whereas ToJSON above would still add the
      /// empty Nodes list because it checks only for null.
      /// </summary>
      public bool ShouldSerializegxTpr_Nodes_GXBaseCollection_Json( )
      {
         return ((gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes!=null) && (gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes.Count>0)) ;
      }

      /// <summary>
      /// Short members such as this one hold values from -32768 to 32767. This one, like InfCalId
      /// and InfContenido, is not set in initialize, so it starts at 0 from the field default.
      /// </summary>
      [  SoapElement( ElementName = "CamId" )]
      [  XmlElement( ElementName = "CamId"   )]
      public short gxTpr_Camid
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Camid ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Camid = value;
            SetDirty("Camid");
         }

      }

      [  SoapElement( ElementName = "CamDes" )]
      [  XmlElement( ElementName = "CamDes"   )]
      public string gxTpr_Camdes
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Camdes ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Camdes = value;
            SetDirty("Camdes");
         }

      }

      [  SoapElement( ElementName = "CamSumar" )]
      [  XmlElement( ElementName = "CamSumar"   )]
      public string gxTpr_Camsumar
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Camsumar ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Camsumar = value;
            SetDirty("Camsumar");
         }

      }

      [  SoapElement( ElementName = "InfCalId" )]
      [  XmlElement( ElementName = "InfCalId"   )]
      public short gxTpr_Infcalid
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalid ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalid = value;
            SetDirty("Infcalid");
         }

      }

      [  SoapElement( ElementName = "InfCalTitulo" )]
      [  XmlElement( ElementName = "InfCalTitulo"   )]
      public string gxTpr_Infcaltitulo
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcaltitulo ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcaltitulo = value;
            SetDirty("Infcaltitulo");
         }

      }

      [  SoapElement( ElementName = "InfContenido" )]
      [  XmlElement( ElementName = "InfContenido"   )]
      public short gxTpr_Infcontenido
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcontenido ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcontenido = value;
            SetDirty("Infcontenido");
         }

      }

      [  SoapElement( ElementName = "InfCalFormula" )]
      [  XmlElement( ElementName = "InfCalFormula"   )]
      public string gxTpr_Infcalformula
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalformula ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalformula = value;
            SetDirty("Infcalformula");
         }

      }

      [  SoapElement( ElementName = "InfCalAuxiliares" )]
      [  XmlElement( ElementName = "InfCalAuxiliares"   )]
      public string gxTpr_Infcalauxiliares
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalauxiliares ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalauxiliares = value;
            SetDirty("Infcalauxiliares");
         }

      }

      [  SoapElement( ElementName = "InfCalF1" )]
      [  XmlElement( ElementName = "InfCalF1"   )]
      public string gxTpr_Infcalf1
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalf1 ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalf1 = value;
            SetDirty("Infcalf1");
         }

      }

      [  SoapElement( ElementName = "InfCalF2" )]
      [  XmlElement( ElementName = "InfCalF2"   )]
      public string gxTpr_Infcalf2
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalf2 ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalf2 = value;
            SetDirty("Infcalf2");
         }

      }

      [  SoapElement( ElementName = "InfCalF3" )]
      [  XmlElement( ElementName = "InfCalF3"   )]
      public string gxTpr_Infcalf3
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalf3 ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalf3 = value;
            SetDirty("Infcalf3");
         }

      }

      [  SoapElement( ElementName = "InfCondicion" )]
      [  XmlElement( ElementName = "InfCondicion"   )]
      public string gxTpr_Infcondicion
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcondicion ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcondicion = value;
            SetDirty("Infcondicion");
         }

      }

      [  SoapElement( ElementName = "InfNot" )]
      [  XmlElement( ElementName = "InfNot"   )]
      public string gxTpr_Infnot
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infnot ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infnot = value;
            SetDirty("Infnot");
         }

      }

      /// <summary>
      /// Together with InfCalHasta below, initialize explicitly sets this to 0. Neither setter
      /// compares the two values.
      /// </summary>
      [  SoapElement( ElementName = "InfCalDesde" )]
      [  XmlElement( ElementName = "InfCalDesde"   )]
      public short gxTpr_Infcaldesde
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcaldesde ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcaldesde = value;
            SetDirty("Infcaldesde");
         }

      }

      [  SoapElement( ElementName = "InfCalHasta" )]
      [  XmlElement( ElementName = "InfCalHasta"   )]
      public short gxTpr_Infcalhasta
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalhasta ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalhasta = value;
            SetDirty("Infcalhasta");
         }

      }

      /// <summary>
      /// After the context constructor this member reads a single space rather than an empty
      /// string, because initialize sets it that way.
      /// </summary>
      [  SoapElement( ElementName = "InfCalMesDia" )]
      [  XmlElement( ElementName = "InfCalMesDia"   )]
      public string gxTpr_Infcalmesdia
      {
         get {
            return gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalmesdia ;
         }

         set {
            gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalmesdia = value;
            SetDirty("Infcalmesdia");
         }

      }

      /// <summary>
      /// Always true, so the base includes this object in its JSON output whatever its member
      /// values are. Whether each child appears is decided separately, through the check above.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Resets the string members to empty strings, except the month-day member, which gets one
      /// space. It raises the Nodes null flag and zeroes the two range shorts. It does not touch
      /// the child collection field, the two booleans or the other three shorts, so calling it on a
      /// used instance leaves those values in place.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Id = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Name = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Link = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Linktarget = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Icon = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Iconwhenselected = "";
         // Marks the child list as not assigned. Only a read of gxTpr_Nodes or an assignment
         // through either Nodes setter lowers this flag again.
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes_N = true;
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Camdes = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Camsumar = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcaltitulo = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalformula = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalauxiliares = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalf1 = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalf2 = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalf3 = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcondicion = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infnot = "";
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcaldesde = 0;
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalhasta = 0;
         gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalmesdia = " ";
         return  ;
      }

      protected string gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Id ;

      protected string gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Name ;

      protected string gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Link ;

      protected string gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Linktarget ;

      protected bool gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Expanded ;

      protected bool gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Dynamicload ;

      protected string gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Icon ;

      protected string gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Iconwhenselected ;

      /// <summary>
      /// True after initialize or SetNull, and false after any Nodes assignment or a read of
      /// gxTpr_Nodes. The IsNull method does not consult this flag.
      /// </summary>
      protected bool gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes_N ;

      /// <summary>
      /// Starts as null and is filled lazily by the Nodes getters. It is set back to null only by
      /// SetNull or by assigning null through a setter.
      /// </summary>
      protected GXBaseCollection<SdtTreeNodeCollectionDefInformesClasi_TreeNode> gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Nodes=null ;

      protected short gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Camid ;

      protected string gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Camdes ;

      protected string gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Camsumar ;

      protected short gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalid ;

      protected string gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcaltitulo ;

      protected short gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcontenido ;

      protected string gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalformula ;

      protected string gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalauxiliares ;

      protected string gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalf1 ;

      protected string gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalf2 ;

      protected string gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalf3 ;

      protected string gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcondicion ;

      protected string gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infnot ;

      protected short gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcaldesde ;

      protected short gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalhasta ;

      /// <summary>
      /// Declared without an initial value. Its starting content depends on which constructor ran:
      /// an empty string from the parameterless one, or a single space from initialize.
      /// </summary>
      protected string gxTv_SdtTreeNodeCollectionDefInformesClasi_TreeNode_Infcalmesdia ;

   }

}
