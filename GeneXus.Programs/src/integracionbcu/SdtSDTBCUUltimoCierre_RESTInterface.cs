/*
 * Adapts a SdtSDTBCUUltimoCierre for data-contract JSON under the name Salida in namespace Cotiza,
 * exposing only its Fecha value. The wrapped object holds a date. This wrapper turns that date
 * into text with DateTimeUtil.DToC2 on output and parses incoming text back with CToD2 on input.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs.dateadd;
using GeneXus.Programs.integracionbcu;
using GeneXus.Programs;
using GeneXus.Http;
using System.Web;
namespace GeneXus.Programs.integracionbcu
{
	[DataContract(Name=@"Salida", Namespace="Cotiza")]
	[GxJsonSerialization("default")]
	public class SdtSDTBCUUltimoCierre_RESTInterface : GxGenericCollectionItem<SdtSDTBCUUltimoCierre>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTBCUUltimoCierre_RESTInterface( ) : base()
		{	
		}

		public SdtSDTBCUUltimoCierre_RESTInterface( SdtSDTBCUUltimoCierre psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "Fecha" , Order = 0 )]
		public  string gxTpr_Fecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fecha);
			}
			set { 
				sdt.gxTpr_Fecha = DateTimeUtil.CToD2( value);
			}
		}
		public SdtSDTBCUUltimoCierre sdt
		{
			get { 
				return (SdtSDTBCUUltimoCierre)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization may skip the constructors, so this creates an empty wrapped object
		/// before members are read; without it the Fecha setter would dereference null.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTBCUUltimoCierre() ;
			}
		}
	}
}
