/*
 * Describes how a notification is shown as a serializable GeneXus data type: badge text and badge
 * type, optional icon and sound objects, a picture and a channel. The Icon and Sound getters
 * create their objects on demand with this object's context, and a null-flag field beside each one
 * records whether it has been cleared. ToJSON writes the scalar properties every time but includes
 * Icon and Sound only when their objects exist. Because of that, merely reading those properties
 * changes what gets serialized.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications
{
	[XmlRoot(ElementName="Notification.Appearance")]
	[XmlType(TypeName="Notification.Appearance" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtNotification_Appearance : GxUserType
	{
		/// <summary>
		/// Only the context constructor runs initialize. As a result, the Icon and Sound null flags
		/// start false here and true there.
		/// </summary>
		public SdtNotification_Appearance( )
		{
			gxTv_SdtNotification_Appearance_Badge = "";
			gxTv_SdtNotification_Appearance_Picture = "";
			gxTv_SdtNotification_Appearance_Channel = "";
		}

		public SdtNotification_Appearance(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		private static Hashtable mapper;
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
			ToJSON(true);
		}

		public override void ToJSON(bool includeState)
		{
			// Icon and Sound are tested on their fields rather than their getters because the
			// getters would create empty objects. Even so, once any code has read gxTpr_Icon, an
			// empty Icon object appears in the output.
			AddObjectProperty("Badge", gxTpr_Badge, false);

			AddObjectProperty("BadgeType", gxTpr_Badgetype, false);
			if (gxTv_SdtNotification_Appearance_Icon != null)
			{
				AddObjectProperty("Icon", gxTv_SdtNotification_Appearance_Icon, false);
			}
			if (gxTv_SdtNotification_Appearance_Sound != null)
			{
				AddObjectProperty("Sound", gxTv_SdtNotification_Appearance_Sound, false);
			}
			AddObjectProperty("Picture", gxTpr_Picture, false);

			AddObjectProperty("Channel", gxTpr_Channel, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Badge" )]
		[XmlElement(ElementName="Badge"   )]
		public string gxTpr_Badge
		{
		   get { 
			   return gxTv_SdtNotification_Appearance_Badge; 
		}
	  set { 
		   		gxTv_SdtNotification_Appearance_Badge = value;
				SetDirty("Badge");
  }
		}



		[SoapElement(ElementName="BadgeType" )]
		[XmlElement(ElementName="BadgeType"   )]
		public short gxTpr_Badgetype
		{
		   get { 
			   return gxTv_SdtNotification_Appearance_Badgetype; 
		}
	  set { 
		   		gxTv_SdtNotification_Appearance_Badgetype = value;
				SetDirty("Badgetype");
  }
		}



		[SoapElement(ElementName="Icon" )]
		[XmlElement(ElementName="Icon"   )]
		public SdtNotification_Appearance_Icon gxTpr_Icon
		{
		   // Creates the nested object on first read, passing the stored context along even when
		   // it is null, and clears the null flag so the value counts as present.
		   get { 
			   if ( gxTv_SdtNotification_Appearance_Icon == null )
			   {
			      gxTv_SdtNotification_Appearance_Icon = new SdtNotification_Appearance_Icon(context);
			   }
			   gxTv_SdtNotification_Appearance_Icon_N = false;
			   return gxTv_SdtNotification_Appearance_Icon; 
		}
	  set { 
		   		gxTv_SdtNotification_Appearance_Icon_N = false;
		   		gxTv_SdtNotification_Appearance_Icon = value;
				SetDirty("Icon");
  }
		}

		/// <summary>
		/// Clears both the flag and the reference. The next getter call therefore builds a fresh,
		/// empty object rather than restoring the old one.
		/// </summary>
		public void gxTv_SdtNotification_Appearance_Icon_SetNull()
		{
			gxTv_SdtNotification_Appearance_Icon_N = true;
			gxTv_SdtNotification_Appearance_Icon = null;
		}

		public Boolean gxTv_SdtNotification_Appearance_Icon_IsNull()
		{
			// Tests only the reference, not the null flag.
			return gxTv_SdtNotification_Appearance_Icon==null;
		}
		public Boolean ShouldSerializegxTpr_Icon_Json()
		{
			// True only when an Icon exists and reports that it wants serializing; this check
			// never creates one.
			return (gxTv_SdtNotification_Appearance_Icon!=null && gxTv_SdtNotification_Appearance_Icon.ShouldSerializeSdtJson());
		}



		[SoapElement(ElementName="Sound" )]
		[XmlElement(ElementName="Sound"   )]
		public SdtNotification_Appearance_Sound gxTpr_Sound
		{
		   get { 
			   if ( gxTv_SdtNotification_Appearance_Sound == null )
			   {
			      gxTv_SdtNotification_Appearance_Sound = new SdtNotification_Appearance_Sound(context);
			   }
			   gxTv_SdtNotification_Appearance_Sound_N = false;
			   return gxTv_SdtNotification_Appearance_Sound; 
		}
	  set { 
		   		gxTv_SdtNotification_Appearance_Sound_N = false;
		   		gxTv_SdtNotification_Appearance_Sound = value;
				SetDirty("Sound");
  }
		}

		public void gxTv_SdtNotification_Appearance_Sound_SetNull()
		{
			gxTv_SdtNotification_Appearance_Sound_N = true;
			gxTv_SdtNotification_Appearance_Sound = null;
		}

		public Boolean gxTv_SdtNotification_Appearance_Sound_IsNull()
		{
			return gxTv_SdtNotification_Appearance_Sound==null;
		}
		public Boolean ShouldSerializegxTpr_Sound_Json()
		{
			return (gxTv_SdtNotification_Appearance_Sound!=null && gxTv_SdtNotification_Appearance_Sound.ShouldSerializeSdtJson());
		}



		[SoapElement(ElementName="Picture" )]
		[XmlElement(ElementName="Picture"   )]
		public string gxTpr_Picture
		{
		   get { 
			   return gxTv_SdtNotification_Appearance_Picture; 
		}
	  set { 
		   		gxTv_SdtNotification_Appearance_Picture = value;
				SetDirty("Picture");
  }
		}



		[SoapElement(ElementName="Channel" )]
		[XmlElement(ElementName="Channel"   )]
		public string gxTpr_Channel
		{
		   get { 
			   return gxTv_SdtNotification_Appearance_Channel; 
		}
	  set { 
		   		gxTv_SdtNotification_Appearance_Channel = value;
				SetDirty("Channel");
  }
		}

		/// <summary>
		/// Always true, so this appearance object itself is always offered for JSON output.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Marks Icon and Sound as null without touching their references, and leaves Badgetype at
		/// its current value.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtNotification_Appearance_Badge = "";
			gxTv_SdtNotification_Appearance_Picture = "";
			gxTv_SdtNotification_Appearance_Channel = "";
			gxTv_SdtNotification_Appearance_Icon_N = true;
			gxTv_SdtNotification_Appearance_Sound_N = true;
			return  ;
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtNotification_Appearance_Badge;
		protected short gxTv_SdtNotification_Appearance_Badgetype;
		protected bool gxTv_SdtNotification_Appearance_Icon_N;
		protected SdtNotification_Appearance_Icon gxTv_SdtNotification_Appearance_Icon;
		protected bool gxTv_SdtNotification_Appearance_Sound_N;
		protected SdtNotification_Appearance_Sound gxTv_SdtNotification_Appearance_Sound;
		protected string gxTv_SdtNotification_Appearance_Picture;
		protected string gxTv_SdtNotification_Appearance_Channel;
		#endregion
	}
}
