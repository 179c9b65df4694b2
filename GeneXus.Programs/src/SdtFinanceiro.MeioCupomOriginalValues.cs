/*
 * Adds to the SdtFinanceiro partial class a long run of read/write properties whose XmlElement and
 * SoapElement attributes fix the element names used when the object is written to or read from XML
 * or SOAP. Every property follows one pattern: the getter returns a backing field declared outside
 * this file, and the setter writes 0 to sdtIsNull, stores the value and then passes a field key
 * string to the inherited SetDirty. Each property has a companion _SetNull method that writes its
 * type's default (0, false or an empty string) and calls SetDirty with the same key but leaves
 * sdtIsNull alone, and most also have an _IsNull method that returns false unconditionally. No
 * member here reads another property, so calls can come in any order; the shared state is the
 * backing fields, sdtIsNull and the SetDirty calls.
 */
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class SdtFinanceiro : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The attribute names, not the C# property name, are what appear in the serialized form;
      /// they are mixed case (FinanceiroValorDescontoEspecial_Z) while the SetDirty key is lower
      /// case after the first letter, so renaming one does not rename the other and each must be
      /// edited on its own.
      /// </summary>
      [XmlElement(ElementName="FinanceiroValorDescontoEspecial_Z")]
      [SoapElement(ElementName="FinanceiroValorDescontoEspecial_Z")]
      public decimal gxTpr_Financeirovalordescontoespecial_Z
      {
         // Getters have no side effects: reading any property here never calls SetDirty and never
         // touches sdtIsNull, so code that only reads values changes no state.
         get {
            return gxTv_SdtFinanceiro_Financeirovalordescontoespecial_Z ;
         }

         set {
            // Every setter writes 0 to the shared sdtIsNull field before storing, so assigning any
            // value, including 0m, leaves sdtIsNull at 0; the _SetNull methods never write this
            // field, so they cannot restore whatever value it held before.
            sdtIsNull = 0;
            // No validation or rounding happens here: the decimal is stored exactly as given, so
            // 12.345m stays 12.345m.
            gxTv_SdtFinanceiro_Financeirovalordescontoespecial_Z = value;
            // SetDirty runs after the assignment, so any code it reaches already sees the new
            // value; the key literal matches the one in the _SetNull method below, so a set and a
            // reset report under one name.
            SetDirty("Financeirovalordescontoespecial_Z");
         }

      }

      /// <summary>
      /// Resets to decimal zero rather than to a null marker, since decimal cannot hold null;
      /// afterwards the getter returns 0 exactly as if 0m had been assigned, and only the untouched
      /// sdtIsNull differs from the setter path.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeirovalordescontoespecial_Z_SetNull( )
      {
         // (decimal)(0) turns the int literal into a decimal equal to 0m.
         gxTv_SdtFinanceiro_Financeirovalordescontoespecial_Z = (decimal)(0);
         SetDirty("Financeirovalordescontoespecial_Z");
      }

      /// <summary>
      /// Returns false whatever the field holds and whether or not SetNull was called, so callers
      /// cannot use it to tell a reset field from one set to zero. Example: SetNull() followed by
      /// IsNull() gives false, and the getter gives 0.
      /// </summary>
      public bool gxTv_SdtFinanceiro_Financeirovalordescontoespecial_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same pattern as the property above; the setter does no sign check, so a negative amount
      /// such as -3.50m is stored unchanged.
      /// </summary>
      [XmlElement(ElementName="FinanceiroValorAcrescimo_Z")]
      [SoapElement(ElementName="FinanceiroValorAcrescimo_Z")]
      public decimal gxTpr_Financeirovaloracrescimo_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovaloracrescimo_Z ;
         }

         set {
            // Trace: assigning 5.25m sets sdtIsNull to 0, stores 5.25m, then calls
            // SetDirty("Financeirovaloracrescimo_Z"); a following get returns 5.25m.
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirovaloracrescimo_Z = value;
            SetDirty("Financeirovaloracrescimo_Z");
         }

      }

      /// <summary>
      /// Calling this after the trace above changes the stored value from 5.25m to 0 and calls
      /// SetDirty again, while sdtIsNull keeps the 0 the setter left.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeirovaloracrescimo_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirovaloracrescimo_Z = (decimal)(0);
         SetDirty("Financeirovaloracrescimo_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeirovaloracrescimo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XML element names are case sensitive, so input must use exactly FinanceiroValorSaque_Z for
      /// the serializer to reach this setter when reading.
      /// </summary>
      [XmlElement(ElementName="FinanceiroValorSaque_Z")]
      [SoapElement(ElementName="FinanceiroValorSaque_Z")]
      public decimal gxTpr_Financeirovalorsaque_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorsaque_Z ;
         }

         set {
            // When XmlSerializer reads a document it assigns through public setters like this one,
            // so each element it reads also clears sdtIsNull and calls SetDirty.
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirovalorsaque_Z = value;
            SetDirty("Financeirovalorsaque_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirovalorsaque_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirovalorsaque_Z = (decimal)(0);
         SetDirty("Financeirovalorsaque_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeirovalorsaque_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="FinanceiroValorPremio_Z")]
      [SoapElement(ElementName="FinanceiroValorPremio_Z")]
      public decimal gxTpr_Financeirovalorpremio_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorpremio_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirovalorpremio_Z = value;
            SetDirty("Financeirovalorpremio_Z");
         }

      }

      /// <summary>
      /// Like every decimal reset in this class this writes zero, so a stored 0 cannot show whether
      /// it came from here or from an explicit assignment.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeirovalorpremio_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirovalorpremio_Z = (decimal)(0);
         SetDirty("Financeirovalorpremio_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeirovalorpremio_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="FinanceiroDescontoPromocao_Z")]
      [SoapElement(ElementName="FinanceiroDescontoPromocao_Z")]
      public decimal gxTpr_Financeirodescontopromocao_Z
      {
         // Returns the stored decimal as is; no default is substituted for a value that was never
         // set beyond whatever the backing field was initialised to outside this file.
         get {
            return gxTv_SdtFinanceiro_Financeirodescontopromocao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirodescontopromocao_Z = value;
            SetDirty("Financeirodescontopromocao_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirodescontopromocao_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirodescontopromocao_Z = (decimal)(0);
         SetDirty("Financeirodescontopromocao_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeirodescontopromocao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bool property: it serializes as true or false, and its reset value is false, so a reset
      /// and an explicit false cannot be told apart in memory or in the serialized output.
      /// </summary>
      [XmlElement(ElementName="FinanceiroLancamentoCompleto_Z")]
      [SoapElement(ElementName="FinanceiroLancamentoCompleto_Z")]
      public bool gxTpr_Financeirolancamentocompleto_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirolancamentocompleto_Z ;
         }

         set {
            sdtIsNull = 0;
            // Any bool is accepted; setting false still clears sdtIsNull and calls SetDirty, even
            // when the field already held false.
            gxTv_SdtFinanceiro_Financeirolancamentocompleto_Z = value;
            SetDirty("Financeirolancamentocompleto_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirolancamentocompleto_Z_SetNull( )
      {
         // false is the reset value for the bool properties; FinanceiroMeioAVista_Z further down
         // is reset the same way.
         gxTv_SdtFinanceiro_Financeirolancamentocompleto_Z = false;
         SetDirty("Financeirolancamentocompleto_Z");
      }

      /// <summary>
      /// Like the decimal checks, this ignores the bool field and returns false.
      /// </summary>
      public bool gxTv_SdtFinanceiro_Financeirolancamentocompleto_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="FinanceiroValorEntrada_Z")]
      [SoapElement(ElementName="FinanceiroValorEntrada_Z")]
      public decimal gxTpr_Financeirovalorentrada_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorentrada_Z ;
         }

         set {
            // The value is stored without comparison to the previous one, so assigning the same
            // amount twice still calls SetDirty twice.
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirovalorentrada_Z = value;
            SetDirty("Financeirovalorentrada_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirovalorentrada_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirovalorentrada_Z = (decimal)(0);
         SetDirty("Financeirovalorentrada_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeirovalorentrada_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Credit and debit amounts are separate fields: setting one neither changes nor checks the
      /// other, and nothing in this file keeps a total in step with them.
      /// </summary>
      [XmlElement(ElementName="FinanceiroValorCredito_Z")]
      [SoapElement(ElementName="FinanceiroValorCredito_Z")]
      public decimal gxTpr_Financeirovalorcredito_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorcredito_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirovalorcredito_Z = value;
            SetDirty("Financeirovalorcredito_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirovalorcredito_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirovalorcredito_Z = (decimal)(0);
         SetDirty("Financeirovalorcredito_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeirovalorcredito_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="FinanceiroValorDebito_Z")]
      [SoapElement(ElementName="FinanceiroValorDebito_Z")]
      public decimal gxTpr_Financeirovalordebito_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalordebito_Z ;
         }

         set {
            sdtIsNull = 0;
            // Stored as given; a debit amount is not forced to be positive or negative by this
            // setter.
            gxTv_SdtFinanceiro_Financeirovalordebito_Z = value;
            SetDirty("Financeirovalordebito_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirovalordebito_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirovalordebito_Z = (decimal)(0);
         SetDirty("Financeirovalordebito_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeirovalordebito_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Differs from FinanceiroValorLancamentos_Z below only by a trailing s; both are decimal
      /// with their own field and SetDirty key, so the compiler will not catch one being used in
      /// place of the other.
      /// </summary>
      [XmlElement(ElementName="FinanceiroValorLancamento_Z")]
      [SoapElement(ElementName="FinanceiroValorLancamento_Z")]
      public decimal gxTpr_Financeirovalorlancamento_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorlancamento_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirovalorlancamento_Z = value;
            SetDirty("Financeirovalorlancamento_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirovalorlancamento_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirovalorlancamento_Z = (decimal)(0);
         SetDirty("Financeirovalorlancamento_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeirovalorlancamento_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="FinanceiroValorLancamentos_Z")]
      [SoapElement(ElementName="FinanceiroValorLancamentos_Z")]
      public decimal gxTpr_Financeirovalorlancamentos_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorlancamentos_Z ;
         }

         set {
            sdtIsNull = 0;
            // The key "Financeirovalorlancamentos_Z" must stay distinct from
            // "Financeirovalorlancamento_Z" above, or a change to one would be reported under the
            // other's name.
            gxTv_SdtFinanceiro_Financeirovalorlancamentos_Z = value;
            SetDirty("Financeirovalorlancamentos_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirovalorlancamentos_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirovalorlancamentos_Z = (decimal)(0);
         SetDirty("Financeirovalorlancamentos_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeirovalorlancamentos_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="FinanceiroValorNominal_Z")]
      [SoapElement(ElementName="FinanceiroValorNominal_Z")]
      public decimal gxTpr_Financeirovalornominal_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalornominal_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirovalornominal_Z = value;
            SetDirty("Financeirovalornominal_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirovalornominal_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirovalornominal_Z = (decimal)(0);
         SetDirty("Financeirovalornominal_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeirovalornominal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// No derivation happens here: this amount and FinanceiroValorFinal_Z are stored values, not
      /// computed from the other amounts, so each must be assigned separately.
      /// </summary>
      [XmlElement(ElementName="FinanceiroValorTotal_Z")]
      [SoapElement(ElementName="FinanceiroValorTotal_Z")]
      public decimal gxTpr_Financeirovalortotal_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalortotal_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirovalortotal_Z = value;
            SetDirty("Financeirovalortotal_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirovalortotal_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirovalortotal_Z = (decimal)(0);
         SetDirty("Financeirovalortotal_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeirovalortotal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Assigning this value does not recompute or check it against FinanceiroValorTotal_Z or the
      /// discount and surcharge amounts.
      /// </summary>
      [XmlElement(ElementName="FinanceiroValorFinal_Z")]
      [SoapElement(ElementName="FinanceiroValorFinal_Z")]
      public decimal gxTpr_Financeirovalorfinal_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorfinal_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirovalorfinal_Z = value;
            SetDirty("Financeirovalorfinal_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirovalorfinal_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirovalorfinal_Z = (decimal)(0);
         SetDirty("Financeirovalorfinal_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeirovalorfinal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// First string property: the setter stores the reference it is given, including null,
      /// whereas _SetNull stores an empty string, so after assigning null the getter returns null
      /// but after SetNull it returns "".
      /// </summary>
      [XmlElement(ElementName="FinanceiroDebitoCredito_Z")]
      [SoapElement(ElementName="FinanceiroDebitoCredito_Z")]
      public string gxTpr_Financeirodebitocredito_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirodebitocredito_Z ;
         }

         set {
            sdtIsNull = 0;
            // No trimming or length limit is applied, so "ab " keeps its trailing space.
            gxTv_SdtFinanceiro_Financeirodebitocredito_Z = value;
            SetDirty("Financeirodebitocredito_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirodebitocredito_Z_SetNull( )
      {
         // Empty string, not null, is the reset value for every string property in this file.
         gxTv_SdtFinanceiro_Financeirodebitocredito_Z = "";
         SetDirty("Financeirodebitocredito_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeirodebitocredito_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// long property: the setter accepts any 64-bit value, including 0 and negatives, and the
      /// reset also writes 0, so 0 is both a legal assignment and the reset state.
      /// </summary>
      [XmlElement(ElementName="FinanceiroMeioId_Z")]
      [SoapElement(ElementName="FinanceiroMeioId_Z")]
      public long gxTpr_Financeiromeioid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeioid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiromeioid_Z = value;
            SetDirty("Financeiromeioid_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiromeioid_Z_SetNull( )
      {
         // The int literal 0 widens implicitly to long here.
         gxTv_SdtFinanceiro_Financeiromeioid_Z = 0;
         SetDirty("Financeiromeioid_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeiromeioid_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="FinanceiroMeioTipo_Z")]
      [SoapElement(ElementName="FinanceiroMeioTipo_Z")]
      public string gxTpr_Financeiromeiotipo_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiotipo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiromeiotipo_Z = value;
            SetDirty("Financeiromeiotipo_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiromeiotipo_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiromeiotipo_Z = "";
         SetDirty("Financeiromeiotipo_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeiromeiotipo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// short property: values are limited by the type to -32768..32767, and a caller holding an
      /// int must cast, which in an unchecked context wraps silently, e.g. (short)40000 becomes
      /// -25536.
      /// </summary>
      [XmlElement(ElementName="FinanceiroMeioTamanhoAutorizacao_Z")]
      [SoapElement(ElementName="FinanceiroMeioTamanhoAutorizacao_Z")]
      public short gxTpr_Financeiromeiotamanhoautorizacao_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao_Z = value;
            SetDirty("Financeiromeiotamanhoautorizacao_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao_Z_SetNull( )
      {
         // Reset writes short zero; as with the other numeric resets, the getter then cannot
         // distinguish it from an assigned 0.
         gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao_Z = 0;
         SetDirty("Financeiromeiotamanhoautorizacao_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Another decimal with no range or scale check; it is independent of FinanceiroValorPremio_Z
      /// and the other amounts above.
      /// </summary>
      [XmlElement(ElementName="FinanceiroMeioValorBonus_Z")]
      [SoapElement(ElementName="FinanceiroMeioValorBonus_Z")]
      public decimal gxTpr_Financeiromeiovalorbonus_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiovalorbonus_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiromeiovalorbonus_Z = value;
            SetDirty("Financeiromeiovalorbonus_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiromeiovalorbonus_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiromeiovalorbonus_Z = (decimal)(0);
         SetDirty("Financeiromeiovalorbonus_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeiromeiovalorbonus_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String property: null is stored if assigned, while the reset below stores "".
      /// </summary>
      [XmlElement(ElementName="FinanceiroMeioTipoPagamento_Z")]
      [SoapElement(ElementName="FinanceiroMeioTipoPagamento_Z")]
      public string gxTpr_Financeiromeiotipopagamento_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiotipopagamento_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiromeiotipopagamento_Z = value;
            SetDirty("Financeiromeiotipopagamento_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiromeiotipopagamento_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiromeiotipopagamento_Z = "";
         SetDirty("Financeiromeiotipopagamento_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeiromeiotipopagamento_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// short property with the same -32768..32767 range and reset-to-0 behaviour as
      /// FinanceiroMeioTamanhoAutorizacao_Z.
      /// </summary>
      [XmlElement(ElementName="FinanceiroMeioTipoId_Z")]
      [SoapElement(ElementName="FinanceiroMeioTipoId_Z")]
      public short gxTpr_Financeiromeiotipoid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiotipoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiromeiotipoid_Z = value;
            SetDirty("Financeiromeiotipoid_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiromeiotipoid_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiromeiotipoid_Z = 0;
         SetDirty("Financeiromeiotipoid_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeiromeiotipoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Second bool property; it follows the same false-on-reset rule as
      /// FinanceiroLancamentoCompleto_Z.
      /// </summary>
      [XmlElement(ElementName="FinanceiroMeioAVista_Z")]
      [SoapElement(ElementName="FinanceiroMeioAVista_Z")]
      public bool gxTpr_Financeiromeioavista_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeioavista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiromeioavista_Z = value;
            SetDirty("Financeiromeioavista_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiromeioavista_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiromeioavista_Z = false;
         SetDirty("Financeiromeioavista_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeiromeioavista_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Free text is stored as given; empty and null are both accepted by the setter, and only
      /// SetNull guarantees a non-null value.
      /// </summary>
      [XmlElement(ElementName="FinanceiroMeioDescricao_Z")]
      [SoapElement(ElementName="FinanceiroMeioDescricao_Z")]
      public string gxTpr_Financeiromeiodescricao_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiodescricao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiromeiodescricao_Z = value;
            SetDirty("Financeiromeiodescricao_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiromeiodescricao_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiromeiodescricao_Z = "";
         SetDirty("Financeiromeiodescricao_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeiromeiodescricao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Held as a plain string; the setter performs no format check on its contents.
      /// </summary>
      [XmlElement(ElementName="FinanceiroMeioLinkImagem_Z")]
      [SoapElement(ElementName="FinanceiroMeioLinkImagem_Z")]
      public string gxTpr_Financeiromeiolinkimagem_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiolinkimagem_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiromeiolinkimagem_Z = value;
            SetDirty("Financeiromeiolinkimagem_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiromeiolinkimagem_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiromeiolinkimagem_Z = "";
         SetDirty("Financeiromeiolinkimagem_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeiromeiolinkimagem_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Also a plain string with no format check; its reset to "" is indistinguishable from
      /// assigning "".
      /// </summary>
      [XmlElement(ElementName="FinanceiroMeioRegistradorECF_Z")]
      [SoapElement(ElementName="FinanceiroMeioRegistradorECF_Z")]
      public string gxTpr_Financeiromeioregistradorecf_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeioregistradorecf_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiromeioregistradorecf_Z = value;
            SetDirty("Financeiromeioregistradorecf_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiromeioregistradorecf_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiromeioregistradorecf_Z = "";
         SetDirty("Financeiromeioregistradorecf_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeiromeioregistradorecf_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// short property; like the other numeric properties its reset value 0 is also an ordinary
      /// assignable value.
      /// </summary>
      [XmlElement(ElementName="FinanceiroMeioChave_Z")]
      [SoapElement(ElementName="FinanceiroMeioChave_Z")]
      public short gxTpr_Financeiromeiochave_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiochave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiromeiochave_Z = value;
            SetDirty("Financeiromeiochave_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiromeiochave_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiromeiochave_Z = 0;
         SetDirty("Financeiromeiochave_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeiromeiochave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// short property; any value in the short range is stored without checking it against other
      /// fields such as FinanceiroTipoTroco_Z.
      /// </summary>
      [XmlElement(ElementName="FinanceiroMeioTipoTrocoAceito_Z")]
      [SoapElement(ElementName="FinanceiroMeioTipoTrocoAceito_Z")]
      public short gxTpr_Financeiromeiotipotrocoaceito_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito_Z = value;
            SetDirty("Financeiromeiotipotrocoaceito_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito_Z = 0;
         SetDirty("Financeiromeiotipotrocoaceito_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Stored independently of FinanceiroMeioTipoTrocoAceito_Z above; the setter does not compare
      /// the two.
      /// </summary>
      [XmlElement(ElementName="FinanceiroTipoTroco_Z")]
      [SoapElement(ElementName="FinanceiroTipoTroco_Z")]
      public short gxTpr_Financeirotipotroco_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotipotroco_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirotipotroco_Z = value;
            SetDirty("Financeirotipotroco_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirotipotroco_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirotipotroco_Z = 0;
         SetDirty("Financeirotipotroco_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeirotipotroco_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal amount with no link to the other amounts; assigning it does not alter any total.
      /// </summary>
      [XmlElement(ElementName="FinanceiroValorTroco_Z")]
      [SoapElement(ElementName="FinanceiroValorTroco_Z")]
      public decimal gxTpr_Financeirovalortroco_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalortroco_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirovalortroco_Z = value;
            SetDirty("Financeirovalortroco_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirovalortroco_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirovalortroco_Z = (decimal)(0);
         SetDirty("Financeirovalortroco_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeirovalortroco_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String setter keeps null as null; SetNull below replaces any content with "".
      /// </summary>
      [XmlElement(ElementName="FinanceiroObservacao_Z")]
      [SoapElement(ElementName="FinanceiroObservacao_Z")]
      public string gxTpr_Financeiroobservacao_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroobservacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroobservacao_Z = value;
            SetDirty("Financeiroobservacao_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroobservacao_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroobservacao_Z = "";
         SetDirty("Financeiroobservacao_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeiroobservacao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// long property with the same 0-based reset as FinanceiroMeioId_Z.
      /// </summary>
      [XmlElement(ElementName="FinanceiroCupomId_Z")]
      [SoapElement(ElementName="FinanceiroCupomId_Z")]
      public long gxTpr_Financeirocupomid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomid_Z = value;
            SetDirty("Financeirocupomid_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirocupomid_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomid_Z = 0;
         SetDirty("Financeirocupomid_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// short property, range -32768..32767, reset to 0.
      /// </summary>
      [XmlElement(ElementName="FinanceiroCupomCRO_Z")]
      [SoapElement(ElementName="FinanceiroCupomCRO_Z")]
      public short gxTpr_Financeirocupomcro_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomcro_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomcro_Z = value;
            SetDirty("Financeirocupomcro_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirocupomcro_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomcro_Z = 0;
         SetDirty("Financeirocupomcro_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomcro_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// int property: the setter accepts the full 32-bit range, and the reset writes 0.
      /// </summary>
      [XmlElement(ElementName="FinanceiroCupomCOO_Z")]
      [SoapElement(ElementName="FinanceiroCupomCOO_Z")]
      public int gxTpr_Financeirocupomcoo_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomcoo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomcoo_Z = value;
            SetDirty("Financeirocupomcoo_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirocupomcoo_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomcoo_Z = 0;
         SetDirty("Financeirocupomcoo_Z");
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomcoo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// int property following the same pattern; its element name is FinanceiroCupomGNF_Z.
      /// </summary>
      [XmlElement(ElementName="FinanceiroCupomGNF_Z")]
      [SoapElement(ElementName="FinanceiroCupomGNF_Z")]
      public int gxTpr_Financeirocupomgnf_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomgnf_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomgnf_Z = value;
            SetDirty("Financeirocupomgnf_Z");
         }

      }

      /// <summary>
      /// Same reset as FinanceiroCupomCOO_Z: the field goes to 0 and SetDirty receives
      /// "Financeirocupomgnf_Z", while sdtIsNull is left unchanged.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeirocupomgnf_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomgnf_Z = 0;
         SetDirty("Financeirocupomgnf_Z");
      }

   }

}
