/*
 * Wraps a SdtSDTLogRequisicoes so a REST data-contract serializer can read and write it, with
 * every property forwarding to the wrapped object held by the GxGenericCollectionItem base.
 * Numeric and date-time fields are turned into strings on the way out and parsed back on the way
 * in. The only state is the wrapped object itself. It is created by the constructor, or by
 * checkSdt before deserialization fills in the members.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name and namespace set the element names clients see, and IRequiresSessionState
   /// is the ASP.NET marker that gives a handler read/write access to session state.
   /// </summary>
   [DataContract(Name = @"SDTLogRequisicoes", Namespace = "KB_DorraViaUY")]
   public class SdtSDTLogRequisicoes_RESTInterface : GxGenericCollectionItem<SdtSDTLogRequisicoes>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTLogRequisicoes_RESTInterface(): base()
      {
      }

      public SdtSDTLogRequisicoes_RESTInterface(  SdtSDTLogRequisicoes psdt ) : base(psdt)
      {
      }

      #region Rest Interface
      [DataMember( Name = "ReqGUID" , Order = 0 )]
      public Guid gxTpr_Reqguid
      {
         get {
            return sdt.gxTpr_Reqguid ;
         }

         set {
            sdt.gxTpr_Reqguid = value;
         }
      }

      [DataMember( Name = "ReqTipo" , Order = 1 )]
      public Nullable<short> gxTpr_Reqtipo
      {
         get {
            return sdt.gxTpr_Reqtipo ;
         }

         set {
            // A null from the client becomes 0, because the wrapped field is a plain short.
            sdt.gxTpr_Reqtipo = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "EmpCodigo" , Order = 2 )]
      public string gxTpr_Empcodigo
      {
         get {
            // The long is formatted with no decimals, and LTrim drops any leading blanks, so 42
            // goes out as "42" rather than a padded string.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // The text is parsed with "." as the decimal separator, and the long cast drops any
            // fraction, so "42.9" stores 42.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val(value, "."));
         }
      }

      [DataMember( Name = "ReqRuc" , Order = 3 )]
      public string gxTpr_Reqruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Reqruc) ;
         }

         set {
            sdt.gxTpr_Reqruc = value;
         }
      }

      [DataMember( Name = "PdeCodigo" , Order = 4 )]
      public string gxTpr_Pdecodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val(value, "."));
         }
      }

      [DataMember( Name = "ReqDtaHraEntrada" , Order = 5 )]
      public string gxTpr_Reqdtahraentrada
      {
         get {
            // Both date-time fields go through the same TToC2/CToT2 pair, so text written here
            // parses back with the setter.
            return DateTimeUtil.TToC2( sdt.gxTpr_Reqdtahraentrada) ;
         }

         set {
            sdt.gxTpr_Reqdtahraentrada = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember( Name = "ReqServidor" , Order = 6 )]
      public string gxTpr_Reqservidor
      {
         get {
            return sdt.gxTpr_Reqservidor ;
         }

         set {
            sdt.gxTpr_Reqservidor = value;
         }
      }

      [DataMember( Name = "ReqQtdDocumentos" , Order = 7 )]
      public string gxTpr_Reqqtddocumentos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Reqqtddocumentos), 18, 0));
         }

         set {
            sdt.gxTpr_Reqqtddocumentos = (long)(NumberUtil.Val(value, "."));
         }
      }

      [DataMember( Name = "ReqXML" , Order = 8 )]
      public string gxTpr_Reqxml
      {
         get {
            return sdt.gxTpr_Reqxml ;
         }

         set {
            sdt.gxTpr_Reqxml = value;
         }
      }

      [DataMember( Name = "ReqHash" , Order = 9 )]
      public string gxTpr_Reqhash
      {
         get {
            return sdt.gxTpr_Reqhash ;
         }

         set {
            sdt.gxTpr_Reqhash = value;
         }
      }

      [DataMember( Name = "ReqKBEntrada" , Order = 10 )]
      public string gxTpr_Reqkbentrada
      {
         get {
            // Unlike the integer fields, this keeps two decimals, and the setter stores the parsed
            // value without a cast, so fractions survive the round trip.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Reqkbentrada, 18, 2));
         }

         set {
            sdt.gxTpr_Reqkbentrada = NumberUtil.Val(value, ".");
         }
      }

      [DataMember( Name = "ReqDtaHraSaida" , Order = 11 )]
      public string gxTpr_Reqdtahrasaida
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Reqdtahrasaida) ;
         }

         set {
            sdt.gxTpr_Reqdtahrasaida = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember( Name = "ReqKBSaida" , Order = 12 )]
      public string gxTpr_Reqkbsaida
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Reqkbsaida, 18, 2));
         }

         set {
            sdt.gxTpr_Reqkbsaida = NumberUtil.Val(value, ".");
         }
      }

      [DataMember( Name = "ReqXMLSaida" , Order = 13 )]
      public string gxTpr_Reqxmlsaida
      {
         get {
            return sdt.gxTpr_Reqxmlsaida ;
         }

         set {
            sdt.gxTpr_Reqxmlsaida = value;
         }
      }
      #endregion

      #region Sdt
      /// <summary>
      /// Typed view of the base class's Sdt, which every REST property above reads and writes
      /// through.
      /// </summary>
      public SdtSDTLogRequisicoes sdt
      {
         get {
            return (SdtSDTLogRequisicoes)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this hook sdt would be
      /// null and the first property setter would throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTLogRequisicoes() ;
         }
      }
      #endregion
   }
}
