/*
 * Holds one record's field values for a silent transaction business component and ties them to a
 * `tnuc030_bc` transaction object. `initialize` resets the value fields and their `_Z` copies,
 * then loads, binds and registers that transaction object. The `_N` properties below all follow
 * one pattern. A setter clears `sdtIsNull`, stores the value and reports the field name to
 * `SetDirty`. `SetNull` stores 0 and marks the field dirty. `IsNull` always answers false.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Script.Serialization;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class SdtTNUC030 : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Stores and returns `_typeProps` unchanged; the getter yields whatever was last assigned
		/// through the setter.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps=value;
			}
		}
		/// <summary>
		/// Resets the SDT so it reports empty. String fields become "" rather than null, so callers
		/// can read them without null checks. Afterwards a `tnuc030_bc` instance is created and
		/// bound to this object. None of the `_N` indicator fields is assigned here.
		/// </summary>
		public void initialize( )
		{
			// A value of 1 makes `isNull()` report the SDT as empty. Every `_N` property setter
			// below writes 0, so the first such assignment flips it.
			sdtIsNull = 1;
			gxTv_SdtTNUC030_Wlbstatus = "";
			gxTv_SdtTNUC030_Wlbchaveparceiro = "";
			gxTv_SdtTNUC030_Wlbnombreapp = "";
			gxTv_SdtTNUC030_Wlbappdominio = "";
			gxTv_SdtTNUC030_Wlbimglogo = "";
			gxTv_SdtTNUC030_Wlbimgcabecalho = "";
			gxTv_SdtTNUC030_Wlbcabcorlinha = "";
			gxTv_SdtTNUC030_Wlbcabcortexto = "";
			gxTv_SdtTNUC030_Wlbmenucornormal = "";
			gxTv_SdtTNUC030_Wlbmenucortxtnormal = "";
			gxTv_SdtTNUC030_Wlbmenucorsobre = "";
			gxTv_SdtTNUC030_Wlbmenucorselecionado = "";
			gxTv_SdtTNUC030_Wlbmenucortxtselecionado = "";
			gxTv_SdtTNUC030_Wlbdireccion = "";
			// `Wlbwebsincronizar` is the only field this method sets to a boolean, and it starts
			// true rather than false.
			gxTv_SdtTNUC030_Wlbwebsincronizar = true;
			gxTv_SdtTNUC030_Wlbimgicon = "";
			gxTv_SdtTNUC030_Wlblinkajuda = "";
			// `Wlbusalnkproprio` and `Wlbvincularempresas` default to "N", while their `_Z` copies
			// are reset to "". The current value and the `_Z` copy therefore differ right after
			// `initialize`.
			gxTv_SdtTNUC030_Wlbusalnkproprio = "N";
			gxTv_SdtTNUC030_Wlbemailcortxtnormal = "";
			gxTv_SdtTNUC030_Wlbemailcorbotao = "";
			gxTv_SdtTNUC030_Wlbemailcortxtbotao = "";
			gxTv_SdtTNUC030_Wlbemailcorfundo = "";
			gxTv_SdtTNUC030_Wlbemaillinklogo = "";
			gxTv_SdtTNUC030_Wlbvincularempresas = "N";
			gxTv_SdtTNUC030_Wlbemailestado = "";
			gxTv_SdtTNUC030_Wlbemailhost = "";
			gxTv_SdtTNUC030_Wlbemailuser = "";
			gxTv_SdtTNUC030_Wlbemailsenha = "";
			gxTv_SdtTNUC030_Wlbemailssl = "";
			gxTv_SdtTNUC030_Wlbemailremetente = "";
			gxTv_SdtTNUC030_Wlbemailnombreremetente = "";
			gxTv_SdtTNUC030_Wlbemailautenticaserver = "";
			// This resets the SDT's own `Mode` field to "". The "INS" passed to `obj.SetMode` at
			// the end of this method is a separate call on the transaction object.
			gxTv_SdtTNUC030_Mode = "";
			// The `_Z` fields are cleared one by one to "". `Wlbimglogo`, `Wlbimgcabecalho`,
			// `Wlbimgicon` and `Wlbwebsincronizar` have no `_Z` assignment in this method.
			gxTv_SdtTNUC030_Wlbstatus_Z = "";
			gxTv_SdtTNUC030_Wlbchaveparceiro_Z = "";
			gxTv_SdtTNUC030_Wlbnombreapp_Z = "";
			gxTv_SdtTNUC030_Wlbappdominio_Z = "";
			gxTv_SdtTNUC030_Wlbcabcorlinha_Z = "";
			gxTv_SdtTNUC030_Wlbcabcortexto_Z = "";
			gxTv_SdtTNUC030_Wlbmenucornormal_Z = "";
			gxTv_SdtTNUC030_Wlbmenucortxtnormal_Z = "";
			gxTv_SdtTNUC030_Wlbmenucorsobre_Z = "";
			gxTv_SdtTNUC030_Wlbmenucorselecionado_Z = "";
			gxTv_SdtTNUC030_Wlbmenucortxtselecionado_Z = "";
			gxTv_SdtTNUC030_Wlbdireccion_Z = "";
			gxTv_SdtTNUC030_Wlblinkajuda_Z = "";
			gxTv_SdtTNUC030_Wlbusalnkproprio_Z = "";
			gxTv_SdtTNUC030_Wlbemailcortxtnormal_Z = "";
			gxTv_SdtTNUC030_Wlbemailcorbotao_Z = "";
			gxTv_SdtTNUC030_Wlbemailcortxtbotao_Z = "";
			gxTv_SdtTNUC030_Wlbemailcorfundo_Z = "";
			gxTv_SdtTNUC030_Wlbemaillinklogo_Z = "";
			gxTv_SdtTNUC030_Wlbvincularempresas_Z = "";
			gxTv_SdtTNUC030_Wlbemailestado_Z = "";
			gxTv_SdtTNUC030_Wlbemailhost_Z = "";
			gxTv_SdtTNUC030_Wlbemailuser_Z = "";
			gxTv_SdtTNUC030_Wlbemailsenha_Z = "";
			gxTv_SdtTNUC030_Wlbemailssl_Z = "";
			gxTv_SdtTNUC030_Wlbemailremetente_Z = "";
			gxTv_SdtTNUC030_Wlbemailnombreremetente_Z = "";
			gxTv_SdtTNUC030_Wlbemailautenticaserver_Z = "";
			IGxSilentTrn obj;
			// Looks up the component by the name "tnuc030" and the type name
			// "GeneXus.Programs.tnuc030_bc", passing the current `context` to its constructor.
			// Because of the `as` cast, a result that is not an `IGxSilentTrn` leaves `obj` null,
			// and the next call then throws `NullReferenceException`.
			obj = ClassLoader.FindInstance( "tnuc030", "GeneXus.Programs.tnuc030_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn;
			// The steps run in a fixed order. The transaction object is initialized first, then
			// given this SDT with flag 1, then registered through `setTransaction`, and only then
			// switched to "INS" mode.
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj );
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns the flag kept by `initialize` and the setters. Example: after `initialize` this
		/// returns 1; after `gxTpr_Wlbporta_N = 1` it returns 0. The `SetNull` methods never change
		/// the flag.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// The element name "WLbPorta_N" is used for both SOAP and XML serialization, while
		/// `SetDirty` receives the lower-cased "Wlbporta_N". Any renaming has to keep the two
		/// spellings apart as they are.
		/// </summary>
		[SoapElement(ElementName="WLbPorta_N" )]
		[XmlElement(ElementName="WLbPorta_N"   )]
		public short gxTpr_Wlbporta_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbporta_N ;
			}
			// Setting any value, even 0, counts as filled. `sdtIsNull` drops to 0 before the value
			// is stored and the field is marked dirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbporta_N = value;
				SetDirty("Wlbporta_N");
			}
		}
		/// <summary>
		/// Writes 0 and marks the field dirty, exactly as assigning 0 through the property would,
		/// except that `sdtIsNull` is left alone. Example: right after `initialize`, calling this
		/// keeps `isNull()` at 1.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbporta_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbporta_N = 0;
			SetDirty("Wlbporta_N");
		}
		/// <summary>
		/// Returns false whatever the stored value is, including 0 after `SetNull`. It cannot be
		/// used to tell whether `SetNull` was called.
		/// </summary>
		public bool gxTv_SdtTNUC030_Wlbporta_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Indicator for `Wlbwebsincronizar`. `initialize` gives that value true but leaves this
		/// indicator unassigned.
		/// </summary>
		[SoapElement(ElementName="WLbWebSincronizar_N" )]
		[XmlElement(ElementName="WLbWebSincronizar_N"   )]
		public short gxTpr_Wlbwebsincronizar_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbwebsincronizar_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbwebsincronizar_N = value;
				SetDirty("Wlbwebsincronizar_N");
			}
		}
		/// <summary>
		/// Resets the indicator to 0 and marks "Wlbwebsincronizar_N" dirty, without touching the
		/// boolean value itself.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbwebsincronizar_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbwebsincronizar_N = 0;
			SetDirty("Wlbwebsincronizar_N");
		}
		public bool gxTv_SdtTNUC030_Wlbwebsincronizar_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same pattern as `gxTpr_Wlbporta_N`. The XML and SOAP name "WLbWebCodigo_N" differs in
		/// case from the dirty key "Wlbwebcodigo_N".
		/// </summary>
		[SoapElement(ElementName="WLbWebCodigo_N" )]
		[XmlElement(ElementName="WLbWebCodigo_N"   )]
		public short gxTpr_Wlbwebcodigo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbwebcodigo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbwebcodigo_N = value;
				SetDirty("Wlbwebcodigo_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbwebcodigo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbwebcodigo_N = 0;
			SetDirty("Wlbwebcodigo_N");
		}
		public bool gxTv_SdtTNUC030_Wlbwebcodigo_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Setting this indicator clears `sdtIsNull` even if no value field has been set.
		/// </summary>
		[SoapElement(ElementName="WLbIconRepCodigo_N" )]
		[XmlElement(ElementName="WLbIconRepCodigo_N"   )]
		public short gxTpr_Wlbiconrepcodigo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbiconrepcodigo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbiconrepcodigo_N = value;
				SetDirty("Wlbiconrepcodigo_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbiconrepcodigo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbiconrepcodigo_N = 0;
			SetDirty("Wlbiconrepcodigo_N");
		}
		public bool gxTv_SdtTNUC030_Wlbiconrepcodigo_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Follows the shared setter order: clear `sdtIsNull`, store the value, then call
		/// `SetDirty` with "Wlbiconreptipo_N".
		/// </summary>
		[SoapElement(ElementName="WLbIconRepTipo_N" )]
		[XmlElement(ElementName="WLbIconRepTipo_N"   )]
		public short gxTpr_Wlbiconreptipo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbiconreptipo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbiconreptipo_N = value;
				SetDirty("Wlbiconreptipo_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbiconreptipo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbiconreptipo_N = 0;
			SetDirty("Wlbiconreptipo_N");
		}
		public bool gxTv_SdtTNUC030_Wlbiconreptipo_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same pattern again, with serialization name "WLbWebIconRepCodigo_N".
		/// </summary>
		[SoapElement(ElementName="WLbWebIconRepCodigo_N" )]
		[XmlElement(ElementName="WLbWebIconRepCodigo_N"   )]
		public short gxTpr_Wlbwebiconrepcodigo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N = value;
				SetDirty("Wlbwebiconrepcodigo_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N = 0;
			SetDirty("Wlbwebiconrepcodigo_N");
		}
		public bool gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Indicator paired with `Wlblinkajuda`, whose value and `_Z` copy `initialize` resets to
		/// "".
		/// </summary>
		[SoapElement(ElementName="WLbLinkAjuda_N" )]
		[XmlElement(ElementName="WLbLinkAjuda_N"   )]
		public short gxTpr_Wlblinkajuda_N
		{
			get {
				return gxTv_SdtTNUC030_Wlblinkajuda_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlblinkajuda_N = value;
				SetDirty("Wlblinkajuda_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlblinkajuda_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlblinkajuda_N = 0;
			SetDirty("Wlblinkajuda_N");
		}
		public bool gxTv_SdtTNUC030_Wlblinkajuda_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Indicator paired with `Wlbusalnkproprio`, whose value `initialize` sets to "N".
		/// Assigning here does not change that value.
		/// </summary>
		[SoapElement(ElementName="WLbUsaLnkProprio_N" )]
		[XmlElement(ElementName="WLbUsaLnkProprio_N"   )]
		public short gxTpr_Wlbusalnkproprio_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbusalnkproprio_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbusalnkproprio_N = value;
				SetDirty("Wlbusalnkproprio_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbusalnkproprio_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbusalnkproprio_N = 0;
			SetDirty("Wlbusalnkproprio_N");
		}
		public bool gxTv_SdtTNUC030_Wlbusalnkproprio_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The email colour indicators that follow each use their own dirty key, so marking one
		/// dirty does not affect the others.
		/// </summary>
		[SoapElement(ElementName="WLbEmailCorTxtNormal_N" )]
		[XmlElement(ElementName="WLbEmailCorTxtNormal_N"   )]
		public short gxTpr_Wlbemailcortxtnormal_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailcortxtnormal_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailcortxtnormal_N = value;
				SetDirty("Wlbemailcortxtnormal_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailcortxtnormal_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailcortxtnormal_N = 0;
			SetDirty("Wlbemailcortxtnormal_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailcortxtnormal_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Storing a value marks "Wlbemailcorbotao_N" dirty and clears `sdtIsNull`.
		/// </summary>
		[SoapElement(ElementName="WLbEmailCorBotao_N" )]
		[XmlElement(ElementName="WLbEmailCorBotao_N"   )]
		public short gxTpr_Wlbemailcorbotao_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailcorbotao_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailcorbotao_N = value;
				SetDirty("Wlbemailcorbotao_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailcorbotao_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailcorbotao_N = 0;
			SetDirty("Wlbemailcorbotao_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailcorbotao_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Indicator for `Wlbemailcortxtbotao`; its serialization name is "WLbEmailCorTxtBotao_N".
		/// </summary>
		[SoapElement(ElementName="WLbEmailCorTxtBotao_N" )]
		[XmlElement(ElementName="WLbEmailCorTxtBotao_N"   )]
		public short gxTpr_Wlbemailcortxtbotao_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailcortxtbotao_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailcortxtbotao_N = value;
				SetDirty("Wlbemailcortxtbotao_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailcortxtbotao_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailcortxtbotao_N = 0;
			SetDirty("Wlbemailcortxtbotao_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailcortxtbotao_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Indicator for `Wlbemailcorfundo`, following the same setter order as the others.
		/// </summary>
		[SoapElement(ElementName="WLbEmailCorFundo_N" )]
		[XmlElement(ElementName="WLbEmailCorFundo_N"   )]
		public short gxTpr_Wlbemailcorfundo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailcorfundo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailcorfundo_N = value;
				SetDirty("Wlbemailcorfundo_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailcorfundo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailcorfundo_N = 0;
			SetDirty("Wlbemailcorfundo_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailcorfundo_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Indicator for `Wlbemaillinklogo`. `SetNull` and `IsNull` behave exactly as for the porta
		/// indicator.
		/// </summary>
		[SoapElement(ElementName="WLbEmailLinkLogo_N" )]
		[XmlElement(ElementName="WLbEmailLinkLogo_N"   )]
		public short gxTpr_Wlbemaillinklogo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemaillinklogo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemaillinklogo_N = value;
				SetDirty("Wlbemaillinklogo_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemaillinklogo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemaillinklogo_N = 0;
			SetDirty("Wlbemaillinklogo_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemaillinklogo_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Indicator for `Wlbemailestado`; any assignment, including 0, flips `isNull()` to 0.
		/// </summary>
		[SoapElement(ElementName="WLbEmailEstado_N" )]
		[XmlElement(ElementName="WLbEmailEstado_N"   )]
		public short gxTpr_Wlbemailestado_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailestado_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailestado_N = value;
				SetDirty("Wlbemailestado_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailestado_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailestado_N = 0;
			SetDirty("Wlbemailestado_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailestado_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The email server indicators from here on share the same pattern. Each setter clears
		/// `sdtIsNull` and names its own field to `SetDirty`.
		/// </summary>
		[SoapElement(ElementName="WLbEmailHost_N" )]
		[XmlElement(ElementName="WLbEmailHost_N"   )]
		public short gxTpr_Wlbemailhost_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailhost_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailhost_N = value;
				SetDirty("Wlbemailhost_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailhost_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailhost_N = 0;
			SetDirty("Wlbemailhost_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailhost_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Indicator for `Wlbemailport`. `initialize` resets neither the value nor this indicator.
		/// </summary>
		[SoapElement(ElementName="WLbEmailPort_N" )]
		[XmlElement(ElementName="WLbEmailPort_N"   )]
		public short gxTpr_Wlbemailport_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailport_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailport_N = value;
				SetDirty("Wlbemailport_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailport_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailport_N = 0;
			SetDirty("Wlbemailport_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailport_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Indicator for `Wlbemailuser`, with serialization name "WLbEmailUser_N".
		/// </summary>
		[SoapElement(ElementName="WLbEmailUser_N" )]
		[XmlElement(ElementName="WLbEmailUser_N"   )]
		public short gxTpr_Wlbemailuser_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailuser_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailuser_N = value;
				SetDirty("Wlbemailuser_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailuser_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailuser_N = 0;
			SetDirty("Wlbemailuser_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailuser_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Indicator for `Wlbemailsenha`. Only the short flag is handled here; the string value is
		/// reset to "" by `initialize`.
		/// </summary>
		[SoapElement(ElementName="WLbEmailSenha_N" )]
		[XmlElement(ElementName="WLbEmailSenha_N"   )]
		public short gxTpr_Wlbemailsenha_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailsenha_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailsenha_N = value;
				SetDirty("Wlbemailsenha_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailsenha_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailsenha_N = 0;
			SetDirty("Wlbemailsenha_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailsenha_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Indicator for `Wlbemailssl`. The XML name keeps "SSL" in upper case, while the dirty key
		/// is "Wlbemailssl_N".
		/// </summary>
		[SoapElement(ElementName="WLbEmailSSL_N" )]
		[XmlElement(ElementName="WLbEmailSSL_N"   )]
		public short gxTpr_Wlbemailssl_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailssl_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailssl_N = value;
				SetDirty("Wlbemailssl_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailssl_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailssl_N = 0;
			SetDirty("Wlbemailssl_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailssl_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Indicator for `Wlbemailremetente`, following the same getter and setter pattern.
		/// </summary>
		[SoapElement(ElementName="WLbEmailRemetente_N" )]
		[XmlElement(ElementName="WLbEmailRemetente_N"   )]
		public short gxTpr_Wlbemailremetente_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailremetente_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailremetente_N = value;
				SetDirty("Wlbemailremetente_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailremetente_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailremetente_N = 0;
			SetDirty("Wlbemailremetente_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailremetente_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Indicator for `Wlbemailnombreremetente`, with serialization name
		/// "WLbEmailNombreRemetente_N".
		/// </summary>
		[SoapElement(ElementName="WLbEmailNombreRemetente_N" )]
		[XmlElement(ElementName="WLbEmailNombreRemetente_N"   )]
		public short gxTpr_Wlbemailnombreremetente_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailnombreremetente_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailnombreremetente_N = value;
				SetDirty("Wlbemailnombreremetente_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailnombreremetente_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailnombreremetente_N = 0;
			SetDirty("Wlbemailnombreremetente_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailnombreremetente_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Indicator for `Wlbemailtimeout`. That value is one of the fields `initialize` leaves
		/// unassigned.
		/// </summary>
		[SoapElement(ElementName="WLbEmailTimeout_N" )]
		[XmlElement(ElementName="WLbEmailTimeout_N"   )]
		public short gxTpr_Wlbemailtimeout_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailtimeout_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailtimeout_N = value;
				SetDirty("Wlbemailtimeout_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailtimeout_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailtimeout_N = 0;
			SetDirty("Wlbemailtimeout_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailtimeout_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Last indicator, for `Wlbemailautenticaserver`. Like every other indicator here, its
		/// `IsNull` returns false.
		/// </summary>
		[SoapElement(ElementName="WLbEmailAutenticaServer_N" )]
		[XmlElement(ElementName="WLbEmailAutenticaServer_N"   )]
		public short gxTpr_Wlbemailautenticaserver_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailautenticaserver_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailautenticaserver_N = value;
				SetDirty("Wlbemailautenticaserver_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailautenticaserver_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailautenticaserver_N = 0;
			SetDirty("Wlbemailautenticaserver_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailautenticaserver_N_IsNull()
		{
			return false ;
		}
	}
}
