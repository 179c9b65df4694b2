// The structured data type SdtSesion (XML/JSON name "Sesion" in namespace "PredictiveSetup"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (sdtsesion_restinterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs.seguridad
{
	/// <summary>
	/// Holds one Sesion record of four strings, two timestamps and two short numbers, and moves it
	/// between memory, XML and JSON. Both constructors run initialize. readxml fills the backing
	/// fields straight from child elements, parsing numbers and dates from text, while writexml and
	/// ToJSON emit the same seven names in the same order. The public gxTpr_ properties are the
	/// other way in, and their setters report each change through SetDirty, which readxml does not
	/// call.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="Sesion")]
	[XmlType(TypeName="Sesion" , Namespace="PredictiveSetup" )]
	public class SdtSesion : GxUserType
	{
		public SdtSesion( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Use this constructor when readxml may run. On an unknown child element, readxml appends
		/// to context.sSOAPErrMsg, and only this constructor sets context in this class.
		/// </summary>
		public SdtSesion( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the element the reader is on. An empty element (IsSimple not 0) returns 1 at once
		/// and changes nothing. Otherwise the result is positive on success or, after an unknown
		/// child, minus the number of loop passes made so far.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Steps past the opening tag to the first child. A result of 0 or less stops the
				// loop below.
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Keeps going until the reader reaches a closing node with the opening tag's name
				// or a read fails. A start tag with that same name (NodeType 1) does not end the
				// loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// These tests are separate ifs, not else-if. Each match reads ahead, so the
					// next test sees the following element, and one pass can take several children
					// in document order, for example SesionToken and then Mb_Epr_cod. A child out
					// of that order waits for a later pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "SesionToken") )
					{
						gxTv_SdtSesion_Sesiontoken = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Mb_Epr_cod") )
					{
						gxTv_SdtSesion_Mb_epr_cod = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "UsuarioId") )
					{
						// NumberUtil.Val reads the text with "." as the decimal separator, and the
						// cast to short drops any fraction, so "12.7" gives 12. SesionEstatus is
						// parsed the same way.
						gxTv_SdtSesion_Usuarioid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SesionKey") )
					{
						gxTv_SdtSesion_Sesionkey = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SesionInicio") )
					{
						// CToT2 turns the element text into a DateTime; writexml uses TToC2 for
						// the reverse.
						gxTv_SdtSesion_Sesioninicio = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SesionFin") )
					{
						gxTv_SdtSesion_Sesionfin = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SesionEstatus") )
					{
						gxTv_SdtSesion_Sesionestatus = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The counter grows once per pass, not once per element. If the first child is
					// unknown, readOk stays 0, "Error reading" plus the opening tag name is
					// appended, and the result becomes -1, which also ends the loop. An unknown
					// element on the second pass gives -2.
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

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A null, empty or blank name or namespace falls back to the type's defaults, so the
			// xmlns attribute is written on every call.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "Sesion";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "PredictiveSetup";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Strings go out with trailing spaces trimmed.
			oWriter.WriteElement("SesionToken", StringUtil.RTrim( gxTv_SdtSesion_Sesiontoken));
			oWriter.WriteElement("Mb_Epr_cod", StringUtil.RTrim( gxTv_SdtSesion_Mb_epr_cod));
			// Numbers are written with the invariant culture, so the text does not depend on the
			// server's culture and matches the "." that readxml's Val expects.
			oWriter.WriteElement("UsuarioId", Convert.ToString( gxTv_SdtSesion_Usuarioid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("SesionKey", StringUtil.RTrim( gxTv_SdtSesion_Sesionkey));
			oWriter.WriteElement("SesionInicio", DateTimeUtil.TToC2( gxTv_SdtSesion_Sesioninicio));
			oWriter.WriteElement("SesionFin", DateTimeUtil.TToC2( gxTv_SdtSesion_Sesionfin));
			oWriter.WriteElement("SesionEstatus", Convert.ToString( gxTv_SdtSesion_Sesionestatus, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Adds the seven fields under the same names and in the same order as writexml. Both
			// overloads produce the same properties.
			AddObjectProperty("SesionToken", gxTv_SdtSesion_Sesiontoken, false);
			AddObjectProperty("Mb_Epr_cod", gxTv_SdtSesion_Mb_epr_cod, false);
			AddObjectProperty("UsuarioId", gxTv_SdtSesion_Usuarioid, false);
			AddObjectProperty("SesionKey", gxTv_SdtSesion_Sesionkey, false);
			AddObjectProperty("SesionInicio", gxTv_SdtSesion_Sesioninicio, false);
			AddObjectProperty("SesionFin", gxTv_SdtSesion_Sesionfin, false);
			AddObjectProperty("SesionEstatus", gxTv_SdtSesion_Sesionestatus, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="SesionToken")]
		[XmlElement(ElementName="SesionToken")]
		public string gxTpr_Sesiontoken
		{
			get {
				return gxTv_SdtSesion_Sesiontoken ;
			}
			set {
				gxTv_SdtSesion_Sesiontoken = value;
				SetDirty("Sesiontoken");
			}
		}

		[SoapElement(ElementName="Mb_Epr_cod")]
		[XmlElement(ElementName="Mb_Epr_cod")]
		public string gxTpr_Mb_epr_cod
		{
			get {
				return gxTv_SdtSesion_Mb_epr_cod ;
			}
			set {
				gxTv_SdtSesion_Mb_epr_cod = value;
				SetDirty("Mb_epr_cod");
			}
		}

		[SoapElement(ElementName="UsuarioId")]
		[XmlElement(ElementName="UsuarioId")]
		public short gxTpr_Usuarioid
		{
			get {
				return gxTv_SdtSesion_Usuarioid ;
			}
			// Each setter stores the value and passes the property's name to SetDirty. Fields
			// written by readxml or initialize are not reported this way.
			set {
				gxTv_SdtSesion_Usuarioid = value;
				SetDirty("Usuarioid");
			}
		}

		[SoapElement(ElementName="SesionKey")]
		[XmlElement(ElementName="SesionKey")]
		public string gxTpr_Sesionkey
		{
			get {
				return gxTv_SdtSesion_Sesionkey ;
			}
			set {
				gxTv_SdtSesion_Sesionkey = value;
				SetDirty("Sesionkey");
			}
		}

		[SoapElement(ElementName="SesionInicio")]
		[XmlElement(ElementName="SesionInicio")]
		public DateTime gxTpr_Sesioninicio
		{
			get {
				return gxTv_SdtSesion_Sesioninicio ;
			}
			set {
				gxTv_SdtSesion_Sesioninicio = value;
				SetDirty("Sesioninicio");
			}
		}

		[SoapElement(ElementName="SesionFin")]
		[XmlElement(ElementName="SesionFin")]
		public DateTime gxTpr_Sesionfin
		{
			get {
				return gxTv_SdtSesion_Sesionfin ;
			}
			set {
				gxTv_SdtSesion_Sesionfin = value;
				SetDirty("Sesionfin");
			}
		}

		[SoapElement(ElementName="SesionEstatus")]
		[XmlElement(ElementName="SesionEstatus")]
		public short gxTpr_Sesionestatus
		{
			get {
				return gxTv_SdtSesion_Sesionestatus ;
			}
			set {
				gxTv_SdtSesion_Sesionestatus = value;
				SetDirty("Sesionestatus");
			}
		}

		#endregion

		/// <summary>
		/// Resets the string and date fields. Usuarioid and Sesionestatus are not touched: a new
		/// object holds the short default 0, but calling initialize again keeps their current
		/// values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSesion_Sesiontoken = "";
			gxTv_SdtSesion_Mb_epr_cod = "";
			gxTv_SdtSesion_Sesionkey = "";
			gxTv_SdtSesion_Sesioninicio = DateTime.MinValue;
			gxTv_SdtSesion_Sesionfin = DateTime.MinValue;
			return  ;
		}

		protected string gxTv_SdtSesion_Sesiontoken ;
		protected string gxTv_SdtSesion_Mb_epr_cod ;
		protected short gxTv_SdtSesion_Usuarioid ;
		protected string gxTv_SdtSesion_Sesionkey ;
		protected DateTime gxTv_SdtSesion_Sesioninicio ;
		protected DateTime gxTv_SdtSesion_Sesionfin ;
		protected short gxTv_SdtSesion_Sesionestatus ;
		protected Assembly constructorCallingAssembly ;
	}
}
