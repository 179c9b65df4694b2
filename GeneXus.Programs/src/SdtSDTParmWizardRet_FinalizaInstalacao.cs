/*
 * Holds a result record of four booleans (ArquivosConfigurados, ErroGravarRegistro,
 * ErroCertificado, ErroPanelControl) for XML, SOAP and JSON serialization through GxUserType, plus
 * a REST wrapper that exposes the same four values by forwarding to a wrapped record. Each boolean
 * has a companion unset flag: both constructors set all four flags to true, and each setter clears
 * only its own. XML output checks those flags property by property, so only assigned values
 * appear, while JSON writes all four regardless. For example, assigning only ErroCertificado =
 * true gives XML with that single element, but JSON with all four keys and the other three false.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Messages;
using GeneXus.Messages.Decorations;
using System.ServiceModel;
using System.Web.Services.Protocols;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTParmWizardRet.FinalizaInstalacao")]
	[XmlType(TypeName = "SDTParmWizardRet.FinalizaInstalacao" , Namespace = "")]
	[Serializable]
	public class SdtSDTParmWizardRet_FinalizaInstalacao : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. It marks all four booleans unset, matching initialize,
		/// but assigns no context.
		/// </summary>
		public SdtSDTParmWizardRet_FinalizaInstalacao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Arquivosconfigurados_N = true;
			gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errogravarregistro_N = true;
			gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errocertificado_N = true;
			gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Erropanelcontrol_N = true;
		}

		/// <summary>
		/// Stores the context before initialize resets the flags.
		/// </summary>
		public SdtSDTParmWizardRet_FinalizaInstalacao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Created empty on the first call and shared by all instances. No entries are added here,
		/// so every lookup gives null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The order here is the JSON key order, and every value comes from a getter, so unset
		/// properties are written as false.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ArquivosConfigurados", gxTpr_Arquivosconfigurados, false);
			AddObjectProperty("ErroGravarRegistro", gxTpr_Errogravarregistro, false);
			AddObjectProperty("ErroCertificado", gxTpr_Errocertificado, false);
			AddObjectProperty("ErroPanelControl", gxTpr_Erropanelcontrol, false);
		}

		[SoapElement(ElementName="ArquivosConfigurados")]
		[XmlElement(ElementName="ArquivosConfigurados")]
		public bool gxTpr_Arquivosconfigurados
		{
			get { 
				return gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Arquivosconfigurados; 
			}
			set { 
				// Only this property's own flag is cleared. The other three keep their state, so
				// they stay absent from XML until each is assigned.
				gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Arquivosconfigurados_N = false;
				gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Arquivosconfigurados = value;
				SetDirty("Arquivosconfigurados");
			}
		}

		/// <summary>
		/// XmlSerializer pairs each ShouldSerialize method with its property by name. All four
		/// pairs must keep matching names, or the affected element is always emitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Arquivosconfigurados()
		{
			return !gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Arquivosconfigurados_N;
		}
		[SoapElement(ElementName="ErroGravarRegistro")]
		[XmlElement(ElementName="ErroGravarRegistro")]
		public bool gxTpr_Errogravarregistro
		{
			get { 
				return gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errogravarregistro; 
			}
			set { 
				gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errogravarregistro_N = false;
				gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errogravarregistro = value;
				SetDirty("Errogravarregistro");
			}
		}

		public bool ShouldSerializegxTpr_Errogravarregistro()
		{
			return !gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errogravarregistro_N;
		}
		[SoapElement(ElementName="ErroCertificado")]
		[XmlElement(ElementName="ErroCertificado")]
		public bool gxTpr_Errocertificado
		{
			get { 
				return gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errocertificado; 
			}
			set { 
				gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errocertificado_N = false;
				gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errocertificado = value;
				SetDirty("Errocertificado");
			}
		}

		/// <summary>
		/// Returns false until gxTpr_Errocertificado has been assigned at least once, whatever
		/// value was assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Errocertificado()
		{
			return !gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errocertificado_N;
		}
		[SoapElement(ElementName="ErroPanelControl")]
		[XmlElement(ElementName="ErroPanelControl")]
		public bool gxTpr_Erropanelcontrol
		{
			get { 
				return gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Erropanelcontrol; 
			}
			set { 
				gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Erropanelcontrol_N = false;
				gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Erropanelcontrol = value;
				SetDirty("Erropanelcontrol");
			}
		}

		public bool ShouldSerializegxTpr_Erropanelcontrol()
		{
			return !gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Erropanelcontrol_N;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Static type props

		/// <summary>
		/// Static, so one value is shared by every instance of the record.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}
		#endregion
		/// <summary>
		/// Resets only the unset flags, not the stored booleans. Calling it on a used instance
		/// drops the old values from XML output, but the getters and JSON still return them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Arquivosconfigurados_N = true;
			gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errogravarregistro_N = true;
			gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errocertificado_N = true;
			gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Erropanelcontrol_N = true;
			return;
		}

		protected bool gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Arquivosconfigurados;
		protected bool gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Arquivosconfigurados_N;
		protected bool gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errogravarregistro;
		protected bool gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errogravarregistro_N;
		protected bool gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errocertificado;
		protected bool gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Errocertificado_N;
		protected bool gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Erropanelcontrol;
		protected bool gxTv_SdtSDTParmWizardRet_FinalizaInstalacao_Erropanelcontrol_N;
	}

	[DataContract(Name = @"SDTParmWizardRet.FinalizaInstalacao", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmWizardRet_FinalizaInstalacao_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizardRet_FinalizaInstalacao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParmWizardRet_FinalizaInstalacao_RESTInterface() : base()
		{	
		}

		public SdtSDTParmWizardRet_FinalizaInstalacao_RESTInterface( SdtSDTParmWizardRet_FinalizaInstalacao psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		/// <summary>
		/// Order 0 to 3 gives the REST contract the same sequence as the JSON output.
		/// </summary>
		[DataMember(Name="ArquivosConfigurados" , Order=0 )]
		public bool gxTpr_Arquivosconfigurados
		{
			get { 
				return sdt.gxTpr_Arquivosconfigurados; 
			}
			set { 
				sdt.gxTpr_Arquivosconfigurados = value;
			}
		}

		[DataMember(Name="ErroGravarRegistro" , Order=1 )]
		public bool gxTpr_Errogravarregistro
		{
			get { 
				return sdt.gxTpr_Errogravarregistro; 
			}
			set { 
				sdt.gxTpr_Errogravarregistro = value;
			}
		}

		[DataMember(Name="ErroCertificado" , Order=2 )]
		public bool gxTpr_Errocertificado
		{
			get { 
				return sdt.gxTpr_Errocertificado; 
			}
			set { 
				sdt.gxTpr_Errocertificado = value;
			}
		}

		[DataMember(Name="ErroPanelControl" , Order=3 )]
		public bool gxTpr_Erropanelcontrol
		{
			get { 
				return sdt.gxTpr_Erropanelcontrol; 
			}
			set { 
				sdt.gxTpr_Erropanelcontrol = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base class's stored object back to the record type, so every forwarded
		/// property reads and writes that one shared record.
		/// </summary>
		public SdtSDTParmWizardRet_FinalizaInstalacao sdt
		{
			get { 
				return (SdtSDTParmWizardRet_FinalizaInstalacao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization creates the wrapper without running a constructor. Creating
		/// the record here, before members are read, lets the four forwarding setters store their
		/// values.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizardRet_FinalizaInstalacao() ;
			}
		}
	}
}
