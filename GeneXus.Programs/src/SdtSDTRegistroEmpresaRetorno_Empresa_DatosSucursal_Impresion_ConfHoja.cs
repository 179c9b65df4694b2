/*
 * Holds two optional child page-setup objects, ConfHojaA4 and ConfHojaA5, and converts them to and
 * from XML and JSON. ToXml and FromXml run the .NET XmlSerializer over the whole object through
 * its public properties. readxml and writexml stream through the GeneXus reader and writer and
 * hand each child element to that child's own readxml or writexml. The property getters create a
 * missing child on first read, while the IsNull methods and the streaming and JSON paths look at
 * the raw fields. A second class wraps an instance for REST data contracts.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja")]
	[XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja" , Namespace="")]
	[XmlInclude( typeof( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 ))]
	[XmlInclude( typeof( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 ))]
	[Serializable]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja : GxUserType
	{
		/// <summary>
		/// XmlSerializer and FromXml use this constructor; context stays unset and initialize is
		/// not run, so children created by the getters later receive a null context.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja( )
		{
			/* Constructor for serialization */
		}


		/// <summary>
		/// The stored context is passed to lazily created children and collects the error text that
		/// readxml writes.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// mapper is static and shared by every instance. Nothing in this class adds entries to it,
		/// so each lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string) mapper[value];
		}


		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string serialized;
			// The serializer uses sNameSpace as its default namespace; name and includeState play
			// no part in the output.
			XmlSerializer xmlSerializer = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// The stream position is left at the end after writing, so it is rewound before
			// ReadToEnd reads the text back.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			serialized = sr.ReadToEnd();
			stream.Close();
			return serialized;
		}


		public override void FromXml(string s, string name)
		{

			// Empty or whitespace-only input leaves both current children as they are.
			if (s.Trim().Length == 0 )
				return;
			SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja deserialized;
			XmlSerializer xmlSerializer = new XmlSerializer(GetType());
			StringReader sr = new StringReader(s);
			// The result is a separate object, so its children are copied into this instance,
			// which callers already hold.
			deserialized = (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja)xmlSerializer.Deserialize(sr);
			sr.Close();
			SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja value = this;
			// The children are copied from the fields, so a child missing from the XML stays
			// null.
			value.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = deserialized.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4;
			value.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = deserialized.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5;

		}

		/// <summary>
		/// Returns a positive value on success; otherwise it returns minus the number of loop
		/// passes made when an unrecognised node stopped the loop. For example, an unknown first
		/// child gives -1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// An empty element (IsSimple nonzero) returns 1 and leaves the children untouched.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop ends at the end tag named like the opening tag; a nested start tag with
				// the same name (NodeType 1) does not end it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType  == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "ConfHojaA4") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// An existing child is reused, so reading fills it in place rather than
						// replacing it.
						if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 == null )
						{
							gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4(context);
						}
						// An empty child element with no attributes is not parsed but still counts
						// as read, and it leaves an empty child object behind.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4.readxml(oReader, "ConfHojaA4");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the child so the following check sees the next sibling.
						GXSoapError = oReader.Read();
					}
					// Checked in the same pass, so a ConfHojaA5 directly after ConfHojaA4 is
					// consumed in one iteration.
					if ( StringUtil.StrCmp2( oReader.LocalName, "ConfHojaA5") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 == null )
						{
							gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5.readxml(oReader, "ConfHojaA5");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The pass count serves only to build the negative error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// The text is appended to the context, so messages from earlier failed
						// reads remain in front of it.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// A negative value fails the GXSoapError > 0 test and ends the loop.
						GXSoapError = (short)(nOutParmCount * -1);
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
		/// A blank name falls back to the full type name, and sIncludeState is not used. A
		/// "[*:nosend]" prefix suppresses the xmlns attribute and is then stripped. For example,
		/// "[*:nosend]abc" writes no attribute and leaves "abc", while "[*:nosend]" alone leaves
		/// "". Children receive "[*:nosend]" when the remaining namespace is empty, and an empty
		/// string otherwise.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1 ;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja";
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
			// Null children are skipped here, so an absent child writes no element.
			if ( this.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				this.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4.writexml(oWriter, "ConfHojaA4", sNameSpace1);
			}
			if ( this.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				this.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5.writexml(oWriter, "ConfHojaA5", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Children that are null are left out of the JSON; includeState does not change the
		/// output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( this.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 != null )
			{
				AddObjectProperty("ConfHojaA4", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4, false);
			}
			if ( this.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 != null )
			{
				AddObjectProperty("ConfHojaA5", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5, false);
			}
			return;
		}


		#region Properties

		/// <summary>
		/// The getter creates an empty child on first read, so it never returns null; use the
		/// IsNull method to test without creating one. Because XmlSerializer reads this getter,
		/// ToXml emits this element even when the field was null, unlike writexml and ToJSON.
		/// </summary>
		[  SoapElement( ElementName = "ConfHojaA4" )]
		[XmlElement( ElementName = "ConfHojaA4"   )]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 gxTpr_Confhojaa4
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4(context);
				}
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = value;
			}
		}

		/// <summary>
		/// After this call, writexml and ToJSON omit the ConfHojaA4 element until the child is
		/// assigned or read again.
		/// </summary>
		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = null;

		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_IsNull()
		{
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same lazy creation as ConfHojaA4: reading never yields null, and ToXml always emits this
		/// element.
		/// </summary>
		[  SoapElement( ElementName = "ConfHojaA5" )]
		[XmlElement( ElementName = "ConfHojaA5"   )]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 gxTpr_Confhojaa5
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5(context);
				}
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = value;
			}
		}

		/// <summary>
		/// After this call, writexml and ToJSON omit the ConfHojaA5 element.
		/// </summary>
		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = null;

		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_IsNull()
		{
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 == null )
			{
				return true ;
			}
			return false ;
		}
		#endregion

		/// <summary>
		/// Only the tag name is reset; both children stay null until read or assigned.
		/// </summary>
		public void initialize()
		{
			sTagName = "";
		}






		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state of readxml, kept on the instance
		/// between loop steps.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		private static System.Collections.Hashtable mapper;



		/// <summary>
		/// A null field means the child is absent for writexml, ToJSON and the IsNull checks.
		/// </summary>
		protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4=null ;
		protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5=null ;

	}
	/// <summary>
	/// Exposes the object as a data contract whose members are the children's own REST wrappers, in
	/// the order ConfHojaA4 then ConfHojaA5.
	/// </summary>
	[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja", Namespace = "")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja>, IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface( ) : base()
		{
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "ConfHojaA4", Order = 0)]
		public  SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface gxTpr_Confhojaa4
		{
			get { 
				// Each read makes a new wrapper around the child from the lazy getter, so the
				// child is created if missing and both members always appear in the output.
				return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface(sdt.gxTpr_Confhojaa4) ;
			}

			set { 
				 // A null value is ignored, so sending null does not clear the child.
				 if ( value != null ) sdt.gxTpr_Confhojaa4 = value.sdt ;
			}
		}

		[DataMember(Name = "ConfHojaA5", Order = 1)]
		public  SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface gxTpr_Confhojaa5
		{
			get { 
				return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface(sdt.gxTpr_Confhojaa5) ;
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Confhojaa5 = value.sdt ;
			}
		}


		#endregion
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja sdt
		{
			get { 
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer does not run constructors, so an empty object is created here
		/// before members are set; without it the setters would act on a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja() ;
			}
		}
	}
}
