/*
 * Holds one record's values for the tnuc007 silent transaction and binds a business component to
 * it. The class derives from GxSilentTrnSdt and implements ASP.NET's IRequiresSessionState marker.
 * Most of this part is a repeated group for each short flag: a property whose XML and SOAP element
 * names end in _N, a SetNull method that writes 0 to the field, and an IsNull method that returns
 * false. initialize first resets every field to its default and clears the scratch fields. It then
 * loads the tnuc007_bc component by name, initializes it, links it to this object, registers it as
 * the transaction and puts it in "INS" mode, in that order.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class SdtTNUC007 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns the constant false without reading any field, so a caller can never see the
      /// Empdtahralimpeza flag reported as null through this method.
      /// </summary>
      public bool gxTv_SdtTNUC007_Empdtahralimpeza_N_IsNull( )
      {
         return (false) ;
      }

      /// <summary>
      /// The XmlElement and SoapElement attributes give the same element name, so XML and SOAP
      /// payloads use "EmpEmiInfAdicional_N" whatever the C# property is called. Changing
      /// ElementName changes the wire format; renaming the property does not.
      /// </summary>
      [XmlElement(ElementName="EmpEmiInfAdicional_N")]
      [SoapElement(ElementName="EmpEmiInfAdicional_N" )]
      public short gxTpr_Empemiinfadicional_N
      {
         get {
            return gxTv_SdtTNUC007_Empemiinfadicional_N ;
         }

         set {
            // The setter stores the value without a range check, so any short, negative values
            // included, is kept as given and returned by the getter.
            gxTv_SdtTNUC007_Empemiinfadicional_N = (short)(value);
         }

      }

      /// <summary>
      /// SetNull does not mark anything as missing. It only writes 0, so after this call the getter
      /// returns 0, the same as a flag explicitly set to 0.
      /// </summary>
      public void gxTv_SdtTNUC007_Empemiinfadicional_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empemiinfadicional_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empemiinfadicional_N_IsNull( )
      {
         // The result does not depend on the field. It stays false even right after SetNull, so
         // IsNull and SetNull are not a matched pair for this flag.
         return (false) ;
      }

      /// <summary>
      /// Follows the same get/set, SetNull and IsNull shape as the flag above, with its own backing
      /// field. Writing it leaves every other _N flag unchanged.
      /// </summary>
      [XmlElement(ElementName="EmpImpParSoftware_N")]
      [SoapElement(ElementName="EmpImpParSoftware_N" )]
      public short gxTpr_Empimpparsoftware_N
      {
         get {
            return gxTv_SdtTNUC007_Empimpparsoftware_N ;
         }

         set {
            gxTv_SdtTNUC007_Empimpparsoftware_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empimpparsoftware_N_SetNull( )
      {
         // As with every SetNull in this part, the flag is reset to 0 and the method returns
         // nothing. Callers learn nothing about whether the flag was already 0.
         gxTv_SdtTNUC007_Empimpparsoftware_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empimpparsoftware_N_IsNull( )
      {
         return (false) ;
      }

      /// <summary>
      /// The serialized element name "EmpImpSitio_N" must match the name other XML or SOAP parties
      /// expect. The attribute, not the property name, decides what appears in the payload.
      /// </summary>
      [XmlElement(ElementName="EmpImpSitio_N")]
      [SoapElement(ElementName="EmpImpSitio_N" )]
      public short gxTpr_Empimpsitio_N
      {
         get {
            return gxTv_SdtTNUC007_Empimpsitio_N ;
         }

         set {
            gxTv_SdtTNUC007_Empimpsitio_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empimpsitio_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empimpsitio_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empimpsitio_N_IsNull( )
      {
         return (false) ;
      }

      /// <summary>
      /// The email-related flag is stored as a short like the others, not as a bool. Values other
      /// than 0 and 1 therefore pass through the setter unchanged.
      /// </summary>
      [XmlElement(ElementName="EmpImpEmail_N")]
      [SoapElement(ElementName="EmpImpEmail_N" )]
      public short gxTpr_Empimpemail_N
      {
         get {
            return gxTv_SdtTNUC007_Empimpemail_N ;
         }

         set {
            gxTv_SdtTNUC007_Empimpemail_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empimpemail_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empimpemail_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empimpemail_N_IsNull( )
      {
         return (false) ;
      }

      /// <summary>
      /// Starts a run of four flags, for Casa, CodEmpresa, Cuenta and Mora, that share one shape.
      /// Each has a separate backing field, so resetting one with SetNull leaves the other three as
      /// they were.
      /// </summary>
      [XmlElement(ElementName="EmpUltCodBarCasa_N")]
      [SoapElement(ElementName="EmpUltCodBarCasa_N" )]
      public short gxTpr_Empultcodbarcasa_N
      {
         get {
            return gxTv_SdtTNUC007_Empultcodbarcasa_N ;
         }

         set {
            gxTv_SdtTNUC007_Empultcodbarcasa_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empultcodbarcasa_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empultcodbarcasa_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empultcodbarcasa_N_IsNull( )
      {
         return (false) ;
      }

      [XmlElement(ElementName="EmpUltCodBarCodEmpresa_N")]
      [SoapElement(ElementName="EmpUltCodBarCodEmpresa_N" )]
      public short gxTpr_Empultcodbarcodempresa_N
      {
         get {
            return gxTv_SdtTNUC007_Empultcodbarcodempresa_N ;
         }

         set {
            gxTv_SdtTNUC007_Empultcodbarcodempresa_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empultcodbarcodempresa_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empultcodbarcodempresa_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empultcodbarcodempresa_N_IsNull( )
      {
         // Always false, like the other IsNull methods here. Checking it before reading the
         // CodEmpresa flag tells the caller nothing.
         return (false) ;
      }

      [XmlElement(ElementName="EmpUltCodBarCuenta_N")]
      [SoapElement(ElementName="EmpUltCodBarCuenta_N" )]
      public short gxTpr_Empultcodbarcuenta_N
      {
         get {
            return gxTv_SdtTNUC007_Empultcodbarcuenta_N ;
         }

         set {
            gxTv_SdtTNUC007_Empultcodbarcuenta_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empultcodbarcuenta_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empultcodbarcuenta_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empultcodbarcuenta_N_IsNull( )
      {
         return (false) ;
      }

      /// <summary>
      /// This is the last of the four UltCodBar flags. Its SetNull and IsNull behave exactly like
      /// those of the three flags before it.
      /// </summary>
      [XmlElement(ElementName="EmpUltCodBarMora_N")]
      [SoapElement(ElementName="EmpUltCodBarMora_N" )]
      public short gxTpr_Empultcodbarmora_N
      {
         get {
            return gxTv_SdtTNUC007_Empultcodbarmora_N ;
         }

         set {
            gxTv_SdtTNUC007_Empultcodbarmora_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empultcodbarmora_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empultcodbarmora_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empultcodbarmora_N_IsNull( )
      {
         return (false) ;
      }

      /// <summary>
      /// Element name and property differ only in letter case. XML element matching is
      /// case-sensitive, so the attribute's spelling is what counts on the wire.
      /// </summary>
      [XmlElement(ElementName="EmpSucEmlImpressao_N")]
      [SoapElement(ElementName="EmpSucEmlImpressao_N" )]
      public short gxTpr_Empsucemlimpressao_N
      {
         get {
            return gxTv_SdtTNUC007_Empsucemlimpressao_N ;
         }

         set {
            gxTv_SdtTNUC007_Empsucemlimpressao_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empsucemlimpressao_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empsucemlimpressao_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empsucemlimpressao_N_IsNull( )
      {
         return (false) ;
      }

      [XmlElement(ElementName="EmpHstRetLinks_N")]
      [SoapElement(ElementName="EmpHstRetLinks_N" )]
      public short gxTpr_Emphstretlinks_N
      {
         get {
            return gxTv_SdtTNUC007_Emphstretlinks_N ;
         }

         set {
            gxTv_SdtTNUC007_Emphstretlinks_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Emphstretlinks_N_SetNull( )
      {
         gxTv_SdtTNUC007_Emphstretlinks_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Emphstretlinks_N_IsNull( )
      {
         return (false) ;
      }

      /// <summary>
      /// The Cotacao flag is independent of the Cotacao string field that initialize clears to "".
      /// Resetting one does not touch the other.
      /// </summary>
      [XmlElement(ElementName="EmpImpCotacao_N")]
      [SoapElement(ElementName="EmpImpCotacao_N" )]
      public short gxTpr_Empimpcotacao_N
      {
         get {
            return gxTv_SdtTNUC007_Empimpcotacao_N ;
         }

         set {
            gxTv_SdtTNUC007_Empimpcotacao_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empimpcotacao_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empimpcotacao_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empimpcotacao_N_IsNull( )
      {
         return (false) ;
      }

      /// <summary>
      /// The MontoTotal flag is set separately from its string field, which initialize sets to "S".
      /// A fresh object therefore has the string at "S" and this flag at 0 until something writes
      /// it.
      /// </summary>
      [XmlElement(ElementName="EmpImpMontoTotal_N")]
      [SoapElement(ElementName="EmpImpMontoTotal_N" )]
      public short gxTpr_Empimpmontototal_N
      {
         get {
            return gxTv_SdtTNUC007_Empimpmontototal_N ;
         }

         set {
            gxTv_SdtTNUC007_Empimpmontototal_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empimpmontototal_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empimpmontototal_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empimpmontototal_N_IsNull( )
      {
         return (false) ;
      }

      /// <summary>
      /// The flag for the DtaVenCAE value. initialize gives the matching string field the default
      /// "S" but never assigns this short, so it keeps the numeric default 0.
      /// </summary>
      [XmlElement(ElementName="EmpImpDtaVenCAE_N")]
      [SoapElement(ElementName="EmpImpDtaVenCAE_N" )]
      public short gxTpr_Empimpdtavencae_N
      {
         get {
            return gxTv_SdtTNUC007_Empimpdtavencae_N ;
         }

         set {
            gxTv_SdtTNUC007_Empimpdtavencae_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empimpdtavencae_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empimpdtavencae_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empimpdtavencae_N_IsNull( )
      {
         return (false) ;
      }

      /// <summary>
      /// The next two flags, VerDados and VerDadLimpeza, use distinct element names. They serialize
      /// as two separate elements even though their names share a prefix.
      /// </summary>
      [XmlElement(ElementName="EmpSucVerDados_N")]
      [SoapElement(ElementName="EmpSucVerDados_N" )]
      public short gxTpr_Empsucverdados_N
      {
         get {
            return gxTv_SdtTNUC007_Empsucverdados_N ;
         }

         set {
            gxTv_SdtTNUC007_Empsucverdados_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empsucverdados_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empsucverdados_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empsucverdados_N_IsNull( )
      {
         return (false) ;
      }

      [XmlElement(ElementName="EmpSucVerDadLimpeza_N")]
      [SoapElement(ElementName="EmpSucVerDadLimpeza_N" )]
      public short gxTpr_Empsucverdadlimpeza_N
      {
         get {
            return gxTv_SdtTNUC007_Empsucverdadlimpeza_N ;
         }

         set {
            gxTv_SdtTNUC007_Empsucverdadlimpeza_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empsucverdadlimpeza_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empsucverdadlimpeza_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empsucverdadlimpeza_N_IsNull( )
      {
         return (false) ;
      }

      /// <summary>
      /// initialize defaults the Fonte string field to "P". This flag is a separate short that
      /// initialize never assigns, so it starts at 0.
      /// </summary>
      [XmlElement(ElementName="EmpImpFonte_N")]
      [SoapElement(ElementName="EmpImpFonte_N" )]
      public short gxTpr_Empimpfonte_N
      {
         get {
            return gxTv_SdtTNUC007_Empimpfonte_N ;
         }

         set {
            gxTv_SdtTNUC007_Empimpfonte_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empimpfonte_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empimpfonte_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empimpfonte_N_IsNull( )
      {
         return (false) ;
      }

      /// <summary>
      /// The PercIVARollo flag is serialized under its own element. The matching string field
      /// defaults to "S" in initialize.
      /// </summary>
      [XmlElement(ElementName="EmpImpPercIVARollo_N")]
      [SoapElement(ElementName="EmpImpPercIVARollo_N" )]
      public short gxTpr_Empimppercivarollo_N
      {
         get {
            return gxTv_SdtTNUC007_Empimppercivarollo_N ;
         }

         set {
            gxTv_SdtTNUC007_Empimppercivarollo_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empimppercivarollo_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empimppercivarollo_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empimppercivarollo_N_IsNull( )
      {
         return (false) ;
      }

      /// <summary>
      /// The MedPagamento flag pairs with a string that initialize sets to "". Neither is derived
      /// from the other.
      /// </summary>
      [XmlElement(ElementName="EmpImpMedPagamento_N")]
      [SoapElement(ElementName="EmpImpMedPagamento_N" )]
      public short gxTpr_Empimpmedpagamento_N
      {
         get {
            return gxTv_SdtTNUC007_Empimpmedpagamento_N ;
         }

         set {
            gxTv_SdtTNUC007_Empimpmedpagamento_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empimpmedpagamento_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empimpmedpagamento_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empimpmedpagamento_N_IsNull( )
      {
         return (false) ;
      }

      /// <summary>
      /// Starts four layout flags: SubTotTopo and DescRecAcimaNeto, each for Hoja and for Rollo110.
      /// Their string fields start as "N", "N", "S" and "N" in initialize, while every one of these
      /// shorts starts at 0.
      /// </summary>
      [XmlElement(ElementName="EmpImpSubTotTopoHoja_N")]
      [SoapElement(ElementName="EmpImpSubTotTopoHoja_N" )]
      public short gxTpr_Empimpsubtottopohoja_N
      {
         get {
            return gxTv_SdtTNUC007_Empimpsubtottopohoja_N ;
         }

         set {
            gxTv_SdtTNUC007_Empimpsubtottopohoja_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empimpsubtottopohoja_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empimpsubtottopohoja_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empimpsubtottopohoja_N_IsNull( )
      {
         return (false) ;
      }

      [XmlElement(ElementName="EmpImpDescRecAcimaNetoHoja_N")]
      [SoapElement(ElementName="EmpImpDescRecAcimaNetoHoja_N" )]
      public short gxTpr_Empimpdescrecacimanetohoja_N
      {
         get {
            return gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N ;
         }

         set {
            gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N_IsNull( )
      {
         return (false) ;
      }

      /// <summary>
      /// The digits in the element name "EmpImpSubTotTopoRollo110_N" are part of the name string.
      /// Serializers match it literally and do not read it as a number.
      /// </summary>
      [XmlElement(ElementName="EmpImpSubTotTopoRollo110_N")]
      [SoapElement(ElementName="EmpImpSubTotTopoRollo110_N" )]
      public short gxTpr_Empimpsubtottoporollo110_N
      {
         get {
            return gxTv_SdtTNUC007_Empimpsubtottoporollo110_N ;
         }

         set {
            gxTv_SdtTNUC007_Empimpsubtottoporollo110_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empimpsubtottoporollo110_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empimpsubtottoporollo110_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empimpsubtottoporollo110_N_IsNull( )
      {
         return (false) ;
      }

      [XmlElement(ElementName="EmpImpDescRecAcimaNetoRollo110_N")]
      [SoapElement(ElementName="EmpImpDescRecAcimaNetoRollo110_N" )]
      public short gxTpr_Empimpdescrecacimanetorollo110_N
      {
         get {
            return gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N ;
         }

         set {
            gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N_IsNull( )
      {
         return (false) ;
      }

      /// <summary>
      /// The DestacarAdenda flag has a string counterpart that initialize defaults to "N".
      /// </summary>
      [XmlElement(ElementName="EmpImpDestacarAdenda_N")]
      [SoapElement(ElementName="EmpImpDestacarAdenda_N" )]
      public short gxTpr_Empimpdestacaradenda_N
      {
         get {
            return gxTv_SdtTNUC007_Empimpdestacaradenda_N ;
         }

         set {
            gxTv_SdtTNUC007_Empimpdestacaradenda_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empimpdestacaradenda_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empimpdestacaradenda_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empimpdestacaradenda_N_IsNull( )
      {
         return (false) ;
      }

      /// <summary>
      /// This flag goes with a DateTime field that initialize sets to DateTime.MinValue, not with a
      /// string.
      /// </summary>
      [XmlElement(ElementName="EmpCerFchVencimiento_N")]
      [SoapElement(ElementName="EmpCerFchVencimiento_N" )]
      public short gxTpr_Empcerfchvencimiento_N
      {
         get {
            return gxTv_SdtTNUC007_Empcerfchvencimiento_N ;
         }

         set {
            gxTv_SdtTNUC007_Empcerfchvencimiento_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Empcerfchvencimiento_N_SetNull( )
      {
         gxTv_SdtTNUC007_Empcerfchvencimiento_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Empcerfchvencimiento_N_IsNull( )
      {
         return (false) ;
      }

      /// <summary>
      /// The two Personalizacion flags that follow end this run of _N properties. Both keep the
      /// same SetNull-to-0 and constant-false IsNull behavior.
      /// </summary>
      [XmlElement(ElementName="EmpPersonalizacionAdenda_N")]
      [SoapElement(ElementName="EmpPersonalizacionAdenda_N" )]
      public short gxTpr_Emppersonalizacionadenda_N
      {
         get {
            return gxTv_SdtTNUC007_Emppersonalizacionadenda_N ;
         }

         set {
            gxTv_SdtTNUC007_Emppersonalizacionadenda_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Emppersonalizacionadenda_N_SetNull( )
      {
         gxTv_SdtTNUC007_Emppersonalizacionadenda_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC007_Emppersonalizacionadenda_N_IsNull( )
      {
         return (false) ;
      }

      [XmlElement(ElementName="EmpPersonalizacionIDCompra_N")]
      [SoapElement(ElementName="EmpPersonalizacionIDCompra_N" )]
      public short gxTpr_Emppersonalizacionidcompra_N
      {
         get {
            return gxTv_SdtTNUC007_Emppersonalizacionidcompra_N ;
         }

         set {
            gxTv_SdtTNUC007_Emppersonalizacionidcompra_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC007_Emppersonalizacionidcompra_N_SetNull( )
      {
         gxTv_SdtTNUC007_Emppersonalizacionidcompra_N = 0;
         return  ;
      }

      /// <summary>
      /// The last IsNull in this part, and like all the others it returns false unconditionally.
      /// </summary>
      public bool gxTv_SdtTNUC007_Emppersonalizacionidcompra_N_IsNull( )
      {
         return (false) ;
      }

      /// <summary>
      /// Resets the object to defaults and then attaches a freshly loaded business component in
      /// insert mode. The field resets come first, so the object passed to SetSDT already holds its
      /// defaults. Calling initialize again reassigns all these fields and loads and attaches
      /// another component.
      /// </summary>
      public void initialize(  )
      {
         gxTv_SdtTNUC007_Empnomcomercial = "";
         gxTv_SdtTNUC007_Empruc = "";
         gxTv_SdtTNUC007_Emptelefone = "";
         gxTv_SdtTNUC007_Emptelefone2 = "";
         gxTv_SdtTNUC007_Empnomsucursal = "";
         gxTv_SdtTNUC007_Empcidade = "";
         gxTv_SdtTNUC007_Empdepartamento = "";
         gxTv_SdtTNUC007_Empdomfiscal = "";
         gxTv_SdtTNUC007_Emptxtlimitecae = "";
         gxTv_SdtTNUC007_Empemailresponsavel = "";
         gxTv_SdtTNUC007_Empformaenvio = "";
         gxTv_SdtTNUC007_Empformaenvioold = "";
         gxTv_SdtTNUC007_Empchaveacesso = "";
         gxTv_SdtTNUC007_Empimppadrao = "";
         gxTv_SdtTNUC007_Empdirpdf = "";
         gxTv_SdtTNUC007_Empgerdirpdf = "";
         // Some current-value fields start with a non-empty default, while their _Z counterparts
         // start empty. For example, Empbase64pdf becomes "N" here but Empbase64pdf_Z becomes ""
         // further down, so a fresh object already has the two differing.
         gxTv_SdtTNUC007_Empbase64pdf = "N";
         gxTv_SdtTNUC007_Empbase64qrcode = "";
         gxTv_SdtTNUC007_Empfrmretxmlee = "";
         gxTv_SdtTNUC007_Empdirxml = "";
         gxTv_SdtTNUC007_Empenddorraviaweb = "";
         gxTv_SdtTNUC007_Emphstinvweb = "";
         // DateTime.MinValue is the starting value for each DateTime field in initialize. That
         // covers three current fields (Empfchhorcambiado, Empdtahralimpeza,
         // Empcerfchvencimiento), their three _Z copies and datetime_STZ.
         gxTv_SdtTNUC007_Empfchhorcambiado = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC007_Empdtahralimpeza = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC007_Empcfedatosavanzados = "N";
         gxTv_SdtTNUC007_Empemiinfadicional = "";
         gxTv_SdtTNUC007_Empvalidardadosv15 = "S";
         // The default "2" is stored as a string, and the field has string type. Comparing it with
         // the number 2 would not compile without a conversion.
         gxTv_SdtTNUC007_Empimpnvoformato = "2";
         gxTv_SdtTNUC007_Empimpcolcodigo = "N";
         gxTv_SdtTNUC007_Empimpindfaturacao = "N";
         gxTv_SdtTNUC007_Empimpparceiro = "N";
         gxTv_SdtTNUC007_Empimpparsoftware = "";
         gxTv_SdtTNUC007_Empimpsitio = "";
         gxTv_SdtTNUC007_Empimpemail = "";
         gxTv_SdtTNUC007_Empultcodbarcasa = "";
         gxTv_SdtTNUC007_Empultcodbarcodempresa = "";
         gxTv_SdtTNUC007_Empsucemlimpressao = "";
         gxTv_SdtTNUC007_Emphstretlinks = "";
         gxTv_SdtTNUC007_Empintxmladenda = "I";
         gxTv_SdtTNUC007_Empimpdadosemissor = "N";
         gxTv_SdtTNUC007_Empimpcotacao = "";
         gxTv_SdtTNUC007_Empimpmontototal = "S";
         gxTv_SdtTNUC007_Empimpdtavencae = "S";
         gxTv_SdtTNUC007_Empimpdesrecitens = "N";
         gxTv_SdtTNUC007_Empimpfonte = "P";
         gxTv_SdtTNUC007_Empimppercivarollo = "S";
         gxTv_SdtTNUC007_Empimpmedpagamento = "";
         gxTv_SdtTNUC007_Empimpsubtottopohoja = "N";
         gxTv_SdtTNUC007_Empimpdescrecacimanetohoja = "N";
         gxTv_SdtTNUC007_Empimpsubtottoporollo110 = "S";
         gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110 = "N";
         gxTv_SdtTNUC007_Empimpdestacaradenda = "N";
         gxTv_SdtTNUC007_Empimpadendaabajotot = "N";
         gxTv_SdtTNUC007_Empimpmontototala5 = "S";
         gxTv_SdtTNUC007_Empimpsubtottopoa5 = "N";
         gxTv_SdtTNUC007_Empimpdescrecacimanetoa5 = "N";
         gxTv_SdtTNUC007_Empcerfchvencimiento = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC007_Emppersonalizacionadenda = "";
         gxTv_SdtTNUC007_Emppersonalizacionidcompra = "";
         // Mode starts as an empty string here. The component's mode is then set separately
         // through obj.SetMode("INS") at the end of this method, not through this field.
         gxTv_SdtTNUC007_Mode = "";
         // The _Z fields get only "" for strings and MinValue for dates. None of them copy the
         // non-empty defaults assigned above, such as "S", "N", "P", "I" or "2".
         gxTv_SdtTNUC007_Empnomcomercial_Z = "";
         gxTv_SdtTNUC007_Empruc_Z = "";
         gxTv_SdtTNUC007_Emptelefone_Z = "";
         gxTv_SdtTNUC007_Emptelefone2_Z = "";
         gxTv_SdtTNUC007_Empnomsucursal_Z = "";
         gxTv_SdtTNUC007_Empcidade_Z = "";
         gxTv_SdtTNUC007_Empdepartamento_Z = "";
         gxTv_SdtTNUC007_Empdomfiscal_Z = "";
         gxTv_SdtTNUC007_Emptxtlimitecae_Z = "";
         gxTv_SdtTNUC007_Empemailresponsavel_Z = "";
         gxTv_SdtTNUC007_Empformaenvio_Z = "";
         gxTv_SdtTNUC007_Empformaenvioold_Z = "";
         gxTv_SdtTNUC007_Empchaveacesso_Z = "";
         gxTv_SdtTNUC007_Empimppadrao_Z = "";
         gxTv_SdtTNUC007_Empdirpdf_Z = "";
         gxTv_SdtTNUC007_Empgerdirpdf_Z = "";
         gxTv_SdtTNUC007_Empbase64pdf_Z = "";
         gxTv_SdtTNUC007_Empbase64qrcode_Z = "";
         gxTv_SdtTNUC007_Empfrmretxmlee_Z = "";
         gxTv_SdtTNUC007_Empdirxml_Z = "";
         gxTv_SdtTNUC007_Empenddorraviaweb_Z = "";
         gxTv_SdtTNUC007_Emphstinvweb_Z = "";
         gxTv_SdtTNUC007_Empfchhorcambiado_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC007_Empdtahralimpeza_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC007_Empcfedatosavanzados_Z = "";
         gxTv_SdtTNUC007_Empemiinfadicional_Z = "";
         gxTv_SdtTNUC007_Empvalidardadosv15_Z = "";
         gxTv_SdtTNUC007_Empimpnvoformato_Z = "";
         gxTv_SdtTNUC007_Empimpcolcodigo_Z = "";
         gxTv_SdtTNUC007_Empimpindfaturacao_Z = "";
         gxTv_SdtTNUC007_Empimpparceiro_Z = "";
         gxTv_SdtTNUC007_Empimpparsoftware_Z = "";
         gxTv_SdtTNUC007_Empimpsitio_Z = "";
         gxTv_SdtTNUC007_Empimpemail_Z = "";
         gxTv_SdtTNUC007_Empultcodbarcasa_Z = "";
         gxTv_SdtTNUC007_Empultcodbarcodempresa_Z = "";
         gxTv_SdtTNUC007_Empsucemlimpressao_Z = "";
         gxTv_SdtTNUC007_Emphstretlinks_Z = "";
         gxTv_SdtTNUC007_Empintxmladenda_Z = "";
         gxTv_SdtTNUC007_Empimpdadosemissor_Z = "";
         gxTv_SdtTNUC007_Empimpcotacao_Z = "";
         gxTv_SdtTNUC007_Empimpmontototal_Z = "";
         gxTv_SdtTNUC007_Empimpdtavencae_Z = "";
         gxTv_SdtTNUC007_Empimpdesrecitens_Z = "";
         gxTv_SdtTNUC007_Empimpfonte_Z = "";
         gxTv_SdtTNUC007_Empimppercivarollo_Z = "";
         gxTv_SdtTNUC007_Empimpmedpagamento_Z = "";
         gxTv_SdtTNUC007_Empimpsubtottopohoja_Z = "";
         gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z = "";
         gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z = "";
         gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z = "";
         gxTv_SdtTNUC007_Empimpdestacaradenda_Z = "";
         gxTv_SdtTNUC007_Empimpadendaabajotot_Z = "";
         gxTv_SdtTNUC007_Empimpmontototala5_Z = "";
         gxTv_SdtTNUC007_Empimpsubtottopoa5_Z = "";
         gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z = "";
         gxTv_SdtTNUC007_Empcerfchvencimiento_Z = (DateTime)(DateTime.MinValue);
         // The _Z fields are not all assigned here; Emppersonalizacionadenda_Z is not among them.
         // If a new _Z field is added, it has to be listed here to be reset by initialize.
         gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z = "";
         // Of the six web-sync booleans, only the first two default to true and the other four to
         // false.
         gxTv_SdtTNUC007_Empwebsincronizar = (bool)(true);
         gxTv_SdtTNUC007_Empwebsncticket = (bool)(true);
         gxTv_SdtTNUC007_Empwebsncfactura = (bool)(false);
         gxTv_SdtTNUC007_Empwebsncremito = (bool)(false);
         gxTv_SdtTNUC007_Empwebsncresguardo = (bool)(false);
         gxTv_SdtTNUC007_Empwebsncboleta = (bool)(false);
         // Empsucstatus starts at 1 rather than the numeric default 0.
         gxTv_SdtTNUC007_Empsucstatus = 1;
         // These scratch fields are cleared on every initialize, so values from an earlier use of
         // the object do not carry over.
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         IGxSilentTrn obj ;
         // The component is found by name at runtime: the key "tnuc007" and the full type name
         // "GeneXus.Programs.tnuc007_bc", with context as the single constructor argument. The
         // result is cast to IGxSilentTrn, which throws InvalidCastException if the object found
         // does not implement it.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "tnuc007", "GeneXus.Programs.tnuc007_bc", new Object[] {context}, constructorCallingAssembly);
         // The component is initialized before anything else is called on it. It then receives
         // this object, is registered, and is given its mode.
         obj.initialize();
         // Hands this object to the component together with the argument 1.
         obj.SetSDT(this, 1);
         // Registers the component as this object's transaction before the mode is set. It is the
         // same instance that was just initialized and given this object.
         setTransaction( obj);
         // Sets the mode after registration, so the component starts in "INS" mode whenever
         // initialize completes.
         obj.SetMode("INS");
      }

      /// <summary>
      /// This nested subclass declares no members, so an instance behaves exactly like its base
      /// SdtTNUC007_MeiosPagamento and only adds another type name.
      /// </summary>
      public class gxTv_SdtTNUC007_Meiospagamento_SdtTNUC007_MeiosPagamento_80compatibility : SdtTNUC007_MeiosPagamento
      {
      }

      /// <summary>
      /// Like the class above it, this subclass adds nothing to SdtTNUC007_Produtos. Code written
      /// against the base type works with it unchanged.
      /// </summary>
      public class gxTv_SdtTNUC007_Produtos_SdtTNUC007_Produtos_80compatibility : SdtTNUC007_Produtos
      {
      }
   }
}
