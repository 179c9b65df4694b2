/*
 * Defines the top-level mail parameter record, which holds three optional nested groups (Email,
 * Queue, Tarefa), plus a REST wrapper that exposes the record to data-contract JSON serialization.
 * Each group is created lazily on first read through its property. Each group has a null flag that
 * initialize sets and any property access clears. A group counts toward JSON output only when it
 * exists and its own ShouldSerializeSdtJson agrees. The REST wrapper builds child wrappers on
 * demand and omits absent groups, so the JSON holds only groups that carry data.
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
   /// <summary>
   /// Serializable as XML (root element name from XmlRoot, empty namespace) and, through
   /// GxUserType, as JSON via ToJSON and the ShouldSerialize checks below.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="ExtSDTParametrosDorraViaMail")]
   [XmlType(TypeName="ExtSDTParametrosDorraViaMail" , Namespace="" )]
   [Serializable]
   public class SdtExtSDTParametrosDorraViaMail : GxUserType
   {
      /// <summary>
      /// Leaves context unset and skips initialize, so the three null flags keep their default
      /// false until a setter or SetNull changes them.
      /// </summary>
      public SdtExtSDTParametrosDorraViaMail( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Stores the context that lazily created child groups receive, then marks every group null.
      /// </summary>
      public SdtExtSDTParametrosDorraViaMail( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so all instances share it, and it is never filled; JsonMap therefore returns null
      /// for every name, because a Hashtable lookup of a missing key yields null.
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
      /// includeState is not used here. Groups that were never created or were set null are skipped
      /// rather than written as empty objects.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( ! ( gxTv_SdtExtSDTParametrosDorraViaMail_Email == null ) )
         {
            AddObjectProperty("Email", gxTv_SdtExtSDTParametrosDorraViaMail_Email, false);
         }
         if ( ! ( gxTv_SdtExtSDTParametrosDorraViaMail_Queue == null ) )
         {
            AddObjectProperty("Queue", gxTv_SdtExtSDTParametrosDorraViaMail_Queue, false);
         }
         if ( ! ( gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa == null ) )
         {
            AddObjectProperty("Tarefa", gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa, false);
         }
         return  ;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="Email")]
      [XmlElement(ElementName="Email")]
      public SdtExtSDTParametrosDorraViaMail_Email gxTpr_Email
      {
         // Reading the property is enough to make the group exist: a missing group is built with
         // this record's context, its null flag is cleared and it is marked dirty. Code that only
         // wants to test for presence should use the IsNull method instead.
         get {
            if ( gxTv_SdtExtSDTParametrosDorraViaMail_Email == null )
            {
               gxTv_SdtExtSDTParametrosDorraViaMail_Email = new SdtExtSDTParametrosDorraViaMail_Email(context);
            }
            gxTv_SdtExtSDTParametrosDorraViaMail_Email_N = false;
            SetDirty("Email");
            return gxTv_SdtExtSDTParametrosDorraViaMail_Email ;
         }
         // Accepts null, which leaves the null flag false while the field is null; the next read
         // then builds a fresh empty group.
         set {
            gxTv_SdtExtSDTParametrosDorraViaMail_Email_N = false;
            gxTv_SdtExtSDTParametrosDorraViaMail_Email = value;
            SetDirty("Email");
         }
      }

      /// <summary>
      /// Clears the reference as well as raising the flag, so ToJSON and ShouldSerialize both treat
      /// the group as absent afterwards.
      /// </summary>
      public void gxTv_SdtExtSDTParametrosDorraViaMail_Email_SetNull()
      {
         gxTv_SdtExtSDTParametrosDorraViaMail_Email_N = true;
         gxTv_SdtExtSDTParametrosDorraViaMail_Email = null;
      }

      /// <summary>
      /// Looks only at the reference, not at the null flag, so a group assigned null through the
      /// setter still reports null here.
      /// </summary>
      public bool gxTv_SdtExtSDTParametrosDorraViaMail_Email_IsNull()
      {
         if ( gxTv_SdtExtSDTParametrosDorraViaMail_Email == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when the group exists and the group itself reports something worth serializing;
      /// an existing group that reports false is left out of the REST JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Email_Json( )
      {
         return (gxTv_SdtExtSDTParametrosDorraViaMail_Email != null && gxTv_SdtExtSDTParametrosDorraViaMail_Email.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="Queue")]
      [XmlElement(ElementName="Queue")]
      public SdtExtSDTParametrosDorraViaMail_Queue gxTpr_Queue
      {
         get {
            if ( gxTv_SdtExtSDTParametrosDorraViaMail_Queue == null )
            {
               gxTv_SdtExtSDTParametrosDorraViaMail_Queue = new SdtExtSDTParametrosDorraViaMail_Queue(context);
            }
            gxTv_SdtExtSDTParametrosDorraViaMail_Queue_N = false;
            SetDirty("Queue");
            return gxTv_SdtExtSDTParametrosDorraViaMail_Queue ;
         }
         set {
            gxTv_SdtExtSDTParametrosDorraViaMail_Queue_N = false;
            gxTv_SdtExtSDTParametrosDorraViaMail_Queue = value;
            SetDirty("Queue");
         }
      }

      public void gxTv_SdtExtSDTParametrosDorraViaMail_Queue_SetNull()
      {
         gxTv_SdtExtSDTParametrosDorraViaMail_Queue_N = true;
         gxTv_SdtExtSDTParametrosDorraViaMail_Queue = null;
      }

      public bool gxTv_SdtExtSDTParametrosDorraViaMail_Queue_IsNull()
      {
         if ( gxTv_SdtExtSDTParametrosDorraViaMail_Queue == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Queue_Json( )
      {
         return (gxTv_SdtExtSDTParametrosDorraViaMail_Queue != null && gxTv_SdtExtSDTParametrosDorraViaMail_Queue.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="Tarefa")]
      [XmlElement(ElementName="Tarefa")]
      public SdtExtSDTParametrosDorraViaMail_Tarefa gxTpr_Tarefa
      {
         get {
            if ( gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa == null )
            {
               gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa = new SdtExtSDTParametrosDorraViaMail_Tarefa(context);
            }
            gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa_N = false;
            SetDirty("Tarefa");
            return gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa ;
         }
         set {
            gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa_N = false;
            gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa = value;
            SetDirty("Tarefa");
         }
      }

      public void gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa_SetNull()
      {
         gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa_N = true;
         gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa = null;
      }

      public bool gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa_IsNull()
      {
         if ( gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Tarefa_Json( )
      {
         return (gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa != null && gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// The record is worth serializing if any one of its three groups is. For example, a record
      /// with only Queue set returns true, while one whose groups are all null returns false.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return (
                ShouldSerializegxTpr_Email_Json()
                || ShouldSerializegxTpr_Queue_Json()
                || ShouldSerializegxTpr_Tarefa_Json()
                );
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Sets the null flags only and allocates no groups; groups appear on first property read or
      /// assignment.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtExtSDTParametrosDorraViaMail_Email_N = true;
         gxTv_SdtExtSDTParametrosDorraViaMail_Queue_N = true;
         gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Null flags, one per group; true means explicitly null, as set by initialize or SetNull.
      /// </summary>
      protected bool gxTv_SdtExtSDTParametrosDorraViaMail_Email_N ;
      protected bool gxTv_SdtExtSDTParametrosDorraViaMail_Queue_N ;
      protected bool gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa_N ;
      protected SdtExtSDTParametrosDorraViaMail_Email gxTv_SdtExtSDTParametrosDorraViaMail_Email=null ;
      protected SdtExtSDTParametrosDorraViaMail_Queue gxTv_SdtExtSDTParametrosDorraViaMail_Queue=null ;
      protected SdtExtSDTParametrosDorraViaMail_Tarefa gxTv_SdtExtSDTParametrosDorraViaMail_Tarefa=null ;
      #endregion
      #region Typing

      /// <summary>
      /// Backed by a static field, so the type info is shared by every instance of this class.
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
   /// Data-contract view over a wrapped record, used for REST JSON; member names and Order fix the
   /// JSON property names and their sequence.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContractAttribute(Name="ExtSDTParametrosDorraViaMail", Namespace="")]
   public class SdtExtSDTParametrosDorraViaMail_RESTInterface : GxGenericCollectionItem<SdtExtSDTParametrosDorraViaMail>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtExtSDTParametrosDorraViaMail_RESTInterface( ) : base()
      {
      }

      public SdtExtSDTParametrosDorraViaMail_RESTInterface( SdtExtSDTParametrosDorraViaMail psdt ) : base(psdt)
      {
      }

      [DataMemberAttribute(Name="Email", Order=0 , EmitDefaultValue=false)]
      public SdtExtSDTParametrosDorraViaMail_Email_RESTInterface gxTpr_Email
      {
         get {
             // Checks ShouldSerialize first, so reading this during serialization never creates an
             // empty Email group. When the group is present, each call returns a new wrapper
             // around the same inner object.
             return sdt.ShouldSerializegxTpr_Email_Json() ? new SdtExtSDTParametrosDorraViaMail_Email_RESTInterface(sdt.gxTpr_Email) : null;
         }

         set {
            // A null wrapper is ignored. Its inner record replaces the current group rather than
            // being merged into it.
            if ( value != null ) sdt.gxTpr_Email = value.sdt;
         }

      }

      [DataMemberAttribute(Name="Queue", Order=1 , EmitDefaultValue=false)]
      public SdtExtSDTParametrosDorraViaMail_Queue_RESTInterface gxTpr_Queue
      {
         get {
             return sdt.ShouldSerializegxTpr_Queue_Json() ? new SdtExtSDTParametrosDorraViaMail_Queue_RESTInterface(sdt.gxTpr_Queue) : null;
         }

         set {
            // As with Email, a null wrapper leaves the current Queue unchanged.
            if ( value != null ) sdt.gxTpr_Queue = value.sdt;
         }

      }

      [DataMemberAttribute(Name="Tarefa", Order=2 , EmitDefaultValue=false)]
      public SdtExtSDTParametrosDorraViaMail_Tarefa_RESTInterface gxTpr_Tarefa
      {
         get {
             // Returns null when Tarefa is absent or reports nothing to serialize;
             // EmitDefaultValue=false then drops the member from the output.
             return sdt.ShouldSerializegxTpr_Tarefa_Json() ? new SdtExtSDTParametrosDorraViaMail_Tarefa_RESTInterface(sdt.gxTpr_Tarefa) : null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Tarefa = value.sdt;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt object; the cast fails if the base holds an object of
      /// another type.
      /// </summary>
      public SdtExtSDTParametrosDorraViaMail sdt
      {
         get {
            return (SdtExtSDTParametrosDorraViaMail)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are filled during deserialization, so the property setters above
      /// always have a record to write into. That record comes from the parameterless constructor,
      /// so it has no context and its null flags stay false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtExtSDTParametrosDorraViaMail() ;
         }
      }

   }
   #endregion
}
