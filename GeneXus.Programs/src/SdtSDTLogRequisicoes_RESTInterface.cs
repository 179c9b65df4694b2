/*
 * Exposes one SdtSDTLogRequisicoes item as a JSON data contract by wrapping it and forwarding
 * every property read and write to the wrapped item. Guid and short members pass through
 * unchanged. Whole-number members go out as trimmed decimal strings and are parsed back into long.
 * Text members lose trailing spaces on the way out. A deserialization hook creates an empty item
 * first, so the forwarding setters have a target.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Security;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
/// <summary>
/// The contract name with an empty namespace, plus the Order on each member below, fixes the JSON
/// shape: ReqGUID comes first at order 0 and MetodosAPI last at order 15.
/// </summary>
[DataContractAttribute(Name="SDTLogRequisicoes", Namespace="")]

[GxJsonSerializationAttribute("default")]

public class SdtSDTLogRequisicoes_RESTInterface : GxGenericCollectionItem<SdtSDTLogRequisicoes>, System.Web.SessionState.IRequiresSessionState
{
   public  SdtSDTLogRequisicoes_RESTInterface( )  : base()
   {
   }

   /// <summary>
   /// Builds the wrapper around an existing item, so the properties below read and write that item
   /// through sdt.
   /// </summary>
   public  SdtSDTLogRequisicoes_RESTInterface( SdtSDTLogRequisicoes psdt )  : base(psdt)
   {
   }

   #region Json
   [DataMemberAttribute( Name="ReqGUID" , Order=0 )]
   public Guid gxTpr_Reqguid
   {
      get {
         return sdt.gxTpr_Reqguid ;
      }

      set {
         sdt.gxTpr_Reqguid = (Guid)(value);
      }

   }

   [DataMemberAttribute( Name="ReqTipo" , Order=1 )]
   public short gxTpr_Reqtipo
   {
      get {
         return sdt.gxTpr_Reqtipo ;
      }

      set {
         sdt.gxTpr_Reqtipo = (short)(value);
      }

   }

   /// <summary>
   /// EmpCodigo, PdeCodigo and ReqQtdDocumentos are typed as strings in the contract, so clients
   /// send and receive them as text rather than JSON numbers.
   /// </summary>
   [DataMemberAttribute( Name="EmpCodigo" , Order=2 )]
   public  String gxTpr_Empcodigo
   {
      get {
         // Formats the value with no decimals in a width of 10, and LTrim strips any leading
         // padding, so 42 is sent as "42".
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
      }

      set {
         // NumberUtil.Val reads the text with "." as the decimal separator; the cast to long drops
         // any fraction toward zero, so "12.9" is stored as 12.
         sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMemberAttribute( Name="ReqRuc" , Order=3 )]
   public  String gxTpr_Reqruc
   {
      get {
         // RTrim drops trailing blanks from the stored text, so "ABC  " is sent as "ABC"; the
         // setter stores incoming text as given.
         return StringUtil.RTrim( sdt.gxTpr_Reqruc) ;
      }

      set {
         sdt.gxTpr_Reqruc = (String)(value);
      }

   }

   [DataMemberAttribute( Name="PdeCodigo" , Order=4 )]
   public  String gxTpr_Pdecodigo
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0)) ;
      }

      set {
         sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMemberAttribute( Name="ReqDtaHraEntrada" , Order=5 )]
   public  String gxTpr_Reqdtahraentrada
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Reqdtahraentrada) ;
      }

      set {
         sdt.gxTpr_Reqdtahraentrada = (String)(value);
      }

   }

   [DataMemberAttribute( Name="ReqServidor" , Order=6 )]
   public  String gxTpr_Reqservidor
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Reqservidor) ;
      }

      set {
         sdt.gxTpr_Reqservidor = (String)(value);
      }

   }

   [DataMemberAttribute( Name="ReqQtdDocumentos" , Order=7 )]
   public  String gxTpr_Reqqtddocumentos
   {
      get {
         // Uses a width of 18 here instead of 10, leaving room for larger document counts before
         // formatting.
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Reqqtddocumentos), 18, 0)) ;
      }

      set {
         sdt.gxTpr_Reqqtddocumentos = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMemberAttribute( Name="ReqXML" , Order=8 )]
   public  String gxTpr_Reqxml
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Reqxml) ;
      }

      set {
         sdt.gxTpr_Reqxml = (String)(value);
      }

   }

   [DataMemberAttribute( Name="ReqHash" , Order=9 )]
   public  String gxTpr_Reqhash
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Reqhash) ;
      }

      set {
         sdt.gxTpr_Reqhash = (String)(value);
      }

   }

   [DataMemberAttribute( Name="ReqKBEntrada" , Order=10 )]
   public  String gxTpr_Reqkbentrada
   {
      get {
         // Keeps two decimals in a width of 18, so 1.5 is sent as "1.50"; the setter stores the
         // parsed decimal without rounding.
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Reqkbentrada, 18, 2)) ;
      }

      set {
         sdt.gxTpr_Reqkbentrada = NumberUtil.Val( value, ".");
      }

   }

   [DataMemberAttribute( Name="ReqDtaHraSaida" , Order=11 )]
   public  String gxTpr_Reqdtahrasaida
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Reqdtahrasaida) ;
      }

      set {
         sdt.gxTpr_Reqdtahrasaida = (String)(value);
      }

   }

   [DataMemberAttribute( Name="ReqKBSaida" , Order=12 )]
   public  String gxTpr_Reqkbsaida
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Reqkbsaida, 18, 2)) ;
      }

      set {
         sdt.gxTpr_Reqkbsaida = NumberUtil.Val( value, ".");
      }

   }

   [DataMemberAttribute( Name="ReqXMLSaida" , Order=13 )]
   public  String gxTpr_Reqxmlsaida
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Reqxmlsaida) ;
      }

      set {
         sdt.gxTpr_Reqxmlsaida = (String)(value);
      }

   }

   [DataMemberAttribute( Name="ReqIdInHouse" , Order=14 )]
   public Guid gxTpr_Reqidinhouse
   {
      get {
         return sdt.gxTpr_Reqidinhouse ;
      }

      set {
         sdt.gxTpr_Reqidinhouse = (Guid)(value);
      }

   }

   [DataMemberAttribute( Name="MetodosAPI" , Order=15 )]
   public short gxTpr_Metodosapi
   {
      get {
         return sdt.gxTpr_Metodosapi ;
      }

      set {
         sdt.gxTpr_Metodosapi = (short)(value);
      }

   }

   #endregion

   /// <summary>
   /// Typed view of the base class's Sdt; every forwarding property above goes through it, so it
   /// must hold an SdtSDTLogRequisicoes before any getter or setter runs.
   /// </summary>
   public SdtSDTLogRequisicoes sdt
   {
      get {
         return (SdtSDTLogRequisicoes)Sdt ;
      }

      set {
         Sdt = value;
      }

   }

   /// <summary>
   /// The data-contract serializer does not run constructors, so without this hook sdt would be
   /// null and the first forwarding setter would throw; it creates an empty item only when none is
   /// present.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTLogRequisicoes() ;
      }
   }
}

}
