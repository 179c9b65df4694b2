/*
 * Holds one record of four values (a string code, a short result, an int code and a string name)
 * and converts it to and from XML and JSON. Outgoing XML comes from either ToXml, which uses the
 * framework XmlSerializer, or writexml, which uses the GeneXus writer. Incoming XML goes through
 * FromXml or readxml, and ToJSON emits the values through AddObjectProperty. The REST class wraps
 * an instance and exposes the same four values as data contract members. readxml keeps its
 * progress in instance fields (sTagName, readOk, nOutParmCount), so concurrent reads of one
 * instance share them.
 */
using System ;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
	[Serializable]
	[XmlType(TypeName = "SDT_Estatistica.SDT_EstatisticaItem" , Namespace = "siawk603_P9X" )]
	[XmlRoot(ElementName = "SDT_Estatistica.SDT_EstatisticaItem" )]
	[XmlSerializerFormat]
	public class SdtSDT_Estatistica_SDT_EstatisticaItem : GxUserType
	{
		/// <summary>
		/// Sets both strings to empty so they start non-null. The numeric fields start at zero by
		/// default.
		/// </summary>
		public SdtSDT_Estatistica_SDT_EstatisticaItem( )
		{
			gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Edcod = "";
			gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Dclinome = "";
		}

		/// <summary>
		/// Stores the context that readxml writes error messages into, then runs initialize for the
		/// string defaults.
		/// </summary>
		public SdtSDT_Estatistica_SDT_EstatisticaItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and shared by every instance, and created empty on first use. Being private, it
		/// can only be filled here, and nothing adds entries, so JsonMap returns null for every
		/// key.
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

		/// <summary>
		/// Serializes this object into a memory stream with sNameSpace as the unprefixed default
		/// namespace. The XML declaration is left out unless includeHeader is set, and includeState
		/// and name are not used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer xmlSerializer;
			MemoryStream stream = new MemoryStream();
			xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			Stream streamWriter = stream;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(streamWriter, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// Rewinds the stream so ReadToEnd starts from the first byte. Without this it would
			// read from the end and return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank input leaves the object unchanged. Otherwise the XML is deserialized into a
		/// temporary instance under the fixed namespace and its four values are copied onto this
		/// one, so this object and its context stay the same.
		/// </summary>
		override public void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtSDT_Estatistica_SDT_EstatisticaItem m;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "siawk603_P9X");
			StringReader sr = new StringReader(s);	
			m = (SdtSDT_Estatistica_SDT_EstatisticaItem)(xmlSerializer.Deserialize(sr));
			sr.Close();
			SdtSDT_Estatistica_SDT_EstatisticaItem r = this;
			r.gxTpr_Edcod = m.gxTpr_Edcod;
			r.gxTpr_Edialresultadof = m.gxTpr_Edialresultadof;
			r.gxTpr_Dclicod = m.gxTpr_Dclicod;
			r.gxTpr_Dclinome = m.gxTpr_Dclinome;
		}
		#endregion

		#region GxxmlSerializer
		/// <summary>
		/// Reads child elements until the reader returns to the tag it started on, or a read fails.
		/// Each pass checks the four names in order, and each match stores the value and advances
		/// the reader. Consecutive elements in that order can therefore be consumed in one pass. A
		/// simple element skips the loop and returns 1.
		/// </summary>
		override public short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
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
					if ( StringUtil.StrCmp2(oReader.LocalName, "eDcod") )
					{
						gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Edcod = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "eDIALresultadoF") )
					{
						gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Edialresultadof = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "dclicod") )
					{
						gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Dclicod = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "dclinome") )
					{
						gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Dclinome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes so that a failure reports where it happened. For example,
					// an unrecognized element on the third pass appends to context.sSOAPErrMsg and
					// returns -3, which also ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		override public void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		override public void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or all-space name falls back to the type's own element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_Estatistica.SDT_EstatisticaItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the outer
			// xmlns attribute, and the marker is stripped. For example, "[*:nosend]siawk603_P9X"
			// becomes "siawk603_P9X", so the comparisons below match and no child gets an xmlns
			// attribute.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			}
			oWriter.WriteElement("eDcod", StringUtil.RTrim( gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Edcod));
			// Whenever the effective namespace differs from the type's fixed one, an xmlns
			// attribute naming the fixed namespace is written after each child element.
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Formats with width 2 and no decimals, then trims the padding. dclicod below uses
			// width 6.
			oWriter.WriteElement("eDIALresultadoF", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Edialresultadof), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("dclicod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Dclicod), 6, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("dclinome", StringUtil.RTrim( gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Dclinome));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true. The overload does not read that flag.
		/// </summary>
		override public void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the four values under the same names the XML elements use. Strings go out as
		/// stored, without the right-trim that writexml applies.
		/// </summary>
		override public void ToJSON(bool includeState)
		{
			AddObjectProperty("eDcod", gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Edcod, false);


			AddObjectProperty("eDIALresultadoF", gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Edialresultadof, false);


			AddObjectProperty("dclicod", gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Dclicod, false);


			AddObjectProperty("dclinome", gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Dclinome, false);
			return;
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="eDcod")]
		[XmlElement(ElementName="eDcod")]
		public string gxTpr_Edcod
		{
			get {
				return gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Edcod; 
			}
			set {
				gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Edcod = value;
			}
		}

		[XmlElement(ElementName="eDIALresultadoF")]
		[SoapElement(ElementName="eDIALresultadoF")]
		public short gxTpr_Edialresultadof
		{
			get {
				return gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Edialresultadof; 
			}
			set {
				gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Edialresultadof = value;
			}
		}

		[SoapElement(ElementName="dclicod")]
		[XmlElement(ElementName="dclicod")]
		public int gxTpr_Dclicod
		{
			get {
				return gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Dclicod; 
			}
			set {
				gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Dclicod = value;
			}
		}

		[SoapElement(ElementName="dclinome")]
		[XmlElement(ElementName="dclinome")]
		public string gxTpr_Dclinome
		{
			get {
				return gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Dclinome; 
			}
			set {
				gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Dclinome = value;
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Edcod = "";
			gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Dclinome = "";
			sTagName = "";
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Edialresultadof;
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Dclicod;
		protected string gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Edcod;
		protected string gxTv_SdtSDT_Estatistica_SDT_EstatisticaItem_Dclinome;
		protected string sTagName;

		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Data-contract view over a wrapped record for REST. Every property reads and writes straight
	/// through to the wrapped instance.
	/// </summary>
	[DataContract(Name = "SDT_Estatistica.SDT_EstatisticaItem", Namespace = "siawk603_P9X")]
	public class SdtSDT_Estatistica_SDT_EstatisticaItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Estatistica_SDT_EstatisticaItem>, System.Web.SessionState.IRequiresSessionState
	{

		public SdtSDT_Estatistica_SDT_EstatisticaItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_Estatistica_SDT_EstatisticaItem_RESTInterface(SdtSDT_Estatistica_SDT_EstatisticaItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember( Name="eDcod" , Order=0 )]
		public  string gxTpr_Edcod
		{
			get { 
				// Right-trims on read but stores the incoming value untrimmed, so a value written
				// with trailing spaces is returned without them.
				return StringUtil.RTrim( sdt.gxTpr_Edcod);
			}
			set { 
				sdt.gxTpr_Edcod = value;
			}
		}

		[DataMember(Name="eDIALresultadoF", Order=1 )]
		public  Nullable<short> gxTpr_Edialresultadof
		{
			get {
				return sdt.gxTpr_Edialresultadof;
			}
			set { 
				// A null in the request becomes 0 through GetValueOrDefault, so an absent value
				// and zero look the same afterwards. The getter never returns null.
				sdt.gxTpr_Edialresultadof = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember(Name="dclicod", Order=2 )]
		public  Nullable<int> gxTpr_Dclicod
		{
			get {
				return sdt.gxTpr_Dclicod;
			}
			set { 
				sdt.gxTpr_Dclicod = (int)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name="dclinome" , Order=3 )]
		public  string gxTpr_Dclinome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dclinome);
			}
			set { 
				sdt.gxTpr_Dclinome = value;
			}
		}

		#endregion
		/// <summary>
		/// Typed access to the base class's Sdt object. The cast assumes it holds this record type.
		/// </summary>
		public SdtSDT_Estatistica_SDT_EstatisticaItem sdt
		{
			get { 
				return (SdtSDT_Estatistica_SDT_EstatisticaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any data member is assigned. The data contract serializer does not call
		/// constructors, so without this the setters above would write through a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Estatistica_SDT_EstatisticaItem() ;
			}
		}
	}
	#endregion
}
