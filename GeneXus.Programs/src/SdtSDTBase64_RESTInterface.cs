/*
 * Carries a single base64 string between REST clients and the program. The REST wrapper forwards
 * the base64 property to the inner object in the base class's Sdt slot, trimming trailing spaces
 * on read. The inner class stores the string, marks it dirty on each write and writes it to JSON
 * and XML under the lowercase name base64.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDTBase64", Namespace="")]
	public class SdtSDTBase64_RESTInterface : GxGenericCollectionItem<SdtSDTBase64>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTBase64_RESTInterface()
		{

		}
		/// <summary>
		/// The wrapper then reads and writes through the object passed in as psdt.
		/// </summary>
		public SdtSDTBase64_RESTInterface(SdtSDTBase64 psdt) : base(psdt)
		{
		}

		[DataMemberAttribute(Name="base64", Order=0)]
		public  string gxTpr_Base64 
		{
			get { 
				// Only trailing spaces are removed, and only on read; a write stores the value as
				// received.
				return StringUtil.RTrim( sdt.gxTpr_Base64);
			}
			set { 
				sdt.gxTpr_Base64 = value;
			}
		}

		public SdtSDTBase64 sdt
		{
			get { 
				return (SdtSDTBase64)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialized members are set and creates the inner object only if none
		/// exists, since the data contract serializer bypasses constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTBase64() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTBase64" , Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRootAttribute("SDTBase64")]
	public class SdtSDTBase64 : GxUserType
	{
		/// <summary>
		/// Sets the string to empty so a fresh object never reads null; context stays unset.
		/// </summary>
		public  SdtSDTBase64( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTBase64_Base64 = "";
		}

		public SdtSDTBase64(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Creates the shared static table on first call; a key it does not contain yields null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Uses the lowercase name base64, matching the DataMember and XmlElement names;
			// renaming it means changing all three.
			AddObjectProperty("base64", gxTpr_Base64, false);
		}

		[SoapElement(ElementName="base64")]
		[XmlElement(ElementName="base64")]
		public  string gxTpr_Base64
		{
			get { 
				return gxTv_SdtSDTBase64_Base64; 
			}
			set { 
				gxTv_SdtSDTBase64_Base64 = value;
				SetDirty("Base64");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Private Variables
		protected string gxTv_SdtSDTBase64_Base64;
		#endregion
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		private  static GXTypeInfo _typeProps;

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
		/// <summary>
		/// Called by the context constructor so both constructors leave the string empty.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTBase64_Base64 = "";
			return  ;
		}

	}
}
