/*
 * Wraps a SdtSDTLogsIntercambio_SDTLogsIntercambioItem so it can be exchanged as a DataContract
 * object, with every member written as a string in a fixed order. Each property converts between
 * the wire text and the typed field on the wrapped item. Numbers are written as text with five
 * decimals and parsed back with "." as the decimal separator. The date-time goes through the
 * context-aware TToC2 and CToT2 conversions. String fields have trailing spaces trimmed on the way
 * out and are stored unchanged on the way in. A deserialization hook makes sure there is a wrapped
 * item before any setter runs.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Deploy.AuditingObject;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// The data contract name SDTLogsIntercambioItem, with an empty namespace, fixes the element
   /// name. The GxJsonSerialization attribute is given the argument "wrapped".
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTLogsIntercambioItem",Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   public class SdtSDTLogsIntercambio_SDTLogsIntercambioItem_RESTInterface : GxGenericCollectionItem<SdtSDTLogsIntercambio_SDTLogsIntercambioItem>, IRequiresSessionState
   {
      /// <summary>
      /// Creates the wrapper through the base class's parameterless constructor.
      /// </summary>
      public SdtSDTLogsIntercambio_SDTLogsIntercambioItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing item by handing it to the base class. Setters then write through to that
      /// same item, which sdt reads back from the base.
      /// </summary>
      public SdtSDTLogsIntercambio_SDTLogsIntercambioItem_RESTInterface( SdtSDTLogsIntercambio_SDTLogsIntercambioItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order values 0 to 17 fix the member order in the serialized output.
      /// </summary>
      [DataMemberAttribute(Name="LgIntSecuencial", Order=0)]
      public  string gxTpr_Lgintsecuencial
      {
         get {
            // Str with length 10 and 5 decimals, then LTrim, so a value of 42 goes out as
            // "42.00000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lgintsecuencial, 10, 5)) ;
         }
         set {
            // NumberUtil.Val parses the text with "." as the decimal separator and assigns the
            // result to the wrapped item's field.
            sdt.gxTpr_Lgintsecuencial = NumberUtil.Val( value, ".");

         }
      }

      [DataMemberAttribute(Name="LgIntDatetime", Order=1)]
      public  string gxTpr_Lgintdatetime
      {
         get {
            // Both directions pass the context, so the text format of the date-time can follow the
            // settings held in that context.
            return DateTimeUtil.TToC2( sdt.gxTpr_Lgintdatetime, context);
         }
         set {
            sdt.gxTpr_Lgintdatetime = DateTimeUtil.CToT2( value, context);

         }
      }

      [DataMemberAttribute(Name="LgIntEmiEmpRuc", Order=2)]
      public  string gxTpr_Lgintemiempruc
      {
         get {
            // Trailing spaces are removed on output only; the setter stores the incoming text as
            // it is, with no trimming.
            return StringUtil.RTrim( sdt.gxTpr_Lgintemiempruc);

         }
         set {
            sdt.gxTpr_Lgintemiempruc = (string)(value);
         }

      }

      [DataMemberAttribute(Name="LgIntRcpEmpRuc", Order=3)]
      public  string gxTpr_Lgintrcpempruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lgintrcpempruc);

         }
         set {
            sdt.gxTpr_Lgintrcpempruc = (string)(value);
         }

      }

      [DataMemberAttribute(Name="LgIntAcaoIntercambio", Order=4)]
      public  string gxTpr_Lgintacaointercambio
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lgintacaointercambio);

         }
         set {
            sdt.gxTpr_Lgintacaointercambio = (string)(value);
         }

      }

      [DataMemberAttribute(Name="LgIntTipo", Order=5)]
      public  string gxTpr_Lginttipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lginttipo);

         }
         set {
            sdt.gxTpr_Lginttipo = (string)(value);
         }

      }

      [DataMemberAttribute(Name="LgIntWsvURL", Order=6)]
      public  string gxTpr_Lgintwsvurl
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lgintwsvurl);

         }
         set {
            sdt.gxTpr_Lgintwsvurl = (string)(value);
         }

      }

      [DataMemberAttribute(Name="LgIntTecnicoEmail", Order=7)]
      public  string gxTpr_Lginttecnicoemail
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lginttecnicoemail);

         }
         set {
            sdt.gxTpr_Lginttecnicoemail = (string)(value);
         }

      }

      [DataMemberAttribute(Name="LgIntFilaIntercambioEstado", Order=8)]
      public  string gxTpr_Lgintfilaintercambioestado
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lgintfilaintercambioestado);

         }
         set {
            sdt.gxTpr_Lgintfilaintercambioestado = (string)(value);
         }

      }

      /// <summary>
      /// Same numeric pattern as LgIntSecuencial: written with five decimals and parsed back with
      /// "." as the decimal separator.
      /// </summary>
      [DataMemberAttribute(Name="LgIntEmpCodigo", Order=9)]
      public  string gxTpr_Lgintempcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lgintempcodigo, 10, 5)) ;
         }
         set {
            sdt.gxTpr_Lgintempcodigo = NumberUtil.Val( value, ".");

         }
      }

      [DataMemberAttribute(Name="LgIntCFENumero", Order=10)]
      public  string gxTpr_Lgintcfenumero
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lgintcfenumero, 10, 5)) ;
         }
         set {
            sdt.gxTpr_Lgintcfenumero = NumberUtil.Val( value, ".");

         }
      }

      [DataMemberAttribute(Name="LgIntCFESerie", Order=11)]
      public  string gxTpr_Lgintcfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lgintcfeserie);

         }
         set {
            sdt.gxTpr_Lgintcfeserie = (string)(value);
         }

      }

      [DataMemberAttribute(Name="LgIntCFETipo", Order=12)]
      public  string gxTpr_Lgintcfetipo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lgintcfetipo, 10, 5)) ;
         }
         set {
            sdt.gxTpr_Lgintcfetipo = NumberUtil.Val( value, ".");

         }
      }

      [DataMemberAttribute(Name="LgIntEnvioBucket", Order=13)]
      public  string gxTpr_Lgintenviobucket
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lgintenviobucket);

         }
         set {
            sdt.gxTpr_Lgintenviobucket = (string)(value);
         }

      }

      [DataMemberAttribute(Name="LgIntEnvioPathName", Order=14)]
      public  string gxTpr_Lgintenviopathname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lgintenviopathname);

         }
         set {
            sdt.gxTpr_Lgintenviopathname = (string)(value);
         }

      }

      [DataMemberAttribute(Name="LgIntEnvioFilename", Order=15)]
      public  string gxTpr_Lgintenviofilename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lgintenviofilename);

         }
         set {
            sdt.gxTpr_Lgintenviofilename = (string)(value);
         }

      }

      [DataMemberAttribute(Name="LgIntDescripcion", Order=16)]
      public  string gxTpr_Lgintdescripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lgintdescripcion);

         }
         set {
            sdt.gxTpr_Lgintdescripcion = (string)(value);
         }

      }

      [DataMemberAttribute(Name="LgIntRUC", Order=17)]
      public  string gxTpr_Lgintruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lgintruc);

         }
         set {
            sdt.gxTpr_Lgintruc = (string)(value);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt, cast to the item type. Every property above reads and
      /// writes through it.
      /// </summary>
      public SdtSDTLogsIntercambio_SDTLogsIntercambioItem sdt
      {
         get { 
            return (SdtSDTLogsIntercambio_SDTLogsIntercambioItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the data contract serializer assigns any member. It creates an empty item when
      /// none is wrapped, because every setter dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTLogsIntercambio_SDTLogsIntercambioItem() ;
         }
      }
   }
}
