/*
 * Holds one optional collection of payment-method items (MedioPago elements of type
 * Sdtcfe_dgi_gub_uyMediosPago) and moves it to and from XML and JSON. ToXml and FromXml go through
 * the .NET XmlSerializer and the XmlElement attribute on gxTpr_Mediopago_GxObjectCollection.
 * readxml and writexml instead read and write each MedioPago child directly through the GeneXus
 * reader and writer. All paths share one collection field and its _N null flag, which initialize
 * sets to 1 and which setters, the IGxCollection getter and reading a MedioPago child set to 0.
 * Both getters create the collection on first access, so they never return null.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eTck.MediosPago")]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eTck.MediosPago" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlSerializerFormat]
	[XmlInclude(typeof( Sdtcfe_dgi_gub_uyMediosPago ))]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago : GxUserType
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago(  )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context passed here is handed to every collection created lazily below.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override String ToXml( bool includeHeader ,
									  bool includeState ,
									  String name ,
									  String sNameSpace )
		{
			string sXMLDoc;
			XmlSerializer ser;
			MemoryStream stream;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader sr;
			// With includeHeader false the XML declaration is left out.
			XmlWriterSettings sSettings = new XmlWriterSettings ();
			sSettings.OmitXmlDeclaration = !includeHeader;
			ser = new XmlSerializer(this.GetType(), sNameSpace);
			stream = new MemoryStream();
			writer = XmlWriter.Create(stream, sSettings);
			ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace writes the elements unprefixed in that
			// namespace.
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// The stream is rewound so ReadToEnd reads the serialized text from its start.
			stream.Seek(0, SeekOrigin.Begin);
			sr = new StreamReader(stream);
			sXMLDoc = sr.ReadToEnd();
			stream.Close();
			return sXMLDoc;
		}

		public override void FromXml( string s ,
									  string name )
		{
			// Blank or whitespace-only input leaves the current values untouched.
			if (s.Trim().Length == 0)
				return;
			Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago obj;
			// Deserialization always expects the fixed CFE namespace, whatever namespace ToXml was
			// given.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader sr = new StringReader(s);
			obj = (Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago) ser.Deserialize(sr) ;
			sr.Close();
			// Copies the collection reference and its null flag from the temporary object, so this
			// instance is updated in place.
			Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago genericInstance = this;
			genericInstance.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago;
			genericInstance.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago_N;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
									   String sName )
		{
			short GXSoapError = 1;
			// The opening tag name marks where the loop below stops.
			sTagName = oReader.Name;
			// When IsSimple is nonzero the body is skipped and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				// Existing items are cleared so that reading replaces the contents instead of
				// appending to them.
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago != null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until it reaches the node with the opening tag's name and a NodeType other
				// than 1, or until a read reports an error.
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && (GXSoapError > 0) )
				{
					readOk = 0;
					// MedioPago is the only child this element accepts, and any other child leaves
					// readOk at 0.
					if ( StringUtil.StrCmp(oReader.LocalName, "MedioPago") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago = new GxObjectCollection(context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
						}
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago.readxmlcollection(oReader, "", "MedioPago");
						// The flag is cleared even when readxmlcollection reports a failure.
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					// Every child is counted, recognised or not, and the count feeds the error
					// code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						// On an unrecognised child the error code becomes the negative count of
						// children read so far, for example -3 when the third child fails, which
						// also ends the loop because it requires GXSoapError > 0.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   String sName ,
									   String sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   String sName ,
									   String sNameSpace ,
									   bool sIncludeState )
		{
			string sNameSpace1 ;
			// A blank element name or namespace falls back to the CFE defaults.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eTck.MediosPago";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A null collection produces an empty element.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago != null )
			{
				// If this element is already in the CFE namespace, the items get the marker so
				// they do not repeat the xmlns declaration; otherwise they declare it themselves.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago.writexmlcollection(oWriter, "", sNameSpace1, "MedioPago", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
		}

		public override void ToJSON( bool includeState )
		{
			// A null collection is left out of the JSON object entirely.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago != null )
			{
				AddObjectProperty("MedioPago", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago, false);
			}
			return;
		}

		/// <summary>
		/// XmlSerializer reads and writes through this property, and
		/// ShouldSerializegxTpr_Mediopago_GxObjectCollection keeps an empty collection out of the
		/// output.
		/// </summary>
		[SoapElement(ElementName="MedioPago" )]
		[XmlElement(ElementName="MedioPago" , Namespace="http://cfe.dgi.gub.uy" , Type= typeof(Sdtcfe_dgi_gub_uyMediosPago ))]
		public GxObjectCollection gxTpr_Mediopago_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago = new GxObjectCollection(context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago ;
			}
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago = new GxObjectCollection(context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
				}
				// Assigning a value marks the field as set before storing it.
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago = value;
			}
		}

		/// <summary>
		/// Hidden from both serializers; even reading this property sets the flag to 0, because
		/// callers may fill the returned collection.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Mediopago
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago = new GxObjectCollection(context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago = value;
			}
		}

		/// <summary>
		/// Restores the state initialize gives: no collection and a flag of 1.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago = null;
			return  ;
		}

		/// <summary>
		/// Checks only the reference, so an empty collection counts as not null.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// By XmlSerializer's ShouldSerialize naming convention, the MedioPago elements are omitted
		/// when the collection is null or empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Mediopago_GxObjectCollection()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago.Count > 0 ;
		}

		/// <summary>
		/// A flag of 1 means no value has been assigned yet.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago_N = 1;
			sTagName = "";
			return  ;
		}

		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago_Sdtcfe_dgi_gub_uyMediosPago_80compatibility: Sdtcfe_dgi_gub_uyMediosPago {}
		#pragma warning disable 169
		protected Assembly constructorCallingAssembly;
		#pragma warning restore 169
		#pragma warning disable 169
		protected string sTagName;
		#pragma warning restore 169
		#pragma warning disable 169
		/// <summary>
		/// Per-child success flag used by readxml; it is kept as a field, so its value carries over
		/// between calls.
		/// </summary>
		protected short readOk;
		#pragma warning restore 169
		#pragma warning disable 169
		/// <summary>
		/// Running count of children in readxml, restarted at 0 on each call.
		/// </summary>
		protected short nOutParmCount;
		#pragma warning restore 169
		#pragma warning disable 169
		/// <summary>
		/// The attribute declares the item type held in the collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyMediosPago ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago=null ;
		#pragma warning restore 169
		#pragma warning disable 169
		/// <summary>
		/// Null flag for the collection: 1 means unset or null, 0 means a value was assigned or
		/// read.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_MediosPago_Mediopago_N;
		#pragma warning restore 169
	}

}
