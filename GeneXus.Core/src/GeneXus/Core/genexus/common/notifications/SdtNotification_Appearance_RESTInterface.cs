/*
 * Exposes a SdtNotification_Appearance to data-contract REST serialization as Badge, BadgeType,
 * Icon, Sound, Picture and Channel, in that order. Strings are right-trimmed on output, and
 * BadgeType passes through as a short. Icon and Sound are wrapped in their own REST types only
 * when the wrapped object's ShouldSerialize check says so.
 */
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Core.genexus.common;
using GeneXus.Application;
namespace GeneXus.Core.genexus.common.notifications
{	
	[GxUnWrappedJson]
	[DataContract(Name="Notification.Appearance" , Namespace="GeneXus")]
	public class SdtNotification_Appearance_RESTInterface : GxGenericCollectionItem<SdtNotification_Appearance>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNotification_Appearance_RESTInterface( ) : base()
		{	
		}

		public SdtNotification_Appearance_RESTInterface( SdtNotification_Appearance psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Badge", Order = 0 )]
		public  string gxTpr_Badge
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Badge);
			}

			set { 
				sdt.gxTpr_Badge = value;
			}
		}

		[DataMember( Name = "BadgeType", Order = 1 )]
		public  short gxTpr_Badgetype
		{
			get { 
				return sdt.gxTpr_Badgetype;
			}

			set { 
				sdt.gxTpr_Badgetype = value;
			}
		}

		[DataMember( Name = "Icon", Order = 2 , EmitDefaultValue = false)]

		public SdtNotification_Appearance_Icon_RESTInterface gxTpr_Icon
		{
			// Returns null when ShouldSerializegxTpr_Icon_Json is false, and EmitDefaultValue
			// false then drops Icon from the output. Otherwise each read builds a new wrapper
			// around the wrapped icon.
			get { 
				if (sdt.ShouldSerializegxTpr_Icon_Json())
					return new SdtNotification_Appearance_Icon_RESTInterface(sdt.gxTpr_Icon);
				return null;
			}

			// Stores the inner object of the incoming wrapper. The appearance then holds that same
			// object rather than a copy of its members.
			set { 
				sdt.gxTpr_Icon = value.sdt;
			}

		}

		[DataMember( Name = "Sound", Order = 3 , EmitDefaultValue = false)]

		public SdtNotification_Appearance_Sound_RESTInterface gxTpr_Sound
		{
			// Same rule as Icon, using ShouldSerializegxTpr_Sound_Json to choose between a new
			// wrapper and null.
			get { 
				if (sdt.ShouldSerializegxTpr_Sound_Json())
					return new SdtNotification_Appearance_Sound_RESTInterface(sdt.gxTpr_Sound);
				return null;
			}

			set { 
				sdt.gxTpr_Sound = value.sdt;
			}

		}

		[DataMember( Name = "Picture", Order = 4 )]
		public  string gxTpr_Picture
		{
			get { 
				// Trailing blanks are removed on the way out only; the setter stores the incoming
				// text as given.
				return StringUtil.RTrim( sdt.gxTpr_Picture);
			}

			set { 
				sdt.gxTpr_Picture = value;
			}
		}

		[DataMember( Name = "Channel", Order = 5 )]
		public  string gxTpr_Channel
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Channel);
			}

			set { 
				sdt.gxTpr_Channel = value;
			}
		}


		#endregion


		#region Rest Extra Parameters
		#endregion

		#region Rest attributes

		public SdtNotification_Appearance sdt
		{
			get { 
				return (SdtNotification_Appearance)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors do not run during data-contract deserialization. Creating the wrapped
		/// appearance first keeps every member setter from writing through a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtNotification_Appearance() ;
			}
		}	
		
		#pragma warning restore 1591
		#endregion

	}
}
