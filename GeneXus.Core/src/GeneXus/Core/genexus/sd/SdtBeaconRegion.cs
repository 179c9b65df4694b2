/*
 * Holds a beacon region, made of an identifier string and a lazily created BeaconMatch
 * SdtBeaconInfo, for XML/SOAP, JSON and REST serialization. Both constructors set Identifier to
 * "", so it starts empty rather than null. ToJSON writes Identifier in every case and BeaconMatch
 * only when its field holds an object. The REST wrapper forwards each member to the wrapped sdt.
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
	[XmlRoot(ElementName="BeaconRegion")]
	[XmlType(TypeName="BeaconRegion" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtBeaconRegion : GxUserType
	{
		/// <summary>
		/// Does not call initialize, so it sets Identifier to "" itself; BeaconMatch_N stays false
		/// here.
		/// </summary>
		public SdtBeaconRegion( )
		{
			/* Constructor for serialization */
			gxTv_SdtBeaconRegion_Identifier = "";

		}

		public SdtBeaconRegion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region JsonPrefixMapping

		private static Hashtable mapper;
		/// <summary>
		/// The static table starts empty and nothing here fills it, so every lookup returns null.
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

		/// <summary>
		/// Identifier goes first and is never skipped; BeaconMatch is tested on the field so that
		/// serializing does not create it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Identifier", gxTpr_Identifier, false);
			if (gxTv_SdtBeaconRegion_Beaconmatch != null)
			{
				AddObjectProperty("BeaconMatch", gxTv_SdtBeaconRegion_Beaconmatch, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the "Identifier"
		/// </summary>
		[XmlElement(ElementName="Identifier" )]
		[SoapElement(ElementName="Identifier" )]
		public string gxTpr_Identifier
		{
			get { 
				return gxTv_SdtBeaconRegion_Identifier; 
			}
			set { 
				gxTv_SdtBeaconRegion_Identifier = value;
				SetDirty("Identifier");
			}
		}

		/// <summary>
		/// Gets or sets the "BeaconMatch"
		/// </summary>
		[XmlElement(ElementName="BeaconMatch" )]
		[SoapElement(ElementName="BeaconMatch" )]
		public SdtBeaconInfo gxTpr_Beaconmatch
		{
			// The first read creates an SdtBeaconInfo with this object's context and does not mark
			// it dirty; after that the match is serialized even if nothing was assigned.
			get { 
				if ( gxTv_SdtBeaconRegion_Beaconmatch == null )
				{
					gxTv_SdtBeaconRegion_Beaconmatch = new SdtBeaconInfo(context);
				}
				return gxTv_SdtBeaconRegion_Beaconmatch; 
			}
			set { 
				gxTv_SdtBeaconRegion_Beaconmatch = value;
				SetDirty("Beaconmatch");
			}
		}

		/// <summary>
		/// After this call the next property read builds a new empty SdtBeaconInfo.
		/// </summary>
		public void gxTv_SdtBeaconRegion_Beaconmatch_SetNull()
		{
			gxTv_SdtBeaconRegion_Beaconmatch_N = true;
			gxTv_SdtBeaconRegion_Beaconmatch = null;
		}

		public bool gxTv_SdtBeaconRegion_Beaconmatch_IsNull()
		{
			return (gxTv_SdtBeaconRegion_Beaconmatch == null) ;
		}
		/// <summary>
		/// Used by the REST getter to choose between a wrapped match and null.
		/// </summary>
		public bool ShouldSerializegxTpr_Beaconmatch_Json()
		{
			return gxTv_SdtBeaconRegion_Beaconmatch != null;
		}
		public override bool ShouldSerializeSdtJson()
		{

			return true;
		}
		#endregion

		/// <summary>
		/// Sets the same empty Identifier as the parameterless constructor and also flags the match
		/// as null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtBeaconRegion_Identifier = "";
			gxTv_SdtBeaconRegion_Beaconmatch_N=true;
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtBeaconRegion_Identifier ;
		protected SdtBeaconInfo gxTv_SdtBeaconRegion_Beaconmatch ;
		protected bool gxTv_SdtBeaconRegion_Beaconmatch_N ;
		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name=@"BeaconRegion", Namespace="GeneXus")]
	public class SdtBeaconRegion_RESTInterface : GxGenericCollectionItem<SdtBeaconRegion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtBeaconRegion_RESTInterface( ) : base()
		{	
		}

		public SdtBeaconRegion_RESTInterface( SdtBeaconRegion psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Identifier is passed through untrimmed in both directions.
		/// </summary>
		[DataMember(Name="Identifier", Order=0 )]
		public string gxTpr_Identifier
		{
			get { 
				return sdt.gxTpr_Identifier;
			}
			set { 
				sdt.gxTpr_Identifier = value;
			}
		}

		[DataMember(Name="BeaconMatch", Order=1 , EmitDefaultValue=false)]
		public SdtBeaconInfo_RESTInterface gxTpr_Beaconmatch
		{
			get { 
				// Creates a new wrapper on each read; with EmitDefaultValue=false on the member,
				// the null branch omits BeaconMatch.
				if (sdt.ShouldSerializegxTpr_Beaconmatch_Json())
					return new SdtBeaconInfo_RESTInterface(sdt.gxTpr_Beaconmatch) ;
				else
					return null;
			}
			set { 
				sdt.gxTpr_Beaconmatch = value.sdt;
			}
		}

		#endregion

		public SdtBeaconRegion sdt
		{
			get { 
				return (SdtBeaconRegion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

 		/// <summary>
 		/// Supplies a context-less SdtBeaconRegion before members are deserialized whenever sdt is
 		/// null.
 		/// </summary>
 		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBeaconRegion() ;
			}
		}
		#region Rest Extern Methods
		#endregion
	}
	#endregion
}
