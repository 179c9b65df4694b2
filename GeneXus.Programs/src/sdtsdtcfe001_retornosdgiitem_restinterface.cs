/*
 * Exposes one RetornosDGIItem entry of the CFE001 structure as a data contract for REST, with each
 * of its fifteen members reading from and writing to a wrapped SdtSDTCFE001_RetornosDGIItem. The
 * long counters travel as text, formatted on get and parsed on set, and the timestamp passes
 * through the date-time text helpers. Short codes travel as nullable numbers, with null stored as
 * zero, and strings pass through unchanged. Deserialization relies on the OnDeserializing hook to
 * create the wrapped item before any setter runs.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [DataContract(Name=@"SDTCFE001.RetornosDGIItem", Namespace="KB_DorraViaUY")]
   public class SdtSDTCFE001_RetornosDGIItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001_RetornosDGIItem> , System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFE001_RetornosDGIItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTCFE001_RetornosDGIItem_RESTInterface( SdtSDTCFE001_RetornosDGIItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name="CFERetSecuencial" , Order=0 )]
      public  string gxTpr_Cferetsecuencial
      {
         get {
            // Width 10 with no decimals, then left-trimmed, so a sequence of 57 is sent as "57".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferetsecuencial), 10, 0));
         }

         set {
            // Parsed with "." as the decimal separator and cast to long, which drops any
            // fractional part.
            sdt.gxTpr_Cferetsecuencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="CFERetFchHora" , Order=1 )]
      public  string gxTpr_Cferetfchhora
      {
         get {
            // Uses the date-time helpers TToC2 and CToT2 instead of the date-only ones, so the
            // time part is carried in the text.
            return DateTimeUtil.TToC2( sdt.gxTpr_Cferetfchhora) ;
         }

         set {
            sdt.gxTpr_Cferetfchhora = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name="CFERetObjeto" , Order=2 )]
      public  string gxTpr_Cferetobjeto
      {
         get {
            return sdt.gxTpr_Cferetobjeto ;
         }

         set {
            sdt.gxTpr_Cferetobjeto = value;
         }

      }

      [DataMember( Name="CFERetLogTipo" , Order=3 )]
      public Nullable<short> gxTpr_Cferetlogtipo
      {
         get {
            return sdt.gxTpr_Cferetlogtipo ;
         }

         set {
            // A null from the client becomes 0 here, the same rule as the other nullable short
            // members.
            sdt.gxTpr_Cferetlogtipo = (short)(value.HasValue? value.Value : 0);
         }

      }

      [DataMember( Name="CFERetLogOrigem" , Order=4 )]
      public Nullable<short> gxTpr_Cferetlogorigem
      {
         get {
            return sdt.gxTpr_Cferetlogorigem ;
         }

         set {
            sdt.gxTpr_Cferetlogorigem = (short)(value.HasValue? value.Value : 0);
         }

      }

      [DataMember( Name="CFERetErrCodigo" , Order=5 )]
      public Nullable<short> gxTpr_Cfereterrcodigo
      {
         get {
            return sdt.gxTpr_Cfereterrcodigo ;
         }

         set {
            sdt.gxTpr_Cfereterrcodigo = (short)(value.HasValue? value.Value : 0);
         }

      }

      [DataMember( Name="CFERetErrDescricao" , Order=6 )]
      public  string gxTpr_Cfereterrdescricao
      {
         get {
            return sdt.gxTpr_Cfereterrdescricao ;
         }

         set {
            sdt.gxTpr_Cfereterrdescricao = value;
         }

      }

      [DataMember( Name="CFERetRchMotivo" , Order=7 )]
      public  string gxTpr_Cferetrchmotivo
      {
         get {
            return sdt.gxTpr_Cferetrchmotivo ;
         }

         set {
            sdt.gxTpr_Cferetrchmotivo = value;
         }

      }

      [DataMember( Name="CFERetRchGlosa" , Order=8 )]
      public  string gxTpr_Cferetrchglosa
      {
         get {
            return sdt.gxTpr_Cferetrchglosa ;
         }

         set {
            sdt.gxTpr_Cferetrchglosa = value;
         }

      }

      [DataMember( Name="CFERetRchDetalle" , Order=9 )]
      public  string gxTpr_Cferetrchdetalle
      {
         get {
            return sdt.gxTpr_Cferetrchdetalle ;
         }

         set {
            sdt.gxTpr_Cferetrchdetalle = value;
         }

      }

      [DataMember( Name="CFERetOrigem" , Order=10 )]
      public Nullable<short> gxTpr_Cferetorigem
      {
         get {
            return sdt.gxTpr_Cferetorigem ;
         }

         set {
            sdt.gxTpr_Cferetorigem = (short)(value.HasValue? value.Value : 0);
         }

      }

      [DataMember( Name="CFERetUidThread" , Order=11 )]
      public  string gxTpr_Cferetuidthread
      {
         get {
            // Formatted and parsed like CFERetSecuencial, with width 10 and no decimals.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferetuidthread), 10, 0));
         }

         set {
            sdt.gxTpr_Cferetuidthread = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="CFERetNomMaquina" , Order=12 )]
      public  string gxTpr_Cferetnommaquina
      {
         get {
            return sdt.gxTpr_Cferetnommaquina ;
         }

         set {
            sdt.gxTpr_Cferetnommaquina = value;
         }

      }

      [DataMember( Name="CFERetQtdMemoria" , Order=13 )]
      public  string gxTpr_Cferetqtdmemoria
      {
         get {
            // Uses width 18 instead of 10, so larger values fit; 2048 is sent as "2048".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferetqtdmemoria), 18, 0));
         }

         set {
            sdt.gxTpr_Cferetqtdmemoria = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="CFERetSesId" , Order=14 )]
      public  string gxTpr_Cferetsesid
      {
         get {
            return sdt.gxTpr_Cferetsesid ;
         }

         set {
            sdt.gxTpr_Cferetsesid = value;
         }

      }


      #region Wrapped SDT
      public SdtSDTCFE001_RetornosDGIItem sdt
      {
         get {
            // Casts the base class's Sdt to the concrete item type, and the setter stores into the
            // same base field, so both views share one object.
            return (SdtSDTCFE001_RetornosDGIItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCFE001_RetornosDGIItem() ;
         }
      }
      #endregion
   }
}
