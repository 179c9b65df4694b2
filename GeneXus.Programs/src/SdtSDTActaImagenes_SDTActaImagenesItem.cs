/*
 * Holds one image entry of a GeneXus structured data type, made of a line number, a blob reference
 * string, a name and an extension, and exposes it to XML/SOAP, JSON and REST serializers. The main
 * class keeps the values in protected fields, and its plain property setters pass the member's
 * name to SetDirty. ToJSON writes the four values in a fixed order. The companion RESTInterface
 * class wraps an instance and reshapes values for the data-contract form: it trims strings and
 * turns the blob reference into a relative path.
 */
using GeneXus.Application;
using GeneXus.Core.genexus.common;
using GeneXus.Core.genexus.http;
using GeneXus.Core.genexus.sd.reports;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTActaImagenesItem")]
   [XmlType(TypeName="SDTActaImagenesItem" , Namespace="ActaEntrega_WEB" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTActaImagenes_SDTActaImagenesItem : GxUserType
   {
      /// <summary>
      /// Used by serializers. The context stays null, so each byte access through gxTpr_Blob_Blob
      /// builds a fresh GxContext, and Linea keeps its default of 0.
      /// </summary>
      public SdtSDTActaImagenes_SDTActaImagenesItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTActaImagenes_SDTActaImagenesItem_Blob = "";
         gxTv_SdtSDTActaImagenes_SDTActaImagenesItem_Nombre = "";
         gxTv_SdtSDTActaImagenes_SDTActaImagenesItem_Ext = "";
      }

      /// <summary>
      /// Keeps the given context for later blob conversions, then empties the string fields through
      /// initialize.
      /// </summary>
      public SdtSDTActaImagenes_SDTActaImagenesItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// Creates the static table on first use. A key with no entry makes the Hashtable indexer
      /// return null, and the cast to string keeps it null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Delegates to the overload below with includeState true.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Writes Linea, Blob, Nombre and Ext in that order, and includeState is not read. Blob
         // goes out as the stored string, not as bytes.
         AddObjectProperty("Linea", gxTpr_Linea, false);

         AddObjectProperty("Blob", gxTpr_Blob, false);

         AddObjectProperty("Nombre", gxTpr_Nombre, false);

         AddObjectProperty("Ext", gxTpr_Ext, false);
         return  ;
      }

      [SoapElement(ElementName="Linea" )]
      [XmlElement(ElementName="Linea"   )]
      public short gxTpr_Linea
      {
         get {
            return gxTv_SdtSDTActaImagenes_SDTActaImagenesItem_Linea ;
         }

         set {
            gxTv_SdtSDTActaImagenes_SDTActaImagenesItem_Linea = value;
            SetDirty("Linea");
         }

      }

      /// <summary>
      /// Byte view of the same field as gxTpr_Blob. Reading converts the stored string to bytes
      /// through FileToByteArray, and writing stores the string that FileFromByteArray returns for
      /// the bytes. Both use the instance context, or a new GxContext when none was given.
      /// </summary>
      [SoapElement(ElementName="Blob" )]
      [XmlElement(ElementName="Blob"   )]
      [GxUpload()]
      public byte[] gxTpr_Blob_Blob
      {
         get {
            IGxContext context = (IGxContext)((this.context==null) ? new GxContext() : this.context);
            return context.FileToByteArray( gxTv_SdtSDTActaImagenes_SDTActaImagenesItem_Blob) ;
         }

         set {
            IGxContext context = (IGxContext)((this.context==null) ? new GxContext() : this.context);
            gxTv_SdtSDTActaImagenes_SDTActaImagenesItem_Blob = context.FileFromByteArray( value) ;
         }

      }

      /// <summary>
      /// String view of the blob. It is hidden from XML and SOAP, so only the byte form
      /// gxTpr_Blob_Blob appears there.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public string gxTpr_Blob
      {
         get {
            return gxTv_SdtSDTActaImagenes_SDTActaImagenesItem_Blob ;
         }

         set {
            gxTv_SdtSDTActaImagenes_SDTActaImagenesItem_Blob = value;
            SetDirty("Blob");
         }

      }

      [SoapElement(ElementName="Nombre" )]
      [XmlElement(ElementName="Nombre"   )]
      public string gxTpr_Nombre
      {
         get {
            return gxTv_SdtSDTActaImagenes_SDTActaImagenesItem_Nombre ;
         }

         set {
            gxTv_SdtSDTActaImagenes_SDTActaImagenesItem_Nombre = value;
            SetDirty("Nombre");
         }

      }

      [SoapElement(ElementName="Ext" )]
      [XmlElement(ElementName="Ext"   )]
      public string gxTpr_Ext
      {
         get {
            return gxTv_SdtSDTActaImagenes_SDTActaImagenesItem_Ext ;
         }

         set {
            gxTv_SdtSDTActaImagenes_SDTActaImagenesItem_Ext = value;
            SetDirty("Ext");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return (true);
      }

      /// <summary>
      /// Backed by a static field, so a value set here is shared by every instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
				return _typeProps ;
			}
         set{
				_typeProps = value ;
			}
      }

      /// <summary>
      /// Resets only the three string fields to empty and leaves Linea as it is.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTActaImagenes_SDTActaImagenesItem_Blob = "";
         gxTv_SdtSDTActaImagenes_SDTActaImagenesItem_Nombre = "";
         gxTv_SdtSDTActaImagenes_SDTActaImagenesItem_Ext = "";
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected short gxTv_SdtSDTActaImagenes_SDTActaImagenesItem_Linea ;
      protected string gxTv_SdtSDTActaImagenes_SDTActaImagenesItem_Blob ;
      protected string gxTv_SdtSDTActaImagenes_SDTActaImagenesItem_Nombre ;
      protected string gxTv_SdtSDTActaImagenes_SDTActaImagenesItem_Ext ;
   }

   /// <summary>
   /// Data-contract wrapper around one item. The wrapped instance sits in the base class's Sdt,
   /// each DataMember property reads or writes it, and Order fixes the member sequence.
   /// </summary>
   [DataContract(Name="SDTActaImagenesItem", Namespace="ActaEntrega_WEB")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTActaImagenes_SDTActaImagenesItem_RESTInterface : GxGenericCollectionItem<SdtSDTActaImagenes_SDTActaImagenesItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTActaImagenes_SDTActaImagenesItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTActaImagenes_SDTActaImagenesItem_RESTInterface( SdtSDTActaImagenes_SDTActaImagenesItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name="Linea" , Order=0 )]
      public short gxTpr_Linea
      {
         get {
            return sdt.gxTpr_Linea ;
         }

         set {
            sdt.gxTpr_Linea = value;
         }

      }

      [GxUpload()]
      [DataMember( Name="Blob" , Order=1 )]
      public string gxTpr_Blob
      {
         get {
            // Passes the stored blob reference through PathUtil.RelativePath on output. The setter
            // stores the incoming string unchanged.
            return PathUtil.RelativePath( sdt.gxTpr_Blob) ;
         }

         set {
            sdt.gxTpr_Blob = value;
         }

      }

      [DataMember( Name="Nombre" , Order=2 )]
      public string gxTpr_Nombre
      {
         get {
            // Trailing blanks are removed only on output, and the setter stores the value as
            // given. Ext below behaves the same way.
            return StringUtil.RTrim( sdt.gxTpr_Nombre) ;
         }

         set {
            sdt.gxTpr_Nombre = value;
         }

      }

      [DataMember( Name="Ext" , Order=3 )]
      public string gxTpr_Ext
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ext) ;
         }

         set {
            sdt.gxTpr_Ext = value;
         }

      }

      public SdtSDTActaImagenes_SDTActaImagenesItem sdt
      {
         get {
            // The cast throws InvalidCastException if the base Sdt holds a different type.
            return (SdtSDTActaImagenes_SDTActaImagenesItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer creates objects without running constructors. This hook therefore
      /// supplies an empty item before members are read, so the DataMember setters do not write
      /// through a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTActaImagenes_SDTActaImagenesItem() ;
         }
      }
   }
}
