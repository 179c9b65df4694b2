/*
 * Holds one beacon record of a UUID and two integer identifiers, and exposes it in two shapes.
 * SdtBeaconInfo keeps the values in protected fields, marks each property dirty on write through
 * the GxUserType base, and writes the three values as JSON properties in ToJSON.
 * SdtBeaconInfo_RESTInterface wraps an SdtBeaconInfo held by its GxGenericCollectionItem base and
 * forwards every REST data member to it, so both views read and write the same object.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Core.genexus.common;
using GeneXus.Utils;
using GeneXus.Storage;
namespace GeneXus.Core.genexus.sd
{
	[XmlRoot(ElementName="BeaconInfo" )]
	[XmlType(TypeName="BeaconInfo" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtBeaconInfo : GxUserType
	{
		static Hashtable mapper;
		/// <summary>
		/// Leaves the fields at their CLR defaults, Guid.Empty and 0, and sets no context.
		/// </summary>
		public SdtBeaconInfo(  )
		{
		}

		public SdtBeaconInfo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Creates the shared table on first call; the Hashtable indexer returns null for an absent
		/// key, so the cast yields null when value has no entry.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UUID", gxTpr_Uuid, false);


			AddObjectProperty("GroupId", gxTpr_Groupid, false);


			AddObjectProperty("Id", gxTpr_Id, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "UUID" )]
		[  XmlElement( ElementName = "UUID" )]
		public System.Guid gxTpr_Uuid
		{
			get {
				return gxTv_SdtBeaconInfo_Uuid ;
			}
			set {
				gxTv_SdtBeaconInfo_Uuid = value;
				// SetDirty receives the property-style name Uuid, not the JSON and XML element
				// name UUID.
				SetDirty("Uuid");
			}
		}

		[  SoapElement( ElementName = "GroupId" )]
		[  XmlElement( ElementName = "GroupId" )]
		public int gxTpr_Groupid
		{
			get {
				return gxTv_SdtBeaconInfo_Groupid ;
			}
			set {
				gxTv_SdtBeaconInfo_Groupid = value;
				SetDirty("Groupid");
			}
		}

		[  SoapElement( ElementName = "Id" )]
		[  XmlElement( ElementName = "Id" )]
		public int gxTpr_Id
		{
			get {
				return gxTv_SdtBeaconInfo_Id ;
			}
			set {
				gxTv_SdtBeaconInfo_Id = value;
				SetDirty("Id");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		public void initialize( )
		{
			return  ;
		}

		#region Declaration

		  protected Guid gxTv_SdtBeaconInfo_Uuid ;
		  protected int gxTv_SdtBeaconInfo_Groupid ;
		  protected int gxTv_SdtBeaconInfo_Id ;

		#endregion
	}
#region Rest interface
	[GxUnWrappedJson]
	[DataContract(Name = @"BeaconInfo", Namespace = "GeneXus")]
	public class SdtBeaconInfo_RESTInterface : GxGenericCollectionItem<SdtBeaconInfo>, IRequiresSessionState
	{
		public SdtBeaconInfo_RESTInterface( ) : base()
		{	
		}

		public SdtBeaconInfo_RESTInterface( SdtBeaconInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order pins the data contract sequence to UUID, GroupId, Id regardless of declaration
		/// order.
		/// </summary>
		[DataMember( Name = "UUID", Order = 0 )]
		public Guid gxTpr_Uuid
		{
			get { 
				return sdt.gxTpr_Uuid;

			}
			set { 
				sdt.gxTpr_Uuid = value;
			}
		}

		[DataMember( Name = "GroupId", Order = 1 )]
		public int gxTpr_Groupid
		{
			get { 
				return sdt.gxTpr_Groupid;

			}
			set { 
				sdt.gxTpr_Groupid = value;
			}
		}

		[DataMember( Name = "Id", Order = 2 )]
		public int gxTpr_Id
		{
			get { 
				return sdt.gxTpr_Id;

			}
			set { 
				sdt.gxTpr_Id = value;
			}
		}
		#endregion
		public SdtBeaconInfo sdt
		{
			get { 
				return (SdtBeaconInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the data member setters forward into it during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBeaconInfo() ;
			}
		}
	}
#endregion
}
