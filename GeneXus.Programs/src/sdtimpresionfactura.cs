/*
 * Defines a two-part invoice-print data type (a header and a filter part) and a matching header
 * type that carries a numeric company code and two strings, all of which convert to and from XML
 * and JSON. XML arrives through readxml, which walks a shared reader node by node and hands each
 * recognised child element to that part's own readxml. writexml mirrors this, passing namespace
 * handling down to each part. ToXml and FromXml take a separate route through the .NET
 * XmlSerializer and the XmlElement attributes. The REST wrapper classes expose the same data
 * through data-contract members; the header code travels as a string there.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="ImpresionFactura")]
	[XmlType(TypeName="ImpresionFactura" , Namespace="")]
   [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDTImpresionFactura_Encabezado))]
	[XmlInclude(typeof(SdtSDTImpresionFactura_Filtros))]
	public class SdtSDTImpresionFactura : GxUserType
	{
      /// <summary>
      /// Shared by every instance and created on the first JsonMap call; the Hashtable indexer
      /// returns null for a missing key, so JsonMap yields null for any name that has no entry.
      /// </summary>
      private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Leaves context null and skips initialize, so sTagName stays null. XmlSerializer needs
		/// this constructor in FromXml, and checkSdt below uses it.
		/// </summary>
		public SdtSDTImpresionFactura( )
		{
		}

		public SdtSDTImpresionFactura(IGxContext context)
		{
			this.context = context;
			initialize();
		}

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

		/// <summary>
		/// Goes through XmlSerializer and the XmlElement attributes rather than writexml.
		/// includeState and name are ignored, and sNameSpace becomes the default namespace. The XML
		/// declaration is written only when includeHeader is true.
		/// </summary>
		public override string ToXml( bool includeHeader ,bool includeState ,string name,  string sNameSpace)
		{
			string sXMLData = "";
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The stream must be rewound after writing, or ReadToEnd would start at the end and
			// return nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
		
			System.IO.StreamReader stringWriter  = new System.IO.StreamReader(stream);
			sXMLData = stringWriter.ReadToEnd();
			stream.Close();
	
			return sXMLData ;
		}

		/// <summary>
		/// s must not be null, since Trim is called on it. Blank or whitespace-only input leaves
		/// this object unchanged. Otherwise the text is deserialized into a temporary object, and
		/// its two part references are taken over as they are.
		/// </summary>
		public override void FromXml(  string s, string name)
		{
			if (s.Trim().Length == 0 )
			{
				return;
			}			
			SdtSDTImpresionFactura obj;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader re = new System.IO.StringReader(s);
			obj = ((SdtSDTImpresionFactura)(serializer.Deserialize(re)));
			re.Close();

			this.gxTv_SdtSDTImpresionFactura_Encabezado = obj.gxTv_SdtSDTImpresionFactura_Encabezado;
			this.gxTv_SdtSDTImpresionFactura_Filtros = obj.gxTv_SdtSDTImpresionFactura_Filtros;
		}

		/// <summary>
		/// Returns 0 when the opening element is simple and nothing is read. It returns a positive
		/// value when the loop reaches a node named like the opening tag that is not of type 1. A
		/// node matching no child makes the result negative. The reader is shared with the child
		/// parts, so on return it stands wherever the last Read left it.
		/// </summary>
		public override short readxml( GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple != 0 )
			{
				return (short)0 ;
			}
			else
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The two checks are separate ifs, not else-if. After this branch advances the
					// reader, the next node can match Filtros in the same pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" )==0 ) )
					{
						if ( gxTv_SdtSDTImpresionFactura_Encabezado == null )
						{
							gxTv_SdtSDTImpresionFactura_Encabezado = new SdtSDTImpresionFactura_Encabezado(context);
						}
						// The part's own readxml is called only when the element has content or
						// attributes. An empty element still counts as read and leaves a freshly
						// created part with default values.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							// A zero or negative result from the part leaves readOk at 0. That
							// sends this pass into the error branch below, even though the Read
							// that follows overwrites GXSoapError.
							GXSoapError = gxTv_SdtSDTImpresionFactura_Encabezado.readxml(oReader, "Encabezado");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Filtros") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" )==0 ) )
					{
						if ( gxTv_SdtSDTImpresionFactura_Filtros == null )
						{
							gxTv_SdtSDTImpresionFactura_Filtros = new SdtSDTImpresionFactura_Filtros(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTImpresionFactura_Filtros.readxml(oReader, "Filtros");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A node that matched no known child makes the result negative, equal to minus
					// the number of nodes read so far (the third unknown node gives -3), and adds
					// the raw XML to the SOAP error text; the loop then stops because GXSoapError is not
					// positive.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace  )
		{
			writexml( oWriter, sName, sNameSpace, true) ;
		}

		/// <summary>
		/// A blank name falls back to the type's element name. A blank or null namespace becomes
		/// "", so the Left call below always has a string.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace,bool sIncludeState  )
		{
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "ImpresionFactura";
			}
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the marker writes no xmlns, and the marker's 10 characters
			// are stripped. "[*:nosend]abc" continues as "abc". Any other value, "" included, is
			// written as the xmlns attribute.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// With an empty namespace, each part gets the marker, so it writes no xmlns and
			// inherits. Otherwise it gets "", so its element is written with xmlns="" and drops
			// out of this namespace. A null part is not written at all.
			if ( gxTv_SdtSDTImpresionFactura_Encabezado != null )
			{
				string sNameSpace1 = "";
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTImpresionFactura_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTImpresionFactura_Filtros != null )
			{
				string sNameSpace1 = "";
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTImpresionFactura_Filtros.writexml(oWriter, "Filtros", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// includeState is ignored. Null parts are left out of the JSON object rather than written
		/// as null.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			if ( gxTv_SdtSDTImpresionFactura_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTImpresionFactura_Encabezado, false);
			}
			if ( gxTv_SdtSDTImpresionFactura_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTImpresionFactura_Filtros, false);
			}
			return;
		}	

		/// <summary>
		/// The getter creates the header on first access. Reading this property therefore makes
		/// _IsNull return false, and writexml and ToJSON will emit the part from then on.
		/// </summary>
		[  SoapElement( ElementName = "Encabezado" )]
		[XmlElement( ElementName = "Encabezado"   )]
		public SdtSDTImpresionFactura_Encabezado gxTpr_Encabezado
		{
			get {
				if ( gxTv_SdtSDTImpresionFactura_Encabezado == null )
				{
					gxTv_SdtSDTImpresionFactura_Encabezado = new SdtSDTImpresionFactura_Encabezado(context);
				}
				return gxTv_SdtSDTImpresionFactura_Encabezado ;
			}
			set {
				gxTv_SdtSDTImpresionFactura_Encabezado = value;
			}
		}
		/// <summary>
		/// Clears the header, so writexml and ToJSON omit it until it is set again or read through
		/// gxTpr_Encabezado.
		/// </summary>
		public void gxTv_SdtSDTImpresionFactura_Encabezado_SetNull()
		{
			gxTv_SdtSDTImpresionFactura_Encabezado = null;
		}
		public bool gxTv_SdtSDTImpresionFactura_Encabezado_IsNull()
		{
			if ( gxTv_SdtSDTImpresionFactura_Encabezado == null )
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "Filtros" )]
		[XmlElement( ElementName = "Filtros"   )]
		public SdtSDTImpresionFactura_Filtros gxTpr_Filtros
		{
			get {
				if ( gxTv_SdtSDTImpresionFactura_Filtros == null )
				{
					gxTv_SdtSDTImpresionFactura_Filtros = new SdtSDTImpresionFactura_Filtros(context);
				}
				return gxTv_SdtSDTImpresionFactura_Filtros ;
			}
			set {
				gxTv_SdtSDTImpresionFactura_Filtros = value;
			}
		}
		public void gxTv_SdtSDTImpresionFactura_Filtros_SetNull()
		{
			gxTv_SdtSDTImpresionFactura_Filtros = null;
		}
		public bool gxTv_SdtSDTImpresionFactura_Filtros_IsNull()
		{
			if ( gxTv_SdtSDTImpresionFactura_Filtros == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Resets only the tag name. Both parts stay null until readxml or a property getter
		/// creates them.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Scratch state of readxml kept as fields. readOk marks whether the current pass matched a
		/// child, nOutParmCount counts passes, and sTagName holds the opening tag name that ends
		/// the loop.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected SdtSDTImpresionFactura_Encabezado gxTv_SdtSDTImpresionFactura_Encabezado = null;
		protected SdtSDTImpresionFactura_Filtros gxTv_SdtSDTImpresionFactura_Filtros = null;
	}

	/// <summary>
	/// A data-contract view over one instance, held through sdt. Each property get builds a fresh
	/// wrapper around the wrapped part. Because the underlying getters create missing parts,
	/// serializing this wrapper emits both members, in the order 0 then 1.
	/// </summary>
	[DataContract(Name="SDTImpresionFactura", Namespace="")]
   public class SdtSDTImpresionFactura_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionFactura>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpresionFactura_RESTInterface( ) : base()
		{	
		}

		public SdtSDTImpresionFactura_RESTInterface( SdtSDTImpresionFactura psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "Encabezado" , Order = 0 )]
		public SdtSDTImpresionFactura_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// Creates the header on the wrapped instance if it is missing, so this getter also
				// changes the wrapped instance.
				return new SdtSDTImpresionFactura_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}
			set { 
				// Assigning null to this property is ignored and leaves the header as it is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember( Name = "Filtros" , Order = 1 )]
		public SdtSDTImpresionFactura_Filtros_RESTInterface gxTpr_Filtros
		{
			get { 
				return new SdtSDTImpresionFactura_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
			}
		}

		/// <summary>
		/// Typed access to the base class's Sdt. Its getter casts, so the held object must be of
		/// this type.
		/// </summary>
		public SdtSDTImpresionFactura sdt
		{
			get { 
				return (SdtSDTImpresionFactura)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this callback supplies an instance
		/// before the setters above write into sdt. That instance comes from the parameterless
		/// constructor and has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpresionFactura() ;
			}
		}
	}
	/// <summary>
	/// The header part. It holds a long code and two strings, with the same XML, JSON and REST
	/// conversions as the outer type.
	/// </summary>
	[XmlRoot(ElementName="SDTImpresionFactura.Encabezado")]
	[XmlType(TypeName="SDTImpresionFactura.Encabezado" , Namespace="")]
   [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTImpresionFactura_Encabezado : GxUserType
	{
      private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Unlike the context constructor, this one does not call initialize, but it still sets
		/// both strings to "" so serialization never sees them null.
		/// </summary>
		public SdtSDTImpresionFactura_Encabezado( )
		{
			gxTv_SdtSDTImpresionFactura_Encabezado_Emppk = "";
			gxTv_SdtSDTImpresionFactura_Encabezado_Empck = "";
		}

		public SdtSDTImpresionFactura_Encabezado(IGxContext context)
		{
			this.context = context;
			initialize();
		}

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

		public override string ToXml( bool includeHeader ,bool includeState ,string name,  string sNameSpace)
		{
			string sXMLData = "";
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
		
			System.IO.StreamReader stringWriter  = new System.IO.StreamReader(stream);
			sXMLData = stringWriter.ReadToEnd();
			stream.Close();
	
			return sXMLData ;
		}

		/// <summary>
		/// Copies the three values from the deserialized temporary through the properties. Blank
		/// input leaves all three as they were.
		/// </summary>
		public override void FromXml(  string s, string name)
		{
			if (s.Trim().Length == 0 )
			{
				return;
			}			
			SdtSDTImpresionFactura_Encabezado obj;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader re = new System.IO.StringReader(s);
			obj = ((SdtSDTImpresionFactura_Encabezado)(serializer.Deserialize(re)));
			re.Close();

			this.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
			this.gxTpr_Emppk = obj.gxTpr_Emppk;
			this.gxTpr_Empck = obj.gxTpr_Empck;
		}

		/// <summary>
		/// Follows the same loop and error rules as the outer readxml. Each recognised field is
		/// taken from the reader's Value, and any unrecognised node makes the result negative.
		/// </summary>
		public override short readxml( GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple != 0 )
			{
				return (short)0 ;
			}
			else
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" )==0 ) )
					{
						// NumberUtil.Val parses with "." as the decimal separator. The cast to
						// long then drops any fraction, so a value parsed as 12.7 is stored as 12.
						gxTv_SdtSDTImpresionFactura_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpPK") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" )==0 ) )
					{
						// The string is stored as read, trailing spaces included. writexml trims
						// them on output.
						gxTv_SdtSDTImpresionFactura_Encabezado_Emppk = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCK") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "" )==0 ) )
					{
						gxTv_SdtSDTImpresionFactura_Encabezado_Empck = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace  )
		{
			writexml( oWriter, sName, sNameSpace, true) ;
		}

		/// <summary>
		/// The same marker rule as the outer writexml applies. When the namespace in force is not
		/// empty, an empty xmlns attribute is written after each field so that the fields carry no
		/// namespace.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace,bool sIncludeState  )
		{
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "SDTImpresionFactura.Encabezado";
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
			// Str formats the code with width 10 and no decimals, and Trim removes the padding, so
			// 42 is written as "42".
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionFactura_Encabezado_Empcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// RTrim drops trailing spaces, so a value read as "AB  " is written back as "AB".
			oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTImpresionFactura_Encabezado_Emppk));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTImpresionFactura_Encabezado_Empck));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// All three fields are always written, even when empty. The code goes out as a number, not
		/// a string.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTImpresionFactura_Encabezado_Empcodigo, false);
			AddObjectProperty("EmpPK", gxTv_SdtSDTImpresionFactura_Encabezado_Emppk, false);
			AddObjectProperty("EmpCK", gxTv_SdtSDTImpresionFactura_Encabezado_Empck, false);
			return;
		}	

		[  SoapElement( ElementName = "EmpCodigo" )]
		[XmlElement( ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTImpresionFactura_Encabezado_Empcodigo ;
			}
			set {
				gxTv_SdtSDTImpresionFactura_Encabezado_Empcodigo = value;
			}
		}

		[  SoapElement( ElementName = "EmpPK" )]
		[XmlElement( ElementName = "EmpPK"   )]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTImpresionFactura_Encabezado_Emppk ;
			}
			set {
				gxTv_SdtSDTImpresionFactura_Encabezado_Emppk = value;
			}
		}

		[  SoapElement( ElementName = "EmpCK" )]
		[XmlElement( ElementName = "EmpCK"   )]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTImpresionFactura_Encabezado_Empck ;
			}
			set {
				gxTv_SdtSDTImpresionFactura_Encabezado_Empck = value;
			}
		}

		/// <summary>
		/// Strings are reset to "". The code keeps its default of 0.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			gxTv_SdtSDTImpresionFactura_Encabezado_Emppk = "";
			gxTv_SdtSDTImpresionFactura_Encabezado_Empck = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTImpresionFactura_Encabezado_Empcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTImpresionFactura_Encabezado_Emppk;
		protected string gxTv_SdtSDTImpresionFactura_Encabezado_Empck;
	}

	[DataContract(Name="SDTImpresionFactura.Encabezado", Namespace="")]
   public class SdtSDTImpresionFactura_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionFactura_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpresionFactura_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTImpresionFactura_Encabezado_RESTInterface( SdtSDTImpresionFactura_Encabezado psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// The code is exposed as text. The getter formats it like writexml but only left-trims it.
		/// The setter parses with "." as separator and truncates, so "42" and 42 map to each other.
		/// </summary>
		[DataMember( Name = "EmpCodigo" , Order = 0 )]
		public string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "EmpPK" , Order = 1 )]
		public string gxTpr_Emppk
		{
			get { 
				return sdt.gxTpr_Emppk;
			}
			set { 
				sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember( Name = "EmpCK" , Order = 2 )]
		public string gxTpr_Empck
		{
			get { 
				return sdt.gxTpr_Empck;
			}
			set { 
				sdt.gxTpr_Empck = value;
			}
		}

		public SdtSDTImpresionFactura_Encabezado sdt
		{
			get { 
				return (SdtSDTImpresionFactura_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the setters an instance to write into during data-contract deserialization. It is
		/// created without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpresionFactura_Encabezado() ;
			}
		}
	}
}
