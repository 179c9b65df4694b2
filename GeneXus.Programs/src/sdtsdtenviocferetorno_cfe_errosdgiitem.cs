/*
 * Defines the ErrosDGIItem element of an SDTEnvioCFERetorno CFE result, made of two text fields,
 * CFERetCod and CFERetDesc, along with a REST wrapper that exposes both through DataContract
 * serialization. The main class stores the values and calls SetDirty on each set. The wrapper
 * keeps no values and forwards each member to the wrapped instance through sdt. Both constructors
 * leave the two strings empty rather than null.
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
	[XmlRoot(ElementName="SDTEnvioCFERetorno.CFE.ErrosDGIItem")]
	[XmlType(TypeName="SDTEnvioCFERetorno.CFE.ErrosDGIItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem : GxUserType
	{
		public SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem( )
		{
			gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetcod = "";
			gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetdesc = "";
		}

		public SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared static map that nothing in this class fills, so JsonMap returns null for every
		/// non-null key.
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
		/// Both fields are always written, empty or not, and includeState is ignored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFERetCod", gxTpr_Cferetcod, false);
			AddObjectProperty("CFERetDesc", gxTpr_Cferetdesc, false);
			return;
		}
		#endregion

		[SoapElement(ElementName="CFERetCod")]
		[XmlElement(ElementName="CFERetCod")]
		public string gxTpr_Cferetcod
		{
			get {
				return gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetcod; 
			}
			set {
				gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetcod = value;
				SetDirty("Cferetcod");
			}
		}

		[SoapElement(ElementName="CFERetDesc")]
		[XmlElement(ElementName="CFERetDesc")]
		public string gxTpr_Cferetdesc
		{
			get {
				return gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetdesc; 
			}
			set {
				gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetdesc = value;
				SetDirty("Cferetdesc");
			}
		}

		/// <summary>
		/// Always true, so any caller that checks it serializes the item even when both strings are
		/// empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so the value is shared by every instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Sets the same values as the parameterless constructor; it runs from the context
		/// constructor after the context is stored.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetcod = "";
			gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetdesc = "";
			return  ;
		}

		protected string gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetcod;
		protected string gxTv_SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_Cferetdesc;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
	}
	#region Rest interface
	/// <summary>
	/// Marked "wrapped" for JSON, unlike the "default" mode of the EnvioCFE_entreEmpresas wrapper.
	/// Neither member sets EmitDefaultValue, so both are always written.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFERetorno.CFE.ErrosDGIItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem>, IRequiresSessionState
	{
		public SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_RESTInterface( SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem psdt ) : base(psdt) 
		{	
		}

		[DataMember(Name="CFERetCod", Order=0)]
		public  String gxTpr_Cferetcod
		{
			get { 
				// Trailing spaces are trimmed on output only; both setters store the incoming text
				// as received.
				return StringUtil.RTrim( sdt.gxTpr_Cferetcod);
			}
			set { 
				sdt.gxTpr_Cferetcod = value;
			}
		}

		[DataMember(Name="CFERetDesc", Order=1)]
		public  String gxTpr_Cferetdesc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferetdesc);
			}
			set { 
				sdt.gxTpr_Cferetdesc = value;
			}
		}

		public SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem sdt
		{
			get { 
				return (SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped item before member setters run, since DataContract deserialization
		/// skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem() ;
			}
		}
	}
	#endregion
}
