/*
 * Presents SdtSDTParmWizardRet as a data contract with eleven optional child members, each exposed
 * through its own REST wrapper type. On output, each getter asks the wrapped object whether that
 * child should be emitted. If so, it builds a new wrapper around the child; if not, it returns
 * null, which EmitDefaultValue=false drops from the output. On input, each setter takes the inner
 * object out of the incoming wrapper and assigns it to the wrapped object. checkSdt runs before
 * any member is set, so the setters always have a target.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTParmWizardRet", Namespace = "")]	
	[GxJsonSerialization("default")]
	public class SdtSDTParmWizardRet_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizardRet>, IRequiresSessionState
	{
		public SdtSDTParmWizardRet_RESTInterface() : base()	{}

		public SdtSDTParmWizardRet_RESTInterface(SdtSDTParmWizardRet psdt) : base(psdt)	{}

		#region Json

		/// <summary>
		/// Order numbers 0 through 10 fix the sequence of members in the output. Every member below
		/// repeats this getter and setter pattern with its own ShouldSerialize..._Json check and
		/// its own wrapper type.
		/// </summary>
		[DataMember(Name="ConfiguraArquivosBD" , Order=0 , EmitDefaultValue=false)]
		public SdtSDTParmWizardRet_ConfiguraArquivosBD_RESTInterface gxTpr_Configuraarquivosbd
		{
			// A new wrapper is built on every read, so two reads return two distinct wrapper
			// instances.
			get { 
				if (sdt.ShouldSerializegxTpr_Configuraarquivosbd_Json())
					return new SdtSDTParmWizardRet_ConfiguraArquivosBD_RESTInterface(sdt.gxTpr_Configuraarquivosbd);
				else
					return null;
			}
			// The setter reads value.sdt, so the incoming value must not be null or this line
			// throws a NullReferenceException.
			set { 
				 sdt.gxTpr_Configuraarquivosbd = value.sdt;
			}
		}


		[DataMember(Name="RequisitosSistema" , Order=1 , EmitDefaultValue=false)]
		public SdtSDTParmWizardRet_RequisitosSistema_RESTInterface gxTpr_Requisitossistema
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Requisitossistema_Json())
					return new SdtSDTParmWizardRet_RequisitosSistema_RESTInterface(sdt.gxTpr_Requisitossistema);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Requisitossistema = value.sdt;
			}
		}


		[DataMember(Name="ModulosInstalados" , Order=2 , EmitDefaultValue=false)]
		public SdtSDTParmWizardRet_ModulosInstalados_RESTInterface gxTpr_Modulosinstalados
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Modulosinstalados_Json())
					return new SdtSDTParmWizardRet_ModulosInstalados_RESTInterface(sdt.gxTpr_Modulosinstalados);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Modulosinstalados = value.sdt;
			}
		}


		[DataMember(Name="TestaConexaoBanco" , Order=3 , EmitDefaultValue=false)]
		public SdtSDTParmWizardRet_TestaConexaoBanco_RESTInterface gxTpr_Testaconexaobanco
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Testaconexaobanco_Json())
					return new SdtSDTParmWizardRet_TestaConexaoBanco_RESTInterface(sdt.gxTpr_Testaconexaobanco);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Testaconexaobanco = value.sdt;
			}
		}


		[DataMember(Name="TipoDBMS" , Order=4 , EmitDefaultValue=false)]
		public SdtSDTParmWizardRet_TipoDBMS_RESTInterface gxTpr_Tipodbms
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Tipodbms_Json())
					return new SdtSDTParmWizardRet_TipoDBMS_RESTInterface(sdt.gxTpr_Tipodbms);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Tipodbms = value.sdt;
			}
		}


		[DataMember(Name="SitesIIS" , Order=5 , EmitDefaultValue=false)]
		public SdtSDTParmWizardRet_SitesIIS_RESTInterface gxTpr_Sitesiis
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Sitesiis_Json())
					return new SdtSDTParmWizardRet_SitesIIS_RESTInterface(sdt.gxTpr_Sitesiis);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Sitesiis = value.sdt;
			}
		}


		[DataMember(Name="CriaPools" , Order=6 , EmitDefaultValue=false)]
		public SdtSDTParmWizardRet_CriaPools_RESTInterface gxTpr_Criapools
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Criapools_Json())
					return new SdtSDTParmWizardRet_CriaPools_RESTInterface(sdt.gxTpr_Criapools);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Criapools = value.sdt;
			}
		}


		[DataMember(Name="ValidaDirVirtualCriados" , Order=7 , EmitDefaultValue=false)]
		public SdtSDTParmWizardRet_ValidaDirVirtualCriados_RESTInterface gxTpr_Validadirvirtualcriados
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Validadirvirtualcriados_Json())
					return new SdtSDTParmWizardRet_ValidaDirVirtualCriados_RESTInterface(sdt.gxTpr_Validadirvirtualcriados);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Validadirvirtualcriados = value.sdt;
			}
		}


		[DataMember(Name="CriarBD" , Order=8 , EmitDefaultValue=false)]
		public SdtSDTParmWizardRet_CriarBD_RESTInterface gxTpr_Criarbd
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Criarbd_Json())
					return new SdtSDTParmWizardRet_CriarBD_RESTInterface(sdt.gxTpr_Criarbd);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Criarbd = value.sdt;
			}
		}


		[DataMember(Name="FinalizaInstalacao" , Order=9 , EmitDefaultValue=false)]
		public SdtSDTParmWizardRet_FinalizaInstalacao_RESTInterface gxTpr_Finalizainstalacao
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Finalizainstalacao_Json())
					return new SdtSDTParmWizardRet_FinalizaInstalacao_RESTInterface(sdt.gxTpr_Finalizainstalacao);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Finalizainstalacao = value.sdt;
			}
		}


		/// <summary>
		/// The last member, at Order 10, follows the same rule: it appears in the output only when
		/// ShouldSerializegxTpr_Mensagemretorno_Json on the wrapped object returns true.
		/// </summary>
		[DataMember(Name="MensagemRetorno" , Order=10 , EmitDefaultValue=false)]
		public SdtSDTParmWizardRet_MensagemRetorno_RESTInterface gxTpr_Mensagemretorno
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Mensagemretorno_Json())
					return new SdtSDTParmWizardRet_MensagemRetorno_RESTInterface(sdt.gxTpr_Mensagemretorno);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Mensagemretorno = value.sdt;
			}
		}

		#endregion

		#region Sdt

		/// <summary>
		/// A plain cast of the base-class Sdt. It yields null while nothing has been stored, and it
		/// throws if Sdt holds an object of another type.
		/// </summary>
		public SdtSDTParmWizardRet sdt
		{
			get { 
				return (SdtSDTParmWizardRet)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates the object without calling a constructor, so Sdt is still
		/// null at this point. This hook creates an empty SdtSDTParmWizardRet before the DataMember
		/// setters above run. Without it, each setter would throw when it assigns through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizardRet() ;
			}
		}
		#endregion
	}
}
