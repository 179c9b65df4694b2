/*
 * Exposes an SdtSDTDIG011Saida record as a data-contract JSON object for REST calls. Each property
 * reads or writes the record held in the base class's Sdt slot, so the wrapper keeps no field
 * values of its own. The integer code and the unit price travel as text and are parsed back on
 * write. String members lose trailing blanks on output. A deserialization hook creates an empty
 * record before any setter can run.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Mime;
namespace GeneXus.Programs
{
   /// <summary>
   /// The DataContract name and empty namespace fix the JSON object name. The Order values on the
   /// members fix the field order on output, from MsgCod at 0 to CadIteNCM at 11.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name =@"SDTDIG011Saida", Namespace ="")]
   public class SdtSDTDIG011Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG011Saida>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG011Saida_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDIG011Saida_RESTInterface( SdtSDTDIG011Saida psdt ) : base(psdt)
      {	
      }


      #region Rest Properties
      [DataMember( Name = "MsgCod"  , Order = 0 )]
      public  short  gxTpr_Msgcod
      {
         get {
            return sdt.gxTpr_Msgcod ;
         }
         set {
            sdt.gxTpr_Msgcod = (short)(value);
         }
      }
      [DataMember( Name = "MsgDsc"  , Order = 1 )]
      public  String gxTpr_Msgdsc
      {
         get {
            // Trailing blanks are stripped only on output; the setter stores the text as given, so
            // "ABC  " written in reads back as "ABC".
            return StringUtil.RTrim( sdt.gxTpr_Msgdsc) ;
         }
         set {
            sdt.gxTpr_Msgdsc =  value;
         }
      }
      [DataMember( Name = "CadIteCodigo"  , Order = 2 )]
      public  String gxTpr_Caditecodigo
      {
         get {
            // The long code goes out as text: Str formats it with a width of 10 and no decimals,
            // and LTrim drops the leading padding, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caditecodigo), 10, 0)) ;
         }
         set {
            // Parses the text with '.' as the decimal separator. The cast to long drops any
            // fraction, so "42.9" stores 42.
            sdt.gxTpr_Caditecodigo = (long)(NumberUtil.Val( value, "."));
         }
      }
      [DataMember( Name = "CadIteNome"  , Order = 3 )]
      public  String gxTpr_Caditenome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditenome) ;
         }
         set {
            sdt.gxTpr_Caditenome =  value;
         }
      }
      [DataMember( Name = "CadIteDescricao"  , Order = 4 )]
      public  String gxTpr_Caditedescricao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditedescricao) ;
         }
         set {
            sdt.gxTpr_Caditedescricao =  value;
         }
      }
      [DataMember( Name = "CadIteAgeResponsavel"  , Order = 5 )]
      public  String gxTpr_Caditeageresponsavel
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditeageresponsavel) ;
         }
         set {
            sdt.gxTpr_Caditeageresponsavel =  value;
         }
      }
      [DataMember( Name = "CadIteIndFaturacao"  , Order = 6 )]
      public  short  gxTpr_Caditeindfaturacao
      {
         get {
            return sdt.gxTpr_Caditeindfaturacao ;
         }
         set {
            sdt.gxTpr_Caditeindfaturacao = (short)(value);
         }
      }
      [DataMember( Name = "CadIteUniMedida"  , Order = 7 )]
      public  String gxTpr_Caditeunimedida
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditeunimedida) ;
         }
         set {
            sdt.gxTpr_Caditeunimedida =  value;
         }
      }
      [DataMember( Name = "CadIteValUnitario"  , Order = 8 )]
      public  String gxTpr_Caditevalunitario
      {
         get {
            // Amounts are formatted with 6 decimals in a width of 18, with leading blanks removed,
            // so 12.5 goes out as "12.500000".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caditevalunitario), 18, 6)) ;
         }
         set {
            // The parsed value is stored without the long cast used for the code above, so
            // fractions are kept.
            sdt.gxTpr_Caditevalunitario = NumberUtil.Val( value, ".");
         }
      }
      [DataMember( Name = "CadIteQtdDecimais"  , Order = 9 )]
      public  short  gxTpr_Caditeqtddecimais
      {
         get {
            return sdt.gxTpr_Caditeqtddecimais ;
         }
         set {
            sdt.gxTpr_Caditeqtddecimais = (short)(value);
         }
      }
      [DataMember( Name = "CadIteReciboElectronico"  , Order = 10 )]
      public bool gxTpr_Caditereciboelectronico
      {
         get {
            return sdt.gxTpr_Caditereciboelectronico ;
         }
         set {
            sdt.gxTpr_Caditereciboelectronico = value;
         }
      }
      [DataMember( Name = "CadIteNCM"  , Order = 11 )]
      public  String gxTpr_Caditencm
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditencm) ;
         }
         set {
            sdt.gxTpr_Caditencm =  value;
         }
      }
      #endregion

      #region Wrapped SDT
      /// <summary>
      /// Typed view of the base class's Sdt slot. Because the getter casts, whatever is stored
      /// there must be an SdtSDTDIG011Saida or reading it throws InvalidCastException.
      /// </summary>
      public SdtSDTDIG011Saida sdt
      {
         get {
            return (SdtSDTDIG011Saida)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so sdt would still be null when
      /// member setters run. This hook creates an empty record first, and it never replaces one
      /// already held.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG011Saida() ;
         }
      }
      #endregion
   }
}
