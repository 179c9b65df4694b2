/*
 * Defines an error entry with a short ErrorCode and a string ErrorDsc, serializable as the XML or
 * SOAP element ErrosItem, as JSON through ToJSON, and through a REST wrapper. The setters store
 * into protected fields and call SetDirty with the field name. The wrapper forwards to the wrapped
 * item: it passes the code unchanged and right-trims the description on read only.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using System.Reflection;
using GeneXus.Search;
using System.Xml;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.ServiceModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="ErrosItem")]
	[XmlType(TypeName="ErrosItem" , Namespace="")]
	[Serializable]
	public class SdtSDTErros_ErrosItem : GxUserType
	{
		/// <summary>
		/// Only ErrorDsc is set, to empty, so it never starts null; ErrorCode starts at zero.
		/// </summary>
		public SdtSDTErros_ErrosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTErros_ErrosItem_Errordsc = "";
		}

		public SdtSDTErros_ErrosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and created lazily; nothing in this class fills it, so JsonMap returns null for
		/// every name.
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
		/// Both fields are emitted whatever includeState is, in the same order as the REST Order
		/// values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);
			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="ErrorCode")]
		[SoapElement(ElementName="ErrorCode")]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTErros_ErrosItem_Errorcode ;
			}
			set {
				gxTv_SdtSDTErros_ErrosItem_Errorcode = value;
				SetDirty("Errorcode");
			}
		}

		[XmlElement(ElementName="ErrorDsc")]
		[SoapElement(ElementName="ErrorDsc")]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTErros_ErrosItem_Errordsc ;
			}
			set {
				gxTv_SdtSDTErros_ErrosItem_Errordsc = value;
				SetDirty("Errordsc");
			}
		}
		#endregion

		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type properties

		/// <summary>
		/// Static, so every instance reads and writes the same value through TypeInfo.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }
		#endregion

		#region Declaration
		protected short gxTv_SdtSDTErros_ErrosItem_Errorcode ;
		protected string gxTv_SdtSDTErros_ErrosItem_Errordsc ;
		#endregion
		/// <summary>
		/// Clears only the description; ErrorCode keeps whatever value it had.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTErros_ErrosItem_Errordsc = "";
			return  ;
		}
	}

	/// <summary>
	/// Marked with "wrapped" JSON serialization, while the other REST wrappers in these files use
	/// "default".
	/// </summary>
	[DataContract(Name = @"ErrosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]	
	public class SdtSDTErros_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTErros_ErrosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTErros_ErrosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTErros_ErrosItem_RESTInterface( SdtSDTErros_ErrosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ErrorCode", Order=0)]
		public  short gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode;
			}

			set { 
				sdt.gxTpr_Errorcode = (short)(value);
			}
		}

		[DataMember(Name="ErrorDsc", Order=1)]
		public  String gxTpr_Errordsc
		{
			get { 
				// Trailing spaces are removed only in the REST output; the stored description
				// keeps them.
				return StringUtil.RTrim( sdt.gxTpr_Errordsc);
			}

			set { 
				sdt.gxTpr_Errordsc = (string)(value);
			}
		}


		#endregion

		public SdtSDTErros_ErrosItem sdt
		{
			get { 
				return (SdtSDTErros_ErrosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty item when none is set, because deserialization skips constructors and
		/// the setters above write through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTErros_ErrosItem() ;
			}
		}
	}
}
