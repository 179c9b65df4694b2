/*
 * Exposes the Redis status entry of the status return structure to REST and JSON callers by
 * forwarding each data member to the item kept by the base class. Scalar fields pass straight
 * through, and strings are right-trimmed on read. On read, the three list members wrap the item's
 * collections in REST item types. On write, they load incoming elements into those collections and
 * skip null input. checkSdt supplies an empty item before data-contract deserialization sets any
 * member.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{

    [DataContract(Name = @"SDTRetornoStatus.Status.StatusProduto.StatusRedis", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_RESTInterface(): base()
		{
		}

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_RESTInterface(SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis psdt): base(psdt)
		{
		}
        
		[DataMember(Name="Status", Order=0)]
		public   short gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status;

			}
			set { 
				 sdt.gxTpr_Status = value;
			}
		}

		[DataMember(Name="IP", Order=1)]
		public String gxTpr_Ip
		{
			get { 
				// Trailing spaces are removed only when the value is read; the setter stores the
				// text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Ip);

			}
			set { 
				 sdt.gxTpr_Ip = value;
			}
		}

		[DataMember(Name="Info", Order=2)]
		public String gxTpr_Info
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Info);

			}
			set { 
				 sdt.gxTpr_Info = value;
			}
		}

		[DataMember(Name="Alertas", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface> gxTpr_Alertas
		{
			get { 
				// When the item reports nothing to serialize, null is returned and
				// EmitDefaultValue=false drops Alertas from the output. Otherwise a fresh wrapper
				// list is built on every read.
				if (sdt.ShouldSerializegxTpr_Alertas_GXBaseCollection_Json()) return  new GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface>(sdt.gxTpr_Alertas); else return null;

			}
			set { 
					if ( value != null ) value.LoadCollection(sdt.gxTpr_Alertas);
			}
		}

		[DataMember(Name="TamanhoChaves", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_RESTInterface> gxTpr_Tamanhochaves
		{
			get { 
				// This uses the same gating as Alertas, and each key-size element is wrapped in
				// its REST item type.
				if (sdt.ShouldSerializegxTpr_Tamanhochaves_GxSimpleCollection_Json()) return  new GxGenericCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_TamanhoChavesItem_RESTInterface>(sdt.gxTpr_Tamanhochaves); else return null;

			}
			set { 
					// A null value is ignored. Its items are loaded into the underlying list, which
					// the getter creates and marks dirty.
					if ( value != null ) value.LoadCollection(sdt.gxTpr_Tamanhochaves);
			}
		}

		[DataMember(Name="NumeroItensListas", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_RESTInterface> gxTpr_Numeroitenslistas
		{
			get { 
				// When the item reports nothing to serialize, NumeroItensListas is omitted.
				// Otherwise each element is wrapped as a NumeroItensListasItem REST item.
				if (sdt.ShouldSerializegxTpr_Numeroitenslistas_GxSimpleCollection_Json()) return  new GxGenericCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_RESTInterface>(sdt.gxTpr_Numeroitenslistas); else return null;

			}
			set { 
					if ( value != null ) value.LoadCollection(sdt.gxTpr_Numeroitenslistas);
			}
		}


		/// <summary>
		/// This casts the base-class Sdt; a value of any other type would throw
		/// InvalidCastException here.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		
		/// <summary>
		/// This hook is needed because the data-contract deserializer skips constructors, which
		/// would leave sdt null for the setters.
		/// </summary>
		[OnDeserializing]
        
		void checkSdt(StreamingContext ctx)
        {
			if (sdt == null)
			{
				sdt = new SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis() ;
			}
		}
	}
}
