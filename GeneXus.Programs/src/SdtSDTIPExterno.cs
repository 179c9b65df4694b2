/*
 * Wraps a single string field named ip for JSON, XML/SOAP and REST. The record class marks the
 * field dirty when it is set, and its REST wrapper forwards reads and writes to it, right-trimming
 * the value on read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Xml;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTIPExterno")]
	[XmlType(TypeName="SDTIPExterno" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTIPExterno : GxUserType
	{
		private static Hashtable mapper;
		[NonSerialized]
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		public  SdtSDTIPExterno()
		{
			this.gxTv_SdtSDTIPExterno_Ip = "";
		}

		public SdtSDTIPExterno(IGxContext context)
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
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is ignored, and the only property written is ip.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ip", gxTpr_Ip, false);
		}

		[SoapElement(ElementName="ip" )]
		[XmlElement(ElementName="ip"   )]
		public string gxTpr_Ip 
		{
			get { 
				return gxTv_SdtSDTIPExterno_Ip;
			}
			set { 
				gxTv_SdtSDTIPExterno_Ip = (string)(value);
				SetDirty("Ip");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps=value;}
		}

		public void initialize( )
		{
			gxTv_SdtSDTIPExterno_Ip = "";
			return  ;
		}

		protected string gxTv_SdtSDTIPExterno_Ip;
	}
	/// <summary>
	/// This wrapper is marked with the "default" JSON style, while the mail wrappers use "wrapped".
	/// </summary>
	[DataContract(Name = @"SDTIPExterno", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTIPExterno_RESTInterface : GxGenericCollectionItem<SdtSDTIPExterno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTIPExterno_RESTInterface() : base()
		{	
		}

		public SdtSDTIPExterno_RESTInterface( SdtSDTIPExterno psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="ip", Order=0)]
		public  String gxTpr_Ip
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ip);
			}
			set { 
				sdt.gxTpr_Ip = (string)(value);
			}
		}

		public SdtSDTIPExterno sdt
		{
			get { 
				return (SdtSDTIPExterno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record through the parameterless constructor, so the ip setter has a
		/// target during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTIPExterno() ;
			}
		}
	}
}
