/*
 * Holds one sub-discount entry made up of a short type code and a decimal value. The value lives
 * in a single decimal field that is reached three ways. gxTpr_Subdescdescval is for code and marks
 * the field dirty. gxTpr_Subdescdescval_double carries it to XML and SOAP as an invariant-culture
 * string. ToJSON and the REST class send it as text with 2 decimals. The REST class wraps an
 * instance through the base Sdt, forwards reads and writes to it, and creates a new one when
 * deserialization starts without one.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTEnvioCFE.CFEItem.Item.SubDescuentoItem")]
	[XmlType(TypeName = "SDTEnvioCFE.CFEItem.Item.SubDescuentoItem" , Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem : GxUserType
	{
		/// <summary>
		/// Both fields keep their CLR defaults, 0 for the type and 0 for the value.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			// mapper is static and this class adds no entries, so every lookup returns null.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			// includeState is passed as true, but the overload below does not read it.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SubDescDescTipo", gxTpr_Subdescdesctipo, false);
			// The decimal is sent as text with 2 decimals, so 15 becomes "15.00", while the type
			// code stays a JSON number.
			AddObjectProperty("SubDescDescVal", StringUtil.LTrim( StringUtil.Str( gxTpr_Subdescdescval, 18, 2)), false);
		}

		[SoapElement(ElementName = "SubDescDescTipo")]
		[XmlElement(ElementName = "SubDescDescTipo")]
		public short gxTpr_Subdescdesctipo
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = value;
				SetDirty("Subdescdesctipo");
			}
		}

		[SoapElement(ElementName = "SubDescDescVal")]
		[XmlElement(ElementName = "SubDescDescVal")]
		public string gxTpr_Subdescdescval_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = NumberUtil.Val(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the value is emitted only once, through the string form
		/// above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Subdescdescval
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = value;
				SetDirty("Subdescdescval");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Declaration

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// There is nothing to reset, because both fields are value types that already default to
		/// 0.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval;
		static Hashtable mapper;
		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"SDTEnvioCFE.CFEItem.Item.SubDescuentoItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_RESTInterface(GeneXus.Programs.SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "SubDescDescTipo", Order = 0)]
		public short gxTpr_Subdescdesctipo
		{
			get { 
				return sdt.gxTpr_Subdescdesctipo;
			}
			set { 
				 sdt.gxTpr_Subdescdesctipo = value;
			}
		}

		[DataMember(Name = "SubDescDescVal", Order = 1)]
		public string gxTpr_Subdescdescval
		{
			get { 
				// Formats with 2 decimals on read. The setter parses with "." and assigns through
				// sdt's decimal property, so SetDirty runs.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Subdescdescval, 18, 2));
			}
			set { 
				 sdt.gxTpr_Subdescdescval = NumberUtil.Val( value, ".");
			}
		}
		#endregion

		#region Json
		public SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem sdt
		{
			get { 
				return (SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContract deserialization skips constructors, so this creates the wrapped object
			// before the member setters forward to it.
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem() ;
			}
		}
		#endregion
	}
	#endregion
}
