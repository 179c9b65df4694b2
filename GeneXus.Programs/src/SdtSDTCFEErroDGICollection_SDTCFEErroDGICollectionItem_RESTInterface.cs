/*
 * Exposes one error item of a collection record as a REST data contract, holding the record
 * through sdt and converting each member into the form the service carries. Every read and write
 * goes through sdt, so a record must exist before any member is set. checkSdt makes sure one
 * exists when the wrapper is deserialized.
 */
using System.Data.OleDb;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Management;
using GeneXus.Http;
using System.ServiceModel;
using GeneXus.Messaging;
using Artech.Architecture.Common.Objects;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Security.Web.Session;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTCFEErroDGICollectionItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_RESTInterface( SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "EmpCodigo", Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            // Formats the long with width 10 and no decimals, then LTrim drops the left padding,
            // so a value of 42 goes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }
         set {
            // Parses the incoming text with "." as the decimal separator and casts the result to
            // the long that the record holds.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFETipo", Order = 1 )]
      public  short gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }
         set {
            sdt.gxTpr_Cfetipo = (short)(value);
         }
      }

      [DataMember( Name = "CFESerie", Order = 2 )]
      public  string gxTpr_Cfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
         }
         set {
            sdt.gxTpr_Cfeserie = value;
         }
      }

      [DataMember( Name = "CFENumero", Order = 3 )]
      public  string gxTpr_Cfenumero
      {
         get {
            // Uses the same text round trip as EmpCodigo but with width 7, matching the int held
            // by the record.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }
         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }
      }
      #endregion

      #region Wrapper methods
      /// <summary>
      /// Typed view of the base class's Sdt; every member above reads or writes through it.
      /// </summary>
      public SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem sdt
      {
         get {
            return (SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Runs before members are filled in. If the serializer built the wrapper without a
         // record, an empty one is created so the setters have a target.
         if ( sdt == null )
         {
            sdt = new SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem() ;
         }
      }
      #endregion
   }
}
