/*
 * Holds an after-update range event, made of an IsNewRange flag, a short Index and an optional
 * nested SdtFilterRange, and converts it to and from XML, JSON and a REST data contract. The range
 * is the only reference-typed member. It starts null, is created on demand by its property getter
 * or by readxml, and is skipped by writexml and ToJSON while it is null. readxml and writexml hand
 * the Range element to SdtFilterRange's own readxml and writexml, passing a namespace that tells
 * the child whether to declare GXquery. The REST wrapper forwards to one wrapped instance and
 * wraps the range in its own REST type.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.ServiceModel;
using GeneXus.Data;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.SdtAfterUpdateRangeEventInfo
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="AfterUpdateRangeEventInfo")]
	[XmlType(TypeName="AfterUpdateRangeEventInfo" , Namespace="GXquery" )]
	[XmlInclude( typeof(SdtFilterRange))]
	[XmlSerializerFormat]
	public class SdtAfterUpdateRangeEventInfo : GxUserType
	{
		/// <summary>
		/// Parameterless constructor for serializers; context stays unassigned, and a range later
		/// created by gxTpr_Range or readxml on this instance is given that unassigned context.
		/// </summary>
		public SdtAfterUpdateRangeEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly =  Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtAfterUpdateRangeEventInfo( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly =  Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes the object with XmlSerializer into memory, writing the XML declaration only
		/// when includeHeader is true and rewinding the stream before reading it back as a string.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xmlStr;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			xmlStr = reader.ReadToEnd();
			stream.Close();
			return xmlStr;
		}

		/// <summary>
		/// Blank input leaves the object unchanged; otherwise a temporary deserialized with the
		/// GXquery namespace supplies the values copied into this instance.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return ;
			SdtAfterUpdateRangeEventInfo obj;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			obj = (SdtAfterUpdateRangeEventInfo)(serializer.Deserialize(reader));
			reader.Close();
			SdtAfterUpdateRangeEventInfo sdt;
			sdt = this;
			sdt.gxTpr_Isnewrange = obj.gxTpr_Isnewrange;
			sdt.gxTpr_Index = obj.gxTpr_Index;
			// Range is copied from the field, so it stays null when it is absent.
			sdt.gxTv_SdtAfterUpdateRangeEventInfo_Range = obj.gxTv_SdtAfterUpdateRangeEventInfo_Range;
		}


		/// <summary>
		/// Returns a positive value after reading all children, or the negative pass count when a
		/// child is unknown or the range's own readxml fails.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError;
			GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "IsNewRange") )
					{
						// Only the text "true" or "1" gives true; anything else gives false.
						gxTv_SdtAfterUpdateRangeEventInfo_Isnewrange = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Index") )
					{
						// Index text is parsed with "." as the decimal separator and cast to
						// short, so "12" gives 12.
						gxTv_SdtAfterUpdateRangeEventInfo_Index = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Range") )
					{
						// A missing range is created first so the nested values have a target; an
						// existing range is read into and reused.
						if ( gxTv_SdtAfterUpdateRangeEventInfo_Range == null )
						{
							gxTv_SdtAfterUpdateRangeEventInfo_Range = new SdtFilterRange(context);
						}
						// The nested reader runs only for an element with content or attributes;
						// an empty Range element still counts as read and leaves a freshly
						// created, empty range in place.
						if ( (oReader.IsSimple==0) || (oReader.AttributeCount>0) )
						{
							GXSoapError = gxTv_SdtAfterUpdateRangeEventInfo_Range.readxml(oReader, "Range");
						}
						// A failure inside the nested read leaves readOk at 0, so the pass is
						// reported as an error even though the following Read overwrites
						// GXSoapError.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// An unmatched or failed pass appends an error line to the context message and
					// returns the negative pass count, for example -2 on the second pass.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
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

		public  override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own element name and to GXquery.
			if ( StringUtil.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "AfterUpdateRangeEventInfo";
			}
			if ( StringUtil.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix suppresses the xmlns attribute here and is stripped, leaving
			// the bare namespace for the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("IsNewRange", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtAfterUpdateRangeEventInfo_Isnewrange)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// Index is formatted by Str with length 4 and no decimals, then trimmed of padding.
			oWriter.WriteElement("Index", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAfterUpdateRangeEventInfo_Index), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// A null range writes no Range element at all.
			if ( gxTv_SdtAfterUpdateRangeEventInfo_Range != null )
			{
				string sNameSpace1;
				// When this element already uses GXquery, the child gets "[*:nosend]GXquery" so it
				// does not repeat the declaration; otherwise it is told to declare GXquery itself.
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtAfterUpdateRangeEventInfo_Range.writexml(oWriter, "Range", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public  override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public  override void ToJSON(bool includeState)
		{
			AddObjectProperty("IsNewRange", gxTv_SdtAfterUpdateRangeEventInfo_Isnewrange, false);
			AddObjectProperty("Index", gxTv_SdtAfterUpdateRangeEventInfo_Index, false);

			// Range is added only when present, matching writexml.
			if ( gxTv_SdtAfterUpdateRangeEventInfo_Range != null)
			{
				AddObjectProperty("Range", gxTv_SdtAfterUpdateRangeEventInfo_Range, false);
			}
			return;
		}

		[SoapElement(ElementName="IsNewRange")]
		[XmlElement(ElementName="IsNewRange")]
		public bool gxTpr_Isnewrange
		{
			get {
				return gxTv_SdtAfterUpdateRangeEventInfo_Isnewrange ;
			}

			set {
				gxTv_SdtAfterUpdateRangeEventInfo_Isnewrange = value;
			}

		}
		/// <summary>
		/// The SetNull methods for IsNewRange and Index reset them to false and 0, and their IsNull
		/// methods return false.
		/// </summary>
		public void gxTv_SdtAfterUpdateRangeEventInfo_Isnewrange_SetNull()
		{
			gxTv_SdtAfterUpdateRangeEventInfo_Isnewrange = false;
			return  ;
		}

		public bool gxTv_SdtAfterUpdateRangeEventInfo_Isnewrange_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Index")]
		[XmlElement(ElementName="Index")]
		public short gxTpr_Index
		{
			get {
				return gxTv_SdtAfterUpdateRangeEventInfo_Index ;
			}

			set {
				gxTv_SdtAfterUpdateRangeEventInfo_Index = value;
			}

		}
		public void gxTv_SdtAfterUpdateRangeEventInfo_Index_SetNull()
		{
			gxTv_SdtAfterUpdateRangeEventInfo_Index = 0;
			return  ;
		}

		public bool gxTv_SdtAfterUpdateRangeEventInfo_Index_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Range")]
		[XmlElement(ElementName="Range")]
		public SdtFilterRange gxTpr_Range
		{
			// Reading the property creates an empty range when none exists, so after any get the
			// range is no longer null and writexml and ToJSON start emitting it.
			get {
				if ( gxTv_SdtAfterUpdateRangeEventInfo_Range == null )
				{
					gxTv_SdtAfterUpdateRangeEventInfo_Range = new SdtFilterRange(context);
				}
				return gxTv_SdtAfterUpdateRangeEventInfo_Range ;
			}

			set {
				gxTv_SdtAfterUpdateRangeEventInfo_Range = value;
			}

		}
		/// <summary>
		/// Clearing the range makes Range_IsNull true and drops Range from XML and JSON output.
		/// </summary>
		public void gxTv_SdtAfterUpdateRangeEventInfo_Range_SetNull()
		{
			gxTv_SdtAfterUpdateRangeEventInfo_Range = null;
			return  ;
		}

		public bool gxTv_SdtAfterUpdateRangeEventInfo_Range_IsNull()
		{
			if ( gxTv_SdtAfterUpdateRangeEventInfo_Range == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Only resets sTagName; Index, the flag and the range keep their defaults of 0, false and
		/// null.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtAfterUpdateRangeEventInfo_Index;

		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml and are set again on
		/// each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected bool gxTv_SdtAfterUpdateRangeEventInfo_Isnewrange;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected SdtFilterRange gxTv_SdtAfterUpdateRangeEventInfo_Range=null ;
	}
	/// <summary>
	/// REST interface conversion of SdtAfterUpdateRangeEventInfo
	/// </summary>
	[DataContract(Name = @"AfterUpdateRangeEventInfo", Namespace = "GXquery")]
	public class SdtAfterUpdateRangeEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterUpdateRangeEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAfterUpdateRangeEventInfo_RESTInterface() : base()
		{
		}

		public SdtAfterUpdateRangeEventInfo_RESTInterface( SdtAfterUpdateRangeEventInfo psdt ) : base(psdt)
		{
		}

		#region Rest Interface

		[DataMember(Name="IsNewRange", Order=0)]
		public bool gxTpr_Isnewrange
		{
			get {
				return sdt.gxTpr_Isnewrange ;
			}

			set {
				sdt.gxTpr_Isnewrange = value;
			}

		}

		/// <summary>
		/// Exposed as nullable so a REST payload may omit it; a null value is stored as 0.
		/// </summary>
		[DataMember(Name="Index", Order=1)]
		public Nullable<short> gxTpr_Index
		{
			get {
				return sdt.gxTpr_Index ;
			}

			set {
				sdt.gxTpr_Index = (short)(value.HasValue ? value.Value : 0);
			}

		}

		/// <summary>
		/// The getter goes through sdt.gxTpr_Range, so reading it creates an empty range on the
		/// wrapped object when it had none; setting null keeps the current range.
		/// </summary>
		[DataMember(Name="Range", Order=2)]
		public GeneXus.Programs.SdtFilterRange_RESTInterface gxTpr_Range
		{
			get {
				return new GeneXus.Programs.SdtFilterRange_RESTInterface(sdt.gxTpr_Range) ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Range = value.sdt;
			}

		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot, which every REST property reads and writes.
		/// </summary>
		public SdtAfterUpdateRangeEventInfo sdt
		{
			get { 
				return (SdtAfterUpdateRangeEventInfo)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before DataContract deserialization sets members, creating an empty wrapped
		/// instance for the setters to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtAfterUpdateRangeEventInfo() ;
			}
		}
	}
}
