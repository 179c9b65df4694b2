/*
 * Pairs two SdtUserPreferencesSDT objects, the values before and after a change, and moves them
 * between objects, XML, JSON and a data-contract form. Both members start as null and are created
 * on first use, either by the getters or by readxml. XML and JSON output written by writexml and
 * ToJSON skip any member that is still null. readxml and writexml delegate each member to that
 * member's own readxml and writexml, passing a namespace string that tells the child whether to
 * repeat the xmlns attribute. The _RESTInterface class wraps an instance and exposes each member
 * through a SdtUserPreferencesSDT_RESTInterface wrapper.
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
	[XmlRoot(ElementName="UserPreferencesChangedEventInfo")]
	[XmlType(TypeName="UserPreferencesChangedEventInfo" , Namespace="GXquery" )]
	[XmlInclude(typeof(SdtUserPreferencesSDT))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtUserPreferencesChangedEventInfo : GxUserType
	{
		public SdtUserPreferencesChangedEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize only resets sTagName; the two members stay null until something creates
			// them.
			initialize();
		}

		public SdtUserPreferencesChangedEventInfo(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			// XmlSerializer reads the members through the public gxTpr getters. Those getters
			// create any null member, so ToXml emits both elements even when a member was never
			// set.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream,new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader});
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);

			ser.Serialize(writer,this,ns); 
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader((System.IO.Stream) stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml(string xml, string name)
		{
			// Blank or whitespace-only input returns early and leaves the current members as they
			// are.
			if ( xml.Trim().Length== 0 )
				return;
			SdtUserPreferencesChangedEventInfo obj;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader sr = new System.IO.StringReader(xml);
			obj = (SdtUserPreferencesChangedEventInfo)ser.Deserialize(sr);
			sr.Close();
			SdtUserPreferencesChangedEventInfo sdt = this;
			// The backing fields are copied directly, so the deserialized objects themselves
			// become this instance's members.
			sdt.gxTv_SdtUserPreferencesChangedEventInfo_Oldvalues = obj.gxTv_SdtUserPreferencesChangedEventInfo_Oldvalues ;
			sdt.gxTv_SdtUserPreferencesChangedEventInfo_Newvalues = obj.gxTv_SdtUserPreferencesChangedEventInfo_Newvalues ;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		 string sName )
		{
			short GXSoapError = 1;
			// The reader is positioned on this object's element, and that element's name marks
			// where the loop ends.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1)) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// A matched member is created on demand with this object's context and then
					// fills itself from the reader.
					if ( StringUtil.StrCmp2(oReader.LocalName, "OldValues") )
					{
						if ( gxTv_SdtUserPreferencesChangedEventInfo_Oldvalues == null )
						{
							gxTv_SdtUserPreferencesChangedEventInfo_Oldvalues = new SdtUserPreferencesSDT(context);
						}
						// The child reads only if the element has content or attributes. An empty
						// element leaves the newly created member as constructed.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtUserPreferencesChangedEventInfo_Oldvalues.readxml(oReader, "OldValues");
						}
						// The child's read status decides readOk before the next Read moves past
						// its element.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NewValues") )
					{
						if ( gxTv_SdtUserPreferencesChangedEventInfo_Newvalues == null )
						{
							gxTv_SdtUserPreferencesChangedEventInfo_Newvalues = new SdtUserPreferencesSDT(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtUserPreferencesChangedEventInfo_Newvalues.readxml(oReader, "NewValues");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matches neither name records an error and returns the negative
					// pass count. For example, an unknown element met on the first pass gives -1.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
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
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( sName))))) {
				sName = "UserPreferencesChangedEventInfo";
			}
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))))) {
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// The [*:nosend] marker suppresses this element's xmlns attribute and is stripped off
			// before the comparisons below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0) {
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else {
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A null member is left out entirely. When this element already declared GXquery, the
			// child is given [*:nosend]GXquery so it does not repeat the xmlns. In any other
			// namespace the child is given plain GXquery and declares it itself.
			if ( gxTv_SdtUserPreferencesChangedEventInfo_Oldvalues != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtUserPreferencesChangedEventInfo_Oldvalues.writexml(oWriter, "OldValues", sNameSpace1);
			}
			if ( gxTv_SdtUserPreferencesChangedEventInfo_Newvalues != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtUserPreferencesChangedEventInfo_Newvalues.writexml(oWriter, "NewValues", sNameSpace1);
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
			// Only non-null members are added, so a member that was never touched stays absent
			// from the JSON.
			if ( gxTv_SdtUserPreferencesChangedEventInfo_Oldvalues != null )
			{
				AddObjectProperty("OldValues", gxTv_SdtUserPreferencesChangedEventInfo_Oldvalues, false);
			}
			if ( gxTv_SdtUserPreferencesChangedEventInfo_Newvalues != null )
			{
				AddObjectProperty("NewValues", gxTv_SdtUserPreferencesChangedEventInfo_Newvalues, false);
			}
		}



		[SoapElement(ElementName="OldValues")]
		[XmlElement(ElementName="OldValues")]
		public SdtUserPreferencesSDT gxTpr_Oldvalues
		{
			// The getter creates the member on first read, so after any read through
			// gxTpr_Oldvalues the matching IsNull reports false.
			get { 
				if ( gxTv_SdtUserPreferencesChangedEventInfo_Oldvalues == null )
				{
					gxTv_SdtUserPreferencesChangedEventInfo_Oldvalues = new SdtUserPreferencesSDT(context);
				}
				return gxTv_SdtUserPreferencesChangedEventInfo_Oldvalues ;
			}
			set { 
				gxTv_SdtUserPreferencesChangedEventInfo_Oldvalues = value;
			}
		}

		/// <summary>
		/// SetNull drops the member. writexml and ToJSON then leave it out until a getter or
		/// readxml recreates it.
		/// </summary>
		public void gxTv_SdtUserPreferencesChangedEventInfo_Oldvalues_SetNull()
		{
			gxTv_SdtUserPreferencesChangedEventInfo_Oldvalues = null;
			return;
		}

		public bool gxTv_SdtUserPreferencesChangedEventInfo_Oldvalues_IsNull()
		{
			if (gxTv_SdtUserPreferencesChangedEventInfo_Oldvalues == null)
			{
				return true ;
			}
			return false ;
		}
		[SoapElement(ElementName="NewValues")]
		[XmlElement(ElementName="NewValues")]
		public SdtUserPreferencesSDT gxTpr_Newvalues
		{
			// Lazy creation works as for OldValues, with the same effect on IsNull and on output.
			get { 
				if ( gxTv_SdtUserPreferencesChangedEventInfo_Newvalues == null )
				{
					gxTv_SdtUserPreferencesChangedEventInfo_Newvalues = new SdtUserPreferencesSDT(context);
				}
				return gxTv_SdtUserPreferencesChangedEventInfo_Newvalues ;
			}
			set { 
				gxTv_SdtUserPreferencesChangedEventInfo_Newvalues = value;
			}
		}

		public void gxTv_SdtUserPreferencesChangedEventInfo_Newvalues_SetNull()
		{
			gxTv_SdtUserPreferencesChangedEventInfo_Newvalues = null;
			return;
		}

		public bool gxTv_SdtUserPreferencesChangedEventInfo_Newvalues_IsNull()
		{
			if (gxTv_SdtUserPreferencesChangedEventInfo_Newvalues == null)
			{
				return true ;
			}
			return false ;
		}

		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected GeneXus.Programs.SdtUserPreferencesSDT gxTv_SdtUserPreferencesChangedEventInfo_Oldvalues=null ;
		protected GeneXus.Programs.SdtUserPreferencesSDT gxTv_SdtUserPreferencesChangedEventInfo_Newvalues=null ;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// Data-contract wrapper that exposes each member as a SdtUserPreferencesSDT_RESTInterface
	/// built around the wrapped instance's member.
	/// </summary>
	[DataContract(Name = @"UserPreferencesChangedEventInfo", Namespace = "GXquery")]
	public class SdtUserPreferencesChangedEventInfo_RESTInterface : GxGenericCollectionItem<SdtUserPreferencesChangedEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUserPreferencesChangedEventInfo_RESTInterface() : base()
		{
		}

		public SdtUserPreferencesChangedEventInfo_RESTInterface( SdtUserPreferencesChangedEventInfo psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMemberAttribute(Name = "OldValues", Order = 0)]
		public  GeneXus.Programs.SdtUserPreferencesSDT_RESTInterface gxTpr_Oldvalues
		{
			get {
				// A new wrapper is built on each read, around the object returned by the lazily
				// creating getter, so this member is never null in REST output.
				return new GeneXus.Programs.SdtUserPreferencesSDT_RESTInterface(sdt.gxTpr_Oldvalues) ;
			}

			set {
				// A null value is ignored, which keeps the existing member rather than clearing
				// it.
				if ( value != null ) sdt.gxTpr_Oldvalues = value.sdt;
			}
		}

		[DataMemberAttribute(Name = "NewValues", Order = 1)]
		public  GeneXus.Programs.SdtUserPreferencesSDT_RESTInterface gxTpr_Newvalues
		{
			get {
				return new GeneXus.Programs.SdtUserPreferencesSDT_RESTInterface(sdt.gxTpr_Newvalues) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Newvalues = value.sdt;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt object; the cast assumes it holds a
		/// SdtUserPreferencesChangedEventInfo.
		/// </summary>
		public SdtUserPreferencesChangedEventInfo sdt
		{
			get { 
				return (SdtUserPreferencesChangedEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer sets any member and creates the wrapped
		/// instance if needed, because both setters write through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUserPreferencesChangedEventInfo() ;
			}
		}
	}
}
