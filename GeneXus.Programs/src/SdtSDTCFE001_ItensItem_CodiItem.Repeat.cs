/*
 * Holds one code entry of an item (a short sequence number and two strings) as a GeneXus user
 * type, plus a wrapper that exposes it to the JSON REST layer. Each property setter clears a
 * per-field null flag and calls SetDirty. The ShouldSerialize methods read those flags, so XML
 * serialization omits fields never assigned, while ToJSON writes all three fields regardless. The
 * REST wrapper reads and writes through the same setters, so a value arriving by JSON marks its
 * field as set and dirty. Its getters right-trim strings on the way out.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Reflection;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTCFE001.ItensItem.CodiItem" )]
	[XmlType(TypeName="SDTCFE001.ItensItem.CodiItem" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTCFE001_ItensItem_CodiItem : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers. It marks all three fields as unset and
		/// gives the strings an empty value so their getters never return null; the short keeps its
		/// default of 0.
		/// </summary>
		public SdtSDTCFE001_ItensItem_CodiItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq_N = true;
			gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo = "";
			gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo_N = true;
			gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo = "";
			gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo_N = true;
		}

		/// <summary>
		/// Stores the context before calling initialize(), which applies the same unset defaults as
		/// the parameterless constructor.
		/// </summary>
		public SdtSDTCFE001_ItensItem_CodiItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks up a key in the static table shared by all instances and creates the table on
		/// first use. Hashtable's indexer returns null for a missing key, so an absent name yields
		/// null instead of an exception.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes the three fields under their JSON names in a fixed order. Unlike the XML path it
		/// does not consult the null flags, so an unset field is written with its default, 0 or an
		/// empty string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteCodSeq", gxTpr_Cfeitecodseq, false);


			AddObjectProperty("CFEIteCodTpoCodigo", gxTpr_Cfeitecodtpocodigo, false);


			AddObjectProperty("CFEIteCodCodigo", gxTpr_Cfeitecodcodigo, false);
			return;
		}
		#region Properties

		[  XmlElement( ElementName = "CFEIteCodSeq")]
		[  SoapElement( ElementName = "CFEIteCodSeq")]
		public short gxTpr_Cfeitecodseq
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq ;
			}

			// Clearing the null flag before storing the value is what makes
			// ShouldSerializegxTpr_Cfeitecodseq return true afterwards. SetDirty records the
			// change under the field's name.
			set {
				gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq_N = false;
				gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq = value;
				SetDirty("Cfeitecodseq");
			}
		}

		/// <summary>
		/// XmlSerializer calls a ShouldSerialize method named after the property to decide whether
		/// to emit the element, so a field left unset since construction is omitted from XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeitecodseq()
		{
			return 	!gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq_N ;
		}


		[  XmlElement( ElementName = "CFEIteCodTpoCodigo")]
		[  SoapElement( ElementName = "CFEIteCodTpoCodigo")]
		public string gxTpr_Cfeitecodtpocodigo
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo ;
			}

			set {
				gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo_N = false;
				gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo = value;
				SetDirty("Cfeitecodtpocodigo");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitecodtpocodigo()
		{
			return 	!gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo_N ;
		}


		[  XmlElement( ElementName = "CFEIteCodCodigo")]
		[  SoapElement( ElementName = "CFEIteCodCodigo")]
		public string gxTpr_Cfeitecodcodigo
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo ;
			}

			set {
				gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo_N = false;
				gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo = value;
				SetDirty("Cfeitecodcodigo");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitecodcodigo()
		{
			return 	!gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo_N ;
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Backed by a static field, so type info set through any instance is shared by every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq_N=true;
			gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo = "";
			gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo_N=true;
			gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo = "";
			gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo_N=true;
			return  ;
		}

		private static Hashtable mapper;
		protected short gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq;
		protected bool gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodseq_N;
		protected string gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo;
		protected bool gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodtpocodigo_N;
		protected string gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo;
		protected bool gxTv_SdtSDTCFE001_ItensItem_CodiItem_Cfeitecodcodigo_N;

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		#endregion

	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of the item for REST. Each member forwards to the wrapped object, and
	/// Order fixes the JSON member sequence.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTCFE001.ItensItem.CodiItem", Namespace = "")]
	public class SdtSDTCFE001_ItensItem_CodiItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001_ItensItem_CodiItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFE001_ItensItem_CodiItem_RESTInterface() : base()
		{	
		}

		public SdtSDTCFE001_ItensItem_CodiItem_RESTInterface( SdtSDTCFE001_ItensItem_CodiItem psdt ) : base(psdt)
		{	
		}
		#region Json
		[DataMember(Name="CFEIteCodSeq", Order=0)]
		public  short gxTpr_Cfeitecodseq
		{
			get { 
				return sdt.gxTpr_Cfeitecodseq;
			}
			set { 
				sdt.gxTpr_Cfeitecodseq = value;
			}
		}

		[DataMember(Name="CFEIteCodTpoCodigo", Order=1)]
		public  String gxTpr_Cfeitecodtpocodigo
		{
			get { 
				// Right-trims on read, so trailing blanks in the stored value are not sent; the
				// setter stores the incoming text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Cfeitecodtpocodigo);
			}
			set { 
				sdt.gxTpr_Cfeitecodtpocodigo = value;
			}
		}

		[DataMember(Name="CFEIteCodCodigo", Order=2)]
		public  String gxTpr_Cfeitecodcodigo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeitecodcodigo);
			}
			set { 
				sdt.gxTpr_Cfeitecodcodigo = value;
			}
		}

		#endregion

		#region Properties

		public SdtSDTCFE001_ItensItem_CodiItem sdt
		{
			get { 
				return (SdtSDTCFE001_ItensItem_CodiItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization creates the object without running its constructors, so
		/// this callback supplies a fresh item before any member setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001_ItensItem_CodiItem() ;
			}
		}
		#endregion
	}
	#endregion
}
