/*
 * Exposes the company fields of the SdtTNUC007 transaction object as properties, each serialized
 * to XML and SOAP under the element name in its attributes and backed by a gxTv_SdtTNUC007_ field.
 * Most setters only store the value. Setters of nullable fields also reset an _N flag to 0, and
 * the matching SetNull method sets that flag to 1 and puts "" or 0 in the value. The Empcodigo
 * setter is the one with wider effects: a new code puts the object in "INS" mode, nulls every _Z
 * counterpart field, and marks each row of the MeiosPagamento and Produtos collections for insert.
 * Every IsNull method returns false.
 */
using GeneXus.Resources;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class SdtTNUC007 : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Key property of the record and the only setter here that changes state beyond its own
		/// backing field; every other property below can be set in any order without side effects.
		/// </summary>
		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			// Returns the stored code as is; reading it never triggers the reset that the setter
			// performs.
			get {
				return gxTv_SdtTNUC007_Empcodigo ;
			}
			set {
				// The reset runs only when the incoming value differs from the stored one. Setting
				// 5 when 5 is already stored skips it and keeps the current mode, _Z fields and
				// child rows. Setting 6 when 5 is stored runs it before storing 6.
				if ( gxTv_SdtTNUC007_Empcodigo != value )
				{
					// A changed code puts the whole object in insert mode, so that it is no longer
					// tied to the record it was loaded under.
					gxTv_SdtTNUC007_Mode = "INS";
					// Each _Z_SetNull call clears one _Z counterpart field, and none of them reads
					// another. The calls can run in any order, but a new field added to the class
					// needs its own call here, or its _Z value survives a code change.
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
					this.gxTv_SdtTNUC007_Empimpindfaturacao_Z_SetNull( );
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
					// Last of the _Z resets. The child collections are handled after this point,
					// and only for those that exist.
					this.gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z_SetNull( );
					// The collection may never have been created. In that case there are no rows
					// to re-mark, and the null check avoids dereferencing it.
					if ( gxTv_SdtTNUC007_Meiospagamento != null )
					{
						// The handle is a local alias for the same collection, so the mode and
						// Modified changes below land on the rows the object holds.
						GxSilentTrnGridCollection oldTableHandle = gxTv_SdtTNUC007_Meiospagamento;
						// Items are addressed from 1 through Count inclusive. With Count 3 the
						// loop visits items 1, 2 and 3. With Count 0 the body never runs.
						for(int i23 = 1; i23 <= oldTableHandle.Count; i23++ )
						{
							// Item returns a general value that is cast to the row type. An entry
							// of any other type would make the cast throw InvalidCastException
							// before any later row is marked.
							SdtTNUC007_MeiosPagamento oldTableItem = (SdtTNUC007_MeiosPagamento)((SdtTNUC007_MeiosPagamento)oldTableHandle.Item(i23));
							// Each payment row follows its parent into insert mode. Setting
							// Modified to 1 flags the row as changed.
							oldTableItem.gxTpr_Mode = "INS";
							oldTableItem.gxTpr_Modified = 1;
						}
					}
					// Same treatment for the product rows. It is independent of the payment rows,
					// so either collection can be null without affecting the other.
					if ( gxTv_SdtTNUC007_Produtos != null )
					{
						// This handle has the same name as the one in the block above. Both are
						// scoped to their own if block, so they do not clash.
						GxSilentTrnGridCollection oldTableHandle = gxTv_SdtTNUC007_Produtos;
						// Same one-based walk as for the payment rows. With Count 2, items 1 and 2
						// are switched to insert and marked modified.
						for(int i24 = 1; i24 <= oldTableHandle.Count; i24++ )
						{
							SdtTNUC007_Produtos oldTableItem = (SdtTNUC007_Produtos)((SdtTNUC007_Produtos)oldTableHandle.Item(i24));
							oldTableItem.gxTpr_Mode = "INS";
							oldTableItem.gxTpr_Modified = 1;
						}
					}
				}
				// The new code is stored after the reset, and it is stored whether or not the
				// value changed. Assigning the current code is therefore a no-op apart from this
				// write.
				gxTv_SdtTNUC007_Empcodigo = value;
			}
		}

		/// <summary>
		/// Plain string property with no null flag. The setter only stores the value, so this field
		/// has no SetNull state to track.
		/// </summary>
		[XmlElement(ElementName="EmpNomComercial")]
		[SoapElement(ElementName="EmpNomComercial")]
		public string gxTpr_Empnomcomercial
		{
			get {
				return gxTv_SdtTNUC007_Empnomcomercial ;
			}
			set {
				// The cast to string is an identity conversion on a string argument. A null
				// argument is stored as null, not converted to "".
				gxTv_SdtTNUC007_Empnomcomercial = (string)(value);
			}
		}

		/// <summary>
		/// Also unflagged: whatever is assigned is stored directly with no further bookkeeping.
		/// </summary>
		[XmlElement(ElementName="EmpRuc")]
		[SoapElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtTNUC007_Empruc ;
			}
			set {
				gxTv_SdtTNUC007_Empruc = (string)(value);
			}
		}

		/// <summary>
		/// Nullable string property. Its setter and the SetNull method below both write the _N flag
		/// as well as the value.
		/// </summary>
		[XmlElement(ElementName="EmpTelefone")]
		[SoapElement(ElementName="EmpTelefone")]
		public string gxTpr_Emptelefone
		{
			get {
				return gxTv_SdtTNUC007_Emptelefone ;
			}
			set {
				// Any assignment, even of "", marks the field as present with flag 0. Only SetNull
				// sets the flag to 1.
				gxTv_SdtTNUC007_Emptelefone_N = 0;
				gxTv_SdtTNUC007_Emptelefone = (string)(value);
			}
		}

		/// <summary>
		/// Marks the field as null and blanks the value, so the getter then returns "" instead of a
		/// C# null. The flag is the only thing that tells this state apart from an assigned "".
		/// </summary>
		public void gxTv_SdtTNUC007_Emptelefone_SetNull( )
		{
			gxTv_SdtTNUC007_Emptelefone_N = 1;
			gxTv_SdtTNUC007_Emptelefone = "";
			return  ;
		}

		/// <summary>
		/// Returns false in every case without reading the _N flag. Code that needs the null state
		/// has to look at the flag field itself.
		/// </summary>
		public bool gxTv_SdtTNUC007_Emptelefone_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Second phone field. It follows exactly the flag rules of the first one.
		/// </summary>
		[XmlElement(ElementName="EmpTelefone2")]
		[SoapElement(ElementName="EmpTelefone2")]
		public string gxTpr_Emptelefone2
		{
			get {
				return gxTv_SdtTNUC007_Emptelefone2 ;
			}
			set {
				gxTv_SdtTNUC007_Emptelefone2_N = 0;
				gxTv_SdtTNUC007_Emptelefone2 = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007_Emptelefone2_SetNull( )
		{
			gxTv_SdtTNUC007_Emptelefone2_N = 1;
			gxTv_SdtTNUC007_Emptelefone2 = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Emptelefone2_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short-valued field with no null flag. The (short) cast on a short value changes nothing.
		/// </summary>
		[XmlElement(ElementName="EmpCodDGISucursal")]
		[SoapElement(ElementName="EmpCodDGISucursal")]
		public short gxTpr_Empcoddgisucursal
		{
			get {
				return gxTv_SdtTNUC007_Empcoddgisucursal ;
			}
			set {
				gxTv_SdtTNUC007_Empcoddgisucursal = (short)(value);
			}
		}

		/// <summary>
		/// Unflagged string fields: sucursal name, city, department and fiscal domicile all store
		/// the assigned value directly.
		/// </summary>
		[XmlElement(ElementName="EmpNomSucursal")]
		[SoapElement(ElementName="EmpNomSucursal")]
		public string gxTpr_Empnomsucursal
		{
			get {
				return gxTv_SdtTNUC007_Empnomsucursal ;
			}
			set {
				gxTv_SdtTNUC007_Empnomsucursal = (string)(value);
			}
		}

		[XmlElement(ElementName="EmpCidade")]
		[SoapElement(ElementName="EmpCidade")]
		public string gxTpr_Empcidade
		{
			get {
				return gxTv_SdtTNUC007_Empcidade ;
			}
			set {
				gxTv_SdtTNUC007_Empcidade = (string)(value);
			}
		}

		[XmlElement(ElementName="EmpDepartamento")]
		[SoapElement(ElementName="EmpDepartamento")]
		public string gxTpr_Empdepartamento
		{
			get {
				return gxTv_SdtTNUC007_Empdepartamento ;
			}
			set {
				gxTv_SdtTNUC007_Empdepartamento = (string)(value);
			}
		}

		[XmlElement(ElementName="EmpDomFiscal")]
		[SoapElement(ElementName="EmpDomFiscal")]
		public string gxTpr_Empdomfiscal
		{
			get {
				return gxTv_SdtTNUC007_Empdomfiscal ;
			}
			set {
				gxTv_SdtTNUC007_Empdomfiscal = (string)(value);
			}
		}

		/// <summary>
		/// Nullable int field. An explicit 0 and a SetNull both leave 0 in the value and differ
		/// only in the _N flag: 0 after assignment, 1 after SetNull.
		/// </summary>
		[XmlElement(ElementName="EmpLimiteCAE")]
		[SoapElement(ElementName="EmpLimiteCAE")]
		public int gxTpr_Emplimitecae
		{
			get {
				return gxTv_SdtTNUC007_Emplimitecae ;
			}
			set {
				gxTv_SdtTNUC007_Emplimitecae_N = 0;
				gxTv_SdtTNUC007_Emplimitecae = (int)(value);
			}
		}

		/// <summary>
		/// Resets the limit to 0 together with flag 1. Readers of gxTpr_Emplimitecae see 0 either
		/// way.
		/// </summary>
		public void gxTv_SdtTNUC007_Emplimitecae_SetNull( )
		{
			gxTv_SdtTNUC007_Emplimitecae_N = 1;
			gxTv_SdtTNUC007_Emplimitecae = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Emplimitecae_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Text counterpart of the limit, kept in its own field. Setting one does not update the
		/// other.
		/// </summary>
		[XmlElement(ElementName="EmpTxtLimiteCAE")]
		[SoapElement(ElementName="EmpTxtLimiteCAE")]
		public string gxTpr_Emptxtlimitecae
		{
			get {
				return gxTv_SdtTNUC007_Emptxtlimitecae ;
			}
			set {
				gxTv_SdtTNUC007_Emptxtlimitecae_N = 0;
				gxTv_SdtTNUC007_Emptxtlimitecae = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007_Emptxtlimitecae_SetNull( )
		{
			gxTv_SdtTNUC007_Emptxtlimitecae_N = 1;
			gxTv_SdtTNUC007_Emptxtlimitecae = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Emptxtlimitecae_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Nullable string field. The setter clears its flag, and SetNull restores flag 1 with "".
		/// </summary>
		[XmlElement(ElementName="EmpEmailResponsavel")]
		[SoapElement(ElementName="EmpEmailResponsavel")]
		public string gxTpr_Empemailresponsavel
		{
			get {
				return gxTv_SdtTNUC007_Empemailresponsavel ;
			}
			set {
				gxTv_SdtTNUC007_Empemailresponsavel_N = 0;
				gxTv_SdtTNUC007_Empemailresponsavel = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007_Empemailresponsavel_SetNull( )
		{
			gxTv_SdtTNUC007_Empemailresponsavel_N = 1;
			gxTv_SdtTNUC007_Empemailresponsavel = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empemailresponsavel_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Nullable long field. SetNull stores 0, so a null logo reads as 0 through the getter.
		/// </summary>
		[XmlElement(ElementName="EmpLogo")]
		[SoapElement(ElementName="EmpLogo")]
		public long gxTpr_Emplogo
		{
			get {
				return gxTv_SdtTNUC007_Emplogo ;
			}
			set {
				gxTv_SdtTNUC007_Emplogo_N = 0;
				gxTv_SdtTNUC007_Emplogo = (long)(value);
			}
		}

		public void gxTv_SdtTNUC007_Emplogo_SetNull( )
		{
			gxTv_SdtTNUC007_Emplogo_N = 1;
			gxTv_SdtTNUC007_Emplogo = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Emplogo_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Nullable short paired with the logo value above. Each of the two has its own flag, so
		/// one can be null while the other is set.
		/// </summary>
		[XmlElement(ElementName="EmpLogoTipo")]
		[SoapElement(ElementName="EmpLogoTipo")]
		public short gxTpr_Emplogotipo
		{
			get {
				return gxTv_SdtTNUC007_Emplogotipo ;
			}
			set {
				gxTv_SdtTNUC007_Emplogotipo_N = 0;
				gxTv_SdtTNUC007_Emplogotipo = (short)(value);
			}
		}

		public void gxTv_SdtTNUC007_Emplogotipo_SetNull( )
		{
			gxTv_SdtTNUC007_Emplogotipo_N = 1;
			gxTv_SdtTNUC007_Emplogotipo = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Emplogotipo_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same long-with-flag pattern. The three logo groups (plain, RepImp and Web) each keep a
		/// value, a short and a long field, all independent of one another.
		/// </summary>
		[XmlElement(ElementName="EmpWebRepCodLogo")]
		[SoapElement(ElementName="EmpWebRepCodLogo")]
		public long gxTpr_Empwebrepcodlogo
		{
			get {
				return gxTv_SdtTNUC007_Empwebrepcodlogo ;
			}
			set {
				gxTv_SdtTNUC007_Empwebrepcodlogo_N = 0;
				gxTv_SdtTNUC007_Empwebrepcodlogo = (long)(value);
			}
		}

		public void gxTv_SdtTNUC007_Empwebrepcodlogo_SetNull( )
		{
			gxTv_SdtTNUC007_Empwebrepcodlogo_N = 1;
			gxTv_SdtTNUC007_Empwebrepcodlogo = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empwebrepcodlogo_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// First field of the RepImp logo group. Its setter and SetNull touch only this field and
		/// its own flag.
		/// </summary>
		[XmlElement(ElementName="EmpRepImpLogo")]
		[SoapElement(ElementName="EmpRepImpLogo")]
		public long gxTpr_Emprepimplogo
		{
			get {
				return gxTv_SdtTNUC007_Emprepimplogo ;
			}
			set {
				gxTv_SdtTNUC007_Emprepimplogo_N = 0;
				gxTv_SdtTNUC007_Emprepimplogo = (long)(value);
			}
		}

		public void gxTv_SdtTNUC007_Emprepimplogo_SetNull( )
		{
			gxTv_SdtTNUC007_Emprepimplogo_N = 1;
			gxTv_SdtTNUC007_Emprepimplogo = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Emprepimplogo_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="EmpRepImpLogoTipo")]
		[SoapElement(ElementName="EmpRepImpLogoTipo")]
		public short gxTpr_Emprepimplogotipo
		{
			get {
				return gxTv_SdtTNUC007_Emprepimplogotipo ;
			}
			set {
				gxTv_SdtTNUC007_Emprepimplogotipo_N = 0;
				gxTv_SdtTNUC007_Emprepimplogotipo = (short)(value);
			}
		}

		public void gxTv_SdtTNUC007_Emprepimplogotipo_SetNull( )
		{
			gxTv_SdtTNUC007_Emprepimplogotipo_N = 1;
			gxTv_SdtTNUC007_Emprepimplogotipo = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Emprepimplogotipo_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Long field with flag. As with every numeric SetNull here, a null state reads back as 0.
		/// </summary>
		[XmlElement(ElementName="EmpWebRepCodRepImpLogo")]
		[SoapElement(ElementName="EmpWebRepCodRepImpLogo")]
		public long gxTpr_Empwebrepcodrepimplogo
		{
			get {
				return gxTv_SdtTNUC007_Empwebrepcodrepimplogo ;
			}
			set {
				gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N = 0;
				gxTv_SdtTNUC007_Empwebrepcodrepimplogo = (long)(value);
			}
		}

		public void gxTv_SdtTNUC007_Empwebrepcodrepimplogo_SetNull( )
		{
			gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N = 1;
			gxTv_SdtTNUC007_Empwebrepcodrepimplogo = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empwebrepcodrepimplogo_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Web logo group, which follows the same value, short and long layout and null rules as
		/// the groups above.
		/// </summary>
		[XmlElement(ElementName="EmpWebLogo")]
		[SoapElement(ElementName="EmpWebLogo")]
		public long gxTpr_Empweblogo
		{
			get {
				return gxTv_SdtTNUC007_Empweblogo ;
			}
			set {
				gxTv_SdtTNUC007_Empweblogo_N = 0;
				gxTv_SdtTNUC007_Empweblogo = (long)(value);
			}
		}

		public void gxTv_SdtTNUC007_Empweblogo_SetNull( )
		{
			gxTv_SdtTNUC007_Empweblogo_N = 1;
			gxTv_SdtTNUC007_Empweblogo = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empweblogo_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="EmpWebLogoTipo")]
		[SoapElement(ElementName="EmpWebLogoTipo")]
		public short gxTpr_Empweblogotipo
		{
			get {
				return gxTv_SdtTNUC007_Empweblogotipo ;
			}
			set {
				gxTv_SdtTNUC007_Empweblogotipo_N = 0;
				gxTv_SdtTNUC007_Empweblogotipo = (short)(value);
			}
		}

		public void gxTv_SdtTNUC007_Empweblogotipo_SetNull( )
		{
			gxTv_SdtTNUC007_Empweblogotipo_N = 1;
			gxTv_SdtTNUC007_Empweblogotipo = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empweblogotipo_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="EmpWebRepCodWebLogo")]
		[SoapElement(ElementName="EmpWebRepCodWebLogo")]
		public long gxTpr_Empwebrepcodweblogo
		{
			get {
				return gxTv_SdtTNUC007_Empwebrepcodweblogo ;
			}
			set {
				gxTv_SdtTNUC007_Empwebrepcodweblogo_N = 0;
				gxTv_SdtTNUC007_Empwebrepcodweblogo = (long)(value);
			}
		}

		public void gxTv_SdtTNUC007_Empwebrepcodweblogo_SetNull( )
		{
			gxTv_SdtTNUC007_Empwebrepcodweblogo_N = 1;
			gxTv_SdtTNUC007_Empwebrepcodweblogo = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empwebrepcodweblogo_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Unflagged string. Only the Old variant below carries an _N flag, so only that one can be
		/// marked null.
		/// </summary>
		[XmlElement(ElementName="EmpFormaEnvio")]
		[SoapElement(ElementName="EmpFormaEnvio")]
		public string gxTpr_Empformaenvio
		{
			get {
				return gxTv_SdtTNUC007_Empformaenvio ;
			}
			set {
				gxTv_SdtTNUC007_Empformaenvio = (string)(value);
			}
		}

		/// <summary>
		/// Nullable string kept next to the current value. Assigning one of the two never copies
		/// into the other.
		/// </summary>
		[XmlElement(ElementName="EmpFormaEnvioOld")]
		[SoapElement(ElementName="EmpFormaEnvioOld")]
		public string gxTpr_Empformaenvioold
		{
			get {
				return gxTv_SdtTNUC007_Empformaenvioold ;
			}
			set {
				gxTv_SdtTNUC007_Empformaenvioold_N = 0;
				gxTv_SdtTNUC007_Empformaenvioold = (string)(value);
			}
		}

		/// <summary>
		/// Marks the Old value null and blanks it. gxTpr_Empformaenvio is left as it was.
		/// </summary>
		public void gxTv_SdtTNUC007_Empformaenvioold_SetNull( )
		{
			gxTv_SdtTNUC007_Empformaenvioold_N = 1;
			gxTv_SdtTNUC007_Empformaenvioold = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empformaenvioold_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Stored without any flag handling. An assigned null stays null in the backing field.
		/// </summary>
		[XmlElement(ElementName="EmpChaveAcesso")]
		[SoapElement(ElementName="EmpChaveAcesso")]
		public string gxTpr_Empchaveacesso
		{
			get {
				return gxTv_SdtTNUC007_Empchaveacesso ;
			}
			set {
				gxTv_SdtTNUC007_Empchaveacesso = (string)(value);
			}
		}

		/// <summary>
		/// Nullable string. Writing through the property always clears the null flag.
		/// </summary>
		[XmlElement(ElementName="EmpImpPadrao")]
		[SoapElement(ElementName="EmpImpPadrao")]
		public string gxTpr_Empimppadrao
		{
			get {
				return gxTv_SdtTNUC007_Empimppadrao ;
			}
			set {
				gxTv_SdtTNUC007_Empimppadrao_N = 0;
				gxTv_SdtTNUC007_Empimppadrao = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007_Empimppadrao_SetNull( )
		{
			gxTv_SdtTNUC007_Empimppadrao_N = 1;
			gxTv_SdtTNUC007_Empimppadrao = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empimppadrao_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Nullable short. SetNull leaves 0 with flag 1, which reads the same as an assigned 0.
		/// </summary>
		[XmlElement(ElementName="EmpImpTipo")]
		[SoapElement(ElementName="EmpImpTipo")]
		public short gxTpr_Empimptipo
		{
			get {
				return gxTv_SdtTNUC007_Empimptipo ;
			}
			set {
				gxTv_SdtTNUC007_Empimptipo_N = 0;
				gxTv_SdtTNUC007_Empimptipo = (short)(value);
			}
		}

		public void gxTv_SdtTNUC007_Empimptipo_SetNull( )
		{
			gxTv_SdtTNUC007_Empimptipo_N = 1;
			gxTv_SdtTNUC007_Empimptipo = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empimptipo_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Nullable string fields for directories and Base64 text. Each one follows the same rule:
		/// assignment sets the flag to 0, SetNull sets it to 1 and stores "".
		/// </summary>
		[XmlElement(ElementName="EmpDirPDF")]
		[SoapElement(ElementName="EmpDirPDF")]
		public string gxTpr_Empdirpdf
		{
			get {
				return gxTv_SdtTNUC007_Empdirpdf ;
			}
			set {
				gxTv_SdtTNUC007_Empdirpdf_N = 0;
				gxTv_SdtTNUC007_Empdirpdf = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007_Empdirpdf_SetNull( )
		{
			gxTv_SdtTNUC007_Empdirpdf_N = 1;
			gxTv_SdtTNUC007_Empdirpdf = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empdirpdf_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="EmpGerDirPDF")]
		[SoapElement(ElementName="EmpGerDirPDF")]
		public string gxTpr_Empgerdirpdf
		{
			get {
				return gxTv_SdtTNUC007_Empgerdirpdf ;
			}
			set {
				gxTv_SdtTNUC007_Empgerdirpdf_N = 0;
				gxTv_SdtTNUC007_Empgerdirpdf = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007_Empgerdirpdf_SetNull( )
		{
			gxTv_SdtTNUC007_Empgerdirpdf_N = 1;
			gxTv_SdtTNUC007_Empgerdirpdf = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empgerdirpdf_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The setter stores whatever string it receives. It does not check whether the content is
		/// valid Base64.
		/// </summary>
		[XmlElement(ElementName="EmpBase64PDF")]
		[SoapElement(ElementName="EmpBase64PDF")]
		public string gxTpr_Empbase64pdf
		{
			get {
				return gxTv_SdtTNUC007_Empbase64pdf ;
			}
			set {
				gxTv_SdtTNUC007_Empbase64pdf_N = 0;
				gxTv_SdtTNUC007_Empbase64pdf = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007_Empbase64pdf_SetNull( )
		{
			gxTv_SdtTNUC007_Empbase64pdf_N = 1;
			gxTv_SdtTNUC007_Empbase64pdf = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empbase64pdf_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="EmpBase64QRCode")]
		[SoapElement(ElementName="EmpBase64QRCode")]
		public string gxTpr_Empbase64qrcode
		{
			get {
				return gxTv_SdtTNUC007_Empbase64qrcode ;
			}
			set {
				gxTv_SdtTNUC007_Empbase64qrcode_N = 0;
				gxTv_SdtTNUC007_Empbase64qrcode = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007_Empbase64qrcode_SetNull( )
		{
			gxTv_SdtTNUC007_Empbase64qrcode_N = 1;
			gxTv_SdtTNUC007_Empbase64qrcode = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empbase64qrcode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Nullable string. SetNull blanks it and sets its flag, and no other field is touched.
		/// </summary>
		[XmlElement(ElementName="EmpFrmRetXMLEE")]
		[SoapElement(ElementName="EmpFrmRetXMLEE")]
		public string gxTpr_Empfrmretxmlee
		{
			get {
				return gxTv_SdtTNUC007_Empfrmretxmlee ;
			}
			set {
				gxTv_SdtTNUC007_Empfrmretxmlee_N = 0;
				gxTv_SdtTNUC007_Empfrmretxmlee = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007_Empfrmretxmlee_SetNull( )
		{
			gxTv_SdtTNUC007_Empfrmretxmlee_N = 1;
			gxTv_SdtTNUC007_Empfrmretxmlee = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empfrmretxmlee_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same flagged-string pattern as the other directory field. The two are set separately and
		/// never copied into each other.
		/// </summary>
		[XmlElement(ElementName="EmpDirXML")]
		[SoapElement(ElementName="EmpDirXML")]
		public string gxTpr_Empdirxml
		{
			get {
				return gxTv_SdtTNUC007_Empdirxml ;
			}
			set {
				gxTv_SdtTNUC007_Empdirxml_N = 0;
				gxTv_SdtTNUC007_Empdirxml = (string)(value);
			}
		}

		public void gxTv_SdtTNUC007_Empdirxml_SetNull( )
		{
			gxTv_SdtTNUC007_Empdirxml_N = 1;
			gxTv_SdtTNUC007_Empdirxml = "";
			return  ;
		}

		public bool gxTv_SdtTNUC007_Empdirxml_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Last property of this part. As with the other flagged strings, an assignment clears its
		/// _N flag before storing the value.
		/// </summary>
		[XmlElement(ElementName="EmpEndDorraviaWeb")]
		[SoapElement(ElementName="EmpEndDorraviaWeb")]
		public string gxTpr_Empenddorraviaweb
		{
			get {
				return gxTv_SdtTNUC007_Empenddorraviaweb ;
			}
			set {
				// The flag is written before the value. A value that is null or empty still counts
				// as present while the flag is 0.
				gxTv_SdtTNUC007_Empenddorraviaweb_N = 0;
				gxTv_SdtTNUC007_Empenddorraviaweb = (string)(value);
			}
		}

	}
}
