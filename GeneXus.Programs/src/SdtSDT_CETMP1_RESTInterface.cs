/*
 * Exposes one SdtSDT_CETMP1 record as a data contract for REST exchange, with each property
 * reading from or writing to the wrapped object reached through sdt. Whole-number codes and two
 * amounts travel as nullable numbers, while most other numeric fields travel as strings formatted
 * on read and parsed on write. Text fields are right-trimmed on the way out, and dates and
 * date-times are converted to and from strings. The OnDeserializing hook creates a fresh wrapped
 * record before any member setter runs, so a payload can be read into an object that was never
 * built by a constructor.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name and namespace are the names this type carries on the wire, and the
   /// DataMember names below are the field names clients see in place of the gxTpr_ property names.
   /// </summary>
   [DataContract(Name="SDT_CETMP1", Namespace="SIL3000EV3092018")]
   public class SdtSDT_CETMP1_RESTInterface : GxGenericCollectionItem<SdtSDT_CETMP1>, IRequiresSessionState
   {
      /// <summary>
      /// Serializer-driven deserialization does not call this constructor, which is why checkSdt
      /// exists to supply the wrapped record.
      /// </summary>
      public SdtSDT_CETMP1_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record, so every setter below changes the psdt object itself rather than
      /// a copy held here.
      /// </summary>
      public SdtSDT_CETMP1_RESTInterface( SdtSDT_CETMP1 psdt ) : base(psdt)
      {
      }

      #region REST Properties
      /// <summary>
      /// The Order values run from 0 to 36 without gaps and fix the sequence of elements in
      /// serialized output. The getter always yields a value, because the stored field is a plain
      /// short.
      /// </summary>
      [DataMember( Name = "CMEmpCod", Order = 0 )]
      public Nullable<short> gxTpr_Cmempcod
      {
         get {
            return sdt.gxTpr_Cmempcod ;
         }

         set {
            // A missing or null value is stored as 0. After a round trip a client therefore cannot
            // tell an omitted code from an explicit zero. The same rule holds for every nullable
            // property here.
            sdt.gxTpr_Cmempcod = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CMFilCod", Order = 1 )]
      public Nullable<short> gxTpr_Cmfilcod
      {
         get {
            return sdt.gxTpr_Cmfilcod ;
         }

         set {
            sdt.gxTpr_Cmfilcod = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CETMP1IdeFor", Order = 2 )]
      public String gxTpr_Cetmp1idefor
      {
         get {
            // Trailing padding is removed only on output. The setter stores the incoming string as
            // given, null included.
            return StringUtil.RTrim( sdt.gxTpr_Cetmp1idefor) ;
         }

         set {
            sdt.gxTpr_Cetmp1idefor = (string)(value);
         }
      }

      [DataMember( Name = "CETMP1ProDes", Order = 3 )]
      public String gxTpr_Cetmp1prodes
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cetmp1prodes) ;
         }

         set {
            sdt.gxTpr_Cetmp1prodes = (string)(value);
         }
      }

      [DataMember( Name = "CETMP1ProCod", Order = 4 )]
      public String gxTpr_Cetmp1procod
      {
         get {
            // The long code is formatted with 18 positions and no decimals, and the leading pad is
            // then trimmed, so a stored 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cetmp1procod), 18, 0));
         }

         set {
            // The text is parsed with "." as the decimal separator. The cast to long drops any
            // fractional part, so "12.7" is stored as 12.
            sdt.gxTpr_Cetmp1procod = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CETMP1Prg", Order = 5 )]
      public String gxTpr_Cetmp1prg
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cetmp1prg) ;
         }

         set {
            sdt.gxTpr_Cetmp1prg = (string)(value);
         }
      }

      [DataMember( Name = "CETMP1CUsu", Order = 6 )]
      public String gxTpr_Cetmp1cusu
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cetmp1cusu) ;
         }

         set {
            sdt.gxTpr_Cetmp1cusu = (string)(value);
         }
      }

      [DataMember( Name = "CETMP1UsuUltVda", Order = 7 )]
      public String gxTpr_Cetmp1usuultvda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cetmp1usuultvda) ;
         }

         set {
            sdt.gxTpr_Cetmp1usuultvda = (string)(value);
         }
      }

      [DataMember( Name = "CETMP1QTD", Order = 8 )]
      public String gxTpr_Cetmp1qtd
      {
         get {
            // Quantities are formatted with 15 positions and 3 decimals, then left-trimmed, so a
            // stored 7.5 is sent as "7.500".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cetmp1qtd, 15, 3));
         }

         set {
            // The parsed value is stored without rounding here. How it fits the field's 3-decimal
            // shape depends on the record's own setter.
            sdt.gxTpr_Cetmp1qtd = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "CETMP1DtaIni", Order = 9 )]
      public String gxTpr_Cetmp1dtaini
      {
         get {
            // Dates go out as strings and come back in through CToD2. A client must send the same
            // textual form that DToC2 produces for the value to parse.
            return DateTimeUtil.DToC2( sdt.gxTpr_Cetmp1dtaini) ;
         }

         set {
            sdt.gxTpr_Cetmp1dtaini = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name = "CETMP1DtaFin", Order = 10 )]
      public String gxTpr_Cetmp1dtafin
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Cetmp1dtafin) ;
         }

         set {
            sdt.gxTpr_Cetmp1dtafin = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name = "CETMP1HorIni", Order = 11 )]
      public String gxTpr_Cetmp1horini
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cetmp1horini) ;
         }

         set {
            sdt.gxTpr_Cetmp1horini = (string)(value);
         }
      }

      [DataMember( Name = "CETMP1HorFin", Order = 12 )]
      public String gxTpr_Cetmp1horfin
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cetmp1horfin) ;
         }

         set {
            sdt.gxTpr_Cetmp1horfin = (string)(value);
         }
      }

      [DataMember( Name = "CETMP1PerDes", Order = 13 )]
      public Nullable<decimal> gxTpr_Cetmp1perdes
      {
         get {
            return sdt.gxTpr_Cetmp1perdes ;
         }

         set {
            // A null percentage is stored as 0, like the nullable codes.
            sdt.gxTpr_Cetmp1perdes = (decimal)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CETMP1ProLab", Order = 14 )]
      public String gxTpr_Cetmp1prolab
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cetmp1prolab) ;
         }

         set {
            sdt.gxTpr_Cetmp1prolab = (string)(value);
         }
      }

      [DataMember( Name = "CETMP1Flg", Order = 15 )]
      public String gxTpr_Cetmp1flg
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cetmp1flg) ;
         }

         set {
            sdt.gxTpr_Cetmp1flg = (string)(value);
         }
      }

      [DataMember( Name = "CETMP1EstAtu", Order = 16 )]
      public String gxTpr_Cetmp1estatu
      {
         get {
            // Stock levels, committed quantity and cost price share the 15,3 format used for the
            // quantity above.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cetmp1estatu, 15, 3));
         }

         set {
            sdt.gxTpr_Cetmp1estatu = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "CETMP1QtdCom", Order = 17 )]
      public String gxTpr_Cetmp1qtdcom
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cetmp1qtdcom, 15, 3));
         }

         set {
            sdt.gxTpr_Cetmp1qtdcom = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "CETMP1EstMin", Order = 18 )]
      public String gxTpr_Cetmp1estmin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cetmp1estmin, 15, 3));
         }

         set {
            sdt.gxTpr_Cetmp1estmin = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "CETMP1Est_Max", Order = 19 )]
      public String gxTpr_Cetmp1est_max
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cetmp1est_max, 15, 3));
         }

         set {
            sdt.gxTpr_Cetmp1est_max = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "CETMP1DtaHorPro", Order = 20 )]
      public String gxTpr_Cetmp1dtahorpro
      {
         get {
            // Unlike the date-only fields, this one carries a time part, so it goes through the
            // date-time converters TToC2 and CToT2.
            return DateTimeUtil.TToC2( sdt.gxTpr_Cetmp1dtahorpro) ;
         }

         set {
            sdt.gxTpr_Cetmp1dtahorpro = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember( Name = "CETMP1PreCus", Order = 21 )]
      public String gxTpr_Cetmp1precus
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cetmp1precus, 15, 3));
         }

         set {
            sdt.gxTpr_Cetmp1precus = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "CETMP1PrcCom", Order = 22 )]
      public Nullable<decimal> gxTpr_Cetmp1prccom
      {
         get {
            return sdt.gxTpr_Cetmp1prccom ;
         }

         set {
            // This amount stays numeric on the wire, unlike the cost fields, which travel as
            // formatted strings.
            sdt.gxTpr_Cetmp1prccom = (decimal)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CETMP1GrpCod", Order = 23 )]
      public Nullable<short> gxTpr_Cetmp1grpcod
      {
         get {
            return sdt.gxTpr_Cetmp1grpcod ;
         }

         set {
            sdt.gxTpr_Cetmp1grpcod = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CETMP1SgrCod", Order = 24 )]
      public Nullable<short> gxTpr_Cetmp1sgrcod
      {
         get {
            return sdt.gxTpr_Cetmp1sgrcod ;
         }

         set {
            sdt.gxTpr_Cetmp1sgrcod = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CETMP1Imp", Order = 25 )]
      public String gxTpr_Cetmp1imp
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cetmp1imp) ;
         }

         set {
            sdt.gxTpr_Cetmp1imp = (string)(value);
         }
      }

      [DataMember( Name = "CETMP1CusFin", Order = 26 )]
      public String gxTpr_Cetmp1cusfin
      {
         get {
            // This cost uses a narrower 12-position field with 3 decimals. A value whose formatted
            // width exceeds 12 positions depends on how Str handles overflow.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cetmp1cusfin, 12, 3));
         }

         set {
            sdt.gxTpr_Cetmp1cusfin = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "CETMP1Nro1", Order = 27 )]
      public String gxTpr_Cetmp1nro1
      {
         get {
            // The five numeric slots use 18 positions and 2 decimals, so a stored 3 is sent as
            // "3.00".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cetmp1nro1, 18, 2));
         }

         set {
            sdt.gxTpr_Cetmp1nro1 = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "CETMP1Nro2", Order = 28 )]
      public String gxTpr_Cetmp1nro2
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cetmp1nro2, 18, 2));
         }

         set {
            sdt.gxTpr_Cetmp1nro2 = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "CETMP1Nro3", Order = 29 )]
      public String gxTpr_Cetmp1nro3
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cetmp1nro3, 18, 2));
         }

         set {
            sdt.gxTpr_Cetmp1nro3 = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "CETMP1Nro4", Order = 30 )]
      public String gxTpr_Cetmp1nro4
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cetmp1nro4, 18, 2));
         }

         set {
            sdt.gxTpr_Cetmp1nro4 = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "CETMP1Nro5", Order = 31 )]
      public String gxTpr_Cetmp1nro5
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cetmp1nro5, 18, 2));
         }

         set {
            sdt.gxTpr_Cetmp1nro5 = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "CETMP1CHA1", Order = 32 )]
      public String gxTpr_Cetmp1cha1
      {
         get {
            // These five text slots, unlike the other strings, are returned untrimmed, so any
            // trailing spaces reach the client.
            return sdt.gxTpr_Cetmp1cha1 ;
         }

         set {
            sdt.gxTpr_Cetmp1cha1 = (string)(value);
         }
      }

      [DataMember( Name = "CETMP1CHA2", Order = 33 )]
      public String gxTpr_Cetmp1cha2
      {
         get {
            return sdt.gxTpr_Cetmp1cha2 ;
         }

         set {
            sdt.gxTpr_Cetmp1cha2 = (string)(value);
         }
      }

      [DataMember( Name = "CETMP1CHA3", Order = 34 )]
      public String gxTpr_Cetmp1cha3
      {
         get {
            return sdt.gxTpr_Cetmp1cha3 ;
         }

         set {
            sdt.gxTpr_Cetmp1cha3 = (string)(value);
         }
      }

      [DataMember( Name = "CETMP1CHA4", Order = 35 )]
      public String gxTpr_Cetmp1cha4
      {
         get {
            return sdt.gxTpr_Cetmp1cha4 ;
         }

         set {
            sdt.gxTpr_Cetmp1cha4 = (string)(value);
         }
      }

      [DataMember( Name = "CETMP1CHA5", Order = 36 )]
      public String gxTpr_Cetmp1cha5
      {
         get {
            return sdt.gxTpr_Cetmp1cha5 ;
         }

         set {
            sdt.gxTpr_Cetmp1cha5 = (string)(value);
         }
      }

      #endregion

      #region Sdt

      /// <summary>
      /// Typed view over the base class's untyped Sdt slot. Every property above reads and writes
      /// through this getter, so the slot must hold an SdtSDT_CETMP1 before any of them is used.
      /// </summary>
      public SdtSDT_CETMP1 sdt
      {
         get {
            return ( SdtSDT_CETMP1 )Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before member values are assigned during deserialization. Without it the first setter
      /// would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // The check keeps an already-present record instead of replacing it.
         if ( sdt == null )
         {
            sdt = new SdtSDT_CETMP1() ;
         }
      }
      #endregion
   }
}
