/*
 * Defines the Queue group of the mail parameters, which holds two optional nested groups, SQS and
 * BufferMessages, plus a REST wrapper for JSON. It follows the same pattern as the top-level
 * record. Each child is created lazily on property read with this group's context, and each has a
 * null flag set by initialize and cleared by any access. ToJSON writes only children that exist.
 * ShouldSerializeSdtJson is true when either child exists and wants serializing. Because SQS
 * always reports true, Queue is emitted whenever its SQS child exists.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs.extensoes
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="ExtSDTParametrosDorraViaMail.Queue")]
   [XmlType(TypeName="ExtSDTParametrosDorraViaMail.Queue" , Namespace="" )]
   [Serializable]
   public class SdtExtSDTParametrosDorraViaMail_Queue : GxUserType
   {
      /// <summary>
      /// Leaves context unset and skips initialize, so both null flags stay false.
      /// </summary>
      public SdtExtSDTParametrosDorraViaMail_Queue( )
      {
         /* Constructor for serialization */
      }

      public SdtExtSDTParametrosDorraViaMail_Queue( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared across instances and never populated, so every JsonMap lookup returns null.
      /// </summary>
      private static Hashtable mapper;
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
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is ignored. A child that is null, whether never read or cleared by SetNull,
      /// is left out of the JSON entirely.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( ! ( gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Sqs == null ) )
         {
            AddObjectProperty("SQS", gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Sqs, false);
         }
         if ( ! ( gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Buffermessages == null ) )
         {
            AddObjectProperty("BufferMessages", gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Buffermessages, false);
         }
         return  ;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="SQS")]
      [XmlElement(ElementName="SQS")]
      public SdtExtSDTParametrosDorraViaMail_Queue_SQS gxTpr_Sqs
      {
         // Reading creates a missing SQS child, clears its null flag and marks it dirty, so even
         // an inspecting read makes the child present in later output.
         get {
            if ( gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Sqs == null )
            {
               gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Sqs = new SdtExtSDTParametrosDorraViaMail_Queue_SQS(context);
            }
            gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Sqs_N = false;
            SetDirty("Sqs");
            return gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Sqs ;
         }
         set {
            gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Sqs_N = false;
            gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Sqs = value;
            SetDirty("Sqs");
         }
      }

      /// <summary>
      /// Raises the flag and drops the child, so both ToJSON and ShouldSerialize then skip it.
      /// </summary>
      public void gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Sqs_SetNull()
      {
         gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Sqs_N = true;
         gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Sqs = null;
      }

      /// <summary>
      /// Tests only the reference; the null flag is not consulted.
      /// </summary>
      public bool gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Sqs_IsNull()
      {
         if ( gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Sqs == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// SQS itself always reports true, so in practice this is true exactly when the SQS child
      /// exists.
      /// </summary>
      public bool ShouldSerializegxTpr_Sqs_Json( )
      {
         return (gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Sqs != null && gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Sqs.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="BufferMessages")]
      [XmlElement(ElementName="BufferMessages")]
      public SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages gxTpr_Buffermessages
      {
         // Same lazy creation as SQS: a missing BufferMessages child is built with this group's
         // context, and the read alone marks it dirty.
         get {
            if ( gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Buffermessages == null )
            {
               gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Buffermessages = new SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages(context);
            }
            gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Buffermessages_N = false;
            SetDirty("Buffermessages");
            return gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Buffermessages ;
         }
         set {
            gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Buffermessages_N = false;
            gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Buffermessages = value;
            SetDirty("Buffermessages");
         }
      }

      public void gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Buffermessages_SetNull()
      {
         gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Buffermessages_N = true;
         gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Buffermessages = null;
      }

      public bool gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Buffermessages_IsNull()
      {
         if ( gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Buffermessages == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Depends on the BufferMessages child's own ShouldSerializeSdtJson, so an existing child may
      /// still be left out of REST JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Buffermessages_Json( )
      {
         return (gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Buffermessages != null && gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Buffermessages.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// Either child alone is enough; for example, a Queue with only SQS created returns true,
      /// while one with both children null returns false.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return (
                ShouldSerializegxTpr_Sqs_Json()
                || ShouldSerializegxTpr_Buffermessages_Json()
                );
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Marks both children null without creating them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Sqs_N = true;
         gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Buffermessages_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected bool gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Sqs_N ;
      protected bool gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Buffermessages_N ;
      protected SdtExtSDTParametrosDorraViaMail_Queue_SQS gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Sqs=null ;
      protected SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages gxTv_SdtExtSDTParametrosDorraViaMail_Queue_Buffermessages=null ;
      #endregion
      #region Typing

      /// <summary>
      /// Static backing field, so the type info is common to every Queue instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
        get{return _typeProps;}
        set{ _typeProps = value;}
      }
      #endregion
   }

   #region Rest interface
   /// <summary>
   /// Data-contract wrapper for REST JSON; SQS is written before BufferMessages because of the
   /// Order values.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContractAttribute(Name="ExtSDTParametrosDorraViaMail.Queue", Namespace="")]
   public class SdtExtSDTParametrosDorraViaMail_Queue_RESTInterface : GxGenericCollectionItem<SdtExtSDTParametrosDorraViaMail_Queue>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtExtSDTParametrosDorraViaMail_Queue_RESTInterface( ) : base()
      {
      }

      public SdtExtSDTParametrosDorraViaMail_Queue_RESTInterface( SdtExtSDTParametrosDorraViaMail_Queue psdt ) : base(psdt)
      {
      }

      [DataMemberAttribute(Name="SQS", Order=0 , EmitDefaultValue=false)]
      public SdtExtSDTParametrosDorraViaMail_Queue_SQS_RESTInterface gxTpr_Sqs
      {
         get {
             // Checking ShouldSerialize before reading sdt.gxTpr_Sqs avoids creating an empty SQS
             // child during serialization; otherwise a new wrapper is built on each call.
             return sdt.ShouldSerializegxTpr_Sqs_Json() ? new SdtExtSDTParametrosDorraViaMail_Queue_SQS_RESTInterface(sdt.gxTpr_Sqs) : null;
         }

         set {
            // A null wrapper leaves the current SQS child unchanged; otherwise the inner object
            // replaces it without merging.
            if ( value != null ) sdt.gxTpr_Sqs = value.sdt;
         }

      }

      [DataMemberAttribute(Name="BufferMessages", Order=1 , EmitDefaultValue=false)]
      public SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages_RESTInterface gxTpr_Buffermessages
      {
         get {
             // Returns null, which is then omitted, when BufferMessages is absent or reports
             // nothing to serialize.
             return sdt.ShouldSerializegxTpr_Buffermessages_Json() ? new SdtExtSDTParametrosDorraViaMail_Queue_BufferMessages_RESTInterface(sdt.gxTpr_Buffermessages) : null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Buffermessages = value.sdt;
         }

      }

      public SdtExtSDTParametrosDorraViaMail_Queue sdt
      {
         get {
            return (SdtExtSDTParametrosDorraViaMail_Queue)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies a fresh Queue without context before deserialization fills the members, so the
      /// setters above never write to a null record.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtExtSDTParametrosDorraViaMail_Queue() ;
         }
      }

   }
   #endregion
}
