/*
 * Describes a function as a name, a help text, a collection of data-type strings and a collection
 * of SdtParameter items, and converts it to and from XML and JSON. ToXml and FromXml rely on the
 * .NET XmlSerializer and the XmlArray-annotated collection properties. readxml and writexml walk a
 * GXXMLReader or GXXMLWriter and hand each collection to its own readxmlcollection or
 * writexmlcollection. The string fields start empty, but both collection fields stay null until a
 * getter, readxml or an assignment fills them, and a null collection is left out of writexml and
 * ToJSON output.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.IO;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="Functions.Function")]
	[XmlType(TypeName="Functions.Function" , Namespace="GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	[XmlInclude(typeof(SdtParameter))] 
	public class SdtFunctions_Function : GxUserType
	{
		public SdtFunctions_Function( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFunctions_Function(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();

			initialize();
		}

		#region Xml Serialization
		/// <summary>
		/// Serializes through the properties carrying Xml attributes, so the collections appear
		/// through their XmlArray views. The stream is rewound before ReadToEnd so the written text
		/// can be read back.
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
		/// Whitespace-only input is ignored. The collection objects built by the temporary instance
		/// are taken over by reference rather than copied item by item.
		/// </summary>
		public override void FromXml(string s, string name)
		{

			if (s.Trim().Length == 0)
				return;

			SdtFunctions_Function cfgsdt;
			XmlSerializer xs = new XmlSerializer(this.GetType(), "GXquery");
			StringReader sr = new StringReader(s);
			cfgsdt = (SdtFunctions_Function) xs.Deserialize(sr);
			sr.Close();

			SdtFunctions_Function obj = this;
			obj.gxTpr_Name = cfgsdt.gxTpr_Name;
			obj.gxTv_SdtFunctions_Function_Datatypes = cfgsdt.gxTv_SdtFunctions_Function_Datatypes;
			obj.gxTpr_Help = cfgsdt.gxTpr_Help;
			obj.gxTv_SdtFunctions_Function_Parameters = cfgsdt.gxTv_SdtFunctions_Function_Parameters;
		}

		#endregion
		#region Deserialization

		/// <summary>
		/// Walks child elements until the closing tag of the starting element. Each recognised
		/// element sets readOk, and a pass that recognises none records an error and returns the
		/// negated pass count. The checks run in sequence, so consecutive known elements can be
		/// consumed in one pass.
		/// </summary>
		public override short readxml(XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
					{
						gxTv_SdtFunctions_Function_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DataTypes") )
					{
						// The collection is created only when its element appears; otherwise the
						// field keeps what it held.
						if ( gxTv_SdtFunctions_Function_Datatypes == null )
						{
							gxTv_SdtFunctions_Function_Datatypes = new GxSimpleCollection  () ;
						}
						// For an element the reader reports as simple, the collection stays empty
						// and readxmlcollection is skipped. Otherwise the collection reads its
						// DataType items, and its result becomes the error code.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtFunctions_Function_Datatypes.readxmlcollection(oReader, "DataTypes", "DataType");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Help") )
					{
						gxTv_SdtFunctions_Function_Help = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Parameters") )
					{
						if ( gxTv_SdtFunctions_Function_Parameters == null )
						{
							gxTv_SdtFunctions_Function_Parameters = new GxObjectCollection( context, "Parameter", "", "SdtParameter", "GeneXus.Programs") ;
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtFunctions_Function_Parameters.readxmlcollection(oReader, "Parameters", "Parameter");
						}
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
		/// A blank name defaults to the type's element name. A sNameSpace beginning with
		/// "[*:nosend]" omits the xmlns attribute on the start element and has the ten-character
		/// marker stripped before the checks below.
		/// </summary>
		public override void writexml( XML.GXXMLWriter oWriter, string sName, string sNameSpace,bool sIncludeState)
		{
			string sNameSpace1;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "Functions.Function";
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
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtFunctions_Function_Name));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// A null collection is skipped rather than written as an empty element. Inside
			// GXquery, the collection is passed the "[*:nosend]"-prefixed namespace, following the
			// same marker convention this method honours; otherwise it gets plain GXquery.
			if ( gxTv_SdtFunctions_Function_Datatypes != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtFunctions_Function_Datatypes.writexmlcollection(oWriter, "DataTypes", sNameSpace1, "DataType", sNameSpace1);
			}
			// Help is always written, even when empty, and is followed by an xmlns attribute when
			// the namespace is not GXquery, as for Name.
			oWriter.WriteElement("Help", StringUtil.RTrim( gxTv_SdtFunctions_Function_Help));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			if ( gxTv_SdtFunctions_Function_Parameters != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtFunctions_Function_Parameters.writexmlcollection(oWriter, "Parameters", sNameSpace1, "Parameter", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Name and Help are always added, but a collection is added only when its field is
		/// non-null. Merely reading gxTpr_Datatypes or gxTpr_Parameters beforehand therefore makes
		/// that key appear, possibly with an empty collection.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTv_SdtFunctions_Function_Name, false);

			if ( gxTv_SdtFunctions_Function_Datatypes != null)
			{
				AddObjectProperty("DataTypes", gxTv_SdtFunctions_Function_Datatypes, false);
			}
			AddObjectProperty("Help", gxTv_SdtFunctions_Function_Help, false);


			if ( gxTv_SdtFunctions_Function_Parameters != null)
			{
				AddObjectProperty("Parameters", gxTv_SdtFunctions_Function_Parameters, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtFunctions_Function_Name; 
			}
			set {
				gxTv_SdtFunctions_Function_Name = value;
			}
		}

		/// <summary>
		/// Strings use the empty string as their null value, so the paired IsNull check always
		/// answers false.
		/// </summary>
		public void gxTv_SdtFunctions_Function_Name_SetNull()
		{
			gxTv_SdtFunctions_Function_Name = "";
			return  ;
		}

		public bool gxTv_SdtFunctions_Function_Name_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer view of the data types, written as DataTypes with one DataType element per
		/// string. The getter creates an empty collection when none exists and casts the field to
		/// GxSimpleCollection, so it expects that concrete type to be stored there.
		/// </summary>
		[SoapElement(ElementName="DataTypes")]
		[XmlArray(ElementName="DataTypes" )]
		[XmlArrayItem(ElementName="DataType"   ,IsNullable=false ,Type= typeof(  string ) )]
		public GxSimpleCollection gxTpr_Datatypes_GxSimpleCollection

		{
			get {
				if ( gxTv_SdtFunctions_Function_Datatypes == null )
				{
					gxTv_SdtFunctions_Function_Datatypes = new GxSimpleCollection() ;
				}
				return (GxSimpleCollection)(gxTv_SdtFunctions_Function_Datatypes) ;
			}

			set {
				if ( gxTv_SdtFunctions_Function_Datatypes == null )
				{
					gxTv_SdtFunctions_Function_Datatypes = new GxSimpleCollection();
				}
				gxTv_SdtFunctions_Function_Datatypes = (GxSimpleCollection)(value);
			}
		}

		/// <summary>
		/// Interface view for program code that XML serialization ignores. Its getter creates an
		/// empty collection on demand, while its setter stores the value as given, including null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Datatypes
		{
			get { 
				if ( gxTv_SdtFunctions_Function_Datatypes == null )
				{
					gxTv_SdtFunctions_Function_Datatypes = new GxSimpleCollection() ;
				}
				return gxTv_SdtFunctions_Function_Datatypes;
			}
			set { 
				gxTv_SdtFunctions_Function_Datatypes = value;
			}
		}

		/// <summary>
		/// Unlike the strings, collections have a real null. SetNull drops the collection, and
		/// IsNull reports true until a getter or an assignment supplies one.
		/// </summary>
		public void gxTv_SdtFunctions_Function_Datatypes_SetNull()
		{
			gxTv_SdtFunctions_Function_Datatypes = null;
			return  ;
		}

		public bool gxTv_SdtFunctions_Function_Datatypes_IsNull()
		{
			if ( gxTv_SdtFunctions_Function_Datatypes == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Help")]
		[XmlElement(ElementName="Help")]
		public string gxTpr_Help
		{
			get { 
				return gxTv_SdtFunctions_Function_Help; 
			}
			set {
				gxTv_SdtFunctions_Function_Help = value;
			}
		}

		public void gxTv_SdtFunctions_Function_Help_SetNull()
		{
			gxTv_SdtFunctions_Function_Help = "";
			return  ;
		}

		public bool gxTv_SdtFunctions_Function_Help_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer view of the parameters, each written as a Parameter element in GXquery.
		/// Its getter creates the collection on demand and casts the field to GxObjectCollection.
		/// </summary>
		[SoapElement(ElementName="Parameters")]
		[XmlArray(ElementName="Parameters"  )]
		[XmlArrayItem(ElementName="Parameter" , Namespace="GXquery" , IsNullable=false, Type=typeof( SdtParameter ))]
		public GxObjectCollection gxTpr_Parameters_GxObjectCollection

		{
			get {
				if ( gxTv_SdtFunctions_Function_Parameters == null )
				{
					gxTv_SdtFunctions_Function_Parameters = new GxObjectCollection( context, "Parameter", "", "SdtParameter", "GeneXus.Programs") ;
				}
				return (GxObjectCollection)(gxTv_SdtFunctions_Function_Parameters) ;
			}

			set {
				if ( gxTv_SdtFunctions_Function_Parameters == null )
				{
					gxTv_SdtFunctions_Function_Parameters = new GxObjectCollection(context, "Parameter", "", "SdtParameter", "GeneXus.Programs");
				}
				gxTv_SdtFunctions_Function_Parameters = (GxObjectCollection)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Parameters
		{
			get { 
				if ( gxTv_SdtFunctions_Function_Parameters == null )
				{
					gxTv_SdtFunctions_Function_Parameters = new GxObjectCollection( context, "Parameter", "", "SdtParameter", "GeneXus.Programs") ;
				}
				return gxTv_SdtFunctions_Function_Parameters;
			}
			set { 
				gxTv_SdtFunctions_Function_Parameters = value;
			}
		}

		public void gxTv_SdtFunctions_Function_Parameters_SetNull()
		{
			gxTv_SdtFunctions_Function_Parameters = null;
			return  ;
		}

		public bool gxTv_SdtFunctions_Function_Parameters_IsNull()
		{
			if ( gxTv_SdtFunctions_Function_Parameters == null )
			{
				return true ;
			}
			return false ;
		}

		public class gxTv_SdtFunctions_Function_Parameters_SdtParameter_80compatibility:SdtParameter
		{}

		#endregion

		#region Initialization

		/// <summary>
		/// Sets only the strings; both collections stay null until first accessed.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFunctions_Function_Name = "";
			gxTv_SdtFunctions_Function_Help = "";
			sTagName = "";
			return  ;
		}

		#endregion

		#region Declaration

		protected short readOk;
		protected short nOutParmCount ;
		protected String gxTv_SdtFunctions_Function_Name ;
		protected String gxTv_SdtFunctions_Function_Help ;
		protected String sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// These attributes record each untyped collection's item type: strings for data types,
		/// SdtParameter for parameters.
		/// </summary>
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtFunctions_Function_Datatypes=null ;
		[ObjectCollection(ItemType=typeof( SdtParameter ))]
		protected IGxCollection gxTv_SdtFunctions_Function_Parameters=null ;
		#endregion
	}
}
