/*
 * Holds one item record of eight values (three strings, an int, a long, a short and two decimals)
 * and converts it to and from XML and JSON. readxml walks the child elements of the current node
 * and stores each recognised one in a protected field, while writexml and ToJSON emit the same
 * fields in a fixed order. The typed gxTpr_ properties read and write those fields directly, and
 * each field has a SetNull that resets it to empty or zero. Both constructors run initialize, so
 * the string fields start as empty strings rather than null.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	/// <summary>
	/// The root element name and namespace here are the same defaults that writexml falls back to
	/// when it is given blank values.
	/// </summary>
	[XmlRoot(ElementName="SolicitudesAvaluoDisminucion.SolicitudesAvaluoDisminucionItem")]
	[XmlType(TypeName="SolicitudesAvaluoDisminucion.SolicitudesAvaluoDisminucionItem" , Namespace="Galvelix_23" )]
	[Serializable]
	public class SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem : GxUserType
	{
		/// <summary>
		/// Leaves context unset, so readxml's error branch, which appends to context.sSOAPErrMsg,
		/// needs an instance built with the other constructor.
		/// </summary>
		public SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly  = Assembly.GetCallingAssembly();
			// Numeric fields keep their C# default of zero; only the strings and sTagName are set
			// by initialize.
			initialize();
		}

		public SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly  = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns 1 when the element is empty or all children were read, a non-positive reader
		/// result if a Read fails, and minus the pass count when a pass matches no known child.
		/// Fields whose elements are absent keep their previous values.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The enclosing element's name is the loop's stop marker: reading ends at the end tag
			// with this name.
			sTagName = oReader.Name;
			// A simple (empty) element has no children, so the method returns 1 and leaves every
			// field unchanged.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going while the reader is not yet at the closing tag of sTagName, or is on
				// a start element with the same name, and while no read has failed or been
				// flagged.
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0) )
				{
					// Reset on each pass so the check below can tell whether this pass consumed
					// any child.
					readOk = 0;
					// These checks are separate ifs rather than else-ifs, and each one advances
					// the reader. Children that arrive in the declared order can therefore be
					// consumed in a single pass, for example CveFteMT followed by
					// SolicitudAvaluoId.
					if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
					{
						gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Cveftemt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoId") == 0 )
					{
						// The parsed value is cast with (int), which drops any fraction (12.7
						// becomes 12) and throws OverflowException outside the int range.
						gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Solicitudavaluoid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "NoPredio") == 0 )
					{
						// Same parse and cast as above, but to long, so values up to 16 digits
						// fit.
						gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Nopredio = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCatastral") == 0 )
					{
						gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Clavecatastral = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Ejercicio") == 0 )
					{
						// Cast to short, so a value above 32767 throws OverflowException.
						gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Ejercicio = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "TipoPredio") == 0 )
					{
						gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Tipopredio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "ValorCatastralSolicitud") == 0 )
					{
						// Kept as decimal without a cast, so the fractional part survives.
						gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralsolicitud = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "ValorCatastralAnt") == 0 )
					{
						gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralant = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Counts passes, not elements, because one pass can consume several children.
					nOutParmCount = (short)(nOutParmCount + 1);
					// Nothing matched in this pass, which means the reader is on an unrecognised
					// child.
					if ( ( readOk == 0 ) )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						// A negative value ends the loop and becomes the result. For example, an
						// unknown element met on the second pass returns -2.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Defaults the element name and namespace when they are blank, then writes all eight
		/// children in a fixed order regardless of their values.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SolicitudesAvaluoDisminucion.SolicitudesAvaluoDisminucionItem";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Galvelix_23";
			}
			oWriter.WriteStartElement(sName);
			// The marker is exactly 10 characters long. When it is present, the root element gets
			// no xmlns attribute.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the marker. For "[*:nosend]Galvelix_23" the length is 21, so Right keeps
				// 11 characters and returns "Galvelix_23". The per-child checks below then write
				// no extra xmlns.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// String fields lose their trailing spaces before they are written.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Cveftemt));
			// This check follows every child write. An xmlns attribute is written only when the
			// effective namespace differs from the default.
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Formats with a width of 8 and 0 decimals, and Trim removes the padding, so 42 is
			// written as "42".
			oWriter.WriteElement("SolicitudAvaluoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Solicitudavaluoid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Uses a width of 16 to match the long field.
			oWriter.WriteElement("NoPredio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Nopredio), 16, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("ClaveCatastral", StringUtil.RTrim( gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Clavecatastral));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Uses a width of 4 to match the short field.
			oWriter.WriteElement("Ejercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Ejercicio), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("TipoPredio", StringUtil.RTrim( gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Tipopredio));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Uses a width of 18 with 2 decimals, so 1500.5 is written as "1500.50".
			oWriter.WriteElement("ValorCatastralSolicitud", StringUtil.Trim( StringUtil.Str( gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralsolicitud, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("ValorCatastralAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralant, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Closes the element that was opened with sName.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The strings, the int and the short are added as raw values. NoPredio and both decimals
		/// are first formatted by Str and LTrim, so they are added as text: 123 becomes "123" and
		/// 1500.5 becomes "1500.50".
		/// </summary>
		public override void ToJSON()
		{
			base.AddObjectProperty("CveFteMT", gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Cveftemt);

			base.AddObjectProperty("SolicitudAvaluoId", gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Solicitudavaluoid);

			base.AddObjectProperty("NoPredio", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Nopredio), 16, 0)));

			base.AddObjectProperty("ClaveCatastral", gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Clavecatastral);

			base.AddObjectProperty("Ejercicio", gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Ejercicio);

			base.AddObjectProperty("TipoPredio", gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Tipopredio);

			base.AddObjectProperty("ValorCatastralSolicitud", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralsolicitud, 18, 2)));

			base.AddObjectProperty("ValorCatastralAnt", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralant, 18, 2)));
		}

		[  SoapElement( ElementName = "CveFteMT" )]
		[  XmlElement( ElementName = "CveFteMT"   )]
		public string gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Cveftemt; 
			}

			set { 
				gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Cveftemt = value;
			}

		}
		/// <summary>
		/// A null is represented as an empty string, not as null.
		/// </summary>
		public void gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Cveftemt_SetNull()
		{
			gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Cveftemt = "";
		}

		/// <summary>
		/// Always returns false, so callers cannot tell a reset field from one that was set to an
		/// empty string.
		/// </summary>
		public bool gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Cveftemt_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "SolicitudAvaluoId" )]
		[  XmlElement( ElementName = "SolicitudAvaluoId"   )]
		public int gxTpr_Solicitudavaluoid
		{
			get { 
				return gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Solicitudavaluoid; 
			}

			set { 
				gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Solicitudavaluoid = value;
			}

		}
		/// <summary>
		/// Resets to zero, which readxml also produces for "0", so the two cases look the same.
		/// </summary>
		public void gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Solicitudavaluoid_SetNull()
		{
			gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Solicitudavaluoid = 0;
		}

		/// <summary>
		/// Always false, matching every other IsNull in this class.
		/// </summary>
		public bool gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Solicitudavaluoid_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "NoPredio" )]
		[  XmlElement( ElementName = "NoPredio"   )]
		public long gxTpr_Nopredio
		{
			get { 
				return gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Nopredio; 
			}

			set { 
				gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Nopredio = value;
			}

		}
		/// <summary>
		/// Resets to zero, like the other numeric SetNull methods.
		/// </summary>
		public void gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Nopredio_SetNull()
		{
			gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Nopredio = 0;
		}

		public bool gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Nopredio_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "ClaveCatastral" )]
		[  XmlElement( ElementName = "ClaveCatastral"   )]
		public string gxTpr_Clavecatastral
		{
			get { 
				return gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Clavecatastral; 
			}

			set { 
				gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Clavecatastral = value;
			}

		}
		/// <summary>
		/// Resets to an empty string, like the Cveftemt version.
		/// </summary>
		public void gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Clavecatastral_SetNull()
		{
			gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Clavecatastral = "";
		}

		public bool gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Clavecatastral_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "Ejercicio" )]
		[  XmlElement( ElementName = "Ejercicio"   )]
		public short gxTpr_Ejercicio
		{
			get { 
				return gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Ejercicio; 
			}

			set { 
				gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Ejercicio = value;
			}

		}
		/// <summary>
		/// Resets to zero, which writexml then writes as "0".
		/// </summary>
		public void gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Ejercicio_SetNull()
		{
			gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Ejercicio = 0;
		}

		public bool gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Ejercicio_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "TipoPredio" )]
		[  XmlElement( ElementName = "TipoPredio"   )]
		public string gxTpr_Tipopredio
		{
			get { 
				return gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Tipopredio; 
			}

			set { 
				gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Tipopredio = value;
			}

		}
		/// <summary>
		/// Resets to an empty string, which writexml writes as an empty element.
		/// </summary>
		public void gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Tipopredio_SetNull()
		{
			gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Tipopredio = "";
		}

		public bool gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Tipopredio_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "ValorCatastralSolicitud" )]
		[  XmlElement( ElementName = "ValorCatastralSolicitud"   )]
		public decimal gxTpr_Valorcatastralsolicitud
		{
			get { 
				return gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralsolicitud; 
			}
			set { 
				gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralsolicitud = value; 
			}
		}

		/// <summary>
		/// Resets to zero, which writexml then writes as "0.00".
		/// </summary>
		public void gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralsolicitud_SetNull()
		{
			gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralsolicitud = 0;
		}

		public bool gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralsolicitud_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "ValorCatastralAnt" )]
		[  XmlElement( ElementName = "ValorCatastralAnt"   )]
		public decimal gxTpr_Valorcatastralant
		{
			get { 
				return gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralant; 
			}
			set { 
				gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralant = value; 
			}
		}

		/// <summary>
		/// Resets to zero, in the same way as the other decimal field.
		/// </summary>
		public void gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralant_SetNull()
		{
			gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralant = 0;
		}

		public bool gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralant_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Called by both constructors. It does not reset the numeric fields, so calling it again
		/// on a used instance clears only the strings.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Cveftemt = "";

			gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Clavecatastral = "";

			gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Tipopredio = "";
			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Ejercicio;
		/// <summary>
		/// Scratch state for readxml, reset on each call. Because it is stored in fields, two
		/// readxml calls running on the same instance would share it.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Stays as the last pass number after readxml returns.
		/// </summary>
		protected short nOutParmCount;
		protected int gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Solicitudavaluoid;
		protected long gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Nopredio;
		protected decimal gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralsolicitud;
		protected decimal gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralant;
		protected string gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Cveftemt;
		protected string gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Tipopredio;
		/// <summary>
		/// Holds the name of the last element readxml opened, and is empty until the first read.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Clavecatastral;
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Null unless it was supplied through the context constructor.
		/// </summary>
		protected IGxContext context;
	}
}
