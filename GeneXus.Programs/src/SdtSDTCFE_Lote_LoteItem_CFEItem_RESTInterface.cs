/*
 * Exposes one SdtSDTCFE_Lote_LoteItem_CFEItem as a data contract for REST payloads, and every
 * property reads from and writes through to the wrapped object held by the base collection item.
 * Numeric identifiers travel as strings: getters format them with StringUtil.Str and LTrim, and
 * setters parse them with NumberUtil.Val using "." as the decimal point. The Nullable<short>
 * members always return a value, because the wrapped field is a plain short, and a null written to
 * them is stored as 0. The OnDeserializing hook must run before any setter so that the wrapped
 * object exists.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [DataContract(Name = @"SDTCFE_Lote.LoteItem.CFEItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTCFE_Lote_LoteItem_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE_Lote_LoteItem_CFEItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFE_Lote_LoteItem_CFEItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTCFE_Lote_LoteItem_CFEItem_RESTInterface( SdtSDTCFE_Lote_LoteItem_CFEItem psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "CFENumero" , Order = 0 )]
      public  string gxTpr_Cfenumero
      {
         // Str formats to width 7 with no decimals and LTrim removes the leading blanks, so a
         // stored 1234 goes out as "1234".
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
         }
         set {
            // Val reads the text with "." as the decimal separator, and the cast to int drops any
            // fraction, so "12.9" stores 12.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFESerie" , Order = 1 )]
      public  string gxTpr_Cfeserie
      {
         get {
            return sdt.gxTpr_Cfeserie ;
         }
         set {
            sdt.gxTpr_Cfeserie = value;
         }
      }

      [DataMember( Name = "CFETipo" , Order = 2 )]
      public Nullable<short> gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }
         set {
            // A null from the payload becomes 0; every Nullable<short> setter below follows the
            // same rule, so null and 0 cannot be told apart once stored.
            sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CFERcpRazSocial" , Order = 3 )]
      public  string gxTpr_Cfercprazsocial
      {
         get {
            return sdt.gxTpr_Cfercprazsocial ;
         }
         set {
            sdt.gxTpr_Cfercprazsocial = value;
         }
      }

      [DataMember( Name = "CFERcpEmail" , Order = 4 )]
      public  string gxTpr_Cfercpemail
      {
         get {
            return sdt.gxTpr_Cfercpemail ;
         }
         set {
            sdt.gxTpr_Cfercpemail = value;
         }
      }

      [DataMember( Name = "CFEIDEmissor" , Order = 5 )]
      public  string gxTpr_Cfeidemissor
      {
         get {
            // Uses the same formatting as CFENumero, but with width 10, and the setter stores the
            // parsed value as long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeidemissor), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Cfeidemissor = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFEAdenda" , Order = 6 )]
      public  string gxTpr_Cfeadenda
      {
         get {
            return sdt.gxTpr_Cfeadenda ;
         }
         set {
            sdt.gxTpr_Cfeadenda = value;
         }
      }

      [DataMember( Name = "CFEEmpRuc" , Order = 7 )]
      public  string gxTpr_Cfeempruc
      {
         get {
            // Trailing blanks are trimmed only on the way out; the setter stores the value as
            // received.
            return StringUtil.RTrim( sdt.gxTpr_Cfeempruc) ;
         }
         set {
            sdt.gxTpr_Cfeempruc = value;
         }
      }

      [DataMember( Name = "CFEStatus" , Order = 8 )]
      public Nullable<short> gxTpr_Cfestatus
      {
         get {
            return sdt.gxTpr_Cfestatus ;
         }
         set {
            sdt.gxTpr_Cfestatus = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "RepArquivo" , Order = 9 )]
      [GxUpload()]
      public  string gxTpr_Reparquivo
      {
         get {
            // The stored path is returned through PathUtil.RelativePath, while the setter stores
            // whatever path arrives, so a value that is written and then read back need not match.
            return PathUtil.RelativePath( sdt.gxTpr_Reparquivo) ;
         }
         set {
            sdt.gxTpr_Reparquivo = value;
         }
      }

      [DataMember( Name = "WSEmail" , Order = 10 )]
      public Nullable<short> gxTpr_Wsemail
      {
         get {
            return sdt.gxTpr_Wsemail ;
         }
         set {
            sdt.gxTpr_Wsemail = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CFEStatusAcuse" , Order = 11 )]
      public Nullable<short> gxTpr_Cfestatusacuse
      {
         get {
            return sdt.gxTpr_Cfestatusacuse ;
         }
         set {
            sdt.gxTpr_Cfestatusacuse = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CFERcpTipDoc" , Order = 12 )]
      public Nullable<short> gxTpr_Cfercptipdoc
      {
         get {
            return sdt.gxTpr_Cfercptipdoc ;
         }
         set {
            sdt.gxTpr_Cfercptipdoc = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CFERcpNroDocumento" , Order = 13 )]
      public  string gxTpr_Cfercpnrodocumento
      {
         get {
            return sdt.gxTpr_Cfercpnrodocumento ;
         }
         set {
            sdt.gxTpr_Cfercpnrodocumento = value;
         }
      }

      [DataMember( Name = "CFEEmlArchivos" , Order = 14 )]
      public Nullable<short> gxTpr_Cfeemlarchivos
      {
         get {
            return sdt.gxTpr_Cfeemlarchivos ;
         }
         set {
            sdt.gxTpr_Cfeemlarchivos = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CFECerSequencial" , Order = 15 )]
      public  string gxTpr_Cfecersequencial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecersequencial), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Cfecersequencial = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt; every property above goes through it, so a null Sdt
      /// makes them throw NullReferenceException.
      /// </summary>
      public SdtSDTCFE_Lote_LoteItem_CFEItem sdt
      {
         get {
            return (SdtSDTCFE_Lote_LoteItem_CFEItem)Sdt;
         }
         set {
            Sdt = value;
         }
      }
      
      /// <summary>
      /// DataContract deserialization creates the object without running a constructor, so this
      /// hook creates the wrapped item before the member setters run; without it, the first setter
      /// would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCFE_Lote_LoteItem_CFEItem() ;
         }
      }
      
   }
}
