/*
 * Exposes a SdtSDTCargoFuncionario record as a data contract for REST/JSON exchange, where each
 * property reads from and writes straight through to the wrapped `sdt` held by the
 * GxGenericCollectionItem base. Character fields are right-trimmed on the way out and stored
 * unchanged on the way in. The amounts FunImp1 to FunImp12 travel as text with four decimals and
 * are parsed back with "." as the decimal separator, while dates travel as text through DToC2 and
 * CToD2. The checkSdt hook runs before deserialization writes any member, so every setter has an
 * object to write into. The DataMember Order values fix the order in which members are written.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Programs;
namespace GeneXus.Programs {
#pragma warning disable CS1591
   #region REST Interface
   /// <summary>
   /// The contract Name and Namespace, not the C# class name, are what the data contract serializer
   /// writes and expects for this type.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTCargoFuncionario", Namespace="Gentexxxxgx16")]
   [GeneXus.Utils.GxUnWrappedJson()]
   public class SdtSDTCargoFuncionario_RESTInterface : GxGenericCollectionItem<SdtSDTCargoFuncionario>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object to the base; if none is present when deserialization starts,
      /// checkSdt creates one.
      /// </summary>
      public SdtSDTCargoFuncionario_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps psdt, and every property below then reads and writes through `sdt`, which returns
      /// what the base holds.
      /// </summary>
      public SdtSDTCargoFuncionario_RESTInterface( SdtSDTCargoFuncionario psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Numeric keys and flags like this one pass through unchanged, so a value outside the short
      /// range cannot be stored here.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name="FunAl" , Order=0 )]
      public  short gxTpr_Funal
      {
         get { 
            return sdt.gxTpr_Funal ;
         }

         set { 
            sdt.gxTpr_Funal = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunCCId100" , Order=1 )]
      public  string gxTpr_Funccid100
      {
         get { 
            // RTrim strips trailing blanks so fixed-length padding does not reach the client,
            // while the setter stores the incoming text as given, including any trailing spaces.
            return StringUtil.RTrim( sdt.gxTpr_Funccid100) ;
         }

         set { 
            sdt.gxTpr_Funccid100 = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunCCDesc100" , Order=2 )]
      public  string gxTpr_Funccdesc100
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Funccdesc100) ;
         }

         set { 
            sdt.gxTpr_Funccdesc100 = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunCarId" , Order=3 )]
      public  short gxTpr_Funcarid
      {
         get { 
            return sdt.gxTpr_Funcarid ;
         }

         set { 
            sdt.gxTpr_Funcarid = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunAdmObr" , Order=4 )]
      public  string gxTpr_Funadmobr
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Funadmobr) ;
         }

         set { 
            sdt.gxTpr_Funadmobr = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunMenJor" , Order=5 )]
      public  string gxTpr_Funmenjor
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Funmenjor) ;
         }

         set { 
            sdt.gxTpr_Funmenjor = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunImp1" , Order=6 )]
      public  string gxTpr_Funimp1
      {
         get { 
            // Str formats the amount to a width of 14 with 4 decimals, and LTrim drops the left
            // padding, so 1234.5 goes out as "1234.5000" rather than as a JSON number.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Funimp1, 14, 4)) ;
         }

         set { 
            // Val reads the text with "." as the decimal separator, so "1234.5" is stored as
            // 1234.5; a client must send the amount as a string in this form.
            sdt.gxTpr_Funimp1 = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Same text round trip as FunImp1, repeated unchanged for every field through FunImp12.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name="FunImp2" , Order=7 )]
      public  string gxTpr_Funimp2
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Funimp2, 14, 4)) ;
         }

         set { 
            sdt.gxTpr_Funimp2 = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunImp3" , Order=8 )]
      public  string gxTpr_Funimp3
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Funimp3, 14, 4)) ;
         }

         set { 
            sdt.gxTpr_Funimp3 = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunImp4" , Order=9 )]
      public  string gxTpr_Funimp4
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Funimp4, 14, 4)) ;
         }

         set { 
            sdt.gxTpr_Funimp4 = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunImp5" , Order=10 )]
      public  string gxTpr_Funimp5
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Funimp5, 14, 4)) ;
         }

         set { 
            sdt.gxTpr_Funimp5 = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunImp6" , Order=11 )]
      public  string gxTpr_Funimp6
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Funimp6, 14, 4)) ;
         }

         set { 
            sdt.gxTpr_Funimp6 = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunImp7" , Order=12 )]
      public  string gxTpr_Funimp7
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Funimp7, 14, 4)) ;
         }

         set { 
            sdt.gxTpr_Funimp7 = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunImp8" , Order=13 )]
      public  string gxTpr_Funimp8
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Funimp8, 14, 4)) ;
         }

         set { 
            sdt.gxTpr_Funimp8 = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunImp9" , Order=14 )]
      public  string gxTpr_Funimp9
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Funimp9, 14, 4)) ;
         }

         set { 
            sdt.gxTpr_Funimp9 = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunImp10" , Order=15 )]
      public  string gxTpr_Funimp10
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Funimp10, 14, 4)) ;
         }

         set { 
            sdt.gxTpr_Funimp10 = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunImp11" , Order=16 )]
      public  string gxTpr_Funimp11
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Funimp11, 14, 4)) ;
         }

         set { 
            sdt.gxTpr_Funimp11 = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunImp12" , Order=17 )]
      public  string gxTpr_Funimp12
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Funimp12, 14, 4)) ;
         }

         set { 
            sdt.gxTpr_Funimp12 = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunFecIngreso" , Order=18 )]
      public String gxTpr_Funfecingreso
      {
         get {
            // The date goes out as DToC2 text and comes back through CToD2, so a client should
            // send dates in the same text form it receives.
            return DateTimeUtil.DToC2( sdt.gxTpr_Funfecingreso) ;
         }

         set {
            sdt.gxTpr_Funfecingreso = DateTimeUtil.CToD2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunFecAntig" , Order=19 )]
      public String gxTpr_Funfecantig
      {
         get {
            // Same text round trip as FunFecIngreso; FunFecRecono, FunFecMovFij, FunFecBaja and
            // FunContVto follow it too.
            return DateTimeUtil.DToC2( sdt.gxTpr_Funfecantig) ;
         }

         set {
            sdt.gxTpr_Funfecantig = DateTimeUtil.CToD2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunFecRecono" , Order=20 )]
      public String gxTpr_Funfecrecono
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Funfecrecono) ;
         }

         set {
            sdt.gxTpr_Funfecrecono = DateTimeUtil.CToD2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunFecMovFij" , Order=21 )]
      public String gxTpr_Funfecmovfij
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Funfecmovfij) ;
         }

         set {
            sdt.gxTpr_Funfecmovfij = DateTimeUtil.CToD2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunHrsDiarias" , Order=22 )]
      public  decimal gxTpr_Funhrsdiarias
      {
         get { 
            // Unlike the FunImp amounts, this decimal is passed as a number, so its output uses
            // the serializer's own number formatting rather than a fixed four-decimal string.
            return sdt.gxTpr_Funhrsdiarias ;
         }

         set { 
            sdt.gxTpr_Funhrsdiarias = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunHrsMensuales" , Order=23 )]
      public  decimal gxTpr_Funhrsmensuales
      {
         get { 
            return sdt.gxTpr_Funhrsmensuales ;
         }

         set { 
            sdt.gxTpr_Funhrsmensuales = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunDiasTrabajoAnual" , Order=24 )]
      public  short gxTpr_Fundiastrabajoanual
      {
         get { 
            return sdt.gxTpr_Fundiastrabajoanual ;
         }

         set { 
            sdt.gxTpr_Fundiastrabajoanual = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="DiLid" , Order=25 )]
      public  short gxTpr_Dilid
      {
         get { 
            return sdt.gxTpr_Dilid ;
         }

         set { 
            sdt.gxTpr_Dilid = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunFecBaja" , Order=26 )]
      public String gxTpr_Funfecbaja
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Funfecbaja) ;
         }

         set {
            sdt.gxTpr_Funfecbaja = DateTimeUtil.CToD2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="AumId" , Order=27 )]
      public  short gxTpr_Aumid
      {
         get { 
            return sdt.gxTpr_Aumid ;
         }

         set { 
            sdt.gxTpr_Aumid = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunContVto" , Order=28 )]
      public String gxTpr_Funcontvto
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Funcontvto) ;
         }

         set {
            sdt.gxTpr_Funcontvto = DateTimeUtil.CToD2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunHlIncluye" , Order=29 )]
      public  short gxTpr_Funhlincluye
      {
         get { 
            return sdt.gxTpr_Funhlincluye ;
         }

         set { 
            sdt.gxTpr_Funhlincluye = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunHlSegSalud" , Order=30 )]
      public  short gxTpr_Funhlsegsalud
      {
         get { 
            return sdt.gxTpr_Funhlsegsalud ;
         }

         set { 
            sdt.gxTpr_Funhlsegsalud = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunPtCobraPor" , Order=31 )]
      public  string gxTpr_Funptcobrapor
      {
         get { 
            // Trimmed on output only, like the other character fields.
            return StringUtil.RTrim( sdt.gxTpr_Funptcobrapor) ;
         }

         set { 
            sdt.gxTpr_Funptcobrapor = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunHLVinFunc" , Order=32 )]
      public  short gxTpr_Funhlvinfunc
      {
         get { 
            return sdt.gxTpr_Funhlvinfunc ;
         }

         set { 
            sdt.gxTpr_Funhlvinfunc = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunCarDesc1" , Order=33 )]
      public  string gxTpr_Funcardesc1
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Funcardesc1) ;
         }

         set { 
            sdt.gxTpr_Funcardesc1 = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunHLCanDias" , Order=34 )]
      public  short gxTpr_Funhlcandias
      {
         get { 
            return sdt.gxTpr_Funhlcandias ;
         }

         set { 
            sdt.gxTpr_Funhlcandias = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunCatId" , Order=35 )]
      public  short gxTpr_Funcatid
      {
         get { 
            return sdt.gxTpr_Funcatid ;
         }

         set { 
            sdt.gxTpr_Funcatid = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunCatDes" , Order=36 )]
      public  string gxTpr_Funcatdes
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Funcatdes) ;
         }

         set { 
            sdt.gxTpr_Funcatdes = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="TraId" , Order=37 )]
      public  short gxTpr_Traid
      {
         get { 
            return sdt.gxTpr_Traid ;
         }

         set { 
            sdt.gxTpr_Traid = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="TraDesc" , Order=38 )]
      public  string gxTpr_Tradesc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tradesc) ;
         }

         set { 
            sdt.gxTpr_Tradesc = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunHLTipRemun" , Order=39 )]
      public  short gxTpr_Funhltipremun
      {
         get { 
            return sdt.gxTpr_Funhltipremun ;
         }

         set { 
            sdt.gxTpr_Funhltipremun = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name="FunHLPais" , Order=40 )]
      public  int gxTpr_Funhlpais
      {
         get { 
            // The only int member; the other whole-number fields are short.
            return sdt.gxTpr_Funhlpais ;
         }

         set { 
            sdt.gxTpr_Funhlpais = value;
         }
      }

      #endregion

      /// <summary>
      /// Casts the base's untyped Sdt to the concrete record type, and the setter stores straight
      /// into the base, so both views always refer to the same object.
      /// </summary>
      public SdtSDTCargoFuncionario sdt
      {
         get { 
            return (SdtSDTCargoFuncionario)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// OnDeserializing runs before the serializer assigns any member, so without it the first
      /// setter would dereference a missing `sdt`.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Only fills the gap: an object already wrapped is kept and the incoming members are
         // written into it.
         if ( sdt == null )
         {
            // Built with the parameterless constructor, so the new record has no context attached.
            sdt = new SdtSDTCargoFuncionario() ;
         }
      }
   }
   #endregion
#pragma warning restore CS1591
}
