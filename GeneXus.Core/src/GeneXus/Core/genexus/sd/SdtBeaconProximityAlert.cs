/*
 * Holds a beacon proximity alert, which is a nested BeaconRegion object plus flags for entry and
 * exit, and exposes it to XML/SOAP serialization, to JSON through ToJSON, and to REST through a
 * data-contract wrapper class. Reading gxTpr_Beaconregion on a fresh object creates an empty
 * region instead of returning null. ToJSON and the REST wrapper test the raw field, so a region
 * that was never read or set is left out. The setters pass the changed property name to SetDirty.
 * The REST class keeps no values of its own: each member reads or writes the wrapped sdt instance.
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
	[XmlRoot(ElementName="BeaconProximityAlert")]
	[XmlType(TypeName="BeaconProximityAlert" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtBeaconProximityAlert : GxUserType
	{
		/// <summary>
		/// Assigns no context and skips initialize, so Beaconregion_N keeps its default false;
		/// checkSdt in the REST wrapper builds objects with this constructor.
		/// </summary>
		public SdtBeaconProximityAlert( )
		{
		}

		/// <summary>
		/// Context is stored before initialize, and the lazy region getter later hands this same
		/// context to the SdtBeaconRegion it creates.
		/// </summary>
		public SdtBeaconProximityAlert(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region JsonPrefixMapping

		/// <summary>
		/// Static and shared by all instances; nothing in this class adds entries, so JsonMap
		/// returns null for any key.
		/// </summary>
		private static Hashtable mapper;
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
			// Delegates with includeState true; the overload does not read that flag.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Tests the field rather than the property so that the getter's lazy creation is not
			// triggered; the two booleans are written in every case, false when never set.
			if (gxTv_SdtBeaconProximityAlert_Beaconregion != null)
			{
				AddObjectProperty("BeaconRegion", gxTv_SdtBeaconProximityAlert_Beaconregion, false);
			}
			AddObjectProperty("NotifyOnEntry", gxTpr_Notifyonentry, false);
			AddObjectProperty("NotifyOnExit", gxTpr_Notifyonexit, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the "BeaconRegion"
		/// </summary>
		[XmlElement(ElementName="BeaconRegion" )]
		[SoapElement(ElementName="BeaconRegion" )]
		public SdtBeaconRegion gxTpr_Beaconregion
		{
			// Reading has a side effect: the first get creates an empty region without calling
			// SetDirty, and from then on ShouldSerializegxTpr_Beaconregion_Json returns true, so
			// the empty region appears in JSON.
			get { 
				if ( gxTv_SdtBeaconProximityAlert_Beaconregion == null )
				{
					gxTv_SdtBeaconProximityAlert_Beaconregion = new SdtBeaconRegion(context);
				}
				return gxTv_SdtBeaconProximityAlert_Beaconregion; 
			}
			set { 
				gxTv_SdtBeaconProximityAlert_Beaconregion = value;
				SetDirty("Beaconregion");
			}
		}

		/// <summary>
		/// Clears the field and sets the null flag; a later read of gxTpr_Beaconregion creates a
		/// fresh empty region again.
		/// </summary>
		public void gxTv_SdtBeaconProximityAlert_Beaconregion_SetNull()
		{
			gxTv_SdtBeaconProximityAlert_Beaconregion_N = true;
			gxTv_SdtBeaconProximityAlert_Beaconregion = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag, so it is false again after any read of the
		/// property.
		/// </summary>
		public bool gxTv_SdtBeaconProximityAlert_Beaconregion_IsNull()
		{
			return (gxTv_SdtBeaconProximityAlert_Beaconregion == null) ;
		}
		/// <summary>
		/// The REST wrapper calls this to decide between emitting a wrapped region or null.
		/// </summary>
		public bool ShouldSerializegxTpr_Beaconregion_Json()
		{
			return gxTv_SdtBeaconProximityAlert_Beaconregion != null;
		}
		/// <summary>
		/// Gets or sets the "NotifyOnEntry"
		/// </summary>
		[XmlElement(ElementName="NotifyOnEntry" )]
		[SoapElement(ElementName="NotifyOnEntry" )]
		public bool gxTpr_Notifyonentry
		{
			get { 
				return gxTv_SdtBeaconProximityAlert_Notifyonentry; 
			}
			set { 
				gxTv_SdtBeaconProximityAlert_Notifyonentry = value;
				SetDirty("Notifyonentry");
			}
		}

		/// <summary>
		/// Gets or sets the "NotifyOnExit"
		/// </summary>
		[XmlElement(ElementName="NotifyOnExit" )]
		[SoapElement(ElementName="NotifyOnExit" )]
		public bool gxTpr_Notifyonexit
		{
			get { 
				return gxTv_SdtBeaconProximityAlert_Notifyonexit; 
			}
			set { 
				gxTv_SdtBeaconProximityAlert_Notifyonexit = value;
				SetDirty("Notifyonexit");
			}
		}

		/// <summary>
		/// Returns true unconditionally.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{

			return true;
		}
		#endregion

		/// <summary>
		/// Only marks the region as null; both booleans keep their default false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtBeaconProximityAlert_Beaconregion_N=true;
			return  ;
		}

		#region Declaration

		protected SdtBeaconRegion gxTv_SdtBeaconProximityAlert_Beaconregion ;
		protected bool gxTv_SdtBeaconProximityAlert_Beaconregion_N ;
		protected bool gxTv_SdtBeaconProximityAlert_Notifyonentry ;
		protected bool gxTv_SdtBeaconProximityAlert_Notifyonexit ;
		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name=@"BeaconProximityAlert", Namespace="GeneXus")]
	public class SdtBeaconProximityAlert_RESTInterface : GxGenericCollectionItem<SdtBeaconProximityAlert>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtBeaconProximityAlert_RESTInterface( ) : base()
		{	
		}

		public SdtBeaconProximityAlert_RESTInterface( SdtBeaconProximityAlert psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// With EmitDefaultValue=false, the null the getter returns for an unset region keeps
		/// BeaconRegion out of the output, and Order fixes the member sequence at region 0, entry
		/// 1, exit 2.
		/// </summary>
		[DataMember(Name="BeaconRegion", Order=0 , EmitDefaultValue=false)]
		public SdtBeaconRegion_RESTInterface gxTpr_Beaconregion
		{
			get { 
				// Builds a new SdtBeaconRegion_RESTInterface on each read instead of caching one.
				if (sdt.ShouldSerializegxTpr_Beaconregion_Json())
					return new SdtBeaconRegion_RESTInterface(sdt.gxTpr_Beaconregion) ;
				else
					return null;
			}
			set { 
				sdt.gxTpr_Beaconregion = value.sdt;
			}
		}

		[DataMember(Name="NotifyOnEntry", Order=1 )]
		public bool gxTpr_Notifyonentry
		{
			get { 
				return sdt.gxTpr_Notifyonentry;
			}
			set { 
				sdt.gxTpr_Notifyonentry = value;
			}
		}

		[DataMember(Name="NotifyOnExit", Order=2 )]
		public bool gxTpr_Notifyonexit
		{
			get { 
				return sdt.gxTpr_Notifyonexit;
			}
			set { 
				sdt.gxTpr_Notifyonexit = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base Sdt value to the concrete type; every REST property goes through here.
		/// </summary>
		public SdtBeaconProximityAlert sdt
		{
			get { 
				return (SdtBeaconProximityAlert)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

 		/// <summary>
 		/// Runs before member setters during data-contract deserialization, so setters such as
 		/// gxTpr_Notifyonentry have an object to write to when sdt is still null.
 		/// </summary>
 		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBeaconProximityAlert() ;
			}
		}
		#region Rest Extern Methods
		#endregion
	}
	#endregion
}
