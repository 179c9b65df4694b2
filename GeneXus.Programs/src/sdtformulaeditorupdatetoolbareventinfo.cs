/*
 * Carries a ParentComponent string and three visibility flags: AddAttributeVisible,
 * AddFunctionVisible and AddParameterVisible. It converts them between object form, XML, JSON and
 * a REST data contract. ToXml and FromXml rely on the .NET XmlSerializer and the XmlElement
 * attributes on the gxTpr_ properties. readxml and writexml handle each element by hand and turn
 * the flags to and from text. Both XML paths default to the GXquery namespace. The REST class at
 * the end forwards every property to a wrapped instance and trims only the string.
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
	[XmlType(TypeName =  @"FormulaEditorUpdateToolbarEventInfo" , Namespace = "GXquery" )]
    [Serializable]
	[System.Xml.Serialization.XmlRoot("FormulaEditorUpdateToolbarEventInfo")]
	[XmlSerializerFormat]
	public class SdtFormulaEditorUpdateToolbarEventInfo : GxUserType
	{
		public SdtFormulaEditorUpdateToolbarEventInfo( )
		{
			// Records the calling assembly. initialize then sets ParentComponent and the tag name
			// to empty strings, while the three bool fields keep the C# default of false.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFormulaEditorUpdateToolbarEventInfo(IGxContext context)
		{
			// The context is where readxml appends its error text; the parameterless constructor
			// does not set it.
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		#pragma warning disable 162

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXmlValue;

			// The caller's namespace is the default namespace for the root, and the empty-prefix
			// mapping below keeps any generated prefix out of the output.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);

			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader streamReader;
			System.Xml.XmlWriterSettings settings;
			settings = new System.Xml.XmlWriterSettings();
			// With includeHeader false the XML declaration is omitted.
			settings.OmitXmlDeclaration = !includeHeader;

			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);

			xmlSerializer.Serialize(writer, this, ns);

			// Rewinds the memory stream so ReadToEnd returns the whole serialized text.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			streamReader = new System.IO.StreamReader(stream);
			sXmlValue = streamReader.ReadToEnd();
			stream.Close();

			return sXmlValue;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns early and leaves every field as it was.
			if (s.Trim().Length == 0)
				return;

			SdtFormulaEditorUpdateToolbarEventInfo sdt;

			// Deserializes into a fresh instance under GXquery, then copies all four properties
			// onto this one, so callers keep their reference and context.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader stream = new System.IO.StringReader(s);
			sdt = (SdtFormulaEditorUpdateToolbarEventInfo)(xmlSerializer.Deserialize(stream));
			stream.Close();

			SdtFormulaEditorUpdateToolbarEventInfo obj = this;

			obj.gxTpr_Parentcomponent = sdt.gxTpr_Parentcomponent;
			obj.gxTpr_Addattributevisible = sdt.gxTpr_Addattributevisible;
			obj.gxTpr_Addfunctionvisible = sdt.gxTpr_Addfunctionvisible;
			obj.gxTpr_Addparametervisible = sdt.gxTpr_Addparametervisible;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The loop below stops at a node with this name whose NodeType is not 1, or when
			// GXSoapError is no longer positive.
			this.sTagName = oReader.Name;

			// When IsSimple is nonzero nothing is read, the fields keep their values and 1 is
			// returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;

				// Each pass checks the four element names in a fixed order. A match reads the next
				// node, so several elements that arrive in that order can be consumed in a single
				// pass.
				while (((GeneXus.Utils.StringUtil.StrCmp(oReader.Name, this.sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;

					if (StringUtil.StrCmp2(oReader.LocalName, "ParentComponent"))
					{
						gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Parentcomponent = oReader.Value;

						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "AddAttributeVisible"))
					{
						// Only the text "true" or "1" gives true. Any other text, such as "0" or
						// "yes", gives false, because the comparison yields 1 or 0 and
						// Convert.ToBoolean maps only nonzero to true.
						gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addattributevisible = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true") == 0) || (StringUtil.StrCmp(oReader.Value, "1") == 0)) ? 1 : 0));

						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "AddFunctionVisible"))
					{
						// Uses the same rule as AddAttributeVisible: "true" or "1" gives true, and
						// anything else gives false.
						gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addfunctionvisible = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true") == 0) || (StringUtil.StrCmp(oReader.Value, "1") == 0)) ? 1 : 0));

						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "AddParameterVisible"))
					{
						// Uses the same rule again: "true" or "1" gives true, and any other text
						// gives false.
						gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addparametervisible = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true") == 0) || (StringUtil.StrCmp(oReader.Value, "1") == 0)) ? 1 : 0));

						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					nOutParmCount = (short)(nOutParmCount + 1);

					// No element matched in this pass. An error line is appended to the context,
					// and GXSoapError becomes, for example, -2 on the second pass, which stops the loop.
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
			// A blank name becomes the type's element name and a blank namespace becomes GXquery;
			// RTrim makes an all-space argument count as blank.
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "FormulaEditorUpdateToolbarEventInfo";
			}

			if (String.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "GXquery";
			}

			oWriter.WriteStartElement(sName);

			// When the namespace starts with the 10-character marker [*:nosend], the root gets no
			// xmlns attribute and the marker is stripped. For example, [*:nosend]Other writes no
			// xmlns on the root and leaves Other, which then triggers the GXquery xmlns after each
			// child below.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}

			// The string is written with trailing blanks removed.
			oWriter.WriteElement("ParentComponent", StringUtil.RTrim(gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Parentcomponent));
			// When the namespace in effect is not GXquery, an xmlns of GXquery follows each child
			// element, so the children stay in GXquery.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			// Each flag is converted to text with BoolToStr and trimmed before it is written.
			oWriter.WriteElement("AddAttributeVisible", StringUtil.RTrim(StringUtil.BoolToStr(gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addattributevisible)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			oWriter.WriteElement("AddFunctionVisible", StringUtil.RTrim(StringUtil.BoolToStr(gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addfunctionvisible)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			oWriter.WriteElement("AddParameterVisible", StringUtil.RTrim(StringUtil.BoolToStr(gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addparametervisible)));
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
			// Adds the string untrimmed and the flags as bool values, not as text.
			AddObjectProperty("ParentComponent", gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Parentcomponent, false);
			AddObjectProperty("AddAttributeVisible", gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addattributevisible, false);
			AddObjectProperty("AddFunctionVisible", gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addfunctionvisible, false);
			AddObjectProperty("AddParameterVisible", gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addparametervisible, false);
		}

		[SoapElement(ElementName = "ParentComponent")]
		[XmlElement(ElementName = "ParentComponent")]
		public string gxTpr_Parentcomponent
		{
			get
			{
				return gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Parentcomponent;
			}

			set
			{
				gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Parentcomponent = value;
			}
		}

		/// <summary>
		/// Null is represented by the empty string for ParentComponent, and IsNull always answers
		/// false.
		/// </summary>
		public void gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Parentcomponent_SetNull()
		{
			gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Parentcomponent = "";
		}

		public bool gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Parentcomponent_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "AddAttributeVisible")]
		[XmlElement(ElementName = "AddAttributeVisible")]
		public bool gxTpr_Addattributevisible
		{
			get
			{
				return gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addattributevisible;
			}

			set
			{
				gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addattributevisible = value;
			}
		}

		/// <summary>
		/// For the flags, null is represented by false, so after SetNull a flag cannot be told
		/// apart from one that was explicitly set to false.
		/// </summary>
		public void gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addattributevisible_SetNull()
		{
			gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addattributevisible = false;
		}

		public bool gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addattributevisible_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "AddFunctionVisible")]
		[XmlElement(ElementName = "AddFunctionVisible")]
		public bool gxTpr_Addfunctionvisible
		{
			get
			{
				return gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addfunctionvisible;
			}

			set
			{
				gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addfunctionvisible = value;
			}
		}

		/// <summary>
		/// Same rule as the other flags: null becomes false.
		/// </summary>
		public void gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addfunctionvisible_SetNull()
		{
			gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addfunctionvisible = false;
		}

		public bool gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addfunctionvisible_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "AddParameterVisible")]
		[XmlElement(ElementName = "AddParameterVisible")]
		public bool gxTpr_Addparametervisible
		{
			get
			{
				return gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addparametervisible;
			}

			set
			{
				gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addparametervisible = value;
			}
		}

		/// <summary>
		/// Same rule as the other flags: null becomes false.
		/// </summary>
		public void gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addparametervisible_SetNull()
		{
			gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addparametervisible = false;
		}

		public bool gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addparametervisible_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The bool fields are not assigned here and stay false until they are set or read from
		/// input.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Parentcomponent = "";
			sTagName = "";
		}
		#pragma warning restore 162

		#pragma warning disable 219
		/// <summary>
		/// readOk marks whether the current readxml pass matched any element. nOutParmCount counts
		/// passes and sets the negative error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Parentcomponent;
		protected string sTagName;
		protected bool gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addattributevisible;
		protected bool gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addfunctionvisible;
		protected bool gxTv_SdtFormulaEditorUpdateToolbarEventInfo_Addparametervisible;
		protected System.Reflection.Assembly constructorCallingAssembly;
		#pragma warning restore 219
	}
	#endregion

	#region Rest interface
	[DataContract(Name = @"FormulaEditorUpdateToolbarEventInfo", Namespace = "GXquery")]
	public class SdtFormulaEditorUpdateToolbarEventInfo_RESTInterface : GxGenericCollectionItem<SdtFormulaEditorUpdateToolbarEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The wrapped instance lives in the base class's Sdt. With the parameterless form,
		/// checkSdt creates it during deserialization.
		/// </summary>
		public SdtFormulaEditorUpdateToolbarEventInfo_RESTInterface() : base()
		{
		}

		public SdtFormulaEditorUpdateToolbarEventInfo_RESTInterface(SdtFormulaEditorUpdateToolbarEventInfo psdt) : base(psdt)
		{
		}

		#pragma warning disable 162
		[DataMember(Name = "ParentComponent", Order = 0)]
		public string gxTpr_Parentcomponent
		{
			get
			{
				// Returns the string with trailing blanks trimmed; the setter stores values
				// untouched, so trailing spaces do not survive a round trip.
				return StringUtil.RTrim(sdt.gxTpr_Parentcomponent);
			}

			set
			{
				sdt.gxTpr_Parentcomponent = value;
			}
		}

		[DataMember(Name = "AddAttributeVisible", Order = 1)]
		public bool gxTpr_Addattributevisible
		{
			get
			{
				// The flags are passed through in both directions without conversion.
				return sdt.gxTpr_Addattributevisible;
			}

			set
			{
				sdt.gxTpr_Addattributevisible = value;
			}
		}

		[DataMember(Name = "AddFunctionVisible", Order = 2)]
		public bool gxTpr_Addfunctionvisible
		{
			get
			{
				return sdt.gxTpr_Addfunctionvisible;
			}

			set
			{
				sdt.gxTpr_Addfunctionvisible = value;
			}
		}

		[DataMember(Name = "AddParameterVisible", Order = 3)]
		public bool gxTpr_Addparametervisible
		{
			get
			{
				return sdt.gxTpr_Addparametervisible;
			}

			set
			{
				sdt.gxTpr_Addparametervisible = value;
			}
		}

		public SdtFormulaEditorUpdateToolbarEventInfo sdt
		{
			get { 
				return (SdtFormulaEditorUpdateToolbarEventInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not call constructors, so this hook supplies an empty
		/// wrapped instance before any member setter runs. Otherwise the first setter would
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx) {
			if ( sdt == null )
			{
				sdt = new SdtFormulaEditorUpdateToolbarEventInfo() ;
			}
		}
	}
	#endregion
}// end namespace
