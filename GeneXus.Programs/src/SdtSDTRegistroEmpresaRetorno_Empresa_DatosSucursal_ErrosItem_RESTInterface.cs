/*
 * Wraps one error item, a code and a description, for data-contract (REST) serialization,
 * forwarding both members to the wrapped object through sdt. The code is exposed as a nullable
 * short so the payload can carry null, but the wrapped field is a plain short. A null written in
 * is stored as 0, and the getter never returns null. checkSdt creates the wrapped object before
 * deserialization writes either member.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Schema;
using GeneXus.Programs;
using System.Data.Common;
using System.Web.Services.Protocols;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.ErrosItem", Namespace = "")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_RESTInterface()
		{
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_RESTInterface(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem psdt) : base(psdt)
		{
		}
		[DataMember(Name = @"SucErrCod", Order=0)]
		public Nullable<short> gxTpr_Sucerrcod
		{
			get { 
				return sdt.gxTpr_Sucerrcod;
			}
			set { 
				// Example: an incoming null SucErrCod is stored as 0 and read back as 0, while 12
				// is stored and read back as 12.
				sdt.gxTpr_Sucerrcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = @"SucErrDsc", Order=1)]
		public string gxTpr_Sucerrdsc
		{
			get { 
				return sdt.gxTpr_Sucerrdsc;
			}
			set { 
				sdt.gxTpr_Sucerrdsc = value;
			}
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem sdt
		{
			get { 
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem() ;
			}
		}
	}
}
