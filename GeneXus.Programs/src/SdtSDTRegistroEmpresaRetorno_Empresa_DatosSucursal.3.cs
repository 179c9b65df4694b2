/*
 * Holds one record made of a long EmpCodigo, three strings, three item collections and three
 * nested child records, and converts it to and from XML and JSON. Each value is paired with a
 * short _N flag, where 1 means unset and 0 means set. Setters, the lazily creating getters and
 * readxml clear the flag, and SetNull puts it back. There are two XML routes: readxml and writexml
 * walk elements by hand and recurse into children and collections, while ToXml and FromXml use
 * XmlSerializer, which the attributes and ShouldSerialize methods steer. ToJSON builds the JSON
 * form, and every child or collection created here receives the stored context.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml;
using System.IO;
namespace GeneXus.Programs {
	/// <summary>
	/// The XmlRoot and XmlType names let XmlSerializer match the dotted element name. The
	/// XmlInclude list registers the nested types it may meet while reading or writing.
	/// </summary>
	[XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal")]
	[XmlInclude(typeof(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion))]
	[XmlInclude(typeof(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion))]
	[XmlInclude(typeof(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem))]
	[XmlInclude(typeof(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem))]
	[XmlInclude(typeof(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento))]
	[XmlInclude(typeof(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem))]
	[XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormatAttribute]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance. JsonMap creates it on first use, and
		/// this class never adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Each _N field is the set flag of the value with the same name: 1 means unset, 0 means
		/// set. writexml skips an unset scalar only while its value is also empty or zero.
		/// </summary>
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial_N ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo_N ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso_N ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo_N ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_N ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios_N ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal_N ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion_N ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_N ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros_N ;
		/// <summary>
		/// Scratch state for readxml. readOk becomes 1 once any element in the current loop pass
		/// matched, and nOutParmCount counts the passes so a failure code can say which pass
		/// failed.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo ;
		/// <summary>
		/// Name of the element readxml started on; its loop ends when the reader comes back to a
		/// node with this name.
		/// </summary>
		protected string sTagName ;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial ;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo ;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso ;
		/// <summary>
		/// The collections stay null until a getter, a setter or readxml creates them. While null,
		/// writexml and ToJSON leave them out.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem ))]
		protected IGxCollection gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem ))]
		protected IGxCollection gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem ))]
		protected IGxCollection gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros=null ;
		/// <summary>
		/// The child records follow the same rule: they stay null until they are first read through
		/// their property or met in readxml.
		/// </summary>
		protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento=null ;
		protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion=null ;
		protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion=null ;


		/// <summary>
		/// XmlSerializer uses this constructor. It sets only the three string flags to 1, so
		/// EmpCodigo_N and the collection and child flags keep the default 0. As a result,
		/// ShouldSerializegxTpr_Empcodigo is already true on such an instance.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso_N = 1;
		}

		/// <summary>
		/// The context is stored before initialize runs, because each child and collection created
		/// later on demand is built with it.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Looks a property name up in the shared table and returns null when there is no entry.
		/// Nothing in this class fills the table, so lookups start out returning null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}


		#endregion

		#region Xml

		/// <summary>
		/// Goes through XmlSerializer, so the XmlElement, XmlArray and ShouldSerialize members
		/// decide the output rather than writexml. sNameSpace becomes the default namespace of the
		/// serializer.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLValue ;
			System.Xml.Serialization.XmlSerializer ser ;
			MemoryStream stream ;
			XmlWriter writer ;
			XmlWriterSettings settings ;
			XmlSerializerNamespaces ns ;
			StreamReader sreader = null ;
			ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			stream = new MemoryStream();
			settings = new XmlWriterSettings();
			// Because the setting is the inverse of includeHeader, passing false yields text with
			// no XML declaration line.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Supplying an explicit namespace list with the empty prefix mapped to sNameSpace
			// stops XmlSerializer from adding its default xsi and xsd declarations.
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// The stream is left positioned at its end after writing. Rewinding it is what lets
			// ReadToEnd return the text instead of an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			sreader = new StreamReader(stream);
			sXMLValue = sreader.ReadToEnd();
			stream.Close();
			return sXMLValue ;
		}


		/// <summary>
		/// Input that is empty or only white space is ignored and leaves this instance unchanged.
		/// Otherwise XmlSerializer builds a second instance through the parameterless constructor,
		/// and its values are copied onto this one, which keeps its own context.
		/// </summary>
		public override  void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return ;
			System.Xml.Serialization.XmlSerializer  ser ;
			StringReader sreader ;
			SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal new_sdt;
			ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			sreader = new StringReader(s);
			new_sdt = (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal) ser.Deserialize(sreader);
			sreader.Close();
			// The four scalars are copied through their properties, whose setters set the flags to
			// 0, so they count as set after FromXml even when the XML lacked them. For example, an
			// absent EmpCodigo arrives as 0 marked set, and writexml then emits EmpCodigo with the
			// value 0.
			this.gxTpr_Empcodigo = new_sdt.gxTpr_Empcodigo;
			this.gxTpr_Sucnomcomercial = new_sdt.gxTpr_Sucnomcomercial;
			this.gxTpr_Sucapodo = new_sdt.gxTpr_Sucapodo;
			this.gxTpr_Succlaveacceso = new_sdt.gxTpr_Succlaveacceso;
			// Licenciamento, Usuarios, ConfIntegracion, Impresion and Erros are copied from the
			// fields with their null flags, so one the XML lacked stays null.
			this.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal = new_sdt.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal;
			this.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal_N = new_sdt.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal_N;
			this.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento = new_sdt.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento;
			this.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_N = new_sdt.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_N;
			this.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios = new_sdt.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios;
			this.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios_N = new_sdt.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios_N;
			this.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion = new_sdt.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion;
			this.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion_N = new_sdt.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion_N;
			this.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion = new_sdt.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion;
			this.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_N = new_sdt.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_N;
			this.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros = new_sdt.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros;
			this.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros_N = new_sdt.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros_N;
		}

		/// <summary>
		/// Reads the element the reader stands on and consumes its children until it returns to a
		/// node with the same name whose NodeType is not 1. A result above 0 means success. When
		/// IsSimple is not 0, the loop is skipped and 1 comes back without any read.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Several checks can match in one pass, because each matched block calls Read and
				// the next if then tests the following element. For example, with EmpCodigo,
				// SucNomComercial and then an unknown element, the first pass consumes both known
				// elements and the second pass fails with -2.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared at the start of each pass. Any matched element below sets it back to
					// 1, provided GXSoapError was still positive before that element's Read.
					readOk = 0;
					if ( ( StringUtil.StrCmp(oReader.LocalName, "EmpCodigo") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The text is parsed with '.' as the decimal separator, and the cast to
						// long drops any fraction.
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "SucNomComercial") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial = oReader.Value;
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "SucApodo") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo = oReader.Value;
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "SucClaveAcceso") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso = oReader.Value;
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "CodigosSucursal") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// An existing collection is reused rather than replaced. An empty
						// CodigosSucursal element, where IsSimple is not 0, still creates the
						// collection and marks it set, leaving it with no items.
						if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal == null )
						{
							gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal = new GxObjectCollection( context, "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.CodigosSucursalItem", "", "SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal.readxmlcollection(oReader, "CodigosSucursal", "CodigosSucursalItem");
						}
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "Licenciamento") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento == null )
						{
							gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento(context);
						}
						// Unlike a collection, a child is also read when its element is empty but
						// carries attributes. An empty element with no attributes leaves a fresh
						// child with its defaults, marked set.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento.readxml(oReader, "Licenciamento");
						}
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "Usuarios") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Same reuse rule as CodigosSucursal: an empty Usuarios element yields a
						// set collection with no items.
						if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios == null )
						{
							gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios = new GxObjectCollection( context, "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.UsuariosItem", "", "SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios.readxmlcollection(oReader, "Usuarios", "UsuariosItem");
						}
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "ConfIntegracion") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion == null )
						{
							// Created with this instance's context, so the child's own readxml can
							// report errors into the same sSOAPErrMsg.
							gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion.readxml(oReader, "ConfIntegracion");
						}
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "Impresion") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion == null )
						{
							gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion.readxml(oReader, "Impresion");
						}
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "Erros") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros == null )
						{
							gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros = new GxObjectCollection( context, "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.ErrosItem", "", "SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros.readxmlcollection(oReader, "Erros", "ErrosItem");
						}
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The pass is counted whether or not anything matched, so the count equals the
					// number of the pass that fails.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// ReadRawXML captures the unmatched markup for the message. The negative
						// GXSoapError both reports the pass number and ends the while loop, so one
						// unknown element stops the whole read.
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			 // Always writes with the state variant set to true.
			 writexml(oWriter, sName, sNameSpace, true);
		}

		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// An empty or blank name falls back to the qualified XML name of this type.
			if ( StringUtil.IsEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] is not written as
			// xmlns; the marker is cut off and the rest kept. For example, "[*:nosend]urn:a",
			// which has 15 characters, keeps its last 5 and becomes "urn:a". Any other namespace
			// is written as the xmlns attribute.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// EmpCodigo is written when it is nonzero or its flag is not 1, so a 0 set through the
			// property or readxml is still sent. The number is formatted with no decimals and then
			// trimmed.
			if ( ! (0==gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo) || ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo_N != 1 ) )
			{
				oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo), 10, 0)));
				// When the parent carries a namespace, each simple child resets xmlns to empty, so
				// it stays in the empty namespace that readxml requires when it matches names.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Strings are compared and written with trailing blanks removed, so "abc  " is sent as
			// "abc". A blank value is skipped unless its flag is 0, in which case an empty element
			// is written.
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial), "") == 0 ) || ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial_N != 1 ) )
			{
				oWriter.WriteElement("SucNomComercial", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo), "") == 0 ) || ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo_N != 1 ) )
			{
				oWriter.WriteElement("SucApodo", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso), "") == 0 ) || ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso_N != 1 ) )
			{
				oWriter.WriteElement("SucClaveAcceso", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Collections and children are written whenever they are non-null, even when a
			// collection has no items. The XmlSerializer route, by contrast, drops empty
			// collections through its ShouldSerialize methods.
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal != null )
			{
				string sNameSpace1;
				// Children receive [*:nosend] when this element has no namespace, so they add no
				// xmlns of their own. Otherwise they receive an empty namespace, so their writexml
				// emits xmlns="" and they drop out of the parent's namespace.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal.writexmlcollection(oWriter, "CodigosSucursal", sNameSpace1, "CodigosSucursalItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento.writexml(oWriter, "Licenciamento", sNameSpace1);
			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios.writexmlcollection(oWriter, "Usuarios", sNameSpace1, "UsuariosItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion.writexml(oWriter, "ConfIntegracion", sNameSpace1);
			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion.writexml(oWriter, "Impresion", sNameSpace1);
			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros.writexmlcollection(oWriter, "Erros", sNameSpace1, "ErrosItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		#endregion

		#region Json

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The four scalars are always added whatever their flags, so an unset string goes out as
		/// "" and an unset EmpCodigo as 0. The collections and children are added only when they
		/// are non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo, false);
			AddObjectProperty("SucNomComercial", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial, false);
			AddObjectProperty("SucApodo", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo, false);
			AddObjectProperty("SucClaveAcceso", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso, false);
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal != null)
			{
				AddObjectProperty("CodigosSucursal", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal, false);
			}
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento != null)
			{
				AddObjectProperty("Licenciamento", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento, false);
			}
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios != null)
			{
				AddObjectProperty("Usuarios", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios, false);
			}
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion != null)
			{
				AddObjectProperty("ConfIntegracion", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion, false);
			}
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion != null)
			{
				AddObjectProperty("Impresion", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion, false);
			}
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros, false);
			}
		}


		#endregion

		#region Properties

		[ SoapElement( ElementName = "EmpCodigo" )]
		[ XmlElement( ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo ;
			}

			// The setter marks the value set even when the value is 0, so XmlSerializer and
			// writexml will both emit it.
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo = value;
			}

		}

		/// <summary>
		/// XmlSerializer calls this by its naming convention and writes EmpCodigo only while the
		/// flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo_N==0 ;
		}

		[ SoapElement( ElementName = "SucNomComercial" )]
		[ XmlElement( ElementName = "SucNomComercial"   )]
		public string gxTpr_Sucnomcomercial
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial = value;
			}

		}

		/// <summary>
		/// Same rule for SucNomComercial: ToXml writes it only after a setter or readxml has
		/// cleared the flag, even if the value is "".
		/// </summary>
		public bool ShouldSerializegxTpr_Sucnomcomercial()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial_N==0 ;
		}

		[ SoapElement( ElementName = "SucApodo" )]
		[ XmlElement( ElementName = "SucApodo"   )]
		public string gxTpr_Sucapodo
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo = value;
			}

		}

		public bool ShouldSerializegxTpr_Sucapodo()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo_N==0 ;
		}

		[ SoapElement( ElementName = "SucClaveAcceso" )]
		[ XmlElement( ElementName = "SucClaveAcceso"   )]
		public string gxTpr_Succlaveacceso
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso = value;
			}

		}

		public bool ShouldSerializegxTpr_Succlaveacceso()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso_N==0 ;
		}

		[ SoapElement( ElementName = "Licenciamento" )]
		[ XmlElement( ElementName = "Licenciamento"   )]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento gxTpr_Licenciamento
		{
			// Reading the property creates a child when none exists and marks it set. A mere read
			// therefore makes the child appear in writexml, ToJSON and ToXml output.
			get {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento(context);
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_N = 0;
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento ;
			}

			// Assigning null still sets the flag to 0; only SetNull clears both the flag and the
			// reference.
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento = value;
			}

		}

		/// <summary>
		/// Restores the unset state with flag 1 and no child, so writexml, ToJSON and ToXml all
		/// omit Licenciamento.
		/// </summary>
		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento = null;
			return  ;
		}

		/// <summary>
		/// Tests only the reference, not the flag. On an instance from the parameterless
		/// constructor it returns true while the flag is 0.
		/// </summary>
		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_IsNull()
		{
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer writes Licenciamento whenever the child exists, whatever its flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Licenciamento()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento != null ;
		}


		/// <summary>
		/// This subclass lets XmlSerializer also accept items under the fully qualified element
		/// name, alongside "CodigosSucursalItem".
		/// </summary>
		public class gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_80compatibility:SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem {}
		/// <summary>
		/// XmlSerializer reads and writes CodigosSucursal through this member, and the
		/// IGxCollection property below is hidden from it. Items are accepted under either of the
		/// two element names listed.
		/// </summary>
		[ XmlArray( ElementName = "CodigosSucursal" )]
		[XmlArrayItemAttribute(ElementName= "CodigosSucursalItem" , IsNullable=false, Type= typeof( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem ))]
		[XmlArrayItemAttribute(ElementName= "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.CodigosSucursalItem" , IsNullable=false, Type= typeof( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_80compatibility))]
		[ SoapElement( ElementName = "CodigosSucursal" )]
		public GxObjectCollection gxTpr_Codigossucursal_GxObjectCollection
		{
			// Unlike gxTpr_Codigossucursal, this getter creates the collection without touching the flag.
			get {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal = new GxObjectCollection( context, "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.CodigosSucursalItem", "", "SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal);
			}

			// The setter marks the collection set and stores value. When the field was null, the
			// collection built first is replaced by value.
			set {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal = new GxObjectCollection( context, "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.CodigosSucursalItem", "", "SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal = value;
			}
		}

		/// <summary>
		/// For in-code use. Its getter creates the collection on demand and marks it set, so one
		/// read makes writexml and ToJSON emit CodigosSucursal even with no items.
		/// </summary>
		[ XmlIgnore]
		[ SoapIgnore]
		public IGxCollection gxTpr_Codigossucursal
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal = new GxObjectCollection( context, "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.CodigosSucursalItem", "", "SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal_N = 0;
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal = value;
			}

		}

		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal = null;
			return  ;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal_IsNull()
		{
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer omits CodigosSucursal when it is null or has no items, so a set but empty
		/// collection does not appear in ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Codigossucursal_GxObjectCollection()
		{
			 if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal != null )
			 {
				 return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal.Count >0);
			 }
			 return false ;
		}
		

		/// <summary>
		/// Serves Usuarios the way the CodigosSucursal subclass serves its items, matching the
		/// qualified UsuariosItem element name.
		/// </summary>
		public class gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_80compatibility:SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem {}
		[ XmlArray( ElementName = "Usuarios" )]
		[XmlArrayItemAttribute(ElementName= "UsuariosItem" , IsNullable=false, Type= typeof( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem ))]
		[XmlArrayItemAttribute(ElementName= "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.UsuariosItem" , IsNullable=false, Type= typeof( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_80compatibility))]
		[ SoapElement( ElementName = "Usuarios" )]
		public GxObjectCollection gxTpr_Usuarios_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios = new GxObjectCollection( context, "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.UsuariosItem", "", "SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios);
			}

			set {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios = new GxObjectCollection( context, "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.UsuariosItem", "", "SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios = value;
			}
		}

		[ XmlIgnore]
		[ SoapIgnore]
		public IGxCollection gxTpr_Usuarios
		{
			// A read creates the Usuarios collection if needed and marks it set, with the same
			// effect on writexml and ToJSON as for CodigosSucursal.
			get {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios = new GxObjectCollection( context, "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.UsuariosItem", "", "SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios_N = 0;
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios = value;
			}

		}

		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios = null;
			return  ;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios_IsNull()
		{
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// A null or empty Usuarios collection is left out of ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Usuarios_GxObjectCollection()
		{
			 if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios != null )
			 {
				 return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios.Count >0);
			 }
			 return false ;
		}
		

		[ SoapElement( ElementName = "ConfIntegracion" )]
		[ XmlElement( ElementName = "ConfIntegracion"   )]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion gxTpr_Confintegracion
		{
			// As with Licenciamento, a read creates the child and marks it set, so it then appears
			// in writexml, ToJSON and ToXml output.
			get {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion(context);
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion_N = 0;
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion = value;
			}

		}

		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion = null;
			return  ;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion_IsNull()
		{
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Confintegracion()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion != null ;
		}

		[ SoapElement( ElementName = "Impresion" )]
		[ XmlElement( ElementName = "Impresion"   )]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion gxTpr_Impresion
		{
			// As with Licenciamento, a read creates the child and marks it set, so it then appears
			// in writexml, ToJSON and ToXml output.
			get {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion(context);
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_N = 0;
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion = value;
			}

		}

		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion = null;
			return  ;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_IsNull()
		{
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Impresion()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion != null ;
		}


		/// <summary>
		/// Serves Erros the way the CodigosSucursal subclass serves its items, matching the
		/// qualified ErrosItem element name.
		/// </summary>
		public class gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_80compatibility:SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem {}
		[ XmlArray( ElementName = "Erros" )]
		[XmlArrayItemAttribute(ElementName= "ErrosItem" , IsNullable=false, Type= typeof( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem ))]
		[XmlArrayItemAttribute(ElementName= "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.ErrosItem" , IsNullable=false, Type= typeof( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_80compatibility))]
		[ SoapElement( ElementName = "Erros" )]
		public GxObjectCollection gxTpr_Erros_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros = new GxObjectCollection( context, "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.ErrosItem", "", "SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros);
			}

			set {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros = new GxObjectCollection( context, "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.ErrosItem", "", "SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros = value;
			}
		}

		[ XmlIgnore]
		[ SoapIgnore]
		public IGxCollection gxTpr_Erros
		{
			// A read creates the Erros collection if needed and marks it set, so an empty Erros
			// element then appears in writexml and ToJSON output.
			get {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros = new GxObjectCollection( context, "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.ErrosItem", "", "SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros_N = 0;
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros = value;
			}

		}

		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros = null;
			return  ;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros_IsNull()
		{
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// A null or empty Erros collection is left out of ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxObjectCollection()
		{
			 if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros != null )
			 {
				 return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros.Count >0);
			 }
			 return false ;
		}
		#endregion

		/// <summary>
		/// Resets all flags to 1 (unset). EmpCodigo keeps its current value, which is 0 on a new
		/// instance.
		/// </summary>
		/// <summary>
		/// The REST form leaves out a child that is unset or has nothing to write, and a collection
		/// that is unset or empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Codigossucursal_GxSimpleCollection_Json( )
		{
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal != null )
			{
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal.Count>0 ;
			}
			return false ;
		}

		/// <summary>
		/// Unlike the XmlSerializer check, a Licenciamento that exists is still left out of the
		/// REST form when its own ShouldSerializeSdtJson returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Licenciamento_Json( )
		{
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento != null )
			{
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento.ShouldSerializeSdtJson()  ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Usuarios_GxSimpleCollection_Json( )
		{
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios != null )
			{
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios.Count>0 ;
			}
			return false ;
		}

		/// <summary>
		/// Defers to the child's own ShouldSerializeSdtJson, as for Licenciamento.
		/// </summary>
		public bool ShouldSerializegxTpr_Confintegracion_Json( )
		{
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion != null )
			{
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion.ShouldSerializeSdtJson()  ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Impresion_Json( )
		{
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion != null )
			{
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion.ShouldSerializeSdtJson()  ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json( )
		{
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros != null )
			{
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros.Count>0 ;
			}
			return false ;
		}

		/// <summary>
		/// Called from the context constructor. Afterwards the children and collections are still
		/// null, so writexml and ToJSON omit them until something creates them. The strings hold ""
		/// with flags 1, so writexml skips them, and sTagName is empty until readxml fills it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucnomcomercial_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Sucapodo_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Succlaveacceso_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Empcodigo_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Codigossucursal_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Usuarios_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Confintegracion_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Erros_N = 1;
			sTagName = "";
			return  ;
		}



	}
}
