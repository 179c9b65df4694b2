/*
 * Exposes ConfHoja to the data-contract serializer used for REST. Each nested part is wrapped in
 * its own REST interface object, and a part is omitted when the inner type reports it empty.
 * Incoming values are unwrapped and stored in the inner instance.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja>, IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface() : base()
		{
		}

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface(SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The getter returns null for an empty part, and EmitDefaultValue false then drops the
		/// member from the output.
		/// </summary>
		[DataMember(Name = @"ConfHojaA4", Order = 0, EmitDefaultValue = false)]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface gxTpr_Confhojaa4
		{
			get {
				// Each read builds a new wrapper around the same inner part.
				if (sdt.ShouldSerializegxTpr_Confhojaa4_Json())return  new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface(sdt.gxTpr_Confhojaa4) ;
				   else
				   	return null ;
				}

			set {
				 // Stores the inner type taken from the incoming wrapper, so a null value throws
				 // here.
				 sdt.gxTpr_Confhojaa4 = value.sdt;
			}
		}

		[DataMember(Name = @"ConfHojaA5", Order = 1, EmitDefaultValue = false)]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface gxTpr_Confhojaa5
		{
			get {
				if (sdt.ShouldSerializegxTpr_Confhojaa5_Json())return  new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface(sdt.gxTpr_Confhojaa5) ;
				   else
				   	return null ;
				}

			set {
				 sdt.gxTpr_Confhojaa5 = value.sdt;
			}
		}
		#endregion

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja sdt
		{
			get { 
				return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are skipped during deserialization. This hook creates the inner instance
		/// that both setters write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja() ;
			}
		}
	}
}
