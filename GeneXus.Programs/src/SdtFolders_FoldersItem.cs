/*
 * Holds one folder record (an id, a name and a parent id) and converts it to and from JSON,
 * XmlSerializer text and the GeneXus XML reader and writer. The three values live in protected
 * fields behind the gxTpr_ properties. JSON output, the ToXml/FromXml pair and the
 * element-by-element readxml/writexml pair all read or write those same fields, with element names
 * fixed by attributes and string literals. The REST class wraps an instance in a data contract and
 * forwards each member to it. It also creates that instance during deserialization so the setters
 * have a target.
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
	[XmlRoot(ElementName="Folders.FoldersItem" )]
	[XmlType(TypeName="Folders.FoldersItem" , Namespace="GXtestManagerEv2" )]
	[Serializable]
	public class SdtFolders_FoldersItem : GxUserType
	{
		/// <summary>
		/// Parameterless constructor, needed by XmlSerializer and called by checkSdt. It leaves
		/// context unset and gives the string fields their empty defaults.
		/// </summary>
		public SdtFolders_FoldersItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtFolders_FoldersItem_Foldername = "";

			sTagName = "";
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		/// <summary>
		/// Constructor for callers that hold a GeneXus context. Here initialize alone supplies the
		/// empty string defaults.
		/// </summary>
		public SdtFolders_FoldersItem(IGxContext context)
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
		/// includeState is not consulted, so both ToJSON overloads emit the same three properties
		/// under the names given here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FolderId", gxTv_SdtFolders_FoldersItem_Folderid, false);



			AddObjectProperty("FolderName", gxTv_SdtFolders_FoldersItem_Foldername, false);



			AddObjectProperty("FolderParent", gxTv_SdtFolders_FoldersItem_Folderparent, false);

			return  ;
		}



		#endregion
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
   			string outStr;
			// The serializer takes sNameSpace as its default namespace, and ns maps the empty
			// prefix to it, so the root and its children are written without a prefix.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;

			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// After serializing, the stream sits at its end; without rewinding, ReadToEnd would
			// return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			outStr = sr.ReadToEnd();
			stream.Close();
  			return outStr;
  		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns early and leaves the current values
			// unchanged.
			if ( s.Trim().Length == 0 )
				return ;

			SdtFolders_FoldersItem cloned;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXtestManagerEv2");
			StringReader sr = new StringReader(s);
			// Deserializes into a separate instance with the fixed namespace, then copies the
			// three properties across, so this object and its context stay in place.
			cloned = (SdtFolders_FoldersItem) (serializer.Deserialize(sr));
			sr.Close();
			this.gxTpr_Folderid = cloned.gxTpr_Folderid;
			this.gxTpr_Foldername = cloned.gxTpr_Foldername;
			this.gxTpr_Folderparent = cloned.gxTpr_Folderparent;
		}


		/// <summary>
		/// Fills the fields from child elements whose local names match. It returns the last reader
		/// status, or minus the pass count when a pass matches nothing.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is nonzero, nothing is read and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// Keeps reading until the reader is back on a node named like the opening tag
				// whose NodeType is not 1, or until the status drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The three checks are separate ifs, not else-ifs. After a match advances the
					// reader, a later check can match the new node in the same pass. readOk
					// records whether any check matched.
					readOk = (short)(0);
					if ( StringUtil.StrCmp2(oReader.LocalName, "FolderId") )
					{
						// Val parses the text with '.' as decimal separator and the result is cast
						// to short; for example, "12" becomes 12.
						gxTv_SdtFolders_FoldersItem_Folderid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FolderName") )
					{
						gxTv_SdtFolders_FoldersItem_Foldername = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FolderParent") )
					{
						gxTv_SdtFolders_FoldersItem_Folderparent = (short)(NumberUtil.Val( oReader.Value, "."));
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
						// A pass that matches no known name ends the loop. An unknown element met
						// on the second pass returns -2, and the message names the outer tag.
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
		/// Writes the start element, the three children in fixed order, then the end element;
		/// sIncludeState is not consulted.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own XML name and namespace.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "Folders.FoldersItem";

			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXtestManagerEv2";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" gets no xmlns
			// attribute on the start element and has the marker stripped. For example,
			// "[*:nosend]Abc" has length 13, so the rightmost 3 characters "Abc" remain.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The id is formatted as a number of width 4 with no decimals, then trimmed; 12 is
			// written as "12".
			oWriter.WriteElement("FolderId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFolders_FoldersItem_Folderid), 4, 0)));
			// Whenever the effective namespace differs from the fixed one, an xmlns attribute with
			// the fixed namespace is written after the child. The same check follows each child.
			if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			// Trailing spaces are dropped from the name on output.
			oWriter.WriteElement("FolderName", StringUtil.RTrim( gxTv_SdtFolders_FoldersItem_Foldername));
			if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			oWriter.WriteElement("FolderParent", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFolders_FoldersItem_Folderparent), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			oWriter.WriteEndElement();
		}
		/// <summary>
		/// These XmlElement names are what ToXml and FromXml read and write; the SOAP name matches
		/// them.
		/// </summary>
		[SoapElement(ElementName="FolderId")]
		[XmlElement(ElementName="FolderId")]
		public short  gxTpr_Folderid
		{ 
		    get { 
		        return gxTv_SdtFolders_FoldersItem_Folderid; 
		    } 
		    set { 
		        gxTv_SdtFolders_FoldersItem_Folderid = value; 
		    } 
		}
		/// <summary>
		/// Resets the id to 0. No separate null state is kept, so IsNull returns false in every
		/// case.
		/// </summary>
		public void gxTv_SdtFolders_FoldersItem_Folderid_SetNull()
		{
			gxTv_SdtFolders_FoldersItem_Folderid = 0;
			return  ;
		}

		public bool gxTv_SdtFolders_FoldersItem_Folderid_IsNull()
		{
			return false;
		}
		[SoapElement(ElementName="FolderName")]
		[XmlElement(ElementName="FolderName")]
		public string  gxTpr_Foldername
		{ 
		    get { 
		        return gxTv_SdtFolders_FoldersItem_Foldername; 
		    } 
		    set { 
		        gxTv_SdtFolders_FoldersItem_Foldername = value; 
		    } 
		}
		public void gxTv_SdtFolders_FoldersItem_Foldername_SetNull()
		{
			gxTv_SdtFolders_FoldersItem_Foldername = "";
			return  ;
		}

		public bool gxTv_SdtFolders_FoldersItem_Foldername_IsNull()
		{
			return false;
		}
		[XmlElement(ElementName="FolderParent")]
		[SoapElement(ElementName="FolderParent")]
		public short  gxTpr_Folderparent
		{ 
		    get { 
		        return gxTv_SdtFolders_FoldersItem_Folderparent; 
		    } 
		    set { 
		        gxTv_SdtFolders_FoldersItem_Folderparent = value; 
		    } 
		}
		public void gxTv_SdtFolders_FoldersItem_Folderparent_SetNull()
		{
			gxTv_SdtFolders_FoldersItem_Folderparent = 0;
			return  ;
		}

		public bool gxTv_SdtFolders_FoldersItem_Folderparent_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Called by both constructors, so neither leaves the name or the tag name null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFolders_FoldersItem_Foldername = "";
			sTagName = "";
			return  ;
		}



		protected short gxTv_SdtFolders_FoldersItem_Folderid;

		protected short gxTv_SdtFolders_FoldersItem_Folderparent;

		/// <summary>
		/// Scratch state for readxml: readOk marks a matched child in the current pass, and
		/// nOutParmCount counts the passes.
		/// </summary>
		protected short readOk;

		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml started on. It is used to spot the closing node and in error
		/// messages.
		/// </summary>
		protected string sTagName;
		
		protected string gxTv_SdtFolders_FoldersItem_Foldername;

		protected System.Reflection.Assembly constructorCallingAssembly;
}
#region Rest interface
/// <summary>
/// Data contract view for REST. Each member reads and writes the wrapped item held by the base
/// class, and the Name and Order values fix the serialized names and their sequence.
/// </summary>
[DataContract(Name = @"Folders.FoldersItem", Namespace = "GXtestManagerEv2")]
public class SdtFolders_FoldersItem_RESTInterface : GxGenericCollectionItem<SdtFolders_FoldersItem>, System.Web.SessionState.IRequiresSessionState
{
	public SdtFolders_FoldersItem_RESTInterface( ) : base()
	{	
	}

	public SdtFolders_FoldersItem_RESTInterface( SdtFolders_FoldersItem psdt ) : base(psdt)
	{	
	}

	#region Rest Properties
	/// <summary>
	/// Exposed as nullable. An incoming null is stored as 0 through GetValueOrDefault.
	/// </summary>
	[DataMember(Name="FolderId", Order=0)]
	public Nullable<short> gxTpr_Folderid 
	{
		get { 
			return sdt.gxTpr_Folderid;

		}
		set { 
			sdt.gxTpr_Folderid = (short)value.GetValueOrDefault();
		}
	}

	[DataMember(Name="FolderName", Order=1)]
	public String gxTpr_Foldername 
	{
		get { 
			return sdt.gxTpr_Foldername;

		}
		set { 
			sdt.gxTpr_Foldername = (string)(value);
		}
	}

	/// <summary>
	/// Same null-to-0 rule as FolderId, applied to the parent id.
	/// </summary>
	[DataMember(Name="FolderParent", Order=2)]
	public Nullable<short> gxTpr_Folderparent 
	{
		get { 
			return sdt.gxTpr_Folderparent;

		}
		set { 
			sdt.gxTpr_Folderparent = (short)value.GetValueOrDefault();
		}
	}

	#endregion

	/// <summary>
	/// Typed access to the base class's Sdt, cast to the folder item type.
	/// </summary>
	public SdtFolders_FoldersItem sdt
	{
		get { 
			return (SdtFolders_FoldersItem)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// DataContract deserialization does not run constructors, so the wrapped item may be missing.
	/// This creates an empty one before any member setter runs.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtFolders_FoldersItem() ;
		}
	}
}
#endregion
}
