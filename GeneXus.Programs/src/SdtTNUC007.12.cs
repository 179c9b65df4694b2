/*
 * Exposes a run of short-valued members of the SdtTNUC007 data object, each with a fixed XML/SOAP
 * element name and a pair of methods to reset it and to report null. Every member follows one
 * pattern: the getter returns its backing field, and the setter sets the shared sdtIsNull field to
 * 0, stores the value and passes the member's lower-cased name to SetDirty. The SetNull methods
 * write 0 and call SetDirty but leave sdtIsNull alone, and every IsNull method returns false.
 * Serializers read and write the fields only through the properties, so incoming XML follows the
 * same setter path as code assignments.
 */
using System;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[Serializable]
	[XmlSerializerFormat]
	[XmlType(TypeName = "TNUC007", Namespace = "")]
	[XmlRoot(ElementName = "TNUC007")]
	public partial class SdtTNUC007 : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// XmlElement and SoapElement carry the same mixed-case name on every member; their order
		/// differs between members and has no effect. Renaming the property leaves the wire name
		/// unchanged, but changing ElementName breaks payloads that use the old name.
		/// </summary>
		[XmlElement( ElementName = "EmpUltCodBarCuenta_N" )]
		[SoapElement( ElementName = "EmpUltCodBarCuenta_N" )]
		public short gxTpr_Empultcodbarcuenta_N
		{
			get {
				return gxTv_SdtTNUC007_Empultcodbarcuenta_N ;
			}

			// Deserializing <EmpUltCodBarCuenta_N>1</EmpUltCodBarCuenta_N> calls this setter, so
			// the object is marked non-null and the name is passed to SetDirty, just as a direct
			// assignment would do.
			set {
				// sdtIsNull is shared by the whole object, not kept per member, so assigning any
				// one of these properties sets it to 0 for the object as a whole.
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empultcodbarcuenta_N = value;
				// The string is the property suffix in lower case, not the mixed-case element name
				// "EmpUltCodBarCuenta_N"; the same spelling is used in SetNull, so a rename must
				// change both calls.
				SetDirty("Empultcodbarcuenta_N");
			}

		}

		/// <summary>
		/// The reset writes 0, the same value an assignment of 0 would store, so the getter cannot
		/// tell a reset member from one set to 0.
		/// </summary>
		public void gxTv_SdtTNUC007_Empultcodbarcuenta_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empultcodbarcuenta_N = 0;
			// SetDirty is still called on reset, so clearing a value reports a change just as the
			// setter does.
			SetDirty("Empultcodbarcuenta_N");
		}

		/// <summary>
		/// The result does not depend on the field; after SetNull the getter returns 0 and this
		/// method still returns false.
		/// </summary>
		public bool gxTv_SdtTNUC007_Empultcodbarcuenta_N_IsNull( )
		{
			return false ;
		}

		[XmlElement( ElementName = "EmpUltCodBarMora_N" )]
		[SoapElement( ElementName = "EmpUltCodBarMora_N" )]
		public short gxTpr_Empultcodbarmora_N
		{
			get {
				return gxTv_SdtTNUC007_Empultcodbarmora_N ;
			}

			// Even when the new value equals the old one, the setter still sets sdtIsNull to 0 and
			// calls SetDirty; no comparison is made first.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empultcodbarmora_N = value;
				SetDirty("Empultcodbarmora_N");
			}

		}

		/// <summary>
		/// SetNull does not reset sdtIsNull, so calling it right after construction leaves that
		/// flag as it was, while the setter changes it.
		/// </summary>
		public void gxTv_SdtTNUC007_Empultcodbarmora_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empultcodbarmora_N = 0;
			SetDirty("Empultcodbarmora_N");
		}

		/// <summary>
		/// Callers testing this for null always get false, so code that must tell a reset member
		/// apart has to compare the getter's value with 0.
		/// </summary>
		public bool gxTv_SdtTNUC007_Empultcodbarmora_N_IsNull( )
		{
			return false ;
		}

		[XmlElement( ElementName = "EmpSucEmlImpressao_N" )]
		[SoapElement( ElementName = "EmpSucEmlImpressao_N" )]
		public short gxTpr_Empsucemlimpressao_N
		{
			get {
				return gxTv_SdtTNUC007_Empsucemlimpressao_N ;
			}

			// Same order as every setter: sdtIsNull first, then the field, then SetDirty with
			// "Empsucemlimpressao_N".
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empsucemlimpressao_N = value;
				SetDirty("Empsucemlimpressao_N");
			}

		}

		/// <summary>
		/// Example: after gxTpr_Empsucemlimpressao_N = 3 and then this call, the getter returns 0
		/// and SetDirty has received "Empsucemlimpressao_N" twice.
		/// </summary>
		public void gxTv_SdtTNUC007_Empsucemlimpressao_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empsucemlimpressao_N = 0;
			SetDirty("Empsucemlimpressao_N");
		}

		public bool gxTv_SdtTNUC007_Empsucemlimpressao_N_IsNull( )
		{
			return false ;
		}

		[XmlElement( ElementName = "EmpHstRetLinks_N" )]
		[SoapElement( ElementName = "EmpHstRetLinks_N" )]
		public short gxTpr_Emphstretlinks_N
		{
			// The getter has no side effects, so serializing the object calls SetDirty on none of
			// these members.
			get {
				return gxTv_SdtTNUC007_Emphstretlinks_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emphstretlinks_N = value;
				SetDirty("Emphstretlinks_N");
			}

		}

		public void gxTv_SdtTNUC007_Emphstretlinks_N_SetNull( )
		{
			gxTv_SdtTNUC007_Emphstretlinks_N = 0;
			SetDirty("Emphstretlinks_N");
		}

		public bool gxTv_SdtTNUC007_Emphstretlinks_N_IsNull( )
		{
			return false ;
		}

		[XmlElement( ElementName = "EmpImpCotacao_N" )]
		[SoapElement( ElementName = "EmpImpCotacao_N" )]
		public short gxTpr_Empimpcotacao_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpcotacao_N ;
			}

			// The setter does no range check beyond the short type itself; any short, negative
			// values included, is stored as given.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpcotacao_N = value;
				SetDirty("Empimpcotacao_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimpcotacao_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpcotacao_N = 0;
			SetDirty("Empimpcotacao_N");
		}

		public bool gxTv_SdtTNUC007_Empimpcotacao_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Here the SoapElement attribute comes before XmlElement; both still name the element
		/// "EmpImpMontoTotal_N".
		/// </summary>
		[SoapElement( ElementName = "EmpImpMontoTotal_N" )]
		[XmlElement( ElementName = "EmpImpMontoTotal_N" )]
		public short gxTpr_Empimpmontototal_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpmontototal_N ;
			}

			// Assignments through this property are what SetDirty sees; writing the backing field
			// directly would skip both sdtIsNull and SetDirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpmontototal_N = value;
				SetDirty("Empimpmontototal_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimpmontototal_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpmontototal_N = 0;
			SetDirty("Empimpmontototal_N");
		}

		public bool gxTv_SdtTNUC007_Empimpmontototal_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The wire name keeps the upper-case "CAE" suffix, while the SetDirty string below is all
		/// lower case.
		/// </summary>
		[XmlElement( ElementName = "EmpImpDtaVenCAE_N" )]
		[SoapElement( ElementName = "EmpImpDtaVenCAE_N" )]
		public short gxTpr_Empimpdtavencae_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpdtavencae_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpdtavencae_N = value;
				SetDirty("Empimpdtavencae_N");
			}

		}

		/// <summary>
		/// Like every SetNull here, this method returns nothing and throws no error; calling it
		/// twice simply repeats the 0 write and the SetDirty call.
		/// </summary>
		public void gxTv_SdtTNUC007_Empimpdtavencae_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpdtavencae_N = 0;
			SetDirty("Empimpdtavencae_N");
		}

		public bool gxTv_SdtTNUC007_Empimpdtavencae_N_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName = "EmpSucVerDados_N" )]
		[XmlElement( ElementName = "EmpSucVerDados_N" )]
		public short gxTpr_Empsucverdados_N
		{
			get {
				return gxTv_SdtTNUC007_Empsucverdados_N ;
			}

			// Setting this member also sets the object-wide sdtIsNull to 0, the same as for any
			// other member in the list.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empsucverdados_N = value;
				SetDirty("Empsucverdados_N");
			}

		}

		public void gxTv_SdtTNUC007_Empsucverdados_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empsucverdados_N = 0;
			SetDirty("Empsucverdados_N");
		}

		public bool gxTv_SdtTNUC007_Empsucverdados_N_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName = "EmpSucVerDadLimpeza_N" )]
		[XmlElement( ElementName = "EmpSucVerDadLimpeza_N" )]
		public short gxTpr_Empsucverdadlimpeza_N
		{
			get {
				return gxTv_SdtTNUC007_Empsucverdadlimpeza_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empsucverdadlimpeza_N = value;
				SetDirty("Empsucverdadlimpeza_N");
			}

		}

		/// <summary>
		/// Reset and IsNull for this member follow the same rule as the rest: the field becomes 0,
		/// SetDirty is told, and IsNull stays false.
		/// </summary>
		public void gxTv_SdtTNUC007_Empsucverdadlimpeza_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empsucverdadlimpeza_N = 0;
			SetDirty("Empsucverdadlimpeza_N");
		}

		public bool gxTv_SdtTNUC007_Empsucverdadlimpeza_N_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName = "EmpImpFonte_N" )]
		[XmlElement( ElementName = "EmpImpFonte_N" )]
		public short gxTpr_Empimpfonte_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpfonte_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpfonte_N = value;
				SetDirty("Empimpfonte_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimpfonte_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpfonte_N = 0;
			SetDirty("Empimpfonte_N");
		}

		public bool gxTv_SdtTNUC007_Empimpfonte_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// "EmpImpPercIVARollo_N" and "EmpImpPercIVAA4_N" further down are separate elements with
		/// separate backing fields; setting one does not change the other.
		/// </summary>
		[XmlElement( ElementName = "EmpImpPercIVARollo_N" )]
		[SoapElement( ElementName = "EmpImpPercIVARollo_N" )]
		public short gxTpr_Empimppercivarollo_N
		{
			get {
				return gxTv_SdtTNUC007_Empimppercivarollo_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimppercivarollo_N = value;
				SetDirty("Empimppercivarollo_N");
			}

		}

		/// <summary>
		/// Resetting this member changes only its own field; the paired A4 member keeps its value.
		/// </summary>
		public void gxTv_SdtTNUC007_Empimppercivarollo_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimppercivarollo_N = 0;
			SetDirty("Empimppercivarollo_N");
		}

		public bool gxTv_SdtTNUC007_Empimppercivarollo_N_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName = "EmpImpMedPagamento_N" )]
		[XmlElement( ElementName = "EmpImpMedPagamento_N" )]
		public short gxTpr_Empimpmedpagamento_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpmedpagamento_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpmedpagamento_N = value;
				SetDirty("Empimpmedpagamento_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimpmedpagamento_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpmedpagamento_N = 0;
			SetDirty("Empimpmedpagamento_N");
		}

		public bool gxTv_SdtTNUC007_Empimpmedpagamento_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The element name and the SetDirty name differ only in letter case:
		/// "EmpImpSubTotTopoHoja_N" on the wire, "Empimpsubtottopohoja_N" in SetDirty.
		/// </summary>
		[SoapElement( ElementName = "EmpImpSubTotTopoHoja_N" )]
		[XmlElement( ElementName = "EmpImpSubTotTopoHoja_N" )]
		public short gxTpr_Empimpsubtottopohoja_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpsubtottopohoja_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpsubtottopohoja_N = value;
				SetDirty("Empimpsubtottopohoja_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimpsubtottopohoja_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpsubtottopohoja_N = 0;
			SetDirty("Empimpsubtottopohoja_N");
		}

		public bool gxTv_SdtTNUC007_Empimpsubtottopohoja_N_IsNull( )
		{
			return false ;
		}

		[XmlElement( ElementName = "EmpImpDescRecAcimaNetoHoja_N" )]
		[SoapElement( ElementName = "EmpImpDescRecAcimaNetoHoja_N" )]
		public short gxTpr_Empimpdescrecacimanetohoja_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N = value;
				SetDirty("Empimpdescrecacimanetohoja_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N = 0;
			SetDirty("Empimpdescrecacimanetohoja_N");
		}

		public bool gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The digits in "EmpImpSubTotTopoRollo110_N" belong to the element name and must be kept
		/// exactly as written in the XML.
		/// </summary>
		[XmlElement( ElementName = "EmpImpSubTotTopoRollo110_N" )]
		[SoapElement( ElementName = "EmpImpSubTotTopoRollo110_N" )]
		public short gxTpr_Empimpsubtottoporollo110_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpsubtottoporollo110_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpsubtottoporollo110_N = value;
				SetDirty("Empimpsubtottoporollo110_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimpsubtottoporollo110_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpsubtottoporollo110_N = 0;
			SetDirty("Empimpsubtottoporollo110_N");
		}

		public bool gxTv_SdtTNUC007_Empimpsubtottoporollo110_N_IsNull( )
		{
			return false ;
		}

		[XmlElement( ElementName = "EmpImpDescRecAcimaNetoRollo110_N" )]
		[SoapElement( ElementName = "EmpImpDescRecAcimaNetoRollo110_N" )]
		public short gxTpr_Empimpdescrecacimanetorollo110_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N ;
			}

			// The SetDirty string keeps the "110" digits too, so the wire name and the dirty name
			// still match apart from letter case.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N = value;
				SetDirty("Empimpdescrecacimanetorollo110_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N = 0;
			SetDirty("Empimpdescrecacimanetorollo110_N");
		}

		public bool gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName = "EmpImpDestacarAdenda_N" )]
		[XmlElement( ElementName = "EmpImpDestacarAdenda_N" )]
		public short gxTpr_Empimpdestacaradenda_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpdestacaradenda_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpdestacaradenda_N = value;
				SetDirty("Empimpdestacaradenda_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimpdestacaradenda_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpdestacaradenda_N = 0;
			SetDirty("Empimpdestacaradenda_N");
		}

		public bool gxTv_SdtTNUC007_Empimpdestacaradenda_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Like every other member here, this value is a short, not a date, so the serializer
		/// writes a number for this element.
		/// </summary>
		[XmlElement( ElementName = "EmpCerFchVencimiento_N" )]
		[SoapElement( ElementName = "EmpCerFchVencimiento_N" )]
		public short gxTpr_Empcerfchvencimiento_N
		{
			get {
				return gxTv_SdtTNUC007_Empcerfchvencimiento_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empcerfchvencimiento_N = value;
				SetDirty("Empcerfchvencimiento_N");
			}

		}

		public void gxTv_SdtTNUC007_Empcerfchvencimiento_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empcerfchvencimiento_N = 0;
			SetDirty("Empcerfchvencimiento_N");
		}

		public bool gxTv_SdtTNUC007_Empcerfchvencimiento_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The next five members share the "Empperso" prefix but still have separate fields and
		/// separate SetDirty names.
		/// </summary>
		[SoapElement( ElementName = "EmpPersonalizacionAdenda_N" )]
		[XmlElement( ElementName = "EmpPersonalizacionAdenda_N" )]
		public short gxTpr_Emppersonalizacionadenda_N
		{
			get {
				return gxTv_SdtTNUC007_Emppersonalizacionadenda_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emppersonalizacionadenda_N = value;
				SetDirty("Emppersonalizacionadenda_N");
			}

		}

		public void gxTv_SdtTNUC007_Emppersonalizacionadenda_N_SetNull( )
		{
			gxTv_SdtTNUC007_Emppersonalizacionadenda_N = 0;
			SetDirty("Emppersonalizacionadenda_N");
		}

		public bool gxTv_SdtTNUC007_Emppersonalizacionadenda_N_IsNull( )
		{
			return false ;
		}

		[XmlElement( ElementName = "EmpPersonalizacionIDCompra_N" )]
		[SoapElement( ElementName = "EmpPersonalizacionIDCompra_N" )]
		public short gxTpr_Emppersonalizacionidcompra_N
		{
			get {
				return gxTv_SdtTNUC007_Emppersonalizacionidcompra_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emppersonalizacionidcompra_N = value;
				SetDirty("Emppersonalizacionidcompra_N");
			}

		}

		public void gxTv_SdtTNUC007_Emppersonalizacionidcompra_N_SetNull( )
		{
			gxTv_SdtTNUC007_Emppersonalizacionidcompra_N = 0;
			SetDirty("Emppersonalizacionidcompra_N");
		}

		public bool gxTv_SdtTNUC007_Emppersonalizacionidcompra_N_IsNull( )
		{
			return false ;
		}

		[XmlElement( ElementName = "EmpPersoTpoOperacion_N" )]
		[SoapElement( ElementName = "EmpPersoTpoOperacion_N" )]
		public short gxTpr_Emppersotpooperacion_N
		{
			get {
				return gxTv_SdtTNUC007_Emppersotpooperacion_N ;
			}

			// Setting "Emppersotpooperacion_N" has no effect on the other "Empperso" members; each
			// setter writes only its own field.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emppersotpooperacion_N = value;
				SetDirty("Emppersotpooperacion_N");
			}

		}

		public void gxTv_SdtTNUC007_Emppersotpooperacion_N_SetNull( )
		{
			gxTv_SdtTNUC007_Emppersotpooperacion_N = 0;
			SetDirty("Emppersotpooperacion_N");
		}

		public bool gxTv_SdtTNUC007_Emppersotpooperacion_N_IsNull( )
		{
			return false ;
		}

		[XmlElement( ElementName = "EmpPersoMntBruto_N" )]
		[SoapElement( ElementName = "EmpPersoMntBruto_N" )]
		public short gxTpr_Emppersomntbruto_N
		{
			get {
				return gxTv_SdtTNUC007_Emppersomntbruto_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emppersomntbruto_N = value;
				SetDirty("Emppersomntbruto_N");
			}

		}

		public void gxTv_SdtTNUC007_Emppersomntbruto_N_SetNull( )
		{
			gxTv_SdtTNUC007_Emppersomntbruto_N = 0;
			SetDirty("Emppersomntbruto_N");
		}

		public bool gxTv_SdtTNUC007_Emppersomntbruto_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The same pattern holds: set sdtIsNull to 0, store the value, pass "Empmigradanube_N" to
		/// SetDirty.
		/// </summary>
		[SoapElement( ElementName = "EmpMigradaNube_N" )]
		[XmlElement( ElementName = "EmpMigradaNube_N" )]
		public short gxTpr_Empmigradanube_N
		{
			get {
				return gxTv_SdtTNUC007_Empmigradanube_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empmigradanube_N = value;
				SetDirty("Empmigradanube_N");
			}

		}

		public void gxTv_SdtTNUC007_Empmigradanube_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empmigradanube_N = 0;
			SetDirty("Empmigradanube_N");
		}

		public bool gxTv_SdtTNUC007_Empmigradanube_N_IsNull( )
		{
			return false ;
		}

		[XmlElement( ElementName = "EmpPersonalizacionMoneda_N" )]
		[SoapElement( ElementName = "EmpPersonalizacionMoneda_N" )]
		public short gxTpr_Emppersonalizacionmoneda_N
		{
			get {
				return gxTv_SdtTNUC007_Emppersonalizacionmoneda_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emppersonalizacionmoneda_N = value;
				SetDirty("Emppersonalizacionmoneda_N");
			}

		}

		public void gxTv_SdtTNUC007_Emppersonalizacionmoneda_N_SetNull( )
		{
			gxTv_SdtTNUC007_Emppersonalizacionmoneda_N = 0;
			SetDirty("Emppersonalizacionmoneda_N");
		}

		public bool gxTv_SdtTNUC007_Emppersonalizacionmoneda_N_IsNull( )
		{
			return false ;
		}

		[XmlElement( ElementName = "EmpPersonalizacionFmaPagamento_N" )]
		[SoapElement( ElementName = "EmpPersonalizacionFmaPagamento_N" )]
		public short gxTpr_Emppersonalizacionfmapagamento_N
		{
			get {
				return gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_N = value;
				SetDirty("Emppersonalizacionfmapagamento_N");
			}

		}

		public void gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_N_SetNull( )
		{
			gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_N = 0;
			SetDirty("Emppersonalizacionfmapagamento_N");
		}

		public bool gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Paired with "EmpImpPercIVARollo_N" above; the two share no state apart from the
		/// object-wide sdtIsNull.
		/// </summary>
		[SoapElement( ElementName = "EmpImpPercIVAA4_N" )]
		[XmlElement( ElementName = "EmpImpPercIVAA4_N" )]
		public short gxTpr_Empimppercivaa4_N
		{
			get {
				return gxTv_SdtTNUC007_Empimppercivaa4_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimppercivaa4_N = value;
				SetDirty("Empimppercivaa4_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimppercivaa4_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimppercivaa4_N = 0;
			SetDirty("Empimppercivaa4_N");
		}

		public bool gxTv_SdtTNUC007_Empimppercivaa4_N_IsNull( )
		{
			return false ;
		}

		[XmlElement( ElementName = "EmpImpQtdPreServico_N" )]
		[SoapElement( ElementName = "EmpImpQtdPreServico_N" )]
		public short gxTpr_Empimpqtdpreservico_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpqtdpreservico_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpqtdpreservico_N = value;
				SetDirty("Empimpqtdpreservico_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimpqtdpreservico_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpqtdpreservico_N = 0;
			SetDirty("Empimpqtdpreservico_N");
		}

		public bool gxTv_SdtTNUC007_Empimpqtdpreservico_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Its SetDirty name, "Empimppreunitservico_N", is a different string from the one used by
		/// "EmpImpQtdPreServico_N" above.
		/// </summary>
		[SoapElement( ElementName = "EmpImpPreUnitServico_N" )]
		[XmlElement( ElementName = "EmpImpPreUnitServico_N" )]
		public short gxTpr_Empimppreunitservico_N
		{
			get {
				return gxTv_SdtTNUC007_Empimppreunitservico_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimppreunitservico_N = value;
				SetDirty("Empimppreunitservico_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimppreunitservico_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimppreunitservico_N = 0;
			SetDirty("Empimppreunitservico_N");
		}

		public bool gxTv_SdtTNUC007_Empimppreunitservico_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// This is the longest element name in the list; the wire name and the SetDirty string must
		/// still match letter for letter, apart from case.
		/// </summary>
		[SoapElement( ElementName = "EmpImpIndFaturacaoNoFacturable_N" )]
		[XmlElement( ElementName = "EmpImpIndFaturacaoNoFacturable_N" )]
		public short gxTpr_Empimpindfaturacaonofacturable_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_N = value;
				SetDirty("Empimpindfaturacaonofacturable_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_N = 0;
			SetDirty("Empimpindfaturacaonofacturable_N");
		}

		public bool gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_N_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName = "EmpImpRcpEndDstEntrega_N" )]
		[XmlElement( ElementName = "EmpImpRcpEndDstEntrega_N" )]
		public short gxTpr_Empimprcpenddstentrega_N
		{
			get {
				return gxTv_SdtTNUC007_Empimprcpenddstentrega_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimprcpenddstentrega_N = value;
				SetDirty("Empimprcpenddstentrega_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimprcpenddstentrega_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimprcpenddstentrega_N = 0;
			SetDirty("Empimprcpenddstentrega_N");
		}

		public bool gxTv_SdtTNUC007_Empimprcpenddstentrega_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The members that end in "InfAdicional_N" each keep their own backing field and their own
		/// dirty name.
		/// </summary>
		[XmlElement( ElementName = "EmpImpCFEInfAdicional_N" )]
		[SoapElement( ElementName = "EmpImpCFEInfAdicional_N" )]
		public short gxTpr_Empimpcfeinfadicional_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpcfeinfadicional_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpcfeinfadicional_N = value;
				SetDirty("Empimpcfeinfadicional_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimpcfeinfadicional_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpcfeinfadicional_N = 0;
			SetDirty("Empimpcfeinfadicional_N");
		}

		public bool gxTv_SdtTNUC007_Empimpcfeinfadicional_N_IsNull( )
		{
			return false ;
		}

		[SoapElement( ElementName = "EmpImpEmiInfAdicional_N" )]
		[XmlElement( ElementName = "EmpImpEmiInfAdicional_N" )]
		public short gxTpr_Empimpemiinfadicional_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpemiinfadicional_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpemiinfadicional_N = value;
				SetDirty("Empimpemiinfadicional_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimpemiinfadicional_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpemiinfadicional_N = 0;
			SetDirty("Empimpemiinfadicional_N");
		}

		public bool gxTv_SdtTNUC007_Empimpemiinfadicional_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Deserialized input goes through this setter, so incoming XML marks the member in
		/// SetDirty and sets sdtIsNull to 0.
		/// </summary>
		[SoapElement( ElementName = "EmpImpRcpInfAdiRecep_N" )]
		[XmlElement( ElementName = "EmpImpRcpInfAdiRecep_N" )]
		public short gxTpr_Empimprcpinfadirecep_N
		{
			get {
				return gxTv_SdtTNUC007_Empimprcpinfadirecep_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimprcpinfadirecep_N = value;
				SetDirty("Empimprcpinfadirecep_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimprcpinfadirecep_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimprcpinfadirecep_N = 0;
			SetDirty("Empimprcpinfadirecep_N");
		}

		public bool gxTv_SdtTNUC007_Empimprcpinfadirecep_N_IsNull( )
		{
			return false ;
		}

		[XmlElement( ElementName = "EmpImpCFEIteDescricao_N" )]
		[SoapElement( ElementName = "EmpImpCFEIteDescricao_N" )]
		public short gxTpr_Empimpcfeitedescricao_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpcfeitedescricao_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpcfeitedescricao_N = value;
				SetDirty("Empimpcfeitedescricao_N");
			}

		}

		public void gxTv_SdtTNUC007_Empimpcfeitedescricao_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpcfeitedescricao_N = 0;
			SetDirty("Empimpcfeitedescricao_N");
		}

		public bool gxTv_SdtTNUC007_Empimpcfeitedescricao_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Last member in the list, with the same pattern: the getter returns the field, the setter
		/// sets sdtIsNull to 0, stores the value and calls SetDirty.
		/// </summary>
		[SoapElement( ElementName = "EmpImpIteRetPercInfoAdicional_N" )]
		[XmlElement( ElementName = "EmpImpIteRetPercInfoAdicional_N" )]
		public short gxTpr_Empimpiteretpercinfoadicional_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_N = value;
				SetDirty("Empimpiteretpercinfoadicional_N");
			}

		}

		/// <summary>
		/// Resetting writes 0 and calls SetDirty with "Empimpiteretpercinfoadicional_N", and leaves
		/// sdtIsNull unchanged.
		/// </summary>
		public void gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_N = 0;
			SetDirty("Empimpiteretpercinfoadicional_N");
		}

		/// <summary>
		/// Returns false even after SetNull, like every IsNull method in this list.
		/// </summary>
		public bool gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_N_IsNull( )
		{
			return false ;
		}

	}

}
