/*
 * Exposes a StatusProduto object to REST serialization as a data contract with four members,
 * StatusWS, StatusDB, StatusRedis and StatusGov, each read from and written to the object held by
 * the base class. A getter wraps the current child in a new REST wrapper only when the wrapped
 * object's ShouldSerialize check allows it, and otherwise returns null, which
 * EmitDefaultValue=false then leaves out of the output. A setter skips null input, so a member
 * absent from the payload keeps what the wrapped object already holds. Before any member is
 * filled, checkSdt makes sure there is a wrapped object to write into.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;
using System.Web;
using System.Web.Services.Protocols;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	#region Rest interface
	[DataContract(Name=@"SDTRetornoStatus.Status.StatusProduto", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTRetornoStatus_Status_StatusProduto_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusProduto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Status_StatusProduto_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRetornoStatus_Status_StatusProduto_RESTInterface( SdtSDTRetornoStatus_Status_StatusProduto psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		[DataMember(Name="StatusWS", Order=0, EmitDefaultValue=false)]
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_RESTInterface gxTpr_Statusws
		{
			get { 
				 // A new wrapper is built on every read, so nothing is cached between reads; Order
				 // 0 puts this member first in the output.
				 if (sdt.ShouldSerializegxTpr_Statusws_Json())
				 	return new SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_RESTInterface(sdt.gxTpr_Statusws); 
				 else
				 	return null;
			}
			// A null value is ignored; otherwise value.sdt is read directly. The child is shared, not
			// copied.
			set {
				if ( value != null ) sdt.gxTpr_Statusws = value.sdt;
			}
		}

		[DataMember(Name="StatusDB", Order=1, EmitDefaultValue=false)]
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_RESTInterface gxTpr_Statusdb
		{
			get { 
				 if (sdt.ShouldSerializegxTpr_Statusdb_Json())
				 	return new SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_RESTInterface(sdt.gxTpr_Statusdb); 
				 else
				 	return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Statusdb = value.sdt;
			}
		}

		[DataMember(Name="StatusRedis", Order=2, EmitDefaultValue=false)]
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_RESTInterface gxTpr_Statusredis
		{
			get { 
				 if (sdt.ShouldSerializegxTpr_Statusredis_Json())
				 	return new SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_RESTInterface(sdt.gxTpr_Statusredis); 
				 else
				 	return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Statusredis = value.sdt;
			}
		}

		[DataMember(Name="StatusGov", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_RESTInterface> gxTpr_Statusgov
		{
			get { 
				 // Unlike the three single-child members, this one maps a list, and each item is
				 // exposed as a StatusGovItem REST wrapper.
				 if (sdt.ShouldSerializegxTpr_Statusgov_GxSimpleCollection_Json())
				 	return new GxGenericCollection<SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_RESTInterface>(sdt.gxTpr_Statusgov); 
				 else
				 	return null;
			}
			// A null value is ignored. Reading sdt.gxTpr_Statusgov creates the target collection if
			// it is missing.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Statusgov);
			}
		}

		/// <summary>
		/// Runs before the payload's members are set, so the setters above have a target even when
		/// this object was made without the psdt constructor; an existing sdt is kept and only a
		/// missing one is replaced by a new empty StatusProduto.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoStatus_Status_StatusProduto();
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt: the cast throws if Sdt holds an object of another
		/// type, and the setter stores the value without any check.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Status_StatusProduto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	#endregion
	}
	#endregion
}
