/*
 * Describes a style rule as a selected flag plus an optional nested conditional style, and moves
 * it between this object, XML, JSON and a REST data contract. ToXml and FromXml use the standard
 * XmlSerializer. readxml and writexml walk a GeneXus reader or writer and hand the nested element
 * to the conditional style's own readxml and writexml. The nested object may stay null: it is
 * created only when read from XML or when its property getter is used. XML and JSON output skip it
 * while it is null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.ServiceModel;
using System.IO;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="StyleRule")]
	[XmlType(TypeName="StyleRule" , Namespace="GXquery" )]
	[XmlInclude(typeof(SdtGXqueryConditionalStyle))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtStyleRule : GxUserType
	{
		 
		public SdtStyleRule( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtStyleRule(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same in-memory XmlSerializer round trip as the other user types: the given namespace
		/// becomes the default namespace, and the declaration is written only when includeHeader is
		/// true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer serializer;
			MemoryStream stream = new MemoryStream();

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace); 
			serializer = new XmlSerializer(this.GetType(), sNameSpace);

			serializer.Serialize(writer, this, ns);
				
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sXml = sr.ReadToEnd();

			stream.Close();
			return  sXml ;
		}

		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length ==0) return;
			
			SdtStyleRule tmp;
			XmlSerializer serializer;
			StringReader sr = new StringReader(s);
			serializer = new XmlSerializer(this.GetType(), "GXquery");
	
			tmp = (SdtStyleRule) serializer.Deserialize(sr);
			sr.Close();
			this.gxTpr_Ruleselected = tmp.gxTpr_Ruleselected;
			// Takes over the nested style reference from the temporary instance rather than
			// copying its contents; a null there clears this object's style.
			this.gxTv_SdtStyleRule_Conditionalstyle = tmp.gxTv_SdtStyleRule_Conditionalstyle;
			return;
		}


		/// <summary>
		/// Same loop as the other readers: it ends when a read returns zero or less or the opening
		/// tag's end is reached. A child that matches neither name sets nRet to minus the pass
		/// count.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			Int16 nRet = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				nRet = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && (nRet > 0))
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "RuleSelected") )
					{
						// Only the exact texts true and 1 give true; anything else, such as yes or
						// an empty value, gives false.
						gxTv_SdtStyleRule_Ruleselected = (bool)(Convert.ToBoolean(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0));
						if ( nRet > 0 )
						{
							readOk = 1;
						}
						nRet = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConditionalStyle") )
					{
						// The nested object is created first so its readxml has a target. An
						// element that is simple and has no attributes is not passed on, so that
						// object keeps its initial values. The nested readxml result decides
						// readOk.
						if ( gxTv_SdtStyleRule_Conditionalstyle == null )
						{
							gxTv_SdtStyleRule_Conditionalstyle = new SdtGXqueryConditionalStyle(context);
						}
						if ( ! ((oReader.IsSimple != 0)&&(oReader.AttributeCount==0)) )
						{
							nRet = gxTv_SdtStyleRule_Conditionalstyle.readxml(oReader, "ConditionalStyle");
						}
						if ( nRet > 0 )
						{
							readOk = 1;
						}
						nRet = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						nRet = (short)(nOutParmCount*-1);
					}
				}
			}
			return nRet ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			String sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "StyleRule";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (int)(10)), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (int)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("RuleSelected", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtStyleRule_Ruleselected)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			if ( gxTv_SdtStyleRule_Conditionalstyle != null )
			{
				// When this element already declares GXquery, the child gets [*:nosend]GXquery, so
				// it strips the marker and writes no xmlns of its own; otherwise it gets plain
				// GXquery and declares it.
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtStyleRule_Conditionalstyle.writexml(oWriter, "ConditionalStyle", sNameSpace1);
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
			AddObjectProperty("RuleSelected", gxTv_SdtStyleRule_Ruleselected, false);
			// A missing nested style is left out of the JSON rather than written as null.
			if (gxTv_SdtStyleRule_Conditionalstyle != null)
			{
				AddObjectProperty("ConditionalStyle", gxTv_SdtStyleRule_Conditionalstyle, false);
			}
			return;
		}

		[SoapElement(ElementName="RuleSelected")]
		[XmlElement(ElementName="RuleSelected")]
		public bool gxTpr_Ruleselected
		{
			get {
				return gxTv_SdtStyleRule_Ruleselected ;
			}
			set {
				gxTv_SdtStyleRule_Ruleselected = value;
			}
		}

		/// <summary>
		/// SetNull stores false and IsNull always answers false, so a cleared flag cannot be told
		/// apart from false.
		/// </summary>
		public void gxTv_SdtStyleRule_Ruleselected_SetNull()
		{
			gxTv_SdtStyleRule_Ruleselected = false;
			return  ;
		}

		public bool gxTv_SdtStyleRule_Ruleselected_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ConditionalStyle")]
		[XmlElement(ElementName="ConditionalStyle")]
		public SdtGXqueryConditionalStyle gxTpr_Conditionalstyle
		{
			// Reading this property creates an empty nested style when none exists. After that,
			// Conditionalstyle_IsNull returns false and XML and JSON output include the style.
			get {
				if ( gxTv_SdtStyleRule_Conditionalstyle == null )
				{
					gxTv_SdtStyleRule_Conditionalstyle = new SdtGXqueryConditionalStyle(context);
				}
				return gxTv_SdtStyleRule_Conditionalstyle ;
			}
			set {
				gxTv_SdtStyleRule_Conditionalstyle = value;
			}
		}

		public void gxTv_SdtStyleRule_Conditionalstyle_SetNull()
		{
			gxTv_SdtStyleRule_Conditionalstyle = null;
			return  ;
		}

		public bool gxTv_SdtStyleRule_Conditionalstyle_IsNull()
		{
			if (gxTv_SdtStyleRule_Conditionalstyle == null)
			{
				return true ;
			}
			return false ;
		}

		 
		/// <summary>
		/// Only the tag name needs resetting; the flag starts false and the nested style null from
		/// their field defaults.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected bool gxTv_SdtStyleRule_Ruleselected;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected SdtGXqueryConditionalStyle gxTv_SdtStyleRule_Conditionalstyle=null ;
	}
		[DataContractAttribute(Name="StyleRule", Namespace="GXquery")]
		public class SdtStyleRule_RESTInterface : GxGenericCollectionItem<SdtStyleRule>, System.Web.SessionState.IRequiresSessionState
		{
			public SdtStyleRule_RESTInterface( ) : base()
			{	 
			}

			public SdtStyleRule_RESTInterface(SdtStyleRule psdt) : base(psdt)
			{	 
			}

			#region Rest Properties
			[DataMember(Name="RuleSelected", Order=0)]
			public  bool gxTpr_Ruleselected
			{
				get { 
					return sdt.gxTpr_Ruleselected;

				}
				set { 
					sdt.gxTpr_Ruleselected = value;
				}
			}

			[DataMember(Name="ConditionalStyle", Order=1)]
			public  SdtGXqueryConditionalStyle_RESTInterface gxTpr_Conditionalstyle
			{
				get { 
					// Each read wraps the nested style in a new REST object, and going through the
					// getter first creates the style if it was null.
					return new SdtGXqueryConditionalStyle_RESTInterface(sdt.gxTpr_Conditionalstyle);

				}
				set { 
					// A null value is ignored, so this view cannot clear the nested style.
					if ( value != null ) sdt.gxTpr_Conditionalstyle = value.sdt;
				}
			}

			#endregion

			public SdtStyleRule sdt
			{
				get { 
					return (SdtStyleRule)Sdt;
				}
				set { 
					Sdt = value;
				}
			}

			/// <summary>
			/// Creates the wrapped instance before data-contract members are set, since
			/// constructors are not run during that deserialization.
			/// </summary>
			[OnDeserializing]
			void checkSdt(StreamingContext ctx)
			{
				if (sdt == null)
				{
					sdt = new SdtStyleRule() ;
				}
			}
		}
	}
