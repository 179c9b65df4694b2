/*
 * Holds a record of two strings (Mb_epr_cod and Codigo), a short Estatus and a Fecha date,
 * serialized as XML, JSON and data-contract REST. ToJSON builds the date by hand as zero-padded
 * year, month and day joined by hyphens, using two instance string fields as scratch space. XML
 * reaches the date through a nullable string property that writes DateTime.MinValue as null, while
 * the DateTime property is hidden from XML and SOAP. The REST wrapper forwards to the wrapped
 * record, right-trims Mb_epr_cod on read, and converts the date with DToC2 and CToD2.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime;
using System.ServiceModel;
using GeneXus;
using GeneXus.Common;
using GeneXus.Data;
using GeneXus.Data.SDT;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs.seguridad
{
   [XmlRoot(ElementName="SDTCodigoCliente" )]
   [XmlType(TypeName="SDTCodigoCliente" , Namespace="PredictiveSetup" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCodigoCliente : GxUserType
   {
      /// <summary>
      /// Estatus stays at 0 and Fecha at DateTime.MinValue, which the XML form writes as null. The
      /// scratch strings stay null until ToJSON or initialize sets them.
      /// </summary>
      public SdtSDTCodigoCliente( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCodigoCliente_Mb_epr_cod = "";

         gxTv_SdtSDTCodigoCliente_Codigo = "";

      }

      /// <summary>
      /// Stores the context, then initialize sets the strings, including both scratch fields, to
      /// empty.
      /// </summary>
      public SdtSDTCodigoCliente( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// Nothing in this class adds entries to mapper, so every lookup returns null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Mb_Epr_cod", gxTpr_Mb_epr_cod, false);
         AddObjectProperty("Codigo", gxTpr_Codigo, false);
         AddObjectProperty("Estatus", gxTpr_Estatus, false);
         // Builds the date without a format call. Each part becomes trimmed digits and is
         // left-padded with as many zeros as it is short. A year of 987 has Len 3, so
         // Substring("0000",1,1) adds one zero to give "0987". A four-digit year gets no zeros,
         // and a month of 7 becomes "07". Both scratch fields are assigned here before they are
         // read, so starting as null under the parameterless constructor causes no failure.
         sDateCnv = "";
                  sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha)), 10, 0));
                  sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
                  sDateCnv += "-";
                  sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha)), 10, 0));
                  sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
                  sDateCnv += "-";
                  sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha)), 10, 0));
                  sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The date is emitted as a string, not a DateTime, so its shape is fixed entirely by the
         // steps above.
         AddObjectProperty("Fecha", sDateCnv, false);
         return  ;
      }



      [  SoapElement( ElementName = "Mb_Epr_cod" )]
      [  XmlElement( ElementName = "Mb_Epr_cod"   )]
      public string gxTpr_Mb_epr_cod
      {
         get {
            return gxTv_SdtSDTCodigoCliente_Mb_epr_cod ;
         }

         set {
            gxTv_SdtSDTCodigoCliente_Mb_epr_cod = value;
            SetDirty("Mb_epr_cod");
         }

      }

      [  SoapElement( ElementName = "Codigo" )]
      [  XmlElement( ElementName = "Codigo"   )]
      public string gxTpr_Codigo
      {
         get {
            return gxTv_SdtSDTCodigoCliente_Codigo ;
         }

         set {
            gxTv_SdtSDTCodigoCliente_Codigo = value;
            SetDirty("Codigo");
         }

      }

      [  SoapElement( ElementName = "Estatus" )]
      [  XmlElement( ElementName = "Estatus"   )]
      public short gxTpr_Estatus
      {
         get {
            return gxTv_SdtSDTCodigoCliente_Estatus ;
         }

         set {
            gxTv_SdtSDTCodigoCliente_Estatus = value;
            SetDirty("Estatus");
         }

      }

      /// <summary>
      /// XML form of Fecha. DateTime.MinValue, the default for an unset date, is written as null,
      /// and any other value goes out through GxDateString. The setter parses with CToD2 and
      /// assigns the backing field directly, so this path makes no SetDirty call, unlike
      /// gxTpr_Fecha.
      /// </summary>
      [  SoapElement( ElementName = "Fecha" )]
      [  XmlElement( ElementName = "Fecha" , IsNullable=true )]
      public string gxTpr_Fecha_Nullable
      {
         get {
            if ( gxTv_SdtSDTCodigoCliente_Fecha == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTCodigoCliente_Fecha).value ;
         }

         set {
            gxTv_SdtSDTCodigoCliente_Fecha = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, so the date is serialized only once, through
      /// gxTpr_Fecha_Nullable.
      /// </summary>
      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fecha
      {
         get {
            return gxTv_SdtSDTCodigoCliente_Fecha ;
         }

         set {
            gxTv_SdtSDTCodigoCliente_Fecha = value;
            SetDirty("Fecha");
         }

      }

      /// <summary>
      /// Unlike the parameterless constructor, this also resets the two scratch strings used by
      /// ToJSON.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCodigoCliente_Mb_epr_cod = "";
         gxTv_SdtSDTCodigoCliente_Codigo = "";
         sDateCnv = "";
                  sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Scratch fields for ToJSON's date formatting. Their values matter only during that call,
      /// and each call overwrites them.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtSDTCodigoCliente_Mb_epr_cod ;
      protected string gxTv_SdtSDTCodigoCliente_Codigo ;
      protected short gxTv_SdtSDTCodigoCliente_Estatus ;
      protected DateTime gxTv_SdtSDTCodigoCliente_Fecha ;
   }

   /// <summary>
   /// REST wrapper whose DataMember orders 0 to 3 fix the JSON key order. It holds no data beyond
   /// the wrapped record.
   /// </summary>
   [DataContract(Name = @"SDTCodigoCliente", Namespace = "PredictiveSetup")]
   public class SdtSDTCodigoCliente_RESTInterface : GxGenericCollectionItem<SdtSDTCodigoCliente>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCodigoCliente_RESTInterface( ) : base()
      {
      }

      public SdtSDTCodigoCliente_RESTInterface( SdtSDTCodigoCliente psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember(Name="Mb_Epr_cod", Order=0)]
      public  string gxTpr_Mb_epr_cod
      {
         get {
            // Trailing spaces are removed when the REST form reads Mb_epr_cod. The setter stores
            // the incoming value as is, so a round trip can shorten it.
            return StringUtil.RTrim( sdt.gxTpr_Mb_epr_cod) ;
         }

         set {
            sdt.gxTpr_Mb_epr_cod = value;
         }

      }

      [DataMember(Name="Codigo", Order=1)]
      public  string gxTpr_Codigo
      {
         get {
            return sdt.gxTpr_Codigo ;
         }

         set {
            sdt.gxTpr_Codigo = value;
         }

      }

      [DataMember(Name="Estatus", Order=2)]
      public  short gxTpr_Estatus
      {
         get {
            return sdt.gxTpr_Estatus ;
         }

         set {
            sdt.gxTpr_Estatus = value;
         }

      }

      /// <summary>
      /// The date crosses the data contract as a string: DToC2 converts it on read and CToD2 on
      /// write. The write goes through gxTpr_Fecha and so calls SetDirty.
      /// </summary>
      [DataMember(Name="Fecha", Order=3)]
      public  string gxTpr_Fecha
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecha) ;
         }

         set {
            sdt.gxTpr_Fecha = DateTimeUtil.CToD2(value);
         }

      }

      #endregion
      public SdtSDTCodigoCliente sdt
      {
         get {
            return (SdtSDTCodigoCliente)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped record before data-contract deserialization fills the members. That
      /// serializer skips constructors, so Sdt would otherwise be null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCodigoCliente() ;
         }
      }
   }

}
