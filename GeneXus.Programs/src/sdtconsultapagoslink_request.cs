/*
 * Holds five text values of a request element and converts them between XML and JSON. readxml
 * reads the children of the current element into the fields. writexml emits them as children of an
 * element named ConsultaPagosLink.request in the Facturacion namespace unless the caller supplies
 * others. ToJSON adds them as properties named like the XML children. Every field starts empty
 * because both constructors run initialize, and readxml depends on the context supplied by the
 * second constructor to record read errors.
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
	public class SdtConsultaPagosLink_request : GxUserType
	{
		public SdtConsultaPagosLink_request( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtConsultaPagosLink_request(IGxContext context)
		{
			// readxml adds an error line to context.sSOAPErrMsg through this reference when a
			// child is not recognised.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// The result is 1 on success or for an element without children. It is the negative pass
		/// count when a pass matches no known name, or the failing Read result.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
													String sName )
		{
			short GXSoapError = 1;
			// The parent's tag name, kept so the loop ends at its closing node.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// Runs until the reader sits on the parent's closing node or a read fails; a
				// type-1 node with the parent's name is still read as content.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Names are compared against LocalName rather than Name.
					if ( StringUtil.StrCmp2( oReader.LocalName, "action") )
					{
						// Stored exactly as read; a later action child in the same input replaces
						// this value.
						gxTv_SdtConsultaPagosLink_request_Action = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances to the next node; because the following tests are plain ifs,
						// that node can be matched in this same pass.
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "business_key") )
					{
						gxTv_SdtConsultaPagosLink_request_Business_key = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "module") )
					{
						gxTv_SdtConsultaPagosLink_request_Module = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "payment_module_id") )
					{
						gxTv_SdtConsultaPagosLink_request_Payment_module_id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "link_payment_id") )
					{
						gxTv_SdtConsultaPagosLink_request_Link_payment_id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// One increment per pass, however many children that pass consumed.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Example: with action, business_key and then an unknown child, the first
						// pass reads both known children. The second pass meets the unknown one,
						// and the method returns -2.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the five children in the fixed order action, business_key, module,
		/// payment_module_id, link_payment_id, each with trailing spaces removed.
		/// </summary>
		public override  void writexml( GXXMLWriter oWriter ,
												   String sName ,
												   String sNameSpace )
		{
			// Defaults apply when the caller passes a blank name or namespace.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "ConsultaPagosLink.request";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// The [*:nosend] prefix suppresses the namespace declaration on the element. The
			// prefix is then removed, leaving the bare namespace for the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				/* Delete xmlns:x="[*:nosend]http://..." in order to avoid redundant namespace definition */
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("action", StringUtil.RTrim( gxTv_SdtConsultaPagosLink_request_Action));
			// A Facturacion declaration is written after a child only when the effective namespace
			// is something else; with the default namespace nothing extra is written.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("business_key", StringUtil.RTrim( gxTv_SdtConsultaPagosLink_request_Business_key));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("module", StringUtil.RTrim( gxTv_SdtConsultaPagosLink_request_Module));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("payment_module_id", StringUtil.RTrim( gxTv_SdtConsultaPagosLink_request_Payment_module_id));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("link_payment_id", StringUtil.RTrim( gxTv_SdtConsultaPagosLink_request_Link_payment_id));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// Must pair with the earlier WriteStartElement.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Property names equal the XML child names, and values are passed untrimmed, unlike
		/// writexml.
		/// </summary>
		public override  void ToJSON( )
		{
			AddObjectProperty("action", gxTv_SdtConsultaPagosLink_request_Action);
			AddObjectProperty("business_key", gxTv_SdtConsultaPagosLink_request_Business_key);
			AddObjectProperty("module", gxTv_SdtConsultaPagosLink_request_Module);
			AddObjectProperty("payment_module_id", gxTv_SdtConsultaPagosLink_request_Payment_module_id);
			AddObjectProperty("link_payment_id", gxTv_SdtConsultaPagosLink_request_Link_payment_id);
		}

		public string gxTpr_Action
		{
			get {
				return gxTv_SdtConsultaPagosLink_request_Action ;
			}

			set {
				gxTv_SdtConsultaPagosLink_request_Action = (string)(value);
			}

		}
		/// <summary>
		/// Sets the empty string, the same value the field has after initialize.
		/// </summary>
		public void gxTv_SdtConsultaPagosLink_request_Action_SetNull( )
		{
			gxTv_SdtConsultaPagosLink_request_Action = "";
			return  ;
		}

		/// <summary>
		/// Reports false for every value, even right after SetNull.
		/// </summary>
		public bool gxTv_SdtConsultaPagosLink_request_Action_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Business_key
		{
			get {
				return gxTv_SdtConsultaPagosLink_request_Business_key ;
			}

			set {
				gxTv_SdtConsultaPagosLink_request_Business_key = (string)(value);
			}

		}
		public void gxTv_SdtConsultaPagosLink_request_Business_key_SetNull( )
		{
			gxTv_SdtConsultaPagosLink_request_Business_key = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPagosLink_request_Business_key_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Module
		{
			get {
				return gxTv_SdtConsultaPagosLink_request_Module ;
			}

			set {
				gxTv_SdtConsultaPagosLink_request_Module = (string)(value);
			}

		}
		public void gxTv_SdtConsultaPagosLink_request_Module_SetNull( )
		{
			gxTv_SdtConsultaPagosLink_request_Module = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPagosLink_request_Module_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Payment_module_id
		{
			get {
				return gxTv_SdtConsultaPagosLink_request_Payment_module_id ;
			}

			set {
				gxTv_SdtConsultaPagosLink_request_Payment_module_id = (string)(value);
			}

		}
		public void gxTv_SdtConsultaPagosLink_request_Payment_module_id_SetNull( )
		{
			gxTv_SdtConsultaPagosLink_request_Payment_module_id = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPagosLink_request_Payment_module_id_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Link_payment_id
		{
			get {
				return gxTv_SdtConsultaPagosLink_request_Link_payment_id ;
			}

			set {
				gxTv_SdtConsultaPagosLink_request_Link_payment_id = (string)(value);
			}

		}
		public void gxTv_SdtConsultaPagosLink_request_Link_payment_id_SetNull( )
		{
			gxTv_SdtConsultaPagosLink_request_Link_payment_id = "";
			return  ;
		}

		public bool gxTv_SdtConsultaPagosLink_request_Link_payment_id_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Puts every field and the saved tag name back to empty; both constructors run it before
		/// any read.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtConsultaPagosLink_request_Action = "";
			gxTv_SdtConsultaPagosLink_request_Business_key = "";
			gxTv_SdtConsultaPagosLink_request_Module = "";
			gxTv_SdtConsultaPagosLink_request_Payment_module_id = "";
			gxTv_SdtConsultaPagosLink_request_Link_payment_id = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Set by readxml when the current pass matched at least one known child.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtConsultaPagosLink_request_Action;
		protected string gxTv_SdtConsultaPagosLink_request_Business_key;
		protected string gxTv_SdtConsultaPagosLink_request_Module;
		protected string gxTv_SdtConsultaPagosLink_request_Payment_module_id;
		protected string gxTv_SdtConsultaPagosLink_request_Link_payment_id;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		protected IGxContext context;
	}
}
