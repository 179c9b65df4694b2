/*
 * Wraps a store-list result item so a data-contract serializer can read and write it as id, name,
 * date_creation, location and external_id, in that order. Each property reads or writes the
 * matching property of the wrapped item held by the base collection item. The date travels as text
 * and is converted on each access, and location is exposed through its own REST wrapper. A
 * deserialization hook ensures a wrapped item exists before any setter runs.
 */
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.XML;
using System.Runtime.Serialization.Json;
using System.Web.SessionState;
namespace GeneXus.Programs {
	#region Rest interface
	[DataContract(Name=@"SDT_MP_ObterLojas.resultsItem", Namespace="SIL3000EV3092018")]
	public class SdtSDT_MP_ObterLojas_resultsItem_RESTInterface : GxGenericCollectionItem<SdtSDT_MP_ObterLojas_resultsItem>, IRequiresSessionState
	{
		public SdtSDT_MP_ObterLojas_resultsItem_RESTInterface( ) : base()
		{
		}

		public SdtSDT_MP_ObterLojas_resultsItem_RESTInterface( SdtSDT_MP_ObterLojas_resultsItem psdt ) : base(psdt)
		{
		}

		[DataMember(Name="id", Order=0)]
		public String gxTpr_Id
		{
			get {
				return sdt.gxTpr_Id;
			}
			set{
				sdt.gxTpr_Id = value;
			}
		}
		[DataMember(Name="name", Order=1)]
		public String gxTpr_Name
		{
			get {
				return sdt.gxTpr_Name;
			}
			set{
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="date_creation", Order=2)]
		public String gxTpr_Date_creation
		{
			// The date is formatted to text by DateTimeUtil.TToC2 on read and parsed back by CToT2
			// on write.
			get {
				return DateTimeUtil.TToC2(sdt.gxTpr_Date_creation);
			}
			set{
				sdt.gxTpr_Date_creation = DateTimeUtil.CToT2(value);
			}
		}
		[DataMember(Name="location", Order=3)]
		public SdtSDT_MP_ObterLojas_resultsItem_location_RESTInterface gxTpr_Location
		{
			// A new wrapper around the current location is built on every read.
			get {
				return new SdtSDT_MP_ObterLojas_resultsItem_location_RESTInterface(sdt.gxTpr_Location);
			}

			set {
				// A null location in the payload is ignored here.
				if ( value != null ) sdt.gxTpr_Location = value.sdt;
			}
		}

		[DataMember(Name="external_id", Order=4)]
		public String gxTpr_External_id
		{
			get {
				return sdt.gxTpr_External_id;
			}
			set{
				sdt.gxTpr_External_id = value;
			}
		}

		#region Surrogate methods 
		public SdtSDT_MP_ObterLojas_resultsItem sdt
		{
			// Casts the base class's untyped Sdt to this item type.
			get {
				return (SdtSDT_MP_ObterLojas_resultsItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook sdt would
		/// be null and the first property setter would fail.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_MP_ObterLojas_resultsItem() ;
			}
		}
		#endregion
	}
	#endregion
}
