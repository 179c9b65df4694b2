/*
 * Carries two strings, PDFBase64 and PDFLink, as a GeneXus user type serialized to JSON, XML and
 * SOAP under those names. A REST wrapper maps the same two members as data members 0 and 1. Each
 * setter stores its value and records the member name through SetDirty, and ToJSON emits both
 * members in a fixed order. The wrapper right-trims values on read, and an OnDeserializing hook
 * gives it an empty inner object to write to.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Mock;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Web;
using GeneXus.Cryptography;
using GeneXus.Data;


namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTBase64Link")]
	[XmlType(TypeName = "SDTBase64Link", Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTBase64Link : GxUserType
	{
		/// <summary>
		/// Static table created lazily by JsonMap; this class never adds entries, so lookups return
		/// null for any name.
		/// </summary>
		private static Hashtable mapper;
		protected string gxTv_SdtSDTBase64Link_Pdfbase64;
		protected string gxTv_SdtSDTBase64Link_Pdflink;

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Both fields are also set in initialize, which this constructor does not call, so a new
		/// field must be set in both places.
		/// </summary>
		public SdtSDTBase64Link(  )
		{
			/*Constructor for empty JSON Creation*/
			gxTv_SdtSDTBase64Link_Pdfbase64 = "";
			gxTv_SdtSDTBase64Link_Pdflink = "";

		}

		public SdtSDTBase64Link( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		#region Json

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
		/// The includeState argument is ignored; PDFBase64 is always added before PDFLink.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("PDFBase64", gxTpr_Pdfbase64, false);


			AddObjectProperty("PDFLink", gxTpr_Pdflink, false);




			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="PDFBase64" )]
		[XmlElement(ElementName="PDFBase64"  )]
		public string gxTpr_Pdfbase64
		{
			get{
				return gxTv_SdtSDTBase64Link_Pdfbase64 ;
			}
			set{
				gxTv_SdtSDTBase64Link_Pdfbase64 = value;
				// The dirty key is "Pdfbase64", with the property casing, not the "PDFBase64"
				// element name used for JSON and XML.
				SetDirty("Pdfbase64");
			}
		}

		[SoapElement(ElementName="PDFLink" )]
		[XmlElement(ElementName="PDFLink"  )]
		public string gxTpr_Pdflink
		{
			get{
				return gxTv_SdtSDTBase64Link_Pdflink ;
			}
			set{
				gxTv_SdtSDTBase64Link_Pdflink = value;
				SetDirty("Pdflink");
			}
		}





		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion
		#region Static Properties

		/// <summary>
		/// The static backing field makes this type info common to all SdtSDTBase64Link instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}
		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTBase64Link_Pdfbase64 = "";
			gxTv_SdtSDTBase64Link_Pdflink = "";

			return  ;
		}
	}




	[DataContract(Name = @"SDTBase64Link", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTBase64Link_RESTInterface : GxGenericCollectionItem<SdtSDTBase64Link>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTBase64Link_RESTInterface() : base()
		{
		}

		public SdtSDTBase64Link_RESTInterface(SdtSDTBase64Link psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "PDFBase64",
					Order = 0)]
		public  string gxTpr_Pdfbase64
		{
			get {
			  return StringUtil.RTrim(sdt.gxTpr_Pdfbase64);
			}
			set {
		      sdt.gxTpr_Pdfbase64 = value;
			}
		}

		[DataMember(Name = "PDFLink",
					Order = 1)]
		public  string gxTpr_Pdflink
		{
			get {
			  // Trailing blanks are trimmed only on this REST read; the stored value keeps them.
			  return StringUtil.RTrim(sdt.gxTpr_Pdflink);
			}
			set {
		      sdt.gxTpr_Pdflink = value;
			}
		}
		#endregion




		#region Rest Parameters
		public SdtSDTBase64Link sdt
		{
			get {
				return (SdtSDTBase64Link)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		#region OnDeserializing callback
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
		    // Deserialization skips constructors, so without this both setters above would hit a
		    // null inner object.
		    if ( sdt == null )
		    {
		        sdt = new SdtSDTBase64Link() ;
		    }
		}
		#endregion
		#endregion
	}
}
