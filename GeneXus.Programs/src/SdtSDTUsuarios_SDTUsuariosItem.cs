/*
 * Holds one user record, a numeric code plus four strings, and converts it to and from XML and
 * JSON. ToXml and FromXml use XmlSerializer driven by the property attributes. readxml and
 * writexml walk the element by hand, turning the integer code to and from text. ToJSON adds all
 * five fields through the base class's AddObjectProperty. The RESTInterface class wraps an item
 * for data-contract serialization. It exposes every field as a string, formatting and parsing the
 * code and trimming PerfilCodigo on the way out.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.Services.Protocols;

namespace GeneXus.Programs
{
	[XmlType(TypeName = "SDTUsuarios.SDTUsuariosItem" , Namespace = "cfe.facturacionElectronica.com.uy")]
	[Serializable]
	[XmlRoot(ElementName = "SDTUsuarios.SDTUsuariosItem")]
	[XmlSerializerFormat]
	public class SdtSDTUsuarios_SDTUsuariosItem : GxUserType
	{
		/// <summary>
		/// Both constructors store the calling assembly and then run initialize. initialize sets
		/// the four strings to empty, while the int code keeps the language default of 0.
		/// </summary>
		public SdtSDTUsuarios_SDTUsuariosItem()
		{
			constructorCallingAssembly=Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtSDTUsuarios_SDTUsuariosItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly=Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The namespace is registered under an empty prefix, so elements come out unprefixed in
		/// sNameSpace. includeHeader false omits the XML declaration, and includeState and name are
		/// ignored. The stream is rewound before reading because writing leaves its position at the
		/// end.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer xs;
			xs = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
 			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("" ,sNameSpace);
			xs.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			sXml = reader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Whitespace-only text returns without touching any field. Otherwise all five properties
		/// are copied from a freshly deserialized instance, so this object keeps its identity. The
		/// namespace is fixed, whatever name is passed.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTUsuarios_SDTUsuariosItem obj;
			XmlSerializer xs;
			xs = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
			StringReader sr = new StringReader(s);
			obj = (SdtSDTUsuarios_SDTUsuariosItem)(xs.Deserialize(sr));
			sr.Close();
			this.gxTpr_Usuariocodigo = obj.gxTpr_Usuariocodigo;
			this.gxTpr_Usuarionombre = obj.gxTpr_Usuarionombre;
			this.gxTpr_Usuariologin = obj.gxTpr_Usuariologin;
			this.gxTpr_Usuariocontrasena = obj.gxTpr_Usuariocontrasena;
			this.gxTpr_Perfilcodigo = obj.gxTpr_Perfilcodigo;
		}
		 /// <summary>
		 /// Returns 1 when every child was recognised. Otherwise it returns the negated number of
		 /// passes made and adds a line to context.sSOAPErrMsg. A self-closing element skips the
		 /// loop, returns 1 and keeps the current values.
		 /// </summary>
		 public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// The loop runs until the end tag matching sTagName or the first reader error. A
				// start element with the same name does not stop it, because NodeType 1 keeps the
				// condition true.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The five checks are separate ifs, not else-ifs. Children that arrive in this
					// order can all be consumed in one pass, and each match advances the reader
					// before the next check.
					if ( StringUtil.StrCmp2(oReader.LocalName, "UsuarioCodigo") )
					{
						// The text is parsed with "." as the decimal separator and cast to int, so
						// any fraction is dropped. For example, "42.7" becomes 42.
						gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariocodigo = (int)NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "UsuarioNombre") )
					{
						gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuarionombre = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "UsuarioLogin") )
					{
						gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariologin = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "UsuarioContrasena") )
					{
						gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariocontrasena = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PerfilCodigo") )
					{
						gxTv_SdtSDTUsuarios_SDTUsuariosItem_Perfilcodigo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// No match in a pass ends the loop with the negated pass count. For example,
					// an unrecognised element met on the second pass returns -2.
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
		/// <summary>
		/// Blank name and namespace fall back to the type's defaults. A namespace starting with
		/// "[*:nosend]" writes no xmlns on the outer element, and those ten characters are removed
		/// before the child checks.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTUsuarios.SDTUsuariosItem";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = (string)(StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10)));
			}
			// The code is formatted to a width of 8 with no decimals and then trimmed. For
			// example, 42 is written as "42" and not with leading padding.
			oWriter.WriteElement("UsuarioCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariocodigo), 8, 0)));
			// Each child gets an explicit xmlns for the fixed namespace only when the effective
			// namespace differs from it. The string values that follow are written with trailing
			// spaces removed.
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			oWriter.WriteElement("UsuarioNombre", StringUtil.RTrim( gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuarionombre));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			oWriter.WriteElement("UsuarioLogin", StringUtil.RTrim( gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariologin));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			oWriter.WriteElement("UsuarioContrasena", StringUtil.RTrim( gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariocontrasena));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			oWriter.WriteElement("PerfilCodigo", StringUtil.RTrim( gxTv_SdtSDTUsuarios_SDTUsuariosItem_Perfilcodigo));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// includeState is not used. The code goes out as a number and the other four fields as
		/// strings, in declaration order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UsuarioCodigo", gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariocodigo, false);

			AddObjectProperty("UsuarioNombre", gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuarionombre, false);

			AddObjectProperty("UsuarioLogin", gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariologin, false);

			AddObjectProperty("UsuarioContrasena", gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariocontrasena, false);

			AddObjectProperty("PerfilCodigo", gxTv_SdtSDTUsuarios_SDTUsuariosItem_Perfilcodigo, false);

			return;
		}

		#region Properties

		[XmlElement(ElementName = "UsuarioCodigo")]
		[SoapElement(ElementName = "UsuarioCodigo")]
		public int gxTpr_Usuariocodigo
		{
			get {
				return gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariocodigo; 
			}
			set {
				gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariocodigo = value;
			}
		}

		/// <summary>
		/// SetNull resets the code to 0, which is also the value a fresh instance holds.
		/// </summary>
		public void gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariocodigo_SetNull()
		{
			gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariocodigo = 0;
			return  ;
		}

		/// <summary>
		/// This always returns false. The same holds for the four string fields below, so a cleared
		/// value looks the same as a real 0 or "".
		/// </summary>
		public bool gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariocodigo_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName = "UsuarioNombre")]
		[SoapElement(ElementName = "UsuarioNombre")]
		public string gxTpr_Usuarionombre
		{
			get {
				return gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuarionombre; 
			}
			set {
				gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuarionombre = value;
			}
		}

		public void gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuarionombre_SetNull()
		{
			gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuarionombre = "";
			return  ;
		}

		public bool gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuarionombre_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName = "UsuarioLogin")]
		[SoapElement(ElementName = "UsuarioLogin")]
		public string gxTpr_Usuariologin
		{
			get {
				return gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariologin; 
			}
			set {
				gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariologin = value;
			}
		}

		public void gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariologin_SetNull()
		{
			gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariologin = "";
			return  ;
		}

		public bool gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariologin_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName = "UsuarioContrasena")]
		[SoapElement(ElementName = "UsuarioContrasena")]
		public string gxTpr_Usuariocontrasena
		{
			get {
				return gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariocontrasena; 
			}
			set {
				gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariocontrasena = value;
			}
		}

		public void gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariocontrasena_SetNull()
		{
			gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariocontrasena = "";
			return  ;
		}

		public bool gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariocontrasena_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName = "PerfilCodigo")]
		[SoapElement(ElementName = "PerfilCodigo")]
		public string gxTpr_Perfilcodigo
		{
			get {
				return gxTv_SdtSDTUsuarios_SDTUsuariosItem_Perfilcodigo; 
			}
			set {
				gxTv_SdtSDTUsuarios_SDTUsuariosItem_Perfilcodigo = value;
			}
		}

		public void gxTv_SdtSDTUsuarios_SDTUsuariosItem_Perfilcodigo_SetNull()
		{
			gxTv_SdtSDTUsuarios_SDTUsuariosItem_Perfilcodigo = "";
			return  ;
		}

		public bool gxTv_SdtSDTUsuarios_SDTUsuariosItem_Perfilcodigo_IsNull()
		{
			return false ;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Only the strings and sTagName are reset here. Calling it on a used instance leaves the
		/// code at whatever it held.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuarionombre = "";
			gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariologin = "";
			gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariocontrasena = "";
			gxTv_SdtSDTUsuarios_SDTUsuariosItem_Perfilcodigo = "";
			sTagName = "";
			return  ;
		}
		#endregion

		#region Declaration

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected int gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariocodigo;
		protected string gxTv_SdtSDTUsuarios_SDTUsuariosItem_Perfilcodigo;
		protected string gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuarionombre;
		protected string gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariologin;
		protected string gxTv_SdtSDTUsuarios_SDTUsuariosItem_Usuariocontrasena;
		protected Assembly constructorCallingAssembly;
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Data-contract view of a user item. All five members are strings ordered 0 to 4, and every
	/// read and write goes to the wrapped item.
	/// </summary>
	[DataContract(Name = @"SDTUsuarios.SDTUsuariosItem", Namespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtSDTUsuarios_SDTUsuariosItem_RESTInterface : GxGenericCollectionItem<SdtSDTUsuarios_SDTUsuariosItem>, IRequiresSessionState
	{
		public SdtSDTUsuarios_SDTUsuariosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTUsuarios_SDTUsuariosItem_RESTInterface( SdtSDTUsuarios_SDTUsuariosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="UsuarioCodigo", Order=0)]
		public  String gxTpr_Usuariocodigo
		{
			get { 
				// Formats the code to 8 positions with no decimals and strips the left padding.
				// For example, 7 gives "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usuariocodigo), 8, 0));
			}
			set { 
				// Parses with "." as the decimal separator and casts to int, so the fraction is
				// dropped. For example, "15.9" stores 15.
				sdt.gxTpr_Usuariocodigo = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="UsuarioNombre", Order=1)]
		public  String gxTpr_Usuarionombre
		{
			get { 
				return sdt.gxTpr_Usuarionombre;

			}
			set { 
				 sdt.gxTpr_Usuarionombre = value;
			}
		}

		[DataMember(Name="UsuarioLogin", Order=2)]
		public  String gxTpr_Usuariologin
		{
			get { 
				return sdt.gxTpr_Usuariologin;

			}
			set { 
				 sdt.gxTpr_Usuariologin = value;
			}
		}

		[DataMember(Name="UsuarioContrasena", Order=3)]
		public  String gxTpr_Usuariocontrasena
		{
			get { 
				return sdt.gxTpr_Usuariocontrasena;

			}
			set { 
				 sdt.gxTpr_Usuariocontrasena = value;
			}
		}

		[DataMember(Name="PerfilCodigo", Order=4)]
		public  String gxTpr_Perfilcodigo
		{
			get { 
				// Trailing spaces are removed on read only. The setter stores the value exactly as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Perfilcodigo);

			}
			set { 
				 sdt.gxTpr_Perfilcodigo = value;
			}
		}
		#endregion

		public SdtSDTUsuarios_SDTUsuariosItem sdt
		{
			get { 
				return (SdtSDTUsuarios_SDTUsuariosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the members are filled in, so every setter finds a wrapped item. Otherwise
		/// sdt would be null and the first setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTUsuarios_SDTUsuariosItem() ;
			}
		}
	}
	#endregion
}
