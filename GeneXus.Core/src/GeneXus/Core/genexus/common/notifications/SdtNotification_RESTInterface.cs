/*
 * Exposes a SdtNotification to data-contract REST serialization. Id comes first as a right-trimmed
 * string, followed by Text, Title, Appearance, Actions and Advanced, each wrapped in its own REST
 * type. Every nested getter consults the matching ShouldSerialize method on the notification. A
 * part that is absent, or whose nested check fails, becomes null and is omitted from the output.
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
	[DataContract(Name="Notification" , Namespace="GeneXus")]
	public class SdtNotification_RESTInterface : GxGenericCollectionItem<SdtNotification>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNotification_RESTInterface( ) : base()
		{	
		}

		public SdtNotification_RESTInterface( SdtNotification psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Id", Order = 0 )]
		public  string gxTpr_Id
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Id);
			}

			set { 
				sdt.gxTpr_Id = value;
			}
		}

		[DataMember( Name = "Text", Order = 1 , EmitDefaultValue = false)]

		public SdtLocalizedText_RESTInterface gxTpr_Text
		{
			// Checked before reading gxTpr_Text, because that getter would create an empty text.
			// For example, a notification with only Id set yields no Text member.
			get { 
				if (sdt.ShouldSerializegxTpr_Text_Json())
					return new SdtLocalizedText_RESTInterface(sdt.gxTpr_Text);
				return null;
			}

			// Assigns the inner object of the incoming wrapper, and the notification's setter
			// marks Text dirty.
			set { 
				sdt.gxTpr_Text = value.sdt;
			}

		}

		[DataMember( Name = "Title", Order = 2 , EmitDefaultValue = false)]

		public SdtLocalizedText_RESTInterface gxTpr_Title
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Title_Json())
					return new SdtLocalizedText_RESTInterface(sdt.gxTpr_Title);
				return null;
			}

			set { 
				sdt.gxTpr_Title = value.sdt;
			}

		}

		[DataMember( Name = "Appearance", Order = 3 , EmitDefaultValue = false)]

		public SdtNotification_Appearance_RESTInterface gxTpr_Appearance
		{
			// Appearance is emitted only when its field exists and its own ShouldSerializeSdtJson
			// agrees. Otherwise null is returned and the member is skipped.
			get { 
				if (sdt.ShouldSerializegxTpr_Appearance_Json())
					return new SdtNotification_Appearance_RESTInterface(sdt.gxTpr_Appearance);
				return null;
			}

			// The notification's setter for Appearance, Actions and Advanced also clears that
			// member's null flag.
			set { 
				sdt.gxTpr_Appearance = value.sdt;
			}

		}

		[DataMember( Name = "Actions", Order = 4 , EmitDefaultValue = false)]

		public SdtNotification_Actions_RESTInterface gxTpr_Actions
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Actions_Json())
					return new SdtNotification_Actions_RESTInterface(sdt.gxTpr_Actions);
				return null;
			}

			set { 
				sdt.gxTpr_Actions = value.sdt;
			}

		}

		[DataMember( Name = "Advanced", Order = 5 , EmitDefaultValue = false)]

		public SdtNotification_Advanced_RESTInterface gxTpr_Advanced
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Advanced_Json())
					return new SdtNotification_Advanced_RESTInterface(sdt.gxTpr_Advanced);
				return null;
			}

			set { 
				sdt.gxTpr_Advanced = value.sdt;
			}

		}


		#endregion


		#region Rest Extra Parameters
		#endregion

		#region Rest attributes

		public SdtNotification sdt
		{
			get { 
				return (SdtNotification)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the notification before deserialized members are applied, because data-contract
		/// deserialization bypasses the constructors that would otherwise set the base object.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtNotification() ;
			}
		}	
		
		#pragma warning restore 1591
		#endregion

	}
}
