/*
 * Pairs a text object key with a Guid mail identifier. SdtSDTObjKeyXMailID_item is serialized as
 * an "item" element through its XML/SOAP attributes. SdtSDTObjKeyXMailID_item_RESTInterface
 * exposes the same two members as DataContract properties that forward to a wrapped instance.
 * Neither member is optional, so both are written on every JSON output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Storage;
using Newtonsoft.Json;
namespace GeneXus.Programs {
[Serializable]
	[XmlRoot(ElementName="item")]
	[XmlType(TypeName="item" , Namespace="" )]
	[System.ServiceModel.XmlSerializerFormatAttribute()]
	public class SdtSDTObjKeyXMailID_item : GxUserType
	{
		/// <summary>
		/// Only the key needs setting; MailID starts as the Guid default value.
		/// </summary>
		public SdtSDTObjKeyXMailID_item(  ):base()
		{
			gxTv_SdtSDTObjKeyXMailID_item_Objectkey = "";
		}
		/// <summary>
		/// Stores the context, then gets the same defaults through initialize as the parameterless
		/// constructor.
		/// </summary>
		public SdtSDTObjKeyXMailID_item(IGxContext context)
		{
			this.context = context;
			initialize();
		}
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
			// Both members are written with no condition, so an unset MailID appears as the
			// default Guid.
			AddObjectProperty("ObjectKey", gxTpr_Objectkey, false);
			AddObjectProperty("MailID", gxTpr_Mailid, false);
			return;
		}

		[SoapElement(ElementName="ObjectKey")]
		[XmlElement(ElementName="ObjectKey")]
		public string gxTpr_Objectkey
		{
			get {
				return gxTv_SdtSDTObjKeyXMailID_item_Objectkey ;
			}
			set {
				gxTv_SdtSDTObjKeyXMailID_item_Objectkey = (string)(value);
				SetDirty("Objectkey");
			}
		}

		[SoapElement(ElementName="MailID")]
		[XmlElement(ElementName="MailID")]
		public Guid gxTpr_Mailid
		{
			get {
				return gxTv_SdtSDTObjKeyXMailID_item_Mailid ;
			}
			set {
				gxTv_SdtSDTObjKeyXMailID_item_Mailid = (Guid)(value);
				SetDirty("Mailid");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so the value is shared by every item instance.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps ;}
			set { _typeProps = value ;}
		}

		public void initialize(  )
		{
			gxTv_SdtSDTObjKeyXMailID_item_Objectkey = "";
			return  ;
		}

		[SoapIgnore]
		[XmlIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps ;
		protected string gxTv_SdtSDTObjKeyXMailID_item_Objectkey;
		protected Guid gxTv_SdtSDTObjKeyXMailID_item_Mailid;
		private static Hashtable mapper;
	};

	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"item", Namespace = "")]
	public class SdtSDTObjKeyXMailID_item_RESTInterface : GxGenericCollectionItem<SdtSDTObjKeyXMailID_item>, IRequiresSessionState
	{
		public SdtSDTObjKeyXMailID_item_RESTInterface() : base()
		{
		}

		public SdtSDTObjKeyXMailID_item_RESTInterface( SdtSDTObjKeyXMailID_item psdt ) : base(psdt)
		{
		}
		#region "Properties"

		[DataMember(Name = "ObjectKey", Order = 0)]
		public  string gxTpr_Objectkey
		{
			get {
				// Trailing spaces are trimmed only on output; the setter stores the key as
				// received.
				return StringUtil.RTrim( sdt.gxTpr_Objectkey) ;
			}
			set {
				sdt.gxTpr_Objectkey = value;
			}
		}

		[DataMember(Name = "MailID", Order = 1)]
		public Guid gxTpr_Mailid
		{
			get {
				// The Guid passes through unchanged; as a value type it needs no trimming or null
				// handling.
				return sdt.gxTpr_Mailid ;
			}
			set {
				sdt.gxTpr_Mailid = value;
			}
		}

		#endregion

		public SdtSDTObjKeyXMailID_item sdt
		{
			get {
				return (SdtSDTObjKeyXMailID_item)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer skips constructors, so this creates the wrapped item before the
		/// member setters run; otherwise the first setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTObjKeyXMailID_item() ;
			}
		}
	}
}
