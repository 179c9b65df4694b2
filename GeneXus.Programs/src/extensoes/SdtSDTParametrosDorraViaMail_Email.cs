/*
 * Holds an e-mail settings record with a numeric Limit and an optional list of strings,
 * ExtensionWhiteList, and serializes it as JSON or XML through the GxUserType base. Setters record
 * each changed property name with SetDirty. A separate _N flag tracks whether the list counts as
 * null. The list is created lazily on first read, so reading either list property makes it
 * non-null, and ToJSON then writes it even when it is empty. The context constructor runs
 * initialize, which flags the list as null; the parameterless constructor skips that step.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.extensoes
{
	[XmlRoot(ElementName = "SDTParametrosDorraViaMail.Email")]
	[XmlType(TypeName = "SDTParametrosDorraViaMail.Email", Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTParametrosDorraViaMail_Email : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; it is created on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		public SdtSDTParametrosDorraViaMail_Email()
		{
		}

		public SdtSDTParametrosDorraViaMail_Email(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks the name up in the shared mapper; nothing in this class adds entries, so any key
		/// yields null.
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
		}

		public override void ToJSON(bool includeState)
		{
			// Limit is written unconditionally, so a fresh object still emits 0.
			AddObjectProperty("Limit", gxTpr_Limit, false);

			// Tests the field rather than the property, because the property getter would create
			// the list and mark it dirty as a side effect of serializing.
			if (gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist != null)
			{
				AddObjectProperty("ExtensionWhiteList", gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist, false);
			}
		}

		[XmlElement(ElementName = "Limit")]
		[SoapElement(ElementName = "Limit")]
		public long gxTpr_Limit
		{
			get {
				return gxTv_SdtSDTParametrosDorraViaMail_Email_Limit ;
			}

			set {
				gxTv_SdtSDTParametrosDorraViaMail_Email_Limit = value;
				SetDirty("Limit");
			}
		}

		/// <summary>
		/// This is the member XmlSerializer sees; its getter creates the list when missing but,
		/// unlike gxTpr_Extensionwhitelist, neither clears the null flag nor calls SetDirty.
		/// </summary>
		[XmlArray(ElementName = "ExtensionWhiteList")]
		[XmlArrayItem(ElementName = "Item", IsNullable = false)]
		[SoapElement(ElementName = "ExtensionWhiteList")]
		public GxSimpleCollection<string> gxTpr_Extensionwhitelist_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist == null )
				{
					gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist ;
			}

			set {
				gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist_N = false;
				gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Extensionwhitelist
		{
			get {
				if ( gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist == null )
				{
					gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist = new GxSimpleCollection<string>();
				}
				// Even a plain read clears the null flag and marks the property dirty, so code
				// that only inspects the list still changes the object's state.
				gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist_N = false;;
				SetDirty("Extensionwhitelist");
				return gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist ;
			}

			set {
				gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist_N = false;
				gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist = value;
				SetDirty("Extensionwhitelist");
			}
		}

		public void gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist_SetNull()
		{
			gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist_N = true;
			gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist = null;
		}

		/// <summary>
		/// Checks the reference only, so after a lazy read through the XML property this returns
		/// false while the _N flag is still true.
		/// </summary>
		public bool gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist_IsNull()
		{
			return gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist == null;
		}
	public bool ShouldSerializegxTpr_Extensionwhitelist_GxSimpleCollection_Json()
	{
		// Stricter than ToJSON: a non-null but empty list gives false here, so the REST view drops
		// it while ToJSON still writes it.
		return (gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist != null) && (gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist.Count > 0);
	}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Static, so one type descriptor serves all instances, and setting TypeInfo on any object
		/// changes it for every other.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected long gxTv_SdtSDTParametrosDorraViaMail_Email_Limit;
		protected bool gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist_N;
		protected GxSimpleCollection<string> gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist = null;

		public void initialize()
		{
			// Starts the list flagged as null; only the context constructor reaches this.
			gxTv_SdtSDTParametrosDorraViaMail_Email_Extensionwhitelist_N = true;
		}
	}
}
