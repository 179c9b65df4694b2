/*
 * Holds one record of twenty-two values (integer identifiers, text codes, decimal areas and
 * amounts, small counters and one date) and converts it to and from XML and into JSON object
 * properties for the GeneXus GxUserType framework. Both constructors run initialize, so text
 * fields start empty and the date starts at DateTime.MinValue, which the code treats as "no date".
 * readxml walks the child elements of the current XML element and fills fields by local name;
 * writexml emits the same names in a fixed order; ToJSON adds them as properties. The scratch
 * fields sTagName, sDateCnv and sNumToPad are shared instance state that these methods overwrite
 * on every call. readxml also dereferences context, which only the second constructor sets.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Serializable data holder derived from GxUserType; it overrides readxml, writexml and ToJSON,
	/// and exposes each stored value through a gxTpr_ property plus a SetNull/IsNull pair.
	/// </summary>
	[Serializable]
	public class SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Two-byte counters: readxml casts the parsed number down to short, and writexml formats
		/// these three with widths of 4, 4 and 2 digits respectively.
		/// </summary>
		protected short gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoejercicioavaluoactual;
		protected short gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioultimoejericiciopagado;
		protected short gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioultimoperiodopagado;
		/// <summary>
		/// Per-pass flag in readxml: it is reset to 0 at the start of each loop pass and set to 1
		/// when any known element is consumed in that pass; a pass that leaves it at 0 ends the
		/// read with an error.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes; when a pass matches nothing, the negated count becomes the
		/// return code, so a failure on the third pass returns -3.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Integer fields written by writexml with Str width 8 and then trimmed, and passed to
		/// ToJSON as numbers rather than text.
		/// </summary>
		protected int gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoid;
		protected int gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluocatastropoblacionid;
		protected int gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoestadofisicoid;
		protected int gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolanterior;
		protected int gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolmodpago;
		/// <summary>
		/// The only long field; writexml formats it with width 16 and ToJSON emits it as
		/// left-trimmed text rather than as a number.
		/// </summary>
		protected long gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioid;
		/// <summary>
		/// Decimal fields: the area and the built-metres sum are formatted with 16 digits and 2
		/// decimals, and the four amount fields with 18 digits and 2 decimals, in both XML and
		/// JSON.
		/// </summary>
		protected decimal gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoarea;
		protected decimal gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosumametrosconstruidos;
		protected decimal gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoterrenoimporte;
		protected decimal gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoconstruccionimporte;
		protected decimal gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluocatastralimporte;
		protected decimal gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoimpuestopredialfisico;
		/// <summary>
		/// Text fields are stored exactly as read; writexml right-trims them on output while ToJSON
		/// passes them unchanged.
		/// </summary>
		protected string gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Cveftemt;
		protected string gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolvigente;
		protected string gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluostatus;
		protected string gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluotipopredio;
		protected string gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluousuarioalta;
		/// <summary>
		/// Scratch strings: sTagName remembers the container element in readxml, and
		/// sDateCnv/sNumToPad build the padded date text in writexml and ToJSON. All of them are
		/// overwritten on each call.
		/// </summary>
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// DateTime.MinValue marks an absent date: readxml stores it for a nil or all-zero value,
		/// and writexml turns it back into a nil element.
		/// </summary>
		protected DateTime gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoaltafecha;
		protected string gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Prediocvecatastral;
		/// <summary>
		/// Captured by both constructors via GetCallingAssembly, which returns the assembly of the
		/// method that invoked the constructor.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Set only by the constructor that takes a context; readxml uses it for date conversion
		/// and error messages, so it must be non-null before readxml runs.
		/// </summary>
		protected GeneXus.Application.IGxContext context;

		/// <summary>
		/// Leaves context unset, so an instance built this way can write XML and JSON but must not
		/// be passed to readxml.
		/// </summary>
		public SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
			initialize() ;
		}

		/// <summary>
		/// Preferred constructor whenever readxml will be called, because it stores the context
		/// that the date parsing and error reporting depend on.
		/// </summary>
		public SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem(GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
			initialize() ;
		}
		/// <summary>
		/// Reads the children of the element the reader is positioned on into the matching fields.
		/// It returns a positive value when it stops at the container's end tag, or a non-positive
		/// value taken from the reader or derived from the failing pass number.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
													string sName )
		{
			// Starts positive, so that when IsSimple is not 0 the loop is skipped and the method
			// returns 1 with no field changed.
			short GXSoapError = 1;

			// Remembers the container's name so the loop can recognise its closing tag among the
			// children.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves from the container's start tag onto its first child; a non-positive result
				// stops the loop before any field is read.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// Continues while the current node is not the container's tag, or while it is an
				// element node of type 1 (so a same-named start tag does not end the loop), and
				// only while the last Read succeeded.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					// These tests are separate ifs, not else-ifs. After a block consumes an
					// element and advances the reader, the next test sees the following sibling,
					// so children in the listed order can all be read in a single pass, and
					// out-of-order children are picked up on later passes.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CveFteMT") )
					{
						// The text is taken as-is, with no trimming; any trailing spaces are
						// removed only when writexml writes the value back out.
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Cveftemt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoId") )
					{
						// Parses with "." as the decimal separator and then casts the result to
						// int for this field.
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "PredioId") )
					{
						// Same parse as the int fields, but cast to long to match the wider field
						// that writexml formats with 16 digits.
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCveCatastral") )
					{
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Prediocvecatastral = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoEjercicioAvaluoActual") )
					{
						// Narrowed to short, the same as the two other counter fields read further
						// down.
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoejercicioavaluoactual = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoSolVigente") )
					{
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolvigente = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoAltaFecha") )
					{
						// Treats both the literal all-zero date text and an xsi:nil attribute as
						// "no date", storing DateTime.MinValue. writexml produces the nil form, so
						// an empty date survives a round trip.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue;
						}
						else
						{
							// Slices the text as YYYY-MM-DD with 1-based positions: characters 1–4
							// give the year, 6–7 the month and 9–10 the day, and
							// context.localUtil.YMDToD builds the DateTime from them. Input in any
							// other layout yields whatever numbers fall at those positions.
							gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						// readOk reflects the result of the previous Read, not the one below; a
						// failure of the Read below shows up only through the loop condition.
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoStatus") )
					{
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluostatus = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoTipoPredio") )
					{
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluotipopredio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoArea") )
					{
						// Decimal fields take the parsed value directly without a cast, so no
						// precision is dropped at read time; the scaling to two places happens
						// only on output.
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoarea = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoSumaMetrosConstruidos") )
					{
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosumametrosconstruidos = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoTerrenoImporte") )
					{
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoterrenoimporte = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoConstruccionImporte") )
					{
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoconstruccionimporte = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoCatastralImporte") )
					{
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluocatastralimporte = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoCatastroPoblacionId") )
					{
						// Parsed and cast to int like the other id fields; a missing element
						// simply leaves the value from initialize or from an earlier read.
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluocatastropoblacionid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoEstadoFisicoId") )
					{
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoestadofisicoid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoImpuestoPredialFisico") )
					{
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoimpuestopredialfisico = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "PredioUltimoEjericicioPagado") )
					{
						// Another short counter; the element name is matched exactly as spelled
						// here, and it must stay identical to the name writexml and ToJSON emit.
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioultimoejericiciopagado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "PredioUltimoPeriodoPagado") )
					{
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioultimoperiodopagado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoSolAnterior") )
					{
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolanterior = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoSolModPago") )
					{
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolmodpago = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudAvaluoUsuarioAlta") )
					{
						gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluousuarioalta = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Counts this pass whether or not anything matched, so the count equals the
					// number of the pass that fails.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No known element matched in this pass, so the reader is stuck on an
					// unrecognised node; the loop is ended rather than spinning on it.
					if ( readOk == 0 )
					{
						// Appends to the shared context message instead of replacing it, so errors
						// from several reads accumulate in one text.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						// A negative pass number makes GXSoapError non-positive, which both exits
						// the loop and tells the caller which pass failed.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Returns either the last Read result or the negative pass number set above.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the record as one element containing a child element for every field, in a fixed
		/// order that readxml does not require but that lets readxml consume them in a single pass.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
											   string sName ,
											   string sNameSpace )
		{
			// A name or namespace that is empty or only spaces falls back to this type's default
			// element name and namespace.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "WWSolicitudAvaluoTorveniaSDT.WWSolicitudAvaluoTorveniaSDTItem";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Galvelix_23";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the 10-character "[*:nosend]" marker suppresses the
			// xmlns attribute on the container and is stripped to what follows; for example,
			// "[*:nosend]X" writes no attribute and leaves sNameSpace as "X".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Text fields are right-trimmed so that padding does not reach the XML.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Cveftemt));
			// When the container uses a namespace other than the default, each child gets its own
			// xmlns attribute for the default namespace; the same check follows every child below.
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Str pads the number to width 8 and Trim removes the padding, so 42 is written as
			// "42".
			oWriter.WriteElement("SolicitudAvaluoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Width 16 accommodates the long identifier before trimming.
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioid), 16, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Prediocvecatastral));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Counter formatted with width 4 and no decimals.
			oWriter.WriteElement("SolicitudAvaluoEjercicioAvaluoActual", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoejercicioavaluoactual), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoSolVigente", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolvigente));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// An absent date is written as an empty element marked xsi:nil, which readxml maps
			// back to DateTime.MinValue; this branch writes no default-namespace attribute.
			if ( DateTime.MinValue == gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoaltafecha )
			{
				oWriter.WriteStartElement("SolicitudAvaluoAltaFecha");
				// Declares the xsi prefix on this element itself so that the nil attribute is
				// well-formed wherever the element ends up.
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Builds YYYY-MM-DD by hand: each part is formatted, trimmed, and then left-padded
				// with zeros.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoaltafecha)), 10, 0));
				// The zero prefix is 4 minus the digit count: year 987 has 3 digits, so one "0" is
				// taken and the result is "0987", while a four-digit year takes none.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoaltafecha)), 10, 0));
				// Month 7 gives one digit, so one "0" is prefixed, giving "07"; two-digit months
				// get no prefix.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The dashes fall at positions 5 and 8, which matches the slicing readxml uses
				// when reading the value back.
				oWriter.WriteElement("SolicitudAvaluoAltaFecha", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "Galvelix_23");
				}
			}
			oWriter.WriteElement("SolicitudAvaluoStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluostatus));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoTipoPredio", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluotipopredio));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Two fixed decimals after trimming, so 1234.5 is written as "1234.50".
			oWriter.WriteElement("SolicitudAvaluoArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoarea, 16, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoSumaMetrosConstruidos", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosumametrosconstruidos, 16, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Amount fields use width 18 with 2 decimals, two digits wider than the area fields
			// above.
			oWriter.WriteElement("SolicitudAvaluoTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoterrenoimporte, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoconstruccionimporte, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluocatastralimporte, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoCatastroPoblacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluocatastropoblacionid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoEstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoestadofisicoid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoImpuestoPredialFisico", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoimpuestopredialfisico, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Counter written with width 4 and no decimals.
			oWriter.WriteElement("PredioUltimoEjericicioPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioultimoejericiciopagado), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Written with width 2, the narrowest of the counters.
			oWriter.WriteElement("PredioUltimoPeriodoPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioultimoperiodopagado), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoSolAnterior", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolanterior), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoSolModPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolmodpago), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Last child; it still gets the namespace check so its namespace matches that of the
			// other children.
			oWriter.WriteElement("SolicitudAvaluoUsuarioAlta", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluousuarioalta));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Closes the container element opened at the top, after all twenty-two children have
			// been written.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Adds every field as a JSON object property through the base class, using the same names
		/// as the XML. Ints and shorts go in as numbers, while the long and the decimals go in as
		/// formatted text.
		/// </summary>
		public override void ToJSON()
		{
			// Text goes in untrimmed here, unlike writexml, which right-trims it.
			AddObjectProperty("CveFteMT", gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Cveftemt);
			AddObjectProperty("SolicitudAvaluoId", gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoid);
			// The long identifier is sent as left-trimmed 16-digit text instead of a numeric
			// value.
			AddObjectProperty("PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioid), 16, 0)));
			AddObjectProperty("PredioCveCatastral", gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Prediocvecatastral);
			AddObjectProperty("SolicitudAvaluoEjercicioAvaluoActual", gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoejercicioavaluoactual);
			AddObjectProperty("SolicitudAvaluoSolVigente", gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolvigente);
			// Uses the same padding as writexml but has no MinValue check, so an empty date is
			// emitted as padded digits rather than as null or an empty string.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoaltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoaltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoaltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("SolicitudAvaluoAltaFecha", sDateCnv);
			AddObjectProperty("SolicitudAvaluoStatus", gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluostatus);
			AddObjectProperty("SolicitudAvaluoTipoPredio", gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluotipopredio);
			// Decimals become text with two fixed decimals, so an area of 1234.5 appears as
			// "1234.50".
			AddObjectProperty("SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoarea, 16, 2)));
			AddObjectProperty("SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosumametrosconstruidos, 16, 2)));
			AddObjectProperty("SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoterrenoimporte, 18, 2)));
			AddObjectProperty("SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoconstruccionimporte, 18, 2)));
			AddObjectProperty("SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluocatastralimporte, 18, 2)));
			// Integer ids are passed as numbers, with no width formatting applied.
			AddObjectProperty("SolicitudAvaluoCatastroPoblacionId", gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluocatastropoblacionid);
			AddObjectProperty("SolicitudAvaluoEstadoFisicoId", gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoestadofisicoid);
			AddObjectProperty("SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoimpuestopredialfisico, 18, 2)));
			// Short counters are likewise passed as numbers.
			AddObjectProperty("PredioUltimoEjericicioPagado", gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioultimoejericiciopagado);
			AddObjectProperty("PredioUltimoPeriodoPagado", gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioultimoperiodopagado);
			AddObjectProperty("SolicitudAvaluoSolAnterior", gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolanterior);
			AddObjectProperty("SolicitudAvaluoSolModPago", gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolmodpago);
			// Last property added; the property order follows the XML element order.
			AddObjectProperty("SolicitudAvaluoUsuarioAlta", gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluousuarioalta);
		}

		/// <summary>
		/// Plain accessor with no validation; a null assigned here is stored as null, unlike the
		/// empty string that SetNull and initialize use.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Cveftemt;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Cveftemt = value;
			}
		}

		/// <summary>
		/// "Null" for a text field means the empty string here, the same value initialize uses.
		/// </summary>
		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Always reports false, so callers cannot distinguish an explicit null from an empty or
		/// zero value; the same holds for every field's IsNull below.
		/// </summary>
		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Cveftemt_IsNull()
		{
			return false ;
		}

		public int gxTpr_Solicitudavaluoid
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoid;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoid = value;
			}
		}

		/// <summary>
		/// Numeric fields are "nulled" to 0, which then serialises as "0" in XML and 0 in JSON.
		/// </summary>
		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoid_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoid = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoid_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Accessor for the long identifier; values wider than 16 digits exceed the width writexml
		/// formats it with.
		/// </summary>
		public long gxTpr_Predioid
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioid;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioid = value;
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioid_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioid = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioid_IsNull()
		{
			return false ;
		}

		public string gxTpr_Prediocvecatastral
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Prediocvecatastral;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Prediocvecatastral = value;
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Prediocvecatastral_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Prediocvecatastral = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Prediocvecatastral_IsNull()
		{
			return false ;
		}

		public short gxTpr_Solicitudavaluoejercicioavaluoactual
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoejercicioavaluoactual;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoejercicioavaluoactual = value;
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoejercicioavaluoactual_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoejercicioavaluoactual = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoejercicioavaluoactual_IsNull()
		{
			return false ;
		}

		public string gxTpr_Solicitudavaluosolvigente
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolvigente;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolvigente = value;
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolvigente_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolvigente = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolvigente_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Plain accessor; assigning DateTime.MinValue is how callers mark the date as absent for
		/// writexml.
		/// </summary>
		public DateTime gxTpr_Solicitudavaluoaltafecha
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoaltafecha;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoaltafecha = value;
			}
		}

		/// <summary>
		/// Resets to DateTime.MinValue, which writexml outputs as a nil element but ToJSON outputs
		/// as padded digits.
		/// </summary>
		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoaltafecha_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoaltafecha_IsNull()
		{
			// Returns false even when the date holds the DateTime.MinValue "absent" marker.
			return false ;
		}

		public string gxTpr_Solicitudavaluostatus
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluostatus;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluostatus = value;
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluostatus_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluostatus = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluostatus_IsNull()
		{
			return false ;
		}

		public string gxTpr_Solicitudavaluotipopredio
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluotipopredio;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluotipopredio = value;
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluotipopredio_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluotipopredio = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluotipopredio_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The setter stores the decimal unchanged; rounding to two places happens only in the text
		/// produced by writexml and ToJSON.
		/// </summary>
		public decimal gxTpr_Solicitudavaluoarea
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoarea;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoarea = value;
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoarea_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoarea = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoarea_IsNull()
		{
			return false ;
		}

		public decimal gxTpr_Solicitudavaluosumametrosconstruidos
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosumametrosconstruidos;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosumametrosconstruidos = value;
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosumametrosconstruidos_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosumametrosconstruidos = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosumametrosconstruidos_IsNull()
		{
			return false ;
		}

		public decimal gxTpr_Solicitudavaluoterrenoimporte
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoterrenoimporte;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoterrenoimporte = value;
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoterrenoimporte_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoterrenoimporte = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoterrenoimporte_IsNull()
		{
			return false ;
		}

		public decimal gxTpr_Solicitudavaluoconstruccionimporte
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoconstruccionimporte;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoconstruccionimporte = value;
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoconstruccionimporte_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoconstruccionimporte = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoconstruccionimporte_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Accessor for one of the four amount fields formatted with 18 digits on output.
		/// </summary>
		public decimal gxTpr_Solicitudavaluocatastralimporte
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluocatastralimporte;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluocatastralimporte = value;
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluocatastralimporte_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluocatastralimporte = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluocatastralimporte_IsNull()
		{
			return false ;
		}

		public int gxTpr_Solicitudavaluocatastropoblacionid
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluocatastropoblacionid;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluocatastropoblacionid = value;
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluocatastropoblacionid_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluocatastropoblacionid = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluocatastropoblacionid_IsNull()
		{
			return false ;
		}

		public int gxTpr_Solicitudavaluoestadofisicoid
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoestadofisicoid;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoestadofisicoid = value;
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoestadofisicoid_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoestadofisicoid = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoestadofisicoid_IsNull()
		{
			return false ;
		}

		public decimal gxTpr_Solicitudavaluoimpuestopredialfisico
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoimpuestopredialfisico;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoimpuestopredialfisico = value;
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoimpuestopredialfisico_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoimpuestopredialfisico = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoimpuestopredialfisico_IsNull()
		{
			return false ;
		}

		public short gxTpr_Predioultimoejericiciopagado
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioultimoejericiciopagado;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioultimoejericiciopagado = value;
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioultimoejericiciopagado_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioultimoejericiciopagado = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioultimoejericiciopagado_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The counter that writexml formats with width 2.
		/// </summary>
		public short gxTpr_Predioultimoperiodopagado
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioultimoperiodopagado;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioultimoperiodopagado = value;
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioultimoperiodopagado_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioultimoperiodopagado = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Predioultimoperiodopagado_IsNull()
		{
			return false ;
		}

		public int gxTpr_Solicitudavaluosolanterior
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolanterior;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolanterior = value;
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolanterior_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolanterior = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolanterior_IsNull()
		{
			return false ;
		}

		public int gxTpr_Solicitudavaluosolmodpago
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolmodpago;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolmodpago = value;
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolmodpago_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolmodpago = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolmodpago_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Accessor for the final text field; like the others, its value is emitted unchanged in
		/// JSON.
		/// </summary>
		public string gxTpr_Solicitudavaluousuarioalta
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluousuarioalta;
			}
			set {
				gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluousuarioalta = value;
			}
		}

		public void gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluousuarioalta_SetNull()
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluousuarioalta = "";
			return  ;
		}

		/// <summary>
		/// Like every IsNull here, it returns a constant false.
		/// </summary>
		public bool gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluousuarioalta_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Called by both constructors; it gives text fields and scratch strings an empty value and
		/// the date its absent marker, while the numeric fields keep the CLR default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Cveftemt = "";

			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Prediocvecatastral = "";

			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluosolvigente = "";

			// Starting at DateTime.MinValue means a fresh record writes a nil date in XML.
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue;
			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluostatus = "";

			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluotipopredio = "";

			gxTv_SdtWWSolicitudAvaluoTorveniaSDT_WWSolicitudAvaluoTorveniaSDTItem_Solicitudavaluousuarioalta = "";

			// Scratch strings start empty; each serialising method reassigns them before use.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
		}
	}
}
