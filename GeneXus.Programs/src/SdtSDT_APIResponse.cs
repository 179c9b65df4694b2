/*
 * Models an API response made of four optional parts (Request, Data, Error, Exception), plus a
 * REST wrapper that exposes it to data-contract serialization. Each part is kept in a field paired
 * with a null flag. The context constructor marks every flag null. The property getters create a
 * missing part on first read, and both getters and setters clear the flag and pass the part name
 * to SetDirty. ToJSON writes each part whose field is non-null, while the ShouldSerialize methods
 * also ask the child whether it has content; the REST wrapper reads through those checks, so an
 * empty part is omitted there.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.ServiceModel;
namespace GeneXus.Programs
{
   /// <summary>
   /// Holds the four parts by reference; ToJSON, IsNull and the ShouldSerialize checks all decide
   /// whether a part is absent by testing its field for null.
   /// </summary>
   [XmlRoot(ElementName="APIResponse")]
   [XmlType(TypeName="APIResponse" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_APIResponse : GxUserType
   {
      /// <summary>
      /// Leaves the context unset and skips initialize, so all four null flags stay false and every
      /// part field stays null until it is assigned or read.
      /// </summary>
      public SdtSDT_APIResponse( )
      {
      }

      /// <summary>
      /// Stores the context that lazily created parts receive, then marks every part as null
      /// through initialize.
      /// </summary>
      public SdtSDT_APIResponse( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created empty on first use; nothing in this class adds
      /// entries.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// With the empty table, every key yields null, because Hashtable returns null for a missing
      /// key; a null key throws ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Passes each non-null part to AddObjectProperty in the order Request, Data, Error,
      /// Exception; only the reference is tested, so a part created by a mere read of its getter is
      /// passed even if nothing in it was set.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDT_APIResponse_Request != null )
         {
            AddObjectProperty("Request", gxTv_SdtSDT_APIResponse_Request, false);
         }
         if ( gxTv_SdtSDT_APIResponse_Data != null )
         {
            AddObjectProperty("Data", gxTv_SdtSDT_APIResponse_Data, false);
         }
         if ( gxTv_SdtSDT_APIResponse_Error != null )
         {
            AddObjectProperty("Error", gxTv_SdtSDT_APIResponse_Error, false);
         }
         if ( gxTv_SdtSDT_APIResponse_Exception != null )
         {
            AddObjectProperty("Exception", gxTv_SdtSDT_APIResponse_Exception, false);
         }
      }

      [SoapElement(ElementName="Request")]
      [XmlElement(ElementName="Request")]
      public SdtSDT_APIResponse_Request gxTpr_Request
      {
         // Reading never returns null: a missing part is created with this instance's context, and
         // the read alone clears the flag and calls SetDirty, so a later ToJSON includes that
         // part.
         get {
            if ( gxTv_SdtSDT_APIResponse_Request == null )
            {
               gxTv_SdtSDT_APIResponse_Request = new SdtSDT_APIResponse_Request(context);
            }
            gxTv_SdtSDT_APIResponse_Request_N = false;
            SetDirty("Request");
            return gxTv_SdtSDT_APIResponse_Request ;
         }
         // Assigning null stores null and clears the flag; IsNull and ToJSON then treat the part
         // as absent, and the next read of the getter creates a fresh part.
         set {
            gxTv_SdtSDT_APIResponse_Request_N = false;
            gxTv_SdtSDT_APIResponse_Request = value;
            SetDirty("Request");
         }
      }

      /// <summary>
      /// Sets the flag and drops the part without calling SetDirty.
      /// </summary>
      public void gxTv_SdtSDT_APIResponse_Request_SetNull( )
      {
         gxTv_SdtSDT_APIResponse_Request_N = true;
         gxTv_SdtSDT_APIResponse_Request = null;
         return  ;
      }

      /// <summary>
      /// Tests only the field, not the flag: it is true right after construction and false once the
      /// getter has been read.
      /// </summary>
      public bool gxTv_SdtSDT_APIResponse_Request_IsNull( )
      {
         if ( gxTv_SdtSDT_APIResponse_Request == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// False for a missing part; a present Request part always yields true, because its own check
      /// returns true unconditionally.
      /// </summary>
      public bool ShouldSerializegxTpr_Request_Json( )
      {
         if (gxTv_SdtSDT_APIResponse_Request == null)
         {
            return false;
         }
         return gxTv_SdtSDT_APIResponse_Request.ShouldSerializeSdtJson() ;
      }

      [SoapElement(ElementName="Data")]
      [XmlElement(ElementName="Data")]
      public SdtSDT_APIResponse_Data gxTpr_Data
      {
         get {
            if ( gxTv_SdtSDT_APIResponse_Data == null )
            {
               gxTv_SdtSDT_APIResponse_Data = new SdtSDT_APIResponse_Data(context);
            }
            gxTv_SdtSDT_APIResponse_Data_N = false;
            SetDirty("Data");
            return gxTv_SdtSDT_APIResponse_Data ;
         }
         set {
            gxTv_SdtSDT_APIResponse_Data_N = false;
            gxTv_SdtSDT_APIResponse_Data = value;
            SetDirty("Data");
         }
      }

      public void gxTv_SdtSDT_APIResponse_Data_SetNull( )
      {
         gxTv_SdtSDT_APIResponse_Data_N = true;
         gxTv_SdtSDT_APIResponse_Data = null;
         return  ;
      }

      public bool gxTv_SdtSDT_APIResponse_Data_IsNull( )
      {
         if ( gxTv_SdtSDT_APIResponse_Data == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Example: a present Data part whose ResponseData is "" yields false here, although ToJSON
      /// would still pass that part on because its field is non-null.
      /// </summary>
      public bool ShouldSerializegxTpr_Data_Json( )
      {
         if (gxTv_SdtSDT_APIResponse_Data == null)
         {
            return false;
         }
         return gxTv_SdtSDT_APIResponse_Data.ShouldSerializeSdtJson() ;
      }

      [SoapElement(ElementName="Error")]
      [XmlElement(ElementName="Error")]
      public SdtSDT_APIResponse_Error gxTpr_Error
      {
         get {
            if ( gxTv_SdtSDT_APIResponse_Error == null )
            {
               gxTv_SdtSDT_APIResponse_Error = new SdtSDT_APIResponse_Error(context);
            }
            gxTv_SdtSDT_APIResponse_Error_N = false;
            SetDirty("Error");
            return gxTv_SdtSDT_APIResponse_Error ;
         }
         set {
            gxTv_SdtSDT_APIResponse_Error_N = false;
            gxTv_SdtSDT_APIResponse_Error = value;
            SetDirty("Error");
         }
      }

      public void gxTv_SdtSDT_APIResponse_Error_SetNull( )
      {
         gxTv_SdtSDT_APIResponse_Error_N = true;
         gxTv_SdtSDT_APIResponse_Error = null;
         return  ;
      }

      public bool gxTv_SdtSDT_APIResponse_Error_IsNull( )
      {
         if ( gxTv_SdtSDT_APIResponse_Error == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// An Error part whose Code was ever set counts as content even when Code is 0.
      /// </summary>
      public bool ShouldSerializegxTpr_Error_Json( )
      {
         if (gxTv_SdtSDT_APIResponse_Error == null)
         {
            return false;
         }
         return gxTv_SdtSDT_APIResponse_Error.ShouldSerializeSdtJson() ;
      }

      [SoapElement(ElementName="Exception")]
      [XmlElement(ElementName="Exception")]
      public SdtSDT_APIResponse_Exception gxTpr_Exception
      {
         get {
            if ( gxTv_SdtSDT_APIResponse_Exception == null )
            {
               gxTv_SdtSDT_APIResponse_Exception = new SdtSDT_APIResponse_Exception(context);
            }
            gxTv_SdtSDT_APIResponse_Exception_N = false;
            SetDirty("Exception");
            return gxTv_SdtSDT_APIResponse_Exception ;
         }
         set {
            gxTv_SdtSDT_APIResponse_Exception_N = false;
            gxTv_SdtSDT_APIResponse_Exception = value;
            SetDirty("Exception");
         }
      }

      public void gxTv_SdtSDT_APIResponse_Exception_SetNull( )
      {
         gxTv_SdtSDT_APIResponse_Exception_N = true;
         gxTv_SdtSDT_APIResponse_Exception = null;
         return  ;
      }

      public bool gxTv_SdtSDT_APIResponse_Exception_IsNull( )
      {
         if ( gxTv_SdtSDT_APIResponse_Exception == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Exception_Json( )
      {
         if (gxTv_SdtSDT_APIResponse_Exception == null)
         {
            return false;
         }
         return gxTv_SdtSDT_APIResponse_Exception.ShouldSerializeSdtJson() ;
      }

      /// <summary>
      /// Stops at the first part with content. Example: with only an Error part present, whose Code
      /// was never set and whose Message is "", all four checks give false, so the response reports
      /// nothing to emit.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
          return (
                ShouldSerializegxTpr_Request_Json()
             || ShouldSerializegxTpr_Data_Json()
             || ShouldSerializegxTpr_Error_Json()
             || ShouldSerializegxTpr_Exception_Json() );
      }

      #endregion
      #region Static type watcher
      /// <summary>
      /// Backed by a static field, so one type info is shared by every SdtSDT_APIResponse instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }
      }
      #endregion
      #region Initialization

      /// <summary>
      /// Marks all four parts null without touching the fields, which start out null from their
      /// initializers.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_APIResponse_Request_N = true;
         gxTv_SdtSDT_APIResponse_Data_N = true;
         gxTv_SdtSDT_APIResponse_Error_N = true;
         gxTv_SdtSDT_APIResponse_Exception_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;

      /// <summary>
      /// Each _N flag pairs with the field below it: it is true after initialize or SetNull, and
      /// false after any get or set of the property.
      /// </summary>
      protected bool gxTv_SdtSDT_APIResponse_Request_N ;
      protected SdtSDT_APIResponse_Request gxTv_SdtSDT_APIResponse_Request=null ;
      protected bool gxTv_SdtSDT_APIResponse_Data_N ;
      protected SdtSDT_APIResponse_Data gxTv_SdtSDT_APIResponse_Data=null ;
      protected bool gxTv_SdtSDT_APIResponse_Error_N ;
      protected SdtSDT_APIResponse_Error gxTv_SdtSDT_APIResponse_Error=null ;
      protected bool gxTv_SdtSDT_APIResponse_Exception_N ;
      protected SdtSDT_APIResponse_Exception gxTv_SdtSDT_APIResponse_Exception=null ;

      #endregion
   }

   /// <summary>
   /// Data-contract view over an SdtSDT_APIResponse held in the base Sdt; each member wraps the
   /// matching part in that part's REST class, and a member that returns null is left out because
   /// EmitDefaultValue is false.
   /// </summary>
   [DataContract(Name = @"APIResponse", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDT_APIResponse_RESTInterface : GxGenericCollectionItem<SdtSDT_APIResponse>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_APIResponse_RESTInterface( ) : base()
      {
      }

      public SdtSDT_APIResponse_RESTInterface( SdtSDT_APIResponse psdt ) : base(psdt)
      {
      }

      #region Json

      [DataMember(Name="Request", Order=0, EmitDefaultValue=false)]
      public SdtSDT_APIResponse_Request_RESTInterface gxTpr_Request
      {
         // Each read builds a new wrapper around the live part, so changes made through the
         // wrapper reach this response; the check runs first so that an absent part is not created
         // by the underlying getter.
         get {
            if (sdt.ShouldSerializegxTpr_Request_Json())
               return new SdtSDT_APIResponse_Request_RESTInterface(sdt.gxTpr_Request) ;
            else
               return null ;
         }

         // A null incoming value is ignored here, as an absent member is.
         set {
            if ( value != null ) sdt.gxTpr_Request = value.sdt;
         }
      }


      [DataMember(Name="Data", Order=1, EmitDefaultValue=false)]
      public SdtSDT_APIResponse_Data_RESTInterface gxTpr_Data
      {
         get {
            if (sdt.ShouldSerializegxTpr_Data_Json())
               return new SdtSDT_APIResponse_Data_RESTInterface(sdt.gxTpr_Data) ;
            else
               return null ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Data = value.sdt;
         }
      }


      [DataMember(Name="Error", Order=2, EmitDefaultValue=false)]
      public SdtSDT_APIResponse_Error_RESTInterface gxTpr_Error
      {
         get {
            if (sdt.ShouldSerializegxTpr_Error_Json())
               return new SdtSDT_APIResponse_Error_RESTInterface(sdt.gxTpr_Error) ;
            else
               return null ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Error = value.sdt;
         }
      }


      [DataMember(Name="Exception", Order=3, EmitDefaultValue=false)]
      public SdtSDT_APIResponse_Exception_RESTInterface gxTpr_Exception
      {
         get {
            if (sdt.ShouldSerializegxTpr_Exception_Json())
               return new SdtSDT_APIResponse_Exception_RESTInterface(sdt.gxTpr_Exception) ;
            else
               return null ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Exception = value.sdt;
         }
      }

      #endregion

      #region Surrogate methods

      /// <summary>
      /// Typed view of the base Sdt; the cast throws InvalidCastException if the base holds another
      /// type.
      /// </summary>
      public SdtSDT_APIResponse sdt
      {
         get {
            return (SdtSDT_APIResponse)Sdt ;
         }

         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Runs before any member is assigned, because data-contract deserialization does not run
      /// constructors; the response created here comes from the parameterless constructor and so
      /// has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_APIResponse() ;
         }
      }

      #endregion
   }
}
