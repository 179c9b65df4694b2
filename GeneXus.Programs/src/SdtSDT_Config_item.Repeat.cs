/*
 * Represents a single key/value pair of strings that serializes as an element named item with no
 * XML namespace. It uses the lowercase names key and value in XML, JSON and REST alike. Setters
 * mark changes with SetDirty, and the REST wrapper forwards to the wrapped pair, trimming trailing
 * spaces when reading.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="item")]
	[XmlType(TypeName="item" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Config_item : GxUserType
   {
		public SdtSDT_Config_item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Config_item_Key = "";
			gxTv_SdtSDT_Config_item_Value = "";


		}

		/// <summary>
		/// Stores the context and resets both strings to empty through initialize; the
		/// parameterless constructor does the same reset without a context.
		/// </summary>
		public SdtSDT_Config_item ( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class puts entries into the lazily created map, so any lookup yields
		/// null.
		/// </summary>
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
		}

		/// <summary>
		/// includeState is not read; both overloads emit key, then value.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("key", gxTpr_Key, false);


			AddObjectProperty("value", gxTpr_Value, false);
		}

		#endregion

		[SoapElement(ElementName="key")]
		[XmlElement(ElementName="key")]
		public string gxTpr_Key
		{
			get { 
				return gxTv_SdtSDT_Config_item_Key; 
			}
			set { 
				gxTv_SdtSDT_Config_item_Key = value;
				// The dirty marker uses Key with a capital K, not the serialized name key.
				SetDirty("Key");
			}

		}

		[SoapElement(ElementName="value")]
		[XmlElement(ElementName="value")]
		public string gxTpr_Value
		{
			get { 
				return gxTv_SdtSDT_Config_item_Value; 
			}
			set { 
				gxTv_SdtSDT_Config_item_Value = value;
				// Likewise records Value, while the element is named value.
				SetDirty("Value");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			 return true;
		}


		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value ;}
		}

		public void initialize( )
		{
			gxTv_SdtSDT_Config_item_Key = "";
			gxTv_SdtSDT_Config_item_Value = "";

			return  ;
		}



		#region Declaration

		protected string gxTv_SdtSDT_Config_item_Key;


		protected string gxTv_SdtSDT_Config_item_Value;



		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"item", Namespace="")]
	public class SdtSDT_Config_item_RESTInterface : GxGenericCollectionItem<SdtSDT_Config_item>, IRequiresSessionState
	{
		public SdtSDT_Config_item_RESTInterface( ) : base()
		{
		}

		public SdtSDT_Config_item_RESTInterface( SdtSDT_Config_item psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="key", Order=0)]
		public  string gxTpr_Key
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Key); 
			}
			set { 
				 sdt.gxTpr_Key = value;
			}
		}

		[DataMember(Name="value", Order=1)]
		public  string gxTpr_Value
		{
			get { 
				// Only trailing spaces are trimmed; a value with leading spaces is returned with
				// them.
				return StringUtil.RTrim( sdt.gxTpr_Value); 
			}
			set { 
				 sdt.gxTpr_Value = value;
			}
		}

		#endregion
		public SdtSDT_Config_item sdt
		{
			get { 
				return (SdtSDT_Config_item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because data contract deserialization creates the object without running its
		/// constructor, which would leave sdt null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Config_item() ;
			}
		}
	}
	#endregion
}
