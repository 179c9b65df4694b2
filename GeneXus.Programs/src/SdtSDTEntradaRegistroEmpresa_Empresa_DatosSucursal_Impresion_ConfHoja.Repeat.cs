/*
 * Lets the ConfHoja level of the company registration structure be read and written as a
 * data-contract REST payload. Its two members wrap the A4 and A5 sub-objects in their own REST
 * wrapper types. The OnDeserializing hook makes sure a wrapped object exists before the serializer
 * calls the setters.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Programs;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja", Namespace = "")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ConfHojaA4", Order=0, EmitDefaultValue=false)]
		public  SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface gxTpr_Confhojaa4
		{
			get { 
				// When ShouldSerializegxTpr_Confhojaa4_Json returns false, the getter yields null,
				// and EmitDefaultValue=false then leaves ConfHojaA4 out of the output; otherwise a
				// new wrapper is built on each read.
				if(sdt.ShouldSerializegxTpr_Confhojaa4_Json()) 
					return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface(sdt.gxTpr_Confhojaa4);
					else
					return null;
			}
			set { 
				// Stores the sub-object carried by the incoming wrapper, not the wrapper itself.
				sdt.gxTpr_Confhojaa4 = value.sdt;
			}
		}

		[DataMember(Name="ConfHojaA5", Order=1, EmitDefaultValue=false)]
		public  SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface gxTpr_Confhojaa5
		{
			get { 
				// Same rule as ConfHojaA4: the getter returns null, and so no ConfHojaA5 member is
				// written, unless the Json check returns true.
				if(sdt.ShouldSerializegxTpr_Confhojaa5_Json()) 
					return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface(sdt.gxTpr_Confhojaa5);
					else
					return null;
			}
			set { 
				sdt.gxTpr_Confhojaa5 = value.sdt;
			}
		}
		#endregion

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates a wrapped object because DataContractSerializer does not run constructors, and
		/// the setters above write through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja() ;
			}
		}
	}
	#endregion
}
