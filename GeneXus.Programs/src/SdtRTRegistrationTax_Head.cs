/*
 * Header of a registration tax record: four text fields and a lazily created Items collection. In
 * XML, the text fields are elements in a namespace different from the type's own, and Items is an
 * array of Item elements. Each setter marks its field dirty by name. ToJSON writes all four text
 * fields and writes Items only when the collection exists. The parameterless constructor sets the
 * text fields to empty for serializers, while the context constructor calls initialize, which also
 * flags Items null.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Encryption;
using System.ServiceModel;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="RTRegistrationTax.Head")]
	[XmlType(TypeName="RTRegistrationTax.Head" , Namespace="CarlosReport" )]
	[Serializable]
	public class SdtRTRegistrationTax_Head : GxUserType
	{
		public SdtRTRegistrationTax_Head( )
		{
			/* Constructor for serialization */
			gxTv_SdtRTRegistrationTax_Head_Importernr = "";

			gxTv_SdtRTRegistrationTax_Head_Forwardernr = "";

			gxTv_SdtRTRegistrationTax_Head_Recordtype = "";

			gxTv_SdtRTRegistrationTax_Head_Filename = "";

		}

		public SdtRTRegistrationTax_Head( IGxContext context )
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
			// The four text fields are written whether or not they are empty.
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);


			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);


			AddObjectProperty("RecordType", gxTpr_Recordtype, false);


			AddObjectProperty("Filename", gxTpr_Filename, false);


			// An existing but empty Items collection is still written here; the REST wrapper
			// instead requires at least one item.
			if ( gxTv_SdtRTRegistrationTax_Head_Items != null )
			{
				AddObjectProperty("Items", gxTv_SdtRTRegistrationTax_Head_Items, false);
			}
			return;
		}

		[SoapElement(ElementName="ImporterNr" )]
		[XmlElement(ElementName="ImporterNr"  , Namespace="http://www.vehicle-logistics.example/carlos/logistik")]
		public string gxTpr_Importernr
		{
			get {
				return gxTv_SdtRTRegistrationTax_Head_Importernr ;
			}
			set {
				gxTv_SdtRTRegistrationTax_Head_Importernr = value;
				SetDirty("Importernr");
			}
		}

		[SoapElement(ElementName="ForwarderNr" )]
		[XmlElement(ElementName="ForwarderNr"  , Namespace="http://www.vehicle-logistics.example/carlos/logistik")]
		public string gxTpr_Forwardernr
		{
			get {
				return gxTv_SdtRTRegistrationTax_Head_Forwardernr ;
			}
			set {
				gxTv_SdtRTRegistrationTax_Head_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}

		[SoapElement(ElementName="RecordType" )]
		[XmlElement(ElementName="RecordType"  , Namespace="http://www.vehicle-logistics.example/carlos/logistik")]
		public string gxTpr_Recordtype
		{
			get {
				return gxTv_SdtRTRegistrationTax_Head_Recordtype ;
			}
			set {
				gxTv_SdtRTRegistrationTax_Head_Recordtype = value;
				SetDirty("Recordtype");
			}
		}

		[SoapElement(ElementName="Filename" )]
		[XmlElement(ElementName="Filename"  , Namespace="http://www.vehicle-logistics.example/carlos/logistik")]
		public string gxTpr_Filename
		{
			get {
				return gxTv_SdtRTRegistrationTax_Head_Filename ;
			}
			set {
				gxTv_SdtRTRegistrationTax_Head_Filename = value;
				SetDirty("Filename");
			}
		}

		[SoapElement(ElementName="Items" )]
		[XmlArray(ElementName="Items"  )]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtRTRegistrationTax_Head_Item> gxTpr_Items
		{
			// Unlike the code accessors in SdtRCSch, this getter does not clear the _N flag, so
			// after a read the collection exists while the flag can still say null.
			get {
				if ( gxTv_SdtRTRegistrationTax_Head_Items == null )
				{
					gxTv_SdtRTRegistrationTax_Head_Items = new GXBaseCollection<SdtRTRegistrationTax_Head_Item>( context, "RTRegistrationTax.Head.Item", "");
				}
				return gxTv_SdtRTRegistrationTax_Head_Items ;
			}
			set {
				gxTv_SdtRTRegistrationTax_Head_Items_N = false;
				gxTv_SdtRTRegistrationTax_Head_Items = value;
				SetDirty("Items");
			}

		}

		/// <summary>
		/// The next read of gxTpr_Items creates a new empty collection.
		/// </summary>
		public void gxTv_SdtRTRegistrationTax_Head_Items_SetNull()
		{
			gxTv_SdtRTRegistrationTax_Head_Items_N = true;
			gxTv_SdtRTRegistrationTax_Head_Items = null;
		}

		public bool gxTv_SdtRTRegistrationTax_Head_Items_IsNull()
		{
			return (gxTv_SdtRTRegistrationTax_Head_Items==null) ;
		}

		/// <summary>
		/// The result is true only when Items exists and has at least one entry; the REST wrapper
		/// relies on it to decide whether to emit Items.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
		{
			return (gxTv_SdtRTRegistrationTax_Head_Items!=null) && (gxTv_SdtRTRegistrationTax_Head_Items.Count>0) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			// Because this always returns true, the parent's ShouldSerializegxTpr_Head_Json comes
			// down to a null check.
			return true;
		}

		#endregion

		/// <summary>
		/// Only the context constructor calls this. It empties the texts and flags Items null
		/// without creating the collection.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRTRegistrationTax_Head_Importernr = "";
			gxTv_SdtRTRegistrationTax_Head_Forwardernr = "";
			gxTv_SdtRTRegistrationTax_Head_Recordtype = "";
			gxTv_SdtRTRegistrationTax_Head_Filename = "";
			gxTv_SdtRTRegistrationTax_Head_Items_N = true;
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtRTRegistrationTax_Head_Importernr;
		protected string gxTv_SdtRTRegistrationTax_Head_Forwardernr;
		protected string gxTv_SdtRTRegistrationTax_Head_Recordtype;
		protected string gxTv_SdtRTRegistrationTax_Head_Filename;
		protected bool gxTv_SdtRTRegistrationTax_Head_Items_N;
		protected GXBaseCollection<SdtRTRegistrationTax_Head_Item> gxTv_SdtRTRegistrationTax_Head_Items=null ;
		#endregion

	}
}
