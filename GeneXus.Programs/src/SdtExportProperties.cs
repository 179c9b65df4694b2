// The structured data type SdtExportProperties (XML/JSON name "ExportProperties" in namespace "GXquery"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (sdtexportproperties_restinterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds six export values (a short version, a timestamp and four strings) and moves them
	/// between fields, XML and JSON for GxUserType's serialization. Both constructors call
	/// initialize, so the strings start empty and the time at DateTime.MinValue before readxml, a
	/// property setter or a caller fills them. readxml walks the child elements and stores each
	/// known one straight into its field. writexml and ToJSON emit all six in one fixed order under
	/// the same names. Property setters also call SetDirty; readxml and initialize bypass it by
	/// assigning the fields directly.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="ExportProperties")]
	[XmlType(TypeName="ExportProperties" , Namespace="GXquery" )]
	public class SdtExportProperties : GxUserType
	{
		public SdtExportProperties( )
		{
			// Records the assembly of the code that called this constructor; both constructors do
			// this before initialize.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtExportProperties( IGxContext context )
		{
			// Only this constructor sets context, which readxml uses to append its error text to
			// sSOAPErrMsg.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// Starts at 1, so when IsSimple is not 0 the loop is skipped and 1 is returned without
			// reading any child.
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// The loop ends once the reader stands on a node named like the opening tag whose
				// NodeType is not 1, or once a Read or a failed pass leaves the status at zero or
				// below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// The checks run in field order within one pass, and each match calls Read.
					// Children in the order Version, Time, ExportedUserName and so on can
					// therefore all be consumed in a single pass, while a child out of that order
					// waits for the next pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Version") )
					{
						gxTv_SdtExportProperties_Version = (short)(NumberUtil.Val( oReader.Value, "."));
						// The match counts only when the status from the preceding Read was
						// positive.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Time") )
					{
						gxTv_SdtExportProperties_Time = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ExportedUserName") )
					{
						gxTv_SdtExportProperties_Exportedusername = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MetaName") )
					{
						gxTv_SdtExportProperties_Metaname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RepositoryGUID") )
					{
						gxTv_SdtExportProperties_Repositoryguid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Collation") )
					{
						gxTv_SdtExportProperties_Collation = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched no known name ends the read. For example, an unknown
					// first child gives nOutParmCount 1 and a return of -1, and a miss on the
					// third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A name of only spaces counts as blank after RTrim and falls back to the default
			// element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ExportProperties";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			// The xmlns attribute carries either the caller's namespace or the default set above.
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Invariant culture keeps the number free of culture-specific formatting, so a Version
			// of 3 is written as "3".
			oWriter.WriteElement("Version", Convert.ToString( gxTv_SdtExportProperties_Version, System.Globalization.CultureInfo.InvariantCulture));
			// TToC2 here pairs with CToT2 in readxml, so a time written by this method can be read
			// back.
			oWriter.WriteElement("Time", DateTimeUtil.TToC2( gxTv_SdtExportProperties_Time));
			// Strings lose trailing spaces in XML through RTrim, while ToJSON passes the same
			// fields without RTrim.
			oWriter.WriteElement("ExportedUserName", StringUtil.RTrim( gxTv_SdtExportProperties_Exportedusername));
			oWriter.WriteElement("MetaName", StringUtil.RTrim( gxTv_SdtExportProperties_Metaname));
			oWriter.WriteElement("RepositoryGUID", StringUtil.RTrim( gxTv_SdtExportProperties_Repositoryguid));
			oWriter.WriteElement("Collation", StringUtil.RTrim( gxTv_SdtExportProperties_Collation));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// JSON uses the same names and order as the XML elements.
			AddObjectProperty("Version", gxTv_SdtExportProperties_Version, false);
			AddObjectProperty("Time", gxTv_SdtExportProperties_Time, false);
			AddObjectProperty("ExportedUserName", gxTv_SdtExportProperties_Exportedusername, false);
			AddObjectProperty("MetaName", gxTv_SdtExportProperties_Metaname, false);
			AddObjectProperty("RepositoryGUID", gxTv_SdtExportProperties_Repositoryguid, false);
			AddObjectProperty("Collation", gxTv_SdtExportProperties_Collation, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="Version")]
		[XmlElement(ElementName="Version")]
		public short gxTpr_Version
		{
			get {
				return gxTv_SdtExportProperties_Version ;
			}
			set {
				gxTv_SdtExportProperties_Version = value;
				// The setter marks the value changed through the base class; direct field writes
				// in readxml and initialize do not.
				SetDirty("Version");
			}
		}

		[SoapElement(ElementName="Time")]
		[XmlElement(ElementName="Time")]
		public DateTime gxTpr_Time
		{
			get {
				return gxTv_SdtExportProperties_Time ;
			}
			set {
				gxTv_SdtExportProperties_Time = value;
				SetDirty("Time");
			}
		}

		[SoapElement(ElementName="ExportedUserName")]
		[XmlElement(ElementName="ExportedUserName")]
		public string gxTpr_Exportedusername
		{
			get {
				return gxTv_SdtExportProperties_Exportedusername ;
			}
			set {
				gxTv_SdtExportProperties_Exportedusername = value;
				// The dirty key "Exportedusername" differs in case from the XML and JSON name
				// "ExportedUserName".
				SetDirty("Exportedusername");
			}
		}

		[SoapElement(ElementName="MetaName")]
		[XmlElement(ElementName="MetaName")]
		public string gxTpr_Metaname
		{
			get {
				return gxTv_SdtExportProperties_Metaname ;
			}
			set {
				gxTv_SdtExportProperties_Metaname = value;
				SetDirty("Metaname");
			}
		}

		[SoapElement(ElementName="RepositoryGUID")]
		[XmlElement(ElementName="RepositoryGUID")]
		public string gxTpr_Repositoryguid
		{
			get {
				return gxTv_SdtExportProperties_Repositoryguid ;
			}
			set {
				gxTv_SdtExportProperties_Repositoryguid = value;
				SetDirty("Repositoryguid");
			}
		}

		[SoapElement(ElementName="Collation")]
		[XmlElement(ElementName="Collation")]
		public string gxTpr_Collation
		{
			get {
				return gxTv_SdtExportProperties_Collation ;
			}
			set {
				gxTv_SdtExportProperties_Collation = value;
				SetDirty("Collation");
			}
		}

		#endregion

		public void initialize( )
		{
			// Version is not set here and keeps 0 on a new object; calling initialize again resets
			// the strings and the time but leaves Version as it is.
			gxTv_SdtExportProperties_Time = DateTime.MinValue;
			gxTv_SdtExportProperties_Exportedusername = "";
			gxTv_SdtExportProperties_Metaname = "";
			gxTv_SdtExportProperties_Repositoryguid = "";
			gxTv_SdtExportProperties_Collation = "";
			return  ;
		}

		protected short gxTv_SdtExportProperties_Version ;
		protected DateTime gxTv_SdtExportProperties_Time ;
		protected string gxTv_SdtExportProperties_Exportedusername ;
		protected string gxTv_SdtExportProperties_Metaname ;
		protected string gxTv_SdtExportProperties_Repositoryguid ;
		protected string gxTv_SdtExportProperties_Collation ;
		/// <summary>
		/// Set in both constructors from Assembly.GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
