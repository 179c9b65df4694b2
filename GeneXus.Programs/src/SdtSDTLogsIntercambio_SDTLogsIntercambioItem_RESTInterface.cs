/*
 * Wraps a SDTLogsIntercambioItem for the REST layer. Each DataMember property reads from or writes
 * to the wrapped item through sdt, converting every field to and from a string. Numbers are
 * formatted with five decimals and parsed with a point separator, the datetime goes through
 * context-aware text converters, and strings are right-trimmed on read. The Order values fix the
 * member sequence in the data contract, and checkSdt makes sure a wrapped item exists before
 * deserialization starts assigning properties.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   /// <summary>
   /// IRequiresSessionState is the ASP.NET marker interface for read and write access to session
   /// state.
   /// </summary>
   [GxJsonSerialization("wrapped")]
   [DataContract(Name="SDTLogsIntercambioItem", Namespace="" )]
   public class SdtSDTLogsIntercambio_SDTLogsIntercambioItem_RESTInterface : GxGenericCollectionItem<GeneXus.Programs.SdtSDTLogsIntercambio_SDTLogsIntercambioItem>, IRequiresSessionState
   {
      public SdtSDTLogsIntercambio_SDTLogsIntercambioItem_RESTInterface( )  : base()
      {
      }

      public SdtSDTLogsIntercambio_SDTLogsIntercambioItem_RESTInterface( GeneXus.Programs.SdtSDTLogsIntercambio_SDTLogsIntercambioItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Numeric members are exposed as text: Str with width 10 and 5 decimals, then LTrim removes
      /// the leading padding. The setter parses with NumberUtil.Val using "." as the decimal
      /// separator, so input must use a point for decimals.
      /// </summary>
      [DataMemberAttribute( Name = "LgIntSecuencial" , Order = 0 )]
      public  string gxTpr_Lgintsecuencial
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lgintsecuencial, 10, 5));
         }

         set { 
            sdt.gxTpr_Lgintsecuencial = NumberUtil.Val( value, ".");
         }

      }

      [DataMemberAttribute( Name = "LgIntDatetime" , Order = 1 )]
      public  string gxTpr_Lgintdatetime
      {
         // Both directions pass context to the converter, TToC2 when reading and CToT2 when
         // writing, so the text form and the parsing use the same context.
         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Lgintdatetime, context);
         }

         set { 
            sdt.gxTpr_Lgintdatetime = DateTimeUtil.CToT2( value, context);
         }

      }

      /// <summary>
      /// String members return the wrapped value with trailing spaces removed by RTrim, while the
      /// setter stores the incoming text unchanged. A value with trailing blanks therefore does not
      /// read back exactly as it was written.
      /// </summary>
      [DataMemberAttribute( Name = "LgIntEmiEmpRuc" , Order = 2 )]
      public  string gxTpr_Lgintemiempruc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Lgintemiempruc);
         }

         set { 
            sdt.gxTpr_Lgintemiempruc = (string)(value);
         }

      }

      [DataMemberAttribute( Name = "LgIntRcpEmpRuc" , Order = 3 )]
      public  string gxTpr_Lgintrcpempruc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Lgintrcpempruc);
         }

         set { 
            sdt.gxTpr_Lgintrcpempruc = (string)(value);
         }

      }

      [DataMemberAttribute( Name = "LgIntAcaoIntercambio" , Order = 4 )]
      public  string gxTpr_Lgintacaointercambio
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Lgintacaointercambio);
         }

         set { 
            sdt.gxTpr_Lgintacaointercambio = (string)(value);
         }

      }

      [DataMemberAttribute( Name = "LgIntTipo" , Order = 5 )]
      public  string gxTpr_Lginttipo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Lginttipo);
         }

         set { 
            sdt.gxTpr_Lginttipo = (string)(value);
         }

      }

      [DataMemberAttribute( Name = "LgIntWsvURL" , Order = 6 )]
      public  string gxTpr_Lgintwsvurl
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Lgintwsvurl);
         }

         set { 
            sdt.gxTpr_Lgintwsvurl = (string)(value);
         }

      }

      [DataMemberAttribute( Name = "LgIntTecnicoEmail" , Order = 7 )]
      public  string gxTpr_Lginttecnicoemail
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Lginttecnicoemail);
         }

         set { 
            sdt.gxTpr_Lginttecnicoemail = (string)(value);
         }

      }

      [DataMemberAttribute( Name = "LgIntFilaIntercambioEstado" , Order = 8 )]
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
      /// Follows the same width-10, five-decimal text format and point-separated parsing as
      /// LgIntSecuencial; LgIntCFENumero and LgIntCFETipo below work the same way.
      /// </summary>
      [DataMemberAttribute( Name = "LgIntEmpCodigo" , Order = 9 )]
      public  string gxTpr_Lgintempcodigo
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lgintempcodigo, 10, 5));
         }

         set { 
            sdt.gxTpr_Lgintempcodigo = NumberUtil.Val( value, ".");
         }

      }

      [DataMemberAttribute( Name = "LgIntCFENumero" , Order = 10 )]
      public  string gxTpr_Lgintcfenumero
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lgintcfenumero, 10, 5));
         }

         set { 
            sdt.gxTpr_Lgintcfenumero = NumberUtil.Val( value, ".");
         }

      }

      [DataMemberAttribute( Name = "LgIntCFESerie" , Order = 11 )]
      public  string gxTpr_Lgintcfeserie
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Lgintcfeserie);
         }

         set { 
            sdt.gxTpr_Lgintcfeserie = (string)(value);
         }

      }

      [DataMemberAttribute( Name = "LgIntCFETipo" , Order = 12 )]
      public  string gxTpr_Lgintcfetipo
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lgintcfetipo, 10, 5));
         }

         set { 
            sdt.gxTpr_Lgintcfetipo = NumberUtil.Val( value, ".");
         }

      }

      [DataMemberAttribute( Name = "LgIntEnvioBucket" , Order = 13 )]
      public  string gxTpr_Lgintenviobucket
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Lgintenviobucket);
         }

         set { 
            sdt.gxTpr_Lgintenviobucket = (string)(value);
         }

      }

      [DataMemberAttribute( Name = "LgIntEnvioPathName" , Order = 14 )]
      public  string gxTpr_Lgintenviopathname
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Lgintenviopathname);
         }

         set { 
            sdt.gxTpr_Lgintenviopathname = (string)(value);
         }

      }

      [DataMemberAttribute( Name = "LgIntEnvioFilename" , Order = 15 )]
      public  string gxTpr_Lgintenviofilename
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Lgintenviofilename);
         }

         set { 
            sdt.gxTpr_Lgintenviofilename = (string)(value);
         }

      }

      [DataMemberAttribute( Name = "LgIntDescripcion" , Order = 16 )]
      public  string gxTpr_Lgintdescripcion
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Lgintdescripcion);
         }

         set { 
            sdt.gxTpr_Lgintdescripcion = (string)(value);
         }

      }

      [DataMemberAttribute( Name = "LgIntRUC" , Order = 17 )]
      public  string gxTpr_Lgintruc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Lgintruc);
         }

         set { 
            sdt.gxTpr_Lgintruc = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt object. The getter casts it to the concrete item type, so every
      /// property above reads and writes that one wrapped item.
      /// </summary>
      public GeneXus.Programs.SdtSDTLogsIntercambio_SDTLogsIntercambioItem sdt
      {
         get { 
            return (GeneXus.Programs.SdtSDTLogsIntercambio_SDTLogsIntercambioItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer builds objects without running their constructors, so sdt can
      /// be null when the first property setter runs. Creating an empty item here gives those
      /// setters a target; an item that already exists is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new GeneXus.Programs.SdtSDTLogsIntercambio_SDTLogsIntercambioItem() ;
         }
      }

   }
}
