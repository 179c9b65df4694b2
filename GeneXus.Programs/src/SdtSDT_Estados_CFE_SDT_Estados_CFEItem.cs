/*
 * Represents one CFE status entry as a numeric code plus a descriptive text. Setters record
 * changes through SetDirty, and ToJSON writes both values under their JSON names. The REST
 * interface class wraps an instance for data-contract serialization, passing the code through
 * unchanged and right-trimming the description on read. Both constructors leave the code at 0 and
 * the description empty, and the static JSON map and type info are shared by all instances.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Resources;
using GeneXus.Management;
using GeneXus.Core;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDT_Estados_CFEItem")]
   [XmlType(TypeName = "SDT_Estados_CFEItem" , Namespace = "" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtSDT_Estados_CFE_SDT_Estados_CFEItem : GxUserType
   {
      /// <summary>
      /// Private and only ever created empty, so JsonMap returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps;
      public SdtSDT_Estados_CFE_SDT_Estados_CFEItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Estados_CFE_SDT_Estados_CFEItem_Cfestatusdescritivo = "";

      }

      public SdtSDT_Estados_CFE_SDT_Estados_CFEItem(IGxContext context)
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
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Emits the two fields in a fixed order, CFEStatus first, under the same names the XML
      /// elements use.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);


         AddObjectProperty("CFEStatusDescritivo", gxTpr_Cfestatusdescritivo, false);
         return;
      }

      [SoapElement(ElementName="CFEStatus")]
      [XmlElement(ElementName="CFEStatus")]
      public short gxTpr_Cfestatus
      {
         get {
            return gxTv_SdtSDT_Estados_CFE_SDT_Estados_CFEItem_Cfestatus ;
         }

         // Stores the code and passes "Cfestatus" to SetDirty; any short value is accepted, with
         // no check against a set of known statuses.
         set {
            gxTv_SdtSDT_Estados_CFE_SDT_Estados_CFEItem_Cfestatus = (short)(value);
            SetDirty("Cfestatus");
         }

      }

      [SoapElement(ElementName="CFEStatusDescritivo")]
      [XmlElement(ElementName="CFEStatusDescritivo")]
      public string gxTpr_Cfestatusdescritivo
      {
         get {
            return gxTv_SdtSDT_Estados_CFE_SDT_Estados_CFEItem_Cfestatusdescritivo ;
         }

         set {
            gxTv_SdtSDT_Estados_CFE_SDT_Estados_CFEItem_Cfestatusdescritivo = (string)(value);
            SetDirty("Cfestatusdescritivo");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Static Type Properties 
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value ;
         }
      }
      #endregion

      /// <summary>
      /// Resets only the description, so on a second call the status code keeps its current value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Estados_CFE_SDT_Estados_CFEItem_Cfestatusdescritivo = "";
         return  ;
      }


      #region Declaration
      protected short gxTv_SdtSDT_Estados_CFE_SDT_Estados_CFEItem_Cfestatus ;
      protected string gxTv_SdtSDT_Estados_CFE_SDT_Estados_CFEItem_Cfestatusdescritivo ;
      #endregion
   }
   /// <summary>
   /// Wraps an item for data-contract serialization with an empty namespace. The code is member 0
   /// and the description member 1.
   /// </summary>
   [DataContract(Name = @"SDT_Estados_CFEItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_Estados_CFE_SDT_Estados_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Estados_CFE_SDT_Estados_CFEItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Estados_CFE_SDT_Estados_CFEItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Estados_CFE_SDT_Estados_CFEItem_RESTInterface( SdtSDT_Estados_CFE_SDT_Estados_CFEItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "CFEStatus", Order = 0 )]
      public  short gxTpr_Cfestatus
      {
         get {
            return sdt.gxTpr_Cfestatus ;
         }

         set {
            sdt.gxTpr_Cfestatus = (short)(value);
         }

      }

      [DataMember( Name = "CFEStatusDescritivo", Order = 1 )]

      public  string gxTpr_Cfestatusdescritivo
      {
         get {
            // Trailing spaces are trimmed only on read; a value set through this wrapper is stored
            // in the item as given.
            return StringUtil.RTrim( sdt.gxTpr_Cfestatusdescritivo) ;
         }

         set {
            sdt.gxTpr_Cfestatusdescritivo = (string)(value);
         }

      }

      #endregion


      public SdtSDT_Estados_CFE_SDT_Estados_CFEItem sdt
      {
         get {
            return (SdtSDT_Estados_CFE_SDT_Estados_CFEItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an item before deserialization calls the setters above, which would otherwise
      /// dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Estados_CFE_SDT_Estados_CFEItem() ;
         }
      }
   }
}
