/*
 * Holds one WL pairing of a long code with a string key named PKWL, as a GeneXus user type.
 * Attributed properties give it an XML and SOAP form, and ToJSON gives it a JSON form. Each setter
 * stores its value and calls SetDirty. The REST companion class wraps an instance and exposes the
 * code as text rather than a number, converting in both directions.
 */
using System;
using System.Collections;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Procedure;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   [XmlSerializerFormat]
   [XmlType( TypeName = "WL" , Namespace = "" )]
   [XmlRoot( ElementName = "WL" )]
   public class SdtSDT_WLPK_PUPD104_WL : GxUserType
   {
      private static Hashtable mapper ;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// The code defaults to 0. Both constructors set the key to an empty string.
      /// </summary>
      protected long CodigoWL ;
      protected string PKWL ;

      public SdtSDT_WLPK_PUPD104_WL( )
      {
         PKWL = "";
      }

      public SdtSDT_WLPK_PUPD104_WL(IGxContext context)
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
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Here the code is emitted as a number, unlike the REST member, which carries it as a
      /// string.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CodigoWL", gxTpr_Codigowl, false);
         AddObjectProperty("PKWL", gxTpr_Pkwl, false);
         return  ;
      }

      [SoapElement( ElementName = "CodigoWL" )]
      [XmlElement( ElementName = "CodigoWL" )]
      public long gxTpr_Codigowl
      {
         get {
            return CodigoWL ;
         }

         set {
            CodigoWL = value ;
            SetDirty("Codigowl");
         }

      }

      [SoapElement( ElementName = "PKWL" )]
      [XmlElement( ElementName = "PKWL" )]
      public string gxTpr_Pkwl
      {
         get {
            return PKWL ;
         }

         set {
            PKWL = value;
            SetDirty("Pkwl");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true  ;
      }

      /// <summary>
      /// Static backing field, shared by all instances of this type.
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

      public void initialize( )
      {
         PKWL = "";
         return  ;
      }

   }

   [DataContract(Name = @"WL", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_WLPK_PUPD104_WL_RESTInterface : GxGenericCollectionItem<SdtSDT_WLPK_PUPD104_WL>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_WLPK_PUPD104_WL_RESTInterface( ) : base()
      {
      }

      public SdtSDT_WLPK_PUPD104_WL_RESTInterface( SdtSDT_WLPK_PUPD104_WL psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// Typed as String so the long code travels as text in the REST contract.
      /// </summary>
      [DataMember( Name = "CodigoWL" , Order = 0 )]
      public String gxTpr_Codigowl
      {
         get {
            // Str with length 10 and no decimals right-aligns the number, and LTrim drops the
            // padding: 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str((decimal)( sdt.gxTpr_Codigowl), 10, 0));
         }

         set {
            // Val parses with "." as the decimal separator, and the cast to long drops any
            // fraction, so "12.7" stores 12.
            sdt.gxTpr_Codigowl = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "PKWL" , Order = 1 )]
      public  string gxTpr_Pkwl
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pkwl) ;
         }

         set {
            sdt.gxTpr_Pkwl = value;
         }

      }

   #endregion

      public SdtSDT_WLPK_PUPD104_WL sdt
      {
         get {
            return (SdtSDT_WLPK_PUPD104_WL)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before members are set during deserialization and supplies a default wrapped
      /// instance, so the string-parsing setter has a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_WLPK_PUPD104_WL() ;
         }
      }
   }
}
