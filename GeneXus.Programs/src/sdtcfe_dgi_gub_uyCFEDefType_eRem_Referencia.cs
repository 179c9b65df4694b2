/*
 * Holds an optional collection of Sdtcfe_dgi_gub_uyReferencia items and converts it to and from
 * XML, JSON and a REST data contract. XML has two routes: ToXml and FromXml use the .NET
 * XmlSerializer, while readxml and writexml walk the GeneXus reader and writer by hand. The
 * collection is created on demand by the property getters. A short null flag tracks whether the
 * value counts as present: it is 1 after initialize or SetNull, and 0 after a read or an
 * assignment. The nested REST class exposes the same collection through a DataContract and creates
 * an empty instance before deserialization fills it.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Attributes;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlInclude(typeof( Sdtcfe_dgi_gub_uyReferencia ))]
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eRem.Referencia" )]
	[XmlType(TypeName =  "cfe_dgi_gub_uyCFEDefType.eRem.Referencia" , Namespace = "http://cfe.dgi.gub.uy" )]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia : GxUserType
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia( )
		{
			// Unlike the constructor taking a context, this one leaves context unassigned and only
			// records the calling assembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Serializes the whole object with XmlSerializer into memory, omitting the XML declaration
		/// unless includeHeader is set. The empty prefix is mapped to sNameSpace so elements are
		/// written without a prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLValue;
			XmlSerializer serializer = new XmlSerializer(GetType(),sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream,
				new XmlWriterSettings()
				{	OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("",sNameSpace);
			serializer.Serialize(writer,this,ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXMLValue = streamReader.ReadToEnd();
			stream.Close();

			return sXMLValue;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns early and leaves the current collection and
			// null flag untouched.
			if (s.Trim().Length == 0)
				return;

			Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia tmp;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader stringReader = new StringReader(s);
			tmp = (Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia)serializer.Deserialize(stringReader);
			stringReader.Close();
			/* Copy collection from result object */
			Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia GXt_SdtSdt0 = this;
			GXt_SdtSdt0.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia = tmp.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia;
			GXt_SdtSdt0.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia_N = tmp.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia_N;
		}

		/// <summary>
		/// A simple (empty) element returns 1 without reading anything. Otherwise any existing
		/// items are cleared first so repeated reads do not accumulate, and children are read until
		/// the end tag of the starting element.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia != null)
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop also continues on a node with the starting tag's name when it is a
				// start element (NodeType 1), so a nested element sharing that name does not end
				// it.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp(oReader.LocalName, "Referencia") == 0)
					{
						if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia == null)
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia = new GxObjectCollection(context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
						}
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia.readxmlcollection(oReader, "", "Referencia");
						// The value is marked present as soon as a Referencia child is met, even
						// if reading the collection then fails.
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

					}
					// Every child visited is counted. An unrecognised child turns the result into
					// the negated count, e.g. an unknown third child gives -3, and this also ends
					// the loop because the result is no longer positive.
					nOutParmCount = (short)(nOutParmCount+1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}

			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Defaults includeState to true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eRem.Referencia";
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
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia != null)
			{
				// Items get the marker when this element is already in the CFE namespace, so they
				// do not repeat an xmlns that is in scope; otherwise they declare it. A null
				// collection yields an empty element.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia.writexmlcollection(oWriter, "", sNameSpace1, "Referencia", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// An empty but non-null collection is still emitted. The includeState argument is not
			// consulted.
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia != null)
			{
				AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia, false);
			}
			return;
		}
		#endregion

		#region Properties
		/// <summary>
		/// XmlSerializer-facing property. Its getter creates an empty collection without changing
		/// the null flag. Its setter marks the value present and replaces any collection it just
		/// created with value.
		/// </summary>
		[XmlElement(ElementName="Referencia", Namespace = "http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uyReferencia ))]
		[SoapElement(ElementName="Referencia" )]
		public GxObjectCollection gxTpr_Referencia_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia = new GxObjectCollection(context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia;
			}
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia = new GxObjectCollection(context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia_SetNull()
		{
			// The flag and the reference are both reset, so IsNull and the flag agree afterwards.
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia_IsNull()
		{
			// Checks only the reference, not the _N flag.
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize convention: the Referencia element is left out
		/// when the collection is null or empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Referencia_GxObjectCollection()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia.Count > 0)
				return  true ;

			return false;
		}
		/// <summary>
		/// Code-facing accessor. Unlike the XML property, its getter clears the null flag, so
		/// merely reading it marks the value present.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Referencia
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia = new GxObjectCollection(context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia = value;
			}
		}
		#endregion

		#region Initialization

		public void initialize()
		{
			// The collection itself stays null until a getter or readxml creates it.
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia_N=1;
			sTagName = "";
		}



		#endregion

		#region Declaration

		/// <summary>
		/// 1 means the Referencia value is null and 0 means it is present.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia_N;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyReferencia ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia=null ;
	
		#endregion

		/// <summary>
		/// Subclass of Sdtcfe_dgi_gub_uyReferencia that adds no members and only declares an empty
		/// constructor.
		/// </summary>
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia_Sdtcfe_dgi_gub_uyReferencia_80compatibility : Sdtcfe_dgi_gub_uyReferencia
		{
			public gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_Referencia_Sdtcfe_dgi_gub_uyReferencia_80compatibility()
			{
			}
		}

	}

	#region Rest interface
	/// <summary>
	/// DataContract wrapper that exposes the wrapped object's collection for REST serialization.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eRem.Referencia", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia>, IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Referencia", Order=0)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface> gxTpr_Referencia
		{
			get {
				// Each get wraps the live collection in a new generic collection. Because it goes
				// through gxTpr_Referencia, this creates the collection if needed and marks it
				// present.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface>(sdt.gxTpr_Referencia);
			}
			set { 
				// Incoming items are loaded into the wrapped object's existing collection. A null
				// value leaves that collection unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencia);
			}
		}


		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt, cast to this SDT type.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped object is created
		/// here before members are set. Without this, the gxTpr_Referencia setter would dereference
		/// a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia() ;
			}
		}
	}
	#endregion
}
