/*
 * Holds one record with From, Datesen, Daterec, Asunto, Adjunto, archivos, Texthtml and UID
 * fields, as a GxUserType that records a dirty flag by name whenever a typed setter runs. ToJSON
 * writes every field as a JSON property, building each date as zero-padded year-month-day text in
 * two scratch fields. XML and SOAP use the string-typed `_Nullable` date properties, while code
 * and JSON use the DateTime ones. The `_RESTInterface` class wraps an item for data-contract
 * serialization. Its getters right-trim strings and format dates, its setters write through to the
 * item's typed setters, and it supplies an empty item before deserialization starts.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
using System.Web.Services;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlType(TypeName =  "SdtCorreoItem" , Namespace =  "ActaEntrega_WEB" )]
   [XmlRoot(ElementName =  "SdtCorreoItem" )]
   [Serializable]
   public class SdtSdtCorreo_SdtCorreoItem : GxUserType
   {
      /// <summary>
      /// Sets every string field to empty so none starts null. The dates stay DateTime.MinValue,
      /// Adjunto stays 0, and no context is set.
      /// </summary>
      public SdtSdtCorreo_SdtCorreoItem( )
      {
         gxTv_SdtSdtCorreo_SdtCorreoItem_From = "" ;
         gxTv_SdtSdtCorreo_SdtCorreoItem_Asunto = "" ;
         gxTv_SdtSdtCorreo_SdtCorreoItem_Archivos = "" ;
         gxTv_SdtSdtCorreo_SdtCorreoItem_Texthtml = "" ;
         gxTv_SdtSdtCorreo_SdtCorreoItem_Uid = "" ;
      }

      /// <summary>
      /// Stores the context, then runs initialize, which also clears the two date scratch strings.
      /// </summary>
      public SdtSdtCorreo_SdtCorreoItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created on first use. Nothing in this class adds entries, so
      /// JsonMap returns null for every key.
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

      /// <summary>
      /// Delegates with includeState true. The overload does not read the flag, so both forms write
      /// the same properties.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("From", gxTpr_From, false);
         sDateCnv = "" ;
         // Left-pads the year to four digits: for 987, Len is 3, so Substring("0000",1,1) gives
         // "0" and the result is "0987". Month and day pad to two the same way, so 2021, 3, 5
         // becomes "2021-03-05".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datesen)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datesen)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datesen)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The text is rebuilt from empty before each date, because sDateCnv is reused for Daterec
         // below.
         AddObjectProperty("Datesen", sDateCnv, false);
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Daterec)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Daterec)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Daterec)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("Daterec", sDateCnv, false);
         AddObjectProperty("Asunto", gxTpr_Asunto, false);
         AddObjectProperty("Adjunto", gxTpr_Adjunto, false);
         // The JSON key is lowercase "archivos", matching the XML and REST names, while SetDirty
         // uses "Archivos".
         AddObjectProperty("archivos", gxTpr_Archivos, false);
         AddObjectProperty("Texthtml", gxTpr_Texthtml, false);
         AddObjectProperty("UID", gxTpr_Uid, false);
         return  ;
      }

      [  SoapElement( ElementName = "From" )]
      [  XmlElement( ElementName = "From"   )]
      public string gxTpr_From
      {
         get {
            return gxTv_SdtSdtCorreo_SdtCorreoItem_From ;
         }

         set {
            gxTv_SdtSdtCorreo_SdtCorreoItem_From = value;
            SetDirty("From");
         }

      }

      /// <summary>
      /// Serializer-facing form of Datesen. DateTime.MinValue is returned as null, so the element
      /// is written as nil. The setter parses the text with CToD2 and, unlike gxTpr_Datesen, does
      /// not call SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "Datesen" )]
      [  XmlElement( ElementName = "Datesen" , IsNullable=true )]
      public string gxTpr_Datesen_Nullable
      {
         get {
            if ( gxTv_SdtSdtCorreo_SdtCorreoItem_Datesen == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSdtCorreo_SdtCorreoItem_Datesen).value ;
         }

         set {
            gxTv_SdtSdtCorreo_SdtCorreoItem_Datesen = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, which use gxTpr_Datesen_Nullable instead. Assigning here marks
      /// "Datesen" dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Datesen
      {
         get {
            return gxTv_SdtSdtCorreo_SdtCorreoItem_Datesen ;
         }

         set {
            gxTv_SdtSdtCorreo_SdtCorreoItem_Datesen = value;
            SetDirty("Datesen");
         }

      }

      /// <summary>
      /// Works like gxTpr_Datesen_Nullable: MinValue maps to null, and parsing skips SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "Daterec" )]
      [  XmlElement( ElementName = "Daterec" , IsNullable=true )]
      public string gxTpr_Daterec_Nullable
      {
         get {
            if ( gxTv_SdtSdtCorreo_SdtCorreoItem_Daterec == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSdtCorreo_SdtCorreoItem_Daterec).value ;
         }

         set {
            gxTv_SdtSdtCorreo_SdtCorreoItem_Daterec = DateTimeUtil.CToD2( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Daterec
      {
         get {
            return gxTv_SdtSdtCorreo_SdtCorreoItem_Daterec ;
         }

         set {
            gxTv_SdtSdtCorreo_SdtCorreoItem_Daterec = value;
            SetDirty("Daterec");
         }

      }

      [  SoapElement( ElementName = "Asunto" )]
      [  XmlElement( ElementName = "Asunto"   )]
      public string gxTpr_Asunto
      {
         get {
            return gxTv_SdtSdtCorreo_SdtCorreoItem_Asunto ;
         }

         set {
            gxTv_SdtSdtCorreo_SdtCorreoItem_Asunto = value;
            SetDirty("Asunto");
         }

      }

      /// <summary>
      /// Stored as a short. Nothing in this class limits it to particular values.
      /// </summary>
      [  SoapElement( ElementName = "Adjunto" )]
      [  XmlElement( ElementName = "Adjunto"   )]
      public short gxTpr_Adjunto
      {
         get {
            return gxTv_SdtSdtCorreo_SdtCorreoItem_Adjunto ;
         }

         set {
            gxTv_SdtSdtCorreo_SdtCorreoItem_Adjunto = value;
            SetDirty("Adjunto");
         }

      }

      [  SoapElement( ElementName = "archivos" )]
      [  XmlElement( ElementName = "archivos"   )]
      public string gxTpr_Archivos
      {
         get {
            return gxTv_SdtSdtCorreo_SdtCorreoItem_Archivos ;
         }

         set {
            gxTv_SdtSdtCorreo_SdtCorreoItem_Archivos = value;
            // The dirty-flag name "Archivos" differs in case from the element name "archivos".
            SetDirty("Archivos");
         }

      }

      [  SoapElement( ElementName = "Texthtml" )]
      [  XmlElement( ElementName = "Texthtml"   )]
      public string gxTpr_Texthtml
      {
         get {
            return gxTv_SdtSdtCorreo_SdtCorreoItem_Texthtml ;
         }

         set {
            gxTv_SdtSdtCorreo_SdtCorreoItem_Texthtml = value;
            SetDirty("Texthtml");
         }

      }

      [  SoapElement( ElementName = "UID" )]
      [  XmlElement( ElementName = "UID"   )]
      public string gxTpr_Uid
      {
         get {
            return gxTv_SdtSdtCorreo_SdtCorreoItem_Uid ;
         }

         set {
            gxTv_SdtSdtCorreo_SdtCorreoItem_Uid = value;
            SetDirty("Uid");
         }

      }

      /// <summary>
      /// Returns true whatever the field values, so JSON output is never suppressed here.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;

      }

      /// <summary>
      /// Resets the string fields and scratch buffers to empty. Dates and Adjunto are left as they
      /// are, so calling it on a used instance does not clear them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtCorreo_SdtCorreoItem_From = "" ;
         gxTv_SdtSdtCorreo_SdtCorreoItem_Asunto = "" ;
         gxTv_SdtSdtCorreo_SdtCorreoItem_Archivos = "" ;
         gxTv_SdtSdtCorreo_SdtCorreoItem_Texthtml = "" ;
         gxTv_SdtSdtCorreo_SdtCorreoItem_Uid = "" ;
         sDateCnv = "" ;
         sNumToPad = "" ;
         return  ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by all.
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

      [SoapIgnore]
      [XmlIgnore]private static GXTypeInfo _typeProps;
      /// <summary>
      /// Scratch text used only inside ToJSON and overwritten for each date part. It carries no
      /// state between calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtSdtCorreo_SdtCorreoItem_From ;
      protected DateTime gxTv_SdtSdtCorreo_SdtCorreoItem_Datesen ;
      protected DateTime gxTv_SdtSdtCorreo_SdtCorreoItem_Daterec ;
      protected string gxTv_SdtSdtCorreo_SdtCorreoItem_Asunto ;
      protected short gxTv_SdtSdtCorreo_SdtCorreoItem_Adjunto ;
      protected string gxTv_SdtSdtCorreo_SdtCorreoItem_Archivos ;
      protected string gxTv_SdtSdtCorreo_SdtCorreoItem_Texthtml ;
      protected string gxTv_SdtSdtCorreo_SdtCorreoItem_Uid ;
   }

   /// <summary>
   /// Exposes an item to data-contract serialization as a "SdtCorreoItem" in the "ActaEntrega_WEB"
   /// namespace. Every property reads and writes the wrapped item through sdt.
   /// </summary>
   [DataContract(Name = @"SdtCorreoItem", Namespace = "ActaEntrega_WEB")]
   [GxJsonSerialization("wrapped")]
   public class SdtSdtCorreo_SdtCorreoItem_RESTInterface : GxGenericCollectionItem<SdtSdtCorreo_SdtCorreoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtCorreo_SdtCorreoItem_RESTInterface( ) : base()
      {
      }

      public SdtSdtCorreo_SdtCorreoItem_RESTInterface( SdtSdtCorreo_SdtCorreoItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values 0 to 7 fix the member sequence in serialized output.
      /// </summary>
      [DataMember( Name = "From", Order = 0 )]
      public  string gxTpr_From
      {
         get {
            // Trailing spaces are removed on read but kept on write, so a value with trailing
            // blanks does not round-trip unchanged.
            return StringUtil.RTrim( sdt.gxTpr_From) ;
         }

         set {
            sdt.gxTpr_From = value;
         }

      }

      [DataMember( Name = "Datesen", Order = 1 )]
      public  string gxTpr_Datesen
      {
         get {
            // Formats with DToC2. The setter parses with CToD2 and goes through the item's
            // DateTime setter, so REST input marks "Datesen" dirty, unlike the XML path.
            return DateTimeUtil.DToC2( sdt.gxTpr_Datesen) ;
         }

         set {
            sdt.gxTpr_Datesen = DateTimeUtil.CToD2(value);
         }

      }

      [DataMember( Name = "Daterec", Order = 2 )]
      public  string gxTpr_Daterec
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Daterec) ;
         }

         set {
            sdt.gxTpr_Daterec = DateTimeUtil.CToD2(value);
         }

      }

      [DataMember( Name = "Asunto", Order = 3 )]
      public  string gxTpr_Asunto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Asunto) ;
         }

         set {
            sdt.gxTpr_Asunto = value;
         }

      }

      /// <summary>
      /// Passed through unchanged in both directions, with no trimming or conversion.
      /// </summary>
      [DataMember( Name = "Adjunto", Order = 4 )]
      public  short gxTpr_Adjunto
      {
         get {
            return sdt.gxTpr_Adjunto ;
         }

         set {
            sdt.gxTpr_Adjunto = value;
         }

      }

      [DataMember( Name = "archivos", Order = 5 )]
      public  string gxTpr_Archivos
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Archivos) ;
         }

         set {
            sdt.gxTpr_Archivos = value;
         }

      }

      [DataMember( Name = "Texthtml", Order = 6 )]
      public  string gxTpr_Texthtml
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Texthtml) ;
         }

         set {
            sdt.gxTpr_Texthtml = value;
         }

      }

      [DataMember( Name = "UID", Order = 7 )]
      public  string gxTpr_Uid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Uid) ;
         }

         set {
            sdt.gxTpr_Uid = value;
         }

      }

      /// <summary>
      /// Casts the base class's Sdt, so reading it throws InvalidCastException if the base holds an
      /// object of another type.
      /// </summary>
      public SdtSdtCorreo_SdtCorreoItem sdt
      {
         get {
            return (SdtSdtCorreo_SdtCorreoItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so sdt can be null when member
      /// setters start. Creating an empty item here gives them a target. The item is built with the
      /// parameterless constructor, so it has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtCorreo_SdtCorreoItem() ;
         }
      }

   }

}
