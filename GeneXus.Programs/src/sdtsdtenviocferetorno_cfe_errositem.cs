/*
 * Defines the ErrosItem element of an SDTEnvioCFERetorno CFE result, pairing a short CFEErrCod
 * with a CFEErrDesc string, along with a REST wrapper that exposes both through DataContract
 * serialization. Setters store the value and call SetDirty. The wrapper holds no values and
 * forwards each member to the wrapped instance through sdt.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEnvioCFERetorno.CFE.ErrosItem")]
	[XmlType(TypeName="SDTEnvioCFERetorno.CFE.ErrosItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFERetorno_CFE_ErrosItem : GxUserType
	{
		/// <summary>
		/// The code is not set here and keeps the short default of 0; only the description is made
		/// empty.
		/// </summary>
		public SdtSDTEnvioCFERetorno_CFE_ErrosItem( )
		{
			gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrdesc = "";
		}

		public SdtSDTEnvioCFERetorno_CFE_ErrosItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static map that this class never fills, so JsonMap returns null for every non-null key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap (string value )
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
		/// Both members are always written, so an unset code appears as 0; includeState is ignored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEErrCod", gxTpr_Cfeerrcod, false);
			AddObjectProperty("CFEErrDesc", gxTpr_Cfeerrdesc, false);
			return;
		}
		#endregion

		[SoapElement(ElementName="CFEErrCod")]
		[XmlElement(ElementName="CFEErrCod")]
		public short gxTpr_Cfeerrcod
		{
			get {
				return gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrcod; 
			}
			set {
				gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrcod = value;
				SetDirty("Cfeerrcod");
			}
		}

		[SoapElement(ElementName="CFEErrDesc")]
		[XmlElement(ElementName="CFEErrDesc")]
		public string gxTpr_Cfeerrdesc
		{
			get {
				return gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrdesc; 
			}
			set {
				gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrdesc = value;
				SetDirty("Cfeerrdesc");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Resets only the description, leaving the code at whatever it holds, which is 0 on a
		/// fresh instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrdesc = "";
			return  ;
		}

		protected short gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrcod;
		protected string gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosItem_Cfeerrdesc;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
	}
	#region Rest interface
	[DataContract(Name = @"SDTEnvioCFERetorno.CFE.ErrosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFERetorno_CFE_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFERetorno_CFE_ErrosItem>, IRequiresSessionState
	{
		public SdtSDTEnvioCFERetorno_CFE_ErrosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFERetorno_CFE_ErrosItem_RESTInterface( SdtSDTEnvioCFERetorno_CFE_ErrosItem psdt ) : base(psdt) 
		{	
		}

		/// <summary>
		/// Passed through as a JSON number without conversion; only the description is trimmed.
		/// </summary>
		[DataMember(Name="CFEErrCod", Order=0)]
		public  short gxTpr_Cfeerrcod
		{
			get { 
				return sdt.gxTpr_Cfeerrcod;
			}
			set { 
				sdt.gxTpr_Cfeerrcod = value;
			}
		}

		[DataMember(Name="CFEErrDesc", Order=1)]
		public  String gxTpr_Cfeerrdesc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeerrdesc);
			}
			set { 
				sdt.gxTpr_Cfeerrdesc = value;
			}
		}

		public SdtSDTEnvioCFERetorno_CFE_ErrosItem sdt
		{
			get { 
				return (SdtSDTEnvioCFERetorno_CFE_ErrosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies the wrapped item before deserialized values are assigned, because DataContract
		/// deserialization does not call constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFERetorno_CFE_ErrosItem() ;
			}
		}
	}
	#endregion
}
