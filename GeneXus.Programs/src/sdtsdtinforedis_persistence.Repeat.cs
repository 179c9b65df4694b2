/*
 * Holds a six-field status record that pairs two on/off flags and a seconds count for RDB with the
 * same three for AOF, and exposes it for XML, SOAP, JSON and REST serialization. The first class
 * stores each value in a protected field, and every property setter also calls SetDirty with that
 * property's name. ToJSON pushes all six values out through AddObjectProperty. The second class
 * serializes no state of its own: it wraps an instance of the first and forwards every read and
 * write to it, in a fixed DataContract order.
 */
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
   /// XML and SOAP use the dotted name SDTInfoRedis.Persistence with an empty namespace, so the
   /// element name differs from the C# class name.
   /// </summary>
   [XmlRoot(ElementName="SDTInfoRedis.Persistence")]
   [XmlType(TypeName="SDTInfoRedis.Persistence", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTInfoRedis_Persistence : GxUserType
   {
      public SdtSDTInfoRedis_Persistence( )
      {
         /* Constructor for serialization */
         initialize();
      }

      public SdtSDTInfoRedis_Persistence( IGxContext context )
      {
         this.context = context;
         initialize();
      }
      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance and built lazily on the first JsonMap
      /// call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Nothing in this class adds entries to mapper, so the lookup finds no key and returns null
      /// for any name passed in.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true, so both entry points emit the
      /// same six properties.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
		 return  ;
      }

      /// <summary>
      /// Writes the six values in a fixed order under their external names, such as RDBActive and
      /// AOFRunSeconds, and passes false as the third argument on every call.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RDBActive", gxTpr_Rdbactive, false);


         AddObjectProperty("RDBRunning", gxTpr_Rdbrunning, false);


         AddObjectProperty("RDBRunSeconds", gxTpr_Rdbrunseconds, false);


         AddObjectProperty("AOFActive", gxTpr_Aofactive, false);


         AddObjectProperty("AOFRunning", gxTpr_Aofrunning, false);


         AddObjectProperty("AOFRunSeconds", gxTpr_Aofrunseconds, false);
      }

      #endregion

      #region Properties

      [SoapElement(ElementName="RDBActive")]
      [XmlElement(ElementName="RDBActive")]
      public bool gxTpr_Rdbactive
      {
         get {
            return gxTv_SdtSDTInfoRedis_Persistence_Rdbactive ;
         }

         // Each setter writes the field first and then calls SetDirty with the property's own
         // name, which records the change even when the new value equals the old one.
         set {
            gxTv_SdtSDTInfoRedis_Persistence_Rdbactive = value;
            SetDirty("Rdbactive");
         }

      }

      [SoapElement(ElementName="RDBRunning")]
      [XmlElement(ElementName="RDBRunning")]
      public bool gxTpr_Rdbrunning
      {
         get {
            return gxTv_SdtSDTInfoRedis_Persistence_Rdbrunning ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Persistence_Rdbrunning = value;
            SetDirty("Rdbrunning");
         }

      }

      /// <summary>
      /// The field is a short, so the seconds count only covers -32768 to 32767; a caller holding a
      /// larger int must cast it before assigning.
      /// </summary>
      [SoapElement(ElementName="RDBRunSeconds")]
      [XmlElement(ElementName="RDBRunSeconds")]
      public short gxTpr_Rdbrunseconds
      {
         get {
            return gxTv_SdtSDTInfoRedis_Persistence_Rdbrunseconds ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Persistence_Rdbrunseconds = value;
            SetDirty("Rdbrunseconds");
         }

      }

      [SoapElement(ElementName="AOFActive")]
      [XmlElement(ElementName="AOFActive")]
      public bool gxTpr_Aofactive
      {
         get {
            return gxTv_SdtSDTInfoRedis_Persistence_Aofactive ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Persistence_Aofactive = value;
            SetDirty("Aofactive");
         }

      }

      [SoapElement(ElementName="AOFRunning")]
      [XmlElement(ElementName="AOFRunning")]
      public bool gxTpr_Aofrunning
      {
         get {
            return gxTv_SdtSDTInfoRedis_Persistence_Aofrunning ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Persistence_Aofrunning = value;
            SetDirty("Aofrunning");
         }

      }

      [SoapElement(ElementName="AOFRunSeconds")]
      [XmlElement(ElementName="AOFRunSeconds")]
      public short gxTpr_Aofrunseconds
      {
         get {
            return gxTv_SdtSDTInfoRedis_Persistence_Aofrunseconds ;
         }

         set {
            gxTv_SdtSDTInfoRedis_Persistence_Aofrunseconds = value;
            SetDirty("Aofrunseconds");
         }

      }

      #endregion

      #region Serialize

      /// <summary>
      /// Always returns true, so this type is always serialized as JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      { 
         return true;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Static, so every instance reads the same type info, and a set through any instance changes
      /// it for all of them.
      /// </summary>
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

      /// <summary>
      /// Has no body, so both constructors leave every field at its default.
      /// </summary>
      public void initialize()
      {
         return  ;
      }

      #endregion

      #region Declaration
      /// <summary>
      /// Unset flags stay false and unset counts stay 0, so a fresh object serializes as all false
      /// and zero.
      /// </summary>
      protected bool gxTv_SdtSDTInfoRedis_Persistence_Rdbactive ;
      protected bool gxTv_SdtSDTInfoRedis_Persistence_Rdbrunning ;
      protected short gxTv_SdtSDTInfoRedis_Persistence_Rdbrunseconds ;
      protected bool gxTv_SdtSDTInfoRedis_Persistence_Aofactive ;
      protected bool gxTv_SdtSDTInfoRedis_Persistence_Aofrunning ;
      protected short gxTv_SdtSDTInfoRedis_Persistence_Aofrunseconds ;
      #endregion
   }

   /// <summary>
   /// The REST contract keeps the dotted name SDTInfoRedis.Persistence, so clients see the same
   /// type name as in XML.
   /// </summary>
   [DataContract(Name = @"SDTInfoRedis.Persistence", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTInfoRedis_Persistence_RESTInterface : GxGenericCollectionItem<SdtSDTInfoRedis_Persistence>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTInfoRedis_Persistence_RESTInterface( ) : base()      {	
      }

      public SdtSDTInfoRedis_Persistence_RESTInterface( SdtSDTInfoRedis_Persistence psdt ) : base(psdt)      {
      }

      /// <summary>
      /// The Order values 0 to 5 fix the member order in the serialized output to match the order
      /// used in ToJSON.
      /// </summary>
      [DataMember( Name = @"RDBActive" , Order = 0 )]
      public  bool gxTpr_Rdbactive
      {
         get { 
            return sdt.gxTpr_Rdbactive ;
         }

         set { 
            sdt.gxTpr_Rdbactive = value;
         }
      }

      [DataMember( Name = @"RDBRunning" , Order = 1 )]
      public  bool gxTpr_Rdbrunning
      {
         get { 
            return sdt.gxTpr_Rdbrunning ;
         }

         set { 
            sdt.gxTpr_Rdbrunning = value;
         }
      }

      [DataMember( Name = @"RDBRunSeconds" , Order = 2 )]
      public  short gxTpr_Rdbrunseconds
      {
         get { 
            return sdt.gxTpr_Rdbrunseconds ;
         }

         set { 
            sdt.gxTpr_Rdbrunseconds = (short)(value);
         }
      }

      [DataMember( Name = @"AOFActive" , Order = 3 )]
      public  bool gxTpr_Aofactive
      {
         get { 
            return sdt.gxTpr_Aofactive ;
         }

         set { 
            sdt.gxTpr_Aofactive = value;
         }
      }

      [DataMember( Name = @"AOFRunning" , Order = 4 )]
      public  bool gxTpr_Aofrunning
      {
         get { 
            return sdt.gxTpr_Aofrunning ;
         }

         set { 
            sdt.gxTpr_Aofrunning = value;
         }
      }

      [DataMember( Name = @"AOFRunSeconds" , Order = 5 )]
      public  short gxTpr_Aofrunseconds
      {
         get { 
            return sdt.gxTpr_Aofrunseconds ;
         }

         set { 
            sdt.gxTpr_Aofrunseconds = (short)(value);
         }
      }


      /// <summary>
      /// Casts the base class's untyped Sdt to this record type, so a base holding another type
      /// would fail here with an InvalidCastException.
      /// </summary>
      public SdtSDTInfoRedis_Persistence sdt
      {
         get { 
            return (SdtSDTInfoRedis_Persistence)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so Sdt would be null when the
      /// property setters run; this hook creates an empty record before the first member is
      /// assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTInfoRedis_Persistence() ;
         }
      }
   }
}
