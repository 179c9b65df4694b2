/*
 * Wraps one task-execution item from the licensing wizard's request data so it can be sent and
 * received as JSON over REST. Each serialized property reads or writes the wrapped item held by
 * the generic base class. The date travels as text and is converted on each access. Before
 * deserialization fills any property, an empty item is created so the setters have an object to
 * write into.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Server.Helpers;
using GeneXus.WebSockets;
using GeneXus.Programs;
using System.ServiceModel;
namespace GeneXus.Programs {

	[DataContract(Name = @"SDTWizardLicenciamiento.DatosSolicitacion.InicializarDataExecucaoTarefaItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_RESTInterface : GxGenericCollectionItem<SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_RESTInterface( SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Order puts TipoTarefa first and DataInicio second in the serialized member sequence.
		/// </summary>
		[DataMember(Name="TipoTarefa", Order=0)]
		public  short gxTpr_Tipotarefa
		{
			get { 
				return sdt.gxTpr_Tipotarefa;

			}
			set { 
				 sdt.gxTpr_Tipotarefa = value;
			}
		}

		[DataMember(Name="DataInicio", Order=1)]
		public  String gxTpr_Datainicio
		{
			get { 
				// DToC2 turns the stored date into text for the payload, and CToD2 in the setter
				// parses that text back into a date.
				return DateTimeUtil.DToC2( sdt.gxTpr_Datainicio);
			}
			set { 
				sdt.gxTpr_Datainicio = DateTimeUtil.CToD2(value);
			}
		}


		/// <summary>
		/// Casts the base class's Sdt storage to the concrete item type, so both views share one
		/// object.
		/// </summary>
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem sdt
		{
			get { 
				return (SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization can set members without running a constructor, so without this check
			// the property setters would write through a null sdt.
			if ( sdt == null )
			{
				sdt = new SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem() ;
			}
		}
	}



}
