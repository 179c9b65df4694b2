/*
 * Exposes a block of SdtTNUC007's fields as XML- and SOAP-serializable properties, each backed by
 * a private gxTv_SdtTNUC007_ field. Every setter takes the same path: it clears that field's null
 * indicator when the field has one, sets the shared sdtIsNull flag to 0, stores the value and then
 * calls SetDirty with the field's key. Fields with an indicator also get a SetNull method, which
 * sets the indicator to 1 and resets the value to an empty default, and an IsNull method that
 * reads the indicator back. One date field is exposed twice: as a DateTime for code, and as a
 * string for XML, with both reading the same backing value.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Web.Services.Protocols;

namespace GeneXus.Programs
{
	public partial class SdtTNUC007 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{ 
      
      /// <summary>
      /// The ElementName fixes the XML and SOAP tag, "EmpSucEmlImpressao". The key passed to
      /// SetDirty is a separate lowercase string, "Empsucemlimpressao", so renaming one does not
      /// rename the other.
      /// </summary>
      [XmlElement(ElementName="EmpSucEmlImpressao")]
      [SoapElement (ElementName="EmpSucEmlImpressao")]
      public string gxTpr_Empsucemlimpressao
      {
         get {
            return gxTv_SdtTNUC007_Empsucemlimpressao ;
         }

         // The indicator is cleared before the value is stored, so any assignment, even of "",
         // ends the null state. For example, SetNull followed by setting "" leaves the getter
         // returning "" and IsNull returning false; only SetNull turns the indicator back to 1.
         set {
            gxTv_SdtTNUC007_Empsucemlimpressao_N = 0;
            // sdtIsNull is one flag shared by every property of the object. Any setter drops it to
            // 0, while the SetNull methods leave it untouched, so nulling fields one by one never
            // sets it back.
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empsucemlimpressao = value;
            SetDirty("Empsucemlimpressao");
         }

      }

      /// <summary>
      /// SetNull stores "" rather than null, so the getter afterwards returns "", the same as a
      /// stored empty string. Callers that must tell empty from null have to ask IsNull. The change
      /// is still reported through SetDirty under the same key as the setter.
      /// </summary>
      public void gxTv_SdtTNUC007_Empsucemlimpressao_SetNull()
      {
         gxTv_SdtTNUC007_Empsucemlimpressao_N = 1;
         gxTv_SdtTNUC007_Empsucemlimpressao = "";
         SetDirty("Empsucemlimpressao");
      }

      /// <summary>
      /// Only the indicator is checked here, never the stored text. A field holding "" after a
      /// plain assignment reports false, and a field reset by SetNull reports true.
      /// </summary>
      public bool gxTv_SdtTNUC007_Empsucemlimpressao_IsNull( )
      {
         return (gxTv_SdtTNUC007_Empsucemlimpressao_N==1) ;
      }
      
      /// <summary>
      /// A nullable string with the same indicator, SetNull and IsNull pattern as the field above.
      /// Its tag "EmpHstRetLinks" and its dirty key "Emphstretlinks" again differ only in casing.
      /// </summary>
      [XmlElement(ElementName="EmpHstRetLinks")]
      [SoapElement (ElementName="EmpHstRetLinks")]
      public string gxTpr_Emphstretlinks
      {
         get {
            return gxTv_SdtTNUC007_Emphstretlinks ;
         }

         set {
            gxTv_SdtTNUC007_Emphstretlinks_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Emphstretlinks = value;
            SetDirty("Emphstretlinks");
         }

      }

      /// <summary>
      /// Resets the value to "" and marks it null. The getter cannot show the difference; IsNull
      /// can.
      /// </summary>
      public void gxTv_SdtTNUC007_Emphstretlinks_SetNull()
      {
         gxTv_SdtTNUC007_Emphstretlinks_N = 1;
         gxTv_SdtTNUC007_Emphstretlinks = "";
         SetDirty("Emphstretlinks");
      }

      public bool gxTv_SdtTNUC007_Emphstretlinks_IsNull( )
      {
         return (gxTv_SdtTNUC007_Emphstretlinks_N==1) ;
      }
      
      /// <summary>
      /// A short with no null indicator and no SetNull or IsNull pair. The setter only clears
      /// sdtIsNull, stores the value and reports the key, so a value of 0 carries no separate null
      /// state.
      /// </summary>
      [XmlElement(ElementName="EmpSucStatus")]
      [SoapElement (ElementName="EmpSucStatus")]
      public short gxTpr_Empsucstatus
      {
         get {
            return gxTv_SdtTNUC007_Empsucstatus ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empsucstatus = value;
            SetDirty("Empsucstatus");
         }

      }

      /// <summary>
      /// A string without an indicator. Assigning "" is the only way to empty it, and nothing here
      /// records that as null.
      /// </summary>
      [XmlElement(ElementName="EmpIntXMLAdenda")]
      [SoapElement (ElementName="EmpIntXMLAdenda")]
      public string gxTpr_Empintxmladenda
      {
         get {
            return gxTv_SdtTNUC007_Empintxmladenda ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empintxmladenda = value;
            SetDirty("Empintxmladenda");
         }

      }
      /// <summary>
      /// Same indicator-free pattern as the previous field. Its value is serialized under the tag
      /// "EmpImpDadosEmissor".
      /// </summary>
      [XmlElement(ElementName="EmpImpDadosEmissor")]
      [SoapElement (ElementName="EmpImpDadosEmissor")]
      public string gxTpr_Empimpdadosemissor
      {
         get {
            return gxTv_SdtTNUC007_Empimpdadosemissor ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpdadosemissor = value;
            SetDirty("Empimpdadosemissor");
         }

      }

      /// <summary>
      /// The A5 companion of the field above. It also has no indicator, so it has no SetNull or
      /// IsNull pair.
      /// </summary>
      [XmlElement(ElementName="EmpImpDadosEmissorA5")]
      [SoapElement (ElementName="EmpImpDadosEmissorA5")]
      public string gxTpr_Empimpdadosemissora5
      {
         get {
            return gxTv_SdtTNUC007_Empimpdadosemissora5 ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpdadosemissora5 = value;
            SetDirty("Empimpdadosemissora5");
         }

      }

      /// <summary>
      /// A nullable string. Its setter clears the indicator before storing, in the same order as
      /// the other nullable fields.
      /// </summary>
      [XmlElement(ElementName="EmpImpCotacao")]
      [SoapElement (ElementName="EmpImpCotacao")]
      public string gxTpr_Empimpcotacao
      {
         get {
            return gxTv_SdtTNUC007_Empimpcotacao ;
         }

         set {
            gxTv_SdtTNUC007_Empimpcotacao_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpcotacao = value;
            SetDirty("Empimpcotacao");
         }

      }

      /// <summary>
      /// Marks the field null and stores "". A later getter call returns "", not null.
      /// </summary>
      public void gxTv_SdtTNUC007_Empimpcotacao_SetNull()
      {
         gxTv_SdtTNUC007_Empimpcotacao_N = 1;
         gxTv_SdtTNUC007_Empimpcotacao = "";
         SetDirty("Empimpcotacao");
      }

      public bool gxTv_SdtTNUC007_Empimpcotacao_IsNull( )
      {
         return (gxTv_SdtTNUC007_Empimpcotacao_N==1) ;
      }
      
      /// <summary>
      /// A nullable string with the full setter, SetNull and IsNull trio.
      /// </summary>
      [XmlElement(ElementName="EmpImpMontoTotal")]
      [SoapElement (ElementName="EmpImpMontoTotal")]
      public string gxTpr_Empimpmontototal
      {
         get {
            return gxTv_SdtTNUC007_Empimpmontototal ;
         }

         set {
            gxTv_SdtTNUC007_Empimpmontototal_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpmontototal = value;
            SetDirty("Empimpmontototal");
         }

      }

      /// <summary>
      /// Resets to "" with indicator 1, and reports the change under "Empimpmontototal".
      /// </summary>
      public void gxTv_SdtTNUC007_Empimpmontototal_SetNull()
      {
         gxTv_SdtTNUC007_Empimpmontototal_N = 1;
         gxTv_SdtTNUC007_Empimpmontototal = "";
         SetDirty("Empimpmontototal");
      }

      public bool gxTv_SdtTNUC007_Empimpmontototal_IsNull( )
      {
         return (gxTv_SdtTNUC007_Empimpmontototal_N==1) ;
      }
      
      /// <summary>
      /// A nullable string held as text, not as a DateTime, so no parsing or MinValue handling
      /// applies here, unlike the certificate date further down.
      /// </summary>
      [XmlElement(ElementName="EmpImpDtaVenCAE")]
      [SoapElement (ElementName="EmpImpDtaVenCAE")]
      public string gxTpr_Empimpdtavencae
      {
         get {
            return gxTv_SdtTNUC007_Empimpdtavencae ;
         }

         set {
            gxTv_SdtTNUC007_Empimpdtavencae_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpdtavencae = value;
            SetDirty("Empimpdtavencae");
         }

      }

      public void gxTv_SdtTNUC007_Empimpdtavencae_SetNull()
      {
         gxTv_SdtTNUC007_Empimpdtavencae_N = 1;
         gxTv_SdtTNUC007_Empimpdtavencae = "";
         SetDirty("Empimpdtavencae");
      }

      public bool gxTv_SdtTNUC007_Empimpdtavencae_IsNull( )
      {
         return (gxTv_SdtTNUC007_Empimpdtavencae_N==1) ;
      }
      
      /// <summary>
      /// A nullable long. Because SetNull stores 0, a stored 0 and a null value return the same
      /// number from the getter; IsNull is the only way to tell them apart.
      /// </summary>
      [XmlElement(ElementName="EmpSucVerDados")]
      [SoapElement (ElementName="EmpSucVerDados")]
      public long gxTpr_Empsucverdados
      {
         get {
            return gxTv_SdtTNUC007_Empsucverdados ;
         }

         set {
            gxTv_SdtTNUC007_Empsucverdados_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empsucverdados = value;
            SetDirty("Empsucverdados");
         }

      }

      /// <summary>
      /// Stores 0 and sets the indicator to 1. For example, after this call the getter yields 0
      /// while IsNull yields true; after setting 0 through the property, the getter still yields 0
      /// but IsNull yields false.
      /// </summary>
      public void gxTv_SdtTNUC007_Empsucverdados_SetNull()
      {
         gxTv_SdtTNUC007_Empsucverdados_N = 1;
         gxTv_SdtTNUC007_Empsucverdados = 0;
         SetDirty("Empsucverdados");
      }

      public bool gxTv_SdtTNUC007_Empsucverdados_IsNull( )
      {
         return (gxTv_SdtTNUC007_Empsucverdados_N==1) ;
      }
      
      /// <summary>
      /// A second nullable long with the same 0-on-null rule as the field above.
      /// </summary>
      [XmlElement(ElementName="EmpSucVerDadLimpeza")]
      [SoapElement (ElementName="EmpSucVerDadLimpeza")]
      public long gxTpr_Empsucverdadlimpeza
      {
         get {
            return gxTv_SdtTNUC007_Empsucverdadlimpeza ;
         }

         set {
            gxTv_SdtTNUC007_Empsucverdadlimpeza_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empsucverdadlimpeza = value;
            SetDirty("Empsucverdadlimpeza");
         }

      }

      /// <summary>
      /// Resets to 0 with indicator 1, and reports the change under "Empsucverdadlimpeza".
      /// </summary>
      public void gxTv_SdtTNUC007_Empsucverdadlimpeza_SetNull()
      {
         gxTv_SdtTNUC007_Empsucverdadlimpeza_N = 1;
         gxTv_SdtTNUC007_Empsucverdadlimpeza = 0;
         SetDirty("Empsucverdadlimpeza");
      }

      public bool gxTv_SdtTNUC007_Empsucverdadlimpeza_IsNull( )
      {
         return (gxTv_SdtTNUC007_Empsucverdadlimpeza_N==1) ;
      }
      
      /// <summary>
      /// A string without a null indicator. It only clears sdtIsNull and reports the key.
      /// </summary>
      [XmlElement(ElementName="EmpImpDesRecItens")]
      [SoapElement (ElementName="EmpImpDesRecItens")]
      public string gxTpr_Empimpdesrecitens
      {
         get {
            return gxTv_SdtTNUC007_Empimpdesrecitens ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpdesrecitens = value;
            SetDirty("Empimpdesrecitens");
         }

      }

      /// <summary>
      /// A nullable string. Its SetNull and IsNull follow the same pattern as the other nullable
      /// strings.
      /// </summary>
      [XmlElement(ElementName="EmpImpFonte")]
      [SoapElement (ElementName="EmpImpFonte")]
      public string gxTpr_Empimpfonte
      {
         get {
            return gxTv_SdtTNUC007_Empimpfonte ;
         }

         set {
            gxTv_SdtTNUC007_Empimpfonte_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpfonte = value;
            SetDirty("Empimpfonte");
         }

      }

      public void gxTv_SdtTNUC007_Empimpfonte_SetNull()
      {
         gxTv_SdtTNUC007_Empimpfonte_N = 1;
         gxTv_SdtTNUC007_Empimpfonte = "";
         SetDirty("Empimpfonte");
      }

      public bool gxTv_SdtTNUC007_Empimpfonte_IsNull( )
      {
         return (gxTv_SdtTNUC007_Empimpfonte_N==1) ;
      }
      
      /// <summary>
      /// A nullable string, serialized as "EmpImpPercIVARollo" and reported to SetDirty as
      /// "Empimppercivarollo".
      /// </summary>
      [XmlElement(ElementName="EmpImpPercIVARollo")]
      [SoapElement (ElementName="EmpImpPercIVARollo")]
      public string gxTpr_Empimppercivarollo
      {
         get {
            return gxTv_SdtTNUC007_Empimppercivarollo ;
         }

         set {
            gxTv_SdtTNUC007_Empimppercivarollo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimppercivarollo = value;
            SetDirty("Empimppercivarollo");
         }

      }

      public void gxTv_SdtTNUC007_Empimppercivarollo_SetNull()
      {
         gxTv_SdtTNUC007_Empimppercivarollo_N = 1;
         gxTv_SdtTNUC007_Empimppercivarollo = "";
         SetDirty("Empimppercivarollo");
      }

      public bool gxTv_SdtTNUC007_Empimppercivarollo_IsNull( )
      {
         return (gxTv_SdtTNUC007_Empimppercivarollo_N==1) ;
      }
      
      /// <summary>
      /// A nullable string with the standard setter order: indicator, then sdtIsNull, then value,
      /// then SetDirty.
      /// </summary>
      [XmlElement(ElementName="EmpImpMedPagamento")]
      [SoapElement (ElementName="EmpImpMedPagamento")]
      public string gxTpr_Empimpmedpagamento
      {
         get {
            return gxTv_SdtTNUC007_Empimpmedpagamento ;
         }

         set {
            gxTv_SdtTNUC007_Empimpmedpagamento_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpmedpagamento = value;
            SetDirty("Empimpmedpagamento");
         }

      }

      public void gxTv_SdtTNUC007_Empimpmedpagamento_SetNull()
      {
         gxTv_SdtTNUC007_Empimpmedpagamento_N = 1;
         gxTv_SdtTNUC007_Empimpmedpagamento = "";
         SetDirty("Empimpmedpagamento");
      }

      public bool gxTv_SdtTNUC007_Empimpmedpagamento_IsNull( )
      {
         return (gxTv_SdtTNUC007_Empimpmedpagamento_N==1) ;
      }
      
      /// <summary>
      /// A nullable string. Setting any value, including "", makes IsNull return false.
      /// </summary>
      [XmlElement(ElementName="EmpImpSubTotTopoHoja")]
      [SoapElement (ElementName="EmpImpSubTotTopoHoja")]
      public string gxTpr_Empimpsubtottopohoja
      {
         get {
            return gxTv_SdtTNUC007_Empimpsubtottopohoja ;
         }

         set {
            gxTv_SdtTNUC007_Empimpsubtottopohoja_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpsubtottopohoja = value;
            SetDirty("Empimpsubtottopohoja");
         }

      }

      public void gxTv_SdtTNUC007_Empimpsubtottopohoja_SetNull()
      {
         gxTv_SdtTNUC007_Empimpsubtottopohoja_N = 1;
         gxTv_SdtTNUC007_Empimpsubtottopohoja = "";
         SetDirty("Empimpsubtottopohoja");
      }

      public bool gxTv_SdtTNUC007_Empimpsubtottopohoja_IsNull( )
      {
         return (gxTv_SdtTNUC007_Empimpsubtottopohoja_N==1) ;
      }
      
      /// <summary>
      /// A nullable string. Its SetNull stores "" and its IsNull reads the indicator alone.
      /// </summary>
      [XmlElement(ElementName="EmpImpDescRecAcimaNetoHoja")]
      [SoapElement (ElementName="EmpImpDescRecAcimaNetoHoja")]
      public string gxTpr_Empimpdescrecacimanetohoja
      {
         get {
            return gxTv_SdtTNUC007_Empimpdescrecacimanetohoja ;
         }

         set {
            gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpdescrecacimanetohoja = value;
            SetDirty("Empimpdescrecacimanetohoja");
         }

      }

      public void gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_SetNull()
      {
         gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N = 1;
         gxTv_SdtTNUC007_Empimpdescrecacimanetohoja = "";
         SetDirty("Empimpdescrecacimanetohoja");
      }

      public bool gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_IsNull( )
      {
         return (gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N==1) ;
      }
      
      /// <summary>
      /// A nullable string for the Rollo110 variant, using the same trio as the Hoja variant above.
      /// </summary>
      [XmlElement(ElementName="EmpImpSubTotTopoRollo110")]
      [SoapElement (ElementName="EmpImpSubTotTopoRollo110")]
      public string gxTpr_Empimpsubtottoporollo110
      {
         get {
            return gxTv_SdtTNUC007_Empimpsubtottoporollo110 ;
         }

         set {
            gxTv_SdtTNUC007_Empimpsubtottoporollo110_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpsubtottoporollo110 = value;
            SetDirty("Empimpsubtottoporollo110");
         }

      }

      public void gxTv_SdtTNUC007_Empimpsubtottoporollo110_SetNull()
      {
         gxTv_SdtTNUC007_Empimpsubtottoporollo110_N = 1;
         gxTv_SdtTNUC007_Empimpsubtottoporollo110 = "";
         SetDirty("Empimpsubtottoporollo110");
      }

      public bool gxTv_SdtTNUC007_Empimpsubtottoporollo110_IsNull( )
      {
         return (gxTv_SdtTNUC007_Empimpsubtottoporollo110_N==1) ;
      }
      
      /// <summary>
      /// A nullable string paired with the Rollo110 subtotal field. Each keeps its own indicator,
      /// so nulling one leaves the other as it was.
      /// </summary>
      [XmlElement(ElementName="EmpImpDescRecAcimaNetoRollo110")]
      [SoapElement (ElementName="EmpImpDescRecAcimaNetoRollo110")]
      public string gxTpr_Empimpdescrecacimanetorollo110
      {
         get {
            return gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110 ;
         }

         set {
            gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110 = value;
            SetDirty("Empimpdescrecacimanetorollo110");
         }

      }

      public void gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_SetNull()
      {
         gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N = 1;
         gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110 = "";
         SetDirty("Empimpdescrecacimanetorollo110");
      }

      public bool gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_IsNull( )
      {
         return (gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N==1) ;
      }
      
      /// <summary>
      /// A nullable string. Its SetNull resets it to "" and reports the change under
      /// "Empimpdestacaradenda".
      /// </summary>
      [XmlElement(ElementName="EmpImpDestacarAdenda")]
      [SoapElement (ElementName="EmpImpDestacarAdenda")]
      public string gxTpr_Empimpdestacaradenda
      {
         get {
            return gxTv_SdtTNUC007_Empimpdestacaradenda ;
         }

         set {
            gxTv_SdtTNUC007_Empimpdestacaradenda_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpdestacaradenda = value;
            SetDirty("Empimpdestacaradenda");
         }

      }

      public void gxTv_SdtTNUC007_Empimpdestacaradenda_SetNull()
      {
         gxTv_SdtTNUC007_Empimpdestacaradenda_N = 1;
         gxTv_SdtTNUC007_Empimpdestacaradenda = "";
         SetDirty("Empimpdestacaradenda");
      }

      public bool gxTv_SdtTNUC007_Empimpdestacaradenda_IsNull( )
      {
         return (gxTv_SdtTNUC007_Empimpdestacaradenda_N==1) ;
      }
      
      /// <summary>
      /// A string without an indicator, so it has no SetNull or IsNull pair.
      /// </summary>
      [XmlElement(ElementName="EmpImpAdendaAbajoTot")]
      [SoapElement (ElementName="EmpImpAdendaAbajoTot")]
      public string gxTpr_Empimpadendaabajotot
      {
         get {
            return gxTv_SdtTNUC007_Empimpadendaabajotot ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpadendaabajotot = value;
            SetDirty("Empimpadendaabajotot");
         }

      }

      /// <summary>
      /// The A5 fields from here on have no null indicator. Their setters only clear sdtIsNull,
      /// store the value and call SetDirty.
      /// </summary>
      [XmlElement(ElementName="EmpImpMontoTotalA5")]
      [SoapElement (ElementName="EmpImpMontoTotalA5")]
      public string gxTpr_Empimpmontototala5
      {
         get {
            return gxTv_SdtTNUC007_Empimpmontototala5 ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpmontototala5 = value;
            SetDirty("Empimpmontototala5");
         }

      }

      /// <summary>
      /// Same indicator-free pattern as the other A5 fields.
      /// </summary>
      [XmlElement(ElementName="EmpImpSubTotTopoA5")]
      [SoapElement (ElementName="EmpImpSubTotTopoA5")]
      public string gxTpr_Empimpsubtottopoa5
      {
         get {
            return gxTv_SdtTNUC007_Empimpsubtottopoa5 ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpsubtottopoa5 = value;
            SetDirty("Empimpsubtottopoa5");
         }

      }

      /// <summary>
      /// The last of the indicator-free A5 strings.
      /// </summary>
      [XmlElement(ElementName="EmpImpDescRecAcimaNetoA5")]
      [SoapElement (ElementName="EmpImpDescRecAcimaNetoA5")]
      public string gxTpr_Empimpdescrecacimanetoa5
      {
         get {
            return gxTv_SdtTNUC007_Empimpdescrecacimanetoa5 ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpdescrecacimanetoa5 = value;
            SetDirty("Empimpdescrecacimanetoa5");
         }

      }

      /// <summary>
      /// This string property is what XmlSerializer and SOAP see for the certificate date.
      /// IsNullable=true makes a null return value serialize as an explicit nil element. The getter
      /// decides null purely from the stored date, not from the indicator: after setting
      /// DateTime.MinValue through the DateTime property, the indicator is 0, but this property
      /// still returns null.
      /// </summary>
      [XmlElement(ElementName="EmpCerFchVencimiento", IsNullable=true)]
      [SoapElement (ElementName="EmpCerFchVencimiento")]
      public string gxTpr_Empcerfchvencimiento_Nullable
      {
         get {
            // DateTime.MinValue serves as the empty date. It is the value SetNull stores, and the
            // value the setter below stores for empty input.
            if ( (DateTime)(gxTv_SdtTNUC007_Empcerfchvencimiento) == DateTime.MinValue)
               return null;
            else
               return new GxDatetimeString(gxTv_SdtTNUC007_Empcerfchvencimiento).value ;
         }

         // The indicator and sdtIsNull are cleared before the input is examined. Even an empty
         // input therefore leaves IsNull false while the stored date becomes MinValue.
         set {
            gxTv_SdtTNUC007_Empcerfchvencimiento_N = 0;
            sdtIsNull = 0;
            // Null, "" and GxDatetimeString.NullValue all map to MinValue, so they round-trip back
            // to null through the getter above.
            if (string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtTNUC007_Empcerfchvencimiento = DateTime.MinValue;
            else
               gxTv_SdtTNUC007_Empcerfchvencimiento = DateTime.Parse( value );
         }

      }

      /// <summary>
      /// XmlIgnore and SoapIgnore keep this DateTime view out of serialization, so the element is
      /// written only once, through the _Nullable string property. Both properties share one
      /// backing field.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Empcerfchvencimiento
      {
         get {
            return gxTv_SdtTNUC007_Empcerfchvencimiento ;

         }

         // Assigning through this property clears the indicator even when the value is
         // DateTime.MinValue. IsNull then reports false, while the string view reports null.
         set {
            gxTv_SdtTNUC007_Empcerfchvencimiento_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empcerfchvencimiento = value;
            SetDirty("Empcerfchvencimiento");
         }

      }

      /// <summary>
      /// Stores DateTime.MinValue and sets the indicator to 1. Afterwards both IsNull and the
      /// string view agree that the date is absent.
      /// </summary>
      public void gxTv_SdtTNUC007_Empcerfchvencimiento_SetNull()
      {
         gxTv_SdtTNUC007_Empcerfchvencimiento_N = 1;
         gxTv_SdtTNUC007_Empcerfchvencimiento = (DateTime)(DateTime.MinValue);
         SetDirty("Empcerfchvencimiento");
      }

      public bool gxTv_SdtTNUC007_Empcerfchvencimiento_IsNull( )
      {
         return (gxTv_SdtTNUC007_Empcerfchvencimiento_N==1) ;
      }
      
      /// <summary>
      /// A nullable string, serialized as "EmpPersonalizacionAdenda".
      /// </summary>
      [XmlElement(ElementName="EmpPersonalizacionAdenda")]
      [SoapElement (ElementName="EmpPersonalizacionAdenda")]
      public string gxTpr_Emppersonalizacionadenda
      {
         get {
            return gxTv_SdtTNUC007_Emppersonalizacionadenda ;
         }

         set {
            gxTv_SdtTNUC007_Emppersonalizacionadenda_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Emppersonalizacionadenda = value;
            SetDirty("Emppersonalizacionadenda");
         }

      }

      /// <summary>
      /// Resets to "" with indicator 1.
      /// </summary>
      public void gxTv_SdtTNUC007_Emppersonalizacionadenda_SetNull()
      {
         gxTv_SdtTNUC007_Emppersonalizacionadenda_N = 1;
         gxTv_SdtTNUC007_Emppersonalizacionadenda = "";
         SetDirty("Emppersonalizacionadenda");
      }

      public bool gxTv_SdtTNUC007_Emppersonalizacionadenda_IsNull( )
      {
         return (gxTv_SdtTNUC007_Emppersonalizacionadenda_N==1) ;
      }
      
      /// <summary>
      /// A nullable string with the standard trio. Its dirty key is "Emppersonalizacionidcompra".
      /// </summary>
      [XmlElement(ElementName="EmpPersonalizacionIDCompra")]
      [SoapElement (ElementName="EmpPersonalizacionIDCompra")]
      public string gxTpr_Emppersonalizacionidcompra
      {
         get {
            return gxTv_SdtTNUC007_Emppersonalizacionidcompra ;
         }

         set {
            gxTv_SdtTNUC007_Emppersonalizacionidcompra_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Emppersonalizacionidcompra = value;
            SetDirty("Emppersonalizacionidcompra");
         }

      }

      public void gxTv_SdtTNUC007_Emppersonalizacionidcompra_SetNull()
      {
         gxTv_SdtTNUC007_Emppersonalizacionidcompra_N = 1;
         gxTv_SdtTNUC007_Emppersonalizacionidcompra = "";
         SetDirty("Emppersonalizacionidcompra");
      }

      public bool gxTv_SdtTNUC007_Emppersonalizacionidcompra_IsNull( )
      {
         return (gxTv_SdtTNUC007_Emppersonalizacionidcompra_N==1) ;
      }
      
      /// <summary>
      /// A nullable short. SetNull stores 0, so IsNull is needed to tell a stored 0 apart from
      /// null.
      /// </summary>
      [XmlElement(ElementName="EmpPersoTpoOperacion")]
      [SoapElement (ElementName="EmpPersoTpoOperacion")]
      public short gxTpr_Emppersotpooperacion
      {
         get {
            return gxTv_SdtTNUC007_Emppersotpooperacion ;
         }

         set {
            gxTv_SdtTNUC007_Emppersotpooperacion_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Emppersotpooperacion = value;
            SetDirty("Emppersotpooperacion");
         }

      }

      /// <summary>
      /// Sets the value to 0 and the indicator to 1.
      /// </summary>
      public void gxTv_SdtTNUC007_Emppersotpooperacion_SetNull()
      {
         gxTv_SdtTNUC007_Emppersotpooperacion_N = 1;
         gxTv_SdtTNUC007_Emppersotpooperacion = 0;
         SetDirty("Emppersotpooperacion");
      }

      public bool gxTv_SdtTNUC007_Emppersotpooperacion_IsNull( )
      {
         return (gxTv_SdtTNUC007_Emppersotpooperacion_N==1) ;
      }
      
      /// <summary>
      /// A nullable short with the same 0-on-null rule as the field above.
      /// </summary>
      [XmlElement(ElementName="EmpPersoMntBruto")]
      [SoapElement (ElementName="EmpPersoMntBruto")]
      public short gxTpr_Emppersomntbruto
      {
         get {
            return gxTv_SdtTNUC007_Emppersomntbruto ;
         }

         set {
            gxTv_SdtTNUC007_Emppersomntbruto_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Emppersomntbruto = value;
            SetDirty("Emppersomntbruto");
         }

      }

      /// <summary>
      /// Sets the value to 0 and the indicator to 1, then reports "Emppersomntbruto".
      /// </summary>
      public void gxTv_SdtTNUC007_Emppersomntbruto_SetNull()
      {
         gxTv_SdtTNUC007_Emppersomntbruto_N = 1;
         gxTv_SdtTNUC007_Emppersomntbruto = 0;
         SetDirty("Emppersomntbruto");
      }

      public bool gxTv_SdtTNUC007_Emppersomntbruto_IsNull( )
      {
         return (gxTv_SdtTNUC007_Emppersomntbruto_N==1) ;
      }
      
      /// <summary>
      /// A nullable bool. SetNull stores false, so a false value and a null one look the same to
      /// the getter; only IsNull distinguishes them.
      /// </summary>
      [XmlElement(ElementName="EmpMigradaNube")]
      [SoapElement (ElementName="EmpMigradaNube")]
      public bool gxTpr_Empmigradanube
      {
         get {
            return gxTv_SdtTNUC007_Empmigradanube ;
         }

         set {
            gxTv_SdtTNUC007_Empmigradanube_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empmigradanube = value;
            SetDirty("Empmigradanube");
         }

      }

      /// <summary>
      /// Sets the value to false and the indicator to 1.
      /// </summary>
      public void gxTv_SdtTNUC007_Empmigradanube_SetNull()
      {
         gxTv_SdtTNUC007_Empmigradanube_N = 1;
         gxTv_SdtTNUC007_Empmigradanube = false;
         SetDirty("Empmigradanube");
      }

      public bool gxTv_SdtTNUC007_Empmigradanube_IsNull( )
      {
         return (gxTv_SdtTNUC007_Empmigradanube_N==1) ;
      }
      
      /// <summary>
      /// A nullable string with the standard setter, SetNull and IsNull trio.
      /// </summary>
      [XmlElement(ElementName="EmpPersonalizacionMoneda")]
      [SoapElement (ElementName="EmpPersonalizacionMoneda")]
      public string gxTpr_Emppersonalizacionmoneda
      {
         get {
            return gxTv_SdtTNUC007_Emppersonalizacionmoneda ;
         }

         set {
            gxTv_SdtTNUC007_Emppersonalizacionmoneda_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Emppersonalizacionmoneda = value;
            SetDirty("Emppersonalizacionmoneda");
         }

      }

      /// <summary>
      /// Resets to "" with indicator 1, and reports "Emppersonalizacionmoneda".
      /// </summary>
      public void gxTv_SdtTNUC007_Emppersonalizacionmoneda_SetNull()
      {
         gxTv_SdtTNUC007_Emppersonalizacionmoneda_N = 1;
         gxTv_SdtTNUC007_Emppersonalizacionmoneda = "";
         SetDirty("Emppersonalizacionmoneda");
      }

      public bool gxTv_SdtTNUC007_Emppersonalizacionmoneda_IsNull( )
      {
         return (gxTv_SdtTNUC007_Emppersonalizacionmoneda_N==1) ;
      }
      
      /// <summary>
      /// A nullable short. Its SetNull stores 0, like the other nullable shorts.
      /// </summary>
      [XmlElement(ElementName="EmpPersonalizacionFmaPagamento")]
      [SoapElement (ElementName="EmpPersonalizacionFmaPagamento")]
      public short gxTpr_Emppersonalizacionfmapagamento
      {
         get {
            return gxTv_SdtTNUC007_Emppersonalizacionfmapagamento ;
         }

         set {
            gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Emppersonalizacionfmapagamento = value;
            SetDirty("Emppersonalizacionfmapagamento");
         }

      }

      /// <summary>
      /// Sets the value to 0 and the indicator to 1.
      /// </summary>
      public void gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_SetNull()
      {
         gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_N = 1;
         gxTv_SdtTNUC007_Emppersonalizacionfmapagamento = 0;
         SetDirty("Emppersonalizacionfmapagamento");
      }

      public bool gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_IsNull( )
      {
         return (gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_N==1) ;
      }
      
      /// <summary>
      /// A string without a null indicator. Its setter only clears sdtIsNull, stores the value and
      /// reports "Empcasaprincipal".
      /// </summary>
      [XmlElement(ElementName="EmpCasaPrincipal")]
      [SoapElement (ElementName="EmpCasaPrincipal")]
      public string gxTpr_Empcasaprincipal
      {
         get {
            return gxTv_SdtTNUC007_Empcasaprincipal ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empcasaprincipal = value;
            SetDirty("Empcasaprincipal");
         }

      }

      /// <summary>
      /// An indicator-free string, like the one above. Setting it clears sdtIsNull and reports
      /// "Empimpvalorpesovuelto".
      /// </summary>
      [XmlElement(ElementName="EmpImpValorPesoVuelto")]
      [SoapElement (ElementName="EmpImpValorPesoVuelto")]
      public string gxTpr_Empimpvalorpesovuelto
      {
         get {
            return gxTv_SdtTNUC007_Empimpvalorpesovuelto ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC007_Empimpvalorpesovuelto = value;
            SetDirty("Empimpvalorpesovuelto");
         }

      }

   }
}
