/*
 * Holds one file entry, made of seven strings and a boolean flag, and carries it across XML, SOAP,
 * JSON and REST. SdtSDTFile_SDTFileItem stores the values in protected fields. Each property
 * setter writes its field and then calls SetDirty with a key, so the base type can tell which
 * members were assigned. ToJSON copies all eight values into the JSON object under fixed names.
 * SdtSDTFile_SDTFileItem_RESTInterface wraps one instance and forwards each member to it. Icon is
 * the exception: it is read through a fallback onto Icon_gxi, which has no REST member of its own.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDTFileItem")]
   [XmlType(TypeName = "SDTFileItem", Namespace = "PortalCorredores")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTFile_SDTFileItem : GxUserType
   {
      /// <summary>
      /// Used by serializers, and leaves context unset. Every string field starts as an empty
      /// string rather than null, and S3 keeps the bool default of false.
      /// </summary>
      public SdtSDTFile_SDTFileItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTFile_SDTFileItem_Icon = "";
         gxTv_SdtSDTFile_SDTFileItem_Icon_gxi = "";

         gxTv_SdtSDTFile_SDTFileItem_Name = "";
         gxTv_SdtSDTFile_SDTFileItem_Ext = "";


         gxTv_SdtSDTFile_SDTFileItem_Base64 = "";

         gxTv_SdtSDTFile_SDTFileItem_Tipo = "";

         gxTv_SdtSDTFile_SDTFileItem_Tipodescripcion = "";



      }

      /// <summary>
      /// Stores the context before initialize runs, so the instance is bound to it. initialize then
      /// sets the same empty strings as the parameterless constructor.
      /// </summary>
      public SdtSDTFile_SDTFileItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances of this type and created on the first JsonMap call. A key with no
      /// entry yields null, because Hashtable returns null for a missing key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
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
      /// Reads the backing fields directly rather than the properties. It writes all eight values
      /// in a fixed order, and writes the bool S3 even when it is false.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Icon", gxTv_SdtSDTFile_SDTFileItem_Icon, false);
         AddObjectProperty("Icon_GXI", gxTv_SdtSDTFile_SDTFileItem_Icon_gxi, false);
         AddObjectProperty("Name", gxTv_SdtSDTFile_SDTFileItem_Name, false);
         AddObjectProperty("Ext", gxTv_SdtSDTFile_SDTFileItem_Ext, false);
         AddObjectProperty("Base64", gxTv_SdtSDTFile_SDTFileItem_Base64, false);
         AddObjectProperty("Tipo", gxTv_SdtSDTFile_SDTFileItem_Tipo, false);
         AddObjectProperty("TipoDescripcion", gxTv_SdtSDTFile_SDTFileItem_Tipodescripcion, false);
         AddObjectProperty("S3", gxTv_SdtSDTFile_SDTFileItem_S3, false);
         return  ;
      }
      #endregion

      #region Properties

      [GxUpload()]
      [  SoapElement(ElementName="Icon")]
      [  XmlElement(ElementName="Icon")]
      public string gxTpr_Icon
      {
         get {
            return gxTv_SdtSDTFile_SDTFileItem_Icon ;
         }

         // Any assignment, including an equal value or null, marks the member dirty, and the
         // setter does no checking. The other setters follow the same pattern.
         set {
            gxTv_SdtSDTFile_SDTFileItem_Icon = value;
            SetDirty("Icon");
         }

      }

      /// <summary>
      /// A second string kept alongside Icon. The REST getter for Icon falls back to it when Icon
      /// is blank.
      /// </summary>
      [  SoapElement(ElementName="Icon_GXI")]
      [  XmlElement(ElementName="Icon_GXI")]
      public string gxTpr_Icon_gxi
      {
         get {
            return gxTv_SdtSDTFile_SDTFileItem_Icon_gxi ;
         }

         set {
            gxTv_SdtSDTFile_SDTFileItem_Icon_gxi = value;
            SetDirty("Icon_gxi");
         }

      }

      [  SoapElement(ElementName="Name")]
      [  XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtSDTFile_SDTFileItem_Name ;
         }

         set {
            gxTv_SdtSDTFile_SDTFileItem_Name = value;
            SetDirty("Name");
         }

      }

      [  SoapElement(ElementName="Ext")]
      [  XmlElement(ElementName="Ext")]
      public string gxTpr_Ext
      {
         get {
            return gxTv_SdtSDTFile_SDTFileItem_Ext ;
         }

         set {
            gxTv_SdtSDTFile_SDTFileItem_Ext = value;
            SetDirty("Ext");
         }

      }

      [  SoapElement(ElementName="Base64")]
      [  XmlElement(ElementName="Base64")]
      public string gxTpr_Base64
      {
         get {
            return gxTv_SdtSDTFile_SDTFileItem_Base64 ;
         }

         set {
            gxTv_SdtSDTFile_SDTFileItem_Base64 = value;
            SetDirty("Base64");
         }

      }

      [  SoapElement(ElementName="Tipo")]
      [  XmlElement(ElementName="Tipo")]
      public string gxTpr_Tipo
      {
         get {
            return gxTv_SdtSDTFile_SDTFileItem_Tipo ;
         }

         set {
            gxTv_SdtSDTFile_SDTFileItem_Tipo = value;
            SetDirty("Tipo");
         }

      }

      [  SoapElement(ElementName="TipoDescripcion")]
      [  XmlElement(ElementName="TipoDescripcion")]
      public string gxTpr_Tipodescripcion
      {
         get {
            return gxTv_SdtSDTFile_SDTFileItem_Tipodescripcion ;
         }

         set {
            gxTv_SdtSDTFile_SDTFileItem_Tipodescripcion = value;
            SetDirty("Tipodescripcion");
         }

      }

      /// <summary>
      /// The only non-string member. initialize does not reset it, since that method touches only
      /// the strings.
      /// </summary>
      [  SoapElement(ElementName="S3")]
      [  XmlElement(ElementName="S3")]
      public bool gxTpr_S3
      {
         get {
            return gxTv_SdtSDTFile_SDTFileItem_S3 ;
         }

         set {
            gxTv_SdtSDTFile_SDTFileItem_S3 = value;
            SetDirty("S3");
         }

      }



      #endregion

      #region Initialization

      /// <summary>
      /// Resets the seven string fields to empty and leaves S3 as it was.
      /// </summary>
      public void initialize( )
      {
            gxTv_SdtSDTFile_SDTFileItem_Icon = "";
            gxTv_SdtSDTFile_SDTFileItem_Icon_gxi = "";
            gxTv_SdtSDTFile_SDTFileItem_Name = "";
            gxTv_SdtSDTFile_SDTFileItem_Ext = "";
            gxTv_SdtSDTFile_SDTFileItem_Base64 = "";
            gxTv_SdtSDTFile_SDTFileItem_Tipo = "";
            gxTv_SdtSDTFile_SDTFileItem_Tipodescripcion = "";
            return  ;
      }

      #endregion


      protected string gxTv_SdtSDTFile_SDTFileItem_Icon;
      protected string gxTv_SdtSDTFile_SDTFileItem_Icon_gxi;
      protected string gxTv_SdtSDTFile_SDTFileItem_Name;
      protected string gxTv_SdtSDTFile_SDTFileItem_Ext;
      protected string gxTv_SdtSDTFile_SDTFileItem_Base64;
      protected string gxTv_SdtSDTFile_SDTFileItem_Tipo;
      protected string gxTv_SdtSDTFile_SDTFileItem_Tipodescripcion;
      protected bool gxTv_SdtSDTFile_SDTFileItem_S3;
   }

   #region Rest interface

   /// <summary>
   /// REST view of one item. DataMember orders 0 to 6 fix the member sequence, and Icon_gxi has no
   /// member of its own here.
   /// </summary>
   [DataContract(Name = @"SDTFileItem", Namespace = "PortalCorredores")]
   public class SdtSDTFile_SDTFileItem_RESTInterface : GxGenericCollectionItem<SdtSDTFile_SDTFileItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFile_SDTFileItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTFile_SDTFileItem_RESTInterface( SdtSDTFile_SDTFileItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="Icon", Order=0)]
      [GxUpload()]
      public  string gxTpr_Icon
      {
         get {
            // Icon wins when it is non-empty after trailing spaces are trimmed, and it is then
            // turned into a relative path. Otherwise the trimmed Icon_gxi is returned. Example:
            // Icon "   " with Icon_gxi "abc " gives "abc".
            return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Icon))) ? PathUtil.RelativePath( sdt.gxTpr_Icon) : StringUtil.RTrim( sdt.gxTpr_Icon_gxi) ;
         }

         set {
            // Writes only Icon, so Icon_gxi keeps its earlier value. A later read still prefers
            // Icon once Icon is non-blank.
            sdt.gxTpr_Icon = value;
         }

      }

      [DataMember(Name="Name", Order=1)]
      public  string gxTpr_Name
      {
         get {
            return sdt.gxTpr_Name ;
         }

         set {
            sdt.gxTpr_Name = value;
         }

      }

      [DataMember(Name="Ext", Order=2)]
      public  string gxTpr_Ext
      {
         get {
            return sdt.gxTpr_Ext ;
         }

         set {
            sdt.gxTpr_Ext = value;
         }

      }

      [DataMember(Name="Base64", Order=3)]
      public  string gxTpr_Base64
      {
         get {
            return sdt.gxTpr_Base64 ;
         }

         set {
            sdt.gxTpr_Base64 = value;
         }

      }

      [DataMember(Name="Tipo", Order=4)]
      public  string gxTpr_Tipo
      {
         get {
            return sdt.gxTpr_Tipo ;
         }

         set {
            sdt.gxTpr_Tipo = value;
         }

      }

      [DataMember(Name="TipoDescripcion", Order=5)]
      public  string gxTpr_Tipodescripcion
      {
         get {
            return sdt.gxTpr_Tipodescripcion ;
         }

         set {
            sdt.gxTpr_Tipodescripcion = value;
         }

      }

      [DataMember(Name="S3", Order=6)]
      public  bool gxTpr_S3
      {
         get {
            return sdt.gxTpr_S3 ;
         }

         set {
            sdt.gxTpr_S3 = value;
         }

      }


      #endregion

      /// <summary>
      /// Typed access to the wrapped item held by the base type. The cast assumes Sdt holds an
      /// SdtSDTFile_SDTFileItem.
      /// </summary>
      public SdtSDTFile_SDTFileItem sdt
      {
         get { 
            return (SdtSDTFile_SDTFileItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before members are read in. DataContract deserialization does not call constructors,
      /// so without this each forwarding setter would reach a null sdt. The replacement is built
      /// with the parameterless constructor and so has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFile_SDTFileItem() ;
         }
      }
   }
   #endregion
}
