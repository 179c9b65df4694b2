/*
 * Represents a piece of text paired with a language code and makes it serializable to XML, SOAP
 * and JSON. SdtLocalizedText_Text stores the two strings, marks each one dirty when it is
 * assigned, and emits both in ToJSON. SdtLocalizedText_Text_RESTInterface exposes the same pair as
 * ordered data members and trims trailing spaces when the values are read through it.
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
   [XmlRoot(ElementName="LocalizedText.Text")]
   [XmlType(TypeName="LocalizedText.Text" , Namespace="EldeRen" )]
   [Serializable]
   public class SdtLocalizedText_Text : GxUserType
   {
      /// <summary>
      /// Both strings start empty instead of null, so a fresh instance serializes "" for each unset
      /// field.
      /// </summary>
      public SdtLocalizedText_Text( )
      {
         gxTv_SdtLocalizedText_Text_Text = "";
         gxTv_SdtLocalizedText_Text_Language = "";
      }

      /// <summary>
      /// This constructor does not run the parameterless one's body, so initialize must set the
      /// same empty strings.
      /// </summary>
      public SdtLocalizedText_Text( IGxContext context )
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
         // mapper is never filled here, so every JSON name maps to null.
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Text is written before Language. includeState is not read, so ToJSON() and
         // ToJSON(false) emit the same two properties.
         AddObjectProperty("Text", gxTpr_Text, false);
         AddObjectProperty("Language", gxTpr_Language, false);
         return  ;
      }

      [  SoapElement( ElementName = "Text" )]
      [  XmlElement( ElementName = "Text"   )]
      public string gxTpr_Text
      {
         get {
            return gxTv_SdtLocalizedText_Text_Text ;
         }

         set {
            gxTv_SdtLocalizedText_Text_Text = value;
            // SetDirty runs on every assignment, even when the value does not change.
            SetDirty("Text");
         }

      }

      [  SoapElement( ElementName = "Language" )]
      [  XmlElement( ElementName = "Language"   )]
      public string gxTpr_Language
      {
         get {
            return gxTv_SdtLocalizedText_Text_Language ;
         }

         set {
            gxTv_SdtLocalizedText_Text_Language = value;
            SetDirty("Language");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtLocalizedText_Text_Text = "";
         gxTv_SdtLocalizedText_Text_Language = "";
         return  ;
      }

      private static Hashtable mapper;

      protected string gxTv_SdtLocalizedText_Text_Text;
      protected string gxTv_SdtLocalizedText_Text_Language;

   }

   [DataContractAttribute(Name="LocalizedText.Text", Namespace="EldeRen")]
   public class SdtLocalizedText_Text_RESTInterface : GxGenericCollectionItem<SdtLocalizedText_Text>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtLocalizedText_Text_RESTInterface( ) : base()
      {
      }

      public SdtLocalizedText_Text_RESTInterface( SdtLocalizedText_Text psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Text" , Order = 0 )]
      public  string gxTpr_Text
      {
         get {
            // Trailing spaces are dropped only when the value is read through this wrapper, so a
            // stored "Hello  " is returned as "Hello". The setter stores values unchanged, so the
            // inner object can still hold the spaces.
            return StringUtil.RTrim( sdt.gxTpr_Text) ;
         }

         set {
            sdt.gxTpr_Text = value;
         }

      }

      [DataMember( Name = "Language" , Order = 1 )]
      public  string gxTpr_Language
      {
         get {
            // Language is trimmed the same way, so a stored "en " serializes as "en".
            return StringUtil.RTrim( sdt.gxTpr_Language) ;
         }

         set {
            sdt.gxTpr_Language = value;
         }

      }

      #endregion

      public SdtLocalizedText_Text sdt
      {
         get {
            return (SdtLocalizedText_Text)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data contract deserialization skips constructors, so this creates the wrapped object
      /// before the DataMember setters write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtLocalizedText_Text() ;
         }
      }

   }

}
