/*
 * Exposes one database status entry of the status return structure to REST and JSON callers. It
 * wraps the item held by the base class and forwards each data member to that item. Reads go
 * through the typed sdt accessor, with string fields right-trimmed, while writes store values as
 * given. Before data-contract deserialization sets any member, checkSdt makes sure there is an
 * item to write into.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Members are written in their Order values: Status, IP, NomeDB, then Alertas.
	/// </summary>
	[DataContract(Name = @"SDTRetornoStatus.Status.StatusProduto.StatusDB", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusProduto_StatusDB>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_RESTInterface(): base()
		{
		}

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_RESTInterface(SdtSDTRetornoStatus_Status_StatusProduto_StatusDB psdt): base(psdt)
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
				// RTrim strips trailing spaces on output only, so a stored "abc  " is read as
				// "abc".
				return StringUtil.RTrim( sdt.gxTpr_Ip);

			}
			set { 
				 sdt.gxTpr_Ip = value;
			}
		}

		[DataMember(Name="NomeDB", Order=2)]
		public String gxTpr_Nomedb
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomedb);

			}
			set { 
				 sdt.gxTpr_Nomedb = value;
			}
		}

		[DataMember(Name="Alertas", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface> gxTpr_Alertas
		{
			get { 
				// A new wrapper list over the item's alert collection is built on every read, but
				// only when the item reports it should be serialized. Otherwise null is returned,
				// and EmitDefaultValue=false leaves Alertas out of the output.
				if (sdt.ShouldSerializegxTpr_Alertas_GXBaseCollection_Json()) return  new GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface>(sdt.gxTpr_Alertas); else return null;

			}
			set { 
					value.LoadCollection(sdt.gxTpr_Alertas);
			}
		}


		public SdtSDTRetornoStatus_Status_StatusProduto_StatusDB sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Status_StatusProduto_StatusDB)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		
		/// <summary>
		/// Data-contract deserialization creates the object without running a constructor, so sdt
		/// would be null when the setters above write through it.
		/// </summary>
		[OnDeserializing]
        
		void checkSdt(StreamingContext ctx)
        {
			if (sdt == null)
			{
				sdt = new SdtSDTRetornoStatus_Status_StatusProduto_StatusDB() ;
			}
		}
	}
}
