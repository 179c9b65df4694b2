/*
 * Represents a repository record made of a long Id and the strings Name, Description and GUID. It
 * converts the record to and from XML text, GXXMLReader and GXXMLWriter element form, and JSON,
 * and adds a DataContract wrapper for REST. Every format goes through the same four protected
 * fields, either directly or through the gxTpr_ properties. FromXml fills a fresh instance through
 * XmlSerializer and copies the four properties over, readxml consumes child elements in a loop,
 * and writexml emits them in the fixed order Id, Name, Description, GUID. The wrapper presents Id
 * as text and parses it back with a dot as decimal separator.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Services;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Http;
using GeneXus.Services;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="Repository")]
	[XmlType(TypeName="Repository" , Namespace="GXquery" )]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtRepository : GxUserType
	{
		public SdtRepository( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtRepository(IGxContext context)
		{
			this.context = context;
			initialize();
			constructorCallingAssembly = Assembly.GetCallingAssembly();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// Serializes through XmlSerializer with the caller's namespace as the unprefixed
			// default. It then rewinds the memory stream and returns its content as a string, and
			// the declaration is omitted unless includeHeader is true.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			string xml = reader.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank input keeps all four fields as they are. Null input throws on Trim.
			if (s.Trim().Length == 0)
			   return;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			SdtRepository cloned = (SdtRepository)ser.Deserialize(reader);
			reader.Close();
			// The copy is always read in the GXquery namespace, and only these four properties are
			// carried over from it.
			this.gxTpr_Id = cloned.gxTpr_Id;
			this.gxTpr_Name = cloned.gxTpr_Name;
			this.gxTpr_Description = cloned.gxTpr_Description;
			this.gxTpr_Guid = cloned.gxTpr_Guid;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is not 0, nothing is read and the method returns 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop stops at a node named like the opening tag whose node type is not 1, or
				// once GXSoapError is 0 or below.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ||  oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The four checks run in sequence within one pass, and each match advances the
					// reader before the next check. Children that arrive as Id, Name, Description,
					// GUID can therefore all be consumed in a single pass, while children in
					// another order need further passes.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Id") )
					{
						// The Id text is parsed with a dot as decimal separator and cast to long,
						// so any fraction is dropped; for example, 42.9 is stored as 42.
						gxTv_SdtRepository_Id = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
					{
						gxTv_SdtRepository_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Description") )
					{
						gxTv_SdtRepository_Description = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "GUID") )
					{
						gxTv_SdtRepository_Guid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matched nothing appends an error naming this tag and sets
					// GXSoapError to minus the pass count, which ends the loop. For example, an
					// unexpected first child yields -1.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			 
			// A blank name or namespace falls back to Repository and GXquery.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "Repository";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character [*:nosend] marker gets no xmlns
			// attribute on the start element and loses the marker. For example, [*:nosend]GXquery
			// continues as GXquery.
			if ( ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Id is formatted by StringUtil.Str with length 10 and no decimals and then trimmed,
			// so 42 is written as 42 without padding.
			oWriter.WriteElement("Id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtRepository_Id), 10, 0)));
			// For any effective namespace other than GXquery, each child element is followed by an
			// xmlns attribute of GXquery. With GXquery, or with the marker in front of it, none is
			// written.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// String fields are right-trimmed on output, so trailing spaces do not survive a write
			// and read.
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtRepository_Name));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtRepository_Description));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("GUID", StringUtil.RTrim( gxTv_SdtRepository_Guid));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are added in the same order as the XML elements, and Id goes in as a long
			// rather than as formatted text.
			AddObjectProperty("Id", gxTv_SdtRepository_Id, false);


			AddObjectProperty("Name", gxTv_SdtRepository_Name, false);


			AddObjectProperty("Description", gxTv_SdtRepository_Description, false);


			AddObjectProperty("GUID", gxTv_SdtRepository_Guid, false);
		}

		[SoapElement(ElementName="Id" )]
		[XmlElement(ElementName="Id" )]
		public long gxTpr_Id
		{
			get {
				return gxTv_SdtRepository_Id ;
			}

			set {
				gxTv_SdtRepository_Id = value;
			}
		}

		/// <summary>
		/// SetNull puts Id back to 0 and each string to empty. Each IsNull method here returns
		/// false regardless of the value.
		/// </summary>
		public void gxTv_SdtRepository_Id_SetNull()
		{
			gxTv_SdtRepository_Id = 0;
			return  ;
		}

		public bool gxTv_SdtRepository_Id_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name" )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtRepository_Name ;
			}

			set {
				gxTv_SdtRepository_Name = value;
			}
		}

		public void gxTv_SdtRepository_Name_SetNull()
		{
			gxTv_SdtRepository_Name = "";
			return  ;
		}

		public bool gxTv_SdtRepository_Name_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Description" )]
		[XmlElement(ElementName="Description" )]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtRepository_Description ;
			}

			set {
				gxTv_SdtRepository_Description = value;
			}
		}

		public void gxTv_SdtRepository_Description_SetNull()
		{
			gxTv_SdtRepository_Description = "";
			return  ;
		}

		public bool gxTv_SdtRepository_Description_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="GUID" )]
		[XmlElement(ElementName="GUID" )]
		public string gxTpr_Guid
		{
			get {
				return gxTv_SdtRepository_Guid ;
			}

			set {
				gxTv_SdtRepository_Guid = value;
			}
		}

		public void gxTv_SdtRepository_Guid_SetNull()
		{
			gxTv_SdtRepository_Guid = "";
			return  ;
		}

		public bool gxTv_SdtRepository_Guid_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Id is not touched here and keeps the long default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRepository_Name = "";
			gxTv_SdtRepository_Description = "";
			gxTv_SdtRepository_Guid = "";
			sTagName = "";
			return  ;
		}

		protected Assembly constructorCallingAssembly ;

		/// <summary>
		/// readOk marks whether the current readxml pass matched an element, and nOutParmCount
		/// counts passes for the negative error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtRepository_Id;
		protected string gxTv_SdtRepository_Name;
		protected string gxTv_SdtRepository_Description;
		protected string gxTv_SdtRepository_Guid;
		protected string sTagName;
	}

	/// <summary>
	/// Wraps an SdtRepository for DataContract serialization. Members are ordered Id, Name,
	/// Description, GUID, and every one is read from and written to the wrapped instance.
	/// </summary>
	[DataContract(Name = @"Repository", Namespace = "GXquery")]
	public class SdtRepository_RESTInterface : GxGenericCollectionItem<SdtRepository>, System.Web.SessionState.IRequiresSessionState
	{	
		public SdtRepository_RESTInterface( ) : base()
		{	
		}

		public SdtRepository_RESTInterface( SdtRepository psdt ) : base(psdt)
		{	
		}

	#region Rest Interface


		[DataMember( Name = "Id", Order = 0 )]
		public string gxTpr_Id
		{
			get { 
				// Id is formatted with length 10 and no decimals and then left-trimmed, so 42
				// reads as 42. The setter parses text with a dot decimal separator and drops any
				// fraction.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Id), 10, 0));
			}
			set { 
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
			}
		}



		[DataMember( Name = "Name", Order = 1 )]
		public string gxTpr_Name
		{
			get { 
				// Strings read through the wrapper are right-trimmed, and assigned strings are
				// stored unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Name);
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}



		[DataMember( Name = "Description", Order = 2 )]
		public string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Description);
			}
			set { 
				sdt.gxTpr_Description = value;
			}
		}



		[DataMember( Name = "GUID", Order = 3 )]
		public string gxTpr_Guid
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Guid);
			}
			set { 
				sdt.gxTpr_Guid = value;
			}
		}


	#endregion

		/// <summary>
		/// Casts the base Sdt value to SdtRepository, so every member above depends on it being
		/// set.
		/// </summary>
		public SdtRepository sdt
		{
			get { 
				return (SdtRepository)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// A deserializer can create the wrapper without calling a constructor, so an empty
		/// SdtRepository is supplied before any member setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRepository() ;
			}
		}
	}
}
