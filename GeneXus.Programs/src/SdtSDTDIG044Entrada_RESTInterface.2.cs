/*
 * Wraps an SdtSDTDIG044Entrada so it can be serialized as a data contract, exposing each field
 * under a fixed member name and order. Long and int identifiers travel as left-trimmed numeric
 * strings and are parsed back with "." as the decimal separator. Nullable short fields read a null
 * as 0. Every property reads and writes through the wrapped object, and a deserialization hook
 * creates that object before any setter runs.
 */
using GeneXus.Core.genexus.common;
using GeneXus.Core.genexus.web;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTDIG044Entrada", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG044Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG044Entrada>, IRequiresSessionState
   {
      public SdtSDTDIG044Entrada_RESTInterface(  ) : base()
      {
      }

      public SdtSDTDIG044Entrada_RESTInterface( SdtSDTDIG044Entrada psdt ) : base(psdt)
      {
      }


      #region Rest Properties
      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            // Str formats to width 10 with no decimals, and LTrim removes the left padding, so 42
            // becomes "42".
            return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            // NumberUtil.Val parses the text with "." as the decimal separator before the result
            // is cast to long.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFEtipo" , Order = 1 )]
      public Nullable<short> gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            // A null sent by the client is stored as 0, so the getter then returns 0 rather than
            // null.
            sdt.gxTpr_Cfetipo = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "CFESerie" , Order = 2 )]
      public  string gxTpr_Cfeserie
      {
         get {
            return sdt.gxTpr_Cfeserie ;
         }

         set {
            sdt.gxTpr_Cfeserie = (string)(value);
         }

      }

      [DataMember( Name = "CFENumero" , Order = 3 )]
      public  string gxTpr_Cfenumero
      {
         get {
            // This field uses width 7 instead of 10, matching its int type.
            return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFEPrmCodDorraVia" , Order = 4 )]
      public  string gxTpr_Cfeprmcoddorravia
      {
         get {
            return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeprmcoddorravia), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Cfeprmcoddorravia = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFEPrmTipDoc" , Order = 5 )]
      public Nullable<short> gxTpr_Cfeprmtipdoc
      {
         get {
            return sdt.gxTpr_Cfeprmtipdoc ;
         }

         set {
            sdt.gxTpr_Cfeprmtipdoc = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "CFEPrmTipDocDsc" , Order = 6 )]
      public  string gxTpr_Cfeprmtipdocdsc
      {
         get {
            return sdt.gxTpr_Cfeprmtipdocdsc ;
         }

         set {
            sdt.gxTpr_Cfeprmtipdocdsc = (string)(value);
         }

      }

      [DataMember( Name = "CFEPrmNumDoc" , Order = 7 )]
      public  string gxTpr_Cfeprmnumdoc
      {
         get {
            return sdt.gxTpr_Cfeprmnumdoc ;
         }

         set {
            sdt.gxTpr_Cfeprmnumdoc = (string)(value);
         }

      }

      [DataMember( Name = "CFEPrmRznSoc" , Order = 8 )]
      public  string gxTpr_Cfeprmrznsoc
      {
         get {
            return sdt.gxTpr_Cfeprmrznsoc ;
         }

         set {
            sdt.gxTpr_Cfeprmrznsoc = (string)(value);
         }

      }

      [DataMember( Name = "CFEPrmCodPais" , Order = 9 )]
      public  string gxTpr_Cfeprmcodpais
      {
         get {
            // Trailing padding is stripped only on output, while the setter stores the value
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Cfeprmcodpais) ;
         }

         set {
            sdt.gxTpr_Cfeprmcodpais = (string)(value);
         }

      }
      #endregion

      /// <summary>
      /// Typed view over the base class's Sdt, which backs every Rest property above.
      /// </summary>
      public SdtSDTDIG044Entrada sdt
      {
         get {
            return (SdtSDTDIG044Entrada)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data contract deserialization does not run constructors, so without this step the first
         // property setter would dereference a null sdt.
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG044Entrada() ;
         }
      }

   }
}
