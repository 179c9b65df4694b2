/*
 * Describes a GXquery field filter as a Type string plus an optional collection of string Values,
 * and converts it to and from XML and JSON. ToXml and FromXml go through XmlSerializer, which maps
 * Values as a Values array of Value items. readxml and writexml use the GeneXus reader and writer
 * and pass the collection to its own readxmlcollection and writexmlcollection methods. Values
 * stays null until it is read, assigned or requested through a property getter, and a null Values
 * is left out of writexml and JSON output. The RESTInterface class wraps an instance for
 * data-contract serialization.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	[XmlRoot("GXqueryField.Filter" )]
	[XmlType(TypeName ="GXqueryField.Filter" , Namespace ="GXquery" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtGXqueryField_Filter: GeneXus.Utils.GxUserType
	{
		public SdtGXqueryField_Filter( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGXqueryField_Filter(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xml;
			XmlSerializer serializer = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream() ;
			XmlWriter writer ;
			XmlSerializerNamespaces ns ;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces() ;
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Copies Type and the Values collection reference from a temporary deserialized object
		/// into this instance. Empty or whitespace-only input changes nothing.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length==0)return;
			SdtGXqueryField_Filter obj;
			XmlSerializer deserializer = new XmlSerializer(GetType(), "GXquery");
			StringReader stream = new StringReader(s);
			obj = (SdtGXqueryField_Filter)deserializer.Deserialize(stream);
			stream.Close();
			SdtGXqueryField_Filter sdt;
			sdt = this;
			sdt.gxTpr_Type = obj.gxTpr_Type;
			sdt.gxTv_SdtGXqueryField_Filter_Values = obj.gxTv_SdtGXqueryField_Filter_Values;
		}



		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError=1;

		sTagName = oReader.Name ;
		if ( oReader.IsSimple == 0 )
		{
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && ( GXSoapError > 0 ))
			{
				readOk = 0;
				if ( StringUtil.StrCmp2(oReader.LocalName, "Type") )
				{
					gxTv_SdtGXqueryField_Filter_Type = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				// The collection is created on demand. Unless the element is simple,
				// readxmlcollection fills it and its status replaces GXSoapError; a simple Values
				// element leaves an empty collection. The Read that follows advances the reader
				// either way.
				if ( StringUtil.StrCmp2(oReader.LocalName, "Values") )
				{
					if ( gxTv_SdtGXqueryField_Filter_Values == null )
					{
						gxTv_SdtGXqueryField_Filter_Values = new GeneXus.Utils.GxSimpleCollection();
					}
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = gxTv_SdtGXqueryField_Filter_Values.readxmlcollection(oReader, "Values", "Value");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				nOutParmCount = (short)(nOutParmCount + 1);
				// For example, an unknown element met on the third pass sets GXSoapError to -3, which
				// ends the loop and points to where reading failed.
				if ( readOk == 0 )
				{
				context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( );
				GXSoapError = (short) (nOutParmCount*-1);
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
		/// Unlike the connection-info writer, an empty sNameSpace is not replaced with GXquery, so
		/// WriteAttribute is then called with an empty xmlns value. A null Values produces no
		/// Values element at all.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, Boolean sIncludeState)
		{
			string sDateCnv = "";
			string sNumToPad = "";
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "GXqueryField.Filter";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtGXqueryField_Filter_Type));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			if ( gxTv_SdtGXqueryField_Filter_Values != null)
			{
				// The collection writer receives GXquery, prefixed with the [*:nosend] marker when
				// this element's own namespace is already GXquery, and the same string is passed
				// for both the date and number arguments. With sNameSpace set to Other, plain
				// GXquery is passed.
				if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)
				{
					sDateCnv = "[*:nosend]GXquery";
					sNumToPad = "[*:nosend]GXquery";
				}
				else
				{
					sDateCnv = "GXquery";
					sNumToPad = "GXquery";
				}
				gxTv_SdtGXqueryField_Filter_Values.writexmlcollection(oWriter, "Values", sDateCnv, "Value", sNumToPad);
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
			AddObjectProperty("Type", gxTv_SdtGXqueryField_Filter_Type, false);
			// A null Values is left out of the JSON instead of being written as an empty list.
			if ( gxTv_SdtGXqueryField_Filter_Values != null)
			{
				AddObjectProperty("Values", gxTv_SdtGXqueryField_Filter_Values, false);
			}
		}

		[SoapElement(ElementName="Type")]
		[XmlElement(ElementName="Type")]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtGXqueryField_Filter_Type ;
			}

			set {
				gxTv_SdtGXqueryField_Filter_Type = value;
			}
		}

		public void gxTv_SdtGXqueryField_Filter_Type_SetNull()
		{
			gxTv_SdtGXqueryField_Filter_Type = "";
		}

		public bool gxTv_SdtGXqueryField_Filter_Type_IsNull()
		{
			return false;
		}

		/// <summary>
		/// XmlSerializer reads and writes Values through this property. Its getter creates an empty
		/// collection when none exists, so reading it turns a null Values into an empty one.
		/// </summary>
		[SoapElement(ElementName="Values" )]
		[XmlArray(ElementName="Values"  )]
		[XmlArrayItemAttribute(ElementName="Value", Type= typeof(string), IsNullable=false )]
		public GeneXus.Utils.GxSimpleCollection gxTpr_Values_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtGXqueryField_Filter_Values == null )
				{
					gxTv_SdtGXqueryField_Filter_Values = new GeneXus.Utils.GxSimpleCollection();
				}
				return (GeneXus.Utils.GxSimpleCollection)gxTv_SdtGXqueryField_Filter_Values ;
			}

			set {
				if ( gxTv_SdtGXqueryField_Filter_Values == null )
				{
					gxTv_SdtGXqueryField_Filter_Values = new GeneXus.Utils.GxSimpleCollection();
				}
				gxTv_SdtGXqueryField_Filter_Values = (GeneXus.Utils.IGxCollection)(value);
			}
		}

		/// <summary>
		/// Code-facing access to Values: the getter never returns null because it creates an empty
		/// collection when needed, while the setter stores any value, including null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Values
		{
			get {
				if ( gxTv_SdtGXqueryField_Filter_Values == null )
				{
					gxTv_SdtGXqueryField_Filter_Values = new GeneXus.Utils.GxSimpleCollection();
				}
				return gxTv_SdtGXqueryField_Filter_Values ;
			}

			set {
				gxTv_SdtGXqueryField_Filter_Values = value;
			}
		}

		public void gxTv_SdtGXqueryField_Filter_Values_SetNull()
		{
			gxTv_SdtGXqueryField_Filter_Values = null;
		}

		/// <summary>
		/// Returns true only while no collection exists. Because both property getters create one,
		/// any read through them makes this return false afterwards.
		/// </summary>
		public bool gxTv_SdtGXqueryField_Filter_Values_IsNull()
		{
			if (gxTv_SdtGXqueryField_Filter_Values == null)
			{
				return true ;
			}
			return false ;
		}

		public void initialize()
		{
			gxTv_SdtGXqueryField_Filter_Type = "";
			sTagName = "";
			return  ;
		}



		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtGXqueryField_Filter_Type ;
		protected string sTagName;

		protected System.Reflection.Assembly constructorCallingAssembly;

		/// <summary>
		/// Starts as null and is not touched by initialize, so a new filter has no Values until one
		/// is read, assigned or requested through a getter.
		/// </summary>
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtGXqueryField_Filter_Values=null ;
	}
	[DataContract(Name = @"GXqueryField.Filter", Namespace = "GXquery")]
	public class SdtGXqueryField_Filter_RESTInterface : GxGenericCollectionItem<SdtGXqueryField_Filter>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGXqueryField_Filter_RESTInterface( ) : base()
		{	
		}

		public SdtGXqueryField_Filter_RESTInterface( SdtGXqueryField_Filter psdt ) : base(psdt)
		{	
		}


		[DataMember( Name = "Type", Order = 0 )]
		public  string gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type) ;
			}
			set { 
				sdt.gxTpr_Type = value;
			}
		}

		/// <summary>
		/// Casts the wrapped collection to GxSimpleCollection. The underlying getter creates an
		/// empty collection first, so an unset list comes back empty rather than null.
		/// </summary>
		[DataMember( Name = "Values", Order = 1 )]
		public GxSimpleCollection gxTpr_Values
		{
			get { 
				return (GxSimpleCollection)(sdt.gxTpr_Values);
			}
			set { 
				sdt.gxTpr_Values = value;
			}
		}

		public  SdtGXqueryField_Filter sdt
		{
			get { 
				return (SdtGXqueryField_Filter)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGXqueryField_Filter() ;
			}
		}
	}
}
