using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// Print settings for an A5 sheet. Each field is a string flag, with "S" or "N" as the values
	/// initialize sets.
	/// </summary>
	[Serializable]
	[XmlType(TypeName =@"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5" , Namespace=@"")]
	[XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5")]
	[XmlSerializerFormat]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 : GxUserType
	{
		/// <summary>
		/// This constructor sets all three flags to empty, not to the defaults; only the context
		/// constructor applies "S"/"N".
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5( )
		{
			/* Constructor for public properties initialization */
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = "";

		}

		/// <summary>
		/// Sets the context before initialize, because readxml later writes error text to
		/// context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

	#region Json
		/// <summary>
		/// Static and shared by all instances, and never filled, so JsonMap returns null for every
		/// name.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is ignored; the same three properties are always emitted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImpMontoTotalA5", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5, false);
			AddObjectProperty("ImpSubtotTopoA5", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5, false);
			AddObjectProperty("ImpDescRecMontoNetoA5", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5, false);
			return;
		}
	#endregion

	#region Properties


		[SoapElement(ElementName = "ImpMontoTotalA5")]
		[XmlElement(ElementName = "ImpMontoTotalA5")]
		public string gxTpr_Impmontototala5
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = value;
			}
		}

		[SoapElement(ElementName = "ImpSubtotTopoA5")]
		[XmlElement(ElementName = "ImpSubtotTopoA5")]
		public string gxTpr_Impsubtottopoa5
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = value;
			}
		}

		[SoapElement(ElementName = "ImpDescRecMontoNetoA5")]
		[XmlElement(ElementName = "ImpDescRecMontoNetoA5")]
		public string gxTpr_Impdescrecmontonetoa5
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = value;
			}
		}

		#region Initialization

		public void initialize()
		{
			// Defaults: print the total amount, but not the top subtotal or the net
			// discount/surcharge amount.
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = "S";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = "N";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = "N";
			sTagName = "";
			return  ;
		}



	#endregion

		#endregion

		#region Externalization

		/// <summary>
		/// Uses the .NET XmlSerializer rather than writexml, so element names come from the
		/// XmlElement attributes and values are not right-trimmed.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState,
								  string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream memoryStream = new MemoryStream();

			XmlWriter writer;
			XmlWriterSettings writerSettings = new XmlWriterSettings();
			// The XML declaration is written only when includeHeader is true.
			writerSettings.OmitXmlDeclaration = ! includeHeader;
			writer = XmlWriter.Create(memoryStream, writerSettings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			
			// Rewinds the stream so the reader starts at the beginning of the serialized output.
			memoryStream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(memoryStream);
			sXml = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXml;
		}

		public override void FromXml(string s,
									   string name)
		{
			// Empty or whitespace-only input leaves the current values unchanged. A null s throws
			// here.
			if (s.Trim().Length == 0)
				return;
			SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 obj;
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			StringReader reader;
			reader = new StringReader(s);
			// Deserializes into a separate object and then copies its fields, so this instance
			// keeps its own context and identity.
			obj = (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5)serializer.Deserialize(reader);
			reader.Close();
			SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 objtarget = this;
			objtarget.gxTpr_Impmontototala5 = obj.gxTpr_Impmontototala5;
			objtarget.gxTpr_Impsubtottopoa5 = obj.gxTpr_Impsubtottopoa5;
			objtarget.gxTpr_Impdescrecmontonetoa5 = obj.gxTpr_Impdescrecmontonetoa5;
			
		}

		/// <summary>
		/// Returns a positive count on success. On an unrecognised element it returns the negated
		/// element count, so a failure at the second element returns -2.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short sOutCount = 1;
			sTagName = oReader.Name;
			// A self-closing element has no children, so the current values are kept and 1 is
			// returned.
			if (oReader.IsSimple == 0)
			{
				sOutCount = oReader.Read();
				nOutParmCount = 0;
				// Loops until the closing tag with this element's own name is reached, or until
				// the reader runs out.
				while ( (GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName)!=0 || (oReader.NodeType==1)) && (sOutCount>0) )
				{
					readOk = 0;
					// Name matching ignores attribute nodes (NodeType 2) and only accepts elements
					// in the empty namespace.
					if ( (StringUtil.StrCmp2(oReader.LocalName, "ImpMontoTotalA5")&&(oReader.NodeType != 2)) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						// Each matched branch advances the reader, so the fields may appear in any
						// order, and a repeated field overwrites the earlier value.
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = oReader.Value;
						if ( sOutCount > 0 )
							readOk = 1;
						sOutCount = oReader.Read();
					}
					if ( (StringUtil.StrCmp2(oReader.LocalName, "ImpSubtotTopoA5")&&(oReader.NodeType != 2)) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = oReader.Value;
						if ( sOutCount > 0 )
							readOk = 1;
						sOutCount = oReader.Read();
					}
					if ( (StringUtil.StrCmp2(oReader.LocalName, "ImpDescRecMontoNetoA5")&&(oReader.NodeType != 2)) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = oReader.Value;
						if ( sOutCount > 0 )
							readOk = 1;
						sOutCount = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// Nothing matched on this pass, so the error is recorded and the loop is
					// stopped by making sOutCount non-positive.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						sOutCount = (short)(nOutParmCount*-1);
					}
				}
			}
			return sOutCount ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's qualified element name.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix means the xmlns attribute is not written. The 10-character
			// prefix is stripped, and the rest is kept as the namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are right-trimmed before writing, so trailing spaces do not round-trip.
			oWriter.WriteElement("ImpMontoTotalA5", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5));
			// Each child element resets xmlns to empty, so it is not placed in the parent's
			// namespace. This matches readxml, which accepts only the empty namespace.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ImpSubtotTopoA5", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ImpDescRecMontoNetoA5", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		#endregion /*Externalization*/

		protected short readOk ;
		protected short nOutParmCount ;
		protected string sTagName ;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 ;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 ;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 ;
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper for the A5 settings. The DataContract name matches the XmlType name, so the XML
	/// and REST forms use the same element name.
	/// </summary>
	[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5", Namespace = "")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface() : base()
		{
		}
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 psdt)
			: base(psdt)
		{
		}

		#region Rest Properties

		[DataMember(Name = "ImpMontoTotalA5", Order = 0)]
		public string gxTpr_Impmontototala5
		{
			get
			{
				return sdt.gxTpr_Impmontototala5;

			}

			set
			{
				sdt.gxTpr_Impmontototala5 = value;
			}

		}

		[DataMember(Name = "ImpSubtotTopoA5", Order = 1)]
		public string gxTpr_Impsubtottopoa5
		{
			get
			{
				return sdt.gxTpr_Impsubtottopoa5;

			}

			set
			{
				sdt.gxTpr_Impsubtottopoa5 = value;
			}

		}

		[DataMember(Name = "ImpDescRecMontoNetoA5", Order = 2)]
		public string gxTpr_Impdescrecmontonetoa5
		{
			get
			{
				return sdt.gxTpr_Impdescrecmontonetoa5;

			}

			set
			{
				sdt.gxTpr_Impdescrecmontonetoa5 = value;
			}

		}

		#endregion

		#region Plumbing

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 sdt
		{
			get
			{
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5)Sdt;
			}

			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer skips constructors. The instance created here comes from
		/// the parameterless constructor, so fields missing from the input stay empty rather than
		/// taking the "S"/"N" defaults.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5();
			}
		}
		#endregion
	}
	#endregion
}
