/*
 * Models a notification as a string Id plus five optional nested parts. Text and Title are
 * localized texts; Appearance, Actions and Advanced are their own objects. Each part is created on
 * the first read of its property, can be cleared with its SetNull method, and IsNull checks it
 * against the field. ToJSON and the ShouldSerialize methods read the fields rather than the
 * properties, so parts never read or assigned stay out of the output. Parts created by an instance
 * built with a context receive that context.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Core.genexus.common.notifications
{
	[XmlRoot(ElementName="Notification")]
	[XmlType(TypeName="Notification" , Namespace="GeneXus")]
	[Serializable]
	public class SdtNotification : GxUserType
	{
		/// <summary>
		/// Used by serializers. It only sets Id to empty; every nested field stays null and no null
		/// flag is set.
		/// </summary>
		public SdtNotification( )
		{
			/* Constructor for serialization */
			gxTv_SdtNotification_Id = "";

		}

		public SdtNotification(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// No entries are ever added to this private table, so JsonMap always returns null after
		/// creating it empty on the first call.
		/// </summary>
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Id is always written. Each nested part is written only if its field is non-null. The
		/// check is on the field because reading the property would create an empty part and force
		/// it into the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);


			if (gxTv_SdtNotification_Text != null)
			{
				AddObjectProperty("Text", gxTv_SdtNotification_Text, false);
			}

			if (gxTv_SdtNotification_Title != null)
			{
				AddObjectProperty("Title", gxTv_SdtNotification_Title, false);
			}

			if (gxTv_SdtNotification_Appearance != null)
			{
				AddObjectProperty("Appearance", gxTv_SdtNotification_Appearance, false);
			}

			if (gxTv_SdtNotification_Actions != null)
			{
				AddObjectProperty("Actions", gxTv_SdtNotification_Actions, false);
			}

			if (gxTv_SdtNotification_Advanced != null)
			{
				AddObjectProperty("Advanced", gxTv_SdtNotification_Advanced, false);
			}
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "Id" )]
		[  XmlElement( ElementName = "Id"   )]
		public string gxTpr_Id
		{
			get { 
				return gxTv_SdtNotification_Id; 
			}
			set { 
				gxTv_SdtNotification_Id = value;
				SetDirty("Id");
			}
		}

		[  SoapElement( ElementName = "Text" )]
		[  XmlElement( ElementName = "Text"   )]
		public SdtLocalizedText gxTpr_Text
		{
			// Created on demand with this instance's context. After any read,
			// ShouldSerializegxTpr_Text_Json returns true even if nothing inside was set.
			get { 
				if ( gxTv_SdtNotification_Text == null )
				{
					gxTv_SdtNotification_Text = new SdtLocalizedText(context);
				}
				return gxTv_SdtNotification_Text; 
			}
			set { 
				gxTv_SdtNotification_Text = value;
				SetDirty("Text");
			}
		}

		/// <summary>
		/// Clears the field and records the explicit clear in the flag. A later read of gxTpr_Text
		/// creates a fresh empty text.
		/// </summary>
		public void gxTv_SdtNotification_Text_SetNull()
		{
			gxTv_SdtNotification_Text_N = true;
			gxTv_SdtNotification_Text = null;
		}

		public bool gxTv_SdtNotification_Text_IsNull()
		{
			return (gxTv_SdtNotification_Text==null) ;
		}

		/// <summary>
		/// Only null-checks the field. An empty LocalizedText still counts, unlike Appearance,
		/// whose check also asks the nested object.
		/// </summary>
		public bool ShouldSerializegxTpr_Text_Json()
		{
			return gxTv_SdtNotification_Text != null ;
		}

		[  SoapElement( ElementName = "Title" )]
		[  XmlElement( ElementName = "Title"   )]
		public SdtLocalizedText gxTpr_Title
		{
			// Works like Text: created on first read with this instance's context, which makes it
			// count as present for serialization from then on.
			get { 
				if ( gxTv_SdtNotification_Title == null )
				{
					gxTv_SdtNotification_Title = new SdtLocalizedText(context);
				}
				return gxTv_SdtNotification_Title; 
			}
			set { 
				gxTv_SdtNotification_Title = value;
				SetDirty("Title");
			}
		}

		public void gxTv_SdtNotification_Title_SetNull()
		{
			gxTv_SdtNotification_Title_N = true;
			gxTv_SdtNotification_Title = null;
		}

		public bool gxTv_SdtNotification_Title_IsNull()
		{
			return (gxTv_SdtNotification_Title==null) ;
		}

		public bool ShouldSerializegxTpr_Title_Json()
		{
			return gxTv_SdtNotification_Title != null ;
		}

		[  SoapElement( ElementName = "Appearance" )]
		[  XmlElement( ElementName = "Appearance"   )]
		public SdtNotification_Appearance gxTpr_Appearance
		{
			// Besides creating the part on first access, reading clears its null flag, so a read
			// alone marks Appearance as present.
			get { 
				if ( gxTv_SdtNotification_Appearance == null )
				{
					gxTv_SdtNotification_Appearance = new SdtNotification_Appearance(context);
				}
				gxTv_SdtNotification_Appearance_N = false;
				return gxTv_SdtNotification_Appearance; 
			}
			set {
				gxTv_SdtNotification_Appearance_N = false;
				gxTv_SdtNotification_Appearance = value;
				SetDirty("Appearance");
			}
		}

		public void gxTv_SdtNotification_Appearance_SetNull()
		{
			gxTv_SdtNotification_Appearance_N = true;
			gxTv_SdtNotification_Appearance = null;
		}

		public bool gxTv_SdtNotification_Appearance_IsNull()
		{
			return (gxTv_SdtNotification_Appearance==null) ;
		}

		/// <summary>
		/// Both conditions must hold: the field is non-null and the nested object's own
		/// ShouldSerializeSdtJson agrees. When this is false, the REST wrapper returns null and the
		/// member is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Appearance_Json()
		{
			return gxTv_SdtNotification_Appearance != null && gxTv_SdtNotification_Appearance.ShouldSerializeSdtJson() ;
		}

		[  SoapElement( ElementName = "Actions" )]
		[  XmlElement( ElementName = "Actions"   )]
		public SdtNotification_Actions gxTpr_Actions
		{
			// Same lazy creation and null-flag clearing as Appearance, using
			// SdtNotification_Actions.
			get { 
				if ( gxTv_SdtNotification_Actions == null )
				{
					gxTv_SdtNotification_Actions = new SdtNotification_Actions(context);
				}
				gxTv_SdtNotification_Actions_N = false;
				return gxTv_SdtNotification_Actions; 
			}
			set {
				gxTv_SdtNotification_Actions_N = false;
				gxTv_SdtNotification_Actions = value;
				SetDirty("Actions");
			}
		}

		public void gxTv_SdtNotification_Actions_SetNull()
		{
			gxTv_SdtNotification_Actions_N = true;
			gxTv_SdtNotification_Actions = null;
		}

		public bool gxTv_SdtNotification_Actions_IsNull()
		{
			return (gxTv_SdtNotification_Actions==null) ;
		}

		public bool ShouldSerializegxTpr_Actions_Json()
		{
			return gxTv_SdtNotification_Actions != null && gxTv_SdtNotification_Actions.ShouldSerializeSdtJson() ;
		}

		[  SoapElement( ElementName = "Advanced" )]
		[  XmlElement( ElementName = "Advanced"   )]
		public SdtNotification_Advanced gxTpr_Advanced
		{
			// Same pattern again for Advanced: created with this context on first read, null flag
			// cleared on every read and write.
			get { 
				if ( gxTv_SdtNotification_Advanced == null )
				{
					gxTv_SdtNotification_Advanced = new SdtNotification_Advanced(context);
				}
				gxTv_SdtNotification_Advanced_N = false;
				return gxTv_SdtNotification_Advanced; 
			}
			set {
				gxTv_SdtNotification_Advanced_N = false;
				gxTv_SdtNotification_Advanced = value;
				SetDirty("Advanced");
			}
		}

		public void gxTv_SdtNotification_Advanced_SetNull()
		{
			gxTv_SdtNotification_Advanced_N = true;
			gxTv_SdtNotification_Advanced = null;
		}

		public bool gxTv_SdtNotification_Advanced_IsNull()
		{
			return (gxTv_SdtNotification_Advanced==null) ;
		}

		public bool ShouldSerializegxTpr_Advanced_Json()
		{
			return gxTv_SdtNotification_Advanced != null && gxTv_SdtNotification_Advanced.ShouldSerializeSdtJson() ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		/// <summary>
		/// Sets Id to empty and every null flag to true. The nested fields keep their null default,
		/// so a fresh instance serializes only Id.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtNotification_Id = "";
			gxTv_SdtNotification_Text_N = true;
			gxTv_SdtNotification_Title_N = true;
			gxTv_SdtNotification_Appearance_N = true;
			gxTv_SdtNotification_Actions_N = true;
			gxTv_SdtNotification_Advanced_N = true;
			return  ;
		}

		#region Declaration

		/// <summary>
		/// Each nested part pairs a field with an _N flag. In this class, IsNull and serialization
		/// go by whether the field is null, not by the flag.
		/// </summary>
		protected  string gxTv_SdtNotification_Id;
		protected  SdtLocalizedText gxTv_SdtNotification_Text;
		protected  bool gxTv_SdtNotification_Text_N;
		protected  SdtLocalizedText gxTv_SdtNotification_Title;
		protected  bool gxTv_SdtNotification_Title_N;
		protected  bool gxTv_SdtNotification_Appearance_N;
		protected SdtNotification_Appearance gxTv_SdtNotification_Appearance = null;
		protected  bool gxTv_SdtNotification_Actions_N;
		protected SdtNotification_Actions gxTv_SdtNotification_Actions = null;
		protected  bool gxTv_SdtNotification_Advanced_N;
		protected SdtNotification_Advanced gxTv_SdtNotification_Advanced = null;


		#endregion
	}
}
