/*
 * Carries a status record made of a short code, two strings (IP and NomeDB) and an optional
 * collection of SdtSDTMonitorAlerta alerts, and converts it to and from XML, JSON and a
 * data-contract REST shape. There are two XML paths: ToXml and FromXml go through XmlSerializer,
 * driven by the attributes on the gxTpr_ properties, while readxml and writexml walk the elements
 * by hand through the GeneXus reader and writer. The alert collection stays null until a reader, a
 * getter or the REST setter first touches it. While it is null, the JSON and hand-written XML
 * writers leave it out. The REST wrapper class forwards each of its data members to a wrapped
 * instance.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRetornoStatus.Status.StatusProduto.StatusDB")]
	[XmlType(TypeName = "SDTRetornoStatus.Status.StatusProduto.StatusDB" , Namespace = "KB_DorraViaUY" )]
	[XmlInclude(typeof( SdtSDTMonitorAlerta ))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusDB : GxUserType
	{
		/// <summary>
		/// Strings start empty rather than null, so writexml and ToJSON have values to emit. Unlike
		/// the context constructor, this one does not assign context.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusDB( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Ip = "";

			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Nomedb = "";

		}

		/// <summary>
		/// initialize also clears sTagName, which the parameterless constructor leaves null.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusDB( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call; nothing in this
		/// class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion
		/// <summary>
		/// Serializes into a memory stream and binds the given namespace as the default,
		/// empty-prefix namespace, so elements carry no prefix. The XML declaration is emitted only
		/// when includeHeader is true, and the stream is rewound before the text is read back.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0L, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			string s = reader.ReadToEnd();
			stream.Close();
			return s;
		}
		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged.
			if (s.Trim().Length == 0) 
				return;
			// Always reads with the fixed KB_DorraViaUY namespace, whatever namespace the XML was
			// written with.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			SdtSDTRetornoStatus_Status_StatusProduto_StatusDB o = (SdtSDTRetornoStatus_Status_StatusProduto_StatusDB)serializer.Deserialize(reader);
			reader.Close();
			// Fields are copied from the temporary instance one by one. The alert collection
			// reference is taken over as it is, so its items are not duplicated.
			this.gxTpr_Status = o.gxTpr_Status;

			this.gxTpr_Ip = o.gxTpr_Ip;

			this.gxTpr_Nomedb = o.gxTpr_Nomedb;

			this.gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas = o.gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas;

		}
		/// <summary>
		/// The result starts at 1 (success), and a self-closing element returns 1 with no field
		/// changed. Otherwise the loop runs until the closing tag that matches sTagName is reached
		/// or a read fails. The four name checks are sequential ifs, so once one element is
		/// consumed the next one can match in the same pass. readOk records whether anything
		/// matched in that pass. nOutParmCount counts passes, so an unknown element on the third
		/// pass appends the raw XML to context.sSOAPErrMsg and returns -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;			
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp2(oReader.LocalName, "Status") )
					{
						// The text is parsed with '.' as the decimal separator and narrowed to
						// short.
						gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Status = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IP") )
					{
						gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Ip = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NomeDB") )
					{
						gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Nomedb = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Alertas") )
					{
						// Created on demand, so an incoming Alertas element can be read even when
						// the object had no collection.
						if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas == null )
						{
							gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas = new GxObjectCollection( context, "SDTMonitorAlerta", "", "SdtSDTMonitorAlerta", "GeneXus.Programs");
						}
						// For a self-closing Alertas, no items are read, but the collection now
						// exists, so ToJSON and writexml will include it.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas.readxmlcollection(oReader, "Alertas", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)((-1)*(nOutParmCount));
					}
				}
			}
			return GXSoapError ;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// A blank name falls back to the type's own element name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRetornoStatus.Status.StatusProduto.StatusDB";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker '[*:nosend]' suppresses the
			// xmlns attribute, and the marker is stripped. For example, '[*:nosend]KB_DorraViaUY'
			// (23 characters) keeps its right 13, 'KB_DorraViaUY'.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Status is formatted with length 4 and no decimals, then trimmed, so 7 is written as
			// '7'.
			oWriter.WriteElement("Status", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Status), 4, 0)));
			// Each child carries its own xmlns only when the outer namespace differs, so the
			// children stay in the KB_DorraViaUY namespace either way.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("IP", StringUtil.RTrim( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Ip));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("NomeDB", StringUtil.RTrim( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Nomedb));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null collection produces no Alertas element at all.
			if (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas != null)
			{
				// When the outer namespace is already KB_DorraViaUY, the marker stops the
				// collection from declaring it again; otherwise the collection declares it itself.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas.writexmlcollection(oWriter, "Alertas", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// Status, IP and NomeDB are always added, and Alertas only when the collection exists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Status", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Status, false);
			AddObjectProperty("IP", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Ip, false);
			AddObjectProperty("NomeDB", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Nomedb, false);
			if (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas != null)
			{
				AddObjectProperty("Alertas", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas, false);
			}
		}

		[SoapElement(ElementName="Status" )]
		[XmlElement(ElementName="Status"   )]
		public short gxTpr_Status
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Status ;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Status = (short)(value);
			}
		}

		[SoapElement(ElementName="IP" )]
		[XmlElement(ElementName="IP"   )]
		public string gxTpr_Ip
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Ip ;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Ip = (string)(value);
			}
		}

		[SoapElement(ElementName="NomeDB" )]
		[XmlElement(ElementName="NomeDB"   )]
		public string gxTpr_Nomedb
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Nomedb ;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Nomedb = (string)(value);
			}
		}

		/// <summary>
		/// This is the view XmlSerializer uses for the alerts. Items are accepted either as Item
		/// elements or as SDTMonitorAlerta elements, and the latter map to the nested subclass. The
		/// getter creates the collection on first access, so deserialization has an instance to
		/// fill.
		/// </summary>
		[SoapElement(ElementName="Alertas" )]
		[System.Xml.Serialization.XmlArray(ElementName="Alertas"   )]
		[System.Xml.Serialization.XmlArrayItem(Type=typeof( SdtSDTMonitorAlerta ), ElementName="Item"  , Namespace="KB_DorraViaUY" , IsNullable=false )]
		[System.Xml.Serialization.XmlArrayItem(Type=typeof( SdtSDTRetornoStatus_Status_StatusProduto_StatusDB.gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas_SdtSDTMonitorAlerta_80compatibility ), ElementName= "SDTMonitorAlerta"  , Namespace="KB_DorraViaUY" , IsNullable=false )]
		public GxObjectCollection gxTpr_Alertas_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas = new GxObjectCollection( context, "SDTMonitorAlerta", "", "SdtSDTMonitorAlerta", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas ;
			}
			set {
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas = new GxObjectCollection( context, "SDTMonitorAlerta", "", "SdtSDTMonitorAlerta", "GeneXus.Programs");
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas = (GxObjectCollection)(value);
			}
		}
		/// <summary>
		/// This is the code-facing view, hidden from XML serialization. Its getter also creates the
		/// collection lazily, so merely reading it makes the _IsNull check return false afterwards.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Alertas
		{
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas = new GxObjectCollection( context, "SDTMonitorAlerta", "", "SdtSDTMonitorAlerta", "GeneXus.Programs");
				}
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas ;
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas = (IGxCollection)(value);
			}
		}


		/// <summary>
		/// After this, writexml and ToJSON omit Alertas until a getter or reader recreates the
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas = null;
		}

		public bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas_IsNull()
		{
			if (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas == null)
			{
				return true ;
			}
			return false ;
		}
		public void initialize()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Ip = "";

			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Nomedb = "";

			sTagName = "";
		}
		#region Declaration
		protected short gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Status;
		/// <summary>
		/// Scratch state for readxml: whether the current pass matched, how many passes have run,
		/// and the name of the element being read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Ip;
		protected string gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Nomedb;
		[ObjectCollection(ItemType=typeof( SdtSDTMonitorAlerta ))]
		protected IGxCollection gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas=null ;
		#endregion
		/// <summary>
		/// Empty subclass that lets XmlSerializer map SDTMonitorAlerta-named items onto alert
		/// objects.
		/// </summary>
		public class gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas_SdtSDTMonitorAlerta_80compatibility:SdtSDTMonitorAlerta {}
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view over an instance held in the base class's Sdt slot; its members are
	/// emitted in Order 0 to 3.
	/// </summary>
	[DataContract(Name="SDTRetornoStatus.Status.StatusProduto.StatusDB", Namespace="KB_DorraViaUY")]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusProduto_StatusDB>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_RESTInterface( SdtSDTRetornoStatus_Status_StatusProduto_StatusDB psdt ) : base(psdt)
		{	
		}
		#region Rest Properties

		[DataMember(Name="Status", Order=0)]
		public Nullable<short> gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status;

			}
			set { 
				// A missing or null Status is stored as 0.
				sdt.gxTpr_Status = (short)(value.HasValue ? value.Value : 0);
			}
		}


		[DataMember(Name="IP", Order=1)]
		public  string gxTpr_Ip
		{
			get { 
				return sdt.gxTpr_Ip;

			}
			set { 
				 sdt.gxTpr_Ip = value;
			}
		}


		[DataMember(Name="NomeDB", Order=2)]
		public  string gxTpr_Nomedb
		{
			get { 
				return sdt.gxTpr_Nomedb;

			}
			set { 
				 sdt.gxTpr_Nomedb = value;
			}
		}


		[DataMember(Name="Alertas", Order=3)]
		public GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface> gxTpr_Alertas
		{
			get {
				// Each read builds a new wrapper around the instance's collection, and creates
				// that collection if it was null.
				return new GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface>(sdt.gxTpr_Alertas) ;
			}
			set { 
				// A null value leaves the alerts untouched; otherwise the incoming items are
				// loaded through LoadCollection into the instance's collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Alertas);
			}
		}
		#endregion

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusDB sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Status_StatusProduto_StatusDB)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this runs before members are
		/// set, giving the property setters an instance to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoStatus_Status_StatusProduto_StatusDB() ;
			}
		}
	}
	#endregion
}
