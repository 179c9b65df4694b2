/*
 * Holds a caller string and a list of query parameter items, and converts them to and from XML and
 * JSON. ToXml and FromXml use the .NET XmlSerializer. readxml and writexml instead walk a
 * GXXMLReader or GXXMLWriter element by element, and hand the Parameters list to the collection's
 * own readxmlcollection and writexmlcollection. Several accessors create the Parameters collection
 * on first use, so callers get an empty list instead of null; writexml and ToJSON skip it while it
 * is still null. A second class wraps an instance for REST data-contract serialization, trimming
 * the caller and exposing the items as REST wrappers.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SelectParameterPopupParameters")]
	[XmlType(TypeName="SelectParameterPopupParameters" , Namespace="GXquery" )]
	[XmlInclude(typeof(SdtGXqueryParameter))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSelectParameterPopupParameters : GxUserType
	{
		public SdtSelectParameterPopupParameters( )
		{
			// initialize runs after this, so Caller and sTagName start as empty strings rather
			// than null.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtSelectParameterPopupParameters(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLResult;
			// The serializer gets the given namespace as its default, and ns binds the empty
			// prefix to it, so elements are written without a prefix; the name and includeState
			// arguments play no part in the output.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();

			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings{OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);

			serializer.Serialize(writer, this, ns);
			// The stream is rewound before reading; otherwise ReadToEnd would start after the
			// written data and return nothing.
			stream.Seek(0, SeekOrigin.Begin);

			var streamReader = new StreamReader(stream);
			sXMLResult = streamReader.ReadToEnd();
			stream.Close();
			return sXMLResult;
		}

		public override void FromXml(string s, string name)
		{
			// Input that is empty or only whitespace leaves the object unchanged; a null string
			// throws at Trim.
			if ( s.Trim().Length == 0 )
				return;
			SdtSelectParameterPopupParameters obj;

			// The XML is read into a separate instance and only the two fields are copied over, so
			// this object keeps its own context and constructorCallingAssembly. The namespace here
			// is fixed to "GXquery", whereas ToXml takes it as an argument.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
			StringReader stringReader = new StringReader(s);
			obj = (SdtSelectParameterPopupParameters)serializer.Deserialize(stringReader);

			stringReader.Close();

			this.gxTpr_Caller = obj.gxTpr_Caller;
			this.gxTv_SdtSelectParameterPopupParameters_Parameters = obj.gxTv_SdtSelectParameterPopupParameters_Parameters;
		
		}

		public override short readxml(GXXMLReader oReader, string sName)
		{
			// Starting at 1 means an element with IsSimple not 0 returns success without reading
			// any children.
			short GXSoapError = 1;

			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Reads child elements until the closing tag of the element this read started on;
				// a negative GXSoapError also ends the loop.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					// readOk is reset for each child, and only a Caller or Parameters child sets
					// it back to 1.
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "Caller"))
					{
						gxTv_SdtSelectParameterPopupParameters_Caller = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Parameters"))
					{
						{
							// The list is created here if needed, so a Parameters element can be
							// read even after SetNull.
							if (gxTv_SdtSelectParameterPopupParameters_Parameters == null)
							{
								gxTv_SdtSelectParameterPopupParameters_Parameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
							}
						}

						// A Parameters element with IsSimple not 0 leaves the collection empty but
						// still counts as read.
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSelectParameterPopupParameters_Parameters.readxmlcollection(oReader, "Parameters", "Item");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts every child visited, whether known or not.
					nOutParmCount = (short)(nOutParmCount + 1);
					// An unknown child name leaves readOk at 0, adds a message to
					// context.sSOAPErrMsg and makes GXSoapError minus the child count. For
					// example, an unknown third child gives -3, which ends the loop and is
					// returned.
					if (readOk == 0)
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			 writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{	
			// A blank name or namespace falls back to the type's own element name and "GXquery".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SelectParameterPopupParameters";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10 characters "[*:nosend]" writes no xmlns attribute
			// and has the prefix removed. For example, "[*:nosend]GXquery" leaves sNameSpace as
			// "GXquery" with no attribute written.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtSelectParameterPopupParameters_Caller));

			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");

			}
			if (gxTv_SdtSelectParameterPopupParameters_Parameters != null)
			{
				string sNameSpace1;
				// When the outer namespace is already GXquery, the collection gets the prefixed
				// form, so it writes no xmlns of its own; otherwise it gets plain "GXquery".
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1="[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1="GXquery";
				}
				gxTv_SdtSelectParameterPopupParameters_Parameters.writexmlcollection(oWriter, "Parameters", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Caller is always added. Parameters is added only when not null, so reading
			// gxTpr_Parameters beforehand makes an empty list appear in the output.
			AddObjectProperty("Caller", gxTv_SdtSelectParameterPopupParameters_Caller, false);

			if (gxTv_SdtSelectParameterPopupParameters_Parameters != null)
			{
				AddObjectProperty("Parameters", gxTv_SdtSelectParameterPopupParameters_Parameters, false);
			}
		}
		[ SoapElement( ElementName = "Caller" )]
		[XmlElement( ElementName = "Caller"  )]
		public string gxTpr_Caller
		{
			get { 
				return gxTv_SdtSelectParameterPopupParameters_Caller; 
			}
			set { 
				gxTv_SdtSelectParameterPopupParameters_Caller = value;
			}
		}

		/// <summary>
		/// SetNull stores an empty string and IsNull always returns false, so Caller has no
		/// separate null state.
		/// </summary>
		public void gxTv_SdtSelectParameterPopupParameters_Caller_SetNull()
		{
			gxTv_SdtSelectParameterPopupParameters_Caller = "";
			return  ;
		}

		public bool gxTv_SdtSelectParameterPopupParameters_Caller_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// With the two item mappings, the XmlSerializer reads entries named either "Item" or
		/// "GXqueryParameter" inside Parameters.
		/// </summary>
		[ SoapElement( ElementName = "Parameters" )]
		[XmlArray( ElementName = "Parameters"  )]
		[XmlArrayItem( Type= typeof( SdtGXqueryParameter ), ElementName = "Item", Namespace = "GXquery", IsNullable=false )]
		[XmlArrayItem( Type= typeof( gxTv_SdtSelectParameterPopupParameters_Parameters_SdtGXqueryParameter_80compatibility ), ElementName = "GXqueryParameter", Namespace = "GXquery", IsNullable=false )]
		public GxObjectCollection gxTpr_Parameters_GxObjectCollection
		{
			get {
				if (gxTv_SdtSelectParameterPopupParameters_Parameters == null)
				{
					gxTv_SdtSelectParameterPopupParameters_Parameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSelectParameterPopupParameters_Parameters; 
			}
			// Whatever the setter creates is replaced at once by value, so assigning null leaves
			// the field null.
			set { 
				if(gxTv_SdtSelectParameterPopupParameters_Parameters == null)
				{
					gxTv_SdtSelectParameterPopupParameters_Parameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				gxTv_SdtSelectParameterPopupParameters_Parameters  = value;
			}

		}

		/// <summary>
		/// Wraps the same field as gxTpr_Parameters_GxObjectCollection, but is hidden from the XML
		/// and SOAP serializers so the list is not written twice. The getter creates the list when
		/// needed, and the setter stores any value, null included.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Parameters
		{
			get {
				if (gxTv_SdtSelectParameterPopupParameters_Parameters == null)
				{
					gxTv_SdtSelectParameterPopupParameters_Parameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				return gxTv_SdtSelectParameterPopupParameters_Parameters; 
			}
			set { 
				gxTv_SdtSelectParameterPopupParameters_Parameters  = value;
			}
		}

		public void gxTv_SdtSelectParameterPopupParameters_Parameters_SetNull()
		{
			gxTv_SdtSelectParameterPopupParameters_Parameters = null;
			return  ;
		}

		/// <summary>
		/// True only before any accessor or readxml has created the list, or after SetNull.
		/// </summary>
		public bool gxTv_SdtSelectParameterPopupParameters_Parameters_IsNull()
		{
			if (gxTv_SdtSelectParameterPopupParameters_Parameters == null)
			{
				return true ;
			}
			return false ;
		}
		[ObjectCollection(ItemType = typeof(SdtGXqueryParameter))]
		protected IGxCollection gxTv_SdtSelectParameterPopupParameters_Parameters=null ;
		#region Class Compatibility
		/// <summary>
		/// An empty subclass that serves only as the item type for the "GXqueryParameter" element
		/// name above.
		/// </summary>
		public class gxTv_SdtSelectParameterPopupParameters_Parameters_SdtGXqueryParameter_80compatibility : SdtGXqueryParameter
		{

		}
		#endregion
		#region Serialization members

		public void initialize( )
		{
			gxTv_SdtSelectParameterPopupParameters_Caller = "";
			sTagName = "";
		}
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSelectParameterPopupParameters_Caller ;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of the class above, in which every property reads and writes through the
	/// wrapped sdt instance.
	/// </summary>
	[DataContract(Name = @"SelectParameterPopupParameters", Namespace = "GXquery")]
	public class SdtSelectParameterPopupParameters_RESTInterface : GxGenericCollectionItem<SdtSelectParameterPopupParameters>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSelectParameterPopupParameters_RESTInterface( ) : base()
		{	
		}

		public SdtSelectParameterPopupParameters_RESTInterface( SdtSelectParameterPopupParameters psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Caller", Order=0)]
		public  string gxTpr_Caller
		{
			get { 
				// Trailing spaces are trimmed on the way out; the setter stores the value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Caller);
			}

			set { 
				 sdt.gxTpr_Caller = value;
			}
		}

		[DataMember(Name="Parameters", Order=1)]
		public GxGenericCollection<SdtGXqueryParameter_RESTInterface> gxTpr_Parameters
		{
			get {
				// Each get builds a new wrapper over the live collection, creating it if needed.
				// The setter loads a non-null value into that collection, and null leaves it
				// unchanged.
				return new GxGenericCollection<SdtGXqueryParameter_RESTInterface>(sdt.gxTpr_Parameters);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Parameters);
			}
		}


		#endregion

		#region Plain web methods interface
		public SdtSelectParameterPopupParameters sdt
		{
			get { 
				return (SdtSelectParameterPopupParameters)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This runs before any data member is set, so the property setters always find an
		/// instance; that instance is created without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSelectParameterPopupParameters() ;
			}
		}
		#endregion
	}
	#endregion
}
