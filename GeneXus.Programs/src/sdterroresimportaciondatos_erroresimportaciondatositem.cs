/*
 * Holds one record of two integers and two text values, with conversion to and from XML and to
 * JSON. readxml fills the fields from child elements, parsing Renglon and Columna as numbers.
 * writexml writes all four children in a fixed order under a default or caller-given name and
 * namespace. ToJSON adds them as properties with the same names. Both constructors run initialize,
 * which empties the text fields while the integers start at 0 by default; readxml reports an
 * unknown child through the context set only by the second constructor.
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
	public class SdtErroresImportacionDatos_ErroresImportacionDatosItem : GxUserType
	{
		public SdtErroresImportacionDatos_ErroresImportacionDatosItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtErroresImportacionDatos_ErroresImportacionDatosItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Returns 1 when every pass succeeds or the element has no children. It returns minus the
		/// pass number when a pass recognises no child, or the failing Read result.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
													String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// Continues until the parent's closing node or a failed read; a node of type 1 is
				// read as content even when its name equals the parent's.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Renglon") )
					{
						// The text is parsed with '.' as the decimal separator and then cast to
						// int, so a fractional part is dropped: "12.9" becomes 12 and "-3.7"
						// becomes -3.
						gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Renglon = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Columna") )
					{
						gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Columna = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DatoNoImportado") )
					{
						// Text values are kept as read, without trimming.
						gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Datonoimportado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Error") )
					{
						gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Error = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Counts passes; one pass may read several consecutive children because the
					// tests are not else-ifs.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Example: given Renglon, Columna, then an unrecognised element, the first
						// pass reads both numbers. The second pass finds nothing, so the message
						// is added and the method returns -2.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes Renglon, Columna, DatoNoImportado and Error in that order under the given or
		/// default element name and namespace.
		/// </summary>
		public override  void writexml( GXXMLWriter oWriter ,
												   String sName ,
												   String sNameSpace )
		{
			// A blank name or namespace selects the defaults.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "ErroresImportacionDatos.ErroresImportacionDatosItem";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// With the [*:nosend] prefix, no xmlns is written on the element, and the prefix is
			// stripped before the per-child comparisons.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				/* Delete xmlns:x="[*:nosend]http://..." in order to avoid redundant namespace definition */
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Integers are formatted by Str at length 6 with no decimals, then trimmed: 42 becomes
			// a six-character padded string and Trim reduces it to 42.
			oWriter.WriteElement("Renglon", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Renglon), 6, 0)));
			// A Facturacion declaration is written after each child only when the effective
			// namespace is not Facturacion.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Columna", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Columna), 6, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// Text children are right-trimmed only, so leading spaces are written as stored.
			oWriter.WriteElement("DatoNoImportado", StringUtil.RTrim( gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Datonoimportado));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Error", StringUtil.RTrim( gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Error));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The integers are passed as int values and the strings untrimmed, under the same names
		/// used in XML.
		/// </summary>
		public override  void ToJSON( )
		{
			AddObjectProperty("Renglon", gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Renglon);
			AddObjectProperty("Columna", gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Columna);
			AddObjectProperty("DatoNoImportado", gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Datonoimportado);
			AddObjectProperty("Error", gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Error);
		}

		public int gxTpr_Renglon
		{
			get {
				return gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Renglon ;
			}

			set {
				gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Renglon = (int)(value);
			}

		}
		/// <summary>
		/// Sets 0, the same value the field holds before any read.
		/// </summary>
		public void gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Renglon_SetNull( )
		{
			gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Renglon = 0;
			return  ;
		}

		/// <summary>
		/// Returns false for any value, including 0.
		/// </summary>
		public bool gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Renglon_IsNull( )
		{
			return false ;
		}

		public int gxTpr_Columna
		{
			get {
				return gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Columna ;
			}

			set {
				gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Columna = (int)(value);
			}

		}
		public void gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Columna_SetNull( )
		{
			gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Columna = 0;
			return  ;
		}

		public bool gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Columna_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Datonoimportado
		{
			get {
				return gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Datonoimportado ;
			}

			set {
				gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Datonoimportado = (string)(value);
			}

		}
		public void gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Datonoimportado_SetNull( )
		{
			gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Datonoimportado = "";
			return  ;
		}

		public bool gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Datonoimportado_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Error
		{
			get {
				return gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Error ;
			}

			set {
				gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Error = (string)(value);
			}

		}
		public void gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Error_SetNull( )
		{
			gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Error = "";
			return  ;
		}

		public bool gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Error_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Only the text fields and the saved tag name are reset. Renglon and Columna are not
		/// touched, so calling this after a read leaves their values in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Datonoimportado = "";
			gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Error = "";
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Renglon;
		protected int gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Columna;
		protected string gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Datonoimportado;
		protected string gxTv_SdtErroresImportacionDatos_ErroresImportacionDatosItem_Error;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		protected IGxContext context;
	}
}
