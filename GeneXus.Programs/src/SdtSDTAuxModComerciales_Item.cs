/*
 * Defines a two-field record (a long sequence number and a name) with several serialization paths,
 * plus a REST wrapper for it. ToXml and FromXml use the .NET XmlSerializer, while readxml and
 * writexml walk the GeneXus XML reader and writer one element at a time. ToJSON adds both fields
 * as object properties. The REST class keeps no fields of its own; it forwards each data-contract
 * property to the wrapped item, turning the sequence into text and back.
 */
using System;
using System.Drawing.Printing;
using System.IO;
using System.Collections;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTAuxModComerciais.Item")]
	[XmlType(TypeName="SDTAuxModComerciais.Item" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAuxModComerciais_Item : GxUserType
	{
		/// <summary>
		/// Used by the serializers. It sets only the name and leaves context unset; readxml writes
		/// its error messages to context, and that context comes from the other constructor.
		/// </summary>
		public SdtSDTAuxModComerciais_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAuxModComerciais_Item_Modcomnome = "";

		}

		public SdtSDTAuxModComerciais_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and never filled here, so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{

			// The caller's namespace becomes the default, and below it is bound to the empty
			// prefix so that elements are written without a prefix.
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			using(MemoryStream memoryStream = new MemoryStream())
			{
					System.Xml.XmlWriter xmlWriter;
					System.Xml.XmlWriterSettings ss = new System.Xml.XmlWriterSettings();
					// When includeHeader is false, the XML declaration is left out; includeState
					// and name are not used.
					ss.OmitXmlDeclaration = !includeHeader; 
					xmlWriter = System.Xml.XmlWriter.Create(memoryStream, ss);
					System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
					ns.Add("",sNameSpace);
					xmlserializer.Serialize(xmlWriter, this, ns);
					// Closing the writer flushes it before the stream is rewound and read back as
					// a string.
					xmlWriter.Close();
					memoryStream.Seek(0, SeekOrigin.Begin);
					StreamReader streamReader = new StreamReader(memoryStream);
					String xml = streamReader.ReadToEnd();
					streamReader.Close();
					memoryStream.Close();
					return xml;
			}

		}
		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves both fields unchanged.
			if (s.Trim().Length == 0)
				return;
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),
				            "KB_DorraViaUY");
			StringReader stringReader = new StringReader(s);
			SdtSDTAuxModComerciais_Item obj;
			// Deserializes into a separate instance and copies both fields across, so this object
			// keeps its own context.
			obj = (SdtSDTAuxModComerciais_Item)(xmlserializer.Deserialize(stringReader));
			stringReader.Close();
			this.gxTpr_Modcomsequencial = obj.gxTpr_Modcomsequencial;
			this.gxTpr_Modcomnome = obj.gxTpr_Modcomnome;
		}
		/// <summary>
		/// Reads child elements until it returns to the closing tag of the element it started on,
		/// matching each child by local name. The result is positive on success. On a child it does
		/// not recognise, it appends to context.sSOAPErrMsg and returns minus the number of passes
		/// so far; for example, an unknown second child gives -2, and the negative value ends the
		/// loop.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short gxTags = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				gxTags = oReader.Read();
				nOutParmCount = 0;
				// Keeps going while the current name differs from the starting tag or the node is
				// type 1, and only while the last read succeeded.
				while (((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType== 1 )) && ( gxTags > 0 ))
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName,"ModComSequencial") )
					{
						gxTv_SdtSDTAuxModComerciais_Item_Modcomsequencial = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( gxTags > 0)
						{
							readOk = 1;
						}
						gxTags = oReader.Read();
					}
					// This is a plain if, not else-if, and it runs after the branch above has
					// already advanced the reader, so both fields can be consumed in a single
					// pass.
					if ( StringUtil.StrCmp2(oReader.LocalName,"ModComNome") )
					{
						gxTv_SdtSDTAuxModComerciais_Item_Modcomnome = oReader.Value;
						if ( gxTags > 0)
						{
							readOk = 1;
						}
						gxTags = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched neither field is an error, whatever node the reader is
					// on.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						gxTags = (short)(nOutParmCount*-1);
					}
				}
			}
			return gxTags ;
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			// A null or blank name falls back to the type's own element name.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName) ))
			{
				sName = "SDTAuxModComerciais.Item";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character "[*:nosend]" marker suppresses the xmlns
			// attribute, and the marker is stripped. For example, "[*:nosend]KB_DorraViaUY"
			// becomes "KB_DorraViaUY", so the children below also get no attribute.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Written as trimmed text from a width-10 format with no decimals, so 7 becomes "7".
			oWriter.WriteElement("ModComSequencial", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModComerciais_Item_Modcomsequencial, 10, 0)));
			// The child's namespace is written only when the effective parent namespace is not
			// already KB_DorraViaUY.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ModComNome", StringUtil.RTrim( gxTv_SdtSDTAuxModComerciais_Item_Modcomnome));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
		}
		/// <summary>
		/// includeState is ignored; both fields are always added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ModComSequencial", gxTv_SdtSDTAuxModComerciais_Item_Modcomsequencial, false);


			AddObjectProperty("ModComNome", gxTv_SdtSDTAuxModComerciais_Item_Modcomnome, false);


		}
		[SoapElement(ElementName="ModComSequencial")]
		[XmlElement(ElementName="ModComSequencial")]
		public long gxTpr_Modcomsequencial
		{
			get {
				return gxTv_SdtSDTAuxModComerciais_Item_Modcomsequencial ;
			}

			set {
				gxTv_SdtSDTAuxModComerciais_Item_Modcomsequencial = value;
			}

		}

		[SoapElement(ElementName="ModComNome")]
		[XmlElement(ElementName="ModComNome")]
		public string gxTpr_Modcomnome
		{
			get {
				return gxTv_SdtSDTAuxModComerciais_Item_Modcomnome ;
			}

			set {
				gxTv_SdtSDTAuxModComerciais_Item_Modcomnome = value;
			}

		}

		/// <summary>
		/// Called by the context constructor. The sequence keeps its default of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTAuxModComerciais_Item_Modcomnome = "";
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// Set to 1 by each readxml branch that matched in the current pass.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml passes; its negative value becomes the error result.
		/// </summary>
		protected short nOutParmCount;
		protected long gxTv_SdtSDTAuxModComerciais_Item_Modcomsequencial ;
		protected string sTagName;
		protected string gxTv_SdtSDTAuxModComerciais_Item_Modcomnome ;
	}
	#region REST interface
	/// <summary>
	/// Holds no state of its own; every property goes through sdt to the wrapped item.
	/// </summary>
	[DataContract(Name = @"SDTAuxModComerciais.Item", Namespace = "KB_DorraViaUY")]
	public class SdtSDTAuxModComerciais_Item_RESTInterface : GxGenericCollectionItem<SdtSDTAuxModComerciais_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAuxModComerciais_Item_RESTInterface() : base()
		{
		}

		public SdtSDTAuxModComerciais_Item_RESTInterface(SdtSDTAuxModComerciais_Item psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "ModComSequencial", Order = 0)]
		public string gxTpr_Modcomsequencial
		{
			get
			{
				// Same text form as writexml: width 10, no decimals, leading spaces trimmed.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Modcomsequencial), 10, 0));
			}

			set
			{
				// Val uses '.' as the decimal separator, and the cast to long drops any fractional
				// part.
				sdt.gxTpr_Modcomsequencial = (long)(NumberUtil.Val(value, "."));
			}

		}

		[DataMember(Name = "ModComNome", Order = 1)]
		public string gxTpr_Modcomnome
		{
			get
			{
				return sdt.gxTpr_Modcomnome;
			}

			set
			{
				sdt.gxTpr_Modcomnome = value;
			}

		}

		#endregion

		#region Sdt

		public SdtSDTAuxModComerciais_Item sdt
		{
			get
			{
				return (SdtSDTAuxModComerciais_Item)Sdt;
			}

			set
			{
				Sdt = value;
			}

		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates the wrapped item
		/// before the property setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTAuxModComerciais_Item();
			}
		}
		#endregion
	}
	#endregion
}
