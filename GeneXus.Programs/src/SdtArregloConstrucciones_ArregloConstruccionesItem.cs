/*
 * Holds one record of six values (two whole numbers, two strings and two decimals) and converts it
 * to and from XML and to JSON. readxml walks the child elements of the current node, assigning
 * each one it recognises by local name, until it reaches the closing tag that matches the opening
 * one. writexml emits the same six elements in a fixed order with fixed number formats, and ToJSON
 * pushes them as object properties. Each value has a get/set property, a SetNull that resets it to
 * 0 or an empty string, and an IsNull that always returns false.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// The root name and namespace here are the same defaults writexml falls back to when it is
	/// given blank arguments.
	/// </summary>
	[XmlRoot(ElementName="ArregloConstrucciones.ArregloConstruccionesItem" )]
	[XmlType(TypeName="ArregloConstrucciones.ArregloConstruccionesItem" , Namespace="Altep_23" )]
	[Serializable]
	public class SdtArregloConstrucciones_ArregloConstruccionesItem : GxUserType
	{
		/// <summary>
		/// Leaves context unset; only the other constructor stores one, and readxml appends its
		/// error text to context.
		/// </summary>
		public SdtArregloConstrucciones_ArregloConstruccionesItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			initialize();
		}

		/// <summary>
		/// Records the calling assembly and runs initialize, just as the parameterless constructor
		/// does.
		/// </summary>
		public SdtArregloConstrucciones_ArregloConstruccionesItem(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			initialize();
		}

		/// <summary>
		/// Returns 1 without touching any field when the reader reports a simple node; otherwise it
		/// returns the status of the last Read, or a negative count if a child element went
		/// unrecognised.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the reader sits on a node named like the opening tag whose type is
				// not 1, which is its closing tag, or until a Read returns zero or less.
				while ( (( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These checks are separate ifs rather than else-ifs: after a match, Read
					// advances and the next check tests the new node, so consecutive elements in
					// this order can all be consumed in a single pass.
					if ( StringUtil.StrCmp(oReader.LocalName, "Consecutivo") == 0 )
					{
						// Val parses with "." as the decimal separator, and the cast to int
						// truncates the fraction, so "12.7" is stored as 12.
						gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Consecutivo = (int)(NumberUtil.Val( oReader.Value, "."));
						// This tests the status left by the previous Read, before this element's
						// own Read updates it.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "TipoInmuebleId") == 0 )
					{
						gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Tipoinmuebleid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "TipoInmuebleDescripcion") == 0 )
					{
						gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Tipoinmuebledescripcion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EstructuraEdoConservacionId") == 0 )
					{
						gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Estructuraedoconservacionid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "PredioConstruccionValor") == 0 )
					{
						gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Predioconstruccionvalor = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "PredioConstruccionAreaMts") == 0 )
					{
						gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Predioconstruccionareamts = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes so that a failure can report which pass it happened on.
					nOutParmCount = (short)(nOutParmCount + 1);
					// If no name matched in this pass, the tag name is added to the shared error
					// message and the status becomes the negative pass count, which also ends the
					// loop; an unknown element on the third pass gives -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// Blank or whitespace-only arguments fall back to the same names declared in the
			// XmlRoot and XmlType attributes.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ArregloConstrucciones.ArregloConstruccionesItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Altep_23";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute on the root and has the marker stripped, so "[*:nosend]Altep_23"
			// leaves "Altep_23" for the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats with width 8 and no decimals, and Trim removes the padding, so 42
			// becomes "42".
			oWriter.WriteElement("Consecutivo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Consecutivo), 8, 0)));
			// Written right after each child element, so every child carries the fixed namespace
			// whenever the effective namespace differs from it.
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			oWriter.WriteElement("TipoInmuebleId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Tipoinmuebleid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			// String values have their trailing spaces removed in XML but not in JSON.
			oWriter.WriteElement("TipoInmuebleDescripcion", StringUtil.RTrim( gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Tipoinmuebledescripcion));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			oWriter.WriteElement("EstructuraEdoConservacionId", StringUtil.RTrim( gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Estructuraedoconservacionid));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			// Width 18 with 2 decimals, then trimmed, so 1500.5 is written as "1500.50"; the area
			// below uses width 16.
			oWriter.WriteElement("PredioConstruccionValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Predioconstruccionvalor, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			oWriter.WriteElement("PredioConstruccionAreaMts", StringUtil.Trim( StringUtil.Str( gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Predioconstruccionareamts, 16, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The whole numbers and strings go out as raw values, while the two decimals go out as
		/// strings with two decimals and their left padding removed.
		/// </summary>
		public override void ToJSON( )
		{
			AddObjectProperty("Consecutivo", gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Consecutivo);
			AddObjectProperty("TipoInmuebleId", gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Tipoinmuebleid);
			AddObjectProperty("TipoInmuebleDescripcion", gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Tipoinmuebledescripcion);
			AddObjectProperty("EstructuraEdoConservacionId", gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Estructuraedoconservacionid);
			AddObjectProperty("PredioConstruccionValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Predioconstruccionvalor, 18, 2)));
			AddObjectProperty("PredioConstruccionAreaMts", StringUtil.LTrim( StringUtil.Str( gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Predioconstruccionareamts, 16, 2)));
		}

		/// <summary>
		/// Each gxTpr property reads and writes its backing field directly; the cast in the setter
		/// does not change the type.
		/// </summary>
		[  SoapElement( ElementName = "Consecutivo" )]
		[  XmlElement( ElementName = "Consecutivo"   )]
		public int gxTpr_Consecutivo
		{
			get {
				return gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Consecutivo ;
			}

			set {
				gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Consecutivo = (int)(value);
			}

		}

		/// <summary>
		/// Resets to 0, the same value a fresh instance holds, so a reset field cannot be told
		/// apart from a real 0.
		/// </summary>
		public void gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Consecutivo_SetNull( )
		{
			gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Consecutivo = 0;
			return  ;
		}

		/// <summary>
		/// Always false, whatever the field holds, including after SetNull.
		/// </summary>
		public bool gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Consecutivo_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "TipoInmuebleId" )]
		[  XmlElement( ElementName = "TipoInmuebleId"   )]
		public int gxTpr_Tipoinmuebleid
		{
			get {
				return gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Tipoinmuebleid ;
			}

			set {
				gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Tipoinmuebleid = (int)(value);
			}

		}

		public void gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Tipoinmuebleid_SetNull( )
		{
			gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Tipoinmuebleid = 0;
			return  ;
		}

		public bool gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Tipoinmuebleid_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "TipoInmuebleDescripcion" )]
		[  XmlElement( ElementName = "TipoInmuebleDescripcion"   )]
		public string gxTpr_Tipoinmuebledescripcion
		{
			get {
				return gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Tipoinmuebledescripcion ;
			}

			set {
				gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Tipoinmuebledescripcion = (string)(value);
			}

		}

		public void gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Tipoinmuebledescripcion_SetNull( )
		{
			gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Tipoinmuebledescripcion = "";
			return  ;
		}

		public bool gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Tipoinmuebledescripcion_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EstructuraEdoConservacionId" )]
		[  XmlElement( ElementName = "EstructuraEdoConservacionId"   )]
		public string gxTpr_Estructuraedoconservacionid
		{
			get {
				return gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Estructuraedoconservacionid ;
			}

			set {
				gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Estructuraedoconservacionid = (string)(value);
			}

		}

		public void gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Estructuraedoconservacionid_SetNull( )
		{
			gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Estructuraedoconservacionid = "";
			return  ;
		}

		public bool gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Estructuraedoconservacionid_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PredioConstruccionValor" )]
		[  XmlElement( ElementName = "PredioConstruccionValor"   )]
		public decimal gxTpr_Predioconstruccionvalor
		{
			get {
				return gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Predioconstruccionvalor ;
			}

			set {
				gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Predioconstruccionvalor = (decimal)(value);
			}

		}

		public void gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Predioconstruccionvalor_SetNull( )
		{
			gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Predioconstruccionvalor = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Predioconstruccionvalor_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PredioConstruccionAreaMts" )]
		[  XmlElement( ElementName = "PredioConstruccionAreaMts"   )]
		public decimal gxTpr_Predioconstruccionareamts
		{
			get {
				return gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Predioconstruccionareamts ;
			}

			set {
				gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Predioconstruccionareamts = (decimal)(value);
			}

		}

		public void gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Predioconstruccionareamts_SetNull( )
		{
			gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Predioconstruccionareamts = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Predioconstruccionareamts_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The two string fields and the tag name start as empty strings rather than null; the
		/// numeric fields keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Tipoinmuebledescripcion = "";
			gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Estructuraedoconservacionid = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk and nOutParmCount are working state for readxml, kept in fields; readxml resets
		/// readOk on every pass and nOutParmCount on every call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Consecutivo;
		protected int gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Tipoinmuebleid;
		protected decimal gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Predioconstruccionvalor;
		protected decimal gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Predioconstruccionareamts;
		protected string gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Tipoinmuebledescripcion;
		protected string gxTv_SdtArregloConstrucciones_ArregloConstruccionesItem_Estructuraedoconservacionid;
		/// <summary>
		/// The name of the node readxml starts on; it is used to detect the closing tag and is
		/// included in the error message.
		/// </summary>
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Set only by the constructor that takes a context; readxml writes to its sSOAPErrMsg when
		/// a child element is not recognised.
		/// </summary>
		protected IGxContext context ;
	}

}
