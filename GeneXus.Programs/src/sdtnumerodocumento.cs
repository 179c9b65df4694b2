/*
 * Holds one integer document number and exposes it in three forms. XML and SOAP serializers see a
 * root SdtNumeroDocumento with one NroDocumento child in the Eltarix namespace, ToJSON writes the
 * same key through AddObjectProperty, and the REST wrapper carries it as trimmed text over
 * DataContract serialization. The wrapper holds no copy of the value: its sdt property returns the
 * record it wraps, and its own property reads and writes the record's typed property, so the
 * SetDirty call in that setter runs for REST input too.
 */
using System;
using GeneXus.Xml;
using GeneXus.Web;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail.Core;
using System.Web.Services.Protocols;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.XML;
using GeneXus.Programs;
using System.ServiceModel;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// Single-field record holding a document number. Its XML and SOAP form is an element named
   /// NroDocumento in the Eltarix namespace.
   /// </summary>
   [XmlRoot(ElementName="SdtNumeroDocumento")]
   [XmlType(TypeName="SdtNumeroDocumento" , Namespace="Eltarix" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSdtNumeroDocumento : GxUserType
   {
      public SdtSdtNumeroDocumento( )
      {
      }

      /// <summary>
      /// Stores the context and then runs initialize; the parameterless constructor does neither,
      /// so records built by serializers or by checkSdt carry no context.
      /// </summary>
      public SdtSdtNumeroDocumento( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // The static map is created on the first call and shared by all instances; nothing in
         // this class adds entries, so the Hashtable lookup yields null for every key, and a null
         // key makes the indexer throw ArgumentNullException.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The JSON key matches the XML element name NroDocumento, so both outputs use the same
         // spelling.
         AddObjectProperty("NroDocumento", gxTpr_Nrodocumento, false);
      }

      [  SoapElement( ElementName = "NroDocumento" )]
      [  XmlElement( ElementName = "NroDocumento"   )]
      public int gxTpr_Nrodocumento
      {
         get {
            return gxTv_SdtSdtNumeroDocumento_Nrodocumento ;
         }

         set {
            gxTv_SdtSdtNumeroDocumento_Nrodocumento = value;
            // The SetDirty call runs only through this setter; writing the field directly skips
            // it.
            SetDirty("Nrodocumento");
         }

      }

      #region Initialization

      public void initialize( )
      {
         return  ;
      }

      #endregion

      #pragma warning disable 219

      protected int gxTv_SdtSdtNumeroDocumento_Nrodocumento ;
      #pragma warning restore 219

   }

   [DataContract(Name = @"SdtNumeroDocumento", Namespace = "Eltarix")]
   public class SdtSdtNumeroDocumento_RESTInterface : GxGenericCollectionItem<SdtSdtNumeroDocumento>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtNumeroDocumento_RESTInterface( ) : base()
      {
      }

      public SdtSdtNumeroDocumento_RESTInterface( SdtSdtNumeroDocumento psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      [DataMember( Name = "NroDocumento" , Order = 0 )]
      public  string gxTpr_Nrodocumento
      {
         get {
            // Formats as a 9-wide integer with no decimals and strips the leading padding, so 4521
            // becomes "4521".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrodocumento), 9, 0)) ;
         }

         set {
            // Parses with "." as the decimal separator, then the int cast drops any fraction; a
            // parsed value outside the int range makes the decimal-to-int cast throw
            // OverflowException.
            sdt.gxTpr_Nrodocumento = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      #endregion

      #region Wrapper functions

      [IgnoreDataMember]
      public SdtSdtNumeroDocumento sdt
      {
         get {
            return (SdtSdtNumeroDocumento)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      #endregion

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // DataContract deserialization builds the wrapper without running its constructors, so
         // Sdt can be unset when member setters run; creating a record here gives those setters a
         // target.
         if ( sdt == null )
         {
            sdt = new SdtSdtNumeroDocumento() ;
         }
      }

      #pragma warning disable 219
      #pragma warning restore 219
   }

}
