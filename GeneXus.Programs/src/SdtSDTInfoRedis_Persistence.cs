/*
 * Carries six persistence status values, four flags and two second counts, and moves them between
 * XML, JSON and a REST contract. ToXml and FromXml use XmlSerializer under the type's
 * KB_DorraViaUY namespace. readxml and writexml walk the GeneXus XML reader and writer field by
 * field. Every field has a value from construction, false or 0, so writexml and ToJSON always emit
 * all six. The REST wrapper holds one instance, forwards each property to it and maps a null count
 * to 0.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Procedure;
using System.Xml;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTInfoRedis.Persistence")]
	[XmlType(TypeName="SDTInfoRedis.Persistence" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTInfoRedis_Persistence : GxUserType
	{
		/// <summary>
		/// Leaves context unset and skips initialize. XmlSerializer, including the temporary object
		/// in FromXml, and checkSdt build instances here.
		/// </summary>
		public SdtSDTInfoRedis_Persistence( )
		{
		}

		public SdtSDTInfoRedis_Persistence( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class fills the static table, so any non-null key maps to null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		#region Serialize/Deserialize

		/// <summary>
		/// The serializer namespace comes from the caller, while FromXml always reads with
		/// "KB_DorraViaUY"; output made with a different sNameSpace will not read back through
		/// FromXml.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXMLSerialized;
			XmlSerializer oXmlSerTypedClass = new XmlSerializer(this.GetType(), sNameSpace );
			System.IO.MemoryStream stm = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = stm;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			System.IO.StreamReader sr;
			
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration=!includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace) ;
			oXmlSerTypedClass.Serialize(writer, this, ns); 
			stm.Seek(0, System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(stm);
			sXMLSerialized  = sr.ReadToEnd();
			stm.Close();
			return sXMLSerialized;
		}

		public override void FromXml(string s, string name)
		{
			// Blank input leaves every field as it was.
			if (s.Trim().Length == 0) return;
			XmlSerializer oXmlSer;
			SdtSDTInfoRedis_Persistence obj;
			oXmlSer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			obj = (SdtSDTInfoRedis_Persistence)oXmlSer.Deserialize(sr);
			sr.Close();
			// Values are copied through the properties from the temporary instance.
			this.gxTpr_Rdbactive = obj.gxTpr_Rdbactive;
			this.gxTpr_Rdbrunning = obj.gxTpr_Rdbrunning;
			this.gxTpr_Rdbrunseconds = obj.gxTpr_Rdbrunseconds;
			this.gxTpr_Aofactive = obj.gxTpr_Aofactive;
			this.gxTpr_Aofrunning = obj.gxTpr_Aofrunning;
			this.gxTpr_Aofrunseconds = obj.gxTpr_Aofrunseconds;
		}
		/// <summary>
		/// Returns the last reader status, or minus the pass count if a pass matched none of the
		/// six names. Example: an unknown element on the second pass gives -2 and appends the raw
		/// XML to context.sSOAPErrMsg. Names are matched without a namespace check.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The six checks run one after another, each after the previous Read, so
					// consecutive elements in the written order can all be taken in a single pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "RDBActive") )
					{
						// Only the texts "true" and "1" give true; any other text, such as "0" or
						// an empty value, gives false.
						gxTv_SdtSDTInfoRedis_Persistence_Rdbactive = (StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RDBRunning") )
					{
						gxTv_SdtSDTInfoRedis_Persistence_Rdbrunning = (StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RDBRunSeconds") )
					{
						// The text is parsed with "." as decimal separator and then cast to short,
						// so "12.7" gives 12.
						gxTv_SdtSDTInfoRedis_Persistence_Rdbrunseconds = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "AOFActive") )
					{
						gxTv_SdtSDTInfoRedis_Persistence_Aofactive = (StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "AOFRunning") )
					{
						gxTv_SdtSDTInfoRedis_Persistence_Aofrunning = (StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "AOFRunSeconds") )
					{
						gxTv_SdtSDTInfoRedis_Persistence_Aofrunseconds = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML() ;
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
			// An empty or blank name falls back to the type name SDTInfoRedis.Persistence.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTInfoRedis.Persistence";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with [*:nosend] writes no xmlns on the root and continues
			// without those ten characters. So "[*:nosend]KB_DorraViaUY" suppresses the root
			// attribute and, through the checks below, every per-element attribute too.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("RDBActive", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTInfoRedis_Persistence_Rdbactive)));
			// An xmlns of KB_DorraViaUY follows each element only when the current namespace
			// differs. With sNameSpace "KB_DorraViaUY" none are added; with "" all six are.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RDBRunning", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTInfoRedis_Persistence_Rdbrunning)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Formats with length 4 and no decimals, and Trim removes any padding, so 7 is written
			// as "7".
			oWriter.WriteElement("RDBRunSeconds", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTInfoRedis_Persistence_Rdbrunseconds), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("AOFActive", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTInfoRedis_Persistence_Aofactive)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("AOFRunning", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTInfoRedis_Persistence_Aofrunning)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("AOFRunSeconds", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTInfoRedis_Persistence_Aofrunseconds), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Every field is emitted on each call, since bools and shorts cannot be null; false and 0
		/// appear as values, not as missing members.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("RDBActive", gxTv_SdtSDTInfoRedis_Persistence_Rdbactive, false);


			AddObjectProperty("RDBRunning", gxTv_SdtSDTInfoRedis_Persistence_Rdbrunning, false);


			AddObjectProperty("RDBRunSeconds", gxTv_SdtSDTInfoRedis_Persistence_Rdbrunseconds, false);


			AddObjectProperty("AOFActive", gxTv_SdtSDTInfoRedis_Persistence_Aofactive, false);


			AddObjectProperty("AOFRunning", gxTv_SdtSDTInfoRedis_Persistence_Aofrunning, false);


			AddObjectProperty("AOFRunSeconds", gxTv_SdtSDTInfoRedis_Persistence_Aofrunseconds, false);

			return;
		}
		#endregion

		#region Properties


		/// <summary>
		/// Plain field access with no null flag, so an unset field cannot be told apart from false
		/// or 0.
		/// </summary>
		[SoapElement(ElementName="RDBActive")]
		[XmlElement(ElementName="RDBActive")]
		public bool gxTpr_Rdbactive
		{
			get { 
				return gxTv_SdtSDTInfoRedis_Persistence_Rdbactive; 
			}
			set { 
				gxTv_SdtSDTInfoRedis_Persistence_Rdbactive = value;
				
			}
		}

		[SoapElement(ElementName="RDBRunning")]
		[XmlElement(ElementName="RDBRunning")]
		public bool gxTpr_Rdbrunning
		{
			get { 
				return gxTv_SdtSDTInfoRedis_Persistence_Rdbrunning; 
			}
			set { 
				gxTv_SdtSDTInfoRedis_Persistence_Rdbrunning = value;
				
			}
		}

		[SoapElement(ElementName="RDBRunSeconds")]
		[XmlElement(ElementName="RDBRunSeconds")]
		public short gxTpr_Rdbrunseconds
		{
			get { 
				return gxTv_SdtSDTInfoRedis_Persistence_Rdbrunseconds; 
			}
			set { 
				gxTv_SdtSDTInfoRedis_Persistence_Rdbrunseconds = value;
				
			}
		}

		[SoapElement(ElementName="AOFActive")]
		[XmlElement(ElementName="AOFActive")]
		public bool gxTpr_Aofactive
		{
			get { 
				return gxTv_SdtSDTInfoRedis_Persistence_Aofactive; 
			}
			set { 
				gxTv_SdtSDTInfoRedis_Persistence_Aofactive = value;
				
			}
		}

		[SoapElement(ElementName="AOFRunning")]
		[XmlElement(ElementName="AOFRunning")]
		public bool gxTpr_Aofrunning
		{
			get { 
				return gxTv_SdtSDTInfoRedis_Persistence_Aofrunning; 
			}
			set { 
				gxTv_SdtSDTInfoRedis_Persistence_Aofrunning = value;
				
			}
		}

		[SoapElement(ElementName="AOFRunSeconds")]
		[XmlElement(ElementName="AOFRunSeconds")]
		public short gxTpr_Aofrunseconds
		{
			get { 
				return gxTv_SdtSDTInfoRedis_Persistence_Aofrunseconds; 
			}
			set { 
				gxTv_SdtSDTInfoRedis_Persistence_Aofrunseconds = value;
				
			}
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Only resets the read tag; the flags and counts keep their default false and 0.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		

		#endregion

		#region Declaration

		protected short gxTv_SdtSDTInfoRedis_Persistence_Rdbrunseconds;
		protected short gxTv_SdtSDTInfoRedis_Persistence_Aofrunseconds;
		/// <summary>
		/// Scratch state for readxml, kept between passes of its loop.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected bool gxTv_SdtSDTInfoRedis_Persistence_Rdbactive;
		protected bool gxTv_SdtSDTInfoRedis_Persistence_Rdbrunning;
		protected bool gxTv_SdtSDTInfoRedis_Persistence_Aofactive;
		protected bool gxTv_SdtSDTInfoRedis_Persistence_Aofrunning;
		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"SDTInfoRedis.Persistence", Namespace="KB_DorraViaUY")]
	public class SdtSDTInfoRedis_Persistence_RESTInterface : GxGenericCollectionItem<SdtSDTInfoRedis_Persistence>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTInfoRedis_Persistence_RESTInterface( ) : base()
		{	
		}

		public SdtSDTInfoRedis_Persistence_RESTInterface( SdtSDTInfoRedis_Persistence psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Flags map straight to the wrapped instance with no null handling.
		/// </summary>
		[DataMember(Name="RDBActive", Order=0)]
		public bool gxTpr_Rdbactive
		{
			get { 
				return sdt.gxTpr_Rdbactive;
			}
			set { 
				sdt.gxTpr_Rdbactive = value;
			}
		}

		[DataMember(Name="RDBRunning", Order=1)]
		public bool gxTpr_Rdbrunning
		{
			get { 
				return sdt.gxTpr_Rdbrunning;
			}
			set { 
				sdt.gxTpr_Rdbrunning = value;
			}
		}

		/// <summary>
		/// Nullable only in the REST contract. A null from the client is stored as 0 through
		/// GetValueOrDefault, while a member left out never calls the setter and keeps the old
		/// value.
		/// </summary>
		[DataMember(Name="RDBRunSeconds", Order=2)]
		public Nullable<short> gxTpr_Rdbrunseconds
		{
			get { 
				return sdt.gxTpr_Rdbrunseconds;
			}
			set { 
				sdt.gxTpr_Rdbrunseconds = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="AOFActive", Order=3)]
		public bool gxTpr_Aofactive
		{
			get { 
				return sdt.gxTpr_Aofactive;
			}
			set { 
				sdt.gxTpr_Aofactive = value;
			}
		}

		[DataMember(Name="AOFRunning", Order=4)]
		public bool gxTpr_Aofrunning
		{
			get { 
				return sdt.gxTpr_Aofrunning;
			}
			set { 
				sdt.gxTpr_Aofrunning = value;
			}
		}

		/// <summary>
		/// Same null-to-0 rule as RDBRunSeconds.
		/// </summary>
		[DataMember(Name="AOFRunSeconds", Order=5)]
		public Nullable<short> gxTpr_Aofrunseconds
		{
			get { 
				return sdt.gxTpr_Aofrunseconds;
			}
			set { 
				sdt.gxTpr_Aofrunseconds = (short)value.GetValueOrDefault();
			}
		}

		#endregion

		/// <summary>
		/// Casts the item stored by the base class back to this type.
		/// </summary>
		public SdtSDTInfoRedis_Persistence sdt
		{
			get { 
				return (SdtSDTInfoRedis_Persistence)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTInfoRedis_Persistence() ;
			}
		}
	}
	#endregion
}
