/*
 * Holds ten values, named by the elements Usuario, CveFteMT, CveEjeMT, CveNue, FechaTrabajo,
 * EntidadControl, TipoPagoId, MensajeSistema, PeriodoId and ProductoPagoId: five strings, two
 * shorts, two ints and one date. It converts them to and from XML and JSON through the GxUserType
 * hooks. Both constructors run initialize, so strings start empty and the date starts at
 * DateTime.MinValue, which the XML code treats as no date. readxml walks child elements and fills
 * the matching fields, writexml emits them in a fixed order, and ToJSON adds them as object
 * properties. sTagName, sDateCnv and sNumToPad are instance buffers that these methods reuse
 * across calls.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Http.Client;
using GeneXus.XML;
using System.Web.Security;
using GeneXus.Procedure;
using GeneXus.Management;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// Overrides the readxml, writexml and ToJSON hooks of GxUserType; the gxTpr_ properties give
	/// typed access to the same fields those hooks read and write.
	/// </summary>
	[Serializable]
	public class SdtContext : GxUserType
	{
		/// <summary>
		/// Leaves context null, yet readxml dereferences context for error messages and date
		/// building, so an instance that must read XML needs the constructor that takes a context.
		/// </summary>
		public SdtContext( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtContext( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on this type's start element and remembers its name; an empty element
		/// (IsSimple nonzero) returns 1 without touching any field. A positive result means
		/// success, while a non-positive one is either the reader's own failure code or minus the
		/// number of loop passes when a pass matched no known element.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps looping while the current node is not the outer closing tag: a node with
				// another name, or a start tag that shares the outer name, continues the loop, and
				// any non-positive status stops it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GeneXus.XML.XMLReader.XML_ELEMENT ) ) && ( GXSoapError > 0 ) )
				{
					// The field checks below are separate ifs, not else-ifs, so after one element
					// is consumed the next check already sees the following node; elements in
					// declared order can all be taken in one pass, and out-of-order ones are taken
					// in later passes.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Usuario") )
					{
						gxTv_SdtContext_Usuario = oReader.Value;
						if ( GXSoapError > 0 )
						{
							// readOk reflects the status before the Read that follows, so a Read
							// that then fails still counts the element as taken, and the loop ends
							// through GXSoapError instead of the error message.
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CveFteMT") )
					{
						gxTv_SdtContext_Cveftemt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CveEjeMT") )
					{
						// NumberUtil.Val parses with '.' as the decimal separator, and the cast to
						// short drops any fraction.
						gxTv_SdtContext_Cveejemt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CveNue") )
					{
						gxTv_SdtContext_Cvenue = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FechaTrabajo") )
					{
						// A zero date or an xsi:nil attribute both become DateTime.MinValue, the
						// same empty value that initialize and SetNull use and that writexml turns
						// back into xsi:nil.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtContext_Fechatrabajo = DateTime.MinValue;
						}
						else
						{
							// Substring is 1-based here: characters 1–4, 6–7 and 9–10 of a
							// yyyy-mm-dd text give year, month and day, so the separators are
							// skipped by position and never checked.
							gxTv_SdtContext_Fechatrabajo = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EntidadControl") )
					{
						gxTv_SdtContext_Entidadcontrol = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoPagoId") )
					{
						gxTv_SdtContext_Tipopagoid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MensajeSistema") )
					{
						gxTv_SdtContext_Mensajesistema = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PeriodoId") )
					{
						gxTv_SdtContext_Periodoid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ProductoPagoId") )
					{
						gxTv_SdtContext_Productopagoid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts one per loop pass, whether that pass consumed one element or several.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// A pass that matched nothing appends a message naming the outer tag and
						// sets the status to minus the pass count; for example, an unknown element
						// met on the third pass yields -3 and ends the loop.
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty name falls back to Context, and an empty namespace falls back to the default
		/// namespace string. A namespace that starts with the 10-character [*:nosend] marker
		/// suppresses the outer xmlns attribute and is stripped, and the rest is what every
		/// per-field comparison below uses.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "Context";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Galvelix_23";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Each child element is followed by an xmlns attribute for the default namespace only
			// when the effective outer namespace differs from it, so the children carry that
			// namespace even when the parent does not.
			oWriter.WriteElement("Usuario", StringUtil.RTrim( gxTv_SdtContext_Usuario));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtContext_Cveftemt));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Numbers go through Str with a width (4 here, then 6, 2 and 8 for the other numeric
			// fields) and no decimals, and Trim then drops the padding, so 7 is written as "7".
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtContext_Cveejemt), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtContext_Cvenue), 6, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// MinValue means no date and is written as an empty FechaTrabajo element with
			// xsi:nil="true", which readxml maps back to MinValue.
			if ( DateTime.MinValue  == gxTv_SdtContext_Fechatrabajo )
			{
				oWriter.WriteStartElement("FechaTrabajo");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				// Builds yyyy-mm-dd by left-padding each part with zeros; for a month of 7 the
				// text has length 1, so Substring("00", 1, 1) adds one zero and gives "07".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtContext_Fechatrabajo)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+StringUtil.Trim( sNumToPad);
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtContext_Fechatrabajo)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+StringUtil.Trim( sNumToPad);
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtContext_Fechatrabajo)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+StringUtil.Trim( sNumToPad);
				oWriter.WriteElement("FechaTrabajo", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "Galvelix_23");
				}
			}
			oWriter.WriteElement("EntidadControl", StringUtil.RTrim( gxTv_SdtContext_Entidadcontrol));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("TipoPagoId", StringUtil.RTrim( gxTv_SdtContext_Tipopagoid));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("MensajeSistema", StringUtil.RTrim( gxTv_SdtContext_Mensajesistema));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PeriodoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtContext_Periodoid), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("ProductoPagoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtContext_Productopagoid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Adds the properties in the same order as writexml, but the date has no MinValue case
		/// here, so an empty date still goes out as a padded yyyy-mm-dd string built the same way.
		/// </summary>
		public override void ToJSON()
		{
			AddObjectProperty("Usuario", gxTv_SdtContext_Usuario);
			AddObjectProperty("CveFteMT", gxTv_SdtContext_Cveftemt);
			AddObjectProperty("CveEjeMT", gxTv_SdtContext_Cveejemt);
			AddObjectProperty("CveNue", gxTv_SdtContext_Cvenue);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtContext_Fechatrabajo)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+StringUtil.Trim( sNumToPad);
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtContext_Fechatrabajo)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+StringUtil.Trim( sNumToPad);
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtContext_Fechatrabajo)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+StringUtil.Trim( sNumToPad);
			AddObjectProperty("FechaTrabajo", sDateCnv);
			AddObjectProperty("EntidadControl", gxTv_SdtContext_Entidadcontrol);
			AddObjectProperty("TipoPagoId", gxTv_SdtContext_Tipopagoid);
			AddObjectProperty("MensajeSistema", gxTv_SdtContext_Mensajesistema);
			AddObjectProperty("PeriodoId", gxTv_SdtContext_Periodoid);
			AddObjectProperty("ProductoPagoId", gxTv_SdtContext_Productopagoid);
		}

		public string gxTpr_Usuario
		{
			get {
				return gxTv_SdtContext_Usuario ;
			}
			set {
				gxTv_SdtContext_Usuario = value;
			}
		}

		/// <summary>
		/// SetNull resets to the empty default instead of null; since every IsNull for these scalar
		/// and string fields returns false, null is not a state separate from empty or zero.
		/// </summary>
		public void gxTv_SdtContext_Usuario_SetNull()
		{
			gxTv_SdtContext_Usuario = "";
		}

		public bool gxTv_SdtContext_Usuario_IsNull()
		{
			return false ;
		}

		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtContext_Cveftemt ;
			}
			set {
				gxTv_SdtContext_Cveftemt = value;
			}
		}

		public void gxTv_SdtContext_Cveftemt_SetNull()
		{
			gxTv_SdtContext_Cveftemt = "";
		}

		public bool gxTv_SdtContext_Cveftemt_IsNull()
		{
			return false ;
		}

		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtContext_Cveejemt ;
			}
			set {
				gxTv_SdtContext_Cveejemt = value;
			}
		}

		public void gxTv_SdtContext_Cveejemt_SetNull()
		{
			gxTv_SdtContext_Cveejemt = 0;
		}

		public bool gxTv_SdtContext_Cveejemt_IsNull()
		{
			return false ;
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtContext_Cvenue ;
			}
			set {
				gxTv_SdtContext_Cvenue = value;
			}
		}

		public void gxTv_SdtContext_Cvenue_SetNull()
		{
			gxTv_SdtContext_Cvenue = 0;
		}

		public bool gxTv_SdtContext_Cvenue_IsNull()
		{
			return false ;
		}

		public DateTime gxTpr_Fechatrabajo
		{
			get {
				return gxTv_SdtContext_Fechatrabajo ;
			}
			set {
				gxTv_SdtContext_Fechatrabajo = value;
			}
		}

		/// <summary>
		/// Stores DateTime.MinValue, which writexml then emits as an xsi:nil element.
		/// </summary>
		public void gxTv_SdtContext_Fechatrabajo_SetNull()
		{
			gxTv_SdtContext_Fechatrabajo = DateTime.MinValue;
		}

		public bool gxTv_SdtContext_Fechatrabajo_IsNull()
		{
			return false ;
		}

		public string gxTpr_Entidadcontrol
		{
			get {
				return gxTv_SdtContext_Entidadcontrol ;
			}
			set {
				gxTv_SdtContext_Entidadcontrol = value;
			}
		}

		public void gxTv_SdtContext_Entidadcontrol_SetNull()
		{
			gxTv_SdtContext_Entidadcontrol = "";
		}

		public bool gxTv_SdtContext_Entidadcontrol_IsNull()
		{
			return false ;
		}

		public string gxTpr_Tipopagoid
		{
			get {
				return gxTv_SdtContext_Tipopagoid ;
			}
			set {
				gxTv_SdtContext_Tipopagoid = value;
			}
		}

		public void gxTv_SdtContext_Tipopagoid_SetNull()
		{
			gxTv_SdtContext_Tipopagoid = "";
		}

		public bool gxTv_SdtContext_Tipopagoid_IsNull()
		{
			return false ;
		}

		public string gxTpr_Mensajesistema
		{
			get {
				return gxTv_SdtContext_Mensajesistema ;
			}
			set {
				gxTv_SdtContext_Mensajesistema = value;
			}
		}

		public void gxTv_SdtContext_Mensajesistema_SetNull()
		{
			gxTv_SdtContext_Mensajesistema = "";
		}

		public bool gxTv_SdtContext_Mensajesistema_IsNull()
		{
			return false ;
		}

		public short gxTpr_Periodoid
		{
			get {
				return gxTv_SdtContext_Periodoid ;
			}
			set {
				gxTv_SdtContext_Periodoid = value;
			}
		}

		public void gxTv_SdtContext_Periodoid_SetNull()
		{
			gxTv_SdtContext_Periodoid = 0;
		}

		public bool gxTv_SdtContext_Periodoid_IsNull()
		{
			return false ;
		}

		public int gxTpr_Productopagoid
		{
			get {
				return gxTv_SdtContext_Productopagoid ;
			}
			set {
				gxTv_SdtContext_Productopagoid = value;
			}
		}

		public void gxTv_SdtContext_Productopagoid_SetNull()
		{
			gxTv_SdtContext_Productopagoid = 0;
		}

		public bool gxTv_SdtContext_Productopagoid_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Empties every string field, so a fresh instance holds no null strings for RTrim or the
		/// writers; the numeric fields keep the language default of zero.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtContext_Usuario = "";
			gxTv_SdtContext_Cveftemt = "";
			gxTv_SdtContext_Fechatrabajo = (DateTime)(DateTime.MinValue);
			gxTv_SdtContext_Entidadcontrol = "";
			gxTv_SdtContext_Tipopagoid = "";
			gxTv_SdtContext_Mensajesistema = "";
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		protected short gxTv_SdtContext_Cveejemt;
		protected short gxTv_SdtContext_Periodoid;
		/// <summary>
		/// Per-pass state of readxml: readOk is cleared at the start of each pass, and
		/// nOutParmCount is reset at the start of each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtContext_Cvenue;
		protected int gxTv_SdtContext_Productopagoid;
		protected string gxTv_SdtContext_Usuario;
		protected string gxTv_SdtContext_Cveftemt;
		protected string gxTv_SdtContext_Mensajesistema;
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime gxTv_SdtContext_Fechatrabajo;
		protected string gxTv_SdtContext_Entidadcontrol;
		protected string gxTv_SdtContext_Tipopagoid;
		/// <summary>
		/// Both constructors set it to the assembly of the code that created the instance.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Null after the parameterless constructor; readxml needs it for error text and date
		/// conversion.
		/// </summary>
		protected IGxContext context;
	}
}
