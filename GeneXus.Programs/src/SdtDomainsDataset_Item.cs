/*
 * Holds one dataset item made of four strings, Key, Name, Desc and Type, and converts it to and
 * from XML, JSON and a REST data contract. ToXml and FromXml pass the whole object through
 * XmlSerializer using the property attributes. readxml and writexml step through the GeneXus
 * reader and writer one child element at a time. The fields start as empty strings, are stored
 * exactly as read and are right-trimmed only in XML and REST output.
 * SdtDomainsDataset_Item_RESTInterface wraps an instance and exposes the same four fields in a
 * fixed DataMember order.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// DomainsDataset.Item is also the element name that the dataset's Items compatibility mapping
	/// accepts for its items.
	/// </summary>
	[XmlRoot(ElementName="DomainsDataset.Item")]
	[XmlType(TypeName="DomainsDataset.Item", Namespace="GeneXus_Server_Manager")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtDomainsDataset_Item : GxUserType
	{
		public SdtDomainsDataset_Item()
		{
			// Both constructors record the calling assembly and call initialize, which sets all
			// four fields to empty strings so output never starts from null.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for GeneXus.Programs.SdtDomainsDataset_Item */
			this.initialize();
		}

		public  SdtDomainsDataset_Item(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for GeneXus.Programs.SdtDomainsDataset_Item */
			this.initialize();
		}

		#region Serialize

		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			String sXmlStream;

		    // The serializer's default namespace comes from sNameSpace and the empty prefix is
		    // bound to it, so elements are written without a prefix; includeHeader controls only
		    // the XML declaration.
		    XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
		    using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader }))
		    {
		        var ns = new System.Xml.Serialization.XmlSerializerNamespaces();
		        ns.Add(string.Empty, sNameSpace);
		        serializer.Serialize(writer, this, ns);
                // The stream sits at its end after serialising, so it is rewound before the text
                // is read.
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
            
                System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
            
                sXmlStream = streamReader.ReadToEnd();

                memoryStream.Close();
		    }
		    return sXmlStream;
		}

		public override void FromXml(String s, String name)
		{
			// Blank input returns early and keeps the current values.
			if (s.Trim().Length == 0) return;
            XmlSerializer serializer = new XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
			using (System.IO.StringReader reader = new System.IO.StringReader(s))
			{
			   // Deserialises into a temporary object and copies all four strings across, so this
			   // instance keeps its identity and context.
			   var tmpObj = (SdtDomainsDataset_Item) serializer.Deserialize(reader);
			    this.gxTpr_Key = tmpObj.gxTpr_Key;
				this.gxTpr_Name = tmpObj.gxTpr_Name;
				this.gxTpr_Desc = tmpObj.gxTpr_Desc;
				this.gxTpr_Type = tmpObj.gxTpr_Type;
				reader.Close();
			}
		}
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			// Works the same way as the dataset's readxml. The result starts at 1 and the loop
			// stops at the closing tag named like the opening one. A child matching none of the
			// four names adds its raw XML to context.sSOAPErrMsg and returns minus the iteration
			// count, e.g. -2 if the second pass fails.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The checks run one after another in a single pass, so Key, Name, Desc and
					// Type in that order can all be consumed in one iteration, while other orders
					// take more passes.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Key") )
					{
						// Values are stored exactly as read; trailing blanks are trimmed only on
						// output.
						gxTv_SdtDomainsDataset_Item_Key = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Name") )
					{
						gxTv_SdtDomainsDataset_Item_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Desc") )
					{
						gxTv_SdtDomainsDataset_Item_Desc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Type") )
					{
						gxTv_SdtDomainsDataset_Item_Type = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// Only the element name gets a default here; the namespace is used as passed.
			if(String.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "DomainsDataset.Item";
			oWriter.WriteStartElement(sName);
			// A [*:nosend] prefix, like the one the dataset builds for its Items, suppresses the
			// xmlns attribute and is removed, leaving the bare namespace for the comparisons
			// below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Each string has its trailing blanks removed before it is written.
			oWriter.WriteElement("Key", StringUtil.RTrim( gxTv_SdtDomainsDataset_Item_Key));
			// If the element lies outside GeneXus_Server_Manager, an xmlns attribute for that
			// namespace is written after each child.
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}

			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtDomainsDataset_Item_Name));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}

			oWriter.WriteElement("Desc", StringUtil.RTrim( gxTv_SdtDomainsDataset_Item_Desc));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}

			oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtDomainsDataset_Item_Type));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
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
			// All four fields are always added and, unlike the XML and REST output, are not
			// trimmed.
			AddObjectProperty("Key", gxTv_SdtDomainsDataset_Item_Key, false);
			AddObjectProperty("Name", gxTv_SdtDomainsDataset_Item_Name, false);
			AddObjectProperty("Desc", gxTv_SdtDomainsDataset_Item_Desc, false);
			AddObjectProperty("Type", gxTv_SdtDomainsDataset_Item_Type, false);
		}
		#endregion

		#region Properties


		[  XmlElement(ElementName="Key")]
		[   SoapElement(ElementName="Key" )]
		public string gxTpr_Key
		{
			get { 
				return gxTv_SdtDomainsDataset_Item_Key; 
			}
			set { 
				gxTv_SdtDomainsDataset_Item_Key = (string)(value);
			}
		}

		public void gxTv_SdtDomainsDataset_Item_Key_SetNull()
		{
			gxTv_SdtDomainsDataset_Item_Key = "";
			return  ;
		}

		/// <summary>
		/// The string fields have no separate null state: IsNull always returns false, and SetNull
		/// stores an empty string.
		/// </summary>
		public bool gxTv_SdtDomainsDataset_Item_Key_IsNull()
		{
			return false ;
		}
		[  XmlElement(ElementName="Name")]
		[   SoapElement(ElementName="Name" )]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtDomainsDataset_Item_Name; 
			}
			set { 
				gxTv_SdtDomainsDataset_Item_Name = (string)(value);
			}
		}

		public void gxTv_SdtDomainsDataset_Item_Name_SetNull()
		{
			gxTv_SdtDomainsDataset_Item_Name = "";
			return  ;
		}

		public bool gxTv_SdtDomainsDataset_Item_Name_IsNull()
		{
			return false ;
		}
		[  XmlElement(ElementName="Desc")]
		[   SoapElement(ElementName="Desc" )]
		public string gxTpr_Desc
		{
			get { 
				return gxTv_SdtDomainsDataset_Item_Desc; 
			}
			set { 
				gxTv_SdtDomainsDataset_Item_Desc = (string)(value);
			}
		}

		public void gxTv_SdtDomainsDataset_Item_Desc_SetNull()
		{
			gxTv_SdtDomainsDataset_Item_Desc = "";
			return  ;
		}

		public bool gxTv_SdtDomainsDataset_Item_Desc_IsNull()
		{
			return false ;
		}
		[  XmlElement(ElementName="Type")]
		[   SoapElement(ElementName="Type" )]
		public string gxTpr_Type
		{
			get { 
				return gxTv_SdtDomainsDataset_Item_Type; 
			}
			set { 
				gxTv_SdtDomainsDataset_Item_Type = (string)(value);
			}
		}

		public void gxTv_SdtDomainsDataset_Item_Type_SetNull()
		{
			gxTv_SdtDomainsDataset_Item_Type = "";
			return  ;
		}

		public bool gxTv_SdtDomainsDataset_Item_Type_IsNull()
		{
			return false ;
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtDomainsDataset_Item_Key = "";
			gxTv_SdtDomainsDataset_Item_Name = "";
			gxTv_SdtDomainsDataset_Item_Desc = "";
			gxTv_SdtDomainsDataset_Item_Type = "";
			sTagName = "";
			return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch values used only by readxml and are
		/// rewritten during each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected string gxTv_SdtDomainsDataset_Item_Key ;
		protected string gxTv_SdtDomainsDataset_Item_Name ;
		protected string gxTv_SdtDomainsDataset_Item_Desc ;
		protected string gxTv_SdtDomainsDataset_Item_Type ;
		protected String sTagName;
		protected Assembly constructorCallingAssembly;

		#endregion
	}
	/// <summary>
	/// The dataset's REST wrapper builds its Items list from instances of this class.
	/// </summary>
	[DataContractAttribute(Name="DomainsDataset.Item", Namespace="GeneXus_Server_Manager")]
	public class SdtDomainsDataset_Item_RESTInterface : GxGenericCollectionItem<SdtDomainsDataset_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDomainsDataset_Item_RESTInterface() : base()
		{
		}

		public SdtDomainsDataset_Item_RESTInterface( SdtDomainsDataset_Item psdt ) : base(psdt)
		{
		}

		#region Serialize

		[DataMember(Name="Key", Order=0)]
		public  String gxTpr_Key
		{
			get { 
				// Getters right-trim the stored value; setters store the received string
				// unchanged, trailing blanks included.
				return StringUtil.RTrim( sdt.gxTpr_Key) ;
			}
			set { 
				sdt.gxTpr_Key = (string)(value);
			}
		}

		[DataMember(Name="Name", Order=1)]
		public  String gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set { 
				sdt.gxTpr_Name = (string)(value);
			}
		}

		[DataMember(Name="Desc", Order=2)]
		public  String gxTpr_Desc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Desc) ;
			}
			set { 
				sdt.gxTpr_Desc = (string)(value);
			}
		}

		[DataMember(Name="Type", Order=3)]
		public  String gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type) ;
			}
			set { 
				sdt.gxTpr_Type = (string)(value);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, which holds the wrapped item.
		/// </summary>
		public SdtDomainsDataset_Item sdt
		{
			get { 
				return (SdtDomainsDataset_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so the wrapped item is created here before
		/// any member is assigned; an existing item is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDomainsDataset_Item() ;
			}
		}
	}
}
