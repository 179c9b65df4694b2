/*
 * Holds a general-data query reply made of two child objects, a header (Encabezado) and general
 * data (DatosGenerales), and moves it between XML, JSON and a REST data contract. XML goes either
 * through .NET XmlSerializer in ToXml and FromXml, or through the GeneXus reader and writer in
 * readxml and writexml. Those two walk the children by element name and hand each one to the
 * child's own readxml or writexml. The child fields start null and the public properties create
 * them on first read, which is why the _IsNull methods test the fields directly.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.Xml;
using GeneXus.Search;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="ConsultaDatosGeneralesRetorno")]
	[XmlType(TypeName="ConsultaDatosGeneralesRetorno" , Namespace="" )]
	[XmlInclude(typeof(SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales))]
	[XmlInclude(typeof(SdtSDTConsultaDatosGeneralesRetorno_Encabezado))]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTConsultaDatosGeneralesRetorno : GxUserType
	{
		public SdtSDTConsultaDatosGeneralesRetorno( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTConsultaDatosGeneralesRetorno(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes this object with XmlSerializer into a memory stream, then rewinds and reads
		/// it back as a string. includeHeader decides whether the XML declaration is emitted.
		/// sNameSpace is registered under the empty prefix, so it becomes the default namespace.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add( string.Empty, sNameSpace ) ;
			ser.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string xmlString = sr.ReadToEnd();
			stream.Close();
			return xmlString;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise a separate
		/// instance is deserialized and its two children are assigned onto this one, so callers
		/// holding this object see the new content.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			SdtSDTConsultaDatosGeneralesRetorno deserialized;
			deserialized = (SdtSDTConsultaDatosGeneralesRetorno)ser.Deserialize(reader);
			reader.Close();
			SdtSDTConsultaDatosGeneralesRetorno obj;
			obj = this;
			obj.gxTpr_Encabezado = deserialized.gxTpr_Encabezado;
			obj.gxTpr_Datosgenerales = deserialized.gxTpr_Datosgenerales;
			return  ;
		}

		 /// <summary>
		 /// Returns 1 when the element is simple, so nothing is read, or when every child node was
		 /// recognised. A failed reader call ends the loop with that call's value. An unrecognised
		 /// node makes the result the negative count of passes so far, for example -3 if the third
		 /// pass matched neither child, and appends the tag and the raw XML to context.sSOAPErrMsg.
		 /// </summary>
		 public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops while no read has failed and the current node either has a name other than
				// the opening tag or has node type 1. Reaching the opening tag's name with any
				// other node type ends the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Both child checks run in the same pass. After the header is read and the
					// reader has advanced, a following DatosGenerales node is handled before the
					// pass ends.
					if ( (StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ))  && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado == null )
						{
							gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado = new SdtSDTConsultaDatosGeneralesRetorno_Encabezado(context);
						}
						// A simple child with no attributes is only created with defaults and is
						// not read. readOk is still set for it, and the reader moves past it.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado.readxml(oReader, "Encabezado");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( (StringUtil.StrCmp2(oReader.LocalName, "DatosGenerales") && ( oReader.NodeType != 2 ))  && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales == null )
						{
							gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales = new SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales.readxml(oReader, "DatosGenerales");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes. The count becomes the negative error code when a pass matched
					// nothing.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML( );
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
			/// A sNameSpace starting with the marker [*:nosend] writes no xmlns attribute and has
			/// those 10 characters stripped, so "[*:nosend]urn:a" becomes "urn:a". Any other value,
			/// including the blank default "", is written as xmlns.
			/// </summary>
			public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace_subscript;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ConsultaDatosGeneralesRetorno";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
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
			// Null children are left out entirely. Each child gets the marker [*:nosend] when this
			// element has no namespace, and an empty string otherwise. The marker is the same
			// prefix that this method strips in place of writing xmlns.
			if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace_subscript = "[*:nosend]";
				}
				else
				{
					sNameSpace_subscript = "";
				}
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado.writexml(oWriter, "Encabezado", sNameSpace_subscript);
			}
			if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace_subscript = "[*:nosend]";
				}
				else
				{
					sNameSpace_subscript = "";
				}
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales.writexml(oWriter, "DatosGenerales", sNameSpace_subscript);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Only non-null children are added, so a child that was never read, assigned or accessed
		/// does not appear in the JSON. includeState is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado, false);
			}
			if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales != null )
			{
				AddObjectProperty("DatosGenerales", gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales, false);
			}
			return  ;
		}



		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado"   )]
		public SdtSDTConsultaDatosGeneralesRetorno_Encabezado gxTpr_Encabezado
		{
			// Reading the property never yields null: a missing header is created with this
			// object's context and kept. A plain read therefore makes the child appear in later
			// writexml and ToJSON output.
			get {
				if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado == null )
				{
					gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado = new SdtSDTConsultaDatosGeneralesRetorno_Encabezado(context);
				}
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado ;
			}
			set {
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado = value;
			}
		
		}

		public void gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado = null;
			return  ;
		}

		/// <summary>
		/// Checks the field rather than gxTpr_Encabezado, because going through the getter would
		/// create the child and then always report false.
		/// </summary>
		public bool gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado_IsNull()
		{
			if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="DatosGenerales" )]
		[XmlElement(ElementName="DatosGenerales"   )]
		public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales gxTpr_Datosgenerales
		{
			get {
				if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales == null )
				{
					gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales = new SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales(context);
				}
				return gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales ;
			}
			set {
				gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales = value;
			}
		
		}

		public void gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales_SetNull()
		{
			gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales = null;
			return  ;
		}

		public bool gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales_IsNull()
		{
			if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Only the tag name is reset here. Both children stay null until they are read, assigned
		/// or first accessed.
		/// </summary>
		public  void initialize( )
		{
			sTagName = "";
			return  ;
		}



		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected SdtSDTConsultaDatosGeneralesRetorno_Encabezado gxTv_SdtSDTConsultaDatosGeneralesRetorno_Encabezado=null ;
		protected SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales gxTv_SdtSDTConsultaDatosGeneralesRetorno_Datosgenerales=null ;
	}

	[DataContractAttribute(Name="SDTConsultaDatosGeneralesRetorno", Namespace="")]
	public class SdtSDTConsultaDatosGeneralesRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaDatosGeneralesRetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaDatosGeneralesRetorno_RESTInterface() : base()
		{	
		}

		public SdtSDTConsultaDatosGeneralesRetorno_RESTInterface( SdtSDTConsultaDatosGeneralesRetorno psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Each read wraps the current header in a new REST wrapper. The setter takes the SDT out
		/// of the supplied wrapper and assigns it as the header.
		/// </summary>
		[DataMember(Name="Encabezado", Order=0)]
		public SdtSDTConsultaDatosGeneralesRetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				return new SdtSDTConsultaDatosGeneralesRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);

			}
			 set { 
				 sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="DatosGenerales", Order=1)]
		public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_RESTInterface gxTpr_Datosgenerales
		{
			get { 
				return new SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_RESTInterface(sdt.gxTpr_Datosgenerales);

			}
			 set { 
				 sdt.gxTpr_Datosgenerales = value.sdt;
			}
		}


		#endregion

		public SdtSDTConsultaDatosGeneralesRetorno sdt
		{
			get { 
				return (SdtSDTConsultaDatosGeneralesRetorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so this supplies an empty reply before the
		/// Encabezado and DatosGenerales setters write into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaDatosGeneralesRetorno() ;
			}
		}
	}
}
