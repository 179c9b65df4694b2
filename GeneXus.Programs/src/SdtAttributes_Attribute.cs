/*
 * Holds a name and a data-type string as one record and converts it to and from XML and JSON.
 * ToXml and FromXml go through the .NET XmlSerializer, guided by the Xml attributes on the gxTpr_
 * properties. readxml and writexml instead walk a GXXMLReader or GXXMLWriter element by element
 * under the GXquery namespace. Every path reads or writes the same two protected string fields,
 * which initialize sets to empty strings during construction. The REST class at the end exposes
 * the same two values for data-contract serialization by delegating to a wrapped instance.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.IO;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="Attributes.Attribute")]
	[XmlType(TypeName="Attributes.Attribute" , Namespace="GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAttributes_Attribute : GxUserType
	{
		public SdtAttributes_Attribute( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtAttributes_Attribute(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();

			initialize();
		}

		#region Xml Serialization
		/// <summary>
		/// Serializes the whole object with sNameSpace as the unprefixed default namespace, and
		/// leaves out the XML declaration when includeHeader is false. The stream is rewound to its
		/// start before reading; without that, ReadToEnd would start at the end and return an empty
		/// string.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xs.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			string result = sr.ReadToEnd();

			stream.Close();
			return result;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise the text is
		/// deserialized into a separate instance, and only its two values are copied onto this one,
		/// so this object keeps its own context and other state.
		/// </summary>
		public override void FromXml(string s, string name)
		{

			if (s.Trim().Length == 0)
				return;

			SdtAttributes_Attribute cfgsdt;
			XmlSerializer xs = new XmlSerializer(this.GetType(), "GXquery");
			StringReader sr = new StringReader(s);
			cfgsdt = (SdtAttributes_Attribute) xs.Deserialize(sr);
			sr.Close();

			SdtAttributes_Attribute obj = this;
			obj.gxTpr_Name = cfgsdt.gxTpr_Name;
			obj.gxTpr_Datatype = cfgsdt.gxTpr_Datatype;
		}

		#endregion
		#region Deserialization

		/// <summary>
		/// Reads child elements until the reader reaches the closing tag of the element it started
		/// on. The two checks are not exclusive, so a Name followed directly by a DataType can both
		/// be consumed in one pass. A pass that matches neither appends an error to the context and
		/// returns the negated pass count. For example, an unknown element met on the third pass
		/// yields -3, which also ends the loop.
		/// </summary>
		public override short readxml(XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// An element the reader reports as simple is not entered, and the method returns 1
			// without setting any field.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
					{
						gxTv_SdtAttributes_Attribute_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DataType") )
					{
						gxTv_SdtAttributes_Attribute_Datatype = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		#endregion

		#region Serialization
		public override void writexml( XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml( oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name falls back to the type's element name. A namespace beginning with the
		/// ten-character marker "[*:nosend]" suppresses the xmlns attribute on the start element
		/// and is then stripped, so "[*:nosend]GXquery" becomes "GXquery" for the checks below.
		/// </summary>
		public override void writexml( XML.GXXMLWriter oWriter, string sName, string sNameSpace,bool sIncludeState)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "Attributes.Attribute";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtAttributes_Attribute_Name));
			// When the effective namespace is not GXquery, an xmlns attribute naming GXquery is
			// written after each child element.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("DataType", StringUtil.RTrim( gxTv_SdtAttributes_Attribute_Datatype));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds both values as object properties; each key is present even when its value is empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTv_SdtAttributes_Attribute_Name, false);

			AddObjectProperty("DataType", gxTv_SdtAttributes_Attribute_Datatype, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtAttributes_Attribute_Name; 
			}
			set {
				gxTv_SdtAttributes_Attribute_Name = value;
			}
		}

		/// <summary>
		/// The empty string serves as this field's null value, so the paired IsNull check always
		/// answers false.
		/// </summary>
		public void gxTv_SdtAttributes_Attribute_Name_SetNull()
		{
			gxTv_SdtAttributes_Attribute_Name = "";
			return  ;
		}

		public bool gxTv_SdtAttributes_Attribute_Name_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DataType")]
		[XmlElement(ElementName="DataType")]
		public string gxTpr_Datatype
		{
			get { 
				return gxTv_SdtAttributes_Attribute_Datatype; 
			}
			set {
				gxTv_SdtAttributes_Attribute_Datatype = value;
			}
		}

		public void gxTv_SdtAttributes_Attribute_Datatype_SetNull()
		{
			gxTv_SdtAttributes_Attribute_Datatype = "";
			return  ;
		}

		public bool gxTv_SdtAttributes_Attribute_Datatype_IsNull()
		{
			return false ;
		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtAttributes_Attribute_Name = "";
			gxTv_SdtAttributes_Attribute_Datatype = "";
			sTagName = "";
			return  ;
		}

		#endregion

		#region Declaration

		protected short readOk;
		protected short nOutParmCount ;
		protected String gxTv_SdtAttributes_Attribute_Name ;
		protected String gxTv_SdtAttributes_Attribute_Datatype ;
		protected String sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view over a wrapped SdtAttributes_Attribute. Its getters return the wrapped
	/// values with trailing spaces removed, while its setters store incoming values unchanged.
	/// </summary>
	[DataContract(Name=@"Attributes.Attribute", Namespace="GXquery")]
	public class SdtAttributes_Attribute_RESTInterface : GxGenericCollectionItem<SdtAttributes_Attribute>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAttributes_Attribute_RESTInterface( ) : base()
		{	
		}

		public SdtAttributes_Attribute_RESTInterface( SdtAttributes_Attribute psdt ) : base(psdt)
		{	
		}
		[DataMember(Name="Name", Order=0)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="DataType", Order=1)]
		public  string gxTpr_Datatype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datatype) ;
			}
			set { 
				sdt.gxTpr_Datatype = value;
			}
		}

		#region Class Members
		/// <summary>
		/// Typed access to the base class's Sdt, cast to this item type.
		/// </summary>
		public SdtAttributes_Attribute sdt
		{
			get { 
				return (SdtAttributes_Attribute)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion

		#region checkSdt
		/// <summary>
		/// Data-contract deserialization sets members without running a constructor. This hook
		/// therefore creates the wrapped instance first; without it, the member setters would
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtAttributes_Attribute();
			}
		}
		#endregion

	}
	#endregion
}
