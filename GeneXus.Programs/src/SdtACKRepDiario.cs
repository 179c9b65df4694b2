/*
 * Holds an acknowledgement made of two optional nested parts, Caratula and Detalle, and moves it
 * between objects, XML and JSON. Each part lives in a field paired with a short flag, where 1
 * marks it null and 0 marks it set. Constructors and initialize start both flags at 1, while the
 * property accessors and readxml set them to 0. ToXml and FromXml go through XmlSerializer, which
 * uses the gxTpr_ properties and ShouldSerialize methods, while readxml and writexml walk a
 * GeneXus reader or writer by hand and hand each part to its own readxml or writexml.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Cryptography;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.UI;
using System.Web;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Seguridad;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlInclude attributes give XmlSerializer the nested part types when it builds a
	/// serializer for this class.
	/// </summary>
	[Serializable]
	[XmlInclude(typeof(SdtACKRepDiario_Detalle))]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlInclude(typeof(SdtACKRepDiario_Caratula))]
	[XmlRoot(ElementName="ACKRepDiario")]
	[XmlType(TypeName="ACKRepDiario" , Namespace="http://cfe.dgi.gub.uy" )]
	public class SdtACKRepDiario : GxUserType
	{
		/// <summary>
		/// Unlike the other constructor, this one does not assign context, so parts created later
		/// through this instance receive whatever context the base class holds.
		/// </summary>
		public SdtACKRepDiario( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			gxTv_SdtACKRepDiario_Caratula_N = 1;
			gxTv_SdtACKRepDiario_Detalle_N = 1;
			sTagName = "";
		}

		public SdtACKRepDiario(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			gxTv_SdtACKRepDiario_Caratula_N = 1;
			gxTv_SdtACKRepDiario_Detalle_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// Serializes into a memory buffer and reads it back as text. The given namespace is
		/// registered with an empty prefix so it becomes the default xmlns, and the XML declaration
		/// is written only when includeHeader is true.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXMLRcd;
			XmlSerializer xmlser = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream xmlBufferStream = new MemoryStream();
			MemoryStream xmlBufferStream1 = xmlBufferStream;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !(includeHeader);
			XmlWriter writer = XmlWriter.Create(xmlBufferStream1, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlser.Serialize(writer, this, ns);
			xmlBufferStream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader xmlStreamReader = new StreamReader((Stream)xmlBufferStream);
			sXMLRcd = xmlStreamReader.ReadToEnd();
			xmlBufferStream.Close();
			return sXMLRcd;
		}

		/// <summary>
		/// Deserializes into a fresh instance and copies its state onto this object, so existing
		/// references see the new content. Blank or whitespace-only input returns at once and
		/// leaves the object unchanged.
		/// </summary>
		public override void FromXml(String s, string name)
		{
			if ( s.Trim().Length == 0 )
				return ;
			SdtACKRepDiario deserialized;
			XmlSerializer xmlser = new XmlSerializer( GetType(), "http://cfe.dgi.gub.uy");
			StringReader xmlStreamReader = new StringReader( s);
			deserialized = (SdtACKRepDiario)(xmlser.Deserialize( xmlStreamReader));
			xmlStreamReader.Close();
			SdtACKRepDiario obj;
			obj = this;
			// Nested parts are copied from the fields with their null flags, so a part absent from
			// the XML stays null.
			obj.gxTv_SdtACKRepDiario_Caratula = deserialized.gxTv_SdtACKRepDiario_Caratula;
			obj.gxTv_SdtACKRepDiario_Caratula_N = deserialized.gxTv_SdtACKRepDiario_Caratula_N;
			obj.gxTv_SdtACKRepDiario_Detalle = deserialized.gxTv_SdtACKRepDiario_Detalle;
			obj.gxTv_SdtACKRepDiario_Detalle_N = deserialized.gxTv_SdtACKRepDiario_Detalle_N;
		}

		/// <summary>
		/// Remembers the current element name in sTagName so the loop can stop at its matching end
		/// tag. A simple element is not read into, and the method returns 1 for it.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(0);
				// A start tag with the same name as sTagName still counts as content, so only the
				// closing tag or a non-positive error code ends the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					// Caratula and Detalle are tested in the same pass, so a Caratula followed
					// directly by a Detalle is consumed in one iteration.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Caratula") )
					{
						if ( gxTv_SdtACKRepDiario_Caratula == null )
						{
							gxTv_SdtACKRepDiario_Caratula = new SdtACKRepDiario_Caratula(context);
						}
						// An empty element with no attributes is not delegated, but the part is
						// still created and marked present.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = (short)(gxTv_SdtACKRepDiario_Caratula.readxml(oReader, "Caratula"));
						}
						gxTv_SdtACKRepDiario_Caratula_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") )
					{
						if ( gxTv_SdtACKRepDiario_Detalle == null )
						{
							gxTv_SdtACKRepDiario_Detalle = new SdtACKRepDiario_Detalle(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = (short)(gxTv_SdtACKRepDiario_Detalle.readxml(oReader, "Detalle"));
						}
						gxTv_SdtACKRepDiario_Detalle_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					// A pass that matched neither name leaves readOk at 0, and the code becomes
					// minus the pass count, ending the loop; an unknown element met on the third
					// pass returns -3.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Empty name or namespace falls back to the type's own element name and default namespace.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ACKRepDiario";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] writes no xmlns
			// attribute, and the marker is stripped so the comparisons below see the bare
			// namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtACKRepDiario_Caratula != null )
			{
				String sNameSpace1;
				// When this element already uses the default namespace, the child gets the marker
				// so it doesn't repeat xmlns; otherwise the child declares the default itself. For
				// example, an empty sNameSpace puts xmlns on ACKRepDiario only, not on Caratula.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtACKRepDiario_Caratula.writexml(oWriter, "Caratula", sNameSpace1);
			}
			if ( gxTv_SdtACKRepDiario_Detalle != null )
			{
				String sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtACKRepDiario_Detalle.writexml(oWriter, "Detalle", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Only non-null parts become JSON properties.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			if ( gxTv_SdtACKRepDiario_Caratula != null )
			{
				AddObjectProperty("Caratula", gxTv_SdtACKRepDiario_Caratula, false);
			}
			if ( gxTv_SdtACKRepDiario_Detalle != null )
			{
				AddObjectProperty("Detalle", gxTv_SdtACKRepDiario_Detalle, false);
			}
		}

		/// <summary>
		/// Reading this property creates an empty part when none exists and sets the flag to 0, so
		/// a plain read makes the part appear in later XML and JSON output.
		/// </summary>
		[SoapElement(ElementName="Caratula")]
		[XmlElement(ElementName="Caratula")]
		public SdtACKRepDiario_Caratula gxTpr_Caratula
		{
			get {
				if ( gxTv_SdtACKRepDiario_Caratula == null )
				{
					gxTv_SdtACKRepDiario_Caratula = new SdtACKRepDiario_Caratula(context);
				}
				gxTv_SdtACKRepDiario_Caratula_N = (short)(0);
				return gxTv_SdtACKRepDiario_Caratula ;
			}

			set {
				gxTv_SdtACKRepDiario_Caratula_N = (short)(0);
				gxTv_SdtACKRepDiario_Caratula = value;
			}

		}

		/// <summary>
		/// After this, the getter would create a new empty part on its next read.
		/// </summary>
		public void gxTv_SdtACKRepDiario_Caratula_SetNull()
		{
			gxTv_SdtACKRepDiario_Caratula_N = 1;
			gxTv_SdtACKRepDiario_Caratula = null;
			return  ;
		}

		/// <summary>
		/// Checks only the reference, not the flag.
		/// </summary>
		public bool gxTv_SdtACKRepDiario_Caratula_IsNull( )
		{
			if ( gxTv_SdtACKRepDiario_Caratula == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer finds this method by its name, so a null part is left out of ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Caratula()
		{ 
			return gxTv_SdtACKRepDiario_Caratula != null;
		}
		[SoapElement(ElementName="Detalle")]
		[XmlElement(ElementName="Detalle")]
		public SdtACKRepDiario_Detalle gxTpr_Detalle
		{
			get {
				if ( gxTv_SdtACKRepDiario_Detalle == null )
				{
					gxTv_SdtACKRepDiario_Detalle = new SdtACKRepDiario_Detalle(context);
				}
				gxTv_SdtACKRepDiario_Detalle_N = (short)(0);
				return gxTv_SdtACKRepDiario_Detalle ;
			}

			set {
				gxTv_SdtACKRepDiario_Detalle_N = (short)(0);
				gxTv_SdtACKRepDiario_Detalle = value;
			}

		}

		public void gxTv_SdtACKRepDiario_Detalle_SetNull()
		{
			gxTv_SdtACKRepDiario_Detalle_N = 1;
			gxTv_SdtACKRepDiario_Detalle = null;
			return  ;
		}

		public bool gxTv_SdtACKRepDiario_Detalle_IsNull( )
		{
			if ( gxTv_SdtACKRepDiario_Detalle == null )
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Detalle()
		{ 
			return gxTv_SdtACKRepDiario_Detalle != null;
		}

		/// <summary>
		/// Resets the flags and tag name but leaves both part fields as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtACKRepDiario_Caratula_N = 1;
			gxTv_SdtACKRepDiario_Detalle_N = 1;
			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtACKRepDiario_Caratula_N;
		protected short gxTv_SdtACKRepDiario_Detalle_N;
		/// <summary>
		/// Scratch state for readxml, reset on every pass or call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		protected SdtACKRepDiario_Caratula gxTv_SdtACKRepDiario_Caratula=null ;
		protected SdtACKRepDiario_Detalle gxTv_SdtACKRepDiario_Detalle=null ;
		protected System.Reflection.Assembly constructorCallingAssembly;

	}
	/// <summary>
	/// Data-contract view for REST that forwards each member to the SdtACKRepDiario held by the
	/// base class.
	/// </summary>
	[DataContract(Name = @"ACKRepDiario", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtACKRepDiario_RESTInterface : GxGenericCollectionItem<SdtACKRepDiario>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtACKRepDiario_RESTInterface( ) : base()
		{	
		}

		public SdtACKRepDiario_RESTInterface( SdtACKRepDiario psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Caratula", Order=0)]
		public  SdtACKRepDiario_Caratula_RESTInterface gxTpr_Caratula
		{
			get {
				// Reading through the wrapper runs the lazy getter, so serializing the wrapper
				// creates empty parts on the wrapped object.
				return new SdtACKRepDiario_Caratula_RESTInterface(sdt.gxTpr_Caratula) ;
			}
			set {
				// A null incoming value is ignored here and leaves Caratula as it is.
				if ( value != null ) sdt.gxTpr_Caratula = value.sdt;
			}

		}

		[DataMember(Name="Detalle", Order=1)]
		public  SdtACKRepDiario_Detalle_RESTInterface gxTpr_Detalle
		{
			get {
				return new SdtACKRepDiario_Detalle_RESTInterface(sdt.gxTpr_Detalle) ;
			}
			set {
				if ( value != null ) sdt.gxTpr_Detalle = value.sdt;
			}

		}

		#endregion

		public SdtACKRepDiario sdt
		{
			get { 
				return (SdtACKRepDiario)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// The data-contract serializer does not run constructors, so this creates the wrapped
		/// object before the member setters use it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtACKRepDiario() ;
			}
		}
	}
}
