// The REST wrapper of SdtSDTDIG013Entrada_Dados, taken from src/sdtsdtdig013entrada_restinterface.2.cs (lines 12-311).
// That file stays out of the build as a repeat: its other classes are built from other files.
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
   /// <summary>
   /// Data-contract view of SdtSDTDIG013Entrada_Dados for JSON. Each member reads or writes
   /// straight through sdt. Amounts, account numbers and dates travel as strings, and the short
   /// codes travel as numbers. Order fixes the member sequence in the output.
   /// </summary>
   [DataContract(Name =@"SDTDIG013Entrada.Dados", Namespace =@"")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTDIG013Entrada_Dados_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDIG013Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG013Entrada_Dados_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDIG013Entrada_Dados_RESTInterface( SdtSDTDIG013Entrada_Dados psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Returns null when the wrapped object says the nested value should not be serialized. With
      /// EmitDefaultValue set to false, a null makes the member vanish from the output entirely.
      /// </summary>
      [DataMember( Name = "SDTDIG001SAIDA", Order = 0, EmitDefaultValue = false)]
      public  SdtSDTDig001Saida_RESTInterface gxTpr_Sdtdig001saida 
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sdtdig001saida_Json()) 
               return new SdtSDTDig001Saida_RESTInterface(sdt.gxTpr_Sdtdig001saida) ;
            else 
               return null;
         }

         set {
            // A null wrapper is ignored, because value.sdt is read only after a null check.
            if ( value != null ) sdt.gxTpr_Sdtdig001saida = value.sdt;
         }

      }

      /// <summary>
      /// Same emit and null rules as SDTDIG001SAIDA above, applied to the SDTDIG015 output object.
      /// </summary>
      [DataMember( Name = "SDTDIG015SAIDA", Order = 1, EmitDefaultValue = false)]
      public  SdtSDTDIG015Saida_RESTInterface gxTpr_Sdtdig015saida 
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sdtdig015saida_Json()) 
               return new SdtSDTDIG015Saida_RESTInterface(sdt.gxTpr_Sdtdig015saida) ;
            else 
               return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Sdtdig015saida = value.sdt;
         }

      }

      [DataMember( Name = "CFEFmaPagamento", Order = 2)]
      public short gxTpr_Cfefmapagamento 
      {
         get {
            return sdt.gxTpr_Cfefmapagamento ;
         }

         set {
            sdt.gxTpr_Cfefmapagamento = (short)(value);
         }

      }

      /// <summary>
      /// Written with DToC2 and read back with CToD2, so the value crosses the wire as date text
      /// with no time part.
      /// </summary>
      [DataMember( Name = "CFEDtaVencimento", Order = 3)]
      public string gxTpr_Cfedtavencimento 
      {
         get {
            return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Cfedtavencimento ) ;
         }

         set {
            sdt.gxTpr_Cfedtavencimento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFECodBarCasa", Order = 4)]
      public string gxTpr_Cfecodbarcasa 
      {
         get {
            // Right-trims trailing spaces on output only. The setter stores the incoming string
            // exactly as received.
            return StringUtil.RTrim( sdt.gxTpr_Cfecodbarcasa) ;
         }

         set {
            sdt.gxTpr_Cfecodbarcasa = (string)(value);
         }

      }

      [DataMember( Name = "CFECodBarCodEmpresa", Order = 5)]
      public string gxTpr_Cfecodbarcodempresa 
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfecodbarcodempresa) ;
         }

         set {
            sdt.gxTpr_Cfecodbarcodempresa = (string)(value);
         }

      }

      [DataMember( Name = "CFECodBarNroCliente", Order = 6)]
      public string gxTpr_Cfecodbarnrocliente 
      {
         get {
            // Str formats the number to width 7 with no decimals, and LTrim strips the padding.
            // For example, 42 becomes "     42" and then "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarnrocliente), 7, 0)) ;
         }

         set {
            // Val parses with "." as the decimal separator. The cast to int drops any fraction
            // toward zero, so "12.9" is stored as 12.
            sdt.gxTpr_Cfecodbarnrocliente = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFECodBarFchVencimiento", Order = 7)]
      public string gxTpr_Cfecodbarfchvencimiento 
      {
         get {
            return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Cfecodbarfchvencimiento ) ;
         }

         set {
            sdt.gxTpr_Cfecodbarfchvencimiento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFECodBarMoneda", Order = 8)]
      public short gxTpr_Cfecodbarmoneda 
      {
         get {
            return sdt.gxTpr_Cfecodbarmoneda ;
         }

         set {
            sdt.gxTpr_Cfecodbarmoneda = (short)(value);
         }

      }

      [DataMember( Name = "CFECodBarImpTotal", Order = 9)]
      public string gxTpr_Cfecodbarimptotal 
      {
         get {
            // Formats to width 13 with 2 decimals before left-trimming. For example, 1234.5 is
            // sent as "1234.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimptotal, 13, 2)) ;
         }

         set {
            // Parsed with "." as the decimal separator and kept as a decimal, so no truncation
            // happens here, unlike the integer fields.
            sdt.gxTpr_Cfecodbarimptotal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFECodBarImpMinimo", Order = 10)]
      public string gxTpr_Cfecodbarimpminimo 
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimpminimo, 13, 2)) ;
         }

         set {
            sdt.gxTpr_Cfecodbarimpminimo = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFECodBarCuenta", Order = 11)]
      public string gxTpr_Cfecodbarcuenta 
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarcuenta), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Cfecodbarcuenta = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFECodBarMora", Order = 12)]
      public short gxTpr_Cfecodbarmora 
      {
         get {
            return sdt.gxTpr_Cfecodbarmora ;
         }

         set {
            sdt.gxTpr_Cfecodbarmora = (short)(value);
         }

      }

      [DataMember( Name = "CFECodBarCuota", Order = 13)]
      public short gxTpr_Cfecodbarcuota 
      {
         get {
            return sdt.gxTpr_Cfecodbarcuota ;
         }

         set {
            sdt.gxTpr_Cfecodbarcuota = (short)(value);
         }

      }

      [DataMember( Name = "CFECodBarTipDocumento", Order = 14)]
      public short gxTpr_Cfecodbartipdocumento 
      {
         get {
            return sdt.gxTpr_Cfecodbartipdocumento ;
         }

         set {
            sdt.gxTpr_Cfecodbartipdocumento = (short)(value);
         }

      }

      [DataMember( Name = "CFECodBarPagoEletronico", Order = 15)]
      public string gxTpr_Cfecodbarpagoeletronico 
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfecodbarpagoeletronico) ;
         }

         set {
            sdt.gxTpr_Cfecodbarpagoeletronico = (string)(value);
         }

      }

      [DataMember( Name = "CFECodBarImpImponible", Order = 16)]
      public string gxTpr_Cfecodbarimpimponible 
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimpimponible, 13, 2)) ;
         }

         set {
            sdt.gxTpr_Cfecodbarimpimponible = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      #region Wrapper functions
      #pragma warning disable 109
      /// <summary>
      /// Typed access to the base class's Sdt slot. Every property above reads and writes the
      /// wrapped object through this cast.
      /// </summary>
      public SdtSDTDIG013Entrada_Dados sdt
      #pragma warning restore 109
      {
         get { 
            return (SdtSDTDIG013Entrada_Dados)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Deserialization skips constructors, so this hook creates the wrapped object before any
      /// setter above dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG013Entrada_Dados() ;
         }
      }
      #endregion
   }
}
