/*
 * Exposes a SdtSDTAtualizaTarefaConectorRetorno_TareaFila item as a REST data contract with
 * FilSecuencial, FilEstadoTarea and Mensaje in that order. Every member reads and writes through
 * the wrapped instance held by the base class.
 */
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTAtualizaTarefaConectorRetorno.TareaFila", Namespace = "")]
	public class SdtSDTAtualizaTarefaConectorRetorno_TareaFila_RESTInterface : GxGenericCollectionItem<SdtSDTAtualizaTarefaConectorRetorno_TareaFila>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAtualizaTarefaConectorRetorno_TareaFila_RESTInterface(): base()
		{	
		}

		public SdtSDTAtualizaTarefaConectorRetorno_TareaFila_RESTInterface( SdtSDTAtualizaTarefaConectorRetorno_TareaFila psdt ): base(psdt)
		{	
		}        

		#region Rest Interface
		[DataMember(Name="FilSecuencial", Order=0)]
		public  string gxTpr_Filsecuencial
		{
			get { 
				// The number is returned as left-trimmed text, for example 7 becomes "7". The
				// setter parses text back with "." as the decimal separator and casts it to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsecuencial), 10, 0));
			}
			set { 
				sdt.gxTpr_Filsecuencial = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="FilEstadoTarea", Order=1)]
		public  string gxTpr_Filestadotarea
		{
			get { 
				return sdt.gxTpr_Filestadotarea;
			}
			set { 
				sdt.gxTpr_Filestadotarea = value;
			}
		}

		[DataMember(Name="Mensaje", Order=2)]
		public  string gxTpr_Mensaje
		{
			get { 
				return sdt.gxTpr_Mensaje;
			}
			set { 
				sdt.gxTpr_Mensaje = value;
			}
		}


		#endregion

		public SdtSDTAtualizaTarefaConectorRetorno_TareaFila sdt
		{
			get { 
				return (SdtSDTAtualizaTarefaConectorRetorno_TareaFila)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization fills the members. It creates the wrapped item
		/// so that the setters do not dereference null, since constructors are not run on that
		/// path.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAtualizaTarefaConectorRetorno_TareaFila() ;
			}
		}
	}
}
