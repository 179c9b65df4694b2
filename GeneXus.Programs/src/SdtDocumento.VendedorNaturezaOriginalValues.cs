/*
 * Exposes, as part of the SdtDocumento partial class, a block of serializable members whose names
 * end in _Z, each backed by a field of the same stem. Every member follows one pattern. A property
 * getter returns the backing field. Its setter clears sdtIsNull, stores the value and calls
 * SetDirty with the lowercase member name. A SetNull method writes the type's default ("", 0 or
 * false) and calls SetDirty without touching sdtIsNull. An IsNull method returns false. The
 * SoapElement and XmlElement attributes fix the element names used for SOAP and XML, so those
 * names, not the C# property names, form the wire contract.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class SdtDocumento : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets the string field to the empty string rather than to null, so a getter read right
		/// after this call yields "". The SetDirty call still runs, so a reset counts as a change
		/// for whatever SetDirty tracks, even when the field already held "".
		/// </summary>
		public void gxTv_SdtDocumento_Indicadorparticipantenomefantasia_Z_SetNull( )
		{
			gxTv_SdtDocumento_Indicadorparticipantenomefantasia_Z = "";
			SetDirty("Indicadorparticipantenomefantasia_Z");
			return  ;
		}

		/// <summary>
		/// Returns false whatever the field holds. Even right after the matching SetNull call,
		/// which leaves "", this still reports false. A caller that needs to know whether a value
		/// was cleared must compare against the default itself, for example by testing for "".
		/// </summary>
		public bool gxTv_SdtDocumento_Indicadorparticipantenomefantasia_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Both attributes carry the same element name, so SOAP and XML serialization agree. They
		/// use the mixed-case spelling IndicadorParticipanteTipoPessoa_Z, while the SetDirty key
		/// below uses the lowercased stem. Renaming one of these does not rename the other.
		/// </summary>
		[SoapElement(ElementName="IndicadorParticipanteTipoPessoa_Z")]
		[XmlElement(ElementName="IndicadorParticipanteTipoPessoa_Z")]
		public short gxTpr_Indicadorparticipantetipopessoa_Z
		{
			// Getters in this block only return the backing field. They neither call SetDirty nor
			// change sdtIsNull, so reading a member leaves the object's recorded state unchanged.
			// That includes a serializer reading it to produce XML.
			get {
				return gxTv_SdtDocumento_Indicadorparticipantetipopessoa_Z ;
			}
			set {
				// Each setter in this block clears sdtIsNull before assigning. Any assignment
				// therefore marks the object as holding data, including one that stores the
				// default value 0. SetNull methods skip this step and leave sdtIsNull as it was.
				sdtIsNull = 0;
				gxTv_SdtDocumento_Indicadorparticipantetipopessoa_Z = (short)(value);
				// The string passed to SetDirty is the lowercase field stem plus _Z, which matches
				// neither the property name nor the serialized element name exactly. The setter
				// and SetNull of a member pass the same key; a different spelling here would
				// record the change under a different name.
				SetDirty("Indicadorparticipantetipopessoa_Z");
			}
		}

		/// <summary>
		/// Writes 0 as the reset value for this short member. Example: after the setter stores 2
		/// and this method runs, the getter returns 0 and the IsNull method below returns false.
		/// That state looks the same as an explicit assignment of 0, apart from sdtIsNull.
		/// </summary>
		public void gxTv_SdtDocumento_Indicadorparticipantetipopessoa_Z_SetNull( )
		{
			gxTv_SdtDocumento_Indicadorparticipantetipopessoa_Z = (short)(0);
			SetDirty("Indicadorparticipantetipopessoa_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Indicadorparticipantetipopessoa_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The setter of a string member like this one stores whatever reference it receives,
		/// including null, because the cast to string keeps null as null. Only SetNull guarantees
		/// the empty string, so a non-null getter result holds only if no caller assigned null.
		/// </summary>
		[SoapElement(ElementName="IndicadorNome_Z")]
		[XmlElement(ElementName="IndicadorNome_Z")]
		public string gxTpr_Indicadornome_Z
		{
			get {
				return gxTv_SdtDocumento_Indicadornome_Z ;
			}
			// XmlSerializer assigns public properties through their setters. Reading an
			// IndicadorNome_Z element during deserialization therefore runs this same path:
			// sdtIsNull is set to 0 and the key is passed to SetDirty, just as after a direct
			// assignment in code.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Indicadornome_Z = (string)(value);
				SetDirty("Indicadornome_Z");
			}
		}

		public void gxTv_SdtDocumento_Indicadornome_Z_SetNull( )
		{
			gxTv_SdtDocumento_Indicadornome_Z = "";
			SetDirty("Indicadornome_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Indicadornome_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Long-typed member; the setter stores any long, including zero and negatives, with no
		/// range check. SetNull writes 0, so a 0 left by SetNull and a 0 stored by the setter
		/// differ only in that the setter also cleared sdtIsNull.
		/// </summary>
		[SoapElement(ElementName="DocumentoVendedorId_Z")]
		[XmlElement(ElementName="DocumentoVendedorId_Z")]
		public long gxTpr_Documentovendedorid_Z
		{
			get {
				return gxTv_SdtDocumento_Documentovendedorid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentovendedorid_Z = (long)(value);
				SetDirty("Documentovendedorid_Z");
			}
		}

		public void gxTv_SdtDocumento_Documentovendedorid_Z_SetNull( )
		{
			gxTv_SdtDocumento_Documentovendedorid_Z = 0;
			SetDirty("Documentovendedorid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Documentovendedorid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoVendedorChave_Z")]
		[XmlElement(ElementName="DocumentoVendedorChave_Z")]
		public string gxTpr_Documentovendedorchave_Z
		{
			get {
				return gxTv_SdtDocumento_Documentovendedorchave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentovendedorchave_Z = (string)(value);
				SetDirty("Documentovendedorchave_Z");
			}
		}

		/// <summary>
		/// For string members the reset value "" is also what the getter returns after an explicit
		/// assignment of "". After SetNull the two cases look the same to callers reading the
		/// property.
		/// </summary>
		public void gxTv_SdtDocumento_Documentovendedorchave_Z_SetNull( )
		{
			gxTv_SdtDocumento_Documentovendedorchave_Z = "";
			SetDirty("Documentovendedorchave_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Documentovendedorchave_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoVendedorLista_Z")]
		[XmlElement(ElementName="DocumentoVendedorLista_Z")]
		public string gxTpr_Documentovendedorlista_Z
		{
			get {
				return gxTv_SdtDocumento_Documentovendedorlista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentovendedorlista_Z = (string)(value);
				SetDirty("Documentovendedorlista_Z");
			}
		}

		public void gxTv_SdtDocumento_Documentovendedorlista_Z_SetNull( )
		{
			gxTv_SdtDocumento_Documentovendedorlista_Z = "";
			SetDirty("Documentovendedorlista_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Documentovendedorlista_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Boolean member; SetNull below resets it to false, so its cleared state equals the false
		/// value. Example: set to true, then call SetNull; the getter returns false and IsNull
		/// returns false.
		/// </summary>
		[SoapElement(ElementName="DocumentoVendedorAtivo_Z")]
		[XmlElement(ElementName="DocumentoVendedorAtivo_Z")]
		public bool gxTpr_Documentovendedorativo_Z
		{
			get {
				return gxTv_SdtDocumento_Documentovendedorativo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentovendedorativo_Z = value;
				SetDirty("Documentovendedorativo_Z");
			}
		}

		public void gxTv_SdtDocumento_Documentovendedorativo_Z_SetNull( )
		{
			gxTv_SdtDocumento_Documentovendedorativo_Z = false;
			SetDirty("Documentovendedorativo_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Documentovendedorativo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoVendedorApelido_Z")]
		[XmlElement(ElementName="DocumentoVendedorApelido_Z")]
		public string gxTpr_Documentovendedorapelido_Z
		{
			get {
				return gxTv_SdtDocumento_Documentovendedorapelido_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentovendedorapelido_Z = (string)(value);
				SetDirty("Documentovendedorapelido_Z");
			}
		}

		public void gxTv_SdtDocumento_Documentovendedorapelido_Z_SetNull( )
		{
			gxTv_SdtDocumento_Documentovendedorapelido_Z = "";
			SetDirty("Documentovendedorapelido_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Documentovendedorapelido_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Decimal member; the setter keeps the value it receives with no rounding or scale change
		/// applied here. SetNull stores 0, which reads back as decimal zero.
		/// </summary>
		[SoapElement(ElementName="DocumentoVendedorComissao_Z")]
		[XmlElement(ElementName="DocumentoVendedorComissao_Z")]
		public decimal gxTpr_Documentovendedorcomissao_Z
		{
			get {
				return gxTv_SdtDocumento_Documentovendedorcomissao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentovendedorcomissao_Z = (decimal)(value);
				SetDirty("Documentovendedorcomissao_Z");
			}
		}

		public void gxTv_SdtDocumento_Documentovendedorcomissao_Z_SetNull( )
		{
			gxTv_SdtDocumento_Documentovendedorcomissao_Z = 0;
			SetDirty("Documentovendedorcomissao_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Documentovendedorcomissao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Each member owns a distinct backing field and a distinct SetDirty key, and no member in
		/// this block reads or checks another. Calls can be made in any order. Example: setting
		/// MotivoDevolucaoId_Z to 5 leaves MotivoDevolucaoChave_Z and MotivoDevolucaoLista_Z
		/// unchanged.
		/// </summary>
		[SoapElement(ElementName="MotivoDevolucaoId_Z")]
		[XmlElement(ElementName="MotivoDevolucaoId_Z")]
		public long gxTpr_Motivodevolucaoid_Z
		{
			get {
				return gxTv_SdtDocumento_Motivodevolucaoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Motivodevolucaoid_Z = (long)(value);
				SetDirty("Motivodevolucaoid_Z");
			}
		}

		public void gxTv_SdtDocumento_Motivodevolucaoid_Z_SetNull( )
		{
			gxTv_SdtDocumento_Motivodevolucaoid_Z = 0;
			SetDirty("Motivodevolucaoid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Motivodevolucaoid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="MotivoDevolucaoChave_Z")]
		[XmlElement(ElementName="MotivoDevolucaoChave_Z")]
		public string gxTpr_Motivodevolucaochave_Z
		{
			get {
				return gxTv_SdtDocumento_Motivodevolucaochave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Motivodevolucaochave_Z = (string)(value);
				SetDirty("Motivodevolucaochave_Z");
			}
		}

		public void gxTv_SdtDocumento_Motivodevolucaochave_Z_SetNull( )
		{
			gxTv_SdtDocumento_Motivodevolucaochave_Z = "";
			SetDirty("Motivodevolucaochave_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Motivodevolucaochave_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="MotivoDevolucaoLista_Z")]
		[XmlElement(ElementName="MotivoDevolucaoLista_Z")]
		public string gxTpr_Motivodevolucaolista_Z
		{
			get {
				return gxTv_SdtDocumento_Motivodevolucaolista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Motivodevolucaolista_Z = (string)(value);
				SetDirty("Motivodevolucaolista_Z");
			}
		}

		public void gxTv_SdtDocumento_Motivodevolucaolista_Z_SetNull( )
		{
			gxTv_SdtDocumento_Motivodevolucaolista_Z = "";
			SetDirty("Motivodevolucaolista_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Motivodevolucaolista_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="PlanoId_Z")]
		[XmlElement(ElementName="PlanoId_Z")]
		public long gxTpr_Planoid_Z
		{
			get {
				return gxTv_SdtDocumento_Planoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Planoid_Z = (long)(value);
				SetDirty("Planoid_Z");
			}
		}

		public void gxTv_SdtDocumento_Planoid_Z_SetNull( )
		{
			gxTv_SdtDocumento_Planoid_Z = 0;
			SetDirty("Planoid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Planoid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="PlanoChave_Z")]
		[XmlElement(ElementName="PlanoChave_Z")]
		public string gxTpr_Planochave_Z
		{
			get {
				return gxTv_SdtDocumento_Planochave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Planochave_Z = (string)(value);
				SetDirty("Planochave_Z");
			}
		}

		public void gxTv_SdtDocumento_Planochave_Z_SetNull( )
		{
			gxTv_SdtDocumento_Planochave_Z = "";
			SetDirty("Planochave_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Planochave_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="PlanoLista_Z")]
		[XmlElement(ElementName="PlanoLista_Z")]
		public string gxTpr_Planolista_Z
		{
			get {
				return gxTv_SdtDocumento_Planolista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Planolista_Z = (string)(value);
				SetDirty("Planolista_Z");
			}
		}

		public void gxTv_SdtDocumento_Planolista_Z_SetNull( )
		{
			gxTv_SdtDocumento_Planolista_Z = "";
			SetDirty("Planolista_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Planolista_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// This decimal and PlanoComissaoParcelas_Z below are stored independently. Their setters
		/// do not compare, sum or bound them, so any pair of values is accepted, including
		/// negatives.
		/// </summary>
		[SoapElement(ElementName="PlanoComissaoEntrada_Z")]
		[XmlElement(ElementName="PlanoComissaoEntrada_Z")]
		public decimal gxTpr_Planocomissaoentrada_Z
		{
			get {
				return gxTv_SdtDocumento_Planocomissaoentrada_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Planocomissaoentrada_Z = (decimal)(value);
				SetDirty("Planocomissaoentrada_Z");
			}
		}

		public void gxTv_SdtDocumento_Planocomissaoentrada_Z_SetNull( )
		{
			gxTv_SdtDocumento_Planocomissaoentrada_Z = 0;
			SetDirty("Planocomissaoentrada_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Planocomissaoentrada_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="PlanoComissaoParcelas_Z")]
		[XmlElement(ElementName="PlanoComissaoParcelas_Z")]
		public decimal gxTpr_Planocomissaoparcelas_Z
		{
			get {
				return gxTv_SdtDocumento_Planocomissaoparcelas_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Planocomissaoparcelas_Z = (decimal)(value);
				SetDirty("Planocomissaoparcelas_Z");
			}
		}

		public void gxTv_SdtDocumento_Planocomissaoparcelas_Z_SetNull( )
		{
			gxTv_SdtDocumento_Planocomissaoparcelas_Z = 0;
			SetDirty("Planocomissaoparcelas_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Planocomissaoparcelas_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="NaturezaId_Z")]
		[XmlElement(ElementName="NaturezaId_Z")]
		public long gxTpr_Naturezaid_Z
		{
			get {
				return gxTv_SdtDocumento_Naturezaid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezaid_Z = (long)(value);
				SetDirty("Naturezaid_Z");
			}
		}

		public void gxTv_SdtDocumento_Naturezaid_Z_SetNull( )
		{
			gxTv_SdtDocumento_Naturezaid_Z = 0;
			SetDirty("Naturezaid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Naturezaid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="NaturezaChave_Z")]
		[XmlElement(ElementName="NaturezaChave_Z")]
		public string gxTpr_Naturezachave_Z
		{
			get {
				return gxTv_SdtDocumento_Naturezachave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezachave_Z = (string)(value);
				SetDirty("Naturezachave_Z");
			}
		}

		public void gxTv_SdtDocumento_Naturezachave_Z_SetNull( )
		{
			gxTv_SdtDocumento_Naturezachave_Z = "";
			SetDirty("Naturezachave_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Naturezachave_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="NaturezaLista_Z")]
		[XmlElement(ElementName="NaturezaLista_Z")]
		public string gxTpr_Naturezalista_Z
		{
			get {
				return gxTv_SdtDocumento_Naturezalista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezalista_Z = (string)(value);
				SetDirty("Naturezalista_Z");
			}
		}

		public void gxTv_SdtDocumento_Naturezalista_Z_SetNull( )
		{
			gxTv_SdtDocumento_Naturezalista_Z = "";
			SetDirty("Naturezalista_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Naturezalista_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="NaturezaDescricao_Z")]
		[XmlElement(ElementName="NaturezaDescricao_Z")]
		public string gxTpr_Naturezadescricao_Z
		{
			get {
				return gxTv_SdtDocumento_Naturezadescricao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezadescricao_Z = (string)(value);
				SetDirty("Naturezadescricao_Z");
			}
		}

		public void gxTv_SdtDocumento_Naturezadescricao_Z_SetNull( )
		{
			gxTv_SdtDocumento_Naturezadescricao_Z = "";
			SetDirty("Naturezadescricao_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Naturezadescricao_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="NaturezaTipo_Z")]
		[XmlElement(ElementName="NaturezaTipo_Z")]
		public string gxTpr_Naturezatipo_Z
		{
			get {
				return gxTv_SdtDocumento_Naturezatipo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezatipo_Z = (string)(value);
				SetDirty("Naturezatipo_Z");
			}
		}

		public void gxTv_SdtDocumento_Naturezatipo_Z_SetNull( )
		{
			gxTv_SdtDocumento_Naturezatipo_Z = "";
			SetDirty("Naturezatipo_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Naturezatipo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Starts a run of boolean members. For each one, false is the SetNull reset, so a cleared
		/// member and one explicitly set to false read back identically through the getter.
		/// </summary>
		[SoapElement(ElementName="NaturezaCalculaTributos_Z")]
		[XmlElement(ElementName="NaturezaCalculaTributos_Z")]
		public bool gxTpr_Naturezacalculatributos_Z
		{
			get {
				return gxTv_SdtDocumento_Naturezacalculatributos_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezacalculatributos_Z = value;
				SetDirty("Naturezacalculatributos_Z");
			}
		}

		public void gxTv_SdtDocumento_Naturezacalculatributos_Z_SetNull( )
		{
			gxTv_SdtDocumento_Naturezacalculatributos_Z = false;
			SetDirty("Naturezacalculatributos_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Naturezacalculatributos_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="NaturezaLancaFinanceiros_Z")]
		[XmlElement(ElementName="NaturezaLancaFinanceiros_Z")]
		public bool gxTpr_Naturezalancafinanceiros_Z
		{
			get {
				return gxTv_SdtDocumento_Naturezalancafinanceiros_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezalancafinanceiros_Z = value;
				SetDirty("Naturezalancafinanceiros_Z");
			}
		}

		public void gxTv_SdtDocumento_Naturezalancafinanceiros_Z_SetNull( )
		{
			gxTv_SdtDocumento_Naturezalancafinanceiros_Z = false;
			SetDirty("Naturezalancafinanceiros_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Naturezalancafinanceiros_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// This member is a string, not a number. The setter stores the text as received, and
		/// nothing here parses or converts it.
		/// </summary>
		[SoapElement(ElementName="NaturezaPreco_Z")]
		[XmlElement(ElementName="NaturezaPreco_Z")]
		public string gxTpr_Naturezapreco_Z
		{
			get {
				return gxTv_SdtDocumento_Naturezapreco_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezapreco_Z = (string)(value);
				SetDirty("Naturezapreco_Z");
			}
		}

		public void gxTv_SdtDocumento_Naturezapreco_Z_SetNull( )
		{
			gxTv_SdtDocumento_Naturezapreco_Z = "";
			SetDirty("Naturezapreco_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Naturezapreco_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="NaturezaDevolveVinculo_Z")]
		[XmlElement(ElementName="NaturezaDevolveVinculo_Z")]
		public bool gxTpr_Naturezadevolvevinculo_Z
		{
			get {
				return gxTv_SdtDocumento_Naturezadevolvevinculo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezadevolvevinculo_Z = value;
				SetDirty("Naturezadevolvevinculo_Z");
			}
		}

		public void gxTv_SdtDocumento_Naturezadevolvevinculo_Z_SetNull( )
		{
			gxTv_SdtDocumento_Naturezadevolvevinculo_Z = false;
			SetDirty("Naturezadevolvevinculo_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Naturezadevolvevinculo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="NaturezaConsumoLocal_Z")]
		[XmlElement(ElementName="NaturezaConsumoLocal_Z")]
		public bool gxTpr_Naturezaconsumolocal_Z
		{
			get {
				return gxTv_SdtDocumento_Naturezaconsumolocal_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezaconsumolocal_Z = value;
				SetDirty("Naturezaconsumolocal_Z");
			}
		}

		public void gxTv_SdtDocumento_Naturezaconsumolocal_Z_SetNull( )
		{
			gxTv_SdtDocumento_Naturezaconsumolocal_Z = false;
			SetDirty("Naturezaconsumolocal_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Naturezaconsumolocal_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="NaturezaConsumoFinal_Z")]
		[XmlElement(ElementName="NaturezaConsumoFinal_Z")]
		public bool gxTpr_Naturezaconsumofinal_Z
		{
			get {
				return gxTv_SdtDocumento_Naturezaconsumofinal_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezaconsumofinal_Z = value;
				SetDirty("Naturezaconsumofinal_Z");
			}
		}

		public void gxTv_SdtDocumento_Naturezaconsumofinal_Z_SetNull( )
		{
			gxTv_SdtDocumento_Naturezaconsumofinal_Z = false;
			SetDirty("Naturezaconsumofinal_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Naturezaconsumofinal_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Stored as long; SetNull writes 0. Since IsNull returns false, a caller that must tell a
		/// reset apart from a real value has to check for 0 itself.
		/// </summary>
		[SoapElement(ElementName="NaturezaSerieVinculadaId_Z")]
		[XmlElement(ElementName="NaturezaSerieVinculadaId_Z")]
		public long gxTpr_Naturezaserievinculadaid_Z
		{
			get {
				return gxTv_SdtDocumento_Naturezaserievinculadaid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezaserievinculadaid_Z = (long)(value);
				SetDirty("Naturezaserievinculadaid_Z");
			}
		}

		public void gxTv_SdtDocumento_Naturezaserievinculadaid_Z_SetNull( )
		{
			gxTv_SdtDocumento_Naturezaserievinculadaid_Z = 0;
			SetDirty("Naturezaserievinculadaid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Naturezaserievinculadaid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// For the string members from here on, the setter does no trimming, padding, length or
		/// format checking. Whatever string arrives is stored as received and is later exposed
		/// under the element name in the attributes.
		/// </summary>
		[SoapElement(ElementName="NaturezaNormalCST_Z")]
		[XmlElement(ElementName="NaturezaNormalCST_Z")]
		public string gxTpr_Naturezanormalcst_Z
		{
			get {
				return gxTv_SdtDocumento_Naturezanormalcst_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezanormalcst_Z = (string)(value);
				SetDirty("Naturezanormalcst_Z");
			}
		}

		public void gxTv_SdtDocumento_Naturezanormalcst_Z_SetNull( )
		{
			gxTv_SdtDocumento_Naturezanormalcst_Z = "";
			SetDirty("Naturezanormalcst_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Naturezanormalcst_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="NaturezaSubstituicaoCST_Z")]
		[XmlElement(ElementName="NaturezaSubstituicaoCST_Z")]
		public string gxTpr_Naturezasubstituicaocst_Z
		{
			get {
				return gxTv_SdtDocumento_Naturezasubstituicaocst_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezasubstituicaocst_Z = (string)(value);
				SetDirty("Naturezasubstituicaocst_Z");
			}
		}

		public void gxTv_SdtDocumento_Naturezasubstituicaocst_Z_SetNull( )
		{
			gxTv_SdtDocumento_Naturezasubstituicaocst_Z = "";
			SetDirty("Naturezasubstituicaocst_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Naturezasubstituicaocst_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="NaturezaEstadualCFOP_Z")]
		[XmlElement(ElementName="NaturezaEstadualCFOP_Z")]
		public string gxTpr_Naturezaestadualcfop_Z
		{
			get {
				return gxTv_SdtDocumento_Naturezaestadualcfop_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezaestadualcfop_Z = (string)(value);
				SetDirty("Naturezaestadualcfop_Z");
			}
		}

		public void gxTv_SdtDocumento_Naturezaestadualcfop_Z_SetNull( )
		{
			gxTv_SdtDocumento_Naturezaestadualcfop_Z = "";
			SetDirty("Naturezaestadualcfop_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Naturezaestadualcfop_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="NaturezaCSTCOFINS_Z")]
		[XmlElement(ElementName="NaturezaCSTCOFINS_Z")]
		public string gxTpr_Naturezacstcofins_Z
		{
			get {
				return gxTv_SdtDocumento_Naturezacstcofins_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezacstcofins_Z = (string)(value);
				SetDirty("Naturezacstcofins_Z");
			}
		}

		public void gxTv_SdtDocumento_Naturezacstcofins_Z_SetNull( )
		{
			gxTv_SdtDocumento_Naturezacstcofins_Z = "";
			SetDirty("Naturezacstcofins_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Naturezacstcofins_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="NaturezaCSTPIS_Z")]
		[XmlElement(ElementName="NaturezaCSTPIS_Z")]
		public string gxTpr_Naturezacstpis_Z
		{
			get {
				return gxTv_SdtDocumento_Naturezacstpis_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezacstpis_Z = (string)(value);
				SetDirty("Naturezacstpis_Z");
			}
		}

		public void gxTv_SdtDocumento_Naturezacstpis_Z_SetNull( )
		{
			gxTv_SdtDocumento_Naturezacstpis_Z = "";
			SetDirty("Naturezacstpis_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Naturezacstpis_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="NaturezaInterestadualCFOP_Z")]
		[XmlElement(ElementName="NaturezaInterestadualCFOP_Z")]
		public string gxTpr_Naturezainterestadualcfop_Z
		{
			get {
				return gxTv_SdtDocumento_Naturezainterestadualcfop_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezainterestadualcfop_Z = (string)(value);
				SetDirty("Naturezainterestadualcfop_Z");
			}
		}

		public void gxTv_SdtDocumento_Naturezainterestadualcfop_Z_SetNull( )
		{
			gxTv_SdtDocumento_Naturezainterestadualcfop_Z = "";
			SetDirty("Naturezainterestadualcfop_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Naturezainterestadualcfop_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="NaturezaVenda_Z")]
		[XmlElement(ElementName="NaturezaVenda_Z")]
		public bool gxTpr_Naturezavenda_Z
		{
			get {
				return gxTv_SdtDocumento_Naturezavenda_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Naturezavenda_Z = value;
				SetDirty("Naturezavenda_Z");
			}
		}

		public void gxTv_SdtDocumento_Naturezavenda_Z_SetNull( )
		{
			gxTv_SdtDocumento_Naturezavenda_Z = false;
			SetDirty("Naturezavenda_Z");
			return  ;
		}

		public bool gxTv_SdtDocumento_Naturezavenda_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The last member pair follows the same contract as the rest. No synchronization is
		/// performed; each call reads or writes the instance fields directly, and SetDirty receives
		/// keys in the order the calls are made.
		/// </summary>
		[SoapElement(ElementName="DocumentoLancaComoVenda_Z")]
		[XmlElement(ElementName="DocumentoLancaComoVenda_Z")]
		public bool gxTpr_Documentolancacomovenda_Z
		{
			get {
				return gxTv_SdtDocumento_Documentolancacomovenda_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentolancacomovenda_Z = value;
				SetDirty("Documentolancacomovenda_Z");
			}
		}

		/// <summary>
		/// SetNull calls SetDirty even when the member already holds false, because no comparison
		/// with the current value is made. The setters behave the same way: they mark the member
		/// even when the new value equals the old one.
		/// </summary>
		public void gxTv_SdtDocumento_Documentolancacomovenda_Z_SetNull( )
		{
			gxTv_SdtDocumento_Documentolancacomovenda_Z = false;
			SetDirty("Documentolancacomovenda_Z");
			return  ;
		}

		/// <summary>
		/// As with each IsNull here, the result is false whatever the field holds. The SetNull and
		/// IsNull pair therefore cannot be used to carry a null state from one caller to another.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentolancacomovenda_Z_IsNull( )
		{
			return false ;
		}
	}

}
