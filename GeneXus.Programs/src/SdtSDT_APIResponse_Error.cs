/*
 * Holds the Error part of an API response, a short Code and a Message string, each with its own
 * null flag, plus a REST wrapper for data-contract serialization. The setters clear the flags.
 * Code then counts as present whatever its value, while Message must also be non-empty. ToJSON and
 * the wrapper's getters apply the same checks, so only present members are written.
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
   [XmlRoot(ElementName="SDT_APIResponse.Error")]
   [XmlType(TypeName="SDT_APIResponse.Error" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_APIResponse_Error : GxUserType
   {
      /// <summary>
      /// Matches initialize: both flags are set and Message is empty, while Code keeps its default
      /// of 0.
      /// </summary>
      public SdtSDT_APIResponse_Error( )
      {
         gxTv_SdtSDT_APIResponse_Error_Code_N = true;
         gxTv_SdtSDT_APIResponse_Error_Message = "";
         gxTv_SdtSDT_APIResponse_Error_Message_N = true;
      }

      public SdtSDT_APIResponse_Error( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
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
         return;
      }

      /// <summary>
      /// Writes Code before Message, each only if its own check passes.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( ShouldSerializegxTpr_Code_Json() )
         {
            AddObjectProperty("Code", gxTpr_Code, false);
         }
         if ( ShouldSerializegxTpr_Message_Json() )
         {
            AddObjectProperty("Message", gxTpr_Message, false);
         }
      }

      [SoapElement(ElementName="Code")]
      [XmlElement(ElementName="Code")]
      public short gxTpr_Code
      {
         get {
            return gxTv_SdtSDT_APIResponse_Error_Code ;
         }
         set {
            gxTv_SdtSDT_APIResponse_Error_Code_N = false;
            gxTv_SdtSDT_APIResponse_Error_Code = value;
            SetDirty("Code");
         }
      }

      /// <summary>
      /// Depends only on the flag, so a Code set to 0 is still emitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Code_Json()
      {
         if (gxTv_SdtSDT_APIResponse_Error_Code_N)
         {
            return false;
         }
         return true ;
      }

      [SoapElement(ElementName="Message")]
      [XmlElement(ElementName="Message")]
      public string gxTpr_Message
      {
         get {
            return gxTv_SdtSDT_APIResponse_Error_Message ;
         }
         set {
            gxTv_SdtSDT_APIResponse_Error_Message_N = false;
            gxTv_SdtSDT_APIResponse_Error_Message = value;
            SetDirty("Message");
         }
      }

      /// <summary>
      /// A set flag, a null string or an empty string each give false.
      /// </summary>
      public bool ShouldSerializegxTpr_Message_Json()
      {
         if (gxTv_SdtSDT_APIResponse_Error_Message_N)
         {
            return false;
         }
         return (gxTv_SdtSDT_APIResponse_Error_Message == null || string.IsNullOrEmpty(gxTv_SdtSDT_APIResponse_Error_Message)) ? false : true ;
      }

      /// <summary>
      /// Example: with Code set to 404 and Message never set, the first check gives true and
      /// Message is not consulted.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
          return (
                ShouldSerializegxTpr_Code_Json()
             || ShouldSerializegxTpr_Message_Json() ) ;
      }

      #endregion
      #region Static type watcher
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

      public void initialize( )
      {
         gxTv_SdtSDT_APIResponse_Error_Code_N = true;
         gxTv_SdtSDT_APIResponse_Error_Message = "";
         gxTv_SdtSDT_APIResponse_Error_Message_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;

      protected short gxTv_SdtSDT_APIResponse_Error_Code ;
      protected bool gxTv_SdtSDT_APIResponse_Error_Code_N ;
      protected string gxTv_SdtSDT_APIResponse_Error_Message ;
      protected bool gxTv_SdtSDT_APIResponse_Error_Message_N ;

      #endregion
   }

   #region REST Interface

   [DataContract(Name = @"SDT_APIResponse.Error", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDT_APIResponse_Error_RESTInterface : GxGenericCollectionItem<SdtSDT_APIResponse_Error>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_APIResponse_Error_RESTInterface( ) : base()
      {
      }

      public SdtSDT_APIResponse_Error_RESTInterface( SdtSDT_APIResponse_Error psdt ) : base(psdt)
      {
      }

      #region Json

      [DataMember(Name="Code", Order=0, EmitDefaultValue=false)]
      public Nullable<short> gxTpr_Code
      {
         // Nullable, so an absent Code becomes null and is omitted instead of being written as 0.
         get {
            if (sdt.ShouldSerializegxTpr_Code_Json())
               return sdt.gxTpr_Code ;
            else
               return null ;
         }

         set {
            // A null coming in becomes 0 and still clears the flag, so a Code that arrives as null
            // is afterwards reported present with the value 0.
            sdt.gxTpr_Code = (short)(((short?)value).GetValueOrDefault(Convert.ToInt16(0)));
         }
      }


      [DataMember(Name="Message", Order=1, EmitDefaultValue=false)]
      public  string gxTpr_Message
      {
         get {
            if (sdt.ShouldSerializegxTpr_Message_Json())
               return StringUtil.RTrim( sdt.gxTpr_Message) ;
            else
               return null ;
         }

         set {
            // Assigns null as well; this clears the flag, but the null string still counts as
            // absent.
            sdt.gxTpr_Message= value;
         }
      }
      #endregion

      #region Surrogate methods

      public SdtSDT_APIResponse_Error sdt
      {
         get {
            return (SdtSDT_APIResponse_Error)Sdt ;
         }

         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Supplies a fresh error, built with no context, when deserialization starts without one,
      /// because constructors are not run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_APIResponse_Error() ;
         }
      }

      #endregion
   }
   #endregion
}
