/*
 * Holds an entity key made of an integer Id and a string Type, and converts it to and from XML and
 * JSON. ToXml and FromXml use the standard XmlSerializer, readxml and writexml go through the
 * GeneXus XML reader and writer, and ToJSON adds both fields as properties. On the GeneXus XML
 * path and in the REST form, Id is parsed from text with NumberUtil.Val and formatted with
 * StringUtil.Str. A DataContract wrapper exposes both fields as strings for REST and forwards
 * reads and writes to the wrapped key.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Management;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDTGxEntityKey")]
	[XmlType(TypeName="SDTGxEntityKey" , Namespace="GeneXus_Server_Manager" )]
	[XmlSerializerFormat]
	public class SdtSDTGxEntityKey : GxUserType
	{
		/// <summary>
		/// Parameterless form needed by XmlSerializer; it leaves context unset, although readxml
		/// writes its errors to context.
		/// </summary>
		public SdtSDTGxEntityKey( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		public SdtSDTGxEntityKey(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			string xml;
			// Element names come from the XmlRoot and XmlElement attributes, and sNameSpace is
			// bound below as the unprefixed default namespace; includeState and name are not used.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = memoryStream;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(memoryStream);
			xml = sr.ReadToEnd();
			memoryStream.Close();

			return xml;
		}

		public override void FromXml(String s, String name)
		{
			// Whitespace-only input leaves Id and Type unchanged.
			if (s.Trim().Length == 0)
				return;

			SdtSDTGxEntityKey obj;
			// Uses a fixed namespace, independent of the one passed to ToXml; the parsed values
			// are then copied onto this instance.
			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			obj = (SdtSDTGxEntityKey)deserializer.Deserialize(stringReader);
			stringReader.Close();

			SdtSDTGxEntityKey sobj;
			sobj = this;
			sobj.gxTpr_Id = obj.gxTpr_Id;
			sobj.gxTpr_Type = obj.gxTpr_Type;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until it reaches a node named like the opening tag whose NodeType is not 1,
				// or until Read returns 0 or less.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1) ) && ( GXSoapError > 0 ) ){
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Id") )
					{
						// Val parses the text with "." as the decimal separator, and the cast to
						// int drops any fractional part.
						gxTv_SdtSDTGxEntityKey_Id = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Checked after Id within the same pass, so an Id element followed by a Type
					// element can both be read in one iteration.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Type") )
					{
						gxTv_SdtSDTGxEntityKey_Type = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// An unrecognised node logs the tag and raw XML to context.sSOAPErrMsg and
					// sets the result to minus the pass count, for example -2 on the second pass,
					// which ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
				sName = "SDTGxEntityKey";

			// Unlike the other class, a blank namespace here defaults to GeneXus_Server_Manager,
			// so the child elements then get no xmlns attribute of their own.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
				sNameSpace = "GeneXus_Server_Manager";

			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character "[*:nosend]" marker suppresses the root
			// xmlns, and the marker is cut off before the child checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			// Str formats Id into a 9-character field with no decimals, and Trim removes any
			// padding, so 42 is written as "42".
			oWriter.WriteElement("Id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTGxEntityKey_Id), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtSDTGxEntityKey_Type));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			oWriter.WriteEndElement();

		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// includeState is ignored, and Id is passed as the int itself rather than as the
			// formatted text that writexml uses.
			AddObjectProperty("Id", gxTv_SdtSDTGxEntityKey_Id, false);


			AddObjectProperty("Type", gxTv_SdtSDTGxEntityKey_Type, false);
			return;
		}
		[SoapElement(ElementName="Id")]
		[XmlElement(ElementName="Id")]
		public int gxTpr_Id
		{
			get {
				return gxTv_SdtSDTGxEntityKey_Id; 
			}
			set {
				gxTv_SdtSDTGxEntityKey_Id = value;
				return  ;
			}
		}

		/// <summary>
		/// Id's null value is 0 and Type's is "", and neither IsNull method ever returns true.
		/// </summary>
		public void gxTv_SdtSDTGxEntityKey_Id_SetNull()
		{
			gxTv_SdtSDTGxEntityKey_Id = 0;
			return  ;
		}

		public bool gxTv_SdtSDTGxEntityKey_Id_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Type")]
		[XmlElement(ElementName="Type")]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtSDTGxEntityKey_Type; 
			}
			set {
				gxTv_SdtSDTGxEntityKey_Type = value;
				return  ;
			}
		}

		public void gxTv_SdtSDTGxEntityKey_Type_SetNull()
		{
			gxTv_SdtSDTGxEntityKey_Type = "";
			return  ;
		}

		public bool gxTv_SdtSDTGxEntityKey_Type_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Id is not set here and keeps the int default of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTGxEntityKey_Type = "";

			sTagName = "";
			return  ;
		}



		#region Declaration

		protected short readOk;
		protected short nOutParmCount;

		protected int gxTv_SdtSDTGxEntityKey_Id;
		protected string gxTv_SdtSDTGxEntityKey_Type;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected string sTagName;
		#endregion
	}
	/// <summary>
	/// REST form of the key: both members are strings, and Order puts Id before Type.
	/// </summary>
	[DataContractAttribute(Name="SDTGxEntityKey", Namespace="GeneXus_Server_Manager")]
	public class SdtSDTGxEntityKey_RESTInterface : GxGenericCollectionItem<SdtSDTGxEntityKey>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTGxEntityKey_RESTInterface( ) : base()
		{	
		}

		public SdtSDTGxEntityKey_RESTInterface( SdtSDTGxEntityKey psdt ) : base(psdt)
		{	
		}

		#region Rest Interface

		[DataMember(Name="Id", Order=0)]
		public  string gxTpr_Id
		{
			get { 
				// Formats Id the same way writexml does but trims only leading spaces.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 9, 0));
			}

			set { 
				// Input with a fractional part loses it in the cast to int.
				sdt.gxTpr_Id = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Type", Order=1)]
		public  string gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}

			set { 
				sdt.gxTpr_Type = value;
			}
		}


		#endregion

		public SdtSDTGxEntityKey sdt
		{
			get { 
				return (SdtSDTGxEntityKey)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so a key is created here before the
		/// setters forward values to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTGxEntityKey() ;
			}
		}
	}
}
