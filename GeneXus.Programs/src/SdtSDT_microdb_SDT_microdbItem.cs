/*
 * Holds one item made of a short id and two strings, Alias and Arq, and converts it between its
 * object form, XML, JSON and a data-contract REST shape. ToXml and FromXml hand the whole object
 * to the .NET XmlSerializer. readxml and writexml walk the child elements one at a time through
 * the GeneXus reader and writer. ToJSON pushes the three fields through AddObjectProperty. The
 * REST class wraps an item instance and forwards each of its properties to that instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
using System.Web.SessionState;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_microdb.SDT_microdbItem" )]
	[XmlType(TypeName="SDT_microdb.SDT_microdbItem" , Namespace="siawk603_P9X" )]
	[Serializable]
	[XmlSerializerFormat]
 	public class SdtSDT_microdb_SDT_microdbItem : GxUserType
	{
		/// <summary>
		/// Sets both strings to empty without storing a context; the REST wrapper at checkSdt
		/// builds items this way, and XmlSerializer needs a parameterless constructor.
		/// </summary>
		public SdtSDT_microdb_SDT_microdbItem( )
		{
			gxTv_SdtSDT_microdb_SDT_microdbItem_Alias = "";
			gxTv_SdtSDT_microdb_SDT_microdbItem_Arq = "";
		}

		/// <summary>
		/// Stores the context, which readxml uses to gather error text, and then calls initialize
		/// to clear the strings and sTagName.
		/// </summary>
		public SdtSDT_microdb_SDT_microdbItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The map is created on first call and shared by every instance; a key with no entry
		/// returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes into a memory stream and reads it back as text, omitting the XML declaration
		/// when includeHeader is false; the namespace is registered under the empty prefix so it
		/// becomes the default xmlns.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStringWithHeader;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			var stringWriter = new System.IO.MemoryStream();
			var writerSettings = new System.Xml.XmlWriterSettings();
			writerSettings.OmitXmlDeclaration = !includeHeader;
			var writer = System.Xml.XmlWriter.Create(stringWriter, writerSettings);
			var xmlnsEmpty = new XmlSerializerNamespaces();
			xmlnsEmpty.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, xmlnsEmpty);
			// Writing leaves the stream position at its end, so without rewinding, ReadToEnd would
			// return nothing.
			stringWriter.Seek(0, System.IO.SeekOrigin.Begin);
			var streamReader = new System.IO.StreamReader(stringWriter);
			outStringWithHeader = streamReader.ReadToEnd();
			stringWriter.Close();
			return outStringWithHeader;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns early and leaves the current field values
			// untouched.
			if (s.Trim().Length == 0)
				return ;
			SdtSDT_microdb_SDT_microdbItem deserialized;
		
			// Deserializes into a separate instance and copies the three properties onto this one,
			// so this object keeps its own context.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "siawk603_P9X");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			deserialized = (SdtSDT_microdb_SDT_microdbItem)ser.Deserialize(stringReader);
			stringReader.Close();
			((SdtSDT_microdb_SDT_microdbItem)this).gxTpr_Id = deserialized.gxTpr_Id;
			((SdtSDT_microdb_SDT_microdbItem)this).gxTpr_Alias = deserialized.gxTpr_Alias;
			((SdtSDT_microdb_SDT_microdbItem)this).gxTpr_Arq = deserialized.gxTpr_Arq;
		}

		/// <summary>
		/// Returns 1 when the element has no children. Otherwise it loops until it reaches the node
		/// that closes the starting tag. A pass where no known child matches appends an error and
		/// returns minus the pass number; for example, an unknown third child returns -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop stops on a failed read or on a node whose name equals the start tag and
				// whose NodeType is not 1.
				while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || (oReader.NodeType == 1) ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "id" ) )
					{
						gxTv_SdtSDT_microdb_SDT_microdbItem_Id = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// These tests are not chained with else; each match calls Read, so one pass
					// can consume id, Alias and Arq when they arrive in that order.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Alias" ) )
					{
						gxTv_SdtSDT_microdb_SDT_microdbItem_Alias = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Arq" ) )
					{
						gxTv_SdtSDT_microdb_SDT_microdbItem_Arq = oReader.Value;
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or space-only name falls back to the type's XML element name.
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDT_microdb.SDT_microdbItem";
			}
			oWriter.WriteStartElement(sName);

			// A namespace prefixed with the 10-character marker "[*:nosend]" suppresses the outer
			// xmlns and is stripped; "[*:nosend]siawk603_P9X" therefore also leaves every child
			// without its own xmlns.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace,10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			}

			oWriter.WriteElement("id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_microdb_SDT_microdbItem_Id), 2, 0)));
			// Each child gets an explicit xmlns, written right after that child, whenever the
			// effective namespace differs from the item's own.
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0)
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}

			// Trailing spaces are dropped from both strings on output.
			oWriter.WriteElement("Alias", StringUtil.RTrim( gxTv_SdtSDT_microdb_SDT_microdbItem_Alias));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0)
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}

			oWriter.WriteElement("Arq", StringUtil.RTrim( gxTv_SdtSDT_microdb_SDT_microdbItem_Arq));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0)
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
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
			// The JSON property names match the XML element names, so both formats use id, Alias
			// and Arq.
			AddObjectProperty("id", gxTv_SdtSDT_microdb_SDT_microdbItem_Id, false);

			AddObjectProperty("Alias", gxTv_SdtSDT_microdb_SDT_microdbItem_Alias, false);

			AddObjectProperty("Arq", gxTv_SdtSDT_microdb_SDT_microdbItem_Arq, false);
		}

		[ SoapElement( ElementName = "id" )]
		[ XmlElement( ElementName = "id"   )]
		public short gxTpr_Id
		{
			get {
				return gxTv_SdtSDT_microdb_SDT_microdbItem_Id ;
			}

			set {
				gxTv_SdtSDT_microdb_SDT_microdbItem_Id = (short)(value);
			}

		}

		[ SoapElement( ElementName = "Alias" )]
		[ XmlElement( ElementName = "Alias"   )]
		public string gxTpr_Alias
		{
			get {
				return gxTv_SdtSDT_microdb_SDT_microdbItem_Alias ;
			}

			set {
				gxTv_SdtSDT_microdb_SDT_microdbItem_Alias = (string)(value);
			}

		}

		[ XmlElement( ElementName = "Arq"   )]
		[ SoapElement( ElementName = "Arq" )]
		public string gxTpr_Arq
		{
			get {
				return gxTv_SdtSDT_microdb_SDT_microdbItem_Arq ;
			}

			set {
				gxTv_SdtSDT_microdb_SDT_microdbItem_Arq = (string)(value);
			}

		}

		public void initialize( )
		{
			gxTv_SdtSDT_microdb_SDT_microdbItem_Alias = "";
			gxTv_SdtSDT_microdb_SDT_microdbItem_Arq = "";
			sTagName = "";
		}
		protected short gxTv_SdtSDT_microdb_SDT_microdbItem_Id;
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDT_microdb_SDT_microdbItem_Alias;
		protected string gxTv_SdtSDT_microdb_SDT_microdbItem_Arq;
		protected string sTagName;
	}

	#region Rest interface
	/// <summary>
	/// Order 0 to 2 fixes the member order in the REST contract.
	/// </summary>
	[DataContract(Name = @"SDT_microdb.SDT_microdbItem", Namespace = "siawk603_P9X")]
	public class SdtSDT_microdb_SDT_microdbItem_RESTInterface : GxGenericCollectionItem<SdtSDT_microdb_SDT_microdbItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_microdb_SDT_microdbItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_microdb_SDT_microdbItem_RESTInterface( SdtSDT_microdb_SDT_microdbItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="id", Order=0)]
		public Nullable<short> gxTpr_Id
		{
			get { 
				return sdt.gxTpr_Id;

			}
			set { 
				// A null id is stored as 0.
				sdt.gxTpr_Id = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember(Name="Alias", Order=1)]
		public string gxTpr_Alias
		{
			get { 
				// The getters trim trailing spaces but the setters store values as given, so a
				// read after a write can differ.
				return StringUtil.RTrim(sdt.gxTpr_Alias);

			}
			set { 
				 sdt.gxTpr_Alias = value;
			}
		}

		[DataMember(Name="Arq", Order=2)]
		public string gxTpr_Arq
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Arq);

			}
			set { 
				 sdt.gxTpr_Arq = value;
			}
		}
		#endregion

		/// <summary>
		/// Gives a typed view over the base Sdt reference that every REST property reads and
		/// writes.
		/// </summary>
		public SdtSDT_microdb_SDT_microdbItem sdt
		{
			get { 
				return (SdtSDT_microdb_SDT_microdbItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without creating an item here, the
		/// property setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_microdb_SDT_microdbItem() ;
			}
		}
	}
	#endregion
}
