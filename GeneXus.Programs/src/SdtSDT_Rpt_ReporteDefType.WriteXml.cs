/*
 * Serializes the report structure to XML. It opens one element, named Reporte by default, and
 * declares a namespace on it unless the caller's namespace carries the "[*:nosend]" marker. It
 * then asks each non-null child object to write itself in a fixed order before closing the
 * element. Null children are left out entirely rather than written as empty elements. Every child
 * receives the same hard-coded default namespace, and that value carries the marker when it
 * matches the parent's effective namespace, so nested elements inherit the declaration rather than
 * repeat it. The three-argument writexml overload and the parameterless ToJSON only forward to
 * fuller overloads with a true flag.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using System.ServiceModel;
namespace GeneXus.Programs{
   /// <summary>
   /// SdtSDT_Rpt_ReporteDefType
   /// </summary>
   public partial class SdtSDT_Rpt_ReporteDefType : GxUserType
   {
      /// <summary>
      /// Convenience overload for callers that do not pass the state flag. It always forwards true,
      /// so both entry points produce the same output for the same name and namespace.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Forwarding keeps a single serialization path, so changes to the element layout belong
         // in the four-parameter overload only.
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this object as one XML element containing its present children. sName and
      /// sNameSpace may be empty or blank, in which case defaults apply. sNameSpace may also begin
      /// with the ten-character marker "[*:nosend]" to suppress the xmlns attribute. The writer
      /// must be positioned where an element is allowed, and on return the element is closed,
      /// leaving the writer at the same nesting depth as before.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // RTrim removes only trailing blanks. A name of all blanks such as "   " therefore counts
         // as empty and gets the default, while a name with leading spaces is kept and used as
         // written.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            // Default element name, used when the caller, such as the three-argument overload
            // called with an empty name, supplies nothing usable.
            sName = "Reporte";
         }
         // The same blank rule applies to the namespace. An empty or all-blank value is replaced,
         // so the element always ends up either declaring a namespace or inheriting one through
         // the marker.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            // Falling back to the default namespace makes the comparison in every child block
            // below true, so a call with no namespace yields children that do not redeclare it.
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         // The start tag must be written before the attribute step below, because the xmlns
         // attribute attaches to the element most recently opened.
         oWriter.WriteStartElement(sName);
         // The first ten characters are compared with the marker. The marker is exactly ten
         // characters long, which is why the literal 10 appears both here and in the strip below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            // Strips the marker and keeps the rest as the effective namespace. For example,
            // "[*:nosend]urn:x" has length 15, so Right takes the last 5 characters, "urn:x". No
            // attribute is written, and the children are compared against "urn:x".
            sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace) - 10);
         }
         else
         {
            // Without the marker, the namespace is declared on this element. This must happen
            // before any child is written, since attributes cannot follow child content.
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // Each block that follows has the same shape: skip the child if it is null, otherwise
         // compute the namespace to hand down and let the child serialize itself under a fixed
         // element name. The blocks run in source order, and that order is the order of elements
         // in the output, so moving a block reorders the document.
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Caratula != null )
         {
            // Each block declares its own sTime inside its braces, so the name can repeat without
            // conflict, and the value is used once and then discarded.
            string sTime;
            // When this element's effective namespace already equals the default, the child
            // receives the marked form, so that under the marker rule this method applies to
            // itself it emits no redundant xmlns. When the parent uses another namespace, the
            // child receives the plain default and declares it, switching its subtree back to the
            // default namespace.
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            // Element names are literal strings passed here, not derived from field names.
            // Renaming a field leaves the XML untouched, while changing a literal changes the
            // output.
            gxTv_SdtSDT_Rpt_ReporteDefType_Caratula.writexml(oWriter, "Caratula", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            // The literal spells the segment "Tck" with a capital T, while the field uses
            // lowercase. The output follows the literal, so readers of this XML must match that
            // spelling.
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck.writexml(oWriter, "Rsmn_Tck", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito.writexml(oWriter, "Rsmn_Tck_Nota_Credito", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito.writexml(oWriter, "Rsmn_Tck_Nota_Debito", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont.writexml(oWriter, "Rsmn_Tck_Cont", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito.writexml(oWriter, "Rsmn_Tck_Cont_Nota_Credito", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito.writexml(oWriter, "Rsmn_Tck_Cont_Nota_Debito", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            // Here and in later blocks the literal spells the segment "CtaAj" in mixed case, while
            // the field name is all lowercase. Any reader that matches element names
            // case-sensitively depends on this exact spelling.
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj.writexml(oWriter, "Rsmn_Tck_CtaAj", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj.writexml(oWriter, "Rsmn_Tck_Nota_Credito_CtaAj", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj.writexml(oWriter, "Rsmn_Tck_Nota_Debito_CtaAj", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont.writexml(oWriter, "Rsmn_Tck_CtaAj_Cont", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito.writexml(oWriter, "Rsmn_Tck_CtaAj_Cont_Nota_Credito", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito.writexml(oWriter, "Rsmn_Tck_CtaAj_Cont_Nota_Debito", sTime);
         }
         // From here the same variant pattern repeats for the fields starting Rsmn_fac, followed
         // by the Rsmn_fac_exp, Rsmn_rem, Rsmn_resg and Rsmn_bol groups. Each block uses the
         // identical namespace computation, so the marker decision depends only on the parent's
         // effective namespace, never on which child is being written.
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac.writexml(oWriter, "Rsmn_Fac", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito.writexml(oWriter, "Rsmn_Fac_Nota_Credito", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito.writexml(oWriter, "Rsmn_Fac_Nota_Debito", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont.writexml(oWriter, "Rsmn_Fac_Cont", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito.writexml(oWriter, "Rsmn_Fac_Cont_Nota_Credito", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito.writexml(oWriter, "Rsmn_Fac_Cont_Nota_Debito", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj.writexml(oWriter, "Rsmn_Fac_CtaAj", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj.writexml(oWriter, "Rsmn_Fac_Nota_Credito_CtaAj", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj.writexml(oWriter, "Rsmn_Fac_Nota_Debito_CtaAj", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont.writexml(oWriter, "Rsmn_Fac_CtaAj_Cont", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito.writexml(oWriter, "Rsmn_Fac_CtaAj_Cont_Nota_Credito", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito.writexml(oWriter, "Rsmn_Fac_CtaAj_Cont_Nota_Debito", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp.writexml(oWriter, "Rsmn_Fac_Exp", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito.writexml(oWriter, "Rsmn_Fac_Exp_Nota_Credito", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito.writexml(oWriter, "Rsmn_Fac_Exp_Nota_Debito", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont.writexml(oWriter, "Rsmn_Fac_Exp_Cont", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito.writexml(oWriter, "Rsmn_Fac_Exp_Cont_Nota_Credito", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito.writexml(oWriter, "Rsmn_Fac_Exp_Cont_Nota_Debito", sTime);
         }
         // The Rsmn_rem fields come only in plain, Cont, Exp and Exp_Cont forms, and the Rsmn_resg
         // fields only in plain and Cont forms, so no Nota_Credito or Nota_Debito elements can
         // appear between these elements.
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem.writexml(oWriter, "Rsmn_Rem", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont.writexml(oWriter, "Rsmn_Rem_Cont", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp.writexml(oWriter, "Rsmn_Rem_Exp", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont.writexml(oWriter, "Rsmn_Rem_Exp_Cont", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg.writexml(oWriter, "Rsmn_Resg", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont.writexml(oWriter, "Rsmn_Resg_Cont", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol.writexml(oWriter, "Rsmn_Bol", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito.writexml(oWriter, "Rsmn_Bol_Nota_Credito", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito.writexml(oWriter, "Rsmn_Bol_Nota_Debito", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont.writexml(oWriter, "Rsmn_Bol_Cont", sTime);
         }
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito.writexml(oWriter, "Rsmn_Bol_Cont_Nota_Credito", sTime);
         }
         // Last child written. Anything added to the type must be written here or earlier, before
         // the closing tag, to end up inside this element.
         if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito != null )
         {
            string sTime;
            sTime = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
            gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito.writexml(oWriter, "Rsmn_Bol_Cont_Nota_Debito", sTime);
         }
         // Closes the element opened before the children. It runs even when every child is null,
         // so an object with no children still produces an empty element with the chosen name and,
         // unless the marker suppressed it, its xmlns attribute.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Parameterless JSON entry point. It forwards true to the overload taking a flag, mirroring
      /// how the XML overload above defaults its state flag.
      /// </summary>
      public override void ToJSON( )
      {
         // This single delegation keeps JSON output defined in one place; callers that need the
         // other flag value must call the overload directly.
         ToJSON(true) ;
      }
   }
}
