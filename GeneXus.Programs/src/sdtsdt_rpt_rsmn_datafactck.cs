/*
 * Holds a short TipoComp value with a null flag and an optional nested RsmnData object, and
 * converts it to and from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer, while
 * readxml and writexml walk a GXXMLReader or GXXMLWriter element by element and hand the nested
 * object to its own readxml and writexml. The null flag is set by initialize and cleared by any
 * assignment or XML read, and it decides whether TipoComp is written. A second class wraps an
 * instance as a DataContract for REST, exposing the same two fields.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlInclude(typeof(SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData))]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_Rpt_Rsmn_DataFacTck" )]
	[XmlType(TypeName="SDT_Rpt_Rsmn_DataFacTck" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	public class SdtSDT_Rpt_Rsmn_DataFacTck : GxUserType
	{
		public SdtSDT_Rpt_Rsmn_DataFacTck( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Marks TipoComp as null so a fresh object does not emit that element until a value is
			// assigned.
			initialize();
		}

		public SdtSDT_Rpt_Rsmn_DataFacTck(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// The context passed here is the one readxml and the gxTpr_Rsmndata getter hand to a
			// newly created nested RsmnData.
			initialize();
		}
		#region Json
		public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
		{
			string retString = "";
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);

			MemoryStream stream = new MemoryStream();
			// The XML declaration is written only when includeHeader is true.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader } );

			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes it the default namespace, so elements
			// are written without a prefix.
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Serializing leaves the stream at its end, so it is rewound before being read back
			// into a string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			retString = sr.ReadToEnd();
			stream.Close();
			return retString;
		}

		public override void FromXml(string s,  string name )
		{
			// Blank or whitespace-only input leaves the current values untouched.
			if (s.Trim().Length == 0)
				return;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), @"http://cfe.dgi.gub.uy");
			StringReader r = new StringReader(s);
			SdtSDT_Rpt_Rsmn_DataFacTck sdt;
			sdt = (SdtSDT_Rpt_Rsmn_DataFacTck)(ser.Deserialize(r));
			r.Close();
			// Assigning through the property setter also clears the TipoComp null flag, and the
			// nested object is taken over by reference from the deserialized copy.
			gxTpr_Tipocomp = sdt.gxTpr_Tipocomp;
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata = sdt.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata;
		}

		public override short readxml( GXXMLReader oReader ,  string sName )
		{
			// Starts at 1 so an element with no children returns success without reading further.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until it reaches a node with the opening tag's name that is not NodeType
				// 1, or until a Read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Both child checks run in the same pass, so TipoComp followed directly by
					// RsmnData is consumed in one iteration.
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoComp") )
					{
						// Parses with "." as the decimal separator and casts to short, and marks
						// the value as present.
						gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Tipocomp = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Tipocomp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RsmnData") )
					{
						if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata == null )
						{
							gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata = new SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData(context);
						}
						// An empty RsmnData element with no attributes is not parsed, but the
						// nested object has still been created above.
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount>0) )
						{
							GXSoapError = gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata.readxml(oReader, "RsmnData");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						// An unrecognised child ends the loop with the negated pass count, so an
						// unknown element on the third pass returns -3, and a message is added to
						// context.sSOAPErrMsg.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			// A blank element name or namespace falls back to the type's own name and namespace.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Rpt_Rsmn_DataFacTck";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with the 10-character marker "[*:nosend]" means the parent
			// already declared it, so no xmlns is written and the marker is stripped before the
			// comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// TipoComp is skipped only when it is 0 and flagged null.
			if ( (gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Tipocomp != 0) || ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Tipocomp_N != 1 ) )
			{
				// Formatted with a width of 3 and no decimals, then trimmed, so 101 becomes "101".
				oWriter.WriteElement("TipoComp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Tipocomp), 3, 0)));
				if ( (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")!=0) )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata != null )
			{
				string sNameSpace1;
				// When this element already carries the namespace, the child gets the marker so it
				// does not repeat the declaration.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata.writexml(oWriter, "RsmnData",  sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// TipoComp is always added, even while flagged null, whereas RsmnData is added only
			// when it exists.
			AddObjectProperty("TipoComp", gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Tipocomp, false);
			if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata != null )
			{
				AddObjectProperty("RsmnData", gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata, false);
			}
		}
		#endregion
		#region Properties

		[SoapElement( ElementName = "TipoComp" )]
		[XmlElement( ElementName = "TipoComp"   )]
		public short gxTpr_Tipocomp
		{
			get {
				return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Tipocomp; 
			}
			set {
				// Any assignment, including 0, marks the value as present.
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Tipocomp_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Tipocomp = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Tipocomp_SetNull()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Tipocomp_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Tipocomp = 0;
		}

		public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Tipocomp_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer consults this method, so ToXml includes TipoComp only after it has been
		/// assigned or read.
		/// </summary>
		public bool ShouldSerializegxTpr_Tipocomp()
		{
			return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Tipocomp_N == 0 ;
		}

		[XmlElement( ElementName = "RsmnData" )]
		[SoapElement( ElementName = "RsmnData" )]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData gxTpr_Rsmndata
		{
			// Reading this property creates an empty nested object when none exists, after which
			// writexml and ToJSON include it; use Rsmndata_IsNull to test for it without creating
			// one.
			get {
				if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata == null )
				{
					gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata = new SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData(context);
				}
				return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata; 
			}
			set {
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata = value;
			}
		}

		/// <summary>
		/// Clearing the reference makes writexml and ToJSON leave RsmnData out.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata_SetNull()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata = null;
		}

		public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata_IsNull()
		{
			if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata == null )
			{
				return true ;
			}
			return false ;
		}
		#endregion

		public void initialize( )
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Tipocomp_N = 1;
			sTagName = "";
			return  ;
		}
		#region Declaration

		protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Tipocomp;
		/// <summary>
		/// 1 means TipoComp is null, 0 means it holds a value.
		/// </summary>
		protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Tipocomp_N;
		protected SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_Rsmndata = null;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml and are reset on each
		/// call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;

		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"SDT_Rpt_Rsmn_DataFacTck", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface : GxGenericCollectionItem<SdtSDT_Rpt_Rsmn_DataFacTck>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface(): base()
		{	
		}

		public SdtSDT_Rpt_Rsmn_DataFacTck_RESTInterface( SdtSDT_Rpt_Rsmn_DataFacTck psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="TipoComp", Order=0)]
		public  short? gxTpr_Tipocomp
		{
			get { 
				// Never returns null, because the wrapped value is returned even when it is
				// flagged null.
				return (short?)(sdt.gxTpr_Tipocomp);

			}
			set { 
				 // A null input is stored as 0 and, through the setter, marks the value as
				 // present.
				 sdt.gxTpr_Tipocomp = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name="RsmnData", Order=1)]
		public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RESTInterface gxTpr_Rsmndata
		{
			get { 
				// Goes through the lazy getter, so serializing this wrapper gives the wrapped
				// object an empty RsmnData if it had none.
				return new SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RESTInterface(sdt.gxTpr_Rsmndata);

			}
			set { 
				 // A null value is ignored here; send an empty object rather than null to clear
				 // fields.
				 if ( value != null ) sdt.gxTpr_Rsmndata = value.sdt;
			}
		}

		#endregion

		#region Sdt

		public SdtSDT_Rpt_Rsmn_DataFacTck sdt
		{
			get { 
				return (SdtSDT_Rpt_Rsmn_DataFacTck)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped object is created
		/// here before any property setter dereferences it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rpt_Rsmn_DataFacTck() ;
			}
		}
		#endregion
	}
	#endregion
}
