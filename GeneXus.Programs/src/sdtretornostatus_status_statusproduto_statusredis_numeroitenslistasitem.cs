/*
 * Holds one pair of a list name and its item count, serializable to XML, to GeneXus JSON through
 * ToJSON, and to DataContract REST through a wrapper class. The wrapper keeps no data of its own
 * and converts through sdt. The name is right-trimmed on output, and the count travels as a
 * string: it is formatted as a 12-digit whole number and parsed back with "." as the decimal
 * separator.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlType(TypeName =  "SDTRetornoStatus.Status.StatusProduto.StatusRedis.NumeroItensListasItem" , Namespace = "")]
	[Serializable]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem : GxUserType
	{
		/// <summary>
		/// Serializer constructor: it sets Lista to an empty string without calling initialize or
		/// assigning context; NumeroItens starts at 0.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Lista = "";
		}

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in a static table that is created on first call and shared by all
		/// instances; a key absent from the table gives null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes both fields unconditionally, so an unset count appears as 0 and an unset name as
		/// an empty string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Lista", gxTpr_Lista, false);
			AddObjectProperty("NumeroItens", gxTpr_Numeroitens, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Lista")]
		[XmlElement(ElementName="Lista")]
		public string gxTpr_Lista
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Lista; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Lista = value;
				SetDirty("Lista");
			}
		}

		[SoapElement(ElementName="NumeroItens")]
		[XmlElement(ElementName="NumeroItens")]
		public long gxTpr_Numeroitens
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Numeroitens; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Numeroitens = value;
				SetDirty("Numeroitens");
			}
		}
		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Lista = "";
			return  ;
		}
		#endregion

		#region Declaration

		protected string gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Lista;
		protected long gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_Numeroitens;
		#endregion
	}
	[DataContract(Name = @"SDTRetornoStatus.Status.StatusProduto.StatusRedis.NumeroItensListasItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem>, IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem_RESTInterface( SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Lista", Order=0)]
		public String gxTpr_Lista
		{
			get {
				// Trimming applies on output only; the setter stores the string as received.
				return StringUtil.RTrim( sdt.gxTpr_Lista) ;
			}

			set {
				 sdt.gxTpr_Lista = (String)(value);
			}
		}

		[DataMember(Name="NumeroItens", Order=1)]
		public String gxTpr_Numeroitens
		{
			get {
				// For example, 1500 formats as "1500" once the left padding is stripped. On input,
				// "12.9" parses to 12.9 and the cast to long keeps 12.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numeroitens), 12, 0)) ;
			}

			set {
				sdt.gxTpr_Numeroitens = (long)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization fills the members. Because that deserialization
		/// does not call constructors, this hook ensures a wrapped object exists for the property
		/// setters to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_NumeroItensListasItem() ;
			}
		}
	}
}
