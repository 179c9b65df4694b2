/*
 * Holds one record of eight values (five strings, an int and a long identifier, and a date) and
 * converts it to and from XML and out to JSON for the GeneXus runtime. readxml fills the fields
 * from child elements matched by local name, writexml emits them in a fixed order under one outer
 * element, and ToJSON adds them as named object properties. Both constructors call initialize,
 * which sets the strings to empty and the date to DateTime.MinValue. DateTime.MinValue stands for
 * "no date": readxml stores it for nil or all-zero dates, and writexml turns it back into an
 * xsi:nil element. The scratch fields sTagName, sDateCnv and sNumToPad are shared by these methods
 * and overwritten on each call.
 */
using System;
using System.Reflection;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Properties;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs {
	/// <summary>
	/// Overrides the GxUserType hooks readxml, writexml and ToJSON, and exposes each value through
	/// a gxTpr_ property backed by a protected field.
	/// </summary>
	[Serializable]
	public class SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem : GxUserType
	{
		/// <summary>
		/// Set to 1 during a readxml loop pass only when some child element matched a known field
		/// name; 0 at the end of a pass marks the element as unreadable.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes, so the negative error code it produces tells which pass
		/// failed.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Backing fields for the record values; each gxTpr_ property reads and writes one of them
		/// directly, with no conversion.
		/// </summary>
		protected int gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalid;
		protected long gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Subtipoprediomoddomfiscalid;
		protected string gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Cveftemt;
		protected string gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalstatus;
		/// <summary>
		/// Name of the element readxml started on; the loop stops when the reader returns to the
		/// matching end tag.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Scratch buffers for building yyyy-mm-dd text in writexml and ToJSON; they hold no state
		/// between calls.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// DateTime.MinValue here means the date is empty, which writexml writes as xsi:nil.
		/// </summary>
		protected DateTime gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion;
		protected string gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Subtipoprediomoddomfiscalcvecatastral;
		protected string gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscaldomicilioanterior;
		protected string gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalnuevodomicilio;
		/// <summary>
		/// Records the assembly whose code called the constructor, captured before initialize runs.
		/// </summary>
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Supplies localUtil for date building and sSOAPErrMsg for read errors in readxml.
		/// </summary>
		protected  IGxContext context;

		/// <summary>
		/// Leaves context unassigned here, while readxml dereferences context when it parses a
		/// non-empty date or reports an unknown element.
		/// </summary>
		public SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly () ;
			initialize ();
		}

		/// <summary>
		/// Stores the caller's context so readxml can build dates and append error text.
		/// </summary>
		public SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly () ;
			initialize ();
		}

		/// <summary>
		/// Reads the children of the current element into the fields and returns a positive value
		/// on success or the negative pass number on the first unrecognised child.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
		                               string   sName )
		{
			// Starts at 1, so a simple (childless) element returns success without reading
			// anything and leaves every field as it was.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves from the outer start tag to its first child; a non-positive result ends
				// the loop at once.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(0);
				// Keeps going while the reader is not back at the closing tag of sTagName, or is
				// on an element node (NodeType 1), and no error code has been set.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Each if below compares against the reader's current name, and a match
					// advances the reader, so one pass can consume several fields when they arrive
					// in this order.
					readOk = (short)(0);
					if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
					{
						gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Cveftemt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDomicilioFiscalId") == 0 )
					{
						// NumberUtil.Val parses with "." as decimal separator; the int cast drops
						// any fractional part.
						gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDomicilioFiscalFechaCreacion") == 0 )
					{
						// A literal "0000-00-00" or an xsi:nil attribute both become the empty
						// date rather than being parsed.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion = DateTime.MinValue;
						}
						else
						{
							// Substring is 1-based: characters 1-4 give the year, 6-7 the month
							// and 9-10 the day of a yyyy-mm-dd value, and YMDToD builds the date
							// from the three numbers.
							gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDomicilioFiscalStatus") == 0 )
					{
						gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalstatus = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioModDomFiscalId") == 0 )
					{
						// Same numeric parsing as the int id, but kept as long so larger values
						// fit.
						gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Subtipoprediomoddomfiscalid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioModDomFiscalCveCatastral") == 0 )
					{
						gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Subtipoprediomoddomfiscalcvecatastral = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDomicilioFiscalDomicilioAnterior") == 0 )
					{
						gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscaldomicilioanterior = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDomicilioFiscalNuevoDomicilio") == 0 )
					{
						gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalnuevodomicilio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Counted on every pass, matched or not, so the third pass failing yields -3.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// Appends to any earlier message in sSOAPErrMsg instead of replacing it,
						// then the negative code stops the loop.
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes this record as one element with one child per field. An empty name or namespace
		/// falls back to the type's default element name and the "Galvelix_23" namespace.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
		                               string   sName ,
		                               string   sNameSpace )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "WWSolicitudModificacionDomicilioFiscalSDT.WWSolicitudModificacionDomicilioFiscalSDTItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Galvelix_23";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute on the outer element. The marker is then removed, so "[*:nosend]abc"
			// leaves "abc". Only the remaining text is compared against "Galvelix_23" for the
			// children.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Cveftemt));
			// Each WriteAttribute after a WriteElement applies to that child element. A child gets
			// its own xmlns only when the outer namespace differs from "Galvelix_23".
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Formats the int with width 8 and no decimals, then trims the padding Str adds.
			oWriter.WriteElement("SolicitudModificacionDomicilioFiscalId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// An empty date is written as an explicit nil element that declares the xsi prefix
			// itself, instead of a zero date string.
			if ( DateTime.MinValue == gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion )
			{
				oWriter.WriteStartElement("SolicitudModificacionDomicilioFiscalFechaCreacion");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Builds yyyy-mm-dd by left-padding each part: month 7 gives "7", Len 1,
				// Substring("00", 1, 1) is "0", so "07"; year 5 becomes "0005".
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudModificacionDomicilioFiscalFechaCreacion", sDateCnv);
				// This xmlns attribute sits inside the else branch because it must follow the
				// WriteElement call; the nil branch above has already closed its element with
				// WriteEndElement.
				if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "Galvelix_23");
				}
			}
			oWriter.WriteElement("SolicitudModificacionDomicilioFiscalStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalstatus));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Same formatting as the int id but with width 16 for the long value.
			oWriter.WriteElement("SubtipoPredioModDomFiscalId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Subtipoprediomoddomfiscalid), 16, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SubtipoPredioModDomFiscalCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Subtipoprediomoddomfiscalcvecatastral));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModificacionDomicilioFiscalDomicilioAnterior", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscaldomicilioanterior));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModificacionDomicilioFiscalNuevoDomicilio", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalnuevodomicilio));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Closes the outer element opened by WriteStartElement(sName).
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Adds every field as a JSON property in the same order as writexml; strings are passed
		/// untrimmed, unlike the RTrim applied in writexml.
		/// </summary>
		public override void ToJSON( )
		{
			AddObjectProperty("CveFteMT", gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Cveftemt);
			AddObjectProperty("SolicitudModificacionDomicilioFiscalId", gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalid);
			// Unlike writexml there is no separate branch for DateTime.MinValue, so the empty date
			// goes through the same yyyy-mm-dd formatting.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("SolicitudModificacionDomicilioFiscalFechaCreacion", sDateCnv);
			AddObjectProperty("SolicitudModificacionDomicilioFiscalStatus", gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalstatus);
			// Str right-aligns the number in a 16-character field, so LTrim is enough to drop the
			// padding here.
			AddObjectProperty("SubtipoPredioModDomFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Subtipoprediomoddomfiscalid), 16, 0)));
			AddObjectProperty("SubtipoPredioModDomFiscalCveCatastral", gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Subtipoprediomoddomfiscalcvecatastral);
			AddObjectProperty("SolicitudModificacionDomicilioFiscalDomicilioAnterior", gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscaldomicilioanterior);
			AddObjectProperty("SolicitudModificacionDomicilioFiscalNuevoDomicilio", gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalnuevodomicilio);
		}

		/// <summary>
		/// Plain pass-through property; any string, including null, is stored as given.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Cveftemt; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Cveftemt = value;
			}
		}

		/// <summary>
		/// Resets the value to its empty form; strings become "", numbers 0 and the date
		/// DateTime.MinValue, the same values initialize uses.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Returns false in every case, so callers cannot tell an empty value from one set through
		/// SetNull.
		/// </summary>
		public bool gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Cveftemt_IsNull()
		{
			return false ;
		}

		public int gxTpr_Solicitudmodificaciondomiciliofiscalid
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalid; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalid = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalid_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalid = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalid_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The value set here decides whether writexml emits a date string or a nil element: only
		/// DateTime.MinValue gives nil.
		/// </summary>
		public DateTime gxTpr_Solicitudmodificaciondomiciliofiscalfechacreacion
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion = DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion_IsNull()
		{
			return false ;
		}

		public string gxTpr_Solicitudmodificaciondomiciliofiscalstatus
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalstatus; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalstatus = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalstatus_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalstatus = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalstatus_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Held as long, so readxml and ToJSON format it with width 16 rather than 8.
		/// </summary>
		public long gxTpr_Subtipoprediomoddomfiscalid
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Subtipoprediomoddomfiscalid; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Subtipoprediomoddomfiscalid = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Subtipoprediomoddomfiscalid_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Subtipoprediomoddomfiscalid = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Subtipoprediomoddomfiscalid_IsNull()
		{
			return false ;
		}

		public string gxTpr_Subtipoprediomoddomfiscalcvecatastral
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Subtipoprediomoddomfiscalcvecatastral; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Subtipoprediomoddomfiscalcvecatastral = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Subtipoprediomoddomfiscalcvecatastral_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Subtipoprediomoddomfiscalcvecatastral = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Subtipoprediomoddomfiscalcvecatastral_IsNull()
		{
			return false ;
		}

		public string gxTpr_Solicitudmodificaciondomiciliofiscaldomicilioanterior
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscaldomicilioanterior; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscaldomicilioanterior = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscaldomicilioanterior_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscaldomicilioanterior = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscaldomicilioanterior_IsNull()
		{
			return false ;
		}

		public string gxTpr_Solicitudmodificaciondomiciliofiscalnuevodomicilio
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalnuevodomicilio; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalnuevodomicilio = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalnuevodomicilio_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalnuevodomicilio = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalnuevodomicilio_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Puts the strings and date into their empty state; the int and long fields are not
		/// touched here and keep the C# default of 0 on a new instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Cveftemt = "";
			gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion = DateTime.MinValue;
			gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalstatus = "";
			gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Subtipoprediomoddomfiscalcvecatastral = "";
			gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscaldomicilioanterior = "";
			gxTv_SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem_Solicitudmodificaciondomiciliofiscalnuevodomicilio = "";
			// Clears the scratch fields too, so a new instance starts with no leftover tag name or
			// date text.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

	}
}
