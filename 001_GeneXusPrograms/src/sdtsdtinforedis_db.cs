using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Mail.MailInterface;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Key statistics for one numbered database. It is used as the item type of the Keyspace
   /// collection.
   /// </summary>
   [XmlRoot(ElementName="SDTInfoRedis.Db")]
   [XmlType(TypeName="SDTInfoRedis.Db", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTInfoRedis_Db : GxUserType
   {
      public SdtSDTInfoRedis_Db( )
      {
         /* Constructor for serialization */
         initialize();
      }

      public SdtSDTInfoRedis_Db( IGxContext context )
      {
         this.context = context;
         initialize();
      }
      #region Json
      /// <summary>
      /// Static and never filled here, so JsonMap returns null for every name.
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
		 return  ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Database", gxTpr_Database, false);


         // Keys, Expires and AvgTtl are longs and are written as trimmed integer text up to 18
         // wide. For example, 5000000000 becomes "5000000000".
         AddObjectProperty("Keys", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Keys), 18, 0)), false);


         AddObjectProperty("Expires", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Expires), 18, 0)), false);


         AddObjectProperty("AvgTtl", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Avgttl), 18, 0)), false);
      }

      #endregion

      #region Properties

      [SoapElement(ElementName="Database")]
      [XmlElement(ElementName="Database")]
      public short gxTpr_Database
      {
         get {
            return gxTv_SdtSDTInfoRedis_Db_Database ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Db_Database = value;
            SetDirty("Database");
         }

      }

      [SoapElement(ElementName="Keys")]
      [XmlElement(ElementName="Keys")]
      public long gxTpr_Keys
      {
         get {
            return gxTv_SdtSDTInfoRedis_Db_Keys ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Db_Keys = value;
            SetDirty("Keys");
         }

      }

      [SoapElement(ElementName="Expires")]
      [XmlElement(ElementName="Expires")]
      public long gxTpr_Expires
      {
         get {
            return gxTv_SdtSDTInfoRedis_Db_Expires ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Db_Expires = value;
            SetDirty("Expires");
         }

      }

      [SoapElement(ElementName="AvgTtl")]
      [XmlElement(ElementName="AvgTtl")]
      public long gxTpr_Avgttl
      {
         get {
            return gxTv_SdtSDTInfoRedis_Db_Avgttl ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Db_Avgttl = value;
            SetDirty("Avgttl");
         }

      }

      #endregion

      #region Serialize

      /// <summary>
      /// Always true, so every item in the collection is written out.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      { 
         return true;
      }

      #endregion

      #region Initialization

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      public void initialize()
      {
         return  ;
      }

      #endregion

      #region Declaration
      protected short gxTv_SdtSDTInfoRedis_Db_Database ;
      protected long gxTv_SdtSDTInfoRedis_Db_Keys ;
      protected long gxTv_SdtSDTInfoRedis_Db_Expires ;
      protected long gxTv_SdtSDTInfoRedis_Db_Avgttl ;
      #endregion
   }

   /// <summary>
   /// Unlike the other wrappers here, this one is marked "wrapped" for JSON serialization.
   /// </summary>
   [DataContract(Name = @"SDTInfoRedis.Db", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTInfoRedis_Db_RESTInterface : GxGenericCollectionItem<SdtSDTInfoRedis_Db>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTInfoRedis_Db_RESTInterface( ) : base()      {	
      }

      public SdtSDTInfoRedis_Db_RESTInterface( SdtSDTInfoRedis_Db psdt ) : base(psdt)      {
      }

      [DataMember( Name = @"Database" , Order = 0 )]
      public  short gxTpr_Database
      {
         get { 
            return sdt.gxTpr_Database ;
         }

         set { 
            sdt.gxTpr_Database = (short)(value);
         }
      }

      [DataMember( Name = @"Keys" , Order = 1 )]
      public  string gxTpr_Keys
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Keys), 18, 0)) ;
         }

         set { 
            // The text is parsed with "." as the separator and then truncated to long. For
            // example, "42.7" becomes 42.
            sdt.gxTpr_Keys = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = @"Expires" , Order = 2 )]
      public  string gxTpr_Expires
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Expires), 18, 0)) ;
         }

         set { 
            sdt.gxTpr_Expires = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = @"AvgTtl" , Order = 3 )]
      public  string gxTpr_Avgttl
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Avgttl), 18, 0)) ;
         }

         set { 
            sdt.gxTpr_Avgttl = (long)(NumberUtil.Val( value, "."));
         }
      }


      public SdtSDTInfoRedis_Db sdt
      {
         get { 
            return (SdtSDTInfoRedis_Db)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the wrapped item before members are set, because DataContractSerializer does not
      /// run constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTInfoRedis_Db() ;
         }
      }
   }
}
