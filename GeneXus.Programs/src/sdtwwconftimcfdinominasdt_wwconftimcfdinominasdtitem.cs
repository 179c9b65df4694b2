/*
 * Holds one item of four values (a key string, an integer id, a name and an application string)
 * and moves it to and from XML, and out to JSON. readxml walks the child elements of the current
 * tag and stores each one it recognises by local name. writexml writes the same four elements in
 * fixed order inside a wrapper element and handles the namespace. ToJSON adds the four values as
 * object properties. Both constructors call initialize, so the strings start empty and the id
 * starts at 0.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Gx.Usercontrols;
using GeneXus.Properties;
using GeneXus.XML;
using NetSdt;
using System.Xml;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="WWConfTimCFDINominaSDT.WWConfTimCFDINominaSDTItem" )]
	[XmlType(TypeName="WWConfTimCFDINominaSDT.WWConfTimCFDINominaSDTItem" , Namespace="Facturacion" )]
	[Serializable]
	public class SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem : GxUserType
	{
		public SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem( )
		{
			// Both constructors record the assembly that called them. This class does not read the
			// value again.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem(IGxContext context)
		{
			// readxml appends its read-error messages to this context.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// A positive value means success. If the reader reports a simple element, nothing is
			// read and 1 is returned.
			short GXSoapError = 1;
			// The wrapper's name is kept so the loop can stop at its closing tag.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until it reaches a node that carries the wrapper's name and has a node
				// type other than 1, or until a read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The four checks are separate ifs, not else-ifs. Each match reads on to the
					// next node, so elements in declaration order can all be consumed in a single
					// pass of the loop.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CveFteMT") )
					{
						gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Cveftemt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ConfTimCFDINominaId") )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// int, so "42" gives 42.
						gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominaid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ConfTimCFDINominaNombre") )
					{
						gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominanombre = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ConfTimCFDINominaAplicacion") )
					{
						gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominaaplicacion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes of the loop. The count is used only to build the negative
					// error code.
					nOutParmCount = (short)(nOutParmCount+1);
					// If none of the four names matched in this pass, a message is appended and
					// the result becomes minus the pass number. That ends the loop: an unknown
					// element on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// A blank or whitespace-only name falls back to the type's default element name. A
			// blank namespace falls back to Facturacion.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "WWConfTimCFDINominaSDT.WWConfTimCFDINominaSDTItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with "[*:nosend]" suppresses the xmlns attribute. The
			// 10-character prefix is then stripped, so "[*:nosend]Facturacion" becomes
			// "Facturacion" and the later checks add nothing.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// String values are written without trailing spaces.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Cveftemt));
			// After each child element, an xmlns attribute of Facturacion is written whenever the
			// effective namespace is something else.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// The id is formatted to width 6 with no decimals, and the padding is trimmed, so 42
			// is written as "42".
			oWriter.WriteElement("ConfTimCFDINominaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominaid), 6, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("ConfTimCFDINominaNombre", StringUtil.RTrim( gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominanombre));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("ConfTimCFDINominaAplicacion", StringUtil.RTrim( gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominaaplicacion));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Values go out untrimmed here, unlike in writexml.
		/// </summary>
		public override void ToJSON( )
		{
			AddObjectProperty("CveFteMT", gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Cveftemt);

			AddObjectProperty("ConfTimCFDINominaId", gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominaid);

			AddObjectProperty("ConfTimCFDINominaNombre", gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominanombre);

			AddObjectProperty("ConfTimCFDINominaAplicacion", gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominaaplicacion);
		}

		[SoapElement(ElementName="CveFteMT" )]
		[XmlElement(ElementName="CveFteMT"   )]
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Cveftemt; }
			set {
				gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Cveftemt = value;
			}

		}

		/// <summary>
		/// SetNull only resets the value to an empty string. The matching IsNull always returns
		/// false, so no null state is kept.
		/// </summary>
		public void gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Cveftemt = "";
			return  ;
		}

		public bool gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Cveftemt_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ConfTimCFDINominaId" )]
		[XmlElement(ElementName="ConfTimCFDINominaId"   )]
		public int gxTpr_Conftimcfdinominaid
		{
			get {
				return gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominaid; }
			set {
				gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominaid = value;
			}

		}

		/// <summary>
		/// For the id, SetNull resets the value to 0.
		/// </summary>
		public void gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominaid_SetNull()
		{
			gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominaid = 0;
			return  ;
		}

		public bool gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominaid_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ConfTimCFDINominaNombre" )]
		[XmlElement(ElementName="ConfTimCFDINominaNombre"   )]
		public string gxTpr_Conftimcfdinominanombre
		{
			get {
				return gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominanombre; }
			set {
				gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominanombre = value;
			}

		}

		public void gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominanombre_SetNull()
		{
			gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominanombre = "";
			return  ;
		}

		public bool gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominanombre_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ConfTimCFDINominaAplicacion" )]
		[XmlElement(ElementName="ConfTimCFDINominaAplicacion"   )]
		public string gxTpr_Conftimcfdinominaaplicacion
		{
			get {
				return gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominaaplicacion; }
			set {
				gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominaaplicacion = value;
			}

		}

		public void gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominaaplicacion_SetNull()
		{
			gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominaaplicacion = "";
			return  ;
		}

		public bool gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominaaplicacion_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The id is not set here and keeps its default of 0. sTagName is cleared so readxml sets
		/// it fresh on each call.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Cveftemt = "";
			gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominanombre = "";
			gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominaaplicacion = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Set to 1 in a pass of the readxml loop only when at least one element name matched.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominaid;
		protected string gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Cveftemt;
		protected string gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominanombre;
		protected string gxTv_SdtWWConfTimCFDINominaSDT_WWConfTimCFDINominaSDTItem_Conftimcfdinominaaplicacion;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected IGxContext context;
	}
}
