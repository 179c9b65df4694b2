/*
 * Exposes one group of columns of the SdtFinanceiro record as XML- and SOAP-serializable
 * properties, each backed by a gxTv_SdtFinanceiro_* field declared in another part of the partial
 * class. Setters clear sdtIsNull, and the typed setters also pass the column's name to SetDirty,
 * so a write both marks the record as holding data and records which column changed. Only the
 * first six numeric columns keep a _N flag (1 null, 0 set) that their SetNull and IsNull methods
 * write and read. Where the other columns have SetNull and IsNull, IsNull returns false and
 * SetNull only resets the value to 0, an empty string or DateTime.MinValue. Each of the two date
 * columns is serialized through a string twin that maps DateTime.MinValue to a null XML element
 * and back.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class SdtFinanceiro : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Both attributes give the same element name, so the XML and SOAP forms of the record use
      /// "FinanceiroCupomCRO" rather than the gxTpr_ property name. The value is a short, so
      /// callers must fit it into the range -32768 to 32767 before assigning; no range check
      /// happens here.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCupomCRO" )]
      [  XmlElement( ElementName = "FinanceiroCupomCRO"   )]
      public  short gxTpr_Financeirocupomcro
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomcro ;
         }

         // The null flag is cleared before the value is stored. For example, after a SetNull a
         // later assignment of 5 leaves _N at 0 and the field at 5, so IsNull reports false again
         // without any separate reset call.
         set {
            gxTv_SdtFinanceiro_Financeirocupomcro_N = 0;
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomcro = value;
            SetDirty("Financeirocupomcro");
         }

      }

      /// <summary>
      /// Marks the column null by setting the flag to 1 and zeroing the field. The getter then
      /// returns 0, which looks like a stored zero; only IsNull tells the two cases apart.
      /// sdtIsNull is not touched here.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeirocupomcro_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomcro_N = 1;
         gxTv_SdtFinanceiro_Financeirocupomcro = 0;
         SetDirty("Financeirocupomcro");
         return  ;
      }

      /// <summary>
      /// The answer comes only from the _N flag, never from the value. A stored 0 set through the
      /// property still reports false, while a SetNull reports true.
      /// </summary>
      public bool gxTv_SdtFinanceiro_Financeirocupomcro_IsNull( )
      {
         if ( gxTv_SdtFinanceiro_Financeirocupomcro_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same flag-and-value pattern as the CRO column, but with an int field. Assigning 42 sets _N
      /// to 0 and stores 42; a later SetNull turns it into 0 with _N at 1.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCupomCOO" )]
      [  XmlElement( ElementName = "FinanceiroCupomCOO"   )]
      public int gxTpr_Financeirocupomcoo
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomcoo ;
         }

         set {
            gxTv_SdtFinanceiro_Financeirocupomcoo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomcoo = value;
            SetDirty("Financeirocupomcoo");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and zeroes the value, then records the change through SetDirty.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeirocupomcoo_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomcoo_N = 1;
         gxTv_SdtFinanceiro_Financeirocupomcoo = 0;
         SetDirty("Financeirocupomcoo");
         return  ;
      }

      /// <summary>
      /// Reads only the _N flag, so a stored value of 0 still counts as not null.
      /// </summary>
      public bool gxTv_SdtFinanceiro_Financeirocupomcoo_IsNull( )
      {
         if ( gxTv_SdtFinanceiro_Financeirocupomcoo_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Another int column with its own _N flag, handled the same way as COO: the setter clears
      /// the flag, SetNull raises it.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCupomGNF" )]
      [  XmlElement( ElementName = "FinanceiroCupomGNF"   )]
      public int gxTpr_Financeirocupomgnf
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomgnf ;
         }

         set {
            gxTv_SdtFinanceiro_Financeirocupomgnf_N = 0;
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomgnf = value;
            SetDirty("Financeirocupomgnf");
         }

      }

      /// <summary>
      /// The flag goes to 1 and the value to 0; both are needed because the getter cannot express
      /// null.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeirocupomgnf_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomgnf_N = 1;
         gxTv_SdtFinanceiro_Financeirocupomgnf = 0;
         SetDirty("Financeirocupomgnf");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomgnf_IsNull( )
      {
         if ( gxTv_SdtFinanceiro_Financeirocupomgnf_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// An int column that follows the same flag pattern; serialized under "FinanceiroCupomCCF".
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCupomCCF" )]
      [  XmlElement( ElementName = "FinanceiroCupomCCF"   )]
      public int gxTpr_Financeirocupomccf
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomccf ;
         }

         set {
            gxTv_SdtFinanceiro_Financeirocupomccf_N = 0;
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomccf = value;
            SetDirty("Financeirocupomccf");
         }

      }

      /// <summary>
      /// Raising the flag and zeroing the field keep the stored value consistent with what IsNull
      /// reports.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeirocupomccf_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomccf_N = 1;
         gxTv_SdtFinanceiro_Financeirocupomccf = 0;
         SetDirty("Financeirocupomccf");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomccf_IsNull( )
      {
         if ( gxTv_SdtFinanceiro_Financeirocupomccf_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// An int column with a _N flag; its setter, SetNull and IsNull behave as for the other
      /// flagged columns above.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCupomGRG" )]
      [  XmlElement( ElementName = "FinanceiroCupomGRG"   )]
      public int gxTpr_Financeirocupomgrg
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomgrg ;
         }

         set {
            gxTv_SdtFinanceiro_Financeirocupomgrg_N = 0;
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomgrg = value;
            SetDirty("Financeirocupomgrg");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirocupomgrg_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomgrg_N = 1;
         gxTv_SdtFinanceiro_Financeirocupomgrg = 0;
         SetDirty("Financeirocupomgrg");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomgrg_IsNull( )
      {
         if ( gxTv_SdtFinanceiro_Financeirocupomgrg_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The last of the six columns that keep a _N flag; columns after this one have no null flag
      /// in this file.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCupomCDC" )]
      [  XmlElement( ElementName = "FinanceiroCupomCDC"   )]
      public int gxTpr_Financeirocupomcdc
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomcdc ;
         }

         set {
            gxTv_SdtFinanceiro_Financeirocupomcdc_N = 0;
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomcdc = value;
            SetDirty("Financeirocupomcdc");
         }

      }

      /// <summary>
      /// After this call IsNull returns true and the getter returns 0 until the property is
      /// assigned again.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeirocupomcdc_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirocupomcdc_N = 1;
         gxTv_SdtFinanceiro_Financeirocupomcdc = 0;
         SetDirty("Financeirocupomcdc");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirocupomcdc_IsNull( )
      {
         if ( gxTv_SdtFinanceiro_Financeirocupomcdc_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// A plain string column with no null flag and no SetNull or IsNull here. The setter stores
      /// whatever reference is given, null included, and does not change it.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCupomImpressao" )]
      [  XmlElement( ElementName = "FinanceiroCupomImpressao"   )]
      public string gxTpr_Financeirocupomimpressao
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomimpressao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomimpressao = value;
            SetDirty("Financeirocupomimpressao");
         }

      }

      /// <summary>
      /// A short column without a null flag; 0 is the only value it can show when empty.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCupomImpressoes" )]
      [  XmlElement( ElementName = "FinanceiroCupomImpressoes"   )]
      public short gxTpr_Financeirocupomimpressoes
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocupomimpressoes ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocupomimpressoes = value;
            SetDirty("Financeirocupomimpressoes");
         }

      }

      /// <summary>
      /// A decimal column without a null flag. The stored value keeps its full decimal precision
      /// and no rounding happens in this setter.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorST" )]
      [  XmlElement( ElementName = "FinanceiroValorST"   )]
      public decimal gxTpr_Financeirovalorst
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorst ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirovalorst = value;
            SetDirty("Financeirovalorst");
         }

      }

      /// <summary>
      /// A second decimal column, stored and marked dirty the same way as FinanceiroValorST.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorSTBruto" )]
      [  XmlElement( ElementName = "FinanceiroValorSTBruto"   )]
      public decimal gxTpr_Financeirovalorstbruto
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorstbruto ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirovalorstbruto = value;
            SetDirty("Financeirovalorstbruto");
         }

      }

      /// <summary>
      /// A string column with no _N flag. Its null state is represented only by the empty string
      /// that SetNull writes.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroDadosAssinados" )]
      [  XmlElement( ElementName = "FinanceiroDadosAssinados"   )]
      public string gxTpr_Financeirodadosassinados
      {
         get {
            return gxTv_SdtFinanceiro_Financeirodadosassinados ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirodadosassinados = value;
            SetDirty("Financeirodadosassinados");
         }

      }

      /// <summary>
      /// Writes an empty string instead of null, so later reads get "" rather than a null
      /// reference.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeirodadosassinados_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirodadosassinados = "";
         SetDirty("Financeirodadosassinados");
         return  ;
      }

      /// <summary>
      /// There is no flag to consult, so this always returns false, even right after SetNull.
      /// </summary>
      public bool gxTv_SdtFinanceiro_Financeirodadosassinados_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A string column with no null flag or SetNull here; assignment stores the given reference
      /// directly.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroAssinatura" )]
      [  XmlElement( ElementName = "FinanceiroAssinatura"   )]
      public string gxTpr_Financeiroassinatura
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroassinatura ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroassinatura = value;
            SetDirty("Financeiroassinatura");
         }

      }

      /// <summary>
      /// A short column without a null flag, stored and marked dirty like the other plain columns.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroSequencia" )]
      [  XmlElement( ElementName = "FinanceiroSequencia"   )]
      public short gxTpr_Financeirosequencia
      {
         get {
            return gxTv_SdtFinanceiro_Financeirosequencia ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirosequencia = value;
            SetDirty("Financeirosequencia");
         }

      }

      /// <summary>
      /// A short column handled like FinanceiroSequencia: the setter clears sdtIsNull, stores the
      /// value and records the column name.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroComplemento" )]
      [  XmlElement( ElementName = "FinanceiroComplemento"   )]
      public short gxTpr_Financeirocomplemento
      {
         get {
            return gxTv_SdtFinanceiro_Financeirocomplemento ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirocomplemento = value;
            SetDirty("Financeirocomplemento");
         }

      }

      /// <summary>
      /// Serialized under the element name "Mode". The setter stores any string without checking it
      /// against a set of allowed values.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtFinanceiro_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Resets the value to an empty string and records the change; there is no separate null
      /// flag.
      /// </summary>
      public void gxTv_SdtFinanceiro_Mode_SetNull( )
      {
         gxTv_SdtFinanceiro_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// Always false, because this column keeps no null flag.
      /// </summary>
      public bool gxTv_SdtFinanceiro_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short column serialized as "Initialized"; the setter stores any short without checking
      /// its range.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtFinanceiro_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Initialized = value;
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// Sets the value to 0, which IsNull cannot tell apart from an assigned 0.
      /// </summary>
      public void gxTv_SdtFinanceiro_Initialized_SetNull( )
      {
         gxTv_SdtFinanceiro_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Holds a long value of the _Z group. Like the other _Z columns, it keeps no null flag, and
      /// its SetNull writes the type's empty value.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroId_Z" )]
      [  XmlElement( ElementName = "FinanceiroId_Z"   )]
      public long gxTpr_Financeiroid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroid_Z = value;
            SetDirty("Financeiroid_Z");
         }

      }

      /// <summary>
      /// Zeroes the long value and records the change; IsNull stays false afterwards.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeiroid_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroid_Z = 0;
         SetDirty("Financeiroid_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A string column in the _Z group, stored as given and marked dirty.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroSituacao_Z" )]
      [  XmlElement( ElementName = "FinanceiroSituacao_Z"   )]
      public string gxTpr_Financeirosituacao_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirosituacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirosituacao_Z = value;
            SetDirty("Financeirosituacao_Z");
         }

      }

      /// <summary>
      /// Replaces the value with an empty string rather than null.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeirosituacao_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirosituacao_Z = "";
         SetDirty("Financeirosituacao_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirosituacao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A long column in the _Z group with the usual setter: clear sdtIsNull, store, mark dirty.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoId_Z" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoId_Z"   )]
      public long gxTpr_Financeirotransacaoid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirotransacaoid_Z = value;
            SetDirty("Financeirotransacaoid_Z");
         }

      }

      /// <summary>
      /// Resets to 0 and marks the column dirty.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeirotransacaoid_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirotransacaoid_Z = 0;
         SetDirty("Financeirotransacaoid_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirotransacaoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short column in the _Z group; callers must fit the value into the short range.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoTipo_Z" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoTipo_Z"   )]
      public short gxTpr_Financeirotransacaotipo_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaotipo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirotransacaotipo_Z = value;
            SetDirty("Financeirotransacaotipo_Z");
         }

      }

      /// <summary>
      /// Sets the value to 0; there is no flag, so later reads cannot tell this from an assigned 0.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeirotransacaotipo_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirotransacaotipo_Z = 0;
         SetDirty("Financeirotransacaotipo_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirotransacaotipo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The string twin that XML and SOAP actually serialize for this date-and-time column.
      /// IsNullable=true lets XmlSerializer write a nil element when the getter returns null.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoDataHoraInicio_Z" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoDataHoraInicio_Z"  , IsNullable=true )]
      public string gxTpr_Financeirotransacaodatahorainicio_Z_Nullable
      {
         get {
            // DateTime.MinValue serves as the empty marker. A field that was never set or was
            // reset by SetNull serializes as a null element instead of a formatted date.
            if ( gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio_Z == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio_Z).value ;
         }

         // Null, the empty string and GxDatetimeString.NullValue all map back to
         // DateTime.MinValue, so a round trip of an empty date gives MinValue again. Any other
         // text goes to DateTime.Parse, which uses the current culture and throws FormatException
         // on text it cannot read.
         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDatetimeString.NullValue)
               gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio_Z  = DateTime.MinValue;
            else
               gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio_Z  = DateTime.Parse(value);
         }

      }

      /// <summary>
      /// The typed form of the same field. It is hidden from both serializers, so only the string
      /// twin above appears in XML or SOAP.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Financeirotransacaodatahorainicio_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio_Z = value;
            SetDirty("Financeirotransacaodatahorainicio_Z");
         }

      }

      /// <summary>
      /// Writing DateTime.MinValue here makes the string twin return null on its next read.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio_Z = DateTime.MinValue;
         SetDirty("Financeirotransacaodatahorainicio_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The date-only counterpart of the string twin above; formatting goes through GxDateString
      /// instead of GxDatetimeString.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoDataInicio_Z" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoDataInicio_Z"  , IsNullable=true )]
      public string gxTpr_Financeirotransacaodatainicio_Z_Nullable
      {
         get {
            // As with the date-and-time column, a MinValue field is reported as null so the
            // element is written as nil.
            if ( gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDateString(gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z).value ;
         }

         set {
            sdtIsNull = 0;
            // Empty or null text and GxDateString.NullValue become DateTime.MinValue; any other
            // text is parsed by DateTime.Parse, which throws on text it cannot read.
            if (string.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDateString.NullValue)
               gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z  = DateTime.MinValue;
            else
               gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z  = DateTime.Parse(value);
         }

      }

      /// <summary>
      /// Typed access to the date-only field, hidden from serialization in favour of the string
      /// twin.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Financeirotransacaodatainicio_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z = value;
            SetDirty("Financeirotransacaodatainicio_Z");
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue, the same marker the string twin treats as null.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z = DateTime.MinValue;
         SetDirty("Financeirotransacaodatainicio_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A string column in the _Z group, stored as given and marked dirty.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoSituacao_Z" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoSituacao_Z"   )]
      public string gxTpr_Financeirotransacaosituacao_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaosituacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirotransacaosituacao_Z = value;
            SetDirty("Financeirotransacaosituacao_Z");
         }

      }

      /// <summary>
      /// Resets to an empty string; IsNull still returns false afterwards.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeirotransacaosituacao_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirotransacaosituacao_Z = "";
         SetDirty("Financeirotransacaosituacao_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirotransacaosituacao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short column in the _Z group with the plain setter pattern and no null flag.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoTransmissao_Z" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoTransmissao_Z"   )]
      public short gxTpr_Financeirotransacaotransmissao_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaotransmissao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirotransacaotransmissao_Z = value;
            SetDirty("Financeirotransacaotransmissao_Z");
         }

      }

      /// <summary>
      /// Sets the value to 0 and records the change.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeirotransacaotransmissao_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirotransacaotransmissao_Z = 0;
         SetDirty("Financeirotransacaotransmissao_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirotransacaotransmissao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A long column in the _Z group; the setter stores any long without checks.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoCaixaId_Z" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoCaixaId_Z"   )]
      public long gxTpr_Financeirotransacaocaixaid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocaixaid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirotransacaocaixaid_Z = value;
            SetDirty("Financeirotransacaocaixaid_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirotransacaocaixaid_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirotransacaocaixaid_Z = 0;
         SetDirty("Financeirotransacaocaixaid_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirotransacaocaixaid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A string column in the _Z group, handled like the other _Z strings.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoCaixaSituacao_Z" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoCaixaSituacao_Z"   )]
      public string gxTpr_Financeirotransacaocaixasituacao_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao_Z = value;
            SetDirty("Financeirotransacaocaixasituacao_Z");
         }

      }

      /// <summary>
      /// Writes an empty string, the only null form this column has.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao_Z = "";
         SetDirty("Financeirotransacaocaixasituacao_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A long column in the _Z group, stored and marked dirty on each assignment.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoCupomId_Z" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoCupomId_Z"   )]
      public long gxTpr_Financeirotransacaocupomid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocupomid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirotransacaocupomid_Z = value;
            SetDirty("Financeirotransacaocupomid_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirotransacaocupomid_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirotransacaocupomid_Z = 0;
         SetDirty("Financeirotransacaocupomid_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirotransacaocupomid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short column in the _Z group, unlike the int used for the CRO-named cupom counters
      /// elsewhere in this file.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoCupomCRO_Z" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoCupomCRO_Z"   )]
      public short gxTpr_Financeirotransacaocupomcro_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocupomcro_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirotransacaocupomcro_Z = value;
            SetDirty("Financeirotransacaocupomcro_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirotransacaocupomcro_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirotransacaocupomcro_Z = 0;
         SetDirty("Financeirotransacaocupomcro_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirotransacaocupomcro_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// An int column in the _Z group with no null flag.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoCupomNumero_Z" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoCupomNumero_Z"   )]
      public int gxTpr_Financeirotransacaocupomnumero_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirotransacaocupomnumero_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirotransacaocupomnumero_Z = value;
            SetDirty("Financeirotransacaocupomnumero_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirotransacaocupomnumero_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirotransacaocupomnumero_Z = 0;
         SetDirty("Financeirotransacaocupomnumero_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirotransacaocupomnumero_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A long column in the _Z group, set and reset like the other _Z ids.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroMotivoPrecoId_Z" )]
      [  XmlElement( ElementName = "FinanceiroMotivoPrecoId_Z"   )]
      public long gxTpr_Financeiromotivoprecoid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromotivoprecoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiromotivoprecoid_Z = value;
            SetDirty("Financeiromotivoprecoid_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiromotivoprecoid_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiromotivoprecoid_Z = 0;
         SetDirty("Financeiromotivoprecoid_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiromotivoprecoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A string column in the _Z group; SetNull below turns it into an empty string.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroMotivoPrecoChave_Z" )]
      [  XmlElement( ElementName = "FinanceiroMotivoPrecoChave_Z"   )]
      public string gxTpr_Financeiromotivoprecochave_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiromotivoprecochave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiromotivoprecochave_Z = value;
            SetDirty("Financeiromotivoprecochave_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiromotivoprecochave_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiromotivoprecochave_Z = "";
         SetDirty("Financeiromotivoprecochave_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiromotivoprecochave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A long column in the _Z group with the same pattern: clear sdtIsNull, store, mark dirty.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroConcorrenteId_Z" )]
      [  XmlElement( ElementName = "FinanceiroConcorrenteId_Z"   )]
      public long gxTpr_Financeiroconcorrenteid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroconcorrenteid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroconcorrenteid_Z = value;
            SetDirty("Financeiroconcorrenteid_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroconcorrenteid_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroconcorrenteid_Z = 0;
         SetDirty("Financeiroconcorrenteid_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroconcorrenteid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A string column in the _Z group, stored as given.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroConcorrenteChave_Z" )]
      [  XmlElement( ElementName = "FinanceiroConcorrenteChave_Z"   )]
      public string gxTpr_Financeiroconcorrentechave_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroconcorrentechave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroconcorrentechave_Z = value;
            SetDirty("Financeiroconcorrentechave_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroconcorrentechave_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroconcorrentechave_Z = "";
         SetDirty("Financeiroconcorrentechave_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroconcorrentechave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A long column in the _Z group that follows the same pattern as the other _Z ids.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroParticipanteId_Z" )]
      [  XmlElement( ElementName = "FinanceiroParticipanteId_Z"   )]
      public long gxTpr_Financeiroparticipanteid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipanteid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroparticipanteid_Z = value;
            SetDirty("Financeiroparticipanteid_Z");
         }

      }

      /// <summary>
      /// Zeroes the value and marks it dirty; IsNull below keeps returning false.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeiroparticipanteid_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroparticipanteid_Z = 0;
         SetDirty("Financeiroparticipanteid_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroparticipanteid_Z_IsNull( )
      {
         return false ;
      }

   }

}
