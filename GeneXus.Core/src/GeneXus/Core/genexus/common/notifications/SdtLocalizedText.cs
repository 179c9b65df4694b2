/*
 * Holds a default text plus an optional collection of localized text entries. In XML these appear
 * as a DefaultText element and a Localized array of Text items. The collection is created on the
 * first read of gxTpr_Localized. ToJSON writes Localized whenever the field is non-null, even if
 * empty, while the REST check also requires at least one entry.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace GeneXus.Core.genexus.common.notifications
{
	[XmlRoot(ElementName="LocalizedText")]
	[XmlType(TypeName="LocalizedText" , Namespace="GeneXus")]
	[Serializable]
	public class SdtLocalizedText : GxUserType
	{
		/// <summary>
		/// Only sets DefaultText. The Localized field stays null from its declaration.
		/// </summary>
		public SdtLocalizedText( )
		{
			/* Constructor for serialization */
			gxTv_SdtLocalizedText_Defaulttext = "";

		}

		public SdtLocalizedText(IGxContext context)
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
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DefaultText", gxTpr_Defaulttext, false);


			// Reads the field rather than gxTpr_Localized, because that getter would create an
			// empty collection and make Localized appear in every output.
			if (gxTv_SdtLocalizedText_Localized != null)
			{
				AddObjectProperty("Localized", gxTv_SdtLocalizedText_Localized, false);
			}
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "DefaultText" )]
		[  XmlElement( ElementName = "DefaultText"   )]
		public string gxTpr_Defaulttext
		{
			get { 
				return gxTv_SdtLocalizedText_Defaulttext; 
			}
			set { 
				gxTv_SdtLocalizedText_Defaulttext = value;
				SetDirty("Defaulttext");
			}
		}

		[  SoapElement( ElementName = "Localized" )]
		[  XmlArray( ElementName = "Localized"  )]
		[  XmlArrayItem(ElementName="Text", IsNullable=false )]
		public GXBaseCollection<SdtLocalizedText_Text> gxTpr_Localized
		{
			// Creating on read lets callers add entries without a null check. The field then stays
			// non-null, so ToJSON emits Localized from that point on, even with zero entries.
			get {
				if ( gxTv_SdtLocalizedText_Localized == null )
				{
					gxTv_SdtLocalizedText_Localized = new GXBaseCollection<SdtLocalizedText_Text>( context, "LocalizedText.Text", "");
				}
				return gxTv_SdtLocalizedText_Localized; 
			}
			set {
				gxTv_SdtLocalizedText_Localized_N = false;
				gxTv_SdtLocalizedText_Localized = value;
				SetDirty("Localized");
			}
		}

		/// <summary>
		/// Clears the field and raises the null flag. The next read of gxTpr_Localized builds a
		/// fresh empty collection.
		/// </summary>
		public void gxTv_SdtLocalizedText_Localized_SetNull()
		{
			gxTv_SdtLocalizedText_Localized_N = true;
			gxTv_SdtLocalizedText_Localized = null;
		}

		/// <summary>
		/// Tests only the field; the _N flag plays no part.
		/// </summary>
		public bool gxTv_SdtLocalizedText_Localized_IsNull()
		{
			return (gxTv_SdtLocalizedText_Localized==null) ;
		}

		/// <summary>
		/// True only when the collection exists and holds at least one entry. Null or a count of
		/// zero gives false. The REST wrapper uses this check to decide whether to emit Localized.
		/// </summary>
		public bool ShouldSerializegxTpr_Localized_GxSimpleCollection_Json()
		{
			return gxTv_SdtLocalizedText_Localized != null && ((System.Collections.Generic.List<GeneXus.Core.genexus.common.notifications.SdtLocalizedText_Text>)gxTv_SdtLocalizedText_Localized).Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		/// <summary>
		/// Sets the null flag but leaves the collection field alone, so it stays null until first
		/// read or assignment.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtLocalizedText_Defaulttext = "";
			gxTv_SdtLocalizedText_Localized_N = true;

			return  ;
		}

		#region Declaration

		protected  string gxTv_SdtLocalizedText_Defaulttext;
		protected  bool gxTv_SdtLocalizedText_Localized_N;
		protected GXBaseCollection<SdtLocalizedText_Text>	gxTv_SdtLocalizedText_Localized = null ;


		#endregion
	}
}
