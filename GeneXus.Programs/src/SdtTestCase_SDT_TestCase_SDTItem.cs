/*
 * Holds one test case entry (a project name, a test case name and a folder id) and moves it
 * between object form, JSON, XmlSerializer text and the GeneXus XML reader and writer. The values
 * sit in protected fields behind gxTpr_ properties, and every conversion path reads or writes
 * those fields directly. readxml and writexml handle one element and its three children by name,
 * reporting problems through a short status code and the context's SOAP error message. The REST
 * class wraps an instance in a data contract, forwarding each member, and creates the instance
 * during deserialization when none exists.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="TestCase_SDT.TestCase_SDTItem" )]
	[XmlType(TypeName="TestCase_SDT.TestCase_SDTItem" , Namespace="GXtestManagerEv2" )]
	[Serializable]
	public class SdtTestCase_SDT_TestCase_SDTItem : GxUserType
	{
		/// <summary>
		/// Parameterless constructor required by XmlSerializer and used by checkSdt. Both names
		/// start empty and context stays unset.
		/// </summary>
		public SdtTestCase_SDT_TestCase_SDTItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtTestCase_SDT_TestCase_SDTItem_Prjname = "";

			gxTv_SdtTestCase_SDT_TestCase_SDTItem_Tstcasename = "";

			sTagName = "";
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		/// <summary>
		/// Constructor for callers that carry a GeneXus context. The empty name defaults come from
		/// initialize.
		/// </summary>
		public SdtTestCase_SDT_TestCase_SDTItem(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The output is the same whatever includeState is: three properties in the order project
		/// name, test case name, folder id.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PrjName", gxTv_SdtTestCase_SDT_TestCase_SDTItem_Prjname, false);



			AddObjectProperty("TstCaseName", gxTv_SdtTestCase_SDT_TestCase_SDTItem_Tstcasename, false);



			AddObjectProperty("FolderId", gxTv_SdtTestCase_SDT_TestCase_SDTItem_Folderid, false);

			return  ;
		}



		#endregion
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
   			string outStr;
			// The namespace passed in becomes the default namespace. Together with the
			// empty-prefix entry added below, this keeps the output free of prefixes.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;

			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Serializing leaves the position at the end of the stream, so it must be rewound
			// before ReadToEnd can see any text.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			outStr = sr.ReadToEnd();
			stream.Close();
  			return outStr;
  		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input is ignored and the fields keep their values.
			if ( s.Trim().Length == 0 )
				return ;

			SdtTestCase_SDT_TestCase_SDTItem cloned;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXtestManagerEv2");
			StringReader sr = new StringReader(s);
			// The XML becomes a new instance, and its three values are then copied into this one,
			// so references to this object remain valid.
			cloned = (SdtTestCase_SDT_TestCase_SDTItem) (serializer.Deserialize(sr));
			sr.Close();
			this.gxTpr_Prjname = cloned.gxTpr_Prjname;
			this.gxTpr_Tstcasename = cloned.gxTpr_Tstcasename;
			this.gxTpr_Folderid = cloned.gxTpr_Folderid;
		}


		/// <summary>
		/// Walks the children of the current element and stores values for the three known names.
		/// It returns a positive status on success, a non-positive status from Read, or minus the
		/// pass number where nothing matched.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// Nonzero IsSimple skips all reading and returns 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// Ends on a node whose name equals the opening tag and whose NodeType is not 1, or
				// as soon as the status is no longer positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset each pass. Because the checks are plain ifs, one pass can consume
					// several matching nodes in a row once each match advances the reader.
					readOk = (short)(0);
					if ( StringUtil.StrCmp2(oReader.LocalName, "PrjName") )
					{
						gxTv_SdtTestCase_SDT_TestCase_SDTItem_Prjname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TstCaseName") )
					{
						gxTv_SdtTestCase_SDT_TestCase_SDTItem_Tstcasename = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FolderId") )
					{
						// Parsed with '.' as decimal separator and cast to short, so "5" stores 5.
						gxTv_SdtTestCase_SDT_TestCase_SDTItem_Folderid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						// A pass without any match stops the loop; an unrecognised element on the
						// first pass yields -1. The error text is appended to whatever is already
						// in sSOAPErrMsg.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}

			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// sIncludeState has no effect. The element always has the three children in this fixed
		/// order.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// Blank names and namespaces are replaced by the type's XML name and namespace.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "TestCase_SDT.TestCase_SDTItem";

			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXtestManagerEv2";
			}
			oWriter.WriteStartElement(sName);
			// With the "[*:nosend]" marker, no xmlns attribute goes on the start element and the
			// marker is removed. A namespace that is only "[*:nosend]" (10 characters) becomes "",
			// which then differs from the fixed namespace, so each child gets an xmlns attribute.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Both names are written with trailing spaces removed.
			oWriter.WriteElement("PrjName", StringUtil.RTrim( gxTv_SdtTestCase_SDT_TestCase_SDTItem_Prjname));
			// This check repeats after each child. The fixed namespace is written out only when
			// the effective one differs.
			if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			oWriter.WriteElement("TstCaseName", StringUtil.RTrim( gxTv_SdtTestCase_SDT_TestCase_SDTItem_Tstcasename));
			if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			// Formatted at width 4 with no decimals and trimmed, so folder 5 is written as "5".
			oWriter.WriteElement("FolderId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTestCase_SDT_TestCase_SDTItem_Folderid), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			oWriter.WriteEndElement();
		}
		/// <summary>
		/// Element names used by the XmlSerializer path in ToXml and FromXml.
		/// </summary>
		[XmlElement(ElementName="PrjName")]
		[SoapElement(ElementName="PrjName")]
		public string gxTpr_Prjname
		{
			get { 
				return gxTv_SdtTestCase_SDT_TestCase_SDTItem_Prjname; 
			}
			set { 
				gxTv_SdtTestCase_SDT_TestCase_SDTItem_Prjname = value;
			}
		}
		/// <summary>
		/// Clears to an empty string. IsNull below reports false regardless of the value.
		/// </summary>
		public void gxTv_SdtTestCase_SDT_TestCase_SDTItem_Prjname_SetNull()
		{
			gxTv_SdtTestCase_SDT_TestCase_SDTItem_Prjname = "";
			return  ;
		}

		public bool gxTv_SdtTestCase_SDT_TestCase_SDTItem_Prjname_IsNull()
		{
			return false;
		}
		[SoapElement(ElementName="TstCaseName")]
		[XmlElement(ElementName="TstCaseName")]
		public string gxTpr_Tstcasename
		{
			get { 
				return gxTv_SdtTestCase_SDT_TestCase_SDTItem_Tstcasename; 
			}
			set { 
				gxTv_SdtTestCase_SDT_TestCase_SDTItem_Tstcasename = value;
			}
		}
		public void gxTv_SdtTestCase_SDT_TestCase_SDTItem_Tstcasename_SetNull()
		{
			gxTv_SdtTestCase_SDT_TestCase_SDTItem_Tstcasename = "";
			return  ;
		}

		public bool gxTv_SdtTestCase_SDT_TestCase_SDTItem_Tstcasename_IsNull()
		{
			return false;
		}
		[XmlElement(ElementName="FolderId")]
		[SoapElement(ElementName="FolderId")]
		public short gxTpr_Folderid
		{
			get { 
				return gxTv_SdtTestCase_SDT_TestCase_SDTItem_Folderid; 
			}
			set { 
				gxTv_SdtTestCase_SDT_TestCase_SDTItem_Folderid = value;
			}
		}
		/// <summary>
		/// Resets to 0, which IsNull does not treat as null.
		/// </summary>
		public void gxTv_SdtTestCase_SDT_TestCase_SDTItem_Folderid_SetNull()
		{
			gxTv_SdtTestCase_SDT_TestCase_SDTItem_Folderid = 0;
			return  ;
		}

		public bool gxTv_SdtTestCase_SDT_TestCase_SDTItem_Folderid_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Run by both constructors so the name fields are never left null after construction.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTestCase_SDT_TestCase_SDTItem_Prjname = "";
			gxTv_SdtTestCase_SDT_TestCase_SDTItem_Tstcasename = "";
			sTagName = "";
			return  ;
		}



		protected short gxTv_SdtTestCase_SDT_TestCase_SDTItem_Folderid;

		/// <summary>
		/// readxml's working state: readOk for a match in the current pass, nOutParmCount for the
		/// number of passes.
		/// </summary>
		protected short readOk;

		protected short nOutParmCount;
		/// <summary>
		/// Tag readxml began on, compared against to find the closing node and quoted in error
		/// text.
		/// </summary>
		protected string sTagName;
		
		protected string gxTv_SdtTestCase_SDT_TestCase_SDTItem_Prjname;
		
		protected string gxTv_SdtTestCase_SDT_TestCase_SDTItem_Tstcasename;

		protected System.Reflection.Assembly constructorCallingAssembly;
}
#region Rest interface
/// <summary>
/// REST-facing data contract. Every member delegates to the wrapped item in the base class, and
/// Order fixes the member sequence.
/// </summary>
[DataContract(Name = @"TestCase_SDT.TestCase_SDTItem", Namespace = "GXtestManagerEv2")]
public class SdtTestCase_SDT_TestCase_SDTItem_RESTInterface : GxGenericCollectionItem<SdtTestCase_SDT_TestCase_SDTItem>, System.Web.SessionState.IRequiresSessionState
{
	public SdtTestCase_SDT_TestCase_SDTItem_RESTInterface( ) : base()
	{	
	}

	public SdtTestCase_SDT_TestCase_SDTItem_RESTInterface( SdtTestCase_SDT_TestCase_SDTItem psdt ) : base(psdt)
	{	
	}

	#region Rest Properties
	/// <summary>
	/// A null is stored as null, unlike FolderId, whose null becomes 0.
	/// </summary>
	[DataMember(Name="PrjName", Order=0)]
	public 	string gxTpr_Prjname
	{
		get {
			return sdt.gxTpr_Prjname; 
		}
		set {
			sdt.gxTpr_Prjname = (string)(value);
		}
	}

	[DataMember(Name="TstCaseName", Order=1)]
	public 	string gxTpr_Tstcasename
	{
		get {
			return sdt.gxTpr_Tstcasename; 
		}
		set {
			sdt.gxTpr_Tstcasename = (string)(value);
		}
	}

	/// <summary>
	/// Nullable on the wire. GetValueOrDefault turns an incoming null into folder id 0.
	/// </summary>
	[DataMember(Name="FolderId", Order=2)]
	public Nullable<short> gxTpr_Folderid 
	{
		get { 
			return sdt.gxTpr_Folderid;

		}
		set { 
			sdt.gxTpr_Folderid = (short)value.GetValueOrDefault();
		}
	}

	#endregion

	/// <summary>
	/// Casts the base class's Sdt to the test case item type for the members above.
	/// </summary>
	public SdtTestCase_SDT_TestCase_SDTItem sdt
	{
		get { 
			return (SdtTestCase_SDT_TestCase_SDTItem)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Runs before members are set during DataContract deserialization, which skips constructors.
	/// It supplies an empty item when none is wrapped yet.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtTestCase_SDT_TestCase_SDTItem() ;
		}
	}
}
#endregion
}
