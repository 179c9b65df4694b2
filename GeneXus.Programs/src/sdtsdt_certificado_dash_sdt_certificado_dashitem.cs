/*
 * Holds one item of the SDT_Certificado_Dash collection: three strings (EmpRuc, EmpRazSocial,
 * CerID) and an expiry DateTime. It serializes in three ways. XML and SOAP use the string property
 * gxTpr_Cerfchvencimiento_Nullable. GeneXus JSON goes through ToJSON, which builds the expiry text
 * part by part. REST uses the RESTInterface wrapper, which converts the expiry with TToC2 and
 * CToT2. ToJSON relies on three instance scratch fields that initialize resets.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Attributes;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XML root and type name match the data-contract name on the REST wrapper below.
   /// </summary>
   [XmlRoot(ElementName="SDT_Certificado_DashItem")]
   [XmlType(TypeName="SDT_Certificado_DashItem", Namespace="")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDT_Certificado_Dash_SDT_Certificado_DashItem : GxUserType
   {
      /// <summary>
      /// Created on first use by JsonMap; nothing adds entries, so every lookup returns null.
      /// </summary>
      private static Hashtable mapper;
      [System.Xml.Serialization.SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps ;

      /// <summary>
      /// Leaves sDateCnv, sNumToPad and datetime_STZ unset; ToJSON assigns each of them before
      /// reading it.
      /// </summary>
      public SdtSDT_Certificado_Dash_SDT_Certificado_DashItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Empruc = "";
         gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Emprazsocial = "";
         gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerid = "";
         // MinValue stands for an unset expiry; the XML property turns it into a nil element.
         gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerfchvencimiento = DateTime.MinValue;

      }

      /// <summary>
      /// Stores the context and runs initialize, which also clears the ToJSON scratch fields.
      /// </summary>
      public SdtSDT_Certificado_Dash_SDT_Certificado_DashItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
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
      /// includeState is not read; all four members are always written.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

         AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);

         AddObjectProperty("CerID", gxTpr_Cerid, false);

         // The value is copied as it is; no time zone shift happens in this method.
         datetime_STZ = gxTpr_Cerfchvencimiento  ;
         sDateCnv = "";
         // Each part is printed with Str, trimmed, then left-padded with zeros. Substring is
         // 1-based and takes 4 minus the digit count characters, so year 5 becomes "000" + "5" =
         // "0005", and a four-digit year takes none.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Two-digit padding works the same way for month, day, hour, minute and second: 3 becomes
         // "0" + "3" = "03", and 12 takes no zeros.
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         // The result has the form yyyy-MM-ddTHH:mm:ss, with no fraction and no offset; an unset
         // MinValue still produces a full timestamp here rather than the nil used by XML.
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

         AddObjectProperty("CerFchVencimiento", sDateCnv, false);
         return;
      }
      #endregion

      #region Properties

      [  XmlElement( ElementName = "EmpRuc"  )]
      [  SoapElement( ElementName = "EmpRuc" )]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Empruc ;
         }

         set {
            gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Empruc = value;
            SetDirty("Empruc");
         }

      }

      [  XmlElement( ElementName = "EmpRazSocial"  )]
      [  SoapElement( ElementName = "EmpRazSocial" )]
      public string gxTpr_Emprazsocial
      {
         get {
            return gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Emprazsocial ;
         }

         set {
            gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Emprazsocial = value;
            SetDirty("Emprazsocial");
         }

      }

      [  XmlElement( ElementName = "CerID"  )]
      [  SoapElement( ElementName = "CerID" )]
      public string gxTpr_Cerid
      {
         get {
            return gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerid ;
         }

         set {
            gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerid = value;
            SetDirty("Cerid");
         }

      }

      /// <summary>
      /// XML and SOAP path for the expiry: an unset value (MinValue) is emitted as a nil element
      /// instead of a date. Input text is converted with CToT2.
      /// </summary>
      [  XmlElement(ElementName="CerFchVencimiento" , IsNullable=true )]
      [  SoapElement(ElementName="CerFchVencimiento")]
      public string gxTpr_Cerfchvencimiento_Nullable
      {
         get {
            if ( gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerfchvencimiento == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerfchvencimiento).value ;
         }

         // Assigning through this property stores the value without calling SetDirty; only the
         // DateTime setter below marks the field dirty.
         set {
            gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerfchvencimiento = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, so there the nullable string above is the only serialized form;
      /// ToJSON and the REST wrapper read this DateTime directly.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cerfchvencimiento
      {
         get {
            return gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerfchvencimiento ;
         }

         set {
            gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerfchvencimiento = value;
            SetDirty("Cerfchvencimiento");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #endregion

      #region Initialization

      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
             _typeProps = value;
         }

      }

      /// <summary>
      /// Unlike the parameterless constructor, this also clears the three scratch fields used by
      /// ToJSON.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Empruc = "";

         gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Emprazsocial = "";

         gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerid = "";


         gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerfchvencimiento = DateTime.MinValue;


         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";

      }

      #endregion

      /// <summary>
      /// Scratch state for ToJSON: datetime_STZ holds the value being formatted, sNumToPad holds
      /// one trimmed part, and sDateCnv holds the string being built.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      protected string gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Empruc;
      protected string gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Emprazsocial;
      protected string gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerid;
      protected DateTime gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerfchvencimiento;

   }

   /// <summary>
   /// Wraps one item for data-contract REST serialization; the three strings are right-trimmed on
   /// read and stored as sent on write.
   /// </summary>
   [DataContract(Name = @"SDT_Certificado_DashItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Certificado_Dash_SDT_Certificado_DashItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_RESTInterface( SdtSDT_Certificado_Dash_SDT_Certificado_DashItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "EmpRuc" , Order = 0 )]
      public  string gxTpr_Empruc
      {
         get{
              return StringUtil.RTrim( sdt.gxTpr_Empruc);
         }

         set{
              sdt.gxTpr_Empruc = value;
         }

      }

      [DataMember( Name = "EmpRazSocial" , Order = 1 )]
      public  string gxTpr_Emprazsocial
      {
         get{
              return StringUtil.RTrim( sdt.gxTpr_Emprazsocial);
         }

         set{
              sdt.gxTpr_Emprazsocial = value;
         }

      }

      [DataMember( Name = "CerID" , Order = 2 )]
      public  string gxTpr_Cerid
      {
         get{
              return StringUtil.RTrim( sdt.gxTpr_Cerid);
         }

         set{
              sdt.gxTpr_Cerid = value;
         }

      }

      [DataMember( Name = "CerFchVencimiento" , Order = 3 )]
      public  string gxTpr_Cerfchvencimiento
      {
         get{
              // The expiry crosses REST as text made by TToC2 with the wrapper's context, and the
              // setter parses it back with CToT2 using the same context; the XML setter calls
              // CToT2 without a context.
              return DateTimeUtil.TToC2( sdt.gxTpr_Cerfchvencimiento, context);
         }

         set{
              sdt.gxTpr_Cerfchvencimiento = DateTimeUtil.CToT2( value, context);
         }

      }

      public SdtSDT_Certificado_Dash_SDT_Certificado_DashItem sdt
      {
         get{
              return (SdtSDT_Certificado_Dash_SDT_Certificado_DashItem)Sdt ;
         }

         set{
              Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty item before members are assigned if none is held, so the setters above
      /// have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
           if ( sdt == null )
           {
              sdt = new SdtSDT_Certificado_Dash_SDT_Certificado_DashItem() ;
           }
      }

   }
}
