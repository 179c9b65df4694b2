/*
 * Maps a list of subtotal items under the DGI CFE namespace to and from XML and JSON.
 * Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia holds one collection field and a short null flag.
 * XmlSerializer drives ToXml and FromXml through the attributed
 * gxTpr_Referencia_GxObjectCollection property, while readxml and writexml walk the XML by hand
 * with GXXMLReader and GXXMLWriter. Every accessor shares the lazily created collection. The null
 * flag drops to 0 whenever the collection is assigned, read from XML or fetched through
 * gxTpr_Referencia. The _RESTInterface class wraps an instance for DataContract serialization and
 * forwards its single member to the same collection.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "cfe_dgi_gub_uyCFEDefTypeEE.eRem.Referencia")]
	[XmlType(TypeName = "cfe_dgi_gub_uyCFEDefTypeEE.eRem.Referencia" , Namespace = "http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyReferencia))]
	[Serializable]
    [XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and resets the null flag and tag name through initialize;
		/// no context is assigned by this overload.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context that lazily created collections and readxml's error text use, then
		/// records the calling assembly and resets state through initialize.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Goes through XmlSerializer, so only XML-visible members appear: the collection property,
		/// and only when ShouldSerializegxTpr_Referencia_GxObjectCollection returns true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXml;
			XmlSerializer serializerSdt = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// The XML declaration is written only when includeHeader is true.
			XmlWriterSettings settings = new XmlWriterSettings{ OmitXmlDeclaration = !includeHeader};
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// carry no prefix.
			ns.Add(String.Empty, sNameSpace);
			serializerSdt.Serialize(writer, this, ns);
			// Rewinds so ReadToEnd reads from the first byte written to the memory stream.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			sXml = reader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Empty or whitespace-only input returns at once and leaves the instance unchanged. Other
		/// input is deserialized into a new instance with the fixed CFE namespace, and that
		/// instance's collection reference and null flag are moved onto this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia sdt;
			XmlSerializer serializerSdt = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			sdt = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia)(serializerSdt.Deserialize(reader));
			reader.Close();
			// The cast refers to this same object, so the two assignments below overwrite this
			// instance's fields with the deserialized object's collection reference and flag.
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia cloneSdt = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia)this;
			cloneSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia;
			cloneSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia_N = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia_N;

		}


		/// <summary>
		/// Reads the current element and its children. It returns 1 when the element is simple or
		/// fully read, or minus the number of children seen so far once a child fails.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is nonzero nothing more is read and 1 is returned, leaving any
			// existing collection untouched.
			if (oReader.IsSimple == 0)
			{

				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia != null)
				{
					// Items are cleared but the collection object is kept, so the reloaded items
					// land in the same instance.
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;

				// Runs until the end tag with the opening name (same name and not an element
				// start, node type 1) or until the status is zero or less.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					// Only Referencia children are recognized; the collection reads the items
					// itself.
					if (StringUtil.StrCmp(oReader.LocalName, "Referencia") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia == null)
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia = new GxObjectCollection(context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
						}
						GXSoapError = ((GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia).readxmlcollection(oReader, "", "Referencia");
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia_N = 0;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
					}
					// Counts every child handled, matched or not, so a failure on the third child
					// yields -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					// An unknown child or a failed collection read appends a line to the context's
					// SOAP error message and makes the status negative, which also ends the loop.
					if ( readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		/// <summary>
		/// Forwards with includeState true.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true) ;
		}
		/// <summary>
		/// Writes one element named sName, falling back to the type's XML name and the CFE
		/// namespace when either is blank. The element holds the collection's items, or nothing
		/// when the collection is null.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace,bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "cfe_dgi_gub_uyCFEDefTypeEE.eRem.Referencia";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);

			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia != null)
			{
				string sNameSpace1;
				// When the effective namespace already is the CFE one, items get it prefixed with
				// the same marker this method honors for its own xmlns; any other namespace passes
				// the plain CFE namespace to the items.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				((GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia).writexmlcollection(oWriter, "", sNameSpace1, "Referencia", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// A null collection is left out of the JSON object; an empty one is still added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia != null)
			{
				AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia, false);
			}
			return;
		}
		/// <summary>
		/// XmlSerializer-facing view of the collection. Reading it creates an empty collection when
		/// none exists but, unlike gxTpr_Referencia, leaves the null flag as it is.
		/// </summary>
		[SoapElement(ElementName="Referencia")]
		[XmlElement(ElementName="Referencia", Namespace="http://cfe.dgi.gub.uy" , Type= typeof(Sdtcfe_dgi_gub_uyReferencia ))]
		public GxObjectCollection gxTpr_Referencia_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia = new GxObjectCollection(context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia;
			}
			// Stores value, even null, and clears the null flag.
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia == null ) 
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia = new GxObjectCollection(context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia = value;
			}
		}

		/// <summary>
		/// Code-facing view, hidden from XmlSerializer and SOAP.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Referencia
		{
			// Merely reading this property marks the value as present: the flag drops to 0 and an
			// empty collection is created if needed.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia = new GxObjectCollection(context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia = value;
			}
		}

		/// <summary>
		/// Marks the value absent and drops the collection; a later read through either property
		/// creates a new empty one.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia = null;
		}

		/// <summary>
		/// Judged by the reference alone, not by the flag, so an empty collection counts as not
		/// null.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// XmlSerializer consults this by its naming convention, so a null or empty collection is
		/// omitted from ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Referencia_GxObjectCollection()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia != null  && ((GxObjectCollection) gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia).Count > 0;
		}


		/// <summary>
		/// Both constructors call this. A flag of 1 means no value yet, and the collection field
		/// stays null until first use.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia_N = 1;
			sTagName = "";
		}
		


		#region Xml Deserialize compatibility methods
		/// <summary>
		/// Subclass that adds no members to Sdtcfe_dgi_gub_uyReferencia.
		/// </summary>
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia_Sdtcfe_dgi_gub_uyReferencia_80compatibility : Sdtcfe_dgi_gub_uyReferencia
		{
			public gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia_Sdtcfe_dgi_gub_uyReferencia_80compatibility()
			{

			}
		}
		#endregion

		/// <summary>
		/// Null flag: 1 after initialize or SetNull, and 0 once the collection is assigned, read
		/// from XML or fetched through gxTpr_Referencia.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia_N ;
		[ObjectCollection(ItemType = typeof(Sdtcfe_dgi_gub_uyReferencia))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_Referencia=null ;
		/// <summary>
		/// Scratch state for readxml: readOk marks whether the current child was read,
		/// nOutParmCount counts children, and sTagName holds the enclosing element's name for the
		/// end-tag test.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// DataContract wrapper that exposes the wrapped instance's collection as the member
	/// Referencia.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefTypeEE.eRem.Referencia", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia psdt ) : base(psdt)
		{	
		}

		#region Rest Interface

		[DataMember(Name="Referencia", Order=0)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface> gxTpr_Referencia
		{
			get {
				// Builds a new wrapper on every read, over sdt.gxTpr_Referencia. That read also
				// creates the collection and clears the null flag when needed.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface>(sdt.gxTpr_Referencia); 
			}
			set {
				// A null value is ignored; otherwise its items are loaded into sdt's collection
				// through LoadCollection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencia);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer creates objects without running constructors, so this hook
		/// supplies an instance before members are set, giving the gxTpr_Referencia setter
		/// something to load into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Referencia() ;
			}
		}
	}
}
