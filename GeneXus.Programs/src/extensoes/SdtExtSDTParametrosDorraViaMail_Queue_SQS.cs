/*
 * Defines the SQS settings inside the Queue group: two integers, MaxNumberOfMessages and
 * VisibilityTimeout, each stored in a field, with setters that mark the field dirty. Both values
 * are always written by ToJSON, including their default 0, and ShouldSerializeSdtJson is always
 * true. As a result, the parent Queue treats an existing SQS child as something to serialize.
 * There are no null flags, so initialize has nothing to set.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using System.Collections.Generic;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs.extensoes
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="ExtSDTParametrosDorraViaMail.Queue.SQS")]
   [XmlType(TypeName="ExtSDTParametrosDorraViaMail.Queue.SQS" , Namespace="" )]
   [Serializable]
   public class SdtExtSDTParametrosDorraViaMail_Queue_SQS : GxUserType
   {
      /// <summary>
      /// Context stays unset here; since this group has no children, nothing built later depends on
      /// it.
      /// </summary>
      public SdtExtSDTParametrosDorraViaMail_Queue_SQS( )
      {
         /* Constructor for serialization */
      }

      public SdtExtSDTParametrosDorraViaMail_Queue_SQS( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and never filled, so JsonMap yields null for every name.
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
      /// includeState is unused; both numbers are emitted unconditionally, so 0 appears as 0 rather
      /// than being omitted.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("MaxNumberOfMessages", gxTpr_Maxnumberofmessages, false);
         AddObjectProperty("VisibilityTimeout", gxTpr_Visibilitytimeout, false);
         return  ;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="MaxNumberOfMessages")]
      [XmlElement(ElementName="MaxNumberOfMessages")]
      public int gxTpr_Maxnumberofmessages
      {
         get {
            return gxTv_SdtExtSDTParametrosDorraViaMail_Queue_SQS_Maxnumberofmessages ;
         }

         // No range check is made; any int, including negative values, is stored and marked dirty.
         set {
            gxTv_SdtExtSDTParametrosDorraViaMail_Queue_SQS_Maxnumberofmessages = value;
            SetDirty("Maxnumberofmessages");
         }

      }

      [SoapElement(ElementName="VisibilityTimeout")]
      [XmlElement(ElementName="VisibilityTimeout")]
      public int gxTpr_Visibilitytimeout
      {
         get {
            return gxTv_SdtExtSDTParametrosDorraViaMail_Queue_SQS_Visibilitytimeout ;
         }

         set {
            gxTv_SdtExtSDTParametrosDorraViaMail_Queue_SQS_Visibilitytimeout = value;
            SetDirty("Visibilitytimeout");
         }

      }

      /// <summary>
      /// Always true, which makes Queue.ShouldSerializegxTpr_Sqs_Json depend only on whether the
      /// SQS child exists.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         return  ;
      }

      #endregion

      #region Declaration

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected int gxTv_SdtExtSDTParametrosDorraViaMail_Queue_SQS_Maxnumberofmessages ;
      protected int gxTv_SdtExtSDTParametrosDorraViaMail_Queue_SQS_Visibilitytimeout ;
      #endregion
      #region Typing

      /// <summary>
      /// Backed by a static field shared by all SQS instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
        get{return _typeProps;}
        set{ _typeProps = value;}
      }
      #endregion
   }
}
