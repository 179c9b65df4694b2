/*
 * Serializes a report object made of many optional summary sections to JSON, and exposes the first
 * several sections as XML and SOAP properties. ToJSON writes each section under a fixed key only
 * when its backing field is non-null, so missing sections leave no key at all. Each property
 * getter creates an empty section bound to the shared context when the field is null and clears
 * the section's _N flag. As a result, simply reading a property makes that section appear in any
 * later JSON or XML output. SetNull drops the section and sets the flag to 1, while IsNull and
 * ShouldSerialize test only the field.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class SdtSDT_Rpt_ReporteDefType : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Builds the JSON form by adding one object property per section, in a fixed order: cover,
      /// tickets, invoices, export invoices, remittances, Resg, and Bol. The shown body never reads
      /// includeState. Sections whose field is null are skipped rather than written as null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Each section is guarded by the same null test. For example, if only the Caratula and
         // Rsmn_tck fields hold objects, the output gets exactly the keys "Caratula" and
         // "Rsmn_Tck". A section that was never touched through its getter or setter, or was
         // cleared with SetNull, is left out.
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Caratula != null )
         {
            // The JSON key must match the ElementName on the matching property attributes so that
            // JSON and XML use the same names. If a key is renamed here, it must also change on
            // that property.
            AddObjectProperty("Caratula", gxTv_SdtSDT_Rpt_ReporteDefType_Caratula, false);
         }
         // The Rsmn_tck group runs in the order base, nota_credito, nota_debito, then the same
         // three with _cont. This base, credit, debit triple repeats in every group below.
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck != null )
         {
            AddObjectProperty("Rsmn_Tck", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito != null )
         {
            AddObjectProperty("Rsmn_Tck_Nota_Credito", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito != null )
         {
            AddObjectProperty("Rsmn_Tck_Nota_Debito", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont != null )
         {
            AddObjectProperty("Rsmn_Tck_Cont", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito != null )
         {
            AddObjectProperty("Rsmn_Tck_Cont_Nota_Credito", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito != null )
         {
            AddObjectProperty("Rsmn_Tck_Cont_Nota_Debito", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito, false);
         }
         // The CtaAj variants are spelled with capitals in the key ("CtaAj") but in lower case in
         // the field name ("ctaaj"). The key follows the XmlElement name, not the field.
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj != null )
         {
            AddObjectProperty("Rsmn_Tck_CtaAj", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj != null )
         {
            AddObjectProperty("Rsmn_Tck_Nota_Credito_CtaAj", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj != null )
         {
            AddObjectProperty("Rsmn_Tck_Nota_Debito_CtaAj", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj, false);
         }
         // In the key, CtaAj comes before Cont ("Rsmn_Tck_CtaAj_Cont"), matching the field order
         // ctaaj_cont. In the non-CtaAj credit and debit keys, Cont comes first.
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont != null )
         {
            AddObjectProperty("Rsmn_Tck_CtaAj_Cont", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito != null )
         {
            AddObjectProperty("Rsmn_Tck_CtaAj_Cont_Nota_Credito", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito != null )
         {
            AddObjectProperty("Rsmn_Tck_CtaAj_Cont_Nota_Debito", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito, false);
         }
         // The Rsmn_fac sections repeat the ticket layout key for key, with "Fac" in place of
         // "Tck": base, cont, ctaaj and ctaaj_cont, each with credit and debit variants.
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac != null )
         {
            AddObjectProperty("Rsmn_Fac", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito != null )
         {
            AddObjectProperty("Rsmn_Fac_Nota_Credito", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito != null )
         {
            AddObjectProperty("Rsmn_Fac_Nota_Debito", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont != null )
         {
            AddObjectProperty("Rsmn_Fac_Cont", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito != null )
         {
            AddObjectProperty("Rsmn_Fac_Cont_Nota_Credito", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito != null )
         {
            AddObjectProperty("Rsmn_Fac_Cont_Nota_Debito", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito, false);
         }
         // The invoice CtaAj block mirrors the ticket CtaAj block. Its six keys are written in the
         // same relative order as the ticket ones.
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj != null )
         {
            AddObjectProperty("Rsmn_Fac_CtaAj", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj != null )
         {
            AddObjectProperty("Rsmn_Fac_Nota_Credito_CtaAj", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj != null )
         {
            AddObjectProperty("Rsmn_Fac_Nota_Debito_CtaAj", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont != null )
         {
            AddObjectProperty("Rsmn_Fac_CtaAj_Cont", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito != null )
         {
            AddObjectProperty("Rsmn_Fac_CtaAj_Cont_Nota_Credito", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito != null )
         {
            AddObjectProperty("Rsmn_Fac_CtaAj_Cont_Nota_Debito", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito, false);
         }
         // The Fac_Exp sections have only the base and Cont triples, with no CtaAj variants.
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp != null )
         {
            AddObjectProperty("Rsmn_Fac_Exp", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito != null )
         {
            AddObjectProperty("Rsmn_Fac_Exp_Nota_Credito", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito != null )
         {
            AddObjectProperty("Rsmn_Fac_Exp_Nota_Debito", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont != null )
         {
            AddObjectProperty("Rsmn_Fac_Exp_Cont", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito != null )
         {
            AddObjectProperty("Rsmn_Fac_Exp_Cont_Nota_Credito", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito != null )
         {
            AddObjectProperty("Rsmn_Fac_Exp_Cont_Nota_Debito", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito, false);
         }
         // The Rem sections have no credit or debit variants. Only the base, Cont, Exp and
         // Exp_Cont forms are written.
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem != null )
         {
            AddObjectProperty("Rsmn_Rem", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont != null )
         {
            AddObjectProperty("Rsmn_Rem_Cont", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp != null )
         {
            AddObjectProperty("Rsmn_Rem_Exp", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont != null )
         {
            AddObjectProperty("Rsmn_Rem_Exp_Cont", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont, false);
         }
         // Resg has only a base and a Cont section.
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg != null )
         {
            AddObjectProperty("Rsmn_Resg", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont != null )
         {
            AddObjectProperty("Rsmn_Resg_Cont", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont, false);
         }
         // The Bol group closes the output and follows the base and Cont triple layout of Fac_Exp.
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol != null )
         {
            AddObjectProperty("Rsmn_Bol", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito != null )
         {
            AddObjectProperty("Rsmn_Bol_Nota_Credito", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito != null )
         {
            AddObjectProperty("Rsmn_Bol_Nota_Debito", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont != null )
         {
            AddObjectProperty("Rsmn_Bol_Cont", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito != null )
         {
            AddObjectProperty("Rsmn_Bol_Cont_Nota_Credito", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito, false);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito != null )
         {
            AddObjectProperty("Rsmn_Bol_Cont_Nota_Debito", gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito, false);
         }
      }

      /// <summary>
      /// The cover section is the only one shown here typed as SdtSDT_RsmnData_Caratula. The SOAP
      /// and XML element names match the JSON key "Caratula".
      /// </summary>
      [  SoapElement( ElementName = "Caratula" )]
      [  XmlElement( ElementName = "Caratula"   )]
      public SdtSDT_RsmnData_Caratula gxTpr_Caratula
      {
         get {
            // Lazy creation means this getter never returns null. Callers can write into nested
            // members without checking first, but one read is enough to make the section show up
            // in ToJSON and ShouldSerialize.
            if ( gxTv_SdtSDT_Rpt_ReporteDefType_Caratula == null )
            {
               // The new section receives this object's context, so nested objects share the same
               // runtime context.
               gxTv_SdtSDT_Rpt_ReporteDefType_Caratula = new SdtSDT_RsmnData_Caratula(context);
            }
            // Reading marks the value as not-null in the _N flag. A read after SetNull therefore
            // brings back an empty section with flag 0.
            gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_N = 0;
            return gxTv_SdtSDT_Rpt_ReporteDefType_Caratula;
         }
         set {
            // The flag is cleared before storing, whatever value is assigned. Null checks
            // elsewhere look at the field, not at this flag.
            gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_N = 0;
            gxTv_SdtSDT_Rpt_ReporteDefType_Caratula = value;
         }

      }

      /// <summary>
      /// Clears the section by setting the flag to 1 and the field to null together. ToJSON, IsNull
      /// and ShouldSerialize all then see it as absent until the next get or set.
      /// </summary>
      public void gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_SetNull()
      {
         gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_N = 1;
         gxTv_SdtSDT_Rpt_ReporteDefType_Caratula = null;
      }

      /// <summary>
      /// Returns true exactly when the backing field is null. The _N flag is not consulted, so the
      /// result follows the field even when the setter stored null with flag 0.
      /// </summary>
      public bool gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_IsNull()
      {
         if (gxTv_SdtSDT_Rpt_ReporteDefType_Caratula == null)
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// XmlSerializer calls ShouldSerialize plus the property name to decide whether to emit the
      /// element. Using the same null test as ToJSON keeps XML and JSON output consistent for this
      /// section.
      /// </summary>
      public bool ShouldSerializegxTpr_Caratula()
      {
         return !((gxTv_SdtSDT_Rpt_ReporteDefType_Caratula == null));
      }
      /// <summary>
      /// Rsmn_Tck and every section after it in this part of the class use the shared type
      /// SdtSDT_Rpt_Rsmn_DataFacTck. Sections differ only in name and backing field.
      /// </summary>
      [  SoapElement( ElementName = "Rsmn_Tck" )]
      [  XmlElement( ElementName = "Rsmn_Tck"   )]
      public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck
      {
         get {
            // As with the cover, a null field is replaced with a fresh context-bound section. From
            // then on, "Rsmn_Tck" is included in serialized output.
            if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck == null )
            {
               gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
            }
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_N = 0;
            return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck;
         }
         set {
            // The flag is reset before assignment. Assigning null leaves the field null, so the
            // section is still omitted from output.
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_N = 0;
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck = value;
         }

      }

      /// <summary>
      /// Pairs flag 1 with a null field so that this ticket section drops out of both JSON and XML
      /// output.
      /// </summary>
      public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_SetNull()
      {
         gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_N = 1;
         gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck = null;
      }

      /// <summary>
      /// Decided only by the backing field. After the getter runs once, this returns false until
      /// SetNull is called.
      /// </summary>
      public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_IsNull()
      {
         if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck == null)
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// Gates the "Rsmn_Tck" XML element with the same condition ToJSON uses for its key.
      /// </summary>
      public bool ShouldSerializegxTpr_Rsmn_tck()
      {
         return !((gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck == null));
      }
      /// <summary>
      /// The credit-note ticket section has its own independent field and flag. Reading or clearing
      /// it does not affect Rsmn_tck.
      /// </summary>
      [  SoapElement( ElementName = "Rsmn_Tck_Nota_Credito" )]
      [  XmlElement( ElementName = "Rsmn_Tck_Nota_Credito"   )]
      public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_nota_credito
      {
         get {
            if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito == null )
            {
               // The section is created on first read, so reading this property to inspect totals
               // also adds "Rsmn_Tck_Nota_Credito" to the output.
               gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
            }
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_N = 0;
            return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito;
         }
         set {
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_N = 0;
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito = value;
         }

      }

      /// <summary>
      /// Setting both values here keeps the flag at 1 only while the field stays null. Any later
      /// get or set resets the flag to 0.
      /// </summary>
      public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_SetNull()
      {
         gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_N = 1;
         gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito = null;
      }

      public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_IsNull()
      {
         if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito == null)
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// Emitted by XmlSerializer only while the field is non-null, mirroring the ToJSON guard for
      /// this key.
      /// </summary>
      public bool ShouldSerializegxTpr_Rsmn_tck_nota_credito()
      {
         return !((gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito == null));
      }
      /// <summary>
      /// The debit-note ticket section works exactly like the credit-note one, under the element
      /// name "Rsmn_Tck_Nota_Debito".
      /// </summary>
      [  SoapElement( ElementName = "Rsmn_Tck_Nota_Debito" )]
      [  XmlElement( ElementName = "Rsmn_Tck_Nota_Debito"   )]
      public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_nota_debito
      {
         get {
            if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito == null )
            {
               // The lazily created instance is stored, so later reads return the same object
               // rather than a new empty one.
               gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
            }
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_N = 0;
            return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito;
         }
         set {
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_N = 0;
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito = value;
         }

      }

      /// <summary>
      /// Clears the debit-note ticket section so that neither serializer writes it.
      /// </summary>
      public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_SetNull()
      {
         gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_N = 1;
         gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito = null;
      }

      public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_IsNull()
      {
         if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito == null)
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// Same null test as in ToJSON, which keeps the XML element and the JSON key present or
      /// absent together.
      /// </summary>
      public bool ShouldSerializegxTpr_Rsmn_tck_nota_debito()
      {
         return !((gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito == null));
      }
      /// <summary>
      /// The "Cont" ticket section has its own field and flag, and its element name matches the
      /// JSON key "Rsmn_Tck_Cont".
      /// </summary>
      [  SoapElement( ElementName = "Rsmn_Tck_Cont" )]
      [  XmlElement( ElementName = "Rsmn_Tck_Cont"   )]
      public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_cont
      {
         get {
            if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont == null )
            {
               // Created with the shared context on first read, which also makes the section count
               // as present for serialization.
               gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
            }
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_N = 0;
            return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont;
         }
         set {
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_N = 0;
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont = value;
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the object, so any data the section held is released from
      /// this report.
      /// </summary>
      public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_SetNull()
      {
         gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_N = 1;
         gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont = null;
      }

      public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_IsNull()
      {
         if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont == null)
         {
            return true ;
         }
         return false ;
      }
      public bool ShouldSerializegxTpr_Rsmn_tck_cont()
      {
         return !((gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont == null));
      }
      /// <summary>
      /// The Cont credit-note section keeps the same element name for SOAP, XML and JSON.
      /// </summary>
      [  SoapElement( ElementName = "Rsmn_Tck_Cont_Nota_Credito" )]
      [  XmlElement( ElementName = "Rsmn_Tck_Cont_Nota_Credito"   )]
      public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_cont_nota_credito
      {
         get {
            if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito == null )
            {
               // Creating the section here means a read-only access still changes what is
               // serialized.
               gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
            }
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito_N = 0;
            return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito;
         }
         set {
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito_N = 0;
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito = value;
         }

      }

      /// <summary>
      /// Reversed by any later get or set, both of which reset the flag to 0.
      /// </summary>
      public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito_SetNull()
      {
         gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito_N = 1;
         gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito = null;
      }

      public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito_IsNull()
      {
         if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito == null)
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// XmlSerializer omits the element whenever the field is null, whether it was never set or
      /// was cleared.
      /// </summary>
      public bool ShouldSerializegxTpr_Rsmn_tck_cont_nota_credito()
      {
         return !((gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito == null));
      }
      /// <summary>
      /// The Cont debit-note section closes the Cont triple of the ticket group.
      /// </summary>
      [  SoapElement( ElementName = "Rsmn_Tck_Cont_Nota_Debito" )]
      [  XmlElement( ElementName = "Rsmn_Tck_Cont_Nota_Debito"   )]
      public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_cont_nota_debito
      {
         get {
            if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito == null )
            {
               // The getter never returns null, because a missing section is replaced with a new
               // context-bound instance.
               gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
            }
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito_N = 0;
            return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito;
         }
         set {
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito_N = 0;
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito = value;
         }

      }

      /// <summary>
      /// Clears the Cont debit-note section for both serializers.
      /// </summary>
      public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito_SetNull()
      {
         gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito_N = 1;
         gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito = null;
      }

      public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito_IsNull()
      {
         if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito == null)
         {
            return true ;
         }
         return false ;
      }
      public bool ShouldSerializegxTpr_Rsmn_tck_cont_nota_debito()
      {
         return !((gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito == null));
      }
      /// <summary>
      /// Element name "Rsmn_Tck_CtaAj" uses the mixed-case spelling of the JSON key, even though
      /// the field and property use lower-case ctaaj.
      /// </summary>
      [  SoapElement( ElementName = "Rsmn_Tck_CtaAj" )]
      [  XmlElement( ElementName = "Rsmn_Tck_CtaAj"   )]
      public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_ctaaj
      {
         get {
            // Same lazy creation as the other sections. The first read makes "Rsmn_Tck_CtaAj"
            // appear in output.
            if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj == null )
            {
               gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
            }
            // Reading clears the null flag, undoing any earlier SetNull on this section.
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_N = 0;
            return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj;
         }
         set {
            // Assigning any value, including null, resets the flag. Whether the section appears in
            // output depends only on the field.
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_N = 0;
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj = value;
         }

      }

      /// <summary>
      /// Flag 1 and a null field together mark the CtaAj ticket section as absent.
      /// </summary>
      public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_SetNull()
      {
         gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_N = 1;
         gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj = null;
      }

      /// <summary>
      /// True only while the backing field is null, regardless of the flag.
      /// </summary>
      public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_IsNull()
      {
         if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj == null)
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// This ShouldSerialize method uses the same null condition as the "Rsmn_Tck_CtaAj" guard in
      /// ToJSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Rsmn_tck_ctaaj()
      {
         return !((gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj == null));
      }
   }
}
