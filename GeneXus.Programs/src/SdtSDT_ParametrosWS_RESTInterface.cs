/*
 * Exposes one SdtSDT_ParametrosWS instance as a data contract named SDT_ParametrosWS in the SILWEB
 * namespace, so it can be serialized for REST calls. Each property reads and writes the wrapped
 * object through the sdt property and converts between wire and stored types. Short codes travel
 * as nullable shorts, and text is right-trimmed on output. Integer and decimal values travel as
 * left-trimmed strings and are parsed back with NumberUtil.Val, and timestamps go through
 * DateTimeUtil string conversions. The Order values fix the member sequence in serialized output,
 * and checkSdt makes sure a wrapped object exists before deserialization fills the members.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDT_ParametrosWS", Namespace = "SILWEB")]
   public class SdtSDT_ParametrosWS_RESTInterface : GxGenericCollectionItem<SdtSDT_ParametrosWS>, IRequiresSessionState
   {
      /// <summary>
      /// Parameterless form for serializers; when deserialization starts, checkSdt supplies a
      /// wrapped object if none is present, so setters have a target.
      /// </summary>
      public SdtSDT_ParametrosWS_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing object without copying it: setters on this wrapper change psdt itself,
      /// and getters reflect later changes made directly to psdt.
      /// </summary>
      public SdtSDT_ParametrosWS_RESTInterface( SdtSDT_ParametrosWS psdt ) : base(psdt)
      {
      }
      [DataMember(Name = "WBEMPCOD", Order = 0)]
      public short? gxTpr_Wbempcod
      {
         get {
            return sdt.gxTpr_Wbempcod ;
         }

         set {
            // A JSON null is stored as 0 instead of failing, so an absent value and an explicit
            // zero look the same when the object is read back.
            sdt.gxTpr_Wbempcod = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name = "WBEmpdes", Order = 1)]
      public string gxTpr_Wbempdes
      {
         get {
            // RTrim drops trailing blanks only, so "ABC   " is returned as "ABC" while leading
            // spaces are kept.
            return StringUtil.RTrim( sdt.gxTpr_Wbempdes);
         }

         set {
            sdt.gxTpr_Wbempdes = value;
         }

      }

      [DataMember(Name = "WBFILCOD", Order = 2)]
      public short? gxTpr_Wbfilcod
      {
         get {
            return sdt.gxTpr_Wbfilcod ;
         }

         set {
            sdt.gxTpr_Wbfilcod = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name = "WBFilDes", Order = 3)]
      public string gxTpr_Wbfildes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbfildes);
         }

         set {
            sdt.gxTpr_Wbfildes = value;
         }

      }

      [DataMember(Name = "WBENTCOD", Order = 4)]
      public string gxTpr_Wbentcod
      {
         get {
            // The int is cast to decimal for StringUtil.Str, formatted 9 wide with no decimals,
            // then left-trimmed: 42 gives "       42" and then "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbentcod), 9, 0));
         }

         set {
            // NumberUtil.Val parses with "." as the decimal separator; the explicit decimal-to-int
            // cast truncates toward zero, so "12.7" stores 12, and a value outside the int range
            // throws OverflowException.
            sdt.gxTpr_Wbentcod = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "WBEntDes", Order = 5)]
      public string gxTpr_Wbentdes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbentdes);
         }

         set {
            sdt.gxTpr_Wbentdes = value;
         }

      }

      [DataMember(Name = "WBCxaInfCxa", Order = 6)]
      public string gxTpr_Wbcxainfcxa
      {
         get {
            // Long values are formatted 12 wide with no decimals and the padding is left-trimmed,
            // so 123 becomes "123".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbcxainfcxa, 12, 0));
         }

         set {
            // Parsed like the int fields, but cast to long, so fractional input is truncated the
            // same way: "99.9" stores 99.
            sdt.gxTpr_Wbcxainfcxa = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "WBTipCod", Order = 7)]
      public short? gxTpr_Wbtipcod
      {
         get {
            return sdt.gxTpr_Wbtipcod ;
         }

         set {
            sdt.gxTpr_Wbtipcod = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name = "WBTipDes", Order = 8)]
      public string gxTpr_Wbtipdes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbtipdes);
         }

         set {
            sdt.gxTpr_Wbtipdes = value;
         }

      }

      [DataMember(Name = "WBEntIDE", Order = 9)]
      public string gxTpr_Wbentide
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbentide);
         }

         set {
            sdt.gxTpr_Wbentide = value;
         }

      }

      [DataMember(Name = "WBEnPCNPJ", Order = 10)]
      public string gxTpr_Wbenpcnpj
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbenpcnpj);
         }

         set {
            sdt.gxTpr_Wbenpcnpj = value;
         }

      }

      [DataMember(Name = "WBEnPCPF", Order = 11)]
      public string gxTpr_Wbenpcpf
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbenpcpf);
         }

         set {
            sdt.gxTpr_Wbenpcpf = value;
         }

      }

      [DataMember(Name = "WBMVCSeq", Order = 12)]
      public string gxTpr_Wbmvcseq
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvcseq, 12, 0));
         }

         set {
            sdt.gxTpr_Wbmvcseq = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "WBSisCod", Order = 13)]
      public short? gxTpr_Wbsiscod
      {
         get {
            return sdt.gxTpr_Wbsiscod ;
         }

         set {
            sdt.gxTpr_Wbsiscod = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name = "WBMVPPar", Order = 14)]
      public string gxTpr_Wbmvppar
      {
         get {
            // Formatted 18 wide with 2 decimals before trimming, so 1234.5 is sent as "1234.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvppar, 18, 2));
         }

         set {
            // Assigned without a cast, so the decimal part of the parsed string is kept rather
            // than truncated.
            sdt.gxTpr_Wbmvppar = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name = "WBMVMIte", Order = 15)]
      public string gxTpr_Wbmvmite
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbmvmite, 18, 2));
         }

         set {
            sdt.gxTpr_Wbmvmite = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name = "Operacao", Order = 16)]
      public string gxTpr_Operacao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Operacao);
         }

         set {
            sdt.gxTpr_Operacao = value;
         }

      }

      [DataMember(Name = "Tipo", Order = 17)]
      public short? gxTpr_Tipo
      {
         get {
            return sdt.gxTpr_Tipo ;
         }

         set {
            // Same null-to-zero rule as the other short members.
            sdt.gxTpr_Tipo = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name = "DtaIni", Order = 18)]
      public string gxTpr_Dtaini
      {
         get {
            // The stored timestamp is turned into its text form by DateTimeUtil.TToC2; the setter
            // below applies CToT2 to parse the same kind of string back.
            return DateTimeUtil.TToC2( sdt.gxTpr_Dtaini) ;
         }

         set {
            // Whatever CToT2 returns for the incoming text is stored as is; this wrapper does no
            // validation of its own.
            sdt.gxTpr_Dtaini = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name = "DtaFin", Order = 19)]
      public string gxTpr_Dtafin
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Dtafin) ;
         }

         set {
            sdt.gxTpr_Dtafin = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name = "WBMVCSts", Order = 20)]
      public string gxTpr_Wbmvcsts
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wbmvcsts);
         }

         set {
            sdt.gxTpr_Wbmvcsts = value;
         }

      }

      [DataMember(Name = "AN18", Order = 21)]
      public string gxTpr_An18
      {
         get {
            // Same 12-wide, zero-decimal long formatting as WBCxaInfCxa; the setter truncates
            // fractions when casting to long.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_An18, 12, 0));
         }

         set {
            sdt.gxTpr_An18 = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "BN18", Order = 22)]
      public string gxTpr_Bn18
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Bn18, 12, 0));
         }

         set {
            sdt.gxTpr_Bn18 = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "Commit", Order = 23)]
      public string gxTpr_Commit
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Commit);
         }

         set {
            // Text is stored exactly as received; trimming happens only when the value is read
            // back.
            sdt.gxTpr_Commit = value;
         }

      }

      [DataMember(Name = "WBEmpCodMS", Order = 24)]
      public string gxTpr_Wbempcodms
      {
         get {
            // Follows the long pattern even though the name resembles WBEMPCOD, which travels as a
            // nullable short; clients must send this one as a numeric string.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Wbempcodms, 12, 0));
         }

         set {
            sdt.gxTpr_Wbempcodms = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "ServerName", Order = 25)]
      public string gxTpr_Servername
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Servername);
         }

         set {
            sdt.gxTpr_Servername = value;
         }

      }

      /// <summary>
      /// The Context members repeat the conversions of their WB counterparts above: nullable shorts
      /// with null stored as 0, numeric strings, and right-trimmed text.
      /// </summary>
      [DataMember(Name = "ContextWBEmpCod", Order = 26)]
      public short? gxTpr_Contextwbempcod
      {
         get {
            return sdt.gxTpr_Contextwbempcod ;
         }

         set {
            sdt.gxTpr_Contextwbempcod = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name = "ContextWBEmpDes", Order = 27)]
      public string gxTpr_Contextwbempdes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contextwbempdes);
         }

         set {
            sdt.gxTpr_Contextwbempdes = value;
         }

      }

      [DataMember(Name = "ContextWBFilCod", Order = 28)]
      public short? gxTpr_Contextwbfilcod
      {
         get {
            return sdt.gxTpr_Contextwbfilcod ;
         }

         set {
            sdt.gxTpr_Contextwbfilcod = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name = "ContextWBFilDes", Order = 29)]
      public string gxTpr_Contextwbfildes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contextwbfildes);
         }

         set {
            sdt.gxTpr_Contextwbfildes = value;
         }

      }

      [DataMember(Name = "ContextWBEntCod", Order = 30)]
      public string gxTpr_Contextwbentcod
      {
         get {
            // Same int formatting as WBENTCOD: cast to decimal, 9 wide, no decimals, left-trimmed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Contextwbentcod), 9, 0));
         }

         set {
            // Like WBENTCOD, the fraction is truncated when cast to int, and values outside the
            // int range throw OverflowException.
            sdt.gxTpr_Contextwbentcod = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "ContextWBEntDes", Order = 31)]
      public string gxTpr_Contextwbentdes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contextwbentdes);
         }

         set {
            sdt.gxTpr_Contextwbentdes = value;
         }

      }

      [DataMember(Name = "ContextWBCxaInfCxa", Order = 32)]
      public string gxTpr_Contextwbcxainfcxa
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Contextwbcxainfcxa, 12, 0));
         }

         set {
            sdt.gxTpr_Contextwbcxainfcxa = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "ContextWBTipCod", Order = 33)]
      public short? gxTpr_Contextwbtipcod
      {
         get {
            return sdt.gxTpr_Contextwbtipcod ;
         }

         set {
            sdt.gxTpr_Contextwbtipcod = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name = "ContextWBTipDes", Order = 34)]
      public string gxTpr_Contextwbtipdes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contextwbtipdes);
         }

         set {
            sdt.gxTpr_Contextwbtipdes = value;
         }

      }

      [DataMember(Name = "ContextWBEntIde", Order = 35)]
      public string gxTpr_Contextwbentide
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contextwbentide);
         }

         set {
            sdt.gxTpr_Contextwbentide = value;
         }

      }

      /// <summary>
      /// Casts the base class's Sdt to the concrete type; every property above goes through this
      /// accessor, so if Sdt is null, any property access throws NullReferenceException.
      /// </summary>
      public SdtSDT_ParametrosWS sdt
      {
         get {
            return (SdtSDT_ParametrosWS)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this callback, which fires before any
      /// member setter during deserialization, is what keeps the setters from dereferencing a null
      /// sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An already present wrapped object is kept, so deserializing into it overwrites only the
         // members present in the input.
         if ( sdt == null )
         {
            sdt = new SdtSDT_ParametrosWS() ;
         }
      }

   }

}
