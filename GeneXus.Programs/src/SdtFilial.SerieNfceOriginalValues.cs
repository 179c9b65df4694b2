/*
 * Exposes the _Z members of SdtFilial as public properties that XML and SOAP serialization read
 * and write, each one backed by a gxTv_SdtFilial_..._Z field. These members are decimal, bool,
 * short, long, string and DateTime. A typical setter sets sdtIsNull to 0, stores the value and
 * then calls SetDirty with a field-name key, so the GxSilentTrnSdt base records the write. Each
 * SetNull method puts its field back to the type's default (0, false, "" or DateTime.MinValue) and
 * marks the same key dirty. Each IsNull method returns false whatever the field holds. The
 * DateTime member also has a string twin for serialization that maps DateTime.MinValue to a nil
 * element and back.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class SdtFilial : GeneXus.Utils.GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Writes 0 to Filialcontribuicaosocial_Z and flags it under the same key the setter would
		/// use, so a later save sees the change exactly as if 0 had been assigned.
		/// </summary>
		public void gxTv_SdtFilial_Filialcontribuicaosocial_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialcontribuicaosocial_Z = (decimal)(0);
			SetDirty("Filialcontribuicaosocial_Z");
		}
		/// <summary>
		/// The result does not depend on the field, so after SetNull the stored zero reads as an
		/// ordinary value, not as null.
		/// </summary>
		public bool gxTv_SdtFilial_Filialcontribuicaosocial_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// The attributes use the mixed-case element name FilialINSSRuralFisica_Z, while the dirty
		/// key below uses the lower-case spelling Filialinssruralfisica_Z, so renaming one does not
		/// rename the other.
		/// </summary>
		[SoapElement(ElementName="FilialINSSRuralFisica_Z")]
		[XmlElement(ElementName="FilialINSSRuralFisica_Z")]
		public decimal gxTpr_Filialinssruralfisica_Z
		{
			get {
				return gxTv_SdtFilial_Filialinssruralfisica_Z ;
			}
			set {
				// Runs on every write, even one that stores zero or the value already held.
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialinssruralfisica_Z = value;
				// Called after the assignment, so the field already holds the new value when it is
				// flagged; writing the same value twice flags it both times.
				SetDirty("Filialinssruralfisica_Z");
			}
		}
		/// <summary>
		/// Unlike the setter, this leaves sdtIsNull as it is, so clearing one field does not touch
		/// that flag.
		/// </summary>
		public void gxTv_SdtFilial_Filialinssruralfisica_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialinssruralfisica_Z = (decimal)(0);
			SetDirty("Filialinssruralfisica_Z");
		}
		public bool gxTv_SdtFilial_Filialinssruralfisica_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// No scale or rounding is applied in this class, so the decimal is serialized with
		/// whatever precision was assigned.
		/// </summary>
		[SoapElement(ElementName="FilialINSSRuralJuridica_Z")]
		[XmlElement(ElementName="FilialINSSRuralJuridica_Z")]
		public decimal gxTpr_Filialinssruraljuridica_Z
		{
			get {
				return gxTv_SdtFilial_Filialinssruraljuridica_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialinssruraljuridica_Z = value;
				SetDirty("Filialinssruraljuridica_Z");
			}
		}
		/// <summary>
		/// For example, a stored 2.5 becomes 0 and the key Filialinssruraljuridica_Z is flagged.
		/// </summary>
		public void gxTv_SdtFilial_Filialinssruraljuridica_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialinssruraljuridica_Z = (decimal)(0);
			SetDirty("Filialinssruraljuridica_Z");
		}
		public bool gxTv_SdtFilial_Filialinssruraljuridica_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Same get/set/flag order as the members above, under element
		/// FilialContribuicaoSocialServicos_Z and key Filialcontribuicaosocialservicos_Z.
		/// </summary>
		[SoapElement(ElementName="FilialContribuicaoSocialServicos_Z")]
		[XmlElement(ElementName="FilialContribuicaoSocialServicos_Z")]
		public decimal gxTpr_Filialcontribuicaosocialservicos_Z
		{
			get {
				return gxTv_SdtFilial_Filialcontribuicaosocialservicos_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcontribuicaosocialservicos_Z = value;
				SetDirty("Filialcontribuicaosocialservicos_Z");
			}
		}
		public void gxTv_SdtFilial_Filialcontribuicaosocialservicos_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialcontribuicaosocialservicos_Z = (decimal)(0);
			SetDirty("Filialcontribuicaosocialservicos_Z");
		}
		public bool gxTv_SdtFilial_Filialcontribuicaosocialservicos_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Because SetNull also stores false, a cleared value and an assigned false look the same
		/// to any reader of this property.
		/// </summary>
		[SoapElement(ElementName="FilialSTConsumidorInterestadual_Z")]
		[XmlElement(ElementName="FilialSTConsumidorInterestadual_Z")]
		public bool gxTpr_Filialstconsumidorinterestadual_Z
		{
			get {
				return gxTv_SdtFilial_Filialstconsumidorinterestadual_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialstconsumidorinterestadual_Z = value;
				SetDirty("Filialstconsumidorinterestadual_Z");
			}
		}
		/// <summary>
		/// Stores the same false the setter would store, so the two paths differ only in whether
		/// sdtIsNull is reset.
		/// </summary>
		public void gxTv_SdtFilial_Filialstconsumidorinterestadual_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialstconsumidorinterestadual_Z = false;
			SetDirty("Filialstconsumidorinterestadual_Z");
		}
		public bool gxTv_SdtFilial_Filialstconsumidorinterestadual_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// No bounds are checked, so negative or very large decimal values are kept as given.
		/// </summary>
		[SoapElement(ElementName="FilialLimiteCOFINS_Z")]
		[XmlElement(ElementName="FilialLimiteCOFINS_Z")]
		public decimal gxTpr_Filiallimitecofins_Z
		{
			get {
				return gxTv_SdtFilial_Filiallimitecofins_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filiallimitecofins_Z = value;
				SetDirty("Filiallimitecofins_Z");
			}
		}
		public void gxTv_SdtFilial_Filiallimitecofins_Z_SetNull( )
		{
			gxTv_SdtFilial_Filiallimitecofins_Z = (decimal)(0);
			SetDirty("Filiallimitecofins_Z");
		}
		public bool gxTv_SdtFilial_Filiallimitecofins_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// The setter stores null as given, while SetNull stores "". XmlSerializer leaves out a
		/// null string element but writes an empty one for "", so the two resets serialize
		/// differently.
		/// </summary>
		[SoapElement(ElementName="FilialObservacaoDestaqueST_Z")]
		[XmlElement(ElementName="FilialObservacaoDestaqueST_Z")]
		public string gxTpr_Filialobservacaodestaquest_Z
		{
			get {
				return gxTv_SdtFilial_Filialobservacaodestaquest_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialobservacaodestaquest_Z = value;
				SetDirty("Filialobservacaodestaquest_Z");
			}
		}
		/// <summary>
		/// Resets to the empty string rather than null, so the element is still written, empty.
		/// </summary>
		public void gxTv_SdtFilial_Filialobservacaodestaquest_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialobservacaodestaquest_Z = "";
			SetDirty("Filialobservacaodestaquest_Z");
		}
		public bool gxTv_SdtFilial_Filialobservacaodestaquest_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Same string pattern under element FilialObservacaoSTDevolucaoCompra_Z; no length limit
		/// is applied here.
		/// </summary>
		[SoapElement(ElementName="FilialObservacaoSTDevolucaoCompra_Z")]
		[XmlElement(ElementName="FilialObservacaoSTDevolucaoCompra_Z")]
		public string gxTpr_Filialobservacaostdevolucaocompra_Z
		{
			get {
				return gxTv_SdtFilial_Filialobservacaostdevolucaocompra_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialobservacaostdevolucaocompra_Z = value;
				SetDirty("Filialobservacaostdevolucaocompra_Z");
			}
		}
		public void gxTv_SdtFilial_Filialobservacaostdevolucaocompra_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialobservacaostdevolucaocompra_Z = "";
			SetDirty("Filialobservacaostdevolucaocompra_Z");
		}
		public bool gxTv_SdtFilial_Filialobservacaostdevolucaocompra_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Same string pattern under element FilialObservacaoPerdaDesastres_Z.
		/// </summary>
		[SoapElement(ElementName="FilialObservacaoPerdaDesastres_Z")]
		[XmlElement(ElementName="FilialObservacaoPerdaDesastres_Z")]
		public string gxTpr_Filialobservacaoperdadesastres_Z
		{
			get {
				return gxTv_SdtFilial_Filialobservacaoperdadesastres_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialobservacaoperdadesastres_Z = value;
				SetDirty("Filialobservacaoperdadesastres_Z");
			}
		}
		public void gxTv_SdtFilial_Filialobservacaoperdadesastres_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialobservacaoperdadesastres_Z = "";
			SetDirty("Filialobservacaoperdadesastres_Z");
		}
		public bool gxTv_SdtFilial_Filialobservacaoperdadesastres_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Any short value, -32768 to 32767, is stored without a check; 0 is also what SetNull
		/// leaves behind.
		/// </summary>
		[SoapElement(ElementName="FilialTipoBomba_Z")]
		[XmlElement(ElementName="FilialTipoBomba_Z")]
		public short gxTpr_Filialtipobomba_Z
		{
			get {
				return gxTv_SdtFilial_Filialtipobomba_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialtipobomba_Z = value;
				SetDirty("Filialtipobomba_Z");
			}
		}
		public void gxTv_SdtFilial_Filialtipobomba_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialtipobomba_Z = (short)(0);
			SetDirty("Filialtipobomba_Z");
		}
		public bool gxTv_SdtFilial_Filialtipobomba_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// This string twin is the form that XML and SOAP serialize. IsNullable=true lets a nil
		/// element stand for the empty date.
		/// </summary>
		[ SoapElement(ElementName="FilialDataHoraCredito_Z" )]
		[XmlElement(ElementName="FilialDataHoraCredito_Z" , IsNullable=true )]
		public string gxTpr_Filialdatahoracredito_Z_Nullable
		{
			get {
				// DateTime.MinValue marks the empty date, so the getter returns null and
				// XmlSerializer writes a nil element instead of a date.
				if ( gxTv_SdtFilial_Filialdatahoracredito_Z == DateTime.MinValue)
					return null;
				// Formatting of a real date-time is left to GxDatetimeString.
				return new GxDatetimeString(gxTv_SdtFilial_Filialdatahoracredito_Z).value ;
			}
			set {
				// This setter is also the path deserialization takes when it reads the element
				// back.
				sdtIsNull = 0;
				// Null, empty text or GxDatetimeString.NullValue all map to DateTime.MinValue, so
				// a nil element read back gives the same MinValue that produced it.
				if (string.IsNullOrEmpty(value)
				|| value == GxDatetimeString.NullValue )
					gxTv_SdtFilial_Filialdatahoracredito_Z = DateTime.MinValue;
				else
					gxTv_SdtFilial_Filialdatahoracredito_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Typed form for code. It is hidden from XML and SOAP so that the date-time element is not
		/// written twice next to its string twin.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Filialdatahoracredito_Z
		{
			get {
				return gxTv_SdtFilial_Filialdatahoracredito_Z;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdatahoracredito_Z = value;
				SetDirty("Filialdatahoracredito_Z");
			}
		}

		/// <summary>
		/// Resets to DateTime.MinValue, the value the string twin turns into null, so after this
		/// call the element serializes as nil.
		/// </summary>
		public void gxTv_SdtFilial_Filialdatahoracredito_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialdatahoracredito_Z = (DateTime)(System.DateTime.MinValue);
			SetDirty("Filialdatahoracredito_Z");
		}
		public bool gxTv_SdtFilial_Filialdatahoracredito_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Short member with the same pattern as FilialTipoBomba_Z; 0 is both the reset value and a
		/// value a caller can assign.
		/// </summary>
		[SoapElement(ElementName="FilialTipoTributacao_Z")]
		[XmlElement(ElementName="FilialTipoTributacao_Z")]
		public short gxTpr_Filialtipotributacao_Z
		{
			get {
				return gxTv_SdtFilial_Filialtipotributacao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialtipotributacao_Z = value;
				SetDirty("Filialtipotributacao_Z");
			}
		}
		public void gxTv_SdtFilial_Filialtipotributacao_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialtipotributacao_Z = (short)(0);
			SetDirty("Filialtipotributacao_Z");
		}
		public bool gxTv_SdtFilial_Filialtipotributacao_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// FilialBaixaOutrasFiliais_Z and FilialBaixaOutrasEmpresas_Z are separate short fields
		/// with separate dirty keys; setting one never changes the other.
		/// </summary>
		[SoapElement(ElementName="FilialBaixaOutrasFiliais_Z")]
		[XmlElement(ElementName="FilialBaixaOutrasFiliais_Z")]
		public short gxTpr_Filialbaixaoutrasfiliais_Z
		{
			get {
				return gxTv_SdtFilial_Filialbaixaoutrasfiliais_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialbaixaoutrasfiliais_Z = value;
				SetDirty("Filialbaixaoutrasfiliais_Z");
			}
		}
		public void gxTv_SdtFilial_Filialbaixaoutrasfiliais_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialbaixaoutrasfiliais_Z = (short)(0);
			SetDirty("Filialbaixaoutrasfiliais_Z");
		}
		public bool gxTv_SdtFilial_Filialbaixaoutrasfiliais_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName="FilialBaixaOutrasEmpresas_Z")]
		[XmlElement(ElementName="FilialBaixaOutrasEmpresas_Z")]
		public short gxTpr_Filialbaixaoutrasempresas_Z
		{
			get {
				return gxTv_SdtFilial_Filialbaixaoutrasempresas_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialbaixaoutrasempresas_Z = value;
				SetDirty("Filialbaixaoutrasempresas_Z");
			}
		}
		public void gxTv_SdtFilial_Filialbaixaoutrasempresas_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialbaixaoutrasempresas_Z = (short)(0);
			SetDirty("Filialbaixaoutrasempresas_Z");
		}
		public bool gxTv_SdtFilial_Filialbaixaoutrasempresas_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// String member; a null assignment is kept as null, while SetNull stores "".
		/// </summary>
		[SoapElement(ElementName="FilialChequeNominal_Z")]
		[XmlElement(ElementName="FilialChequeNominal_Z")]
		public string gxTpr_Filialchequenominal_Z
		{
			get {
				return gxTv_SdtFilial_Filialchequenominal_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialchequenominal_Z = value;
				SetDirty("Filialchequenominal_Z");
			}
		}
		public void gxTv_SdtFilial_Filialchequenominal_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialchequenominal_Z = "";
			SetDirty("Filialchequenominal_Z");
		}
		public bool gxTv_SdtFilial_Filialchequenominal_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Same string pattern under element FilialChequeCidade_Z and key Filialchequecidade_Z.
		/// </summary>
		[SoapElement(ElementName="FilialChequeCidade_Z")]
		[XmlElement(ElementName="FilialChequeCidade_Z")]
		public string gxTpr_Filialchequecidade_Z
		{
			get {
				return gxTv_SdtFilial_Filialchequecidade_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialchequecidade_Z = value;
				SetDirty("Filialchequecidade_Z");
			}
		}
		public void gxTv_SdtFilial_Filialchequecidade_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialchequecidade_Z = "";
			SetDirty("Filialchequecidade_Z");
		}
		public bool gxTv_SdtFilial_Filialchequecidade_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Bool member; false is both the reset value and an ordinary assigned value.
		/// </summary>
		[SoapElement(ElementName="FilialUsaPreVenda_Z")]
		[XmlElement(ElementName="FilialUsaPreVenda_Z")]
		public bool gxTpr_Filialusaprevenda_Z
		{
			get {
				return gxTv_SdtFilial_Filialusaprevenda_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialusaprevenda_Z = value;
				SetDirty("Filialusaprevenda_Z");
			}
		}
		public void gxTv_SdtFilial_Filialusaprevenda_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialusaprevenda_Z = false;
			SetDirty("Filialusaprevenda_Z");
		}
		public bool gxTv_SdtFilial_Filialusaprevenda_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Same bool pattern under element FilialUsaDAVNaoFiscal_Z.
		/// </summary>
		[SoapElement(ElementName="FilialUsaDAVNaoFiscal_Z")]
		[XmlElement(ElementName="FilialUsaDAVNaoFiscal_Z")]
		public bool gxTpr_Filialusadavnaofiscal_Z
		{
			get {
				return gxTv_SdtFilial_Filialusadavnaofiscal_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialusadavnaofiscal_Z = value;
				SetDirty("Filialusadavnaofiscal_Z");
			}
		}
		public void gxTv_SdtFilial_Filialusadavnaofiscal_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialusadavnaofiscal_Z = false;
			SetDirty("Filialusadavnaofiscal_Z");
		}
		public bool gxTv_SdtFilial_Filialusadavnaofiscal_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Same bool pattern under element FilialDestacaIPI_Z.
		/// </summary>
		[SoapElement(ElementName="FilialDestacaIPI_Z")]
		[XmlElement(ElementName="FilialDestacaIPI_Z")]
		public bool gxTpr_Filialdestacaipi_Z
		{
			get {
				return gxTv_SdtFilial_Filialdestacaipi_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdestacaipi_Z = value;
				SetDirty("Filialdestacaipi_Z");
			}
		}
		public void gxTv_SdtFilial_Filialdestacaipi_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialdestacaipi_Z = false;
			SetDirty("Filialdestacaipi_Z");
		}
		public bool gxTv_SdtFilial_Filialdestacaipi_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Decimal member; FilialDestacaOperacional_Z and FilialDestacaOperacionalFixa_Z are stored
		/// and flagged on their own, with no link between them in this code.
		/// </summary>
		[SoapElement(ElementName="FilialDestacaOperacional_Z")]
		[XmlElement(ElementName="FilialDestacaOperacional_Z")]
		public decimal gxTpr_Filialdestacaoperacional_Z
		{
			get {
				return gxTv_SdtFilial_Filialdestacaoperacional_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdestacaoperacional_Z = value;
				SetDirty("Filialdestacaoperacional_Z");
			}
		}
		public void gxTv_SdtFilial_Filialdestacaoperacional_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialdestacaoperacional_Z = (decimal)(0);
			SetDirty("Filialdestacaoperacional_Z");
		}
		public bool gxTv_SdtFilial_Filialdestacaoperacional_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Same decimal pattern under element FilialDestacaOperacionalFixa_Z, reset to 0 by
		/// SetNull.
		/// </summary>
		[SoapElement(ElementName="FilialDestacaOperacionalFixa_Z")]
		[XmlElement(ElementName="FilialDestacaOperacionalFixa_Z")]
		public decimal gxTpr_Filialdestacaoperacionalfixa_Z
		{
			get {
				return gxTv_SdtFilial_Filialdestacaoperacionalfixa_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdestacaoperacionalfixa_Z = value;
				SetDirty("Filialdestacaoperacionalfixa_Z");
			}
		}
		public void gxTv_SdtFilial_Filialdestacaoperacionalfixa_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialdestacaoperacionalfixa_Z = (decimal)(0);
			SetDirty("Filialdestacaoperacionalfixa_Z");
		}
		public bool gxTv_SdtFilial_Filialdestacaoperacionalfixa_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Bool member with the same pattern; SetNull stores false and flags Filialsubstituta_Z.
		/// </summary>
		[SoapElement(ElementName="FilialSubstituta_Z")]
		[XmlElement(ElementName="FilialSubstituta_Z")]
		public bool gxTpr_Filialsubstituta_Z
		{
			get {
				return gxTv_SdtFilial_Filialsubstituta_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialsubstituta_Z = value;
				SetDirty("Filialsubstituta_Z");
			}
		}
		public void gxTv_SdtFilial_Filialsubstituta_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialsubstituta_Z = false;
			SetDirty("Filialsubstituta_Z");
		}
		public bool gxTv_SdtFilial_Filialsubstituta_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Same bool pattern under element FilialAceitaServicosNFCe_Z.
		/// </summary>
		[SoapElement(ElementName="FilialAceitaServicosNFCe_Z")]
		[XmlElement(ElementName="FilialAceitaServicosNFCe_Z")]
		public bool gxTpr_Filialaceitaservicosnfce_Z
		{
			get {
				return gxTv_SdtFilial_Filialaceitaservicosnfce_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialaceitaservicosnfce_Z = value;
				SetDirty("Filialaceitaservicosnfce_Z");
			}
		}
		public void gxTv_SdtFilial_Filialaceitaservicosnfce_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialaceitaservicosnfce_Z = false;
			SetDirty("Filialaceitaservicosnfce_Z");
		}
		public bool gxTv_SdtFilial_Filialaceitaservicosnfce_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// String member; its content is stored and serialized as given, with no check or
		/// transformation in this class.
		/// </summary>
		[SoapElement(ElementName="FilialAssinaturaPAF_Z")]
		[XmlElement(ElementName="FilialAssinaturaPAF_Z")]
		public string gxTpr_Filialassinaturapaf_Z
		{
			get {
				return gxTv_SdtFilial_Filialassinaturapaf_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialassinaturapaf_Z = value;
				SetDirty("Filialassinaturapaf_Z");
			}
		}
		public void gxTv_SdtFilial_Filialassinaturapaf_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialassinaturapaf_Z = "";
			SetDirty("Filialassinaturapaf_Z");
		}
		public bool gxTv_SdtFilial_Filialassinaturapaf_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Long member; 0 is what SetNull leaves, so a reader cannot tell a cleared id from an
		/// assigned 0.
		/// </summary>
		[SoapElement(ElementName="FilialSeriePadraoId_Z")]
		[XmlElement(ElementName="FilialSeriePadraoId_Z")]
		public long gxTpr_Filialseriepadraoid_Z
		{
			get {
				return gxTv_SdtFilial_Filialseriepadraoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraoid_Z = value;
				SetDirty("Filialseriepadraoid_Z");
			}
		}
		public void gxTv_SdtFilial_Filialseriepadraoid_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialseriepadraoid_Z = (long)(0);
			SetDirty("Filialseriepadraoid_Z");
		}
		public bool gxTv_SdtFilial_Filialseriepadraoid_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// FilialSeriePadraoId_Z, _Lista_Z, _Chave_Z, _Modelo_Z, _Codigo_Z and _Ativa_Z are
		/// independent fields here; changing the id does not update the others, so each must be set
		/// on its own.
		/// </summary>
		[SoapElement(ElementName="FilialSeriePadraoLista_Z")]
		[XmlElement(ElementName="FilialSeriePadraoLista_Z")]
		public string gxTpr_Filialseriepadraolista_Z
		{
			get {
				return gxTv_SdtFilial_Filialseriepadraolista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraolista_Z = value;
				SetDirty("Filialseriepadraolista_Z");
			}
		}
		public void gxTv_SdtFilial_Filialseriepadraolista_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialseriepadraolista_Z = "";
			SetDirty("Filialseriepadraolista_Z");
		}
		public bool gxTv_SdtFilial_Filialseriepadraolista_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Same string pattern under element FilialSeriePadraoChave_Z; SetNull leaves "".
		/// </summary>
		[SoapElement(ElementName="FilialSeriePadraoChave_Z")]
		[XmlElement(ElementName="FilialSeriePadraoChave_Z")]
		public string gxTpr_Filialseriepadraochave_Z
		{
			get {
				return gxTv_SdtFilial_Filialseriepadraochave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraochave_Z = value;
				SetDirty("Filialseriepadraochave_Z");
			}
		}
		public void gxTv_SdtFilial_Filialseriepadraochave_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialseriepadraochave_Z = "";
			SetDirty("Filialseriepadraochave_Z");
		}
		public bool gxTv_SdtFilial_Filialseriepadraochave_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Short member, reset to 0 by SetNull and flagged under Filialseriepadraomodelo_Z.
		/// </summary>
		[SoapElement(ElementName="FilialSeriePadraoModelo_Z")]
		[XmlElement(ElementName="FilialSeriePadraoModelo_Z")]
		public short gxTpr_Filialseriepadraomodelo_Z
		{
			get {
				return gxTv_SdtFilial_Filialseriepadraomodelo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraomodelo_Z = value;
				SetDirty("Filialseriepadraomodelo_Z");
			}
		}
		public void gxTv_SdtFilial_Filialseriepadraomodelo_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialseriepadraomodelo_Z = (short)(0);
			SetDirty("Filialseriepadraomodelo_Z");
		}
		public bool gxTv_SdtFilial_Filialseriepadraomodelo_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Same string pattern under element FilialSeriePadraoCodigo_Z.
		/// </summary>
		[SoapElement(ElementName="FilialSeriePadraoCodigo_Z")]
		[XmlElement(ElementName="FilialSeriePadraoCodigo_Z")]
		public string gxTpr_Filialseriepadraocodigo_Z
		{
			get {
				return gxTv_SdtFilial_Filialseriepadraocodigo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraocodigo_Z = value;
				SetDirty("Filialseriepadraocodigo_Z");
			}
		}
		public void gxTv_SdtFilial_Filialseriepadraocodigo_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialseriepadraocodigo_Z = "";
			SetDirty("Filialseriepadraocodigo_Z");
		}
		public bool gxTv_SdtFilial_Filialseriepadraocodigo_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Bool member; SetNull stores false and flags Filialseriepadraoativa_Z.
		/// </summary>
		[SoapElement(ElementName="FilialSeriePadraoAtiva_Z")]
		[XmlElement(ElementName="FilialSeriePadraoAtiva_Z")]
		public bool gxTpr_Filialseriepadraoativa_Z
		{
			get {
				return gxTv_SdtFilial_Filialseriepadraoativa_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraoativa_Z = value;
				SetDirty("Filialseriepadraoativa_Z");
			}
		}
		public void gxTv_SdtFilial_Filialseriepadraoativa_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialseriepadraoativa_Z = false;
			SetDirty("Filialseriepadraoativa_Z");
		}
		public bool gxTv_SdtFilial_Filialseriepadraoativa_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Starts the FilialNfceSeriePadrao group, a parallel set of id, list, key and model fields
		/// that are stored and flagged apart from the FilialSeriePadrao group above.
		/// </summary>
		[SoapElement(ElementName="FilialNfceSeriePadraoId_Z")]
		[XmlElement(ElementName="FilialNfceSeriePadraoId_Z")]
		public long gxTpr_Filialnfceseriepadraoid_Z
		{
			get {
				return gxTv_SdtFilial_Filialnfceseriepadraoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialnfceseriepadraoid_Z = value;
				SetDirty("Filialnfceseriepadraoid_Z");
			}
		}
		/// <summary>
		/// Resets the long id to 0 and flags Filialnfceseriepadraoid_Z.
		/// </summary>
		public void gxTv_SdtFilial_Filialnfceseriepadraoid_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialnfceseriepadraoid_Z = (long)(0);
			SetDirty("Filialnfceseriepadraoid_Z");
		}
		public bool gxTv_SdtFilial_Filialnfceseriepadraoid_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// String member in the same group; null assigned through the setter stays null, while
		/// SetNull stores "".
		/// </summary>
		[SoapElement(ElementName="FilialNfceSeriePadraoLista_Z")]
		[XmlElement(ElementName="FilialNfceSeriePadraoLista_Z")]
		public string gxTpr_Filialnfceseriepadraolista_Z
		{
			get {
				return gxTv_SdtFilial_Filialnfceseriepadraolista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialnfceseriepadraolista_Z = value;
				SetDirty("Filialnfceseriepadraolista_Z");
			}
		}
		public void gxTv_SdtFilial_Filialnfceseriepadraolista_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialnfceseriepadraolista_Z = "";
			SetDirty("Filialnfceseriepadraolista_Z");
		}
		public bool gxTv_SdtFilial_Filialnfceseriepadraolista_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Same string pattern under element FilialNfceSeriePadraoChave_Z.
		/// </summary>
		[SoapElement(ElementName="FilialNfceSeriePadraoChave_Z")]
		[XmlElement(ElementName="FilialNfceSeriePadraoChave_Z")]
		public string gxTpr_Filialnfceseriepadraochave_Z
		{
			get {
				return gxTv_SdtFilial_Filialnfceseriepadraochave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialnfceseriepadraochave_Z = value;
				SetDirty("Filialnfceseriepadraochave_Z");
			}
		}
		public void gxTv_SdtFilial_Filialnfceseriepadraochave_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialnfceseriepadraochave_Z = "";
			SetDirty("Filialnfceseriepadraochave_Z");
		}
		public bool gxTv_SdtFilial_Filialnfceseriepadraochave_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Short member in the same group; any short value is stored unchecked.
		/// </summary>
		[SoapElement(ElementName="FilialNfceSeriePadraoModelo_Z")]
		[XmlElement(ElementName="FilialNfceSeriePadraoModelo_Z")]
		public short gxTpr_Filialnfceseriepadraomodelo_Z
		{
			get {
				return gxTv_SdtFilial_Filialnfceseriepadraomodelo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialnfceseriepadraomodelo_Z = value;
				SetDirty("Filialnfceseriepadraomodelo_Z");
			}
		}
		public void gxTv_SdtFilial_Filialnfceseriepadraomodelo_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialnfceseriepadraomodelo_Z = (short)(0);
			SetDirty("Filialnfceseriepadraomodelo_Z");
		}
		/// <summary>
		/// Returns false like every IsNull here, so the 0 left by SetNull reads as a real value.
		/// </summary>
		public bool gxTv_SdtFilial_Filialnfceseriepadraomodelo_Z_IsNull( )
		{
			return false ;
		}
	}
}
