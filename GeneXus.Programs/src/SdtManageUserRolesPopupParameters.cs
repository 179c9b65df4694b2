/*
 * Holds one user GUID string and moves it between XML text, GXXMLReader and GXXMLWriter element
 * form, and JSON, with a DataContract wrapper that exposes the same value to REST calls. The value
 * lives in one protected field, which the gxTpr_Userguid property, readxml, writexml, ToJSON and
 * FromXml all read or set. FromXml deserializes into a throwaway instance and copies the value
 * back, while readxml walks the reader node by node. The wrapper class forwards its property to
 * the wrapped instance and creates one during deserialization if none is present.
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
	[XmlRoot(ElementName="ManageUserRolesPopupParameters")]
	[XmlType(TypeName="ManageUserRolesPopupParameters", Namespace="GXquery")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtManageUserRolesPopupParameters : GxUserType
	{
		public SdtManageUserRolesPopupParameters( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtManageUserRolesPopupParameters(IGxContext context)
		{
			this.context = context;
			initialize();
			constructorCallingAssembly = Assembly.GetCallingAssembly();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// The serializer is built for the caller's namespace, and that namespace is also
			// registered with an empty prefix, so elements come out unprefixed. When includeHeader
			// is false, the XML declaration is left out.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// The stream is rewound so that the reader returns everything written from the start.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			string xml = reader.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the current value as it is. A null string
			// throws here because Trim is called on it.
			if (s.Trim().Length == 0)
			   return;
			// Deserialization always uses the GXquery namespace, whatever namespace ToXml was
			// given. It fills a new instance, and only the GUID is then copied into this one.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			SdtManageUserRolesPopupParameters cloned = (SdtManageUserRolesPopupParameters)ser.Deserialize(reader);
			reader.Close();
			this.gxTpr_Userguid = cloned.gxTpr_Userguid;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// When IsSimple is not 0, nothing is read and 1 is returned.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until it reaches a node named like the opening tag whose node type
				// is not 1, or until GXSoapError drops to 0 or below.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ||  oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "UserGUID") )
					{
						gxTv_SdtManageUserRolesPopupParameters_Userguid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not elements. A pass that matches nothing
					// appends to context.sSOAPErrMsg and sets GXSoapError to minus that count,
					// which ends the loop; for example, an unknown element met in the second pass
					// returns -2.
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
			 
			// A blank name or namespace falls back to the type's own element name and GXquery.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "ManageUserRolesPopupParameters";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] gets no xmlns attribute
			// on the start element and is stripped of the marker. For example, [*:nosend]GXquery
			// becomes GXquery.
			if ( ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("UserGUID", StringUtil.RTrim( gxTv_SdtManageUserRolesPopupParameters_Userguid));
			// Only when the effective namespace differs from GXquery is an xmlns attribute of
			// GXquery written after the child element.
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
			AddObjectProperty("UserGUID", gxTv_SdtManageUserRolesPopupParameters_Userguid, false);
		}

		[SoapElement(ElementName="UserGUID" )]
		[XmlElement(ElementName="UserGUID" )]
		public string gxTpr_Userguid
		{
			get {
				return gxTv_SdtManageUserRolesPopupParameters_Userguid ;
			}

			set {
				gxTv_SdtManageUserRolesPopupParameters_Userguid = value;
			}
		}

		/// <summary>
		/// This resets the value to the empty string. The matching IsNull check returns false in
		/// every case.
		/// </summary>
		public void gxTv_SdtManageUserRolesPopupParameters_Userguid_SetNull()
		{
			gxTv_SdtManageUserRolesPopupParameters_Userguid = "";
			return  ;
		}

		public bool gxTv_SdtManageUserRolesPopupParameters_Userguid_IsNull()
		{
			return false ;
		}


		public void initialize( )
		{
			gxTv_SdtManageUserRolesPopupParameters_Userguid = "";
			sTagName = "";
			return  ;
		}

		protected Assembly constructorCallingAssembly ;

		/// <summary>
		/// readOk and nOutParmCount are per-call scratch values for readxml, and sTagName keeps the
		/// element name it started on.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtManageUserRolesPopupParameters_Userguid;
		protected string sTagName;
	}

	/// <summary>
	/// Wraps an instance for DataContract serialization in the GXquery namespace. The GUID is
	/// right-trimmed when read through the wrapper and stored unchanged when set.
	/// </summary>
	[DataContract(Name = @"ManageUserRolesPopupParameters", Namespace = "GXquery")]
	public class SdtManageUserRolesPopupParameters_RESTInterface : GxGenericCollectionItem<SdtManageUserRolesPopupParameters>, System.Web.SessionState.IRequiresSessionState
	{	
		public SdtManageUserRolesPopupParameters_RESTInterface( ) : base()
		{	
		}

		public SdtManageUserRolesPopupParameters_RESTInterface( SdtManageUserRolesPopupParameters psdt ) : base(psdt)
		{	
		}

	#region Rest Interface


		[DataMember( Name = "UserGUID", Order = 0 )]
		public string gxTpr_Userguid
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Userguid);
			}
			set { 
				sdt.gxTpr_Userguid = value;
			}
		}


	#endregion

		public SdtManageUserRolesPopupParameters sdt
		{
			get { 
				return (SdtManageUserRolesPopupParameters)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization can build this object without running a constructor, so this hook makes
		/// sure a wrapped instance exists before the property setter writes into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtManageUserRolesPopupParameters() ;
			}
		}
	}
}
