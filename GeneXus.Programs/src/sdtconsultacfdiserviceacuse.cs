/*
 * Carries five text values of a response element and converts them between XML and JSON. readxml
 * walks the children of the reader's current element and stores each one it recognises. writexml
 * writes the values back as child elements in a fixed order, under a default or caller-given name
 * and namespace. ToJSON exposes the same values under the same element names. Both constructors
 * run initialize first, so no field is null before a read, but only the context-taking constructor
 * sets context, which readxml uses to report an unrecognised child.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using System.IO.Compression;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs {
	[Serializable]
	public class SdtConsultaCFDIServiceAcuse : GxUserType
	{
		public SdtConsultaCFDIServiceAcuse( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtConsultaCFDIServiceAcuse(IGxContext context)
		{
			// readxml needs this context, because it appends its error text to context.sSOAPErrMsg
			// when a child is not recognised.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns 1 when the element has no children or every pass recognises a child. It returns
		/// a negative value on the first pass that recognises none, or the reader's own
		/// non-positive result if a Read fails.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
													String sName )
		{
			short GXSoapError = 1;
			// Saving the opening tag name lets the loop below stop at this element's own closing
			// node.
			sTagName = oReader.Name;
			// A simple element has no children, so the fields keep their current values and 1 is
			// returned.
			if ( oReader.IsSimple == 0 )
			{
				// Steps from the start tag onto the first child node.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// The loop ends at a node named like the opening tag unless that node is of type
				// 1, so a child that shares the parent's name is still read as content.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on each pass; it stays 0 only when none of the five names matched the
					// current node.
					readOk = 0;
					// These tests are separate ifs, not else-ifs, and each one advances the
					// reader, so children appearing in this order can all be consumed in one pass.
					// For example, CodigoEstatus followed by EsCancelable fills both fields before
					// nOutParmCount is incremented once.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodigoEstatus") )
					{
						// The raw node value is stored untrimmed; a repeated child overwrites the
						// earlier value.
						gxTv_SdtConsultaCFDIServiceAcuse_Codigoestatus = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// The Read result becomes the loop's status, so a failed read ends the
						// loop and is returned.
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EsCancelable") )
					{
						gxTv_SdtConsultaCFDIServiceAcuse_Escancelable = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Estado") )
					{
						gxTv_SdtConsultaCFDIServiceAcuse_Estado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EstatusCancelacion") )
					{
						gxTv_SdtConsultaCFDIServiceAcuse_Estatuscancelacion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ValidacionEFOS") )
					{
						gxTv_SdtConsultaCFDIServiceAcuse_Validacionefos = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Counts passes, not fields, because one pass may read several children.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Example: if the third pass lands on an element with an unknown name, the
						// message names the parent tag and GXSoapError becomes -3. The loop then
						// stops because the status is no longer positive.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element whose children appear in the fixed order CodigoEstatus, EsCancelable,
		/// Estado, EstatusCancelacion, ValidacionEFOS, each right-trimmed.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
												   String sName ,
												   String sNameSpace )
		{
			// A blank or all-space name falls back to the default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "Acuse";
			}
			// Likewise, an empty namespace falls back to the data-contract namespace used
			// throughout this method.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace) , "") == 0 )
			{
				sNameSpace = "http://schemas.datacontract.org/2004/07/Zenlania.Cfdi.Negocio.ConsultaCfdi.Servicio";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] is not declared on the
			// element. The marker is cut off so that the per-child comparisons below see the bare
			// namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				/* Delete xmlns:x="[*:nosend]http://..." in order to avoid redundant namespace definition */
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("CodigoEstatus", StringUtil.RTrim( gxTv_SdtConsultaCFDIServiceAcuse_Codigoestatus));
			// An extra xmlns declaration for the data-contract namespace is written only when the
			// effective namespace differs from it, so with the default namespace nothing extra
			// appears.
			if ( StringUtil.StrCmp(sNameSpace, "http://schemas.datacontract.org/2004/07/Zenlania.Cfdi.Negocio.ConsultaCfdi.Servicio") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://schemas.datacontract.org/2004/07/Zenlania.Cfdi.Negocio.ConsultaCfdi.Servicio");
			}
			oWriter.WriteElement("EsCancelable", StringUtil.RTrim( gxTv_SdtConsultaCFDIServiceAcuse_Escancelable));
			if ( StringUtil.StrCmp(sNameSpace, "http://schemas.datacontract.org/2004/07/Zenlania.Cfdi.Negocio.ConsultaCfdi.Servicio") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://schemas.datacontract.org/2004/07/Zenlania.Cfdi.Negocio.ConsultaCfdi.Servicio");
			}
			oWriter.WriteElement("Estado", StringUtil.RTrim( gxTv_SdtConsultaCFDIServiceAcuse_Estado));
			if ( StringUtil.StrCmp(sNameSpace, "http://schemas.datacontract.org/2004/07/Zenlania.Cfdi.Negocio.ConsultaCfdi.Servicio") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://schemas.datacontract.org/2004/07/Zenlania.Cfdi.Negocio.ConsultaCfdi.Servicio");
			}
			oWriter.WriteElement("EstatusCancelacion", StringUtil.RTrim( gxTv_SdtConsultaCFDIServiceAcuse_Estatuscancelacion));
			if ( StringUtil.StrCmp(sNameSpace, "http://schemas.datacontract.org/2004/07/Zenlania.Cfdi.Negocio.ConsultaCfdi.Servicio") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://schemas.datacontract.org/2004/07/Zenlania.Cfdi.Negocio.ConsultaCfdi.Servicio");
			}
			oWriter.WriteElement("ValidacionEFOS", StringUtil.RTrim( gxTv_SdtConsultaCFDIServiceAcuse_Validacionefos));
			if ( StringUtil.StrCmp(sNameSpace, "http://schemas.datacontract.org/2004/07/Zenlania.Cfdi.Negocio.ConsultaCfdi.Servicio") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://schemas.datacontract.org/2004/07/Zenlania.Cfdi.Negocio.ConsultaCfdi.Servicio");
			}
			// Closes the element opened by WriteStartElement; the start and end calls must stay
			// paired.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Unlike writexml, the values are added without trimming, so trailing spaces survive in
		/// JSON.
		/// </summary>
		public override void ToJSON( )
		{
			AddObjectProperty("CodigoEstatus", gxTv_SdtConsultaCFDIServiceAcuse_Codigoestatus);
			AddObjectProperty("EsCancelable", gxTv_SdtConsultaCFDIServiceAcuse_Escancelable);
			AddObjectProperty("Estado", gxTv_SdtConsultaCFDIServiceAcuse_Estado);
			AddObjectProperty("EstatusCancelacion", gxTv_SdtConsultaCFDIServiceAcuse_Estatuscancelacion);
			AddObjectProperty("ValidacionEFOS", gxTv_SdtConsultaCFDIServiceAcuse_Validacionefos);
		}

		public string gxTpr_Codigoestatus
		{
			get {
				return gxTv_SdtConsultaCFDIServiceAcuse_Codigoestatus ;
			}

			set {
				gxTv_SdtConsultaCFDIServiceAcuse_Codigoestatus = (string)(value);
			}

		}
		/// <summary>
		/// Clearing means setting the empty string, the same value initialize gives.
		/// </summary>
		public void gxTv_SdtConsultaCFDIServiceAcuse_Codigoestatus_SetNull( )
		{
			gxTv_SdtConsultaCFDIServiceAcuse_Codigoestatus = "";
			return  ;
		}

		/// <summary>
		/// Returns false for every value, including the empty string left by SetNull.
		/// </summary>
		public bool gxTv_SdtConsultaCFDIServiceAcuse_Codigoestatus_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Escancelable
		{
			get {
				return gxTv_SdtConsultaCFDIServiceAcuse_Escancelable ;
			}

			set {
				gxTv_SdtConsultaCFDIServiceAcuse_Escancelable = (string)(value);
			}

		}
		public void gxTv_SdtConsultaCFDIServiceAcuse_Escancelable_SetNull( )
		{
			gxTv_SdtConsultaCFDIServiceAcuse_Escancelable = "";
			return  ;
		}

		public bool gxTv_SdtConsultaCFDIServiceAcuse_Escancelable_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Estado
		{
			get {
				return gxTv_SdtConsultaCFDIServiceAcuse_Estado ;
			}

			set {
				gxTv_SdtConsultaCFDIServiceAcuse_Estado = (string)(value);
			}

		}
		public void gxTv_SdtConsultaCFDIServiceAcuse_Estado_SetNull( )
		{
			gxTv_SdtConsultaCFDIServiceAcuse_Estado = "";
			return  ;
		}

		public bool gxTv_SdtConsultaCFDIServiceAcuse_Estado_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Estatuscancelacion
		{
			get {
				return gxTv_SdtConsultaCFDIServiceAcuse_Estatuscancelacion ;
			}

			set {
				gxTv_SdtConsultaCFDIServiceAcuse_Estatuscancelacion = (string)(value);
			}

		}
		public void gxTv_SdtConsultaCFDIServiceAcuse_Estatuscancelacion_SetNull( )
		{
			gxTv_SdtConsultaCFDIServiceAcuse_Estatuscancelacion = "";
			return  ;
		}

		public bool gxTv_SdtConsultaCFDIServiceAcuse_Estatuscancelacion_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Validacionefos
		{
			get {
				return gxTv_SdtConsultaCFDIServiceAcuse_Validacionefos ;
			}

			set {
				gxTv_SdtConsultaCFDIServiceAcuse_Validacionefos = (string)(value);
			}

		}
		public void gxTv_SdtConsultaCFDIServiceAcuse_Validacionefos_SetNull( )
		{
			gxTv_SdtConsultaCFDIServiceAcuse_Validacionefos = "";
			return  ;
		}

		public bool gxTv_SdtConsultaCFDIServiceAcuse_Validacionefos_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Resets the five values and the saved tag name to empty strings. Both constructors call
		/// it, and calling it later discards anything readxml stored.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtConsultaCFDIServiceAcuse_Codigoestatus = "";
			gxTv_SdtConsultaCFDIServiceAcuse_Escancelable = "";
			gxTv_SdtConsultaCFDIServiceAcuse_Estado = "";
			gxTv_SdtConsultaCFDIServiceAcuse_Estatuscancelacion = "";
			gxTv_SdtConsultaCFDIServiceAcuse_Validacionefos = "";
			sTagName = "";
			return;
		}

		/// <summary>
		/// Per-pass flag that readxml sets when any known child is read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtConsultaCFDIServiceAcuse_Codigoestatus;
		protected string gxTv_SdtConsultaCFDIServiceAcuse_Escancelable;
		protected string gxTv_SdtConsultaCFDIServiceAcuse_Estado;
		protected string gxTv_SdtConsultaCFDIServiceAcuse_Estatuscancelacion;
		protected string gxTv_SdtConsultaCFDIServiceAcuse_Validacionefos;
		/// <summary>
		/// Tag name captured at the start of readxml; it is the loop's stop condition and appears
		/// in the error message.
		/// </summary>
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		protected IGxContext context;
	}
}
