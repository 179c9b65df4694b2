/*
 * Holds two strings, Structure and Caller, and moves them between object form and XML, JSON and a
 * REST data contract. ToXml and FromXml go through the .NET XmlSerializer, which follows the
 * XmlElement attributes on the gxTpr_ properties. readxml and writexml instead walk the GeneXus
 * reader and writer element by element against the gxTv_ backing fields. Both XML paths use
 * GXquery as the namespace. The REST class at the end exposes the same two values through a
 * wrapped instance and trims trailing blanks on the way out.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	#region Concrete Collection
	[XmlType(TypeName =  @"AfterEditOrderByElementStructureEventInfo" , Namespace = "GXquery" )]
    [Serializable]
	[System.Xml.Serialization.XmlRoot("AfterEditOrderByElementStructureEventInfo")]
	[XmlSerializerFormat]
	public class SdtAfterEditOrderByElementStructureEventInfo : GxUserType
	{
		public SdtAfterEditOrderByElementStructureEventInfo( )
		{
			// Records the assembly that called this constructor. initialize then sets both fields
			// and the tag name to empty strings, so none of them starts as null.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtAfterEditOrderByElementStructureEventInfo(IGxContext context)
		{
			// Keeps the context because readxml appends its error text to context.sSOAPErrMsg; the
			// parameterless constructor does not set it.
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		#pragma warning disable 162

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXmlValue;

			// The caller's namespace becomes the default namespace of the root, and the
			// empty-prefix mapping below keeps the serializer from adding a generated prefix.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);

			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader streamReader;
			System.Xml.XmlWriterSettings settings;
			settings = new System.Xml.XmlWriterSettings();
			// With includeHeader false the XML declaration is left out of the result.
			settings.OmitXmlDeclaration = !includeHeader;

			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);

			xmlSerializer.Serialize(writer, this, ns);

			// Rewinds the memory stream so the reader starts from the first serialized byte.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			streamReader = new System.IO.StreamReader(stream);
			sXmlValue = streamReader.ReadToEnd();
			stream.Close();

			return sXmlValue;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves the current values unchanged.
			if (s.Trim().Length == 0)
				return;

			SdtAfterEditOrderByElementStructureEventInfo sdt;

			// Deserializes into a separate instance with GXquery fixed as the namespace, then
			// copies both properties onto this object, so this instance and its context stay in
			// place.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader stream = new System.IO.StringReader(s);
			sdt = (SdtAfterEditOrderByElementStructureEventInfo)(xmlSerializer.Deserialize(stream));
			stream.Close();

			SdtAfterEditOrderByElementStructureEventInfo obj = this;

			obj.gxTpr_Structure = sdt.gxTpr_Structure;
			obj.gxTpr_Caller = sdt.gxTpr_Caller;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The loop below ends at a node with this same name whose NodeType is not 1, or as
			// soon as GXSoapError drops to zero or below.
			this.sTagName = oReader.Name;

			// When IsSimple is nonzero the loop is skipped, the fields keep their values and 1 is
			// returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;

				// Each pass tries Structure and then Caller. A match advances the reader, so both
				// can be consumed in one pass when they arrive in that order.
				while (((GeneXus.Utils.StringUtil.StrCmp(oReader.Name, this.sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;

					if (StringUtil.StrCmp2(oReader.LocalName, "Structure"))
					{
						gxTv_SdtAfterEditOrderByElementStructureEventInfo_Structure = oReader.Value;

						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "Caller"))
					{
						gxTv_SdtAfterEditOrderByElementStructureEventInfo_Caller = oReader.Value;

						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					nOutParmCount = (short)(nOutParmCount + 1);

					// An unmatched node adds an error line to the context and makes GXSoapError negative,
					// which ends the loop. For example, failing on the third pass gives -3.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}

			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			// Passes includeState as true to the full overload.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's element name and a blank namespace falls back
			// to GXquery; RTrim makes an all-space value count as blank.
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "AfterEditOrderByElementStructureEventInfo";
			}

			if (String.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "GXquery";
			}

			oWriter.WriteStartElement(sName);

			// A namespace that starts with the 10-character marker [*:nosend] writes no xmlns on
			// the root, and the marker is cut off before the checks below. For example,
			// [*:nosend]GXquery writes no xmlns and leaves GXquery, so the children get none
			// either.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}

			// Trailing blanks are removed from each value before it is written.
			oWriter.WriteElement("Structure", StringUtil.RTrim(gxTv_SdtAfterEditOrderByElementStructureEventInfo_Structure));
			// When the namespace in effect is not GXquery, an xmlns of GXquery is written right
			// after each child element, so the children keep GXquery while the root uses another
			// namespace.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			oWriter.WriteElement("Caller", StringUtil.RTrim(gxTv_SdtAfterEditOrderByElementStructureEventInfo_Caller));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		public override void ToJSON(bool includeState)
		{
			// Adds both strings without trimming, unlike writexml and the REST getters.
			AddObjectProperty("Structure", gxTv_SdtAfterEditOrderByElementStructureEventInfo_Structure, false);
			AddObjectProperty("Caller", gxTv_SdtAfterEditOrderByElementStructureEventInfo_Caller, false);
		}

		[SoapElement(ElementName = "Structure")]
		[XmlElement(ElementName = "Structure")]
		public string gxTpr_Structure
		{
			get
			{
				return gxTv_SdtAfterEditOrderByElementStructureEventInfo_Structure;
			}

			set
			{
				gxTv_SdtAfterEditOrderByElementStructureEventInfo_Structure = value;
			}
		}

		/// <summary>
		/// Null is represented by the empty string, and IsNull below always answers false.
		/// </summary>
		public void gxTv_SdtAfterEditOrderByElementStructureEventInfo_Structure_SetNull()
		{
			gxTv_SdtAfterEditOrderByElementStructureEventInfo_Structure = "";
		}

		public bool gxTv_SdtAfterEditOrderByElementStructureEventInfo_Structure_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "Caller")]
		[XmlElement(ElementName = "Caller")]
		public string gxTpr_Caller
		{
			get
			{
				return gxTv_SdtAfterEditOrderByElementStructureEventInfo_Caller;
			}

			set
			{
				gxTv_SdtAfterEditOrderByElementStructureEventInfo_Caller = value;
			}
		}

		public void gxTv_SdtAfterEditOrderByElementStructureEventInfo_Caller_SetNull()
		{
			gxTv_SdtAfterEditOrderByElementStructureEventInfo_Caller = "";
		}

		public bool gxTv_SdtAfterEditOrderByElementStructureEventInfo_Caller_IsNull()
		{
			return false;
		}

		public void initialize()
		{
			gxTv_SdtAfterEditOrderByElementStructureEventInfo_Structure = "";
			gxTv_SdtAfterEditOrderByElementStructureEventInfo_Caller = "";
			sTagName = "";
		}
		#pragma warning restore 162

		#pragma warning disable 219
		/// <summary>
		/// readOk records whether the current readxml pass matched an element. nOutParmCount counts
		/// passes and sets the size of the negative error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtAfterEditOrderByElementStructureEventInfo_Structure;
		protected string gxTv_SdtAfterEditOrderByElementStructureEventInfo_Caller;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		#pragma warning restore 219
	}
	#endregion

	#region Rest interface
	[DataContract(Name = @"AfterEditOrderByElementStructureEventInfo", Namespace = "GXquery")]
	public class SdtAfterEditOrderByElementStructureEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterEditOrderByElementStructureEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Wraps an instance held in the base class's Sdt. With the parameterless form, checkSdt
		/// supplies that instance during deserialization.
		/// </summary>
		public SdtAfterEditOrderByElementStructureEventInfo_RESTInterface() : base()
		{
		}

		public SdtAfterEditOrderByElementStructureEventInfo_RESTInterface(SdtAfterEditOrderByElementStructureEventInfo psdt) : base(psdt)
		{
		}

		#pragma warning disable 162
		[DataMember(Name = "Structure", Order = 0)]
		public string gxTpr_Structure
		{
			get
			{
				// Getters trim trailing blanks but setters store the value unchanged, so a value
				// set with trailing spaces reads back shorter.
				return StringUtil.RTrim(sdt.gxTpr_Structure);
			}

			set
			{
				sdt.gxTpr_Structure = value;
			}
		}

		[DataMember(Name = "Caller", Order = 1)]
		public string gxTpr_Caller
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Caller);
			}

			set
			{
				sdt.gxTpr_Caller = value;
			}
		}

		public SdtAfterEditOrderByElementStructureEventInfo sdt
		{
			get { 
				return (SdtAfterEditOrderByElementStructureEventInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so this hook creates an empty
		/// wrapped instance before any setter runs. Without it, the first setter would dereference
		/// null.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx) {
			if ( sdt == null )
			{
				sdt = new SdtAfterEditOrderByElementStructureEventInfo() ;
			}
		}
	}
	#endregion
}// end namespace
