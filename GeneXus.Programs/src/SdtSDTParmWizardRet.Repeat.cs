/*
 * Holds eleven nested result objects as one serializable record. It exposes them to XML and SOAP
 * serialization through attributes, and to the GxUserType JSON machinery through ToJSON and
 * ShouldSerializeSdtJson. Each child has a backing field, a paired boolean null flag, a property
 * that creates the child on first read, SetNull and IsNull helpers, and ShouldSerialize predicates
 * that defer to the child's own ShouldSerializeSdtJson. Build instances with the context
 * constructor so that initialize runs first and marks every child as null. After that, the getters
 * and setters clear the flags and record changes through SetDirty as the caller fills the record
 * in.
 */
using System;
using System.Collections;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root element and type name are both SDTParmWizardRet with an empty namespace, so
	/// serialized documents carry that unqualified name. Each property below also carries an
	/// XmlElement or SoapElement name that matches the key ToJSON uses for that child.
	/// </summary>
	[XmlRoot(ElementName="SDTParmWizardRet")]
	[XmlType(TypeName="SDTParmWizardRet", Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParmWizardRet : GxUserType
	{
		/// <summary>
		/// The parameterless constructor does not set context and does not call initialize. Every
		/// null flag therefore keeps the bool default of false, and any child the getters create
		/// receives whatever context holds, possibly null.
		/// </summary>
		public SdtSDTParmWizardRet( )
		{
		 /*Constructor*/
		}

		/// <summary>
		/// Store the context before initialize runs, because every lazily created child is built
		/// with this same context.
		/// </summary>
		public SdtSDTParmWizardRet(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The static mapper is created empty on first use. Nothing in this class adds entries to
		/// it, so the Hashtable indexer returns null for any key looked up here.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Delegates with includeState set to true. Both overloads therefore produce the same
		/// output, because the other overload never reads includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Reads the backing fields directly, not the gxTpr properties. This matters because the
		/// getters would create empty children and mark them dirty. A child that was never assigned
		/// or read is left out of the JSON. Children are added in a fixed order,
		/// ConfiguraArquivosBD first and MensagemRetorno last, each under the same name used in its
		/// XML and SOAP attributes.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
		    if ((gxTv_SdtSDTParmWizardRet_Configuraarquivosbd != null))
			{
				AddObjectProperty("ConfiguraArquivosBD", gxTv_SdtSDTParmWizardRet_Configuraarquivosbd, false);
			}
		    if ((gxTv_SdtSDTParmWizardRet_Requisitossistema != null))
			{
				AddObjectProperty("RequisitosSistema", gxTv_SdtSDTParmWizardRet_Requisitossistema, false);
			}
		    if ((gxTv_SdtSDTParmWizardRet_Modulosinstalados != null))
			{
				AddObjectProperty("ModulosInstalados", gxTv_SdtSDTParmWizardRet_Modulosinstalados, false);
			}
		    if ((gxTv_SdtSDTParmWizardRet_Testaconexaobanco != null))
			{
				AddObjectProperty("TestaConexaoBanco", gxTv_SdtSDTParmWizardRet_Testaconexaobanco, false);
			}
		    if ((gxTv_SdtSDTParmWizardRet_Tipodbms != null))
			{
				AddObjectProperty("TipoDBMS", gxTv_SdtSDTParmWizardRet_Tipodbms, false);
			}
		    if ((gxTv_SdtSDTParmWizardRet_Sitesiis != null))
			{
				AddObjectProperty("SitesIIS", gxTv_SdtSDTParmWizardRet_Sitesiis, false);
			}
		    if ((gxTv_SdtSDTParmWizardRet_Criapools != null))
			{
				AddObjectProperty("CriaPools", gxTv_SdtSDTParmWizardRet_Criapools, false);
			}
		    if ((gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados != null))
			{
				AddObjectProperty("ValidaDirVirtualCriados", gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados, false);
			}
		    if ((gxTv_SdtSDTParmWizardRet_Criarbd != null))
			{
				AddObjectProperty("CriarBD", gxTv_SdtSDTParmWizardRet_Criarbd, false);
			}
		    if ((gxTv_SdtSDTParmWizardRet_Finalizainstalacao != null))
			{
				AddObjectProperty("FinalizaInstalacao", gxTv_SdtSDTParmWizardRet_Finalizainstalacao, false);
			}
		    if ((gxTv_SdtSDTParmWizardRet_Mensagemretorno != null))
			{
				AddObjectProperty("MensagemRetorno", gxTv_SdtSDTParmWizardRet_Mensagemretorno, false);
			}
			return  ;
		}
		#region Json

		/// <summary>
		/// One child property and its helpers. The same block is repeated for each of the remaining
		/// children, differing only in type and name.
		/// </summary>
		[  XmlElement(ElementName="ConfiguraArquivosBD")]
		[  SoapElement(ElementName="ConfiguraArquivosBD" )]
		public SdtSDTParmWizardRet_ConfiguraArquivosBD gxTpr_Configuraarquivosbd
		{
			// The getter never returns null. On first access it builds the child with the shared
			// context, then clears the null flag and calls SetDirty. Even reading the property
			// therefore changes state and marks the member as modified.
			get {
				if ( gxTv_SdtSDTParmWizardRet_Configuraarquivosbd == null )
				{
					gxTv_SdtSDTParmWizardRet_Configuraarquivosbd = new SdtSDTParmWizardRet_ConfiguraArquivosBD(context);
				}
				gxTv_SdtSDTParmWizardRet_Configuraarquivosbd_N = false;
				SetDirty("Configuraarquivosbd");
				return gxTv_SdtSDTParmWizardRet_Configuraarquivosbd ;
			}
			// The setter clears the null flag even when value is null. After assigning null,
			// IsNull reports true while the flag stays false, so the flag and the field can
			// disagree.
			set {
				gxTv_SdtSDTParmWizardRet_Configuraarquivosbd_N = false;
				gxTv_SdtSDTParmWizardRet_Configuraarquivosbd = value;
				SetDirty("Configuraarquivosbd");
			}
		}

		/// <summary>
		/// Sets the flag and the field together, so the flag and the field agree again. Unlike the
		/// setter, this does not call SetDirty.
		/// </summary>
		public void gxTv_SdtSDTParmWizardRet_Configuraarquivosbd_SetNull()
		{
			gxTv_SdtSDTParmWizardRet_Configuraarquivosbd_N = true;
			gxTv_SdtSDTParmWizardRet_Configuraarquivosbd = null;
		}

		/// <summary>
		/// Checks only the reference, not the null flag. This is the check that reflects what
		/// ToJSON will actually emit.
		/// </summary>
		public bool gxTv_SdtSDTParmWizardRet_Configuraarquivosbd_IsNull()
		{
			return (gxTv_SdtSDTParmWizardRet_Configuraarquivosbd == null) ;
		}
		/// <summary>
		/// Follows the ShouldSerialize naming pattern for the gxTpr property. A child that exists
		/// but reports nothing to serialize is treated the same as a missing child.
		/// </summary>
		public bool ShouldSerializegxTpr_Configuraarquivosbd()
		{
			return (gxTv_SdtSDTParmWizardRet_Configuraarquivosbd != null) && gxTv_SdtSDTParmWizardRet_Configuraarquivosbd.ShouldSerializeSdtJson() ;
		}
		/// <summary>
		/// Same test as the method above. This variant is the one combined in
		/// ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Configuraarquivosbd_Json()
		{
			return (gxTv_SdtSDTParmWizardRet_Configuraarquivosbd != null) && gxTv_SdtSDTParmWizardRet_Configuraarquivosbd.ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// Same lazy-create, dirty-marking pattern, for the RequisitosSistema child.
		/// </summary>
		[  XmlElement(ElementName="RequisitosSistema")]
		[  SoapElement(ElementName="RequisitosSistema" )]
		public SdtSDTParmWizardRet_RequisitosSistema gxTpr_Requisitossistema
		{
			// A first read allocates the child, so even a read-only inspection of this property
			// leaves a non-null field that ToJSON will then include.
			get {
				if ( gxTv_SdtSDTParmWizardRet_Requisitossistema == null )
				{
					gxTv_SdtSDTParmWizardRet_Requisitossistema = new SdtSDTParmWizardRet_RequisitosSistema(context);
				}
				gxTv_SdtSDTParmWizardRet_Requisitossistema_N = false;
				SetDirty("Requisitossistema");
				return gxTv_SdtSDTParmWizardRet_Requisitossistema ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_Requisitossistema_N = false;
				gxTv_SdtSDTParmWizardRet_Requisitossistema = value;
				SetDirty("Requisitossistema");
			}
		}

		/// <summary>
		/// Restores the initial state that initialize gives this member, with the flag true and the
		/// field null.
		/// </summary>
		public void gxTv_SdtSDTParmWizardRet_Requisitossistema_SetNull()
		{
			gxTv_SdtSDTParmWizardRet_Requisitossistema_N = true;
			gxTv_SdtSDTParmWizardRet_Requisitossistema = null;
		}

		public bool gxTv_SdtSDTParmWizardRet_Requisitossistema_IsNull()
		{
			return (gxTv_SdtSDTParmWizardRet_Requisitossistema == null) ;
		}
		public bool ShouldSerializegxTpr_Requisitossistema()
		{
			return (gxTv_SdtSDTParmWizardRet_Requisitossistema != null) && gxTv_SdtSDTParmWizardRet_Requisitossistema.ShouldSerializeSdtJson() ;
		}
		public bool ShouldSerializegxTpr_Requisitossistema_Json()
		{
			return (gxTv_SdtSDTParmWizardRet_Requisitossistema != null) && gxTv_SdtSDTParmWizardRet_Requisitossistema.ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// Same pattern for the ModulosInstalados child.
		/// </summary>
		[  XmlElement(ElementName="ModulosInstalados")]
		[  SoapElement(ElementName="ModulosInstalados" )]
		public SdtSDTParmWizardRet_ModulosInstalados gxTpr_Modulosinstalados
		{
			get {
				if ( gxTv_SdtSDTParmWizardRet_Modulosinstalados == null )
				{
					gxTv_SdtSDTParmWizardRet_Modulosinstalados = new SdtSDTParmWizardRet_ModulosInstalados(context);
				}
				gxTv_SdtSDTParmWizardRet_Modulosinstalados_N = false;
				SetDirty("Modulosinstalados");
				return gxTv_SdtSDTParmWizardRet_Modulosinstalados ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_Modulosinstalados_N = false;
				gxTv_SdtSDTParmWizardRet_Modulosinstalados = value;
				SetDirty("Modulosinstalados");
			}
		}

		public void gxTv_SdtSDTParmWizardRet_Modulosinstalados_SetNull()
		{
			gxTv_SdtSDTParmWizardRet_Modulosinstalados_N = true;
			gxTv_SdtSDTParmWizardRet_Modulosinstalados = null;
		}

		public bool gxTv_SdtSDTParmWizardRet_Modulosinstalados_IsNull()
		{
			return (gxTv_SdtSDTParmWizardRet_Modulosinstalados == null) ;
		}
		/// <summary>
		/// Returns false when the child is null, so the right-hand call cannot run on a null
		/// reference.
		/// </summary>
		public bool ShouldSerializegxTpr_Modulosinstalados()
		{
			return (gxTv_SdtSDTParmWizardRet_Modulosinstalados != null) && gxTv_SdtSDTParmWizardRet_Modulosinstalados.ShouldSerializeSdtJson() ;
		}
		public bool ShouldSerializegxTpr_Modulosinstalados_Json()
		{
			return (gxTv_SdtSDTParmWizardRet_Modulosinstalados != null) && gxTv_SdtSDTParmWizardRet_Modulosinstalados.ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// Same pattern for the TestaConexaoBanco child.
		/// </summary>
		[  XmlElement(ElementName="TestaConexaoBanco")]
		[  SoapElement(ElementName="TestaConexaoBanco" )]
		public SdtSDTParmWizardRet_TestaConexaoBanco gxTpr_Testaconexaobanco
		{
			get {
				if ( gxTv_SdtSDTParmWizardRet_Testaconexaobanco == null )
				{
					gxTv_SdtSDTParmWizardRet_Testaconexaobanco = new SdtSDTParmWizardRet_TestaConexaoBanco(context);
				}
				gxTv_SdtSDTParmWizardRet_Testaconexaobanco_N = false;
				SetDirty("Testaconexaobanco");
				return gxTv_SdtSDTParmWizardRet_Testaconexaobanco ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_Testaconexaobanco_N = false;
				gxTv_SdtSDTParmWizardRet_Testaconexaobanco = value;
				SetDirty("Testaconexaobanco");
			}
		}

		/// <summary>
		/// Does not call SetDirty, so clearing a member this way is not recorded through SetDirty
		/// the way the setter records it.
		/// </summary>
		public void gxTv_SdtSDTParmWizardRet_Testaconexaobanco_SetNull()
		{
			gxTv_SdtSDTParmWizardRet_Testaconexaobanco_N = true;
			gxTv_SdtSDTParmWizardRet_Testaconexaobanco = null;
		}

		public bool gxTv_SdtSDTParmWizardRet_Testaconexaobanco_IsNull()
		{
			return (gxTv_SdtSDTParmWizardRet_Testaconexaobanco == null) ;
		}
		public bool ShouldSerializegxTpr_Testaconexaobanco()
		{
			return (gxTv_SdtSDTParmWizardRet_Testaconexaobanco != null) && gxTv_SdtSDTParmWizardRet_Testaconexaobanco.ShouldSerializeSdtJson() ;
		}
		public bool ShouldSerializegxTpr_Testaconexaobanco_Json()
		{
			return (gxTv_SdtSDTParmWizardRet_Testaconexaobanco != null) && gxTv_SdtSDTParmWizardRet_Testaconexaobanco.ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// Same pattern for the TipoDBMS child.
		/// </summary>
		[  XmlElement(ElementName="TipoDBMS")]
		[  SoapElement(ElementName="TipoDBMS" )]
		public SdtSDTParmWizardRet_TipoDBMS gxTpr_Tipodbms
		{
			get {
				if ( gxTv_SdtSDTParmWizardRet_Tipodbms == null )
				{
					gxTv_SdtSDTParmWizardRet_Tipodbms = new SdtSDTParmWizardRet_TipoDBMS(context);
				}
				gxTv_SdtSDTParmWizardRet_Tipodbms_N = false;
				SetDirty("Tipodbms");
				return gxTv_SdtSDTParmWizardRet_Tipodbms ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_Tipodbms_N = false;
				gxTv_SdtSDTParmWizardRet_Tipodbms = value;
				SetDirty("Tipodbms");
			}
		}

		public void gxTv_SdtSDTParmWizardRet_Tipodbms_SetNull()
		{
			gxTv_SdtSDTParmWizardRet_Tipodbms_N = true;
			gxTv_SdtSDTParmWizardRet_Tipodbms = null;
		}

		public bool gxTv_SdtSDTParmWizardRet_Tipodbms_IsNull()
		{
			return (gxTv_SdtSDTParmWizardRet_Tipodbms == null) ;
		}
		/// <summary>
		/// The answer depends on the child's own ShouldSerializeSdtJson, so an empty TipoDBMS
		/// object is omitted even though the field is not null.
		/// </summary>
		public bool ShouldSerializegxTpr_Tipodbms()
		{
			return (gxTv_SdtSDTParmWizardRet_Tipodbms != null) && gxTv_SdtSDTParmWizardRet_Tipodbms.ShouldSerializeSdtJson() ;
		}
		public bool ShouldSerializegxTpr_Tipodbms_Json()
		{
			return (gxTv_SdtSDTParmWizardRet_Tipodbms != null) && gxTv_SdtSDTParmWizardRet_Tipodbms.ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// Same pattern for SitesIIS. The attribute order differs from the other blocks, which has
		/// no effect on the element name.
		/// </summary>
		[  SoapElement(ElementName="SitesIIS" )]
		[  XmlElement(ElementName="SitesIIS"   )]
		public SdtSDTParmWizardRet_SitesIIS gxTpr_Sitesiis
		{
			get {
				if ( gxTv_SdtSDTParmWizardRet_Sitesiis == null )
				{
					gxTv_SdtSDTParmWizardRet_Sitesiis = new SdtSDTParmWizardRet_SitesIIS(context);
				}
				gxTv_SdtSDTParmWizardRet_Sitesiis_N = false;
				SetDirty("Sitesiis");
				return gxTv_SdtSDTParmWizardRet_Sitesiis ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_Sitesiis_N = false;
				gxTv_SdtSDTParmWizardRet_Sitesiis = value;
				SetDirty("Sitesiis");
			}
		}

		/// <summary>
		/// After this call ToJSON skips SitesIIS, because it tests the field for null.
		/// </summary>
		public void gxTv_SdtSDTParmWizardRet_Sitesiis_SetNull()
		{
			gxTv_SdtSDTParmWizardRet_Sitesiis_N = true;
			gxTv_SdtSDTParmWizardRet_Sitesiis = null;
		}

		public bool gxTv_SdtSDTParmWizardRet_Sitesiis_IsNull()
		{
			return (gxTv_SdtSDTParmWizardRet_Sitesiis == null) ;
		}
		public bool ShouldSerializegxTpr_Sitesiis()
		{
			return (gxTv_SdtSDTParmWizardRet_Sitesiis != null) && gxTv_SdtSDTParmWizardRet_Sitesiis.ShouldSerializeSdtJson() ;
		}
		public bool ShouldSerializegxTpr_Sitesiis_Json()
		{
			return (gxTv_SdtSDTParmWizardRet_Sitesiis != null) && gxTv_SdtSDTParmWizardRet_Sitesiis.ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// Same pattern for the CriaPools child.
		/// </summary>
		[  SoapElement(ElementName="CriaPools" )]
		[  XmlElement(ElementName="CriaPools"   )]
		public SdtSDTParmWizardRet_CriaPools gxTpr_Criapools
		{
			get {
				if ( gxTv_SdtSDTParmWizardRet_Criapools == null )
				{
					gxTv_SdtSDTParmWizardRet_Criapools = new SdtSDTParmWizardRet_CriaPools(context);
				}
				gxTv_SdtSDTParmWizardRet_Criapools_N = false;
				SetDirty("Criapools");
				return gxTv_SdtSDTParmWizardRet_Criapools ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_Criapools_N = false;
				gxTv_SdtSDTParmWizardRet_Criapools = value;
				SetDirty("Criapools");
			}
		}

		public void gxTv_SdtSDTParmWizardRet_Criapools_SetNull()
		{
			gxTv_SdtSDTParmWizardRet_Criapools_N = true;
			gxTv_SdtSDTParmWizardRet_Criapools = null;
		}

		public bool gxTv_SdtSDTParmWizardRet_Criapools_IsNull()
		{
			return (gxTv_SdtSDTParmWizardRet_Criapools == null) ;
		}
		/// <summary>
		/// Same null-guarded delegation as the other children.
		/// </summary>
		public bool ShouldSerializegxTpr_Criapools()
		{
			return (gxTv_SdtSDTParmWizardRet_Criapools != null) && gxTv_SdtSDTParmWizardRet_Criapools.ShouldSerializeSdtJson() ;
		}
		public bool ShouldSerializegxTpr_Criapools_Json()
		{
			return (gxTv_SdtSDTParmWizardRet_Criapools != null) && gxTv_SdtSDTParmWizardRet_Criapools.ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// Same pattern for the ValidaDirVirtualCriados child.
		/// </summary>
		[  XmlElement(ElementName="ValidaDirVirtualCriados")]
		[  SoapElement(ElementName="ValidaDirVirtualCriados" )]
		public SdtSDTParmWizardRet_ValidaDirVirtualCriados gxTpr_Validadirvirtualcriados
		{
			get {
				if ( gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados == null )
				{
					gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados = new SdtSDTParmWizardRet_ValidaDirVirtualCriados(context);
				}
				gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados_N = false;
				SetDirty("Validadirvirtualcriados");
				return gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados_N = false;
				gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados = value;
				SetDirty("Validadirvirtualcriados");
			}
		}

		/// <summary>
		/// The flag goes back to true exactly as initialize sets it.
		/// </summary>
		public void gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados_SetNull()
		{
			gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados_N = true;
			gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados = null;
		}

		public bool gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados_IsNull()
		{
			return (gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados == null) ;
		}
		public bool ShouldSerializegxTpr_Validadirvirtualcriados()
		{
			return (gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados != null) && gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados.ShouldSerializeSdtJson() ;
		}
		public bool ShouldSerializegxTpr_Validadirvirtualcriados_Json()
		{
			return (gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados != null) && gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados.ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// Same pattern for the CriarBD child.
		/// </summary>
		[  SoapElement(ElementName="CriarBD" )]
		[  XmlElement(ElementName="CriarBD"   )]
		public SdtSDTParmWizardRet_CriarBD gxTpr_Criarbd
		{
			get {
				if ( gxTv_SdtSDTParmWizardRet_Criarbd == null )
				{
					gxTv_SdtSDTParmWizardRet_Criarbd = new SdtSDTParmWizardRet_CriarBD(context);
				}
				gxTv_SdtSDTParmWizardRet_Criarbd_N = false;
				SetDirty("Criarbd");
				return gxTv_SdtSDTParmWizardRet_Criarbd ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_Criarbd_N = false;
				gxTv_SdtSDTParmWizardRet_Criarbd = value;
				SetDirty("Criarbd");
			}
		}

		public void gxTv_SdtSDTParmWizardRet_Criarbd_SetNull()
		{
			gxTv_SdtSDTParmWizardRet_Criarbd_N = true;
			gxTv_SdtSDTParmWizardRet_Criarbd = null;
		}

		public bool gxTv_SdtSDTParmWizardRet_Criarbd_IsNull()
		{
			return (gxTv_SdtSDTParmWizardRet_Criarbd == null) ;
		}
		/// <summary>
		/// Same null-guarded delegation as the other children.
		/// </summary>
		public bool ShouldSerializegxTpr_Criarbd()
		{
			return (gxTv_SdtSDTParmWizardRet_Criarbd != null) && gxTv_SdtSDTParmWizardRet_Criarbd.ShouldSerializeSdtJson() ;
		}
		public bool ShouldSerializegxTpr_Criarbd_Json()
		{
			return (gxTv_SdtSDTParmWizardRet_Criarbd != null) && gxTv_SdtSDTParmWizardRet_Criarbd.ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// Same pattern for the FinalizaInstalacao child.
		/// </summary>
		[  XmlElement(ElementName="FinalizaInstalacao")]
		[  SoapElement(ElementName="FinalizaInstalacao" )]
		public SdtSDTParmWizardRet_FinalizaInstalacao gxTpr_Finalizainstalacao
		{
			get {
				if ( gxTv_SdtSDTParmWizardRet_Finalizainstalacao == null )
				{
					gxTv_SdtSDTParmWizardRet_Finalizainstalacao = new SdtSDTParmWizardRet_FinalizaInstalacao(context);
				}
				gxTv_SdtSDTParmWizardRet_Finalizainstalacao_N = false;
				SetDirty("Finalizainstalacao");
				return gxTv_SdtSDTParmWizardRet_Finalizainstalacao ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_Finalizainstalacao_N = false;
				gxTv_SdtSDTParmWizardRet_Finalizainstalacao = value;
				SetDirty("Finalizainstalacao");
			}
		}

		/// <summary>
		/// Returns this member to the state initialize gives it.
		/// </summary>
		public void gxTv_SdtSDTParmWizardRet_Finalizainstalacao_SetNull()
		{
			gxTv_SdtSDTParmWizardRet_Finalizainstalacao_N = true;
			gxTv_SdtSDTParmWizardRet_Finalizainstalacao = null;
		}

		public bool gxTv_SdtSDTParmWizardRet_Finalizainstalacao_IsNull()
		{
			return (gxTv_SdtSDTParmWizardRet_Finalizainstalacao == null) ;
		}
		public bool ShouldSerializegxTpr_Finalizainstalacao()
		{
			return (gxTv_SdtSDTParmWizardRet_Finalizainstalacao != null) && gxTv_SdtSDTParmWizardRet_Finalizainstalacao.ShouldSerializeSdtJson() ;
		}
		public bool ShouldSerializegxTpr_Finalizainstalacao_Json()
		{
			return (gxTv_SdtSDTParmWizardRet_Finalizainstalacao != null) && gxTv_SdtSDTParmWizardRet_Finalizainstalacao.ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// Same pattern for the MensagemRetorno child, the last key ToJSON writes.
		/// </summary>
		[  XmlElement(ElementName="MensagemRetorno")]
		[  SoapElement(ElementName="MensagemRetorno" )]
		public SdtSDTParmWizardRet_MensagemRetorno gxTpr_Mensagemretorno
		{
			get {
				if ( gxTv_SdtSDTParmWizardRet_Mensagemretorno == null )
				{
					gxTv_SdtSDTParmWizardRet_Mensagemretorno = new SdtSDTParmWizardRet_MensagemRetorno(context);
				}
				gxTv_SdtSDTParmWizardRet_Mensagemretorno_N = false;
				SetDirty("Mensagemretorno");
				return gxTv_SdtSDTParmWizardRet_Mensagemretorno ;
			}
			set {
				gxTv_SdtSDTParmWizardRet_Mensagemretorno_N = false;
				gxTv_SdtSDTParmWizardRet_Mensagemretorno = value;
				SetDirty("Mensagemretorno");
			}
		}

		public void gxTv_SdtSDTParmWizardRet_Mensagemretorno_SetNull()
		{
			gxTv_SdtSDTParmWizardRet_Mensagemretorno_N = true;
			gxTv_SdtSDTParmWizardRet_Mensagemretorno = null;
		}

		public bool gxTv_SdtSDTParmWizardRet_Mensagemretorno_IsNull()
		{
			return (gxTv_SdtSDTParmWizardRet_Mensagemretorno == null) ;
		}
		/// <summary>
		/// Supplies the last term of the OR chain in ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Mensagemretorno_Json()
		{
			return (gxTv_SdtSDTParmWizardRet_Mensagemretorno != null) && gxTv_SdtSDTParmWizardRet_Mensagemretorno.ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// True when at least one child exists and itself has something to serialize. The chain
		/// short-circuits in declaration order. For example, if only TipoDBMS has content, the
		/// first four terms are false, the fifth is true, and the last six are not evaluated. With
		/// all eleven fields null the result is false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ((ShouldSerializegxTpr_Configuraarquivosbd_Json()) || (ShouldSerializegxTpr_Requisitossistema_Json()) || (ShouldSerializegxTpr_Modulosinstalados_Json()) || (ShouldSerializegxTpr_Testaconexaobanco_Json()) || (ShouldSerializegxTpr_Tipodbms_Json()) || (ShouldSerializegxTpr_Sitesiis_Json()) || (ShouldSerializegxTpr_Criapools_Json()) || (ShouldSerializegxTpr_Validadirvirtualcriados_Json()) || (ShouldSerializegxTpr_Criarbd_Json()) || (ShouldSerializegxTpr_Finalizainstalacao_Json()) || (ShouldSerializegxTpr_Mensagemretorno_Json())) ;
		}
		#endregion
		#region Validation

		#endregion
		/// <summary>
		/// Backed by a static field, so assigning TypeInfo through one instance changes it for
		/// every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Marks all eleven null flags true but leaves the fields untouched. Calling it again on a
		/// populated object sets the flags back to true while the children remain, so IsNull and
		/// ToJSON still see them.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTParmWizardRet_Configuraarquivosbd_N = true;
			gxTv_SdtSDTParmWizardRet_Requisitossistema_N = true;
			gxTv_SdtSDTParmWizardRet_Modulosinstalados_N = true;
			gxTv_SdtSDTParmWizardRet_Testaconexaobanco_N = true;
			gxTv_SdtSDTParmWizardRet_Tipodbms_N = true;
			gxTv_SdtSDTParmWizardRet_Sitesiis_N = true;
			gxTv_SdtSDTParmWizardRet_Criapools_N = true;
			gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados_N = true;
			gxTv_SdtSDTParmWizardRet_Criarbd_N = true;
			gxTv_SdtSDTParmWizardRet_Finalizainstalacao_N = true;
			gxTv_SdtSDTParmWizardRet_Mensagemretorno_N = true;
		}

		#region Static Members

		/// <summary>
		/// Static and shared by all instances. It is only ever created empty by JsonMap.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Excluded from XML and SOAP output by its attributes, and shared by all instances through
		/// the TypeInfo property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		#endregion
		#region Declaration

		/// <summary>
		/// Each child has a pair of fields: a boolean null flag and the reference itself. Every
		/// reference starts null, so a child exists only after its getter or setter has run. Each
		/// flag is false by default, and becomes true after initialize or SetNull.
		/// </summary>
		protected bool gxTv_SdtSDTParmWizardRet_Configuraarquivosbd_N ;
		protected SdtSDTParmWizardRet_ConfiguraArquivosBD gxTv_SdtSDTParmWizardRet_Configuraarquivosbd = null ;
		protected bool gxTv_SdtSDTParmWizardRet_Requisitossistema_N ;
		protected SdtSDTParmWizardRet_RequisitosSistema gxTv_SdtSDTParmWizardRet_Requisitossistema = null ;
		protected bool gxTv_SdtSDTParmWizardRet_Modulosinstalados_N ;
		protected SdtSDTParmWizardRet_ModulosInstalados gxTv_SdtSDTParmWizardRet_Modulosinstalados = null ;
		protected bool gxTv_SdtSDTParmWizardRet_Testaconexaobanco_N ;
		protected SdtSDTParmWizardRet_TestaConexaoBanco gxTv_SdtSDTParmWizardRet_Testaconexaobanco = null ;
		protected bool gxTv_SdtSDTParmWizardRet_Tipodbms_N ;
		protected SdtSDTParmWizardRet_TipoDBMS gxTv_SdtSDTParmWizardRet_Tipodbms = null ;
		protected bool gxTv_SdtSDTParmWizardRet_Sitesiis_N ;
		protected SdtSDTParmWizardRet_SitesIIS gxTv_SdtSDTParmWizardRet_Sitesiis = null ;
		protected bool gxTv_SdtSDTParmWizardRet_Criapools_N ;
		protected SdtSDTParmWizardRet_CriaPools gxTv_SdtSDTParmWizardRet_Criapools = null ;
		protected bool gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados_N ;
		protected SdtSDTParmWizardRet_ValidaDirVirtualCriados gxTv_SdtSDTParmWizardRet_Validadirvirtualcriados = null ;
		protected bool gxTv_SdtSDTParmWizardRet_Criarbd_N ;
		protected SdtSDTParmWizardRet_CriarBD gxTv_SdtSDTParmWizardRet_Criarbd = null ;
		protected bool gxTv_SdtSDTParmWizardRet_Finalizainstalacao_N ;
		protected SdtSDTParmWizardRet_FinalizaInstalacao gxTv_SdtSDTParmWizardRet_Finalizainstalacao = null ;
		protected bool gxTv_SdtSDTParmWizardRet_Mensagemretorno_N ;
		protected SdtSDTParmWizardRet_MensagemRetorno gxTv_SdtSDTParmWizardRet_Mensagemretorno = null ;

		#endregion Declaration
	}
}
