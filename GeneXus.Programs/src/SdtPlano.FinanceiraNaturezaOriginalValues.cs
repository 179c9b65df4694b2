/*
 * Adds to SdtPlano a set of "_Z" fields, each exposed as a public property that the XML and SOAP
 * serializers write under its own element name, plus a SetNull and IsNull method pair for all but
 * the last one. Every setter shown clears sdtIsNull, stores the value and calls SetDirty with a
 * string key, so each change is reported to the base class by name. SetNull methods reset the
 * field to a type default (0, false, empty string or DateTime.MinValue) and also call SetDirty,
 * but they leave sdtIsNull alone. Each of the two date-time fields has a string view that is
 * serialized and a DateTime view for code, and only the DateTime view's setter calls SetDirty.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	#pragma warning disable CS1591
   public partial class SdtPlano : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resetting writes the literal 0 instead of a null marker, because this field has no
		/// separate null state; the SetDirty call afterwards uses the same key as the property
		/// setter, so a reset is reported like any other change.
		/// </summary>
		public void gxTv_SdtPlano_Planoquantidadeparcelasideal_Z_SetNull( )
		{
			gxTv_SdtPlano_Planoquantidadeparcelasideal_Z = 0;
			// Each SetDirty key in this part is the field name with only its first letter
			// capitalised, e.g. "Planoquantidadeparcelasideal_Z", not the PascalCase XML element
			// name.
			SetDirty("Planoquantidadeparcelasideal_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planoquantidadeparcelasideal_Z_IsNull( )
		{
			// Returns false even right after SetNull, so a caller cannot tell a reset field from
			// one explicitly set to 0 by asking here.
			return false ;
		}
		/// <summary>
		/// SoapElement and XmlElement carry the same element name, so SOAP and XML output use one
		/// tag for this decimal and the C# property name never appears in the document.
		/// </summary>
		[SoapElement(ElementName = "PlanoComissaoEntrada_Z" )]
		[XmlElement(ElementName = "PlanoComissaoEntrada_Z"   )]
		public  decimal gxTpr_Planocomissaoentrada_Z
		{
			get {
				return gxTv_SdtPlano_Planocomissaoentrada_Z ;
			}

			set {
				// sdtIsNull is cleared before the value is stored, on every setter in this part,
				// so assigning any one field, even to its default, sets that object-wide flag to
				// 0.
				sdtIsNull = 0;
				gxTv_SdtPlano_Planocomissaoentrada_Z = value;
				// Example: assigning 2.5 stores 2.5 and calls SetDirty("Planocomissaoentrada_Z");
				// a later SetNull stores 0 and calls SetDirty with the same key again.
				SetDirty("Planocomissaoentrada_Z");
			}

		}

		public void gxTv_SdtPlano_Planocomissaoentrada_Z_SetNull( )
		{
			// Unlike the setter, SetNull does not touch sdtIsNull, so resetting a field never
			// changes that flag.
			gxTv_SdtPlano_Planocomissaoentrada_Z = 0;
			SetDirty("Planocomissaoentrada_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planocomissaoentrada_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoComissaoParcelas_Z" )]
		[XmlElement(ElementName = "PlanoComissaoParcelas_Z"   )]
		public  decimal gxTpr_Planocomissaoparcelas_Z
		{
			get {
				return gxTv_SdtPlano_Planocomissaoparcelas_Z ;
			}

			set {
				// The setter does not compare old and new values, so assigning the value already
				// stored still runs SetDirty.
				sdtIsNull = 0;
				gxTv_SdtPlano_Planocomissaoparcelas_Z = value;
				SetDirty("Planocomissaoparcelas_Z");
			}

		}

		public void gxTv_SdtPlano_Planocomissaoparcelas_Z_SetNull( )
		{
			gxTv_SdtPlano_Planocomissaoparcelas_Z = 0;
			SetDirty("Planocomissaoparcelas_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planocomissaoparcelas_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoComissaoSobre_Z" )]
		[XmlElement(ElementName = "PlanoComissaoSobre_Z"   )]
		public  short gxTpr_Planocomissaosobre_Z
		{
			get {
				return gxTv_SdtPlano_Planocomissaosobre_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planocomissaosobre_Z = value;
				SetDirty("Planocomissaosobre_Z");
			}

		}

		public void gxTv_SdtPlano_Planocomissaosobre_Z_SetNull( )
		{
			// After this reset the getter returns 0, which is indistinguishable from an explicitly
			// assigned 0.
			gxTv_SdtPlano_Planocomissaosobre_Z = 0;
			SetDirty("Planocomissaosobre_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planocomissaosobre_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoComissaoFormula_Z" )]
		[XmlElement(ElementName = "PlanoComissaoFormula_Z"   )]
		public  short gxTpr_Planocomissaoformula_Z
		{
			get {
				return gxTv_SdtPlano_Planocomissaoformula_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planocomissaoformula_Z = value;
				SetDirty("Planocomissaoformula_Z");
			}

		}

		public void gxTv_SdtPlano_Planocomissaoformula_Z_SetNull( )
		{
			gxTv_SdtPlano_Planocomissaoformula_Z = 0;
			SetDirty("Planocomissaoformula_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planocomissaoformula_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoIntervaloParcelas_Z" )]
		[XmlElement(ElementName = "PlanoIntervaloParcelas_Z"   )]
		public  int gxTpr_Planointervaloparcelas_Z
		{
			get {
				return gxTv_SdtPlano_Planointervaloparcelas_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planointervaloparcelas_Z = value;
				SetDirty("Planointervaloparcelas_Z");
			}

		}

		public void gxTv_SdtPlano_Planointervaloparcelas_Z_SetNull( )
		{
			gxTv_SdtPlano_Planointervaloparcelas_Z = 0;
			SetDirty("Planointervaloparcelas_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planointervaloparcelas_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoDiasDescontoAntecipado_Z" )]
		[XmlElement(ElementName = "PlanoDiasDescontoAntecipado_Z"   )]
		public  int gxTpr_Planodiasdescontoantecipado_Z
		{
			get {
				return gxTv_SdtPlano_Planodiasdescontoantecipado_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodiasdescontoantecipado_Z = value;
				SetDirty("Planodiasdescontoantecipado_Z");
			}

		}

		public void gxTv_SdtPlano_Planodiasdescontoantecipado_Z_SetNull( )
		{
			gxTv_SdtPlano_Planodiasdescontoantecipado_Z = 0;
			SetDirty("Planodiasdescontoantecipado_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planodiasdescontoantecipado_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoPercentualDescontoAntecipado_Z" )]
		[XmlElement(ElementName = "PlanoPercentualDescontoAntecipado_Z"   )]
		public  decimal gxTpr_Planopercentualdescontoantecipado_Z
		{
			get {
				return gxTv_SdtPlano_Planopercentualdescontoantecipado_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planopercentualdescontoantecipado_Z = value;
				SetDirty("Planopercentualdescontoantecipado_Z");
			}

		}

		public void gxTv_SdtPlano_Planopercentualdescontoantecipado_Z_SetNull( )
		{
			gxTv_SdtPlano_Planopercentualdescontoantecipado_Z = 0;
			SetDirty("Planopercentualdescontoantecipado_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planopercentualdescontoantecipado_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoDiasMaximoChequePredatado_Z" )]
		[XmlElement(ElementName = "PlanoDiasMaximoChequePredatado_Z"   )]
		public  int gxTpr_Planodiasmaximochequepredatado_Z
		{
			get {
				return gxTv_SdtPlano_Planodiasmaximochequepredatado_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodiasmaximochequepredatado_Z = value;
				SetDirty("Planodiasmaximochequepredatado_Z");
			}

		}

		public void gxTv_SdtPlano_Planodiasmaximochequepredatado_Z_SetNull( )
		{
			gxTv_SdtPlano_Planodiasmaximochequepredatado_Z = 0;
			SetDirty("Planodiasmaximochequepredatado_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planodiasmaximochequepredatado_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoAceitaDescontoAntecipado_Z" )]
		[XmlElement(ElementName = "PlanoAceitaDescontoAntecipado_Z"   )]
		public  bool gxTpr_Planoaceitadescontoantecipado_Z
		{
			get {
				return gxTv_SdtPlano_Planoaceitadescontoantecipado_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoaceitadescontoantecipado_Z = value;
				SetDirty("Planoaceitadescontoantecipado_Z");
			}

		}

		public void gxTv_SdtPlano_Planoaceitadescontoantecipado_Z_SetNull( )
		{
			// Writes false, the same value a new bool field starts with, and reports the key as
			// changed.
			gxTv_SdtPlano_Planoaceitadescontoantecipado_Z = false;
			SetDirty("Planoaceitadescontoantecipado_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planoaceitadescontoantecipado_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoValorMulta_Z" )]
		[XmlElement(ElementName = "PlanoValorMulta_Z"   )]
		public  decimal gxTpr_Planovalormulta_Z
		{
			get {
				return gxTv_SdtPlano_Planovalormulta_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planovalormulta_Z = value;
				SetDirty("Planovalormulta_Z");
			}

		}

		public void gxTv_SdtPlano_Planovalormulta_Z_SetNull( )
		{
			gxTv_SdtPlano_Planovalormulta_Z = 0;
			SetDirty("Planovalormulta_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planovalormulta_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoTipoMulta_Z" )]
		[XmlElement(ElementName = "PlanoTipoMulta_Z"   )]
		public  string gxTpr_Planotipomulta_Z
		{
			get {
				return gxTv_SdtPlano_Planotipomulta_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planotipomulta_Z = value;
				SetDirty("Planotipomulta_Z");
			}

		}

		public void gxTv_SdtPlano_Planotipomulta_Z_SetNull( )
		{
			// String fields reset to the empty string, not to null, so after SetNull the getter
			// returns "" and never null.
			gxTv_SdtPlano_Planotipomulta_Z = "";
			SetDirty("Planotipomulta_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planotipomulta_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoValidoNaFilial_Z" )]
		[XmlElement(ElementName = "PlanoValidoNaFilial_Z"   )]
		public  bool gxTpr_Planovalidonafilial_Z
		{
			get {
				return gxTv_SdtPlano_Planovalidonafilial_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planovalidonafilial_Z = value;
				SetDirty("Planovalidonafilial_Z");
			}

		}

		public void gxTv_SdtPlano_Planovalidonafilial_Z_SetNull( )
		{
			gxTv_SdtPlano_Planovalidonafilial_Z = false;
			SetDirty("Planovalidonafilial_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planovalidonafilial_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoDiasDescontoTitulos_Z" )]
		[XmlElement(ElementName = "PlanoDiasDescontoTitulos_Z"   )]
		public  short gxTpr_Planodiasdescontotitulos_Z
		{
			get {
				return gxTv_SdtPlano_Planodiasdescontotitulos_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodiasdescontotitulos_Z = value;
				SetDirty("Planodiasdescontotitulos_Z");
			}

		}

		public void gxTv_SdtPlano_Planodiasdescontotitulos_Z_SetNull( )
		{
			gxTv_SdtPlano_Planodiasdescontotitulos_Z = 0;
			SetDirty("Planodiasdescontotitulos_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planodiasdescontotitulos_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoDiasProtestosTitulos_Z" )]
		[XmlElement(ElementName = "PlanoDiasProtestosTitulos_Z"   )]
		public  short gxTpr_Planodiasprotestostitulos_Z
		{
			get {
				return gxTv_SdtPlano_Planodiasprotestostitulos_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodiasprotestostitulos_Z = value;
				SetDirty("Planodiasprotestostitulos_Z");
			}

		}

		public void gxTv_SdtPlano_Planodiasprotestostitulos_Z_SetNull( )
		{
			gxTv_SdtPlano_Planodiasprotestostitulos_Z = 0;
			SetDirty("Planodiasprotestostitulos_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planodiasprotestostitulos_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoInstrucaoProtesto_Z" )]
		[XmlElement(ElementName = "PlanoInstrucaoProtesto_Z"   )]
		public  short gxTpr_Planoinstrucaoprotesto_Z
		{
			get {
				return gxTv_SdtPlano_Planoinstrucaoprotesto_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoinstrucaoprotesto_Z = value;
				SetDirty("Planoinstrucaoprotesto_Z");
			}

		}

		public void gxTv_SdtPlano_Planoinstrucaoprotesto_Z_SetNull( )
		{
			gxTv_SdtPlano_Planoinstrucaoprotesto_Z = 0;
			SetDirty("Planoinstrucaoprotesto_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planoinstrucaoprotesto_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoFinanceiraId_Z" )]
		[XmlElement(ElementName = "PlanoFinanceiraId_Z"   )]
		public  long gxTpr_Planofinanceiraid_Z
		{
			get {
				return gxTv_SdtPlano_Planofinanceiraid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planofinanceiraid_Z = value;
				SetDirty("Planofinanceiraid_Z");
			}

		}

		public void gxTv_SdtPlano_Planofinanceiraid_Z_SetNull( )
		{
			gxTv_SdtPlano_Planofinanceiraid_Z = 0;
			SetDirty("Planofinanceiraid_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planofinanceiraid_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoFinanceiraChave_Z" )]
		[XmlElement(ElementName = "PlanoFinanceiraChave_Z"   )]
		public  string gxTpr_Planofinanceirachave_Z
		{
			get {
				return gxTv_SdtPlano_Planofinanceirachave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planofinanceirachave_Z = value;
				SetDirty("Planofinanceirachave_Z");
			}

		}

		public void gxTv_SdtPlano_Planofinanceirachave_Z_SetNull( )
		{
			gxTv_SdtPlano_Planofinanceirachave_Z = "";
			SetDirty("Planofinanceirachave_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planofinanceirachave_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoFinanceiraLista_Z" )]
		[XmlElement(ElementName = "PlanoFinanceiraLista_Z"   )]
		public  string gxTpr_Planofinanceiralista_Z
		{
			get {
				return gxTv_SdtPlano_Planofinanceiralista_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planofinanceiralista_Z = value;
				SetDirty("Planofinanceiralista_Z");
			}

		}

		public void gxTv_SdtPlano_Planofinanceiralista_Z_SetNull( )
		{
			gxTv_SdtPlano_Planofinanceiralista_Z = "";
			SetDirty("Planofinanceiralista_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planofinanceiralista_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoFinanceiraAtiva_Z" )]
		[XmlElement(ElementName = "PlanoFinanceiraAtiva_Z"   )]
		public  bool gxTpr_Planofinanceiraativa_Z
		{
			get {
				return gxTv_SdtPlano_Planofinanceiraativa_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planofinanceiraativa_Z = value;
				SetDirty("Planofinanceiraativa_Z");
			}

		}

		public void gxTv_SdtPlano_Planofinanceiraativa_Z_SetNull( )
		{
			gxTv_SdtPlano_Planofinanceiraativa_Z = false;
			SetDirty("Planofinanceiraativa_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planofinanceiraativa_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoFinanceiraNome_Z" )]
		[XmlElement(ElementName = "PlanoFinanceiraNome_Z"   )]
		public  string gxTpr_Planofinanceiranome_Z
		{
			get {
				return gxTv_SdtPlano_Planofinanceiranome_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planofinanceiranome_Z = value;
				SetDirty("Planofinanceiranome_Z");
			}

		}

		public void gxTv_SdtPlano_Planofinanceiranome_Z_SetNull( )
		{
			gxTv_SdtPlano_Planofinanceiranome_Z = "";
			SetDirty("Planofinanceiranome_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planofinanceiranome_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoNaturezaId_Z" )]
		[XmlElement(ElementName = "PlanoNaturezaId_Z"   )]
		public  long gxTpr_Planonaturezaid_Z
		{
			get {
				return gxTv_SdtPlano_Planonaturezaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planonaturezaid_Z = value;
				SetDirty("Planonaturezaid_Z");
			}

		}

		public void gxTv_SdtPlano_Planonaturezaid_Z_SetNull( )
		{
			gxTv_SdtPlano_Planonaturezaid_Z = 0;
			SetDirty("Planonaturezaid_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planonaturezaid_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoNaturezaChave_Z" )]
		[XmlElement(ElementName = "PlanoNaturezaChave_Z"   )]
		public  string gxTpr_Planonaturezachave_Z
		{
			get {
				return gxTv_SdtPlano_Planonaturezachave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planonaturezachave_Z = value;
				SetDirty("Planonaturezachave_Z");
			}

		}

		public void gxTv_SdtPlano_Planonaturezachave_Z_SetNull( )
		{
			gxTv_SdtPlano_Planonaturezachave_Z = "";
			SetDirty("Planonaturezachave_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planonaturezachave_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoNaturezaLista_Z" )]
		[XmlElement(ElementName = "PlanoNaturezaLista_Z"   )]
		public  string gxTpr_Planonaturezalista_Z
		{
			get {
				return gxTv_SdtPlano_Planonaturezalista_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planonaturezalista_Z = value;
				SetDirty("Planonaturezalista_Z");
			}

		}

		public void gxTv_SdtPlano_Planonaturezalista_Z_SetNull( )
		{
			gxTv_SdtPlano_Planonaturezalista_Z = "";
			SetDirty("Planonaturezalista_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planonaturezalista_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoNaturezaDescricao_Z" )]
		[XmlElement(ElementName = "PlanoNaturezaDescricao_Z"   )]
		public  string gxTpr_Planonaturezadescricao_Z
		{
			get {
				return gxTv_SdtPlano_Planonaturezadescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planonaturezadescricao_Z = value;
				SetDirty("Planonaturezadescricao_Z");
			}

		}

		public void gxTv_SdtPlano_Planonaturezadescricao_Z_SetNull( )
		{
			gxTv_SdtPlano_Planonaturezadescricao_Z = "";
			SetDirty("Planonaturezadescricao_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planonaturezadescricao_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoNaturezaAtiva_Z" )]
		[XmlElement(ElementName = "PlanoNaturezaAtiva_Z"   )]
		public  bool gxTpr_Planonaturezaativa_Z
		{
			get {
				return gxTv_SdtPlano_Planonaturezaativa_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planonaturezaativa_Z = value;
				SetDirty("Planonaturezaativa_Z");
			}

		}

		public void gxTv_SdtPlano_Planonaturezaativa_Z_SetNull( )
		{
			gxTv_SdtPlano_Planonaturezaativa_Z = false;
			SetDirty("Planonaturezaativa_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planonaturezaativa_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoNivelUsuario_Z" )]
		[XmlElement(ElementName = "PlanoNivelUsuario_Z"   )]
		public  short gxTpr_Planonivelusuario_Z
		{
			get {
				return gxTv_SdtPlano_Planonivelusuario_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planonivelusuario_Z = value;
				SetDirty("Planonivelusuario_Z");
			}

		}

		public void gxTv_SdtPlano_Planonivelusuario_Z_SetNull( )
		{
			gxTv_SdtPlano_Planonivelusuario_Z = 0;
			SetDirty("Planonivelusuario_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planonivelusuario_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoNegociacao_Z" )]
		[XmlElement(ElementName = "PlanoNegociacao_Z"   )]
		public  bool gxTpr_Planonegociacao_Z
		{
			get {
				return gxTv_SdtPlano_Planonegociacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planonegociacao_Z = value;
				SetDirty("Planonegociacao_Z");
			}

		}

		public void gxTv_SdtPlano_Planonegociacao_Z_SetNull( )
		{
			gxTv_SdtPlano_Planonegociacao_Z = false;
			SetDirty("Planonegociacao_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planonegociacao_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoParcelaMinima_Z" )]
		[XmlElement(ElementName = "PlanoParcelaMinima_Z"   )]
		public  decimal gxTpr_Planoparcelaminima_Z
		{
			get {
				return gxTv_SdtPlano_Planoparcelaminima_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoparcelaminima_Z = value;
				SetDirty("Planoparcelaminima_Z");
			}

		}

		public void gxTv_SdtPlano_Planoparcelaminima_Z_SetNull( )
		{
			gxTv_SdtPlano_Planoparcelaminima_Z = 0;
			SetDirty("Planoparcelaminima_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planoparcelaminima_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoDescontoSobrePromocao_Z" )]
		[XmlElement(ElementName = "PlanoDescontoSobrePromocao_Z"   )]
		public  bool gxTpr_Planodescontosobrepromocao_Z
		{
			get {
				return gxTv_SdtPlano_Planodescontosobrepromocao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planodescontosobrepromocao_Z = value;
				SetDirty("Planodescontosobrepromocao_Z");
			}

		}

		public void gxTv_SdtPlano_Planodescontosobrepromocao_Z_SetNull( )
		{
			gxTv_SdtPlano_Planodescontosobrepromocao_Z = false;
			SetDirty("Planodescontosobrepromocao_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planodescontosobrepromocao_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoAtivo_Z" )]
		[XmlElement(ElementName = "PlanoAtivo_Z"   )]
		public  bool gxTpr_Planoativo_Z
		{
			get {
				return gxTv_SdtPlano_Planoativo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoativo_Z = value;
				SetDirty("Planoativo_Z");
			}

		}

		public void gxTv_SdtPlano_Planoativo_Z_SetNull( )
		{
			gxTv_SdtPlano_Planoativo_Z = false;
			SetDirty("Planoativo_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planoativo_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoInclusaoDataHora_Z" )]
		[XmlElement(ElementName = "PlanoInclusaoDataHora_Z"  , IsNullable=true )]
		public string gxTpr_Planoinclusaodatahora_Z_Nullable
		{
			get {
				// DateTime.MinValue is treated as empty: the getter returns null, and with
				// IsNullable=true XmlSerializer then writes the element with xsi:nil instead of a
				// date.
				if ( gxTv_SdtPlano_Planoinclusaodatahora_Z == DateTime.MinValue) {
					return null;
				}
				// Any other value is turned into text by GxDatetimeString, and its value string is
				// what goes into the element.
				return new GxDatetimeString(gxTv_SdtPlano_Planoinclusaodatahora_Z).value ;
			}

			set {
				// This setter clears sdtIsNull but does not call SetDirty, so a date stored
				// through the string view, as during deserialization, is not reported as a change,
				// unlike one stored through the DateTime property.
				sdtIsNull = 0;
				// Null, an empty string or the GxDatetimeString.NullValue text all map to
				// DateTime.MinValue, so an empty date survives a round trip; other text goes to
				// DateTime.Parse, which uses the current culture and throws FormatException on
				// text it cannot read.
				if ((string.IsNullOrEmpty(value)) || (value == GxDatetimeString.NullValue) )
					gxTv_SdtPlano_Planoinclusaodatahora_Z = DateTime.MinValue;
				else
					gxTv_SdtPlano_Planoinclusaodatahora_Z = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Hidden from both serializers so the date appears once in output, through the string
		/// view; only this setter calls SetDirty for the field.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  DateTime gxTpr_Planoinclusaodatahora_Z
		{
			get {
				return gxTv_SdtPlano_Planoinclusaodatahora_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoinclusaodatahora_Z = value;
				SetDirty("Planoinclusaodatahora_Z");
			}

		}

		/// <summary>
		/// Writes MinValue, which the string view then reports as null, so unlike the other fields
		/// a reset here does show in serialized output, as a nil element, even though IsNull stays
		/// false.
		/// </summary>
		public void gxTv_SdtPlano_Planoinclusaodatahora_Z_SetNull( )
		{
			gxTv_SdtPlano_Planoinclusaodatahora_Z = DateTime.MinValue;
			SetDirty("Planoinclusaodatahora_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planoinclusaodatahora_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoAlteracaoDataHora_Z" )]
		[XmlElement(ElementName = "PlanoAlteracaoDataHora_Z"  , IsNullable=true )]
		public string gxTpr_Planoalteracaodatahora_Z_Nullable
		{
			get {
				if ( gxTv_SdtPlano_Planoalteracaodatahora_Z == DateTime.MinValue) {
					return null;
				}
				return new GxDatetimeString(gxTv_SdtPlano_Planoalteracaodatahora_Z).value ;
			}

			// As with the other date, this string setter stores the parsed value without calling
			// SetDirty.
			set {
				sdtIsNull = 0;
				if ((string.IsNullOrEmpty(value)) || (value == GxDatetimeString.NullValue) )
					gxTv_SdtPlano_Planoalteracaodatahora_Z = DateTime.MinValue;
				else
					gxTv_SdtPlano_Planoalteracaodatahora_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public  DateTime gxTpr_Planoalteracaodatahora_Z
		{
			get {
				return gxTv_SdtPlano_Planoalteracaodatahora_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoalteracaodatahora_Z = value;
				SetDirty("Planoalteracaodatahora_Z");
			}

		}

		public void gxTv_SdtPlano_Planoalteracaodatahora_Z_SetNull( )
		{
			// Reset to MinValue, which the string view above then writes as a nil element.
			gxTv_SdtPlano_Planoalteracaodatahora_Z = DateTime.MinValue;
			SetDirty("Planoalteracaodatahora_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planoalteracaodatahora_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoAssinatura_Z" )]
		[XmlElement(ElementName = "PlanoAssinatura_Z"   )]
		public  string gxTpr_Planoassinatura_Z
		{
			get {
				return gxTv_SdtPlano_Planoassinatura_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoassinatura_Z = value;
				SetDirty("Planoassinatura_Z");
			}

		}

		public void gxTv_SdtPlano_Planoassinatura_Z_SetNull( )
		{
			gxTv_SdtPlano_Planoassinatura_Z = "";
			SetDirty("Planoassinatura_Z");
			return  ;
		}

		public bool gxTv_SdtPlano_Planoassinatura_Z_IsNull( )
		{
			return false ;
		}
		[SoapElement(ElementName = "PlanoIndiceDescontoAcrescimo_Z" )]
		[XmlElement(ElementName = "PlanoIndiceDescontoAcrescimo_Z"   )]
		public  decimal gxTpr_Planoindicedescontoacrescimo_Z
		{
			get {
				return gxTv_SdtPlano_Planoindicedescontoacrescimo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPlano_Planoindicedescontoacrescimo_Z = value;
				SetDirty("Planoindicedescontoacrescimo_Z");
			}

		}
	}
	#pragma warning restore CS1591
}
