/*
 * Defines a pair of strings, key and value, as a GxUserType. It is written as an XML or SOAP
 * element named item, and as JSON through ToJSON. A second class exposes the same two fields to
 * REST callers through a data contract and forwards each access to an inner item. The item records
 * every change through SetDirty. The REST wrapper trims trailing blanks on read and creates an
 * inner item before deserialization if none is set.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Reflection;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="item")]
	[XmlType(TypeName="item" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTExtensaoSelectAllValues_item : GxUserType
	{
		public SdtSDTExtensaoSelectAllValues_item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExtensaoSelectAllValues_item_Key = "";

			gxTv_SdtSDTExtensaoSelectAllValues_item_Value = "";

		}

		/// <summary>
		/// Stores the context, then resets both strings to empty through initialize, which gives
		/// the same starting state as the parameterless constructor.
		/// </summary>
		public SdtSDTExtensaoSelectAllValues_item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The lookup table is static, so every instance shares it. It is created on first use and
		/// this class never adds entries, so each lookup here returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Writes key, then value, as JSON properties. The includeState argument plays no part in
		/// the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("key", gxTpr_Key, false);

			AddObjectProperty("value", gxTpr_Value, false);
			return  ;
		}
		[SoapElement(ElementName="key" )]
		[XmlElement(ElementName="key"   )]
		public  String gxTpr_Key
		{
			get {
				return gxTv_SdtSDTExtensaoSelectAllValues_item_Key ;
			}

			set {
				gxTv_SdtSDTExtensaoSelectAllValues_item_Key = (string)(value);
				SetDirty("Key");
			}

		}

		[SoapElement(ElementName="value" )]
		[XmlElement(ElementName="value"   )]
		public  String gxTpr_Value
		{
			get {
				return gxTv_SdtSDTExtensaoSelectAllValues_item_Value ;
			}

			set {
				gxTv_SdtSDTExtensaoSelectAllValues_item_Value = (string)(value);
				SetDirty("Value");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Metadata lives in a static field, so one value is shared by every instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				 _typeProps = value;
			}
		}


		public void initialize( )
		{
			gxTv_SdtSDTExtensaoSelectAllValues_item_Key = "";
			gxTv_SdtSDTExtensaoSelectAllValues_item_Value = "";
			return  ;
		}



		protected String gxTv_SdtSDTExtensaoSelectAllValues_item_Key ;

		protected String gxTv_SdtSDTExtensaoSelectAllValues_item_Value ;

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		private static Hashtable mapper;
	}

	[DataContract(Name="item", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTExtensaoSelectAllValues_item_RESTInterface : GxGenericCollectionItem<SdtSDTExtensaoSelectAllValues_item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExtensaoSelectAllValues_item_RESTInterface( ) : base()
		{
		}

		public SdtSDTExtensaoSelectAllValues_item_RESTInterface( SdtSDTExtensaoSelectAllValues_item psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// On read, StringUtil.RTrim drops trailing blanks, so "abc  " goes out as "abc". Writes
		/// are stored as given.
		/// </summary>
		[DataMember( Name="key", Order=0)]
		public  String gxTpr_Key
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Key) ;
			}

			set {
				sdt.gxTpr_Key = (string)(value);
			}
		}

		[DataMember( Name="value", Order=1)]
		public  String gxTpr_Value
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Value) ;
			}

			set {
				sdt.gxTpr_Value = (string)(value);
			}
		}

		public SdtSDTExtensaoSelectAllValues_item sdt
		{
			get {
				return ( SdtSDTExtensaoSelectAllValues_item)Sdt ;
			}

			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// Called before any data member is set. Without it, the key or value setter would
		/// dereference a null inner item when a payload is read into a wrapper made with the
		/// parameterless constructor.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExtensaoSelectAllValues_item() ;
			}
		}
	}
}
