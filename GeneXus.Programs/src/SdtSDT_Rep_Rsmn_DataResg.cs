/*
 * Holds a short TipoComp code and one nested SdtSDT_Rep_Rsmn_DataResg_RsmnData object,
 * serializable through XmlSerializer, through the GXXMLReader/GXXMLWriter pair and as JSON.
 * TipoComp carries an _N flag that starts at 1 and drops to 0 when a value is assigned or read
 * from XML. writexml and ShouldSerializegxTpr_Tipocomp consult that flag to decide whether
 * TipoComp is emitted. The nested object is created on first access and handles its own XML. A
 * REST wrapper maps both members to DataContract members.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using Artech.Management;
namespace GeneXus.Programs
{
	[XmlInclude( typeof(SdtSDT_Rep_Rsmn_DataResg_RsmnData ))]
	[XmlType(TypeName =  "SDT_Rep_Rsmn_DataResg" , Namespace =  "http://cfe.dgi.gub.uy" )]
	[XmlRoot(ElementName = "SDT_Rep_Rsmn_DataResg")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Rep_Rsmn_DataResg : GxUserType
	{
	public SdtSDT_Rep_Rsmn_DataResg( )
	{
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		initialize();
	}

	public SdtSDT_Rep_Rsmn_DataResg(IGxContext context)
	{
		this.context = context;	
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		  initialize();
	}

	public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	{
		XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
		MemoryStream stream = new MemoryStream();
		MemoryStream mStream = stream ;
		// Passing false for includeHeader suppresses the XML declaration; the includeState and
		// name arguments play no part here.
		XmlWriter writer = XmlWriter.Create(mStream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
		XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		ns.Add("",sNameSpace);
		ser.Serialize(writer, this, ns);
		stream.Seek(0, SeekOrigin.Begin);
		StreamReader sr = new StreamReader(stream);
		String xml = sr.ReadToEnd();
		stream.Close();
		return xml ;

	}

	public override void FromXml(String s, String name)
	{
		if (s.Trim().Length == 0)
		{
			return  ;
		}
		XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
		StringReader stringReader = new StringReader(s);
		SdtSDT_Rep_Rsmn_DataResg obj;
		obj = (SdtSDT_Rep_Rsmn_DataResg) ser.Deserialize(stringReader);
		stringReader.Close();
		SdtSDT_Rep_Rsmn_DataResg cast = (SdtSDT_Rep_Rsmn_DataResg)(this);
		// TipoComp is copied through its property, so the _N flag becomes 0 even when the XML had
		// no TipoComp element. The nested object's reference is shared with the temporary
		// instance.
		cast.gxTpr_Tipocomp = obj.gxTpr_Tipocomp;
		cast.gxTv_SdtSDT_Rep_Rsmn_DataResg_Rsmndata = obj.gxTv_SdtSDT_Rep_Rsmn_DataResg_Rsmndata;

	}

	/// <summary>
	/// Both child tests run in the same pass, so a TipoComp followed by RsmnData counts as a single
	/// pass in nOutParmCount. Any other child name fails the pass and ends the loop with a negative
	/// result.
	/// </summary>
	public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, String sName)
	{
		short itmp = 1;
		sTagName = oReader.Name;

		if ( oReader.IsSimple == 0 )
		{
		itmp = oReader.Read();
		nOutParmCount = 0;
		while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GXXMLReader.NODE_TYPE_ELEMENT ) ) && ( itmp > 0 ) )
		{
			readOk = 0;

			if ( StringUtil.StrCmp2(oReader.LocalName, "TipoComp") )
			{
				// The text is parsed with "." as the decimal separator and then cast to short; for
				// example, "101" becomes 101.
				gxTv_SdtSDT_Rep_Rsmn_DataResg_Tipocomp = (short)(NumberUtil.Val( oReader.Value, "."));
				gxTv_SdtSDT_Rep_Rsmn_DataResg_Tipocomp_N = 0;
				if ( itmp > 0 )
				{
					readOk = 1;
				}
				// Advances past TipoComp so the RsmnData test that follows sees the next node.
				itmp = oReader.Read();
			}
			if ( StringUtil.StrCmp2(oReader.LocalName, "RsmnData") )
			{
				if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_Rsmndata == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataResg_Rsmndata = new SdtSDT_Rep_Rsmn_DataResg_RsmnData(context);
				}
				// The nested object reads only when the element has content or attributes. An
				// empty RsmnData element keeps the default object just created and leaves itmp
				// positive, so it still counts as read.
				if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
				{
					itmp = gxTv_SdtSDT_Rep_Rsmn_DataResg_Rsmndata.readxml(oReader, "RsmnData");
				}
				if ( itmp > 0 )
				{
					readOk = 1;
				}
				itmp = oReader.Read();
			}
			nOutParmCount = (short)(nOutParmCount + 1);
			if ( readOk == 0 )
			{
				context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
				itmp = (short)(nOutParmCount * -1);
			}
		}
		}
		return itmp ;
	}

	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
	{
		writexml(oWriter, sName, sNameSpace, true);
	}

	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
	{
		string sNameSpace1 ;
		if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "SDT_Rep_Rsmn_DataResg";
		}
		if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
		{
			sNameSpace = "http://cfe.dgi.gub.uy";
		}
		oWriter.WriteStartElement(sName);
		if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		// Writes TipoComp when it is nonzero or has been set. An explicit 0 is therefore written,
		// while an unset 0 with the flag at 1 is skipped.
		if ( ( gxTv_SdtSDT_Rep_Rsmn_DataResg_Tipocomp != 0 ) || ( gxTv_SdtSDT_Rep_Rsmn_DataResg_Tipocomp_N != 1 ) )
		{
			// The number is formatted to width 3 with no decimals and then trimmed; for example, 5
			// gives "  5", which becomes "5".
			oWriter.WriteElement("TipoComp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rep_Rsmn_DataResg_Tipocomp), 3, 0)));
			// When the enclosing namespace differs from the fixed one, an xmlns attribute for the
			// fixed namespace is written.
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
		}
		if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_Rsmndata != null )
		{
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
			{
				sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
			}
			else
			{
				sNameSpace1 = "http://cfe.dgi.gub.uy";
			}
			// Uses the same "[*:nosend]" marker rule as the namespace check above, so the nested
			// element omits xmlns when the namespaces match.
			gxTv_SdtSDT_Rep_Rsmn_DataResg_Rsmndata.writexml(oWriter, "RsmnData", sNameSpace1);
		}
		oWriter.WriteEndElement();
	}

	public override void ToJSON( )
	{
		ToJSON(true) ;
		return  ;
	}

	public override void ToJSON(bool includeState)
	{
		// TipoComp is always emitted, as 0 when it has never been set; RsmnData is emitted only
		// when it is non-null.
		AddObjectProperty("TipoComp", gxTv_SdtSDT_Rep_Rsmn_DataResg_Tipocomp, false);

		if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_Rsmndata != null )
		{
			AddObjectProperty("RsmnData", gxTv_SdtSDT_Rep_Rsmn_DataResg_Rsmndata, false);
		}
		return;
	}
	[SoapElement(ElementName="TipoComp" )]
	[XmlElement(ElementName="TipoComp"   )]
	public short gxTpr_Tipocomp
	{
		get {
			return gxTv_SdtSDT_Rep_Rsmn_DataResg_Tipocomp ;
		}
		// Any assignment, including 0, marks the field as set.
		set {
			gxTv_SdtSDT_Rep_Rsmn_DataResg_Tipocomp_N = 0;
			gxTv_SdtSDT_Rep_Rsmn_DataResg_Tipocomp = value;
		}
	}

	/// <summary>
	/// Zeroing the value and raising the flag makes writexml and XmlSerializer omit TipoComp.
	/// </summary>
	public void gxTv_SdtSDT_Rep_Rsmn_DataResg_Tipocomp_SetNull()
	{
		gxTv_SdtSDT_Rep_Rsmn_DataResg_Tipocomp_N = 1;
		gxTv_SdtSDT_Rep_Rsmn_DataResg_Tipocomp = 0;
		return  ;
	}

	/// <summary>
	/// Returns false in every case; the null state lives only in the _N flag.
	/// </summary>
	public bool gxTv_SdtSDT_Rep_Rsmn_DataResg_Tipocomp_IsNull()
	{
		return false ;
	}

	/// <summary>
	/// XmlSerializer includes TipoComp only after it has been assigned.
	/// </summary>
	public bool ShouldSerializegxTpr_Tipocomp()
	{
		return gxTv_SdtSDT_Rep_Rsmn_DataResg_Tipocomp_N == 0 ;
	}

	[SoapElement(ElementName="RsmnData" )]
	[XmlElement(ElementName="RsmnData"   )]
	public SdtSDT_Rep_Rsmn_DataResg_RsmnData gxTpr_Rsmndata
	{
		// The getter never returns null; it creates the nested object with this instance's context
		// on first use.
		get {
			if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_Rsmndata == null )
			{
				gxTv_SdtSDT_Rep_Rsmn_DataResg_Rsmndata = new SdtSDT_Rep_Rsmn_DataResg_RsmnData(context);
			}
			return gxTv_SdtSDT_Rep_Rsmn_DataResg_Rsmndata ;
		}
		set {
			gxTv_SdtSDT_Rep_Rsmn_DataResg_Rsmndata = value;
		}
	}

	public void gxTv_SdtSDT_Rep_Rsmn_DataResg_Rsmndata_SetNull()
	{
		gxTv_SdtSDT_Rep_Rsmn_DataResg_Rsmndata = null;
		return  ;
	}

	public bool gxTv_SdtSDT_Rep_Rsmn_DataResg_Rsmndata_IsNull()
	{
		if (gxTv_SdtSDT_Rep_Rsmn_DataResg_Rsmndata == null)
		{
			return true ;
		}
		return false ;
	}

	public  void initialize( )
	{
		gxTv_SdtSDT_Rep_Rsmn_DataResg_Tipocomp_N = 1;
		sTagName = "";
		return  ;
	}

	protected short gxTv_SdtSDT_Rep_Rsmn_DataResg_Tipocomp;
	protected short gxTv_SdtSDT_Rep_Rsmn_DataResg_Tipocomp_N;
	protected short readOk;
	protected short nOutParmCount;
	protected String sTagName;
	protected System.Reflection.Assembly constructorCallingAssembly;
	protected SdtSDT_Rep_Rsmn_DataResg_RsmnData gxTv_SdtSDT_Rep_Rsmn_DataResg_Rsmndata=null ;
}
#region RESTInterface	
	[DataContract(Name = @"SDT_Rep_Rsmn_DataResg", Namespace = "http://cfe.dgi.gub.uy")]
public class SdtSDT_Rep_Rsmn_DataResg_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataResg>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDT_Rep_Rsmn_DataResg_RESTInterface( ) : base()
       {	
       }

	public SdtSDT_Rep_Rsmn_DataResg_RESTInterface( SdtSDT_Rep_Rsmn_DataResg psdt ) : base(psdt)
	{
	}
		[DataMember(Name="TipoComp", Order=0 )]
		public Nullable<short> gxTpr_Tipocomp
	{
		get {
			// Always yields a value, never null; an unset TipoComp comes back as 0.
			return new Nullable<short>((short)sdt.gxTpr_Tipocomp) ;
		}
		set {
			// A null value is stored as 0, and going through the property marks TipoComp as set.
			sdt.gxTpr_Tipocomp = (short)(value.HasValue?value.Value:0);
		}
	}

	[DataMember(Name="RsmnData", Order=1 )]
		public SdtSDT_Rep_Rsmn_DataResg_RsmnData_RESTInterface gxTpr_Rsmndata
	{
		get {
			 // A new wrapper is built on each get, around the nested object, which the getter
			 // creates if needed.
			 SdtSDT_Rep_Rsmn_DataResg_RsmnData_RESTInterface obj = new SdtSDT_Rep_Rsmn_DataResg_RsmnData_RESTInterface(sdt.gxTpr_Rsmndata);
			return obj ;
		}
		set {
			// A null value is ignored; otherwise the nested object is replaced by the one the
			// incoming wrapper holds.
			if ( value != null ) sdt.gxTpr_Rsmndata = value.sdt;
		}
	}

	public SdtSDT_Rep_Rsmn_DataResg sdt
	{
		get {
			return (SdtSDT_Rep_Rsmn_DataResg)Sdt;
		}
		set {
			Sdt = value;
		}
	}

	/// <summary>
	/// Creates sdt before DataContract member setters run, because constructors are skipped during
	/// deserialization.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDT_Rep_Rsmn_DataResg() ;
		}
	}
}
#endregion
}
