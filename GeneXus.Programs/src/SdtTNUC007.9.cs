/*
 * Exposes the string members and child-level collections of SdtTNUC007 as properties that XML and
 * SOAP serialization read and write under the element names given in their attributes. Each string
 * member keeps a value field plus a companion _N flag. The setter clears that flag, clears the
 * object-wide sdtIsNull and reports the member name to SetDirty. SetNull sets the flag to 1,
 * stores an empty string and also reports to SetDirty, so reading the property alone cannot tell a
 * nulled member from one set to empty. Collections are built on first read, bound to context and a
 * level name, and a null reference is what counts as null for them.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class SdtTNUC007 : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// The getter returns the stored string as is and never looks at the _N flag, so a nulled
		/// member reads as an empty string.
		/// </summary>
		[XmlElement(ElementName="EmpImpPercIVAA4")]
		[SoapElement(ElementName="EmpImpPercIVAA4" )]
		public string gxTpr_Empimppercivaa4 {
			get {
				return gxTv_SdtTNUC007_Empimppercivaa4; 
			}
			set {
				// Clearing the flag first means any assignment, even of an empty string or null,
				// makes the IsNull method report false afterwards.
				gxTv_SdtTNUC007_Empimppercivaa4_N = 0;
				// sdtIsNull is shared by every property, so a write to any one member marks the
				// whole object as non-null.
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimppercivaa4 = value;
				// SetDirty gets the same name string that SetNull passes, so both paths mark the
				// same entry.
				SetDirty("Empimppercivaa4");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and blanks the value. sdtIsNull is left as it is, so nulling members
		/// never turns the whole object back to null.
		/// </summary>
		public void gxTv_SdtTNUC007_Empimppercivaa4_SetNull()
		{
			gxTv_SdtTNUC007_Empimppercivaa4_N = 1;
			gxTv_SdtTNUC007_Empimppercivaa4 = "";
			SetDirty("Empimppercivaa4");
		}

		/// <summary>
		/// True only after SetNull and before the next assignment through the property.
		/// </summary>
		public bool gxTv_SdtTNUC007_Empimppercivaa4_IsNull()
		{
			return (gxTv_SdtTNUC007_Empimppercivaa4_N==1) ;
		}
		/// <summary>
		/// Same pattern as the member above. The attributes fix the element name, so renaming the
		/// property does not change the serialized form.
		/// </summary>
		[XmlElement(ElementName="EmpImpQtdPreServico")]
		[SoapElement(ElementName="EmpImpQtdPreServico" )]
		public string gxTpr_Empimpqtdpreservico {
			get {
				return gxTv_SdtTNUC007_Empimpqtdpreservico; 
			}
			set {
				// Assigning through the property is the only path shown that resets this flag to
				// 0.
				gxTv_SdtTNUC007_Empimpqtdpreservico_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpqtdpreservico = value;
				SetDirty("Empimpqtdpreservico");
			}
		}

		/// <summary>
		/// Blanking the value keeps the getter from returning a stale string after nulling.
		/// </summary>
		public void gxTv_SdtTNUC007_Empimpqtdpreservico_SetNull()
		{
			gxTv_SdtTNUC007_Empimpqtdpreservico_N = 1;
			gxTv_SdtTNUC007_Empimpqtdpreservico = "";
			SetDirty("Empimpqtdpreservico");
		}

		/// <summary>
		/// Example: after SetNull the getter yields an empty string and this returns true. After
		/// assigning "5" the getter yields "5" and this returns false.
		/// </summary>
		public bool gxTv_SdtTNUC007_Empimpqtdpreservico_IsNull()
		{
			return (gxTv_SdtTNUC007_Empimpqtdpreservico_N==1) ;
		}
		/// <summary>
		/// The attributes appear in the other order here, which has no effect on serialization.
		/// </summary>
		[SoapElement(ElementName="EmpImpPreUnitServico" )]
		[XmlElement(ElementName="EmpImpPreUnitServico")]
		public string gxTpr_Empimppreunitservico {
			get {
				return gxTv_SdtTNUC007_Empimppreunitservico; 
			}
			set {
				// Every setter clears its own flag and the shared sdtIsNull before storing, in the
				// same order.
				gxTv_SdtTNUC007_Empimppreunitservico_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimppreunitservico = value;
				SetDirty("Empimppreunitservico");
			}
		}

		/// <summary>
		/// Marks the member dirty even if it was already null, so repeated calls each reach
		/// SetDirty.
		/// </summary>
		public void gxTv_SdtTNUC007_Empimppreunitservico_SetNull()
		{
			gxTv_SdtTNUC007_Empimppreunitservico_N = 1;
			gxTv_SdtTNUC007_Empimppreunitservico = "";
			SetDirty("Empimppreunitservico");
		}

		public bool gxTv_SdtTNUC007_Empimppreunitservico_IsNull()
		{
			return (gxTv_SdtTNUC007_Empimppreunitservico_N==1) ;
		}
		/// <summary>
		/// The value is stored as a plain string; the property applies no format or length check.
		/// </summary>
		[SoapElement(ElementName="EmpImpIndFaturacaoNoFacturable" )]
		[XmlElement(ElementName="EmpImpIndFaturacaoNoFacturable")]
		public string gxTpr_Empimpindfaturacaonofacturable {
			get {
				return gxTv_SdtTNUC007_Empimpindfaturacaonofacturable; 
			}
			set {
				gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpindfaturacaonofacturable = value;
				SetDirty("Empimpindfaturacaonofacturable");
			}
		}

		/// <summary>
		/// The member name passed to SetDirty must match the setter's string for both to mark the
		/// same entry.
		/// </summary>
		public void gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_SetNull()
		{
			gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_N = 1;
			gxTv_SdtTNUC007_Empimpindfaturacaonofacturable = "";
			SetDirty("Empimpindfaturacaonofacturable");
		}

		public bool gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_IsNull()
		{
			return (gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_N==1) ;
		}
		/// <summary>
		/// The stored string is handed back as it is: no trimming or conversion happens in either
		/// accessor.
		/// </summary>
		[XmlElement(ElementName="EmpImpRcpEndDstEntrega")]
		[SoapElement(ElementName="EmpImpRcpEndDstEntrega" )]
		public string gxTpr_Empimprcpenddstentrega {
			get {
				return gxTv_SdtTNUC007_Empimprcpenddstentrega; 
			}
			set {
				gxTv_SdtTNUC007_Empimprcpenddstentrega_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimprcpenddstentrega = value;
				SetDirty("Empimprcpenddstentrega");
			}
		}

		/// <summary>
		/// After this call the flag stays at 1 until the property is assigned again.
		/// </summary>
		public void gxTv_SdtTNUC007_Empimprcpenddstentrega_SetNull()
		{
			gxTv_SdtTNUC007_Empimprcpenddstentrega_N = 1;
			gxTv_SdtTNUC007_Empimprcpenddstentrega = "";
			SetDirty("Empimprcpenddstentrega");
		}

		public bool gxTv_SdtTNUC007_Empimprcpenddstentrega_IsNull()
		{
			return (gxTv_SdtTNUC007_Empimprcpenddstentrega_N==1) ;
		}
		/// <summary>
		/// The setter and SetNull both mark the member dirty, so either change is reported the same
		/// way.
		/// </summary>
		[SoapElement(ElementName="EmpImpCFEInfAdicional" )]
		[XmlElement(ElementName="EmpImpCFEInfAdicional")]
		public string gxTpr_Empimpcfeinfadicional {
			get {
				return gxTv_SdtTNUC007_Empimpcfeinfadicional; 
			}
			set {
				gxTv_SdtTNUC007_Empimpcfeinfadicional_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpcfeinfadicional = value;
				SetDirty("Empimpcfeinfadicional");
			}
		}

		/// <summary>
		/// Nulling writes an empty string rather than null, so callers reading the getter never
		/// receive a null reference from this path.
		/// </summary>
		public void gxTv_SdtTNUC007_Empimpcfeinfadicional_SetNull()
		{
			gxTv_SdtTNUC007_Empimpcfeinfadicional_N = 1;
			gxTv_SdtTNUC007_Empimpcfeinfadicional = "";
			SetDirty("Empimpcfeinfadicional");
		}

		public bool gxTv_SdtTNUC007_Empimpcfeinfadicional_IsNull()
		{
			return (gxTv_SdtTNUC007_Empimpcfeinfadicional_N==1) ;
		}
		/// <summary>
		/// Follows the same flag protocol: the setter gives 0, SetNull gives 1, and IsNull compares
		/// against 1.
		/// </summary>
		[XmlElement(ElementName="EmpImpEmiInfAdicional")]
		[SoapElement(ElementName="EmpImpEmiInfAdicional" )]
		public string gxTpr_Empimpemiinfadicional {
			get {
				return gxTv_SdtTNUC007_Empimpemiinfadicional; 
			}
			set {
				gxTv_SdtTNUC007_Empimpemiinfadicional_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpemiinfadicional = value;
				SetDirty("Empimpemiinfadicional");
			}
		}

		public void gxTv_SdtTNUC007_Empimpemiinfadicional_SetNull()
		{
			gxTv_SdtTNUC007_Empimpemiinfadicional_N = 1;
			gxTv_SdtTNUC007_Empimpemiinfadicional = "";
			SetDirty("Empimpemiinfadicional");
		}

		public bool gxTv_SdtTNUC007_Empimpemiinfadicional_IsNull()
		{
			return (gxTv_SdtTNUC007_Empimpemiinfadicional_N==1) ;
		}
		/// <summary>
		/// The property name, the field name and the SetDirty string all derive from the same
		/// member.
		/// </summary>
		[XmlElement(ElementName="EmpImpRcpInfAdiRecep")]
		[SoapElement(ElementName="EmpImpRcpInfAdiRecep" )]
		public string gxTpr_Empimprcpinfadirecep {
			get {
				return gxTv_SdtTNUC007_Empimprcpinfadirecep; 
			}
			set {
				gxTv_SdtTNUC007_Empimprcpinfadirecep_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimprcpinfadirecep = value;
				SetDirty("Empimprcpinfadirecep");
			}
		}

		public void gxTv_SdtTNUC007_Empimprcpinfadirecep_SetNull()
		{
			gxTv_SdtTNUC007_Empimprcpinfadirecep_N = 1;
			gxTv_SdtTNUC007_Empimprcpinfadirecep = "";
			SetDirty("Empimprcpinfadirecep");
		}

		/// <summary>
		/// Only the flag decides the result; the stored text is not inspected.
		/// </summary>
		public bool gxTv_SdtTNUC007_Empimprcpinfadirecep_IsNull()
		{
			return (gxTv_SdtTNUC007_Empimprcpinfadirecep_N==1) ;
		}
		/// <summary>
		/// Assigning null directly stores null with the flag at 0, so the getter can return null
		/// while IsNull reports false.
		/// </summary>
		[XmlElement(ElementName="EmpImpCFEIteDescricao")]
		[SoapElement(ElementName="EmpImpCFEIteDescricao" )]
		public string gxTpr_Empimpcfeitedescricao {
			get {
				return gxTv_SdtTNUC007_Empimpcfeitedescricao; 
			}
			set {
				gxTv_SdtTNUC007_Empimpcfeitedescricao_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpcfeitedescricao = value;
				SetDirty("Empimpcfeitedescricao");
			}
		}

		public void gxTv_SdtTNUC007_Empimpcfeitedescricao_SetNull()
		{
			gxTv_SdtTNUC007_Empimpcfeitedescricao_N = 1;
			gxTv_SdtTNUC007_Empimpcfeitedescricao = "";
			SetDirty("Empimpcfeitedescricao");
		}

		public bool gxTv_SdtTNUC007_Empimpcfeitedescricao_IsNull()
		{
			return (gxTv_SdtTNUC007_Empimpcfeitedescricao_N==1) ;
		}
		/// <summary>
		/// The XML and SOAP names must stay identical for both serializers to map the same element.
		/// </summary>
		[XmlElement(ElementName="EmpImpIteRetPercInfoAdicional")]
		[SoapElement(ElementName="EmpImpIteRetPercInfoAdicional" )]
		public string gxTpr_Empimpiteretpercinfoadicional {
			get {
				return gxTv_SdtTNUC007_Empimpiteretpercinfoadicional; 
			}
			set {
				gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpiteretpercinfoadicional = value;
				SetDirty("Empimpiteretpercinfoadicional");
			}
		}

		public void gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_SetNull()
		{
			gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_N = 1;
			gxTv_SdtTNUC007_Empimpiteretpercinfoadicional = "";
			SetDirty("Empimpiteretpercinfoadicional");
		}

		public bool gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_IsNull()
		{
			return (gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_N==1) ;
		}
		/// <summary>
		/// Same accessor trio as the other string members: property, SetNull and IsNull.
		/// </summary>
		[SoapElement(ElementName="EmpImpRolloCodigo" )]
		[XmlElement(ElementName="EmpImpRolloCodigo")]
		public string gxTpr_Empimprollocodigo {
			get {
				return gxTv_SdtTNUC007_Empimprollocodigo; 
			}
			set {
				gxTv_SdtTNUC007_Empimprollocodigo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimprollocodigo = value;
				SetDirty("Empimprollocodigo");
			}
		}

		public void gxTv_SdtTNUC007_Empimprollocodigo_SetNull()
		{
			gxTv_SdtTNUC007_Empimprollocodigo_N = 1;
			gxTv_SdtTNUC007_Empimprollocodigo = "";
			SetDirty("Empimprollocodigo");
		}

		public bool gxTv_SdtTNUC007_Empimprollocodigo_IsNull()
		{
			return (gxTv_SdtTNUC007_Empimprollocodigo_N==1) ;
		}
		/// <summary>
		/// The value is kept as a string, so any numeric meaning is left to the callers.
		/// </summary>
		[SoapElement(ElementName="EmpImpFormatoDecimales" )]
		[XmlElement(ElementName="EmpImpFormatoDecimales")]
		public string gxTpr_Empimpformatodecimales {
			get {
				return gxTv_SdtTNUC007_Empimpformatodecimales; 
			}
			set {
				gxTv_SdtTNUC007_Empimpformatodecimales_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpformatodecimales = value;
				SetDirty("Empimpformatodecimales");
			}
		}

		public void gxTv_SdtTNUC007_Empimpformatodecimales_SetNull()
		{
			gxTv_SdtTNUC007_Empimpformatodecimales_N = 1;
			gxTv_SdtTNUC007_Empimpformatodecimales = "";
			SetDirty("Empimpformatodecimales");
		}

		public bool gxTv_SdtTNUC007_Empimpformatodecimales_IsNull()
		{
			return (gxTv_SdtTNUC007_Empimpformatodecimales_N==1) ;
		}
		/// <summary>
		/// Both accessors keep the flag and the value in step on every write.
		/// </summary>
		[XmlElement(ElementName="EmpImpSinalDescRec")]
		[SoapElement(ElementName="EmpImpSinalDescRec" )]
		public string gxTpr_Empimpsinaldescrec {
			get {
				return gxTv_SdtTNUC007_Empimpsinaldescrec; 
			}
			set {
				gxTv_SdtTNUC007_Empimpsinaldescrec_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpsinaldescrec = value;
				SetDirty("Empimpsinaldescrec");
			}
		}

		public void gxTv_SdtTNUC007_Empimpsinaldescrec_SetNull()
		{
			gxTv_SdtTNUC007_Empimpsinaldescrec_N = 1;
			gxTv_SdtTNUC007_Empimpsinaldescrec = "";
			SetDirty("Empimpsinaldescrec");
		}

		public bool gxTv_SdtTNUC007_Empimpsinaldescrec_IsNull()
		{
			return (gxTv_SdtTNUC007_Empimpsinaldescrec_N==1) ;
		}
		/// <summary>
		/// The getter has no side effects, unlike the collection getters further down.
		/// </summary>
		[XmlElement(ElementName="EmpImpValCFEReferencia")]
		[SoapElement(ElementName="EmpImpValCFEReferencia" )]
		public string gxTpr_Empimpvalcfereferencia {
			get {
				return gxTv_SdtTNUC007_Empimpvalcfereferencia; 
			}
			set {
				gxTv_SdtTNUC007_Empimpvalcfereferencia_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpvalcfereferencia = value;
				SetDirty("Empimpvalcfereferencia");
			}
		}

		public void gxTv_SdtTNUC007_Empimpvalcfereferencia_SetNull()
		{
			gxTv_SdtTNUC007_Empimpvalcfereferencia_N = 1;
			gxTv_SdtTNUC007_Empimpvalcfereferencia = "";
			SetDirty("Empimpvalcfereferencia");
		}

		public bool gxTv_SdtTNUC007_Empimpvalcfereferencia_IsNull()
		{
			return (gxTv_SdtTNUC007_Empimpvalcfereferencia_N==1) ;
		}
		/// <summary>
		/// Writing through the property is what brings the member back out of the null state after
		/// SetNull.
		/// </summary>
		[XmlElement(ElementName="EmpPermiteEliminarDoc")]
		[SoapElement(ElementName="EmpPermiteEliminarDoc" )]
		public string gxTpr_Emppermiteeliminardoc {
			get {
				return gxTv_SdtTNUC007_Emppermiteeliminardoc; 
			}
			set {
				gxTv_SdtTNUC007_Emppermiteeliminardoc_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emppermiteeliminardoc = value;
				SetDirty("Emppermiteeliminardoc");
			}
		}

		public void gxTv_SdtTNUC007_Emppermiteeliminardoc_SetNull()
		{
			gxTv_SdtTNUC007_Emppermiteeliminardoc_N = 1;
			gxTv_SdtTNUC007_Emppermiteeliminardoc = "";
			SetDirty("Emppermiteeliminardoc");
		}

		public bool gxTv_SdtTNUC007_Emppermiteeliminardoc_IsNull()
		{
			return (gxTv_SdtTNUC007_Emppermiteeliminardoc_N==1) ;
		}
		/// <summary>
		/// The stored text is not parsed as a date or number by either accessor.
		/// </summary>
		[SoapElement(ElementName="EmpPersoNCNDFchRef" )]
		[XmlElement(ElementName="EmpPersoNCNDFchRef")]
		public string gxTpr_Emppersoncndfchref {
			get {
				return gxTv_SdtTNUC007_Emppersoncndfchref; 
			}
			set {
				gxTv_SdtTNUC007_Emppersoncndfchref_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emppersoncndfchref = value;
				SetDirty("Emppersoncndfchref");
			}
		}

		public void gxTv_SdtTNUC007_Emppersoncndfchref_SetNull()
		{
			gxTv_SdtTNUC007_Emppersoncndfchref_N = 1;
			gxTv_SdtTNUC007_Emppersoncndfchref = "";
			SetDirty("Emppersoncndfchref");
		}

		public bool gxTv_SdtTNUC007_Emppersoncndfchref_IsNull()
		{
			return (gxTv_SdtTNUC007_Emppersoncndfchref_N==1) ;
		}
		/// <summary>
		/// Serialization view of the CodigosSucursal level. The getter builds an empty collection
		/// tied to context and the level name TNUC007.CodigosSucursal on first read, so serializers
		/// never get null.
		/// </summary>
		[SoapElement(ElementName="CodigosSucursal" )]
		[XmlArray(ElementName="CodigosSucursal")]
		[XmlArrayItem(ElementName="TNUC007.CodigosSucursal" , IsNullable=false )]
		public GXBCLevelCollection<SdtTNUC007_CodigosSucursal> gxTpr_Codigossucursal_GXBCLevelCollection
		{
			get  {
				if ( gxTv_SdtTNUC007_Codigossucursal == null )
				{
					gxTv_SdtTNUC007_Codigossucursal = new GXBCLevelCollection<SdtTNUC007_CodigosSucursal>( context, "TNUC007.CodigosSucursal", "");
				}
				return gxTv_SdtTNUC007_Codigossucursal ;
			}
			set {
				// The collection built here is replaced by value two statements later, so after
				// the setter the field holds exactly what was passed, including null.
				if ( gxTv_SdtTNUC007_Codigossucursal == null )
				{
						gxTv_SdtTNUC007_Codigossucursal = new GXBCLevelCollection<SdtTNUC007_CodigosSucursal>( context, "TNUC007.CodigosSucursal", "");
				}
				sdtIsNull = 0;
				// Unlike the XmlIgnore property below, this setter does not call SetDirty.
				gxTv_SdtTNUC007_Codigossucursal = value;
			}
		}

		/// <summary>
		/// Program-facing view of the same field. It is hidden from XML and SOAP so that the level
		/// is serialized only once, under the array element above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBCLevelCollection<SdtTNUC007_CodigosSucursal> gxTpr_Codigossucursal {
			get {
				if ( gxTv_SdtTNUC007_Codigossucursal == null )
				{
					gxTv_SdtTNUC007_Codigossucursal = new GXBCLevelCollection<SdtTNUC007_CodigosSucursal>( context, "TNUC007.CodigosSucursal", "");
				}
				// Even a plain read clears sdtIsNull, so fetching the collection marks the whole
				// object as non-null.
				sdtIsNull = 0;
				return gxTv_SdtTNUC007_Codigossucursal ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Codigossucursal = value;
				// Collections have no _N flag; a null reference plays that role, and assignment
				// marks Codigossucursal dirty.
				SetDirty("Codigossucursal");
			}
		}

		/// <summary>
		/// Dropping the reference means the next read through either getter creates a fresh empty
		/// collection.
		/// </summary>
		public void gxTv_SdtTNUC007_Codigossucursal_SetNull()
		{
			gxTv_SdtTNUC007_Codigossucursal = null;
			SetDirty("Codigossucursal");
		}

		/// <summary>
		/// True only while the field is null; after any getter call it is false, because both
		/// getters create the collection when it is missing.
		/// </summary>
		public bool gxTv_SdtTNUC007_Codigossucursal_IsNull()
		{
			if (gxTv_SdtTNUC007_Codigossucursal == null) {
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Serialization view of the MeiosPagamento level. It creates the collection on first read
		/// with the level name TNUC007.MeiosPagamento and, like the CodigosSucursal view, does not
		/// report changes to SetDirty.
		/// </summary>
		[XmlArray(ElementName="MeiosPagamento")]
		[XmlArrayItem(ElementName="TNUC007.MeiosPagamento" , IsNullable=false )]
		[SoapElement(ElementName="MeiosPagamento" )]
		public GXBCLevelCollection<SdtTNUC007_MeiosPagamento> gxTpr_Meiospagamento_GXBCLevelCollection
		{
			get  {
				if ( gxTv_SdtTNUC007_Meiospagamento == null )
				{
					gxTv_SdtTNUC007_Meiospagamento = new GXBCLevelCollection<SdtTNUC007_MeiosPagamento>( context, "TNUC007.MeiosPagamento", "");
				}
				return gxTv_SdtTNUC007_Meiospagamento ;
			}
			// The value passed in overwrites the newly built collection, so passing null leaves
			// the field null until the next getter call.
			set {
				if ( gxTv_SdtTNUC007_Meiospagamento == null )
				{
						gxTv_SdtTNUC007_Meiospagamento = new GXBCLevelCollection<SdtTNUC007_MeiosPagamento>( context, "TNUC007.MeiosPagamento", "");
				}
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Meiospagamento = value;
			}
		}



		/// <summary>
		/// Serialization view of the Produtos level under the array element Produtos. Items are
		/// written as TNUC007.Produtos and null items are not allowed by the item attribute.
		/// </summary>
		[XmlArray(ElementName="Produtos")]
		[XmlArrayItem(ElementName="TNUC007.Produtos" , IsNullable=false )]
		[SoapElement(ElementName="Produtos" )]
		public GXBCLevelCollection<SdtTNUC007_Produtos> gxTpr_Produtos_GXBCLevelCollection
		{
			get  {
				if ( gxTv_SdtTNUC007_Produtos == null )
				{
					gxTv_SdtTNUC007_Produtos = new GXBCLevelCollection<SdtTNUC007_Produtos>( context, "TNUC007.Produtos", "");
				}
				return gxTv_SdtTNUC007_Produtos ;
			}
			// The same create-then-replace sequence as the other collection setters: sdtIsNull is
			// cleared and the field takes value as given.
			set {
				if ( gxTv_SdtTNUC007_Produtos == null )
				{
						gxTv_SdtTNUC007_Produtos = new GXBCLevelCollection<SdtTNUC007_Produtos>( context, "TNUC007.Produtos", "");
				}
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos = value;
			}
		}






























	}
}
