/*
 * Exposes one batch of the record's fields as properties that XML and SOAP serialization map to
 * named elements. Each setter stores the value in its backing field, clears sdtIsNull and passes
 * the field name to SetDirty. Fields that accept null carry a companion _N flag: setters put it to
 * 0, the SetNull methods put it to 1 and reset the value to an empty string or zero, and the
 * IsNull methods read it back. Getters return the backing value without checking _N, so a nulled
 * field reads as its reset value. Changing Empcodigo switches the object and every row of its
 * three child collections to insert mode and clears the saved _Z values.
 */
using GeneXus.Application ;
using GeneXus.Procedure ;
using GeneXus.Utils ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.WebControls ;
using GeneXus.Encryption ;
using GeneXus.Http ;
using GeneXus.Http.Client ;
using GeneXus.Http.Server ;
using GeneXus.Mail ;
using GeneXus.Printer ;
using GeneXus.Security ;
using GeneXus.Storage ;
using GeneXus.Services ;
using GeneXus.Security.Claims ;
using GeneXus.Diagnostics ;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class SdtTNUC007 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The element name given here, not the property name, is what appears in serialized XML
		/// and SOAP. Changing the stored code is the one setter in this batch with side effects
		/// beyond the field itself.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"  )]
		public long gxTpr_Empcodigo
		{
			// Returns the stored code directly. This field has no _N flag, so it has no null state
			// of its own.
			get {
				return gxTv_SdtTNUC007_Empcodigo ;
			}
			set {
				// Cleared before the comparison, so even assigning the current value again marks
				// the object as holding data.
				sdtIsNull = 0;
				// The reset below runs only when the new value differs from the stored one. For
				// example, with 5 loaded, setting 5 leaves Mode and the _Z values untouched, while
				// setting 6 runs the whole block.
				if ( gxTv_SdtTNUC007_Empcodigo != value )
				{
					// A different code means the object no longer describes the record it was
					// loaded as, so it is switched to insert mode rather than left to update the
					// old one.
					gxTv_SdtTNUC007_Mode = "INS";
					// Nulls every saved _Z counterpart so that no value remembered from the
					// previously loaded record is taken as this record's original state. This runs
					// before the new code is stored.
					this.gxTv_SdtTNUC007_Empcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empnomcomercial_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empruc_Z_SetNull( );
					this.gxTv_SdtTNUC007_Emptelefone_Z_SetNull( );
					this.gxTv_SdtTNUC007_Emptelefone2_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empcoddgisucursal_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empnomsucursal_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empcidade_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empdepartamento_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empdomfiscal_Z_SetNull( );
					this.gxTv_SdtTNUC007_Emplimitecae_Z_SetNull( );
					this.gxTv_SdtTNUC007_Emptxtlimitecae_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empemailresponsavel_Z_SetNull( );
					this.gxTv_SdtTNUC007_Emplogo_Z_SetNull( );
					this.gxTv_SdtTNUC007_Emplogotipo_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empwebrepcodlogo_Z_SetNull( );
					this.gxTv_SdtTNUC007_Emprepimplogo_Z_SetNull( );
					this.gxTv_SdtTNUC007_Emprepimplogotipo_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empwebrepcodrepimplogo_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empweblogo_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empweblogotipo_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empwebrepcodweblogo_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empformaenvio_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empformaenvioold_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empchaveacesso_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimppadrao_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimptipo_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empdirpdf_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empgerdirpdf_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empbase64pdf_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empbase64qrcode_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empfrmretxmlee_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empdirxml_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empenddorraviaweb_Z_SetNull( );
					this.gxTv_SdtTNUC007_Emphstinvweb_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empwebsincronizar_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empwebcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empwebsncticket_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empwebsncfactura_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empwebsncremito_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empwebsncresguardo_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empwebsncboleta_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empfchhorcambiado_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empdtahralimpeza_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empcfedatosavanzados_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empemiinfadicional_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empvalidardadosv15_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpnvoformato_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpcolcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpcolcodigoa5_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpindfaturacao_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpquaindfaturacao_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpparceiro_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpparsoftware_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpsitio_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpemail_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empultcodbarcasa_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empultcodbarcodempresa_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empultcodbarcuenta_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empultcodbarmora_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empsucemlimpressao_Z_SetNull( );
					this.gxTv_SdtTNUC007_Emphstretlinks_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empsucstatus_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empintxmladenda_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpdadosemissor_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpdadosemissora5_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpcotacao_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpmontototal_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpdtavencae_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empsucverdados_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empsucverdadlimpeza_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpdesrecitens_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpfonte_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimppercivarollo_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpmedpagamento_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpsubtottopohoja_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpdestacaradenda_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpadendaabajotot_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpmontototala5_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpsubtottopoa5_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empcerfchvencimiento_Z_SetNull( );
					this.gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z_SetNull( );
					this.gxTv_SdtTNUC007_Emppersotpooperacion_Z_SetNull( );
					this.gxTv_SdtTNUC007_Emppersomntbruto_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empmigradanube_Z_SetNull( );
					this.gxTv_SdtTNUC007_Emppersonalizacionmoneda_Z_SetNull( );
					this.gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empcasaprincipal_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpvalorpesovuelto_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimppercivaa4_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpqtdpreservico_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimppreunitservico_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimprcpenddstentrega_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpcfeinfadicional_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpemiinfadicional_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimprcpinfadirecep_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpcfeitedescricao_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimprollocodigo_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpformatodecimales_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpsinaldescrec_Z_SetNull( );
					this.gxTv_SdtTNUC007_Empimpvalcfereferencia_Z_SetNull( );
					this.gxTv_SdtTNUC007_Emppermiteeliminardoc_Z_SetNull( );
					this.gxTv_SdtTNUC007_Emppersoncndfchref_Z_SetNull( );
					// Each child collection may not have been created yet. A null collection is
					// skipped, and an empty one runs the loop zero times.
					if ( gxTv_SdtTNUC007_Codigossucursal != null )
					{
						// The local alias is the same collection instance, so changes made to its
						// items reach the object's own rows.
						GXBCLevelCollection<SdtTNUC007_CodigosSucursal> sdtlevel1 = gxTv_SdtTNUC007_Codigossucursal;
						short idx1;
						// Items are addressed from 1 through Count inclusive. A collection with 3
						// rows visits indexes 1, 2 and 3. The index is a short, which bounds how
						// many rows this loop can reach.
						for (idx1 = 1; idx1 <= sdtlevel1.Count; idx1++)
						{
							// Item returns the base element type, so it is cast back to the row
							// type to reach its Mode and Modified properties.
							SdtTNUC007_CodigosSucursal sdtlevelitem = ((SdtTNUC007_CodigosSucursal)((GXBaseCollection<SdtTNUC007_CodigosSucursal>)sdtlevel1).Item(idx1));
							// Each existing row follows its parent into insert mode, and Modified
							// set to 1 flags it as changed. Together these make the rows count as
							// new rows under the new code instead of updates of the old parent's
							// rows.
							sdtlevelitem.gxTpr_Mode = "INS";
							sdtlevelitem.gxTpr_Modified = 1;
						}
					}
					if ( gxTv_SdtTNUC007_Meiospagamento != null )
					{
						// Same treatment as the first collection, applied to the MeiosPagamento
						// rows.
						GXBCLevelCollection<SdtTNUC007_MeiosPagamento> sdtlevel2 = gxTv_SdtTNUC007_Meiospagamento;
						short idx2;
						for (idx2 = 1; idx2 <= sdtlevel2.Count; idx2++)
						{
							SdtTNUC007_MeiosPagamento sdtlevelitem = ((SdtTNUC007_MeiosPagamento)((GXBaseCollection<SdtTNUC007_MeiosPagamento>)sdtlevel2).Item(idx2));
							sdtlevelitem.gxTpr_Mode = "INS";
							sdtlevelitem.gxTpr_Modified = 1;
						}
					}
					if ( gxTv_SdtTNUC007_Produtos != null )
					{
						// Same treatment again for the Produtos rows. All three collections are
						// switched before the parent's new code is stored.
						GXBCLevelCollection<SdtTNUC007_Produtos> sdtlevel3 = gxTv_SdtTNUC007_Produtos;
						short idx3;
						for (idx3 = 1; idx3 <= sdtlevel3.Count; idx3++)
						{
							SdtTNUC007_Produtos sdtlevelitem = ((SdtTNUC007_Produtos)((GXBaseCollection<SdtTNUC007_Produtos>)sdtlevel3).Item(idx3));
							sdtlevelitem.gxTpr_Mode = "INS";
							sdtlevelitem.gxTpr_Modified = 1;
						}
					}
				}
				// The assignment happens after the reset and whether or not the value changed.
				// SetDirty then records the field as touched in either case.
				gxTv_SdtTNUC007_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="EmpNomComercial" )]
		[XmlElement(ElementName="EmpNomComercial"  )]
		public string gxTpr_Empnomcomercial
		{
			get {
				return gxTv_SdtTNUC007_Empnomcomercial ;
			}
			// This field has no _N flag. Whatever string is assigned, including an empty one, is
			// stored as is, and there is no SetNull or IsNull for it.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empnomcomercial = value;
				SetDirty("Empnomcomercial");
			}

		}

		[SoapElement(ElementName="EmpRuc" )]
		[XmlElement(ElementName="EmpRuc"  )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtTNUC007_Empruc ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empruc = value;
				SetDirty("Empruc");
			}

		}

		[SoapElement(ElementName="EmpTelefone" )]
		[XmlElement(ElementName="EmpTelefone"  )]
		public string gxTpr_Emptelefone
		{
			get {
				return gxTv_SdtTNUC007_Emptelefone ;
			}
			set {
				// The null flag is cleared before storing, so an assigned value counts as present
				// even when it is empty. Assigning "" gives _N 0 and IsNull false, while SetNull
				// leaves the same "" but with _N 1.
				gxTv_SdtTNUC007_Emptelefone_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emptelefone = value;
				SetDirty("Emptelefone");
			}

		}

		/// <summary>
		/// Marks the field null by setting the flag and resetting the stored text to "". It also
		/// calls SetDirty, so nulling counts as a change just as assigning a value does.
		/// </summary>
		public void gxTv_SdtTNUC007_Emptelefone_SetNull()
		{
			gxTv_SdtTNUC007_Emptelefone_N = 1;
			gxTv_SdtTNUC007_Emptelefone = "";
			SetDirty("Emptelefone");
		}

		/// <summary>
		/// Only the flag decides the result. The stored text is not inspected, so an empty string
		/// set through the property still reports not null.
		/// </summary>
		public bool gxTv_SdtTNUC007_Emptelefone_IsNull()
		{
			return (gxTv_SdtTNUC007_Emptelefone_N==1) ;
		}

		[SoapElement(ElementName="EmpTelefone2" )]
		[XmlElement(ElementName="EmpTelefone2"  )]
		public string gxTpr_Emptelefone2
		{
			get {
				return gxTv_SdtTNUC007_Emptelefone2 ;
			}
			set {
				// Follows the same pattern as the first phone field: the flag is cleared first,
				// then the value is stored and the change is recorded.
				gxTv_SdtTNUC007_Emptelefone2_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emptelefone2 = value;
				SetDirty("Emptelefone2");
			}

		}

		public void gxTv_SdtTNUC007_Emptelefone2_SetNull()
		{
			gxTv_SdtTNUC007_Emptelefone2_N = 1;
			gxTv_SdtTNUC007_Emptelefone2 = "";
			SetDirty("Emptelefone2");
		}

		public bool gxTv_SdtTNUC007_Emptelefone2_IsNull()
		{
			return (gxTv_SdtTNUC007_Emptelefone2_N==1) ;
		}

		/// <summary>
		/// Holds a short whose null state is tracked separately from its value, because 0 is a
		/// valid stored number.
		/// </summary>
		[SoapElement(ElementName="EmpCodDGISucursal" )]
		[XmlElement(ElementName="EmpCodDGISucursal"  )]
		public short gxTpr_Empcoddgisucursal
		{
			get {
				return gxTv_SdtTNUC007_Empcoddgisucursal ;
			}
			set {
				// Setting 0 through this property keeps _N at 0, so the field reads as a real zero
				// rather than null.
				gxTv_SdtTNUC007_Empcoddgisucursal_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empcoddgisucursal = value;
				SetDirty("Empcoddgisucursal");
			}

		}

		/// <summary>
		/// The value resets to 0 while _N becomes 1. After this call the getter returns 0, the same
		/// as an assigned zero, and only IsNull tells the two apart.
		/// </summary>
		public void gxTv_SdtTNUC007_Empcoddgisucursal_SetNull()
		{
			gxTv_SdtTNUC007_Empcoddgisucursal_N = 1;
			gxTv_SdtTNUC007_Empcoddgisucursal = 0;
			SetDirty("Empcoddgisucursal");
		}

		public bool gxTv_SdtTNUC007_Empcoddgisucursal_IsNull()
		{
			return (gxTv_SdtTNUC007_Empcoddgisucursal_N==1) ;
		}

		[SoapElement(ElementName="EmpNomSucursal" )]
		[XmlElement(ElementName="EmpNomSucursal"  )]
		public string gxTpr_Empnomsucursal
		{
			get {
				return gxTv_SdtTNUC007_Empnomsucursal ;
			}
			set {
				// This field has no null flag. Only sdtIsNull and the dirty marker change
				// alongside the value.
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empnomsucursal = value;
				SetDirty("Empnomsucursal");
			}

		}

		[SoapElement(ElementName="EmpCidade" )]
		[XmlElement(ElementName="EmpCidade"  )]
		public string gxTpr_Empcidade
		{
			get {
				return gxTv_SdtTNUC007_Empcidade ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empcidade = value;
				SetDirty("Empcidade");
			}

		}

		[SoapElement(ElementName="EmpDepartamento" )]
		[XmlElement(ElementName="EmpDepartamento"  )]
		public string gxTpr_Empdepartamento
		{
			get {
				return gxTv_SdtTNUC007_Empdepartamento ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empdepartamento = value;
				SetDirty("Empdepartamento");
			}

		}

		[SoapElement(ElementName="EmpDomFiscal" )]
		[XmlElement(ElementName="EmpDomFiscal"  )]
		public string gxTpr_Empdomfiscal
		{
			get {
				return gxTv_SdtTNUC007_Empdomfiscal ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empdomfiscal = value;
				SetDirty("Empdomfiscal");
			}

		}

		/// <summary>
		/// An int field that can be null. Its null state lives in _N, not in the numeric value.
		/// </summary>
		[SoapElement(ElementName="EmpLimiteCAE" )]
		[XmlElement(ElementName="EmpLimiteCAE"  )]
		public int gxTpr_Emplimitecae
		{
			get {
				return gxTv_SdtTNUC007_Emplimitecae ;
			}
			set {
				gxTv_SdtTNUC007_Emplimitecae_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emplimitecae = value;
				SetDirty("Emplimitecae");
			}

		}

		/// <summary>
		/// Resets the number to 0 and raises the null flag. The getter still returns 0 afterwards,
		/// so callers that need to tell null from zero must check IsNull.
		/// </summary>
		public void gxTv_SdtTNUC007_Emplimitecae_SetNull()
		{
			gxTv_SdtTNUC007_Emplimitecae_N = 1;
			gxTv_SdtTNUC007_Emplimitecae = 0;
			SetDirty("Emplimitecae");
		}

		public bool gxTv_SdtTNUC007_Emplimitecae_IsNull()
		{
			return (gxTv_SdtTNUC007_Emplimitecae_N==1) ;
		}

		[SoapElement(ElementName="EmpTxtLimiteCAE" )]
		[XmlElement(ElementName="EmpTxtLimiteCAE"  )]
		public string gxTpr_Emptxtlimitecae
		{
			get {
				return gxTv_SdtTNUC007_Emptxtlimitecae ;
			}
			set {
				// Text companion of the numeric limit field, with its own null flag. Setting one
				// of the two does not touch the other.
				gxTv_SdtTNUC007_Emptxtlimitecae_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emptxtlimitecae = value;
				SetDirty("Emptxtlimitecae");
			}

		}

		public void gxTv_SdtTNUC007_Emptxtlimitecae_SetNull()
		{
			gxTv_SdtTNUC007_Emptxtlimitecae_N = 1;
			gxTv_SdtTNUC007_Emptxtlimitecae = "";
			SetDirty("Emptxtlimitecae");
		}

		public bool gxTv_SdtTNUC007_Emptxtlimitecae_IsNull()
		{
			return (gxTv_SdtTNUC007_Emptxtlimitecae_N==1) ;
		}

		[SoapElement(ElementName="EmpEmailResponsavel" )]
		[XmlElement(ElementName="EmpEmailResponsavel"  )]
		public string gxTpr_Empemailresponsavel
		{
			get {
				return gxTv_SdtTNUC007_Empemailresponsavel ;
			}
			set {
				// Clearing _N here means that an assigned empty string is still treated as a
				// supplied value rather than null.
				gxTv_SdtTNUC007_Empemailresponsavel_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empemailresponsavel = value;
				SetDirty("Empemailresponsavel");
			}

		}

		public void gxTv_SdtTNUC007_Empemailresponsavel_SetNull()
		{
			gxTv_SdtTNUC007_Empemailresponsavel_N = 1;
			gxTv_SdtTNUC007_Empemailresponsavel = "";
			SetDirty("Empemailresponsavel");
		}

		public bool gxTv_SdtTNUC007_Empemailresponsavel_IsNull()
		{
			return (gxTv_SdtTNUC007_Empemailresponsavel_N==1) ;
		}

		/// <summary>
		/// A long whose null state is kept in _N. The logo-related fields that follow use the same
		/// setter, SetNull and IsNull pattern.
		/// </summary>
		[SoapElement(ElementName="EmpLogo" )]
		[XmlElement(ElementName="EmpLogo"  )]
		public long gxTpr_Emplogo
		{
			get {
				return gxTv_SdtTNUC007_Emplogo ;
			}
			set {
				gxTv_SdtTNUC007_Emplogo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emplogo = value;
				SetDirty("Emplogo");
			}

		}

		/// <summary>
		/// Nulling resets the stored number to 0 and sets _N to 1. The related type field is left
		/// unchanged and has to be nulled on its own.
		/// </summary>
		public void gxTv_SdtTNUC007_Emplogo_SetNull()
		{
			gxTv_SdtTNUC007_Emplogo_N = 1;
			gxTv_SdtTNUC007_Emplogo = 0;
			SetDirty("Emplogo");
		}

		public bool gxTv_SdtTNUC007_Emplogo_IsNull()
		{
			return (gxTv_SdtTNUC007_Emplogo_N==1) ;
		}

		[SoapElement(ElementName="EmpLogoTipo" )]
		[XmlElement(ElementName="EmpLogoTipo"  )]
		public short gxTpr_Emplogotipo
		{
			get {
				return gxTv_SdtTNUC007_Emplogotipo ;
			}
			set {
				// Each logo type field is a short with its own flag. It is independent of the logo
				// value it accompanies, so the two can differ in null state.
				gxTv_SdtTNUC007_Emplogotipo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emplogotipo = value;
				SetDirty("Emplogotipo");
			}

		}

		public void gxTv_SdtTNUC007_Emplogotipo_SetNull()
		{
			gxTv_SdtTNUC007_Emplogotipo_N = 1;
			gxTv_SdtTNUC007_Emplogotipo = 0;
			SetDirty("Emplogotipo");
		}

		public bool gxTv_SdtTNUC007_Emplogotipo_IsNull()
		{
			return (gxTv_SdtTNUC007_Emplogotipo_N==1) ;
		}

		[SoapElement(ElementName="EmpWebRepCodLogo" )]
		[XmlElement(ElementName="EmpWebRepCodLogo"  )]
		public long gxTpr_Empwebrepcodlogo
		{
			get {
				return gxTv_SdtTNUC007_Empwebrepcodlogo ;
			}
			set {
				// Like the other numeric fields, this one treats an assigned zero as non-null and
				// a SetNull zero as null.
				gxTv_SdtTNUC007_Empwebrepcodlogo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebrepcodlogo = value;
				SetDirty("Empwebrepcodlogo");
			}

		}

		public void gxTv_SdtTNUC007_Empwebrepcodlogo_SetNull()
		{
			gxTv_SdtTNUC007_Empwebrepcodlogo_N = 1;
			gxTv_SdtTNUC007_Empwebrepcodlogo = 0;
			SetDirty("Empwebrepcodlogo");
		}

		public bool gxTv_SdtTNUC007_Empwebrepcodlogo_IsNull()
		{
			return (gxTv_SdtTNUC007_Empwebrepcodlogo_N==1) ;
		}

		[SoapElement(ElementName="EmpRepImpLogo" )]
		[XmlElement(ElementName="EmpRepImpLogo"  )]
		public long gxTpr_Emprepimplogo
		{
			get {
				return gxTv_SdtTNUC007_Emprepimplogo ;
			}
			set {
				gxTv_SdtTNUC007_Emprepimplogo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emprepimplogo = value;
				SetDirty("Emprepimplogo");
			}

		}

		public void gxTv_SdtTNUC007_Emprepimplogo_SetNull()
		{
			gxTv_SdtTNUC007_Emprepimplogo_N = 1;
			gxTv_SdtTNUC007_Emprepimplogo = 0;
			SetDirty("Emprepimplogo");
		}

		public bool gxTv_SdtTNUC007_Emprepimplogo_IsNull()
		{
			return (gxTv_SdtTNUC007_Emprepimplogo_N==1) ;
		}

		[SoapElement(ElementName="EmpRepImpLogoTipo" )]
		[XmlElement(ElementName="EmpRepImpLogoTipo"  )]
		public short gxTpr_Emprepimplogotipo
		{
			get {
				return gxTv_SdtTNUC007_Emprepimplogotipo ;
			}
			set {
				gxTv_SdtTNUC007_Emprepimplogotipo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emprepimplogotipo = value;
				SetDirty("Emprepimplogotipo");
			}

		}

		public void gxTv_SdtTNUC007_Emprepimplogotipo_SetNull()
		{
			gxTv_SdtTNUC007_Emprepimplogotipo_N = 1;
			gxTv_SdtTNUC007_Emprepimplogotipo = 0;
			SetDirty("Emprepimplogotipo");
		}

		public bool gxTv_SdtTNUC007_Emprepimplogotipo_IsNull()
		{
			return (gxTv_SdtTNUC007_Emprepimplogotipo_N==1) ;
		}

		[SoapElement(ElementName="EmpWebRepCodRepImpLogo" )]
		[XmlElement(ElementName="EmpWebRepCodRepImpLogo"  )]
		public long gxTpr_Empwebrepcodrepimplogo
		{
			get {
				return gxTv_SdtTNUC007_Empwebrepcodrepimplogo ;
			}
			set {
				// The flag is reset before the value is stored. The order is immaterial within the
				// setter, since neither line reads the other.
				gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebrepcodrepimplogo = value;
				SetDirty("Empwebrepcodrepimplogo");
			}

		}

		public void gxTv_SdtTNUC007_Empwebrepcodrepimplogo_SetNull()
		{
			gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N = 1;
			gxTv_SdtTNUC007_Empwebrepcodrepimplogo = 0;
			SetDirty("Empwebrepcodrepimplogo");
		}

		public bool gxTv_SdtTNUC007_Empwebrepcodrepimplogo_IsNull()
		{
			return (gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N==1) ;
		}

		[SoapElement(ElementName="EmpWebLogo" )]
		[XmlElement(ElementName="EmpWebLogo"  )]
		public long gxTpr_Empweblogo
		{
			get {
				return gxTv_SdtTNUC007_Empweblogo ;
			}
			set {
				// Setting the web logo value does not change the other logo fields. Each one is
				// marked dirty on its own name.
				gxTv_SdtTNUC007_Empweblogo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empweblogo = value;
				SetDirty("Empweblogo");
			}

		}

		public void gxTv_SdtTNUC007_Empweblogo_SetNull()
		{
			gxTv_SdtTNUC007_Empweblogo_N = 1;
			gxTv_SdtTNUC007_Empweblogo = 0;
			SetDirty("Empweblogo");
		}

		public bool gxTv_SdtTNUC007_Empweblogo_IsNull()
		{
			return (gxTv_SdtTNUC007_Empweblogo_N==1) ;
		}

		[SoapElement(ElementName="EmpWebLogoTipo" )]
		[XmlElement(ElementName="EmpWebLogoTipo"  )]
		public short gxTpr_Empweblogotipo
		{
			get {
				return gxTv_SdtTNUC007_Empweblogotipo ;
			}
			set {
				gxTv_SdtTNUC007_Empweblogotipo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empweblogotipo = value;
				SetDirty("Empweblogotipo");
			}

		}

		public void gxTv_SdtTNUC007_Empweblogotipo_SetNull()
		{
			gxTv_SdtTNUC007_Empweblogotipo_N = 1;
			gxTv_SdtTNUC007_Empweblogotipo = 0;
			SetDirty("Empweblogotipo");
		}

		public bool gxTv_SdtTNUC007_Empweblogotipo_IsNull()
		{
			return (gxTv_SdtTNUC007_Empweblogotipo_N==1) ;
		}

		[SoapElement(ElementName="EmpWebRepCodWebLogo" )]
		[XmlElement(ElementName="EmpWebRepCodWebLogo"  )]
		public long gxTpr_Empwebrepcodweblogo
		{
			get {
				return gxTv_SdtTNUC007_Empwebrepcodweblogo ;
			}
			set {
				// Follows the same pattern as the other logo code fields: the flag goes to 0,
				// sdtIsNull goes to 0, the value is stored, and the change is recorded.
				gxTv_SdtTNUC007_Empwebrepcodweblogo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebrepcodweblogo = value;
				SetDirty("Empwebrepcodweblogo");
			}

		}

		public void gxTv_SdtTNUC007_Empwebrepcodweblogo_SetNull()
		{
			gxTv_SdtTNUC007_Empwebrepcodweblogo_N = 1;
			gxTv_SdtTNUC007_Empwebrepcodweblogo = 0;
			SetDirty("Empwebrepcodweblogo");
		}

		public bool gxTv_SdtTNUC007_Empwebrepcodweblogo_IsNull()
		{
			return (gxTv_SdtTNUC007_Empwebrepcodweblogo_N==1) ;
		}

		/// <summary>
		/// This field has no null flag, unlike the Old field that follows. Only this one can never
		/// be marked null.
		/// </summary>
		[SoapElement(ElementName="EmpFormaEnvio" )]
		[XmlElement(ElementName="EmpFormaEnvio"  )]
		public string gxTpr_Empformaenvio
		{
			get {
				return gxTv_SdtTNUC007_Empformaenvio ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empformaenvio = value;
				SetDirty("Empformaenvio");
			}

		}

		[SoapElement(ElementName="EmpFormaEnvioOld" )]
		[XmlElement(ElementName="EmpFormaEnvioOld"  )]
		public string gxTpr_Empformaenvioold
		{
			get {
				return gxTv_SdtTNUC007_Empformaenvioold ;
			}
			set {
				// The Old variant has a null flag of its own. Assigning any string, including "",
				// makes it non-null.
				gxTv_SdtTNUC007_Empformaenvioold_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empformaenvioold = value;
				SetDirty("Empformaenvioold");
			}

		}

		/// <summary>
		/// Sets the flag to 1, resets the text to "" and records the change under the same name
		/// that the property setter uses.
		/// </summary>
		public void gxTv_SdtTNUC007_Empformaenvioold_SetNull()
		{
			gxTv_SdtTNUC007_Empformaenvioold_N = 1;
			gxTv_SdtTNUC007_Empformaenvioold = "";
			SetDirty("Empformaenvioold");
		}
	}
}
