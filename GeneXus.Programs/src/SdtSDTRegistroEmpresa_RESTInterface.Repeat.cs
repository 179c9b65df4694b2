/*
 * Wraps an SdtSDTRegistroEmpresa for data-contract (REST) serialization, exposing its header and
 * company through wrapper types. Each getter builds a new wrapper around the same inner object,
 * and each setter stores the inner object of the wrapper it receives.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTRegistroEmpresa", Namespace = "")]
	public class SdtSDTRegistroEmpresa_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa>, System.Web.SessionState.IRequiresSessionState
	{ 
		public SdtSDTRegistroEmpresa_RESTInterface()
		{}

		public SdtSDTRegistroEmpresa_RESTInterface(SdtSDTRegistroEmpresa psdt) : base(psdt)
		{
		}


		#region Rest Properties
		[DataMember(Name="Encabezado", Order=0)]
		public SdtSDTRegistroEmpresa_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				return new SdtSDTRegistroEmpresa_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}
			set {
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Empresa", Order=1)]
		public SdtSDTRegistroEmpresa_Empresa_RESTInterface gxTpr_Empresa
		{
			get {
				return new SdtSDTRegistroEmpresa_Empresa_RESTInterface(sdt.gxTpr_Empresa) ;
			}
			set {
				sdt.gxTpr_Empresa = value.sdt;
			}
		}

		#endregion

		public SdtSDTRegistroEmpresa sdt
		{
			get { 
				return (SdtSDTRegistroEmpresa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates the wrapped object
		/// before the property setters write through it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa() ;
			}
		}
	}
}
