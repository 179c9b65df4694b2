/*
 * Carries four strings (QueryName, NewName, NewDescription, FolderName) and one flag
 * (OpenAfterSaveAs), and converts them to and from XmlSerializer text, the GeneXus reader/writer
 * form and JSON. The RESTInterface class exposes the same five values as ordered data members and
 * forwards every access to one wrapped instance. The element names are spelled separately in the
 * attributes, readxml, writexml and ToJSON, so renaming one of them means changing all four
 * places.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.Reflection;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SaveQueryAsEventInfo")]
	[XmlType(TypeName="SaveQueryAsEventInfo" , Namespace="GXquery" )]
	[XmlSerializerFormat]
	public class SdtSaveQueryAsEventInfo : GxUserType
	{
		public SdtSaveQueryAsEventInfo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize() ;
		}

		public SdtSaveQueryAsEventInfo(  IGxContext context )
		{
			this.context = context;
		constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// XmlSerializer walks the public properties and binds sNameSpace to the empty prefix; name
		/// and includeState have no effect.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLValue;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			using (MemoryStream stream = new MemoryStream())
			{
				XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
				var ns = new XmlSerializerNamespaces();
				ns.Add(String.Empty, sNameSpace);
				ser.Serialize(writer, this, ns);
				stream.Seek(0, SeekOrigin.Begin);
				StreamReader reader = new StreamReader(stream);
				sXMLValue = reader.ReadToEnd();
				stream.Close();
			}
			return sXMLValue;
		}

		/// <summary>
		/// Whitespace-only input is a no-op, and null throws on Trim. The temporary instance is
		/// built through the parameterless constructor, so any element missing from the XML resets
		/// that property to an empty string or false when all five are copied back.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
			SdtSaveQueryAsEventInfo otherInstance;
			using (StringReader reader = new StringReader(s))
			using (XmlReader xmlReader = XmlReader.Create(reader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
			{
				otherInstance = (SdtSaveQueryAsEventInfo) ser.Deserialize(xmlReader);
				reader.Close();
			}
			
			this.gxTpr_Queryname = otherInstance.gxTpr_Queryname;

			this.gxTpr_Newname = otherInstance.gxTpr_Newname;

			this.gxTpr_Newdescription = otherInstance.gxTpr_Newdescription;

			this.gxTpr_Foldername = otherInstance.gxTpr_Foldername;

			this.gxTpr_Openaftersaveas = otherInstance.gxTpr_Openaftersaveas;

		}

		/// <summary>
		/// Each pass tests the current node against all five names in turn, and every match reads
		/// the value and advances the reader. Children in declared order can therefore all be
		/// consumed in one pass; for example, QueryName then NewName are both taken in pass one.
		/// nOutParmCount counts passes, not children. A pass that matches nothing returns minus the
		/// pass count, which also stops the loop.
		/// </summary>
		public override short readxml(GXXMLReader oReader, System.String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && GXSoapError > 0)
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "QueryName"))
					{
						gxTv_SdtSaveQueryAsEventInfo_Queryname = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "NewName"))
					{
						gxTv_SdtSaveQueryAsEventInfo_Newname = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "NewDescription"))
					{
						gxTv_SdtSaveQueryAsEventInfo_Newdescription = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "FolderName"))
					{
						gxTv_SdtSaveQueryAsEventInfo_Foldername = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "OpenAfterSaveAs"))
					{
						// Only the exact texts true and 1 yield true; any other value, including
						// an empty one, gives false.
						gxTv_SdtSaveQueryAsEventInfo_Openaftersaveas = System.Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short) (nOutParmCount + 1);
					if ( readOk == 0 )
					{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
					GXSoapError = (short) ((-1*nOutParmCount));
					}
				}
			}
		
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, System.String sName, System.String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, System.String sName, System.String sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to SaveQueryAsEventInfo and GXquery.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 ) )
			{
				sName = "SaveQueryAsEventInfo";
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// The [*:nosend] marker suppresses xmlns on the outer element and is cut off. For
			// example, [*:nosend]Other becomes Other, which differs from GXquery, so every child
			// is followed by an xmlns GXquery attribute.
			if ( ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Strings are written right-trimmed, so trailing spaces do not survive a round trip.
			oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtSaveQueryAsEventInfo_Queryname));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("NewName", StringUtil.RTrim( gxTv_SdtSaveQueryAsEventInfo_Newname));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("NewDescription", StringUtil.RTrim( gxTv_SdtSaveQueryAsEventInfo_Newdescription));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("FolderName", StringUtil.RTrim( gxTv_SdtSaveQueryAsEventInfo_Foldername));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// The flag is written via BoolToStr, and readxml turns it back into true only for the
			// texts true or 1.
			oWriter.WriteElement("OpenAfterSaveAs", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSaveQueryAsEventInfo_Openaftersaveas)));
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

		/// <summary>
		/// includeState is not consulted; the strings go out untrimmed and the flag as a bool.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("QueryName", gxTv_SdtSaveQueryAsEventInfo_Queryname, false);


			AddObjectProperty("NewName", gxTv_SdtSaveQueryAsEventInfo_Newname, false);


			AddObjectProperty("NewDescription", gxTv_SdtSaveQueryAsEventInfo_Newdescription, false);


			AddObjectProperty("FolderName", gxTv_SdtSaveQueryAsEventInfo_Foldername, false);


			AddObjectProperty("OpenAfterSaveAs", gxTv_SdtSaveQueryAsEventInfo_Openaftersaveas, false);
			return;
		}

	#region GxObjectWrapper
		[SoapElement(ElementName="QueryName")]
		[XmlElement(ElementName="QueryName")]
		public  string gxTpr_Queryname
		{
			get { 
				return gxTv_SdtSaveQueryAsEventInfo_Queryname; 
			} 
			set { 
				gxTv_SdtSaveQueryAsEventInfo_Queryname=(string)(value);
			} 
		}

		public void gxTv_SdtSaveQueryAsEventInfo_Queryname_SetNull()
		{
			gxTv_SdtSaveQueryAsEventInfo_Queryname = "";
			return  ;
		}

		public bool gxTv_SdtSaveQueryAsEventInfo_Queryname_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="NewName")]
		[XmlElement(ElementName="NewName")]
		public  string gxTpr_Newname
		{
			get { 
				return gxTv_SdtSaveQueryAsEventInfo_Newname; 
			} 
			set { 
				gxTv_SdtSaveQueryAsEventInfo_Newname=(string)(value);
			} 
		}

		public void gxTv_SdtSaveQueryAsEventInfo_Newname_SetNull()
		{
			gxTv_SdtSaveQueryAsEventInfo_Newname = "";
			return  ;
		}

		public bool gxTv_SdtSaveQueryAsEventInfo_Newname_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="NewDescription")]
		[XmlElement(ElementName="NewDescription")]
		public  string gxTpr_Newdescription
		{
			get { 
				return gxTv_SdtSaveQueryAsEventInfo_Newdescription; 
			} 
			set { 
				gxTv_SdtSaveQueryAsEventInfo_Newdescription=(string)(value);
			} 
		}

		public void gxTv_SdtSaveQueryAsEventInfo_Newdescription_SetNull()
		{
			gxTv_SdtSaveQueryAsEventInfo_Newdescription = "";
			return  ;
		}

		public bool gxTv_SdtSaveQueryAsEventInfo_Newdescription_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="FolderName")]
		[XmlElement(ElementName="FolderName")]
		public  string gxTpr_Foldername
		{
			get { 
				return gxTv_SdtSaveQueryAsEventInfo_Foldername; 
			} 
			set { 
				gxTv_SdtSaveQueryAsEventInfo_Foldername=(string)(value);
			} 
		}

		public void gxTv_SdtSaveQueryAsEventInfo_Foldername_SetNull()
		{
			gxTv_SdtSaveQueryAsEventInfo_Foldername = "";
			return  ;
		}

		public bool gxTv_SdtSaveQueryAsEventInfo_Foldername_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="OpenAfterSaveAs")]
		[XmlElement(ElementName="OpenAfterSaveAs")]
		public  bool gxTpr_Openaftersaveas
		{
			get { 
				return gxTv_SdtSaveQueryAsEventInfo_Openaftersaveas; 
			} 
			set { 
				gxTv_SdtSaveQueryAsEventInfo_Openaftersaveas=(bool)(value);
			} 
		}

		/// <summary>
		/// Resets to false, the same as the initial value. IsNull below never reports true, so a
		/// null flag and false look the same.
		/// </summary>
		public void gxTv_SdtSaveQueryAsEventInfo_Openaftersaveas_SetNull()
		{
			gxTv_SdtSaveQueryAsEventInfo_Openaftersaveas = false;
			return  ;
		}

		public bool gxTv_SdtSaveQueryAsEventInfo_Openaftersaveas_IsNull()
		{
			return false;
		}

		#endregion

		/// <summary>
		/// The flag is not set here and keeps the bool default of false.
		/// </summary>
		public void  initialize( )
		{
			gxTv_SdtSaveQueryAsEventInfo_Queryname = "";
			gxTv_SdtSaveQueryAsEventInfo_Newname = "";
			gxTv_SdtSaveQueryAsEventInfo_Newdescription = "";
			gxTv_SdtSaveQueryAsEventInfo_Foldername = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk is reset on each readxml pass and nOutParmCount on each readxml call; nothing
		/// else uses them here.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSaveQueryAsEventInfo_Queryname;
		protected string gxTv_SdtSaveQueryAsEventInfo_Newname;
		protected string gxTv_SdtSaveQueryAsEventInfo_Newdescription;
		protected string gxTv_SdtSaveQueryAsEventInfo_Foldername;
		protected string sTagName;
		protected bool gxTv_SdtSaveQueryAsEventInfo_Openaftersaveas;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// String getters return right-trimmed values and setters store input unchanged. Order fixes
	/// the member sequence 0 to 4 in the data contract.
	/// </summary>
	[DataContract(Name = @"SaveQueryAsEventInfo", Namespace = "GXquery")]
	public class SdtSaveQueryAsEventInfo_RESTInterface : GxGenericCollectionItem<SdtSaveQueryAsEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSaveQueryAsEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtSaveQueryAsEventInfo_RESTInterface(SdtSaveQueryAsEventInfo psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="QueryName", Order=0)]
		public  String gxTpr_Queryname 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Queryname) ; 
			} 
			set {  
				sdt.gxTpr_Queryname = value;
			}
		}

		[DataMember(Name="NewName", Order=1)]
		public  String gxTpr_Newname 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Newname) ; 
			} 
			set {  
				sdt.gxTpr_Newname = value;
			}
		}

		[DataMember(Name="NewDescription", Order=2)]
		public  String gxTpr_Newdescription 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Newdescription) ; 
			} 
			set {  
				sdt.gxTpr_Newdescription = value;
			}
		}

		[DataMember(Name="FolderName", Order=3)]
		public  String gxTpr_Foldername 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Foldername) ; 
			} 
			set {  
				sdt.gxTpr_Foldername = value;
			}
		}

		/// <summary>
		/// The flag passes straight through to the wrapped instance without conversion.
		/// </summary>
		[DataMember(Name="OpenAfterSaveAs", Order=4)]
		public  bool gxTpr_Openaftersaveas 
		{
			get { 
				return sdt.gxTpr_Openaftersaveas ; 
			} 
			set {  
				sdt.gxTpr_Openaftersaveas = value;
			}
		}
		#endregion

		public SdtSaveQueryAsEventInfo sdt
		{
			get { 
				return (SdtSaveQueryAsEventInfo)Sdt;
			} 
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned during data-contract deserialization, which skips
		/// constructors. It creates the wrapped instance that the property setters write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSaveQueryAsEventInfo() ;
			}
		}
	}
}
