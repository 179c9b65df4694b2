/*
 * Holds an output record made of EmpCodigo, EmpRuc, an error code and description, and an optional
 * nested SdtSDTNUC027, and converts it to and from XML and JSON. ToXml and FromXml go through
 * XmlSerializer, while readxml and writexml stream the fields by hand and pass the nested element
 * to the child's own readxml and writexml. The nested child is the only field that can be null.
 * readxml creates it on demand, writexml and ToJSON skip it while it is null, and the public
 * property creates it whenever it is read. To test whether the child was supplied, use the IsNull
 * method, because reading the property fills it in.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Schema;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs {
	/// <summary>
	/// XmlInclude registers SdtSDTNUC027 with XmlSerializer for the nested element.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG041Saida")]
	[XmlType(TypeName="SDTDIG041Saida" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTNUC027))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG041Saida : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; looking up a key with no
		/// entry returns null.
		/// </summary>
		private static Hashtable mapper;
		 
		/// <summary>
		/// Sets the two strings to empty; EmpCodigo and ErrorCode start at 0, and the nested child
		/// stays null.
		/// </summary>
		public SdtSDTDIG041Saida( )
		 : base()
		{
			gxTv_SdtSDTDIG041Saida_Empruc = "";
			gxTv_SdtSDTDIG041Saida_Errordsc = "";
		}

		/// <summary>
		/// Keeps the context, which readxml uses for error text and hands to a child that it
		/// creates.
		/// </summary>
		public SdtSDTDIG041Saida(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Gets the json mapping
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value];
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outputString = "";

			// XmlSerializer reads gxTpr_Sdtnuc027 through its getter, which creates the child when
			// it is null. So this output always contains an SDTNUC027 element, and the field is no
			// longer null afterwards.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			var stream = new MemoryStream();
			var writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			var ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer,this,ns);
			// Rewinding is required before reading, or ReadToEnd returns an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			var reader = new StreamReader(stream);
			outputString = reader.ReadToEnd();
			stream.Close();
			return outputString;
		}


		 
		public override void FromXml(string s, string name )  
		{
			if ( s.Trim().Length == 0 )
			 return ;
			// Only input in the namespace KB_DorraViaUY deserializes.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			SdtSDTDIG041Saida tmp ;
			StringReader reader = new StringReader(s);
			tmp = (SdtSDTDIG041Saida)(serializer.Deserialize(reader));
			reader.Close();
			SdtSDTDIG041Saida obj ;
			obj = this;
			// Values are copied into this instance so that it keeps its own context.
			obj.gxTpr_Empcodigo = tmp.gxTpr_Empcodigo;
			obj.gxTpr_Empruc = tmp.gxTpr_Empruc;
			obj.gxTpr_Errorcode = tmp.gxTpr_Errorcode;
			obj.gxTpr_Errordsc = tmp.gxTpr_Errordsc;
			// The child is copied through the field, not the property, so input without SDTNUC027
			// leaves it null instead of creating an empty one. The reference is shared with the
			// temporary, not cloned.
			obj.gxTv_SdtSDTDIG041Saida_Sdtnuc027 = tmp.gxTv_SdtSDTDIG041Saida_Sdtnuc027;
			return  ;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			// The opening tag name is kept so that the loop can stop at the matching end node.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Repeats until the reader is back on a node named sTagName whose node type is not
				// 1, or until GXSoapError is zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Separate ifs let several consecutive fields be consumed in one pass, as long
					// as they arrive in this order.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						// Parsed with '.' as the decimal separator and cast to long.
						gxTv_SdtSDTDIG041Saida_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
					{
						gxTv_SdtSDTDIG041Saida_Empruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorCode") )
					{
						gxTv_SdtSDTDIG041Saida_Errorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorDsc") )
					{
						gxTv_SdtSDTDIG041Saida_Errordsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SDTNUC027") )
					{
						// An existing child is reused rather than replaced, so only the fields
						// found in the input are overwritten.
						if ( gxTv_SdtSDTDIG041Saida_Sdtnuc027 == null )
						{
							gxTv_SdtSDTDIG041Saida_Sdtnuc027 = new SdtSDTNUC027(context);
						}
						// The child parses only when the element has content or attributes; an
						// empty element leaves a freshly created, empty child.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							// The child's result replaces GXSoapError. A zero or negative result
							// leaves readOk at 0, so the pass is reported as an error even though
							// the Read that follows overwrites the code.
							GXSoapError = gxTv_SdtSDTDIG041Saida_Sdtnuc027.readxml(oReader, "SDTNUC027");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass with no recognized element records the tag and raw XML and returns
					// the negated pass count; for example, an unknown element on the second pass
					// gives -2.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)) )
			{
				sName = "SDTDIG041Saida";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0) {
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// EmpCodigo is formatted with width 10 and ErrorCode below with width 3, both with no
			// decimals and with the padding trimmed.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG041Saida_Empcodigo), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTDIG041Saida_Empruc));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG041Saida_Errorcode), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTDIG041Saida_Errordsc));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null child writes no SDTNUC027 element at all.
			if ( gxTv_SdtSDTDIG041Saida_Sdtnuc027 != null )
			{
				string sNameSpace1;
				// If the parent already uses KB_DorraViaUY, the child receives the "[*:nosend]"
				// prefix so that it does not declare the namespace again.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG041Saida_Sdtnuc027.writexml(oWriter, "SDTNUC027", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG041Saida_Empcodigo, false);

			AddObjectProperty("EmpRuc", gxTv_SdtSDTDIG041Saida_Empruc, false);

			AddObjectProperty("ErrorCode", gxTv_SdtSDTDIG041Saida_Errorcode, false);

			AddObjectProperty("ErrorDsc", gxTv_SdtSDTDIG041Saida_Errordsc, false);
			// The child is added only when present, so a null child produces no SDTNUC027 key.
			if ( gxTv_SdtSDTDIG041Saida_Sdtnuc027 != null)
			{
				AddObjectProperty("SDTNUC027", gxTv_SdtSDTDIG041Saida_Sdtnuc027, false);
			}
			return;
		}
		#region Properties

		[  SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG041Saida_Empcodigo ;
			}

			set {
				gxTv_SdtSDTDIG041Saida_Empcodigo = (long)(value);
			}

		}

		[  SoapElement( ElementName = "EmpRuc" )]
		[  XmlElement( ElementName = "EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTDIG041Saida_Empruc ;
			}

			set {
				gxTv_SdtSDTDIG041Saida_Empruc = value;
			}

		}

		[  SoapElement( ElementName = "ErrorCode" )]
		[  XmlElement( ElementName = "ErrorCode"   )]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTDIG041Saida_Errorcode ;
			}

			set {
				gxTv_SdtSDTDIG041Saida_Errorcode = (short)(value);
			}

		}

		[  SoapElement( ElementName = "ErrorDsc" )]
		[  XmlElement( ElementName = "ErrorDsc"   )]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTDIG041Saida_Errordsc ;
			}

			set {
				gxTv_SdtSDTDIG041Saida_Errordsc = value;
			}

		}

		[  SoapElement( ElementName = "SDTNUC027" )]
		[  XmlElement( ElementName = "SDTNUC027"   )]
		public SdtSDTNUC027 gxTpr_Sdtnuc027
		{
			// Reading this property creates an empty child when none exists, and from then on
			// writexml and ToJSON emit that child.
			get {
				if ( gxTv_SdtSDTDIG041Saida_Sdtnuc027 == null )
				{
					gxTv_SdtSDTDIG041Saida_Sdtnuc027 = new SdtSDTNUC027(context);
				}
				return gxTv_SdtSDTDIG041Saida_Sdtnuc027 ;
			}

			set {
				gxTv_SdtSDTDIG041Saida_Sdtnuc027 = value;
			}

		}

		/// <summary>
		/// Clears the child so that later writexml and ToJSON output leaves it out.
		/// </summary>
		public void gxTv_SdtSDTDIG041Saida_Sdtnuc027_SetNull()
		{
			gxTv_SdtSDTDIG041Saida_Sdtnuc027 = null;
			return  ;
		}

		/// <summary>
		/// Tests the field directly, so unlike the property getter it never creates the child.
		/// </summary>
		public bool gxTv_SdtSDTDIG041Saida_Sdtnuc027_IsNull()
		{
			if (gxTv_SdtSDTDIG041Saida_Sdtnuc027 == null)
			{
				return true ;
			}
			return false ;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the strings and the readxml tag name; the numbers and the child are left as they
		/// are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG041Saida_Empruc = "";
			gxTv_SdtSDTDIG041Saida_Errordsc = "";
			sTagName = "";
			return  ;
		}
		#endregion

		#region Declaration

		protected short gxTv_SdtSDTDIG041Saida_Errorcode;
		protected long gxTv_SdtSDTDIG041Saida_Empcodigo;
		protected string gxTv_SdtSDTDIG041Saida_Empruc;
		protected string gxTv_SdtSDTDIG041Saida_Errordsc;
		protected SdtSDTNUC027 gxTv_SdtSDTDIG041Saida_Sdtnuc027=null ;

		/// <summary>
		/// Scratch state for readxml, overwritten by each readxml call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;

		#endregion
	}
}
