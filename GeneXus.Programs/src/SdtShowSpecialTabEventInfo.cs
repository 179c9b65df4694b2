/*
 * Holds three strings, a tab id and two parameters, and moves them between objects, XML, JSON and
 * a data-contract form. There are two XML paths. ToXml and FromXml go through XmlSerializer, which
 * uses the attribute mappings on the gxTpr properties. readxml and writexml walk a GXXMLReader or
 * GXXMLWriter element by element. ToJSON adds the same three names as object properties. The
 * _RESTInterface class wraps an instance and forwards each data member to it, so values set
 * through either object land in the same backing fields.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="ShowSpecialTabEventInfo")]
	[XmlType(TypeName="ShowSpecialTabEventInfo" , Namespace="GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtShowSpecialTabEventInfo : GxUserType
	{
		public SdtShowSpecialTabEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize sets each string field to empty, so a freshly built instance holds empty
			// strings rather than null.
			initialize();
		}

		public SdtShowSpecialTabEventInfo(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			// The serializer and the empty-prefix mapping below both use sNameSpace, so the output
			// carries it as its default namespace. The XML declaration is written only when
			// includeHeader is true.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream,new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader});
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);

			ser.Serialize(writer,this,ns); 
			// Rewinds the stream so the reader starts at the first byte that was written.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader((System.IO.Stream) stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml(string xml, string name)
		{
			// Empty or whitespace-only input returns early and leaves the current values
			// untouched.
			if ( xml.Trim().Length== 0 )
				return;
			SdtShowSpecialTabEventInfo obj;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader sr = new System.IO.StringReader(xml);
			// Deserializing yields a separate instance, and its values are copied into this one so
			// that callers holding this reference see the result.
			obj = (SdtShowSpecialTabEventInfo)ser.Deserialize(sr);
			sr.Close();
			SdtShowSpecialTabEventInfo sdt = this;
			sdt.gxTpr_Tabid = obj.gxTpr_Tabid ;
			sdt.gxTpr_Parameter1 = obj.gxTpr_Parameter1 ;
			sdt.gxTpr_Parameter2 = obj.gxTpr_Parameter2 ;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		 string sName )
		{
			short GXSoapError = 1;
			// Remembers the element this object starts at. The loop ends when the reader comes
			// back to a node with that name whose NodeType is not 1.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Each pass tests the three names in a fixed order with separate ifs, so several
				// consecutive fields can be consumed in one pass. A pass that matches none of them
				// appends an error to context.sSOAPErrMsg and sets GXSoapError to minus the pass
				// count, which ends the loop. For example, an unknown element met on the third
				// pass returns -3.
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1)) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "TabId") )
					{
						// readOk takes the status of the read that brought the reader here, before
						// the next Read overwrites GXSoapError.
						gxTv_SdtShowSpecialTabEventInfo_Tabid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Parameter1") )
					{
						gxTv_SdtShowSpecialTabEventInfo_Parameter1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Parameter2") )
					{
						gxTv_SdtShowSpecialTabEventInfo_Parameter2 = oReader.Value;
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
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// A positive result means success. A non-positive one is either a failed Read status
			// or the negative pass count set above.
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own element name and to GXquery.
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( sName))))) {
				sName = "ShowSpecialTabEventInfo";
			}
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))))) {
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker [*:nosend] writes no xmlns
			// attribute and has the marker stripped. So [*:nosend]GXquery emits no attribute and
			// then compares equal to GXquery below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0) {
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else {
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Each value is passed through StringUtil.RTrim before it is written.
			oWriter.WriteElement("TabId", StringUtil.RTrim( gxTv_SdtShowSpecialTabEventInfo_Tabid));
			// When the effective namespace is not GXquery, an xmlns attribute of GXquery is
			// written after each field element.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Parameter1", StringUtil.RTrim( gxTv_SdtShowSpecialTabEventInfo_Parameter1));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Parameter2", StringUtil.RTrim( gxTv_SdtShowSpecialTabEventInfo_Parameter2));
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

		public override void ToJSON(bool includeState)
		{
			// All three strings are always added, empty or not.
			AddObjectProperty("TabId", gxTv_SdtShowSpecialTabEventInfo_Tabid, false);


			AddObjectProperty("Parameter1", gxTv_SdtShowSpecialTabEventInfo_Parameter1, false);


			AddObjectProperty("Parameter2", gxTv_SdtShowSpecialTabEventInfo_Parameter2, false);
		}



		[SoapElement(ElementName="TabId")]
		[XmlElement(ElementName="TabId")]
		public string gxTpr_Tabid
		{
			get { 
				return gxTv_SdtShowSpecialTabEventInfo_Tabid;
			}
			set { 
				gxTv_SdtShowSpecialTabEventInfo_Tabid = value;
			}
		}

		/// <summary>
		/// Null for these strings is represented by the empty string, so SetNull empties the field
		/// and IsNull always returns false.
		/// </summary>
		public void gxTv_SdtShowSpecialTabEventInfo_Tabid_SetNull()
		{
			gxTv_SdtShowSpecialTabEventInfo_Tabid = "";
			return;
		}

		public bool gxTv_SdtShowSpecialTabEventInfo_Tabid_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Parameter1")]
		[XmlElement(ElementName="Parameter1")]
		public string gxTpr_Parameter1
		{
			get { 
				return gxTv_SdtShowSpecialTabEventInfo_Parameter1;
			}
			set { 
				gxTv_SdtShowSpecialTabEventInfo_Parameter1 = value;
			}
		}

		public void gxTv_SdtShowSpecialTabEventInfo_Parameter1_SetNull()
		{
			gxTv_SdtShowSpecialTabEventInfo_Parameter1 = "";
			return;
		}

		public bool gxTv_SdtShowSpecialTabEventInfo_Parameter1_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Parameter2")]
		[XmlElement(ElementName="Parameter2")]
		public string gxTpr_Parameter2
		{
			get { 
				return gxTv_SdtShowSpecialTabEventInfo_Parameter2;
			}
			set { 
				gxTv_SdtShowSpecialTabEventInfo_Parameter2 = value;
			}
		}

		public void gxTv_SdtShowSpecialTabEventInfo_Parameter2_SetNull()
		{
			gxTv_SdtShowSpecialTabEventInfo_Parameter2 = "";
			return;
		}

		public bool gxTv_SdtShowSpecialTabEventInfo_Parameter2_IsNull()
		{
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtShowSpecialTabEventInfo_Tabid = "";
			gxTv_SdtShowSpecialTabEventInfo_Parameter1 = "";
			gxTv_SdtShowSpecialTabEventInfo_Parameter2 = "";
			sTagName = "";

			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtShowSpecialTabEventInfo_Tabid;
		protected string gxTv_SdtShowSpecialTabEventInfo_Parameter1;
		protected string gxTv_SdtShowSpecialTabEventInfo_Parameter2;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// Data-contract wrapper whose members read and write the wrapped instance through the sdt
	/// property.
	/// </summary>
	[DataContract(Name = @"ShowSpecialTabEventInfo", Namespace = "GXquery")]
	public class SdtShowSpecialTabEventInfo_RESTInterface : GxGenericCollectionItem<SdtShowSpecialTabEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtShowSpecialTabEventInfo_RESTInterface() : base()
		{
		}

		public SdtShowSpecialTabEventInfo_RESTInterface( SdtShowSpecialTabEventInfo psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMemberAttribute(Name = "TabId", Order = 0)]
		public  string gxTpr_Tabid
		{
			get {
				// Getters pass the stored value through StringUtil.RTrim while setters store the
				// input as given, so the two directions are not symmetric.
				return StringUtil.RTrim( sdt.gxTpr_Tabid);
			}

			set {
				sdt.gxTpr_Tabid = value;
			}
		}

		[DataMemberAttribute(Name = "Parameter1", Order = 1)]
		public  string gxTpr_Parameter1
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Parameter1);
			}

			set {
				sdt.gxTpr_Parameter1 = value;
			}
		}

		[DataMemberAttribute(Name = "Parameter2", Order = 2)]
		public  string gxTpr_Parameter2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Parameter2);
			}

			set {
				sdt.gxTpr_Parameter2 = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt object; the cast assumes it holds a
		/// SdtShowSpecialTabEventInfo.
		/// </summary>
		public SdtShowSpecialTabEventInfo sdt
		{
			get { 
				return (SdtShowSpecialTabEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer sets any member. It creates a wrapped instance
		/// when none exists, so the property setters, which dereference sdt, have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtShowSpecialTabEventInfo() ;
			}
		}
	}
}
