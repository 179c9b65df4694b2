/*
 * Carries a PDF as a base64 string together with a link, as the pair PDFBase64 and PDFLink,
 * between REST clients and the program. The REST wrapper forwards both properties to the inner
 * object held in the base class's Sdt slot, trimming trailing spaces on read and storing writes
 * unchanged. The inner class keeps both strings in fields, marks each one dirty when it is set,
 * and writes them to JSON in the order PDFBase64, then PDFLink.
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
	[DataContractAttribute(Name="SDTBase64Link", Namespace="")]
	public class SdtSDTBase64Link_RESTInterface : GxGenericCollectionItem<SdtSDTBase64Link>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// No inner object is created here; checkSdt fills it in during deserialization when it is
		/// missing.
		/// </summary>
		public SdtSDTBase64Link_RESTInterface()
		{

		}
		public SdtSDTBase64Link_RESTInterface(SdtSDTBase64Link psdt) : base(psdt)
		{
		}

		[DataMemberAttribute(Name="PDFBase64", Order=0)]
		public  string gxTpr_Pdfbase64 
		{
			get { 
				// Trimming applies to the returned copy only; the stored value keeps any trailing
				// spaces.
				return StringUtil.RTrim( sdt.gxTpr_Pdfbase64);
			}
			set { 
				sdt.gxTpr_Pdfbase64 = value;
			}
		}

		/// <summary>
		/// Order 1 places PDFLink after PDFBase64 in the REST output.
		/// </summary>
		[DataMemberAttribute(Name="PDFLink", Order=1)]
		public  string gxTpr_Pdflink 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pdflink);
			}
			set { 
				sdt.gxTpr_Pdflink = value;
			}
		}

		public SdtSDTBase64Link sdt
		{
			get { 
				return (SdtSDTBase64Link)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because the data contract serializer skips constructors; without it the setters
		/// would dereference a null inner object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTBase64Link() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTBase64Link" , Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRootAttribute("SDTBase64Link")]
	public class SdtSDTBase64Link : GxUserType
	{
		/// <summary>
		/// Starts both strings as empty rather than null; context stays unset.
		/// </summary>
		public  SdtSDTBase64Link( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTBase64Link_Pdfbase64 = "";
			gxTv_SdtSDTBase64Link_Pdflink = "";
		}

		public SdtSDTBase64Link(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Lazily builds the static table shared by all instances and returns null for any key it
		/// does not hold.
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

		/// <summary>
		/// includeState is ignored; both properties are always written, even when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PDFBase64", gxTpr_Pdfbase64, false);
			AddObjectProperty("PDFLink", gxTpr_Pdflink, false);
		}

		[SoapElement(ElementName="PDFBase64")]
		[XmlElement(ElementName="PDFBase64")]
		public  string gxTpr_Pdfbase64
		{
			get { 
				return gxTv_SdtSDTBase64Link_Pdfbase64; 
			}
			set { 
				gxTv_SdtSDTBase64Link_Pdfbase64 = value;
				// The dirty mark uses the internal field name, which differs in case from the JSON
				// name PDFBase64.
				SetDirty("Pdfbase64");
			}
		}

		[SoapElement(ElementName="PDFLink")]
		[XmlElement(ElementName="PDFLink")]
		public  string gxTpr_Pdflink
		{
			get { 
				return gxTv_SdtSDTBase64Link_Pdflink; 
			}
			set { 
				gxTv_SdtSDTBase64Link_Pdflink = value;
				SetDirty("Pdflink");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Private Variables
		protected string gxTv_SdtSDTBase64Link_Pdfbase64;
		protected string gxTv_SdtSDTBase64Link_Pdflink;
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
		public  void initialize( )
		{
			gxTv_SdtSDTBase64Link_Pdfbase64 = "";
			gxTv_SdtSDTBase64Link_Pdflink = "";
			return  ;
		}

	}
}
