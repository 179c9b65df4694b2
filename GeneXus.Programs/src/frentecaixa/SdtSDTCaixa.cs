/*
 * Holds one record of five values (an id, a situation text, a fiscal date, a user id and a
 * supervisor id) and exposes it to XML/SOAP, to JSON and, through SdtSDTCaixa_RESTInterface, to a
 * DataContract REST form. Every typed setter records the change with SetDirty, and ToJSON reads
 * the typed getters to build the JSON object. The REST wrapper keeps no values of its own: each of
 * its string properties converts to and from the wrapped SdtSDTCaixa.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Gx;
using GeneXus.Data;
using GeneXus.XML;

namespace GeneXus.Programs.frentecaixa
{
   [XmlType(TypeName =  "SDTCaixa" , Namespace = "TotaliPoS")]
   [XmlRoot(ElementName = "SDTCaixa")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTCaixa : GxUserType
   {
      /// <summary>
      /// Used by serializers; only the situation string is set here, and the scratch strings stay
      /// null until initialize or ToJSON assigns them.
      /// </summary>
      public SdtSDTCaixa( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCaixa_Caixasituacao = "";

      }

      /// <summary>
      /// Keeps the context and then runs initialize, so this path also clears the two scratch
      /// strings.
      /// </summary>
      public SdtSDTCaixa(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created empty on first use; nothing adds entries, so JsonMap
      /// returns null for every name, since a Hashtable gives null for a missing key.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState true; the overload does not read that flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes the properties in a fixed order. Each long id is formatted with Str at width 18 and
      /// left-trimmed, so 42 becomes "42".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CaixaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Caixaid), 18, 0)), false);
         AddObjectProperty("CaixaSituacao", gxTpr_Caixasituacao, false);
         // Builds the date as yyyy-MM-dd by hand, padding each part with leading zeros.
         sDateCnv = "";
         // Year 987 gives "987", 4 - 3 = 1 so one "0" is prefixed, giving "0987". The default
         // DateTime.MinValue comes out as "0001-01-01".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Caixadatafiscal)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // A month of 3 is padded to "03"; a two-digit month takes zero characters of padding.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Caixadatafiscal)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Caixadatafiscal)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CaixaDataFiscal", sDateCnv, false);
         AddObjectProperty("CaixaUsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Caixausuarioid), 18, 0)), false);
         AddObjectProperty("CaixaSupervisorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Caixasupervisorid), 18, 0)), false);
         return;
      }

      [SoapElement(ElementName = "CaixaId" )]
      [XmlElement(ElementName = "CaixaId"   )]
      public long gxTpr_Caixaid
      {
         get {
            return gxTv_SdtSDTCaixa_Caixaid ;
         }

         set {
            gxTv_SdtSDTCaixa_Caixaid = value;
            SetDirty("Caixaid");
         }

      }

      [SoapElement(ElementName = "CaixaSituacao" )]
      [XmlElement(ElementName = "CaixaSituacao"   )]
      public string gxTpr_Caixasituacao
      {
         get {
            return gxTv_SdtSDTCaixa_Caixasituacao ;
         }

         set {
            gxTv_SdtSDTCaixa_Caixasituacao = value;
            SetDirty("Caixasituacao");
         }

      }

      /// <summary>
      /// XML/SOAP face of the fiscal date: DateTime.MinValue is written as null, any other date as
      /// a GxDateString. The setter parses with CToD2 and, unlike the typed setter, does not call
      /// SetDirty.
      /// </summary>
      [SoapElement(ElementName = "CaixaDataFiscal" )]
      [XmlElement(ElementName = "CaixaDataFiscal" , IsNullable=true )]
      public string gxTpr_Caixadatafiscal_Nullable
      {
         get {
            if ( gxTv_SdtSDTCaixa_Caixadatafiscal == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTCaixa_Caixadatafiscal).value ;
         }

         set {
            gxTv_SdtSDTCaixa_Caixadatafiscal = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML/SOAP; ToJSON and the REST wrapper use this typed form.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Caixadatafiscal
      {
         get {
            return gxTv_SdtSDTCaixa_Caixadatafiscal ;
         }

         set {
            gxTv_SdtSDTCaixa_Caixadatafiscal = value;
            SetDirty("Caixadatafiscal");
         }

      }

      [SoapElement(ElementName = "CaixaUsuarioId" )]
      [XmlElement(ElementName = "CaixaUsuarioId"   )]
      public long gxTpr_Caixausuarioid
      {
         get {
            return gxTv_SdtSDTCaixa_Caixausuarioid ;
         }

         set {
            gxTv_SdtSDTCaixa_Caixausuarioid = value;
            SetDirty("Caixausuarioid");
         }

      }

      [SoapElement(ElementName = "CaixaSupervisorId" )]
      [XmlElement(ElementName = "CaixaSupervisorId"   )]
      public long gxTpr_Caixasupervisorid
      {
         get {
            return gxTv_SdtSDTCaixa_Caixasupervisorid ;
         }

         set {
            gxTv_SdtSDTCaixa_Caixasupervisorid = value;
            SetDirty("Caixasupervisorid");
         }

      }

      /// <summary>
      /// Always true, so the JSON form is always serialized.
      /// </summary>
      public override bool ShouldSerializeSdtJson(){
         return true;
      }

      /// <summary>
      /// Clears the strings only; the ids keep 0 and the date keeps DateTime.MinValue.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCaixa_Caixasituacao = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Scratch buffers that ToJSON overwrites on every call; they hold no record data.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected long gxTv_SdtSDTCaixa_Caixaid ;
      protected string gxTv_SdtSDTCaixa_Caixasituacao ;
      protected DateTime gxTv_SdtSDTCaixa_Caixadatafiscal ;
      protected long gxTv_SdtSDTCaixa_Caixausuarioid ;
      protected long gxTv_SdtSDTCaixa_Caixasupervisorid ;

   }

   /// <summary>
   /// REST view that exposes every value as a string, in the DataMember order 0 to 4.
   /// </summary>
   [DataContract(Name = @"SDTCaixa", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTCaixa_RESTInterface : GxGenericCollectionItem<SdtSDTCaixa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCaixa_RESTInterface( ) : base()
      {
      }

      public SdtSDTCaixa_RESTInterface( SdtSDTCaixa psdt ) : base(psdt)
      {
      }
      #region Rest Properties
      [DataMember( Name = "CaixaId", Order = 0 )]
      public  string gxTpr_Caixaid
      {
         get {
            // Formats at width 18 and left-trims. The setter parses with "." as the decimal
            // separator and casts to long, so "12.9" is stored as 12.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Caixaid, 18, 0));
         }

         set {
            sdt.gxTpr_Caixaid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CaixaSituacao", Order = 1 )]
      public  string gxTpr_Caixasituacao
      {
         get {
            // Trailing spaces are removed on output only; the setter stores the text unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Caixasituacao);
         }

         set {
            sdt.gxTpr_Caixasituacao = value;
         }

      }

      [DataMember( Name = "CaixaDataFiscal", Order = 2 )]
      public  string gxTpr_Caixadatafiscal
      {
         get {
            // DToC2 and CToD2 form the pair that turns the date into text and back.
            return DateTimeUtil.DToC2( sdt.gxTpr_Caixadatafiscal);
         }

         set {
            sdt.gxTpr_Caixadatafiscal = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CaixaUsuarioId", Order = 3 )]
      public  string gxTpr_Caixausuarioid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Caixausuarioid, 18, 0));
         }

         set {
            sdt.gxTpr_Caixausuarioid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CaixaSupervisorId", Order = 4 )]
      public  string gxTpr_Caixasupervisorid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Caixasupervisorid, 18, 0));
         }

         set {
            sdt.gxTpr_Caixasupervisorid = (long)(NumberUtil.Val( value, "."));
         }

      }

      #endregion

      #region Properties

      /// <summary>
      /// Typed access to the item held by the base class. Every REST property reads and writes
      /// through it.
      /// </summary>
      public SdtSDTCaixa sdt
      {
         get {
            return (SdtSDTCaixa)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are set during deserialization. It makes sure the setters above have
      /// an SdtSDTCaixa to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCaixa() ;
         }
      }
      #endregion
   }
}
