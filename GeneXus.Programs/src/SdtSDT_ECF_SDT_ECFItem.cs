/*
 * Holds one string value, ECFNrSerie, and converts it to and from XML and JSON. There are two XML
 * paths. ToXml and FromXml use the .NET XmlSerializer, which follows the attributes on the
 * property. readxml and writexml walk a GeneXus reader or writer node by node. The second class is
 * a data-contract wrapper for REST use. It exposes the same value through an inner instance, which
 * it creates just before deserializing if none is set.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.XML;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlType(TypeName="SDT_ECF.SDT_ECFItem" , Namespace="siawk603_P9X" )]
	[XmlRoot(ElementName="SDT_ECF.SDT_ECFItem")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_ECF_SDT_ECFItem : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares it; it is created on the first JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Looks the key up in the shared table and returns null for any key the table does not
		/// hold.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializer constructor: sets the value to an empty string but leaves the context and
		/// sTagName unset.
		/// </summary>
		public SdtSDT_ECF_SDT_ECFItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_ECF_SDT_ECFItem_Ecfnrserie = "";
		}

		public SdtSDT_ECF_SDT_ECFItem(IGxContext context)
		{
			this.context = context;
			// The context set above is where readxml appends its error text.
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized; XmlSerializer oXmlSerializer;
			System.IO.MemoryStream stream;
			oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			stream = new System.IO.MemoryStream();

			System.Xml.XmlWriter writer; XmlSerializerNamespaces ns;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// When includeHeader is false, the XML declaration is left out.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace so that it becomes the default namespace of the
			// output.
			ns.Add("",sNameSpace);
			System.IO.StreamReader objReader;
			oXmlSerializer.Serialize(writer, this, ns);
			// Rewinds the memory stream; without this, ReadToEnd would start at the end and return
			// nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			objReader = new System.IO.StreamReader(stream);
			sXMLSerialized = objReader.ReadToEnd();
			stream.Close();
			return sXMLSerialized;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves the current value untouched.
			if (s.Trim().Length == 0)
			  return;
			SdtSDT_ECF_SDT_ECFItem sdt;
			XmlSerializer oXmlSerializer;
			System.IO.StringReader oStringReader;
			oXmlSerializer = new XmlSerializer(this.GetType(), "siawk603_P9X");
			oStringReader = new System.IO.StringReader(s);
			// Deserializes into a separate instance and then copies the value across, so this
			// object keeps its own context.
			sdt = (SdtSDT_ECF_SDT_ECFItem)oXmlSerializer.Deserialize(oStringReader);
			oStringReader.Close();
			SdtSDT_ECF_SDT_ECFItem l_sdt;
			l_sdt = (SdtSDT_ECF_SDT_ECFItem)this;
			l_sdt.gxTpr_Ecfnrserie = (string)((SdtSDT_ECF_SDT_ECFItem)sdt).gxTpr_Ecfnrserie;
		}
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The loop below stops when the reader comes back to a node with this name that is not
			// of node type 1.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "ECFNrSerie") )
					{
						gxTv_SdtSDT_ECF_SDT_ECFItem_Ecfnrserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// Any child other than ECFNrSerie is an error. Its raw XML is appended to the
					// context message, and the result becomes minus the child count. For example,
					// an unknown second child gives -2, which also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Returns 1 for a simple element, the last reader result on success, or the negative
			// count set above.
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or whitespace-only name falls back to the type's XML name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_ECF.SDT_ECFItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" gets no xmlns
			// attribute and is stripped of the marker, so "[*:nosend]siawk603_P9X" becomes
			// "siawk603_P9X".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				/* Remove *:nosend from the namespace when generating XML */
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("ECFNrSerie", StringUtil.RTrim( gxTv_SdtSDT_ECF_SDT_ECFItem_Ecfnrserie));
			// The own-namespace attribute is added only when the effective namespace differs from
			// it.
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
			AddObjectProperty("ECFNrSerie", gxTv_SdtSDT_ECF_SDT_ECFItem_Ecfnrserie, false);
			return;
		}

		[SoapElement(ElementName="ECFNrSerie")]
		[XmlElement(ElementName="ECFNrSerie")]
		public string gxTpr_Ecfnrserie
		{
			get {
				return gxTv_SdtSDT_ECF_SDT_ECFItem_Ecfnrserie ;
			}

			set {
				gxTv_SdtSDT_ECF_SDT_ECFItem_Ecfnrserie = (string)(value);
			}

		}

		public void initialize( )
		{
			gxTv_SdtSDT_ECF_SDT_ECFItem_Ecfnrserie = "";
			sTagName = "";
			return  ;
		}



		#region Declaration

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDT_ECF_SDT_ECFItem_Ecfnrserie ;
		protected string sTagName;
		#endregion
	}
	/// <summary>
	/// Getters right-trim the inner value; setters store what they are given unchanged.
	/// </summary>
	[DataContract(Name = @"SDT_ECF.SDT_ECFItem", Namespace = "siawk603_P9X")]
	public class SdtSDT_ECF_SDT_ECFItem_RESTInterface : GxGenericCollectionItem<SdtSDT_ECF_SDT_ECFItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_ECF_SDT_ECFItem_RESTInterface(): base()
		{
		}

		public SdtSDT_ECF_SDT_ECFItem_RESTInterface( SdtSDT_ECF_SDT_ECFItem psdt ): base(psdt)
		{
		}

		[DataMember(Name="ECFNrSerie", Order=0)]

        public  string gxTpr_Ecfnrserie
        {
			get { 
                return StringUtil.RTrim(sdt.gxTpr_Ecfnrserie); 
			}
			set { 
				 sdt.gxTpr_Ecfnrserie = value;
			}
		}


		public SdtSDT_ECF_SDT_ECFItem sdt
		{
			get { 
				return (SdtSDT_ECF_SDT_ECFItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization fills the members, so the property setters
		/// have an inner instance to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_ECF_SDT_ECFItem() ;
			}
		}
	}
}
