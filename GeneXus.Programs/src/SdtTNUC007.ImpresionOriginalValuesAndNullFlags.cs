/*
 * Exposes a block of string, date and short values of the SdtTNUC007 object as public properties,
 * each paired with a SetNull reset and an IsNull query. Each property passes straight through to
 * its own backing field, with no validation, conversion or change tracking. The one exception is
 * the date value, which XML and SOAP see as a string and which is converted on the way in and out.
 * The element names in the attributes, not the C# names, are what XmlSerializer and the SOAP
 * mapping write and match, so they form the wire contract. The members share no state beyond their
 * own fields and need no particular call order.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Gx;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
  public partial class SdtTNUC007 : GxSilentTrnSdt, IRequiresSessionState
  {
    /// <summary>
    /// Returns false unconditionally. Every IsNull query in this file follows the same pattern, so
    /// none of them inspects its field.
    /// </summary>
    public bool gxTv_SdtTNUC007_Empimpfonte_Z_IsNull()
    {
      return false;
    }

    /// <summary>
    /// The ElementName must match the incoming XML tag exactly, including case. If the document
    /// spells it differently, this property is simply not set during deserialization.
    /// </summary>
    [XmlElement(ElementName = "EmpImpPercIVARollo_Z")]
    [SoapElement(ElementName = "EmpImpPercIVARollo_Z")]
    public string gxTpr_Empimppercivarollo_Z
    {
      // Returns the field exactly as stored. A null assigned through the setter comes back as
      // null, because nothing substitutes an empty string.
      get => gxTv_SdtTNUC007_Empimppercivarollo_Z;
      set => gxTv_SdtTNUC007_Empimppercivarollo_Z = value;
    }

    /// <summary>
    /// Resets to the empty string rather than null, so string operations on the value after a reset
    /// do not throw a NullReferenceException.
    /// </summary>
    public void gxTv_SdtTNUC007_Empimppercivarollo_Z_SetNull()
    {
      gxTv_SdtTNUC007_Empimppercivarollo_Z = "";
    }

    public bool gxTv_SdtTNUC007_Empimppercivarollo_Z_IsNull()
    {
      return false;
    }

    [XmlElement(ElementName = "EmpImpMedPagamento_Z")]
    [SoapElement(ElementName = "EmpImpMedPagamento_Z")]
    public string gxTpr_Empimpmedpagamento_Z
    {
      get => gxTv_SdtTNUC007_Empimpmedpagamento_Z;
      // Any string of any length is stored as given. No trimming, padding or checking happens
      // here.
      set => gxTv_SdtTNUC007_Empimpmedpagamento_Z = value;
    }

    public void gxTv_SdtTNUC007_Empimpmedpagamento_Z_SetNull()
    {
      gxTv_SdtTNUC007_Empimpmedpagamento_Z = "";
    }

    /// <summary>
    /// Returns false even when the field is null or empty, so emptiness must be tested on the value
    /// itself, for example with string.IsNullOrEmpty.
    /// </summary>
    public bool gxTv_SdtTNUC007_Empimpmedpagamento_Z_IsNull()
    {
      return false;
    }

    /// <summary>
    /// The order of the two attributes has no effect; each serializer reads the attribute meant for
    /// it regardless of where it is listed.
    /// </summary>
    [SoapElement(ElementName = "EmpImpSubTotTopoHoja_Z")]
    [XmlElement(ElementName = "EmpImpSubTotTopoHoja_Z")]
    public string gxTpr_Empimpsubtottopohoja_Z
    {
      get => gxTv_SdtTNUC007_Empimpsubtottopohoja_Z;
      set => gxTv_SdtTNUC007_Empimpsubtottopohoja_Z = value;
    }

    public void gxTv_SdtTNUC007_Empimpsubtottopohoja_Z_SetNull()
    {
      // Assigning "" through the setter has the same effect as this call; the method does nothing
      // beyond that assignment.
      gxTv_SdtTNUC007_Empimpsubtottopohoja_Z = "";
    }

    public bool gxTv_SdtTNUC007_Empimpsubtottopohoja_Z_IsNull()
    {
      return false;
    }

    [XmlElement(ElementName = "EmpImpDescRecAcimaNetoHoja_Z")]
    [SoapElement(ElementName = "EmpImpDescRecAcimaNetoHoja_Z")]
    public string gxTpr_Empimpdescrecacimanetohoja_Z
    {
      get => gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z;
      set => gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z = value;
    }

    public void gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z_SetNull()
    {
      gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z = "";
    }

    public bool gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z_IsNull()
    {
      return false;
    }

    /// <summary>
    /// The digits are part of the element name and must appear exactly as written in the XML for
    /// the value to bind.
    /// </summary>
    [SoapElement(ElementName = "EmpImpSubTotTopoRollo110_Z")]
    [XmlElement(ElementName = "EmpImpSubTotTopoRollo110_Z")]
    public string gxTpr_Empimpsubtottoporollo110_Z
    {
      get => gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z;
      set => gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z = value;
    }

    public void gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z_SetNull()
    {
      gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z = "";
    }

    public bool gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z_IsNull()
    {
      return false;
    }

    /// <summary>
    /// The getter hands back the stored string reference. Strings are immutable, so callers cannot
    /// alter the field through the returned value.
    /// </summary>
    [SoapElement(ElementName = "EmpImpDescRecAcimaNetoRollo110_Z")]
    [XmlElement(ElementName = "EmpImpDescRecAcimaNetoRollo110_Z")]
    public string gxTpr_Empimpdescrecacimanetorollo110_Z
    {
      get => gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z;
      set => gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z = value;
    }

    public void gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z_SetNull()
    {
      gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z = "";
    }

    public bool gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z_IsNull()
    {
      return false;
    }

    [XmlElement(ElementName = "EmpImpDestacarAdenda_Z")]
    [SoapElement(ElementName = "EmpImpDestacarAdenda_Z")]
    public string gxTpr_Empimpdestacaradenda_Z
    {
      get => gxTv_SdtTNUC007_Empimpdestacaradenda_Z;
      set => gxTv_SdtTNUC007_Empimpdestacaradenda_Z = value;
    }

    public void gxTv_SdtTNUC007_Empimpdestacaradenda_Z_SetNull()
    {
      gxTv_SdtTNUC007_Empimpdestacaradenda_Z = "";
    }

    public bool gxTv_SdtTNUC007_Empimpdestacaradenda_Z_IsNull()
    {
      return false;
    }

    [XmlElement(ElementName = "EmpImpAdendaAbajoTot_Z")]
    [SoapElement(ElementName = "EmpImpAdendaAbajoTot_Z")]
    public string gxTpr_Empimpadendaabajotot_Z
    {
      get => gxTv_SdtTNUC007_Empimpadendaabajotot_Z;
      set => gxTv_SdtTNUC007_Empimpadendaabajotot_Z = value;
    }

    public void gxTv_SdtTNUC007_Empimpadendaabajotot_Z_SetNull()
    {
      gxTv_SdtTNUC007_Empimpadendaabajotot_Z = "";
    }

    public bool gxTv_SdtTNUC007_Empimpadendaabajotot_Z_IsNull()
    {
      return false;
    }

    [SoapElement(ElementName = "EmpImpMontoTotalA5_Z")]
    [XmlElement(ElementName = "EmpImpMontoTotalA5_Z")]
    public string gxTpr_Empimpmontototala5_Z
    {
      get => gxTv_SdtTNUC007_Empimpmontototala5_Z;
      set => gxTv_SdtTNUC007_Empimpmontototala5_Z = value;
    }

    public void gxTv_SdtTNUC007_Empimpmontototala5_Z_SetNull()
    {
      gxTv_SdtTNUC007_Empimpmontototala5_Z = "";
    }

    public bool gxTv_SdtTNUC007_Empimpmontototala5_Z_IsNull()
    {
      return false;
    }

    [SoapElement(ElementName = "EmpImpSubTotTopoA5_Z")]
    [XmlElement(ElementName = "EmpImpSubTotTopoA5_Z")]
    public string gxTpr_Empimpsubtottopoa5_Z
    {
      get => gxTv_SdtTNUC007_Empimpsubtottopoa5_Z;
      set => gxTv_SdtTNUC007_Empimpsubtottopoa5_Z = value;
    }

    public void gxTv_SdtTNUC007_Empimpsubtottopoa5_Z_SetNull()
    {
      gxTv_SdtTNUC007_Empimpsubtottopoa5_Z = "";
    }

    public bool gxTv_SdtTNUC007_Empimpsubtottopoa5_Z_IsNull()
    {
      return false;
    }

    /// <summary>
    /// Setting a value and then calling SetNull discards it for good, since a single field backs
    /// the property and nothing keeps the earlier value.
    /// </summary>
    [SoapElement(ElementName = "EmpImpDescRecAcimaNetoA5_Z")]
    [XmlElement(ElementName = "EmpImpDescRecAcimaNetoA5_Z")]
    public string gxTpr_Empimpdescrecacimanetoa5_Z
    {
      get => gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z;
      set => gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z = value;
    }

    public void gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z_SetNull()
    {
      gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z = "";
    }

    public bool gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z_IsNull()
    {
      return false;
    }

    /// <summary>
    /// IsNullable = true makes XmlSerializer write the element with xsi:nil="true" when the getter
    /// returns null, instead of leaving it out, so the tag is always present in the output.
    /// </summary>
    [XmlElement(ElementName = "EmpCerFchVencimiento_Z", IsNullable = true)]
    [SoapElement(ElementName = "EmpCerFchVencimiento_Z")]
    public string gxTpr_Empcerfchvencimiento_Z_Nullable
    {
      // DateTime.MinValue reads as null; any other value is formatted through GxDatetimeString.
      // For example, a field holding MinValue yields null and is serialized as nil, while a field
      // holding a real date yields GxDatetimeString's text for that date.
      get => gxTv_SdtTNUC007_Empcerfchvencimiento_Z == DateTime.MinValue
        ? null
        : new GxDatetimeString(gxTv_SdtTNUC007_Empcerfchvencimiento_Z).value;
      // Both a null string and GxDatetimeString.NullValue store DateTime.MinValue, so an empty
      // date survives a round trip as empty. Any other text goes to DateTime.Parse, which uses the
      // current culture and throws FormatException on text it cannot read, leaving the field
      // unchanged.
      set => gxTv_SdtTNUC007_Empcerfchvencimiento_Z = value == null || value == GxDatetimeString.NullValue
        ? DateTime.MinValue
        : DateTime.Parse(value);
    }

    /// <summary>
    /// Excluded from XML and SOAP so the date is not written twice. Here the raw DateTime is read
    /// and written directly, and MinValue is stored like any other value.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    public DateTime gxTpr_Empcerfchvencimiento_Z
    {
      get => gxTv_SdtTNUC007_Empcerfchvencimiento_Z;
      set => gxTv_SdtTNUC007_Empcerfchvencimiento_Z = value;
    }

    /// <summary>
    /// Uses DateTime.MinValue as the reset value, so the string view above reports null afterwards
    /// and the serializer emits nil for this element.
    /// </summary>
    public void gxTv_SdtTNUC007_Empcerfchvencimiento_Z_SetNull()
    {
      gxTv_SdtTNUC007_Empcerfchvencimiento_Z = DateTime.MinValue;
    }

    /// <summary>
    /// Returns false even after SetNull. To tell that this date is empty, compare the DateTime with
    /// MinValue, as the string getter does.
    /// </summary>
    public bool gxTv_SdtTNUC007_Empcerfchvencimiento_Z_IsNull()
    {
      return false;
    }

    [XmlElement(ElementName = "EmpPersonalizacionIDCompra_Z")]
    [SoapElement(ElementName = "EmpPersonalizacionIDCompra_Z")]
    public string gxTpr_Emppersonalizacionidcompra_Z
    {
      // XmlSerializer leaves out the element entirely for a null assigned here, while the empty
      // string left by SetNull is written as an empty element. Readers of the XML can therefore
      // see the difference.
      get => gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z;
      set => gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z = value;
    }

    public void gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z_SetNull()
    {
      gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z = "";
    }

    public bool gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z_IsNull()
    {
      return false;
    }

    /// <summary>
    /// From here on the properties wrap shorts. The setter stores any value from -32768 to 32767
    /// and does not restrict it to a fixed set.
    /// </summary>
    [SoapElement(ElementName = "EmpCodigo_N")]
    [XmlElement(ElementName = "EmpCodigo_N")]
    public short gxTpr_Empcodigo_N
    {
      get => gxTv_SdtTNUC007_Empcodigo_N;
      set => gxTv_SdtTNUC007_Empcodigo_N = value;
    }

    public void gxTv_SdtTNUC007_Empcodigo_N_SetNull()
    {
      // Resets to 0. After this call the value serializes as <EmpCodigo_N>0</EmpCodigo_N>.
      gxTv_SdtTNUC007_Empcodigo_N = 0;
    }

    /// <summary>
    /// The constant false means a value of 0 is not reported as null either; read the short itself
    /// to tell values apart.
    /// </summary>
    public bool gxTv_SdtTNUC007_Empcodigo_N_IsNull()
    {
      return false;
    }

    [XmlElement(ElementName = "EmpTelefone_N")]
    [SoapElement(ElementName = "EmpTelefone_N")]
    public short gxTpr_Emptelefone_N
    {
      get => gxTv_SdtTNUC007_Emptelefone_N;
      set => gxTv_SdtTNUC007_Emptelefone_N = value;
    }

    public void gxTv_SdtTNUC007_Emptelefone_N_SetNull()
    {
      gxTv_SdtTNUC007_Emptelefone_N = 0;
    }

    public bool gxTv_SdtTNUC007_Emptelefone_N_IsNull()
    {
      return false;
    }

    [SoapElement(ElementName = "EmpTelefone2_N")]
    [XmlElement(ElementName = "EmpTelefone2_N")]
    public short gxTpr_Emptelefone2_N
    {
      get => gxTv_SdtTNUC007_Emptelefone2_N;
      set => gxTv_SdtTNUC007_Emptelefone2_N = value;
    }

    public void gxTv_SdtTNUC007_Emptelefone2_N_SetNull()
    {
      gxTv_SdtTNUC007_Emptelefone2_N = 0;
    }

    public bool gxTv_SdtTNUC007_Emptelefone2_N_IsNull()
    {
      return false;
    }

    /// <summary>
    /// The type is short, so XML text that is not a number, or that falls outside -32768 to 32767,
    /// makes XmlSerializer fail for the whole document, not just this element.
    /// </summary>
    [XmlElement(ElementName = "EmpLimiteCAE_N")]
    [SoapElement(ElementName = "EmpLimiteCAE_N")]
    public short gxTpr_Emplimitecae_N
    {
      get => gxTv_SdtTNUC007_Emplimitecae_N;
      set => gxTv_SdtTNUC007_Emplimitecae_N = value;
    }

    public void gxTv_SdtTNUC007_Emplimitecae_N_SetNull()
    {
      gxTv_SdtTNUC007_Emplimitecae_N = 0;
    }

    public bool gxTv_SdtTNUC007_Emplimitecae_N_IsNull()
    {
      return false;
    }

    [SoapElement(ElementName = "EmpTxtLimiteCAE_N")]
    [XmlElement(ElementName = "EmpTxtLimiteCAE_N")]
    public short gxTpr_Emptxtlimitecae_N
    {
      get => gxTv_SdtTNUC007_Emptxtlimitecae_N;
      set => gxTv_SdtTNUC007_Emptxtlimitecae_N = value;
    }

    public void gxTv_SdtTNUC007_Emptxtlimitecae_N_SetNull()
    {
      gxTv_SdtTNUC007_Emptxtlimitecae_N = 0;
    }

    public bool gxTv_SdtTNUC007_Emptxtlimitecae_N_IsNull()
    {
      return false;
    }

    [SoapElement(ElementName = "EmpEmailResponsavel_N")]
    [XmlElement(ElementName = "EmpEmailResponsavel_N")]
    public short gxTpr_Empemailresponsavel_N
    {
      get => gxTv_SdtTNUC007_Empemailresponsavel_N;
      set => gxTv_SdtTNUC007_Empemailresponsavel_N = value;
    }

    public void gxTv_SdtTNUC007_Empemailresponsavel_N_SetNull()
    {
      gxTv_SdtTNUC007_Empemailresponsavel_N = 0;
    }

    public bool gxTv_SdtTNUC007_Empemailresponsavel_N_IsNull()
    {
      return false;
    }

    /// <summary>
    /// The getter has no side effects, so reading the value any number of times, including during
    /// serialization, leaves the object unchanged.
    /// </summary>
    [XmlElement(ElementName = "EmpLogo_N")]
    [SoapElement(ElementName = "EmpLogo_N")]
    public short gxTpr_Emplogo_N
    {
      get => gxTv_SdtTNUC007_Emplogo_N;
      set => gxTv_SdtTNUC007_Emplogo_N = value;
    }

    public void gxTv_SdtTNUC007_Emplogo_N_SetNull()
    {
      gxTv_SdtTNUC007_Emplogo_N = 0;
    }

    public bool gxTv_SdtTNUC007_Emplogo_N_IsNull()
    {
      return false;
    }

    [SoapElement(ElementName = "EmpLogoTipo_N")]
    [XmlElement(ElementName = "EmpLogoTipo_N")]
    public short gxTpr_Emplogotipo_N
    {
      get => gxTv_SdtTNUC007_Emplogotipo_N;
      set => gxTv_SdtTNUC007_Emplogotipo_N = value;
    }

    public void gxTv_SdtTNUC007_Emplogotipo_N_SetNull()
    {
      gxTv_SdtTNUC007_Emplogotipo_N = 0;
    }

    public bool gxTv_SdtTNUC007_Emplogotipo_N_IsNull()
    {
      return false;
    }

    [SoapElement(ElementName = "EmpWebRepCodLogo_N")]
    [XmlElement(ElementName = "EmpWebRepCodLogo_N")]
    public short gxTpr_Empwebrepcodlogo_N
    {
      get => gxTv_SdtTNUC007_Empwebrepcodlogo_N;
      set => gxTv_SdtTNUC007_Empwebrepcodlogo_N = value;
    }

    public void gxTv_SdtTNUC007_Empwebrepcodlogo_N_SetNull()
    {
      gxTv_SdtTNUC007_Empwebrepcodlogo_N = 0;
    }

    public bool gxTv_SdtTNUC007_Empwebrepcodlogo_N_IsNull()
    {
      return false;
    }

    /// <summary>
    /// Setting this value changes only its own field; no other member in this file reacts to it.
    /// </summary>
    [XmlElement(ElementName = "EmpRepImpLogo_N")]
    [SoapElement(ElementName = "EmpRepImpLogo_N")]
    public short gxTpr_Emprepimplogo_N
    {
      get => gxTv_SdtTNUC007_Emprepimplogo_N;
      set => gxTv_SdtTNUC007_Emprepimplogo_N = value;
    }

    public void gxTv_SdtTNUC007_Emprepimplogo_N_SetNull()
    {
      gxTv_SdtTNUC007_Emprepimplogo_N = 0;
    }

    public bool gxTv_SdtTNUC007_Emprepimplogo_N_IsNull()
    {
      return false;
    }

    [XmlElement(ElementName = "EmpRepImpLogoTipo_N")]
    [SoapElement(ElementName = "EmpRepImpLogoTipo_N")]
    public short gxTpr_Emprepimplogotipo_N
    {
      get => gxTv_SdtTNUC007_Emprepimplogotipo_N;
      set => gxTv_SdtTNUC007_Emprepimplogotipo_N = value;
    }

    public void gxTv_SdtTNUC007_Emprepimplogotipo_N_SetNull()
    {
      gxTv_SdtTNUC007_Emprepimplogotipo_N = 0;
    }

    public bool gxTv_SdtTNUC007_Emprepimplogotipo_N_IsNull()
    {
      return false;
    }

    [SoapElement(ElementName = "EmpWebRepCodRepImpLogo_N")]
    [XmlElement(ElementName = "EmpWebRepCodRepImpLogo_N")]
    public short gxTpr_Empwebrepcodrepimplogo_N
    {
      get => gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N;
      set => gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N = value;
    }

    public void gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N_SetNull()
    {
      gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N = 0;
    }

    public bool gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N_IsNull()
    {
      return false;
    }

    [SoapElement(ElementName = "EmpWebLogo_N")]
    [XmlElement(ElementName = "EmpWebLogo_N")]
    public short gxTpr_Empweblogo_N
    {
      get => gxTv_SdtTNUC007_Empweblogo_N;
      set => gxTv_SdtTNUC007_Empweblogo_N = value;
    }

    public void gxTv_SdtTNUC007_Empweblogo_N_SetNull()
    {
      gxTv_SdtTNUC007_Empweblogo_N = 0;
    }

    public bool gxTv_SdtTNUC007_Empweblogo_N_IsNull()
    {
      return false;
    }

    [SoapElement(ElementName = "EmpWebLogoTipo_N")]
    [XmlElement(ElementName = "EmpWebLogoTipo_N")]
    public short gxTpr_Empweblogotipo_N
    {
      get => gxTv_SdtTNUC007_Empweblogotipo_N;
      set => gxTv_SdtTNUC007_Empweblogotipo_N = value;
    }

    public void gxTv_SdtTNUC007_Empweblogotipo_N_SetNull()
    {
      gxTv_SdtTNUC007_Empweblogotipo_N = 0;
    }

    public bool gxTv_SdtTNUC007_Empweblogotipo_N_IsNull()
    {
      return false;
    }

    [XmlElement(ElementName = "EmpWebRepCodWebLogo_N")]
    [SoapElement(ElementName = "EmpWebRepCodWebLogo_N")]
    public short gxTpr_Empwebrepcodweblogo_N
    {
      get => gxTv_SdtTNUC007_Empwebrepcodweblogo_N;
      set => gxTv_SdtTNUC007_Empwebrepcodweblogo_N = value;
    }

    public void gxTv_SdtTNUC007_Empwebrepcodweblogo_N_SetNull()
    {
      gxTv_SdtTNUC007_Empwebrepcodweblogo_N = 0;
    }

    public bool gxTv_SdtTNUC007_Empwebrepcodweblogo_N_IsNull()
    {
      return false;
    }

    /// <summary>
    /// XML element names are case-sensitive, so EmpFormaEnvioOld_N and empformaenvioold_N are
    /// different tags; only the first binds to this property.
    /// </summary>
    [XmlElement(ElementName = "EmpFormaEnvioOld_N")]
    [SoapElement(ElementName = "EmpFormaEnvioOld_N")]
    public short gxTpr_Empformaenvioold_N
    {
      get => gxTv_SdtTNUC007_Empformaenvioold_N;
      set => gxTv_SdtTNUC007_Empformaenvioold_N = value;
    }

    public void gxTv_SdtTNUC007_Empformaenvioold_N_SetNull()
    {
      gxTv_SdtTNUC007_Empformaenvioold_N = 0;
    }

    public bool gxTv_SdtTNUC007_Empformaenvioold_N_IsNull()
    {
      return false;
    }

    [SoapElement(ElementName = "EmpImpPadrao_N")]
    [XmlElement(ElementName = "EmpImpPadrao_N")]
    public short gxTpr_Empimppadrao_N
    {
      get => gxTv_SdtTNUC007_Empimppadrao_N;
      set => gxTv_SdtTNUC007_Empimppadrao_N = value;
    }

    public void gxTv_SdtTNUC007_Empimppadrao_N_SetNull()
    {
      gxTv_SdtTNUC007_Empimppadrao_N = 0;
    }

    public bool gxTv_SdtTNUC007_Empimppadrao_N_IsNull()
    {
      return false;
    }

    [SoapElement(ElementName = "EmpImpTipo_N")]
    [XmlElement(ElementName = "EmpImpTipo_N")]
    public short gxTpr_Empimptipo_N
    {
      get => gxTv_SdtTNUC007_Empimptipo_N;
      set => gxTv_SdtTNUC007_Empimptipo_N = value;
    }

    public void gxTv_SdtTNUC007_Empimptipo_N_SetNull()
    {
      gxTv_SdtTNUC007_Empimptipo_N = 0;
    }

    public bool gxTv_SdtTNUC007_Empimptipo_N_IsNull()
    {
      return false;
    }

    /// <summary>
    /// A zero written by SetNull and a zero written through the setter are stored identically, so
    /// nothing can later tell which path produced it.
    /// </summary>
    [SoapElement(ElementName = "EmpDirPDF_N")]
    [XmlElement(ElementName = "EmpDirPDF_N")]
    public short gxTpr_Empdirpdf_N
    {
      get => gxTv_SdtTNUC007_Empdirpdf_N;
      set => gxTv_SdtTNUC007_Empdirpdf_N = value;
    }

    public void gxTv_SdtTNUC007_Empdirpdf_N_SetNull()
    {
      gxTv_SdtTNUC007_Empdirpdf_N = 0;
    }

    public bool gxTv_SdtTNUC007_Empdirpdf_N_IsNull()
    {
      return false;
    }

    [XmlElement(ElementName = "EmpGerDirPDF_N")]
    [SoapElement(ElementName = "EmpGerDirPDF_N")]
    public short gxTpr_Empgerdirpdf_N
    {
      get => gxTv_SdtTNUC007_Empgerdirpdf_N;
      set => gxTv_SdtTNUC007_Empgerdirpdf_N = value;
    }

    public void gxTv_SdtTNUC007_Empgerdirpdf_N_SetNull()
    {
      gxTv_SdtTNUC007_Empgerdirpdf_N = 0;
    }

    public bool gxTv_SdtTNUC007_Empgerdirpdf_N_IsNull()
    {
      return false;
    }

    /// <summary>
    /// When renaming, keep the SoapElement and XmlElement names in step. Changing only one makes
    /// the two encodings disagree on the tag.
    /// </summary>
    [SoapElement(ElementName = "EmpBase64PDF_N")]
    [XmlElement(ElementName = "EmpBase64PDF_N")]
    public short gxTpr_Empbase64pdf_N
    {
      get => gxTv_SdtTNUC007_Empbase64pdf_N;
      set => gxTv_SdtTNUC007_Empbase64pdf_N = value;
    }

    public void gxTv_SdtTNUC007_Empbase64pdf_N_SetNull()
    {
      gxTv_SdtTNUC007_Empbase64pdf_N = 0;
    }

    public bool gxTv_SdtTNUC007_Empbase64pdf_N_IsNull()
    {
      return false;
    }

    [SoapElement(ElementName = "EmpBase64QRCode_N")]
    [XmlElement(ElementName = "EmpBase64QRCode_N")]
    public short gxTpr_Empbase64qrcode_N
    {
      get => gxTv_SdtTNUC007_Empbase64qrcode_N;
      set => gxTv_SdtTNUC007_Empbase64qrcode_N = value;
    }

    public void gxTv_SdtTNUC007_Empbase64qrcode_N_SetNull()
    {
      gxTv_SdtTNUC007_Empbase64qrcode_N = 0;
    }

    public bool gxTv_SdtTNUC007_Empbase64qrcode_N_IsNull()
    {
      return false;
    }

    /// <summary>
    /// Values pass through unchanged in both directions. A value of 5 written through the setter
    /// reads back as 5 and serializes as &lt;EmpFrmRetXMLEE_N&gt;5&lt;/EmpFrmRetXMLEE_N&gt;.
    /// </summary>
    [XmlElement(ElementName = "EmpFrmRetXMLEE_N")]
    [SoapElement(ElementName = "EmpFrmRetXMLEE_N")]
    public short gxTpr_Empfrmretxmlee_N
    {
      get => gxTv_SdtTNUC007_Empfrmretxmlee_N;
      set => gxTv_SdtTNUC007_Empfrmretxmlee_N = value;
    }

    public void gxTv_SdtTNUC007_Empfrmretxmlee_N_SetNull()
    {
      gxTv_SdtTNUC007_Empfrmretxmlee_N = 0;
    }

    public bool gxTv_SdtTNUC007_Empfrmretxmlee_N_IsNull()
    {
      return false;
    }

    [SoapElement(ElementName = "EmpDirXML_N")]
    [XmlElement(ElementName = "EmpDirXML_N")]
    public short gxTpr_Empdirxml_N
    {
      get => gxTv_SdtTNUC007_Empdirxml_N;
      set => gxTv_SdtTNUC007_Empdirxml_N = value;
    }

    public void gxTv_SdtTNUC007_Empdirxml_N_SetNull()
    {
      gxTv_SdtTNUC007_Empdirxml_N = 0;
    }

    public bool gxTv_SdtTNUC007_Empdirxml_N_IsNull()
    {
      return false;
    }

    [XmlElement(ElementName = "EmpEndDorraviaWeb_N")]
    [SoapElement(ElementName = "EmpEndDorraviaWeb_N")]
    public short gxTpr_Empenddorraviaweb_N
    {
      get => gxTv_SdtTNUC007_Empenddorraviaweb_N;
      set => gxTv_SdtTNUC007_Empenddorraviaweb_N = value;
    }

    public void gxTv_SdtTNUC007_Empenddorraviaweb_N_SetNull()
    {
      gxTv_SdtTNUC007_Empenddorraviaweb_N = 0;
    }

    public bool gxTv_SdtTNUC007_Empenddorraviaweb_N_IsNull()
    {
      return false;
    }

    [XmlElement(ElementName = "EmpHstInvWeb_N")]
    [SoapElement(ElementName = "EmpHstInvWeb_N")]
    public short gxTpr_Emphstinvweb_N
    {
      get => gxTv_SdtTNUC007_Emphstinvweb_N;
      set => gxTv_SdtTNUC007_Emphstinvweb_N = value;
    }

    public void gxTv_SdtTNUC007_Emphstinvweb_N_SetNull()
    {
      gxTv_SdtTNUC007_Emphstinvweb_N = 0;
    }

    public bool gxTv_SdtTNUC007_Emphstinvweb_N_IsNull()
    {
      return false;
    }

    /// <summary>
    /// XmlElement is used rather than XmlAttribute, so the value is written as a child element, for
    /// example &lt;EmpWebCodigo_N&gt;1&lt;/EmpWebCodigo_N&gt; for a value of 1.
    /// </summary>
    [SoapElement(ElementName = "EmpWebCodigo_N")]
    [XmlElement(ElementName = "EmpWebCodigo_N")]
    public short gxTpr_Empwebcodigo_N
    {
      get => gxTv_SdtTNUC007_Empwebcodigo_N;
      set => gxTv_SdtTNUC007_Empwebcodigo_N = value;
    }

    public void gxTv_SdtTNUC007_Empwebcodigo_N_SetNull()
    {
      gxTv_SdtTNUC007_Empwebcodigo_N = 0;
    }

    public bool gxTv_SdtTNUC007_Empwebcodigo_N_IsNull()
    {
      return false;
    }

    [SoapElement(ElementName = "EmpFchHorCambiado_N")]
    [XmlElement(ElementName = "EmpFchHorCambiado_N")]
    public short gxTpr_Empfchhorcambiado_N
    {
      get => gxTv_SdtTNUC007_Empfchhorcambiado_N;
      set => gxTv_SdtTNUC007_Empfchhorcambiado_N = value;
    }

    /// <summary>
    /// The reset writes the field and nothing else: no event is raised and no other field is
    /// touched.
    /// </summary>
    public void gxTv_SdtTNUC007_Empfchhorcambiado_N_SetNull()
    {
      gxTv_SdtTNUC007_Empfchhorcambiado_N = 0;
    }

    public bool gxTv_SdtTNUC007_Empfchhorcambiado_N_IsNull()
    {
      return false;
    }

    [SoapElement(ElementName = "EmpDtaHraLimpeza_N")]
    [XmlElement(ElementName = "EmpDtaHraLimpeza_N")]
    public short gxTpr_Empdtahralimpeza_N
    {
      get => gxTv_SdtTNUC007_Empdtahralimpeza_N;
      set => gxTv_SdtTNUC007_Empdtahralimpeza_N = value;
    }

    /// <summary>
    /// Sets this value to 0, the same reset used by every short property above, so code that checks
    /// for a reset value can compare against 0 for all of them.
    /// </summary>
    public void gxTv_SdtTNUC007_Empdtahralimpeza_N_SetNull()
    {
      gxTv_SdtTNUC007_Empdtahralimpeza_N = 0;
    }
  }
}
