/*
 * Describes a sound setting for notification appearance: a Sound flag and a CustomSound string,
 * serializable to XML, SOAP and JSON. SdtNotification_Appearance_Sound stores both values, marks
 * each dirty on assignment and emits them in ToJSON.
 * SdtNotification_Appearance_Sound_RESTInterface forwards the two values for data contract
 * serialization and trims CustomSound when it is read. The starting value of Sound depends on the
 * constructor: initialize sets it to true, but the parameterless constructor never calls
 * initialize, so Sound stays false there.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications
{
   [XmlRoot(ElementName="Notification.Appearance.Sound")]
   [XmlType(TypeName="Notification.Appearance.Sound" , Namespace="EldeRen" )]
   [Serializable]
   public class SdtNotification_Appearance_Sound : GxUserType
   {
      /// <summary>
      /// Only CustomSound is set here, so Sound keeps the bool default false.
      /// </summary>
      public SdtNotification_Appearance_Sound( )
      {
         gxTv_SdtNotification_Appearance_Sound_Customsound = "";
      }

      /// <summary>
      /// Runs initialize, so an instance built with a context starts with Sound set to true.
      /// </summary>
      public SdtNotification_Appearance_Sound( IGxContext context )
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
         // mapper is never filled in this class, so every JSON name maps to null.
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Sound is written before CustomSound. includeState is not read, so both ToJSON forms
         // produce the same output.
         AddObjectProperty("Sound", gxTpr_Sound, false);
         AddObjectProperty("CustomSound", gxTpr_Customsound, false);
         return  ;
      }

      [  SoapElement( ElementName = "Sound" )]
      [  XmlElement( ElementName = "Sound"   )]
      public bool gxTpr_Sound
      {
         get {
            return gxTv_SdtNotification_Appearance_Sound_Sound ;
         }

         set {
            gxTv_SdtNotification_Appearance_Sound_Sound = value;
            SetDirty("Sound");
         }

      }

      [  SoapElement( ElementName = "CustomSound" )]
      [  XmlElement( ElementName = "CustomSound"   )]
      public string gxTpr_Customsound
      {
         get {
            return gxTv_SdtNotification_Appearance_Sound_Customsound ;
         }

         set {
            gxTv_SdtNotification_Appearance_Sound_Customsound = value;
            // The dirty name is "Customsound", matching the property suffix, while the JSON, XML
            // and data member name is "CustomSound".
            SetDirty("Customsound");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         // This true default applies only when initialize runs, that is, through the context
         // constructor.
         gxTv_SdtNotification_Appearance_Sound_Sound = true;
         gxTv_SdtNotification_Appearance_Sound_Customsound = "";
         return  ;
      }

      private static Hashtable mapper;

      protected bool gxTv_SdtNotification_Appearance_Sound_Sound;
      protected string gxTv_SdtNotification_Appearance_Sound_Customsound;

   }

   [GxUnWrappedJson]
   [DataContractAttribute(Name="Notification.Appearance.Sound", Namespace="EldeRen")]
   public class SdtNotification_Appearance_Sound_RESTInterface : GxGenericCollectionItem<SdtNotification_Appearance_Sound>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtNotification_Appearance_Sound_RESTInterface( ) : base()
      {
      }

      public SdtNotification_Appearance_Sound_RESTInterface( SdtNotification_Appearance_Sound psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Sound" , Order = 0 )]
      public  bool gxTpr_Sound
      {
         get {
            return sdt.gxTpr_Sound ;
         }

         set {
            sdt.gxTpr_Sound = value;
         }

      }

      [DataMember( Name = "CustomSound" , Order = 1 )]
      public  string gxTpr_Customsound
      {
         get {
            // Trimming happens on read only: a stored "chime  " is returned as "chime", while the
            // setter stores whatever it is given.
            return StringUtil.RTrim( sdt.gxTpr_Customsound) ;
         }

         set {
            sdt.gxTpr_Customsound = value;
         }

      }

      #endregion

      public SdtNotification_Appearance_Sound sdt
      {
         get {
            return (SdtNotification_Appearance_Sound)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped object before deserialization sets any members. Because it uses the
      /// parameterless constructor, Sound starts false unless the payload sets it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtNotification_Appearance_Sound() ;
         }
      }

   }

}
