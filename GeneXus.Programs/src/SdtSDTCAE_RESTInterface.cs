/*
 * Exposes an SdtSDTCAE record to REST clients through data-contract serialization. Each DataMember
 * property reads from and writes to the wrapped sdt instance, turning values into text on output
 * and back on input. Numeric fields travel as left-trimmed decimal strings, most text fields are
 * right-trimmed, and dates go through DToC2 and CToD2. Before deserialization fills the
 * properties, checkSdt makes sure there is a wrapped record for the setters to write into.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Service;
using GeneXus.Search;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   /// <summary>
   /// Serializers use the contract name SDTCAE and this namespace for the type, not the class name.
   /// </summary>
   [DataContract(Name = @"SDTCAE", Namespace = "KB_DorraViaUY")]
   public class SdtSDTCAE_RESTInterface : GxGenericCollectionItem<SdtSDTCAE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCAE_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record, so writes through these properties change psdt itself.
      /// </summary>
      public SdtSDTCAE_RESTInterface( SdtSDTCAE psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "RucE" , Order = 0 )]
      public  string gxTpr_Ruce
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ruce) ;
         }

         set {
            sdt.gxTpr_Ruce = value;
         }

      }

      [DataMember( Name = "TCFE_TipoCFE" , Order = 1 )]
      public  Nullable<short> gxTpr_Tcfe_tipocfe
      {
         get {
            return sdt.gxTpr_Tcfe_tipocfe ;
         }

         set {
            // A null from the client is stored as 0.
            sdt.gxTpr_Tcfe_tipocfe = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "Serie_Serie" , Order = 2 )]
      public  string gxTpr_Serie_serie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Serie_serie) ;
         }

         set {
            sdt.gxTpr_Serie_serie = value;
         }

      }

      [DataMember( Name = "DNro_NroIni" , Order = 3 )]
      public  string gxTpr_Dnro_nroini
      {
         get {
            // Str formats to width 7 with no decimals, and LTrim drops the left padding, so 42 is
            // sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dnro_nroini), 7, 0)) ;
         }

         set {
            // Val parses with '.' as the decimal separator, and the int cast drops any fraction,
            // so "12.9" is stored as 12.
            sdt.gxTpr_Dnro_nroini = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "HNro_NroFim" , Order = 4 )]
      public  string gxTpr_Hnro_nrofim
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Hnro_nrofim), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Hnro_nrofim = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "TA" , Order = 5 )]
      public  string gxTpr_Ta
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ta) ;
         }

         set {
            sdt.gxTpr_Ta = value;
         }

      }

      [DataMember( Name = "NA_CAEId" , Order = 6 )]
      public  string gxTpr_Na_caeid
      {
         get {
            // Same scheme with width 11, read back into a long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Na_caeid), 11, 0)) ;
         }

         set {
            sdt.gxTpr_Na_caeid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "FA_DtaAutorizacao" , Order = 7 )]
      public  string gxTpr_Fa_dtaautorizacao
      {
         get {
            // Dates go out as DToC2 text and are parsed back with CToD2, so clients must send the
            // same format they receive.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fa_dtaautorizacao) ;
         }

         set {
            sdt.gxTpr_Fa_dtaautorizacao = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "FVD_DtaVencimento" , Order = 8 )]
      public  string gxTpr_Fvd_dtavencimento
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Fvd_dtavencimento) ;
         }

         set {
            sdt.gxTpr_Fvd_dtavencimento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CAEPadrao" , Order = 9 )]
      public  string gxTpr_Caepadrao
      {
         get {
            // Unlike the other text fields, this value is passed through without trimming.
            return sdt.gxTpr_Caepadrao ;
         }

         set {
            sdt.gxTpr_Caepadrao = value;
         }

      }

      [DataMember( Name = "CAEQtdNroDisponiveis" , Order = 10 )]
      public  string gxTpr_Caeqtdnrodisponiveis
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeqtdnrodisponiveis), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Caeqtdnrodisponiveis = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CAEEspecial" , Order = 11 )]
      public  string gxTpr_Caeespecial
      {
         get {
            return sdt.gxTpr_Caeespecial ;
         }

         set {
            sdt.gxTpr_Caeespecial = value;
         }

      }

      [DataMember( Name = "CausalCAEEsp" , Order = 12 )]
      public  string gxTpr_Causalcaeesp
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Causalcaeesp), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Causalcaeesp = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt, which every property above goes through.
      /// </summary>
      public SdtSDTCAE sdt
      {
         get {
            return (SdtSDTCAE)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this hook sdt could be
      /// null when the first setter runs. It creates an empty record in that case.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCAE() ;
         }
      }

   }

}
