/*
 * Holds one sub-surcharge entry made up of a short type code and a decimal value. The decimal
 * field is exposed three ways. gxTpr_Subrecarecargoval is for code and calls SetDirty.
 * gxTpr_Subrecarecargoval_double carries an invariant-culture string for XML and SOAP. ToJSON and
 * the REST class send it as text fixed at 2 decimals. The REST class forwards every member to the
 * instance held in the base Sdt, and its OnDeserializing hook supplies that instance when it is
 * null.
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
	[XmlRoot(ElementName = "SDTEnvioCFE.CFEItem.Item.SubRecargoItem")]
	[XmlType(TypeName = "SDTEnvioCFE.CFEItem.Item.SubRecargoItem" , Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem : GxUserType
	{
		/// <summary>
		/// No assignments are needed, because both fields default to 0.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// The context is stored before initialize, which does nothing here.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			// The static mapper is created on first use and stays empty in this class, so the cast
			// returns null for any key.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			// The overload called here ignores its includeState argument.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SubRecaRecargoTipo", gxTpr_Subrecarecargotipo, false);
			// A value of 7.5 is emitted as "7.50": Str pads to width 18 with 2 decimals and LTrim
			// removes the padding.
			AddObjectProperty("SubRecaRecargoVal", StringUtil.LTrim( StringUtil.Str( gxTpr_Subrecarecargoval, 18, 2)), false);
		}

		[SoapElement(ElementName = "SubRecaRecargoTipo")]
		[XmlElement(ElementName = "SubRecaRecargoTipo")]
		public short gxTpr_Subrecarecargotipo
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = value;
				SetDirty("Subrecarecargotipo");
			}
		}

		[SoapElement(ElementName = "SubRecaRecargoVal")]
		[XmlElement(ElementName = "SubRecaRecargoVal")]
		public string gxTpr_Subrecarecargoval_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval = NumberUtil.Val(value);
			}
		}

		/// <summary>
		/// Excluded from XML and SOAP because the string property above already carries the same
		/// field.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Subrecarecargoval
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval = value;
				SetDirty("Subrecarecargoval");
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
		/// Empty, because the short and decimal fields are already 0 after construction.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval;
		static Hashtable mapper;
		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"SDTEnvioCFE.CFEItem.Item.SubRecargoItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_RESTInterface(GeneXus.Programs.SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "SubRecaRecargoTipo", Order = 0)]
		public short gxTpr_Subrecarecargotipo
		{
			get { 
				return sdt.gxTpr_Subrecarecargotipo;
			}
			set { 
				 sdt.gxTpr_Subrecarecargotipo = value;
			}
		}

		[DataMember(Name = "SubRecaRecargoVal", Order = 1)]
		public string gxTpr_Subrecarecargoval
		{
			get { 
				// The same 2-decimal text as in ToJSON, so the REST and ToJSON outputs match.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Subrecarecargoval, 18, 2));
			}
			set { 
				 // Parsed with "." as the decimal separator and assigned through sdt's property,
				 // which records the change through SetDirty.
				 sdt.gxTpr_Subrecarecargoval = NumberUtil.Val( value, ".");
			}
		}
		#endregion

		#region Json
		public SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem sdt
		{
			get { 
				// The cast throws if the base Sdt holds an object of a different type.
				return (SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization bypasses constructors, so this hook ensures that sdt exists
		/// before any member setter forwards to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem() ;
			}
		}
		#endregion
	}
	#endregion
}
