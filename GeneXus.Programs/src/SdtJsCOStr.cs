/*
 * Models a request with a "token" string and an optional list of SdtJsCOStr_dataItem entries, and
 * serializes it as XML, SOAP or JSON. The list is created on first access with the instance's
 * context. SdtJsCOStr_RESTInterface trims the token on read, sends "data" only when the list has
 * items, and copies incoming items into the list rather than replacing it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Save;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using GeneXus.Http.Server;
using System.Xml;
using System.Xml.Schema;
using System.Web;
using GeneXus.Security;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="JsCOStr")]
	[XmlType(TypeName="JsCOStr" , Namespace="ActaEntrega_WEB" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtJsCOStr : GxUserType
	{
		/// <summary>
		/// Shared static table that is never filled, so JsonMap yields null for any name.
		/// </summary>
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Leaves context null, and the Data getter later hands that context to the new collection.
		/// </summary>
		public SdtJsCOStr( )
		{
			gxTv_SdtJsCOStr_Token = "";
		}

		public SdtJsCOStr(IGxContext context)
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

		/// <summary>
		/// "token" is always written, empty or not. "data" is written whenever the list exists,
		/// even with no items.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("token", gxTpr_Token, false);
			if ( gxTv_SdtJsCOStr_Data != null )
			{
				AddObjectProperty("data", gxTv_SdtJsCOStr_Data, false);
			}
			return;
		}
		[XmlElement(ElementName="token")]
		[SoapElement(ElementName="token")]
		public string gxTpr_Token
		{
			get {
				return gxTv_SdtJsCOStr_Token ;
			}
			set {
				gxTv_SdtJsCOStr_Token = value;
				SetDirty("Token");
			}
		}

		[SoapElement(ElementName="data")]
		[XmlArray(ElementName="data")]
		[XmlArrayItem(ElementName="dataItem", IsNullable=false )]
		public GXBaseCollection<SdtJsCOStr_dataItem> gxTpr_Data
		{
			get {
				if ( gxTv_SdtJsCOStr_Data == null )
				{
					// The collection is told the item type name "JsCOStr.dataItem", and uses the
					// context held at the time of the first read.
					gxTv_SdtJsCOStr_Data = new GXBaseCollection<SdtJsCOStr_dataItem>( context, "JsCOStr.dataItem", "");
				}
				// Unlike the setter, the getter does not clear the null flag, but it still marks
				// Data dirty on every read.
				SetDirty("Data");
				return gxTv_SdtJsCOStr_Data ;
			}
			set {
				gxTv_SdtJsCOStr_Data_N = false;
				gxTv_SdtJsCOStr_Data = value;
				SetDirty("Data");
			}
		}
		/// <summary>
		/// Dropping the list makes ToJSON and the REST getter omit "data". The next read of
		/// gxTpr_Data creates a new, empty list.
		/// </summary>
		public void gxTv_SdtJsCOStr_Data_SetNull()
		{
			gxTv_SdtJsCOStr_Data_N = true;
			gxTv_SdtJsCOStr_Data = null;
		}
		public bool gxTv_SdtJsCOStr_Data_IsNull()
		{
			return (gxTv_SdtJsCOStr_Data==null) ;
		}
		public bool ShouldSerializegxTpr_Data_GxSimpleCollection_Json()
		{
			// True only for a list with at least one item: one entry gives true, an empty list
			// gives false.
			return (gxTv_SdtJsCOStr_Data != null) && (gxTv_SdtJsCOStr_Data.Count > 0) ;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region GetType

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

		#endregion

		#region Declaration

		public void initialize( )
		{
			gxTv_SdtJsCOStr_Token = "";
			// Flags Data as null. The list itself is built lazily by the getter.
			gxTv_SdtJsCOStr_Data_N = true;
		}

		#endregion

		#region Instance Variables

		protected string gxTv_SdtJsCOStr_Token;
		protected bool gxTv_SdtJsCOStr_Data_N;
		protected GXBaseCollection<SdtJsCOStr_dataItem> gxTv_SdtJsCOStr_Data = null;

		#endregion
	}
	[DataContract(Name="JsCOStr", Namespace="ActaEntrega_WEB")]
	[GxJsonSerialization("default")]
	public class SdtJsCOStr_RESTInterface : GxGenericCollectionItem<SdtJsCOStr>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtJsCOStr_RESTInterface( ) : base()
		{	
		}

		public SdtJsCOStr_RESTInterface( SdtJsCOStr psdt ) : base(psdt)
		{	
		}

		#region ValueType Properties 

		[DataMember( Name="token", Order=0 )]
		public String gxTpr_Token
		{
			get { 
				// Only trailing spaces are removed, and only on output: a stored "abc  " is
				// returned as "abc".
				return StringUtil.RTrim( sdt.gxTpr_Token);

			}
			set { 
				 sdt.gxTpr_Token = value;
			}
		}

		[DataMember( Name="data", Order=1 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtJsCOStr_dataItem_RESTInterface> gxTpr_Data
		{
			get { 
				// Builds a GxGenericCollection from the current list only when it has items, and
				// returns null otherwise so the member is omitted.
				if (sdt.ShouldSerializegxTpr_Data_GxSimpleCollection_Json()) return new GxGenericCollection<SdtJsCOStr_dataItem_RESTInterface>(sdt.gxTpr_Data); else return null;

			}
			// Copies incoming items into the existing list, which the getter creates if needed; a
			// null value is ignored.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Data);
			}
		}


		#endregion

		public SdtJsCOStr sdt
		{
			get { 
				return (SdtJsCOStr)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before deserialization, because the serializer bypasses
		/// constructors and the data setter reads sdt.gxTpr_Data.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtJsCOStr() ;
			}
		} 
	}
}
