// The structured data type SdtUserCustomizations (XML/JSON name "UserCustomizations" in namespace "RennoZo"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtUserCustomizations_RESTInterface.cs, SdtUserCustomizations_RESTLInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs.wwpbaseobjects
{
	/// <summary>
	/// Holds three strings: key, id and value. readxml and writexml carry them through XML, and
	/// ToJSON carries them into JSON, all under the same three element names.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="UserCustomizations")]
	[XmlType(TypeName="UserCustomizations" , Namespace="RennoZo" )]
	public class SdtUserCustomizations : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and runs initialize, so every string starts empty rather
		/// than null.
		/// </summary>
		public SdtUserCustomizations( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Also stores the context. readxml appends to that context's sSOAPErrMsg when a child
		/// element is not recognised.
		/// </summary>
		public SdtUserCustomizations( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the child elements of the element the reader stands on. It returns a positive
		/// value from the last Read on success, or minus the number of loop passes on failure.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// An element the reader reports as simple is not descended into. The fields keep their
			// current values and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Loops until the reader comes back to a node with the starting tag's name that is
				// not a start element (NodeType 1), which is the closing tag. It also stops as
				// soon as a read or a match fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// The three checks are separate ifs, not else-if. Children in the order Key,
					// Id, Value are all consumed in one pass, and a child out of that order waits
					// for a later pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "UserCustomizationsKey") )
					{
						gxTv_SdtUserCustomizations_Usercustomizationskey = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "UserCustomizationsId") )
					{
						gxTv_SdtUserCustomizations_Usercustomizationsid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "UserCustomizationsValue") )
					{
						gxTv_SdtUserCustomizations_Usercustomizationsvalue = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Each pass counts once. A pass that matched nothing adds an error naming the
					// outer tag and sets the result to minus the pass count. Example: Key followed
					// by an unknown child: pass 1 reads Key, pass 2 matches nothing, and the
					// method returns -2.
					nOutParmCount = (short)(nOutParmCount+1);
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
			// A blank or whitespace-only name or namespace falls back to this type's own element
			// name and namespace. Because of that, the xmlns attribute is written in every case.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "UserCustomizations";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "RennoZo";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Values are right-trimmed before writing, so trailing spaces are lost in XML. ToJSON
			// passes the same fields without trimming.
			oWriter.WriteElement("UserCustomizationsKey", StringUtil.RTrim( gxTv_SdtUserCustomizations_Usercustomizationskey));
			oWriter.WriteElement("UserCustomizationsId", StringUtil.RTrim( gxTv_SdtUserCustomizations_Usercustomizationsid));
			oWriter.WriteElement("UserCustomizationsValue", StringUtil.RTrim( gxTv_SdtUserCustomizations_Usercustomizationsvalue));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the three fields as JSON properties under the same names that writexml uses for its
		/// elements.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("UserCustomizationsKey", gxTv_SdtUserCustomizations_Usercustomizationskey, false);
			AddObjectProperty("UserCustomizationsId", gxTv_SdtUserCustomizations_Usercustomizationsid, false);
			AddObjectProperty("UserCustomizationsValue", gxTv_SdtUserCustomizations_Usercustomizationsvalue, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="UserCustomizationsKey")]
		[XmlElement(ElementName="UserCustomizationsKey")]
		public string gxTpr_Usercustomizationskey
		{
			get {
				return gxTv_SdtUserCustomizations_Usercustomizationskey ;
			}
			// Each setter stores the value and passes the property's name to the base type's
			// SetDirty. The getters return the stored field unchanged.
			set {
				gxTv_SdtUserCustomizations_Usercustomizationskey = value;
				SetDirty("Usercustomizationskey");
			}
		}

		[SoapElement(ElementName="UserCustomizationsId")]
		[XmlElement(ElementName="UserCustomizationsId")]
		public string gxTpr_Usercustomizationsid
		{
			get {
				return gxTv_SdtUserCustomizations_Usercustomizationsid ;
			}
			set {
				gxTv_SdtUserCustomizations_Usercustomizationsid = value;
				SetDirty("Usercustomizationsid");
			}
		}

		[SoapElement(ElementName="UserCustomizationsValue")]
		[XmlElement(ElementName="UserCustomizationsValue")]
		public string gxTpr_Usercustomizationsvalue
		{
			get {
				return gxTv_SdtUserCustomizations_Usercustomizationsvalue ;
			}
			set {
				gxTv_SdtUserCustomizations_Usercustomizationsvalue = value;
				SetDirty("Usercustomizationsvalue");
			}
		}

		#endregion

		/// <summary>
		/// Sets all three fields to empty strings. The constructors call it, and calling it again
		/// clears any value read or set before.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtUserCustomizations_Usercustomizationskey = "";
			gxTv_SdtUserCustomizations_Usercustomizationsid = "";
			gxTv_SdtUserCustomizations_Usercustomizationsvalue = "";
			return  ;
		}

		protected string gxTv_SdtUserCustomizations_Usercustomizationskey ;
		protected string gxTv_SdtUserCustomizations_Usercustomizationsid ;
		protected string gxTv_SdtUserCustomizations_Usercustomizationsvalue ;
		protected Assembly constructorCallingAssembly ;
	}
}
