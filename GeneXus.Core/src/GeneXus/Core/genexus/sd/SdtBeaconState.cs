/*
 * Holds one beacon reading: a lazily created Beacon SdtBeaconInfo, a short Proximity, a decimal
 * Distance and an int Signal. It is serialized to XML/SOAP, to JSON by ToJSON, and to REST by a
 * wrapper class. Distance has two faces: for XML it is a string written and parsed with the
 * invariant culture, and in code it is a decimal kept out of XML by XmlIgnore. In the REST
 * contract, Distance and Signal travel as strings formatted with StringUtil.Str and parsed back
 * with NumberUtil.Val. Beacon is emitted only when its field holds an object.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
namespace GeneXus.Core.genexus.sd
{
	[XmlRoot(ElementName="BeaconState")]
	[XmlType(TypeName="BeaconState" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtBeaconState : GxUserType
	{
		public SdtBeaconState( )
		{
		}

		/// <summary>
		/// Stores context first because the lazy Beacon getter passes it to the SdtBeaconInfo it
		/// creates.
		/// </summary>
		public SdtBeaconState(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region JsonPrefixMapping

		private static Hashtable mapper;
		/// <summary>
		/// The static table starts empty and is never filled here, so JsonMap yields null for every
		/// key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		#endregion

		#region Json

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Tests the field so that serialization does not create an empty Beacon; the three
			// numeric members are written in every case, at 0 when unset.
			if (gxTv_SdtBeaconState_Beacon != null)
			{
				AddObjectProperty("Beacon", gxTv_SdtBeaconState_Beacon, false);
			}
			AddObjectProperty("Proximity", gxTpr_Proximity, false);
			AddObjectProperty("Distance", gxTpr_Distance, false);
			AddObjectProperty("Signal", gxTpr_Signal, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the "Beacon"
		/// </summary>
		[XmlElement(ElementName="Beacon" )]
		[SoapElement(ElementName="Beacon" )]
		public SdtBeaconInfo gxTpr_Beacon
		{
			// The first read creates an empty SdtBeaconInfo without calling SetDirty, which also
			// makes ShouldSerializegxTpr_Beacon_Json return true from then on.
			get { 
				if ( gxTv_SdtBeaconState_Beacon == null )
				{
					gxTv_SdtBeaconState_Beacon = new SdtBeaconInfo(context);
				}
				return gxTv_SdtBeaconState_Beacon; 
			}
			set { 
				gxTv_SdtBeaconState_Beacon = value;
				SetDirty("Beacon");
			}
		}

		/// <summary>
		/// After this call the next read of gxTpr_Beacon creates a fresh empty beacon.
		/// </summary>
		public void gxTv_SdtBeaconState_Beacon_SetNull()
		{
			gxTv_SdtBeaconState_Beacon_N = true;
			gxTv_SdtBeaconState_Beacon = null;
		}

		public bool gxTv_SdtBeaconState_Beacon_IsNull()
		{
			return (gxTv_SdtBeaconState_Beacon == null) ;
		}
		public bool ShouldSerializegxTpr_Beacon_Json()
		{
			return gxTv_SdtBeaconState_Beacon != null;
		}
		/// <summary>
		/// Gets or sets the "Proximity"
		/// </summary>
		[XmlElement(ElementName="Proximity" )]
		[SoapElement(ElementName="Proximity" )]
		public short gxTpr_Proximity
		{
			get { 
				return gxTv_SdtBeaconState_Proximity; 
			}
			set { 
				gxTv_SdtBeaconState_Proximity = value;
				SetDirty("Proximity");
			}
		}

		/// <summary>
		/// Gets or sets the "Distance"
		/// </summary>
		[XmlElement(ElementName="Distance" )]
		[SoapElement(ElementName="Distance" )]
		public string gxTpr_Distance_double
		{
			// Uses InvariantCulture so that 12.5 is always written as "12.5", whatever the thread
			// culture.
			get { 
				return Convert.ToString(gxTv_SdtBeaconState_Distance, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				// Parses with the invariant culture, so "12.5" becomes 12.5; a null string gives
				// 0. Unlike the decimal setter, this path does not call SetDirty.
				gxTv_SdtBeaconState_Distance = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]public decimal gxTpr_Distance
		{
			get { 
				return gxTv_SdtBeaconState_Distance; 
			}
			set { 
				gxTv_SdtBeaconState_Distance = value;
				SetDirty("Distance");
			}
		}

		/// <summary>
		/// Gets or sets the "Signal"
		/// </summary>
		[XmlElement(ElementName="Signal" )]
		[SoapElement(ElementName="Signal" )]
		public int gxTpr_Signal
		{
			get { 
				return gxTv_SdtBeaconState_Signal; 
			}
			set { 
				gxTv_SdtBeaconState_Signal = value;
				SetDirty("Signal");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{

			return true;
		}
		#endregion

		/// <summary>
		/// Only the beacon null flag is set; Proximity, Distance and Signal keep their defaults of
		/// 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtBeaconState_Beacon_N=true;
			return  ;
		}

		#region Declaration

		protected SdtBeaconInfo gxTv_SdtBeaconState_Beacon ;
		protected bool gxTv_SdtBeaconState_Beacon_N ;
		protected short gxTv_SdtBeaconState_Proximity ;
		protected decimal gxTv_SdtBeaconState_Distance ;
		protected int gxTv_SdtBeaconState_Signal ;
		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name=@"BeaconState", Namespace="GeneXus")]
	public class SdtBeaconState_RESTInterface : GxGenericCollectionItem<SdtBeaconState>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtBeaconState_RESTInterface( ) : base()
		{	
		}

		public SdtBeaconState_RESTInterface( SdtBeaconState psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Beacon", Order=0 , EmitDefaultValue=false)]
		public SdtBeaconInfo_RESTInterface gxTpr_Beacon
		{
			get { 
				// Returns a new wrapper per read, or null when no beacon object exists, which
				// EmitDefaultValue=false then omits.
				if (sdt.ShouldSerializegxTpr_Beacon_Json())
					return new SdtBeaconInfo_RESTInterface(sdt.gxTpr_Beacon) ;
				else
					return null;
			}
			set { 
				sdt.gxTpr_Beacon = value.sdt;
			}
		}

		[DataMember(Name="Proximity", Order=1 )]
		public short gxTpr_Proximity
		{
			get { 
				return sdt.gxTpr_Proximity;
			}
			set { 
				sdt.gxTpr_Proximity = value;
			}
		}

		[DataMember(Name="Distance", Order=2 )]
		public string gxTpr_Distance
		{
			get { 
				// Formats with StringUtil.Str at length 8 and 3 decimals, then LTrim removes any
				// leading blanks from that fixed-width text.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Distance, 8, 3));
			}
			set { 
				// Passes "." to NumberUtil.Val and casts the result to decimal; the decimal setter
				// on the SDT marks Distance dirty.
				sdt.gxTpr_Distance =  (decimal) (NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Signal", Order=3 )]
		public string gxTpr_Signal
		{
			get { 
				// Signal is an int in the SDT but a string in the REST contract, formatted at
				// length 8 with no decimals and left-trimmed.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Signal), 8, 0));
			}
			set { 
				// The (int) cast drops any fractional part of the parsed number.
				sdt.gxTpr_Signal = (int) (NumberUtil.Val( value, "."));
			}
		}

		#endregion

		public SdtBeaconState sdt
		{
			get { 
				return (SdtBeaconState)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

 		/// <summary>
 		/// Creates a context-less SdtBeaconState before any member setter runs, whenever sdt is
 		/// still null.
 		/// </summary>
 		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBeaconState() ;
			}
		}
		#region Rest Extern Methods

		#endregion
	}
	#endregion
}
