/*
 * Holds one flat record of text, integer, decimal and date values and moves it between memory, XML
 * and JSON. readxml walks the child elements of one XML element and fills the backing fields by
 * element name. writexml emits those fields in a fixed order under a configurable element name and
 * namespace, and ToJSON adds each one as a property through the base type's AddObjectProperty.
 * Each value has a gxTpr_ property, a _SetNull reset and an _IsNull check. readxml needs a context
 * for date conversion and error reporting, and writexml and ToJSON share two scratch strings for
 * formatting dates.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// The class keeps its state only in the protected fields at the bottom. readxml, writexml and
	/// ToJSON read and write those fields directly rather than going through the gxTpr_ properties,
	/// so a change to a property body does not affect serialization.
	/// </summary>
	[Serializable]
	public class SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem : GxUserType
	{
		/// <summary>
		/// This constructor does not assign context. readxml dereferences context both for YMDToD
		/// and for sSOAPErrMsg, so an instance built here needs a context before XML is read into
		/// it.
		/// </summary>
		public SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem( )
		{
			// GetCallingAssembly is evaluated inside the constructor, so it records the assembly
			// whose code created the instance, not the one that holds this class.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize runs after everything else so every string field is an empty string and
			// the date is DateTime.MinValue before any read or assignment. Numeric fields already
			// start at 0 as C# defaults.
			initialize();
		}

		public SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem(IGxContext context)
		{
			// The context is stored before initialize so the instance is ready for readxml as soon
			// as construction ends.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns 1 when the element needs no descent. Otherwise it returns the last reader status
		/// when the closing tag ends the loop, or the negative pass count when a pass recognizes no
		/// child. Fields whose elements never appear keep their current values, so reading into a
		/// reused instance can leave older data in place.
		/// </summary>
		public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			// Starting at 1 means an element reported as simple skips the whole loop and counts as
			// success with no field changed.
			Int16 status = 1;
			// The outer tag name is saved before moving, because the loop stops only when the
			// reader comes back to a node with this same name that is not an element start.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Steps off the outer element onto its first child. Its result also seeds the
				// status > 0 checks in the first pass.
				status = oReader.Read();
				// The pass counter is reset per call, so the negative status it produces always
				// counts passes of this call only.
				nOutParmCount = 0;
				// The loop runs while the current node is something other than the closing outer
				// tag and the last read succeeded. A node named like the outer tag but with
				// NodeType 1 (an element start) does not stop it. A status of 0 or below from any
				// Read ends it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( status > 0 ) )
				{
					// The flag is cleared per pass. Any one recognized child in the pass sets it
					// again.
					readOk = 0;
					// The checks below are separate ifs, not else-if. After one matches and
					// advances the reader, the next check sees the new node, so children in this
					// same order are consumed in one pass. A child that comes earlier in the list
					// than one already consumed waits for the next pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CveFteMT") )
					{
						// Text values are stored exactly as the reader gives them, with no
						// trimming. Trailing spaces are only removed later, when writexml applies
						// RTrim.
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Cveftemt = oReader.Value;
						// The test uses the status left by the previous Read, not the one below.
						// For the first child that is the result of the Read that entered the
						// element.
						if ( status > 0 )
						{
							readOk = 1;
						}
						// Advancing here is what lets the following if in the same pass test the
						// next sibling.
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoId") )
					{
						// NumberUtil.Val parses with "." as the decimal separator. The int cast
						// keeps only the integer part, so a value of "12.9" is stored as 12.
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PredioId") )
					{
						// PredioId is the only long field. writexml formats it with width 16,
						// against width 8 for the int fields.
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCveCatastral") )
					{
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Prediocvecatastral = oReader.Value;
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoEjercicioAvaluoActual") )
					{
						// Stored as short. writexml writes it with width 4.
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoejercicioavaluoactual = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoSolVigente") )
					{
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolvigente = oReader.Value;
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoAltaFecha") )
					{
						// Both the all-zero date text and an xsi:nil attribute map to
						// DateTime.MinValue, the same empty marker that writexml turns back into a
						// nil element. The zero-date string has to be caught here because its
						// month and day of 0 would otherwise reach YMDToD.
						if (StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 && !(oReader.ExistsAttribute("xsi:nil") == 1)  )
						{
							// The substrings are 1-based. Characters 1–4 give the year, 6–7 the
							// month and 9–10 the day of a yyyy-mm-dd value, skipping the
							// separators at 5 and 8. The conversion goes through
							// context.localUtil, so context must be set.
							gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							// DateTime.MinValue is the class-wide empty date. initialize and the
							// date's SetNull use it, and writexml tests for it.
							gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue;
						}
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoStatus") )
					{
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluostatus = oReader.Value;
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoTipoPredio") )
					{
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluotipopredio = oReader.Value;
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoArea") )
					{
						// Decimal fields take the parsed value without a cast, so fractional
						// digits are kept.
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoarea = NumberUtil.Val( oReader.Value, ".");
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoSumaMetrosConstruidos") )
					{
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosumametrosconstruidos = NumberUtil.Val( oReader.Value, ".");
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoTerrenoImporte") )
					{
						// The amount fields are parsed the same way as the area fields. Only their
						// output width in writexml and ToJSON differs, 18 instead of 16.
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoterrenoimporte = NumberUtil.Val( oReader.Value, ".");
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoConstruccionImporte") )
					{
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoconstruccionimporte = NumberUtil.Val( oReader.Value, ".");
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoCatastralImporte") )
					{
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluocatastralimporte = NumberUtil.Val( oReader.Value, ".");
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoCatastroPoblacionId") )
					{
						// Parsed like the other int identifiers, so any fractional part in the
						// text is dropped.
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluocatastropoblacionid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoEstadoFisicoId") )
					{
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoestadofisicoid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoImpuestoPredialFisico") )
					{
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoimpuestopredialfisico = NumberUtil.Val( oReader.Value, ".");
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PredioUltimoEjericicioPagado") )
					{
						// Cast to short like the other year-like field. writexml formats it with
						// width 4.
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioultimoejericiciopagado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PredioUltimoPeriodoPagado") )
					{
						// Also short, but writexml formats it with width 2.
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioultimoperiodopagado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoSolAnterior") )
					{
						// Handled like the other int fields, with the same integer-part rule.
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolanterior = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoSolModPago") )
					{
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolmodpago = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoUsuarioAlta") )
					{
						// This is the last name checked in a pass. A child named here but reached
						// out of order is picked up by the next pass.
						gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluousuarioalta = oReader.Value;
						if ( status > 0 )
						{
							readOk = 1;
						}
						status = oReader.Read();
					}
               // Counted once per pass whether or not any child matched. A record read in a single
               // ordered pass therefore ends with the counter at 1 or 2.
               nOutParmCount = (short)(nOutParmCount + 1);
					// Reached when no check in this pass matched, for example an unknown child
					// element. The message names the outer tag and is appended to the context's
					// shared error text. The status becomes the negative pass number, for example
					// -3 on the third pass, which ends the loop. Fields read in earlier passes
					// keep their new values.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						status = (short)(nOutParmCount * -1);
					}
				}
			}
			// Callers can tell success from failure by sign. A value of 0 can come from the last
			// Read rather than from an unrecognized child.
			return status ;
		}

		/// <summary>
		/// Writes one outer element holding every field as a child, in the same order readxml
		/// checks them. That lets readxml consume this output in a single pass.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// RTrim before the emptiness test means a whitespace-only name also falls back to the
			// default element name.
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "WWSolicitudAvaluoLansaLorSDT.WWSolicitudAvaluoLansaLorSDTItem" ;
			}
			// Same rule for the namespace: blank or whitespace-only becomes the default namespace.
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Galvelix_23" ;
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the outer element. For example, "[*:nosend]Galvelix_23" becomes
			// "Galvelix_23", so no xmlns is written anywhere. "[*:nosend]Other" becomes "Other",
			// so the outer element has no xmlns but each child gets the default one.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Takes everything after the marker: length minus 10 characters counted from the
				// right.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Text fields are only right-trimmed. Leading spaces are written as stored.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Cveftemt));
			// This check follows every child element. Whenever the effective namespace is not
			// "Galvelix_23", an xmlns attribute naming it is written, so the children stay in that
			// namespace whatever the outer element declared.
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Str pads the number to a fixed width of 8 with no decimals, and Trim strips the
			// padding, so 42 goes out as "42".
			oWriter.WriteElement("SolicitudAvaluoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Width 16 matches the long type of this field.
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioid), 16, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Prediocvecatastral));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoEjercicioAvaluoActual", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoejercicioavaluoactual), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoSolVigente", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolvigente));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// An empty date becomes a self-closing element with xsi:nil="true". The xsi prefix is
			// declared on this element itself so the output does not depend on an outer
			// declaration. readxml maps this back to MinValue.
			if ( DateTime.MinValue == gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoaltafecha )
			{
				oWriter.WriteStartElement("SolicitudAvaluoAltaFecha");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// The date text is built by hand as yyyy-mm-dd. Each part is padded with the
				// leading characters of "0000" or "00". For example, year 987 gives "987", length
				// 3, so one "0" is prefixed to make "0987". Month 7 gives "07".
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// This ISO-style text is the layout readxml slices by position, so the two methods
				// must stay in step.
				oWriter.WriteElement("SolicitudAvaluoAltaFecha", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "Galvelix_23");
				}
			}
			oWriter.WriteElement("SolicitudAvaluoStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluostatus));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoTipoPredio", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluotipopredio));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Decimal fields use Str with 2 decimals and a width of 16, so 12.5 is written as
			// "12.50". Trim again removes the width padding.
			oWriter.WriteElement("SolicitudAvaluoArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoarea, 16, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoSumaMetrosConstruidos", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosumametrosconstruidos, 16, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// The amount fields use width 18 and still 2 decimals.
			oWriter.WriteElement("SolicitudAvaluoTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoterrenoimporte, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoconstruccionimporte, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluocatastralimporte, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// The int identifiers keep width 8 with no decimals, like SolicitudAvaluoId.
			oWriter.WriteElement("SolicitudAvaluoCatastroPoblacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluocatastropoblacionid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoEstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoestadofisicoid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoImpuestoPredialFisico", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoimpuestopredialfisico, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioUltimoEjericicioPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioultimoejericiciopagado), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Width 2 is the narrowest format in the record.
			oWriter.WriteElement("PredioUltimoPeriodoPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioultimoperiodopagado), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoSolAnterior", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolanterior), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoSolModPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolmodpago), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// The last child. Its namespace check below follows the same rule as the others.
			oWriter.WriteElement("SolicitudAvaluoUsuarioAlta", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluousuarioalta));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Closes the outer element opened at the start of the method.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Adds the properties in the same order as writexml. The int and short fields go in as
		/// numbers and the text fields as stored. PredioId and every decimal go in as trimmed text
		/// from Str, so a JSON consumer sees them as strings.
		/// </summary>
		public override void ToJSON( )
		{
			AddObjectProperty("CveFteMT", gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Cveftemt);

			AddObjectProperty("SolicitudAvaluoId", gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoid);

			// Str pads only on the left, so LTrim is enough to remove the padding here.
			AddObjectProperty("PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioid), 16, 0)));

			AddObjectProperty("PredioCveCatastral", gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Prediocvecatastral);

			AddObjectProperty("SolicitudAvaluoEjercicioAvaluoActual", gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoejercicioavaluoactual);

			AddObjectProperty("SolicitudAvaluoSolVigente", gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolvigente);

			// There is no nil case here, unlike writexml. An empty date (MinValue) is formatted
			// like any other, year 1 padded to "0001" with month and day "01". This reuses the
			// sDateCnv and sNumToPad scratch fields that writexml also writes.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoaltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoaltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoaltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("SolicitudAvaluoAltaFecha", sDateCnv);

			AddObjectProperty("SolicitudAvaluoStatus", gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluostatus);

			AddObjectProperty("SolicitudAvaluoTipoPredio", gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluotipopredio);

			// Same two-decimal formatting as writexml, so 12.5 is sent as the string "12.50".
			AddObjectProperty("SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoarea, 16, 2)));

			AddObjectProperty("SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosumametrosconstruidos, 16, 2)));

			AddObjectProperty("SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoterrenoimporte, 18, 2)));

			AddObjectProperty("SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoconstruccionimporte, 18, 2)));

			AddObjectProperty("SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluocatastralimporte, 18, 2)));

			// Passed as a number, unlike the decimal fields around it.
			AddObjectProperty("SolicitudAvaluoCatastroPoblacionId", gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluocatastropoblacionid);

			AddObjectProperty("SolicitudAvaluoEstadoFisicoId", gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoestadofisicoid);

			AddObjectProperty("SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoimpuestopredialfisico, 18, 2)));

			AddObjectProperty("PredioUltimoEjericicioPagado", gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioultimoejericiciopagado);

			AddObjectProperty("PredioUltimoPeriodoPagado", gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioultimoperiodopagado);

			AddObjectProperty("SolicitudAvaluoSolAnterior", gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolanterior);

			AddObjectProperty("SolicitudAvaluoSolModPago", gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolmodpago);

			AddObjectProperty("SolicitudAvaluoUsuarioAlta", gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluousuarioalta);
		}

		/// <summary>
		/// Each gxTpr_ property passes straight through to its backing field, with no trimming,
		/// range check or validation. The cast in the setter has no effect because the types
		/// already match.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Cveftemt ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Cveftemt = (string)(value);
			}
		}

		/// <summary>
		/// Resets to the same empty string that initialize uses, so a reset field looks like a
		/// fresh one.
		/// </summary>
		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Cveftemt = "";
		}

		/// <summary>
		/// Always false, whatever the field holds. An empty string and a field that was never set
		/// cannot be told apart through this method.
		/// </summary>
		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Cveftemt_IsNull( )
		{
			return false ;
		}

		public int gxTpr_Solicitudavaluoid
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoid ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoid = (int)(value);
			}
		}

		/// <summary>
		/// Numeric resets use 0. writexml then writes "0", not a nil element, because only the date
		/// field has a nil form.
		/// </summary>
		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoid_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoid = 0;
		}

		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoid_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The long property matches the long backing field. Values beyond 16 digits exceed the
		/// width writexml uses for it.
		/// </summary>
		public long gxTpr_Predioid
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioid ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioid = (long)(value);
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioid_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioid = 0;
		}

		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioid_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Prediocvecatastral
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Prediocvecatastral ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Prediocvecatastral = (string)(value);
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Prediocvecatastral_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Prediocvecatastral = "";
		}

		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Prediocvecatastral_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The short property matches the short backing field.
		/// </summary>
		public short gxTpr_Solicitudavaluoejercicioavaluoactual
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoejercicioavaluoactual ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoejercicioavaluoactual = (short)(value);
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoejercicioavaluoactual_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoejercicioavaluoactual = 0;
		}

		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoejercicioavaluoactual_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Solicitudavaluosolvigente
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolvigente ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolvigente = (string)(value);
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolvigente_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolvigente = "";
		}

		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolvigente_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Setting DateTime.MinValue here has the same effect as the date's SetNull: writexml will
		/// emit a nil element.
		/// </summary>
		public DateTime gxTpr_Solicitudavaluoaltafecha
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoaltafecha ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoaltafecha = (DateTime)(value);
			}
		}

		/// <summary>
		/// MinValue is what makes writexml choose the xsi:nil branch for this field.
		/// </summary>
		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoaltafecha_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoaltafecha = (DateTime)(DateTime.MinValue);
		}

		/// <summary>
		/// Returns false even when the date holds MinValue and would be written as nil.
		/// </summary>
		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoaltafecha_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Solicitudavaluostatus
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluostatus ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluostatus = (string)(value);
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluostatus_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluostatus = "";
		}

		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluostatus_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Solicitudavaluotipopredio
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluotipopredio ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluotipopredio = (string)(value);
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluotipopredio_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluotipopredio = "";
		}

		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluotipopredio_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The decimal properties keep full precision in memory. Only writexml and ToJSON round to
		/// two decimals.
		/// </summary>
		public decimal gxTpr_Solicitudavaluoarea
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoarea ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoarea = (decimal)(value);
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoarea_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoarea = (decimal)(0);
		}

		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoarea_IsNull( )
		{
			return false ;
		}

		public decimal gxTpr_Solicitudavaluosumametrosconstruidos
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosumametrosconstruidos ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosumametrosconstruidos = (decimal)(value);
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosumametrosconstruidos_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosumametrosconstruidos = (decimal)(0);
		}

		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosumametrosconstruidos_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Amount properties behave like the area ones. Only their output width differs.
		/// </summary>
		public decimal gxTpr_Solicitudavaluoterrenoimporte
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoterrenoimporte ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoterrenoimporte = (decimal)(value);
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoterrenoimporte_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoterrenoimporte = (decimal)(0);
		}

		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoterrenoimporte_IsNull( )
		{
			return false ;
		}

		public decimal gxTpr_Solicitudavaluoconstruccionimporte
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoconstruccionimporte ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoconstruccionimporte = (decimal)(value);
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoconstruccionimporte_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoconstruccionimporte = (decimal)(0);
		}

		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoconstruccionimporte_IsNull( )
		{
			return false ;
		}

		public decimal gxTpr_Solicitudavaluocatastralimporte
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluocatastralimporte ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluocatastralimporte = (decimal)(value);
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluocatastralimporte_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluocatastralimporte = (decimal)(0);
		}

		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluocatastralimporte_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Plain int pass-through like the other identifiers.
		/// </summary>
		public int gxTpr_Solicitudavaluocatastropoblacionid
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluocatastropoblacionid ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluocatastropoblacionid = (int)(value);
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluocatastropoblacionid_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluocatastropoblacionid = 0;
		}

		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluocatastropoblacionid_IsNull( )
		{
			return false ;
		}

		public int gxTpr_Solicitudavaluoestadofisicoid
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoestadofisicoid ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoestadofisicoid = (int)(value);
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoestadofisicoid_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoestadofisicoid = 0;
		}

		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoestadofisicoid_IsNull( )
		{
			return false ;
		}

		public decimal gxTpr_Solicitudavaluoimpuestopredialfisico
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoimpuestopredialfisico ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoimpuestopredialfisico = (decimal)(value);
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoimpuestopredialfisico_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoimpuestopredialfisico = (decimal)(0);
		}

		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoimpuestopredialfisico_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short property, written with width 4.
		/// </summary>
		public short gxTpr_Predioultimoejericiciopagado
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioultimoejericiciopagado ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioultimoejericiciopagado = (short)(value);
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioultimoejericiciopagado_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioultimoejericiciopagado = 0;
		}

		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioultimoejericiciopagado_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short property, written with width 2.
		/// </summary>
		public short gxTpr_Predioultimoperiodopagado
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioultimoperiodopagado ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioultimoperiodopagado = (short)(value);
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioultimoperiodopagado_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioultimoperiodopagado = 0;
		}

		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioultimoperiodopagado_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Int pass-through.
		/// </summary>
		public int gxTpr_Solicitudavaluosolanterior
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolanterior ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolanterior = (int)(value);
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolanterior_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolanterior = 0;
		}

		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolanterior_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Int pass-through.
		/// </summary>
		public int gxTpr_Solicitudavaluosolmodpago
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolmodpago ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolmodpago = (int)(value);
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolmodpago_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolmodpago = 0;
		}

		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolmodpago_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Text pass-through. writexml right-trims it, ToJSON sends it as stored.
		/// </summary>
		public string gxTpr_Solicitudavaluousuarioalta
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluousuarioalta ;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluousuarioalta = (string)(value);
			}
		}

		/// <summary>
		/// Empty string, same as initialize.
		/// </summary>
		public void gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluousuarioalta_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluousuarioalta = "";
		}

		/// <summary>
		/// Always false, like every _IsNull in this class.
		/// </summary>
		public bool gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluousuarioalta_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Resets only the string fields, the date and the scratch buffers. Numeric fields are not
		/// touched, so calling initialize again on a used instance leaves its numbers as they were.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Cveftemt = "";
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Prediocvecatastral = "";
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolvigente = "";
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue;
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluostatus = "";
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluotipopredio = "";
			gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluousuarioalta = "";
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Per-pass flag inside readxml. It is 1 once any child is recognized in the current pass.
		/// </summary>
		protected Int16 readOk;
		/// <summary>
		/// Pass counter in readxml, used as the magnitude of the negative error status.
		/// </summary>
		protected Int16 nOutParmCount;
		protected int gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoid;
		protected int gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluocatastropoblacionid;
		protected int gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoestadofisicoid;
		protected int gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolanterior;
		protected int gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolmodpago;
		protected long gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioid;
		protected short gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoejercicioavaluoactual;
		protected short gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioultimoejericiciopagado;
		protected short gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Predioultimoperiodopagado;
		/// <summary>
		/// The outer tag name captured at the start of readxml, used both to end the loop and in
		/// the error text.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Scratch buffer for the yyyy-mm-dd text. It is shared by writexml and ToJSON, so calls on
		/// one instance must not overlap.
		/// </summary>
		protected string sDateCnv;
		/// <summary>
		/// Holds each date part before it is zero-padded. It is shared like sDateCnv.
		/// </summary>
		protected string sNumToPad;
		protected decimal gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoarea;
		protected decimal gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosumametrosconstruidos;
		protected decimal gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoterrenoimporte;
		protected decimal gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoconstruccionimporte;
		protected decimal gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluocatastralimporte;
		protected decimal gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoimpuestopredialfisico;
		protected string gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Cveftemt;
		protected string gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluosolvigente;
		protected string gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluostatus;
		protected string gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluotipopredio;
		protected string gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluousuarioalta;
		/// <summary>
		/// MinValue here means empty. It is read back as nil in XML and as "0001-01-01" in JSON.
		/// </summary>
		protected DateTime gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Solicitudavaluoaltafecha;
		protected string gxTv_SdtWWSolicitudAvaluoLansaLorSDT_WWSolicitudAvaluoLansaLorSDTItem_Prediocvecatastral;
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Required by readxml for YMDToD and for appending to sSOAPErrMsg.
		/// </summary>
		protected IGxContext context ;
	}
}
