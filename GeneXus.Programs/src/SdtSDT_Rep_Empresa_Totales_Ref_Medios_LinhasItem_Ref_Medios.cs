/*
 * Holds one report line entry made of a text, two flags and an optional nested Dados_Referencia
 * object, and converts it to and from XML and JSON. XML goes two ways: ToXml and FromXml use
 * XmlSerializer over the whole object, while readxml and writexml walk elements through the
 * GeneXus reader and writer. The nested object is created on demand by the property getter and by
 * readxml, and writexml and ToJSON skip it while its field is null. The REST interface class wraps
 * one instance and exposes the same four values as ordered data contract members, passing every
 * get and set through to the wrapped object.
 */
using System;
using System.Collections;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.ServiceModel;
using GeneXus.Application;
using System.Web.SessionState;
using System.Xml.Schema;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios
	/// </summary>
	[XmlType(TypeName =  "SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem.Ref_Medios" , Namespace = "KB_DorraViaUY" )]
	[XmlRoot(ElementName = "SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem.Ref_Medios" )]
	[XmlInclude(typeof(SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer in FromXml; only the text is set here, and context is not
		/// assigned, so nested objects created later from this instance receive whatever context
		/// holds.
		/// </summary>
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Text_ref_medios = "";

		}

		/// <summary>
		/// Context is stored before initialize so that readxml can append error text to it and hand
		/// it on to any nested object it creates.
		/// </summary>
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by all instances; it is created empty on first call and
		/// nothing here adds entries, so the Hashtable indexer returns null for every name looked
		/// up.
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

		#endregion

		#region GeneXusXmlSerializable Members

		public  override string ToXml(bool includeHeader, bool includeState,
						string name, string sNameSpace)
		{
			string intValue;
			// The caller's namespace becomes the default namespace of the serialized root.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new  XmlWriterSettings();

			// With includeHeader false the XML declaration is left out of the returned string.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

			// Mapping the empty prefix to the namespace makes elements come out unprefixed rather
			// than with a generated prefix.
			ns.Add("",sNameSpace);
			serializer.Serialize(writer, this, ns) ;
			// The serializer leaves the stream positioned at its end, so it is rewound before
			// reading the text back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			intValue = reader.ReadToEnd();
			stream.Close();
			return intValue;
		}

		public  override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves every field unchanged; s itself must not be
			// null, as Trim is called on it.
			if (s.Trim().Length == 0)
				return;
			System.IO.StringReader stringReader;
			XmlSerializer deserializer;
			// Deserialization always uses the fixed namespace KB_DorraViaUY, whatever namespace
			// ToXml was given. Only XML in that namespace reads back.
			deserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			stringReader = new System.IO.StringReader(s);
			// The XML is read into a separate instance and its values copied over, so this object
			// keeps its own context.
			SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios sdt=(SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios)deserializer.Deserialize(stringReader);
			stringReader.Close();
			this.gxTpr_Text_ref_medios = sdt.gxTpr_Text_ref_medios;
			this.gxTpr_Isreferencia = sdt.gxTpr_Isreferencia;
			this.gxTpr_Isespacobranco = sdt.gxTpr_Isespacobranco;
			// Dados_referencia is copied from the field, so it stays null when the XML had no
			// such element.
			this.gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia = sdt.gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia;
		}
 		#endregion
		#region  Common method used when importing files with GXXMLReader

		/// <summary>
		/// Reads the children of the current element until its end tag. Returns 1 for an element
		/// with no content, a positive value after reading the children, or a negative value when a
		/// child is not recognised.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{

			short GXSoapError = 1 ;
			// The enclosing element name is kept so the loop can stop at its matching end tag.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0 ;
				// The loop runs until the reader sits on a node named like the enclosing tag that
				// is not of node type 1, or until a read reports a value of zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared each pass; any branch that matches sets it, so a pass where no
					// branch matches counts as a failure.
					readOk = 0;
					// The branches are separate ifs, not else-ifs, so after one branch reads
					// ahead, a later branch can consume the following element in the same pass.
					if ( StringUtil.StrCmp(oReader.LocalName, "Text_Ref_Medios") == 0 )
					{
						gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Text_ref_medios = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "IsReferencia") == 0 )
					{
						// Only the exact strings "true" and "1" give true; any other value,
						// including an empty one, gives false.
						gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Isreferencia = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "IsEspacoBranco") == 0 )
					{
						gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Isespacobranco = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Dados_Referencia") == 0 )
					{
						if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia == null )
						{
							gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia = new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia(context);
						}
						// The nested readxml runs only when the element has content or attributes;
						// an empty Dados_Referencia element still leaves a new, empty nested
						// object in place.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia.readxml(oReader, "Dados_Referencia");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts the passes made, so the error code tells which pass failed.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// Example: if the third pass matches nothing, nOutParmCount is 3 and -3 is
						// returned, which also ends the loop because the value is no longer
						// positive.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}


		#endregion

		#region  Common method used when exporting files with GXXMLWriter
		public  override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// The state flag is passed as true; the four-argument overload does the writing.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			string sNameSpace1;
			// A null, empty or blank name falls back to the type's own XML element name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem.Ref_Medios";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute. The marker is then cut off, so "[*:nosend]KB_DorraViaUY" compares as
			// "KB_DorraViaUY" below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Example: "[*:nosend]KB_DorraViaUY" has 23 characters, and keeping the rightmost
				// 13 leaves "KB_DorraViaUY".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// RTrim drops trailing spaces from the text when it is written, so they do not survive
			// a round trip through writexml and readxml.
			oWriter.WriteElement("Text_Ref_Medios", StringUtil.RTrim( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Text_ref_medios));
			// xmlns is repeated for each child only when the enclosing namespace differs from
			// KB_DorraViaUY.
			if ( StringUtil.StrCmp("KB_DorraViaUY", sNameSpace) != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("IsReferencia", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Isreferencia)));
			if ( StringUtil.StrCmp("KB_DorraViaUY", sNameSpace) != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("IsEspacoBranco", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Isespacobranco)));
			if ( StringUtil.StrCmp("KB_DorraViaUY", sNameSpace) != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// When the nested object is null its element is left out entirely, and readxml then
			// leaves that field as it was.
			if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia != null )
			{
				// Inside the same namespace the marker is passed down so the child does not write
				// a redundant xmlns attribute.
				if ( StringUtil.StrCmp("KB_DorraViaUY", sNameSpace) == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia.writexml(oWriter, "Dados_Referencia", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}


		public override void ToJSON()
		{
			ToJSON( true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// JSON property names match the XML element names used by readxml and writexml.
			AddObjectProperty("Text_Ref_Medios", gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Text_ref_medios, false);

			AddObjectProperty("IsReferencia", gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Isreferencia, false);


			AddObjectProperty("IsEspacoBranco", gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Isespacobranco, false);


			// The field is tested directly, not through the property, because the getter would
			// create an empty nested object and make it appear in the output.
			if (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia != null)
			{
				AddObjectProperty("Dados_Referencia", gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia, false);
			}
			return  ;
		}



		#endregion

		#region Properties

		[SoapElement(ElementName="Text_Ref_Medios" )]
		[XmlElement(ElementName="Text_Ref_Medios"   )]
		public string gxTpr_Text_ref_medios
		{
			get { 
				return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Text_ref_medios; 
			}
			set { 
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Text_ref_medios = value;
			}
		}

		[SoapElement(ElementName="IsReferencia" )]
		[XmlElement(ElementName="IsReferencia"   )]
		public bool gxTpr_Isreferencia
		{
			get { 
				return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Isreferencia; 
			}
			set { 
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Isreferencia = value;
			}
		}

		[SoapElement(ElementName="IsEspacoBranco" )]
		[XmlElement(ElementName="IsEspacoBranco"   )]
		public bool gxTpr_Isespacobranco
		{
			get { 
				return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Isespacobranco; 
			}
			set { 
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Isespacobranco = value;
			}
		}

		[SoapElement(ElementName="Dados_Referencia" )]
		[XmlElement(ElementName="Dados_Referencia"   )]
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia gxTpr_Dados_referencia
		{
			// Reading this property never returns null: it creates the nested object with the
			// current context, after which IsNull reports false and writexml and ToJSON include
			// it.
			get { 
				if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia == null )
				{
					gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia = new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia(context);
				}
				return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia; 
			}
			set { 
				gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia = value;
			}
		}

		/// <summary>
		/// After clearing, writexml and ToJSON omit Dados_Referencia until something assigns it or
		/// reads the property.
		/// </summary>
		public void gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia_SetNull()
		{
			gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia = null;
		}

		/// <summary>
		/// Checks the field directly, so asking does not create the nested object.
		/// </summary>
		public bool gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia_IsNull()
		{
			if (gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia == null)
			{
				return true;
			}
			return false;
		}
 		#endregion

		/// <summary>
		/// The flags keep their default false and the nested object stays null; only the strings
		/// are reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Text_ref_medios = "";
			sTagName = "";
		}

		#region Declaration

		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state of readxml, overwritten on each
		/// call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected bool gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Isreferencia;
		protected bool gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Isespacobranco;
		protected string gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Text_ref_medios;
		protected SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_referencia=null;
		#endregion


	}
	/// <summary>
	/// Wraps one record for REST data contract serialization; the Order values fix the member
	/// sequence as text, two flags, then the nested object.
	/// </summary>
	[DataContract(Name = @"SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem.Ref_Medios", Namespace = "KB_DorraViaUY")]
	public class SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_RESTInterface() : base()
		{	
		}

		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_RESTInterface(SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios psdt) : base(psdt)
		{	
		}			 

		#region Properties

		[DataMember(Name="Text_Ref_Medios", Order=0)] 
		public  string gxTpr_Text_ref_medios
		{
			get { 
				return sdt.gxTpr_Text_ref_medios ;
			}
			set { 
				sdt.gxTpr_Text_ref_medios = value;
			}
		}

		[DataMember(Name="IsReferencia", Order=1)] 
		public bool gxTpr_Isreferencia
		{
			get { 
				return sdt.gxTpr_Isreferencia ;
			}
			set { 
				sdt.gxTpr_Isreferencia = value;
			}
		}

		[DataMember(Name="IsEspacoBranco", Order=2)] 
		public bool gxTpr_Isespacobranco
		{
			get { 
				return sdt.gxTpr_Isespacobranco ;
			}
			set { 
				sdt.gxTpr_Isespacobranco = value;
			}
		}

		[DataMember(Name="Dados_Referencia", Order=3)] 
		public  SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_RESTInterface gxTpr_Dados_referencia
		{
			get { 
				// Goes through the wrapped object's getter, so reading this member creates an
				// empty nested object when none existed and stores it in the wrapped record.
				return new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_RESTInterface(sdt.gxTpr_Dados_referencia) ;
			}
			set { 
				// A null value is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Dados_referencia = value.sdt;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt value.
		/// </summary>
		public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios sdt
		{
			get { 
				return (SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not call constructors, so this runs before members are
		/// assigned and supplies a fresh record for the property setters to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios() ;
			}
		}
	}
}
