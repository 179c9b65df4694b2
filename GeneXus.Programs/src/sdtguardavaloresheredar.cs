/*
 * Holds a flat record of 37 values (21 strings, 10 ints, 3 shorts, 2 decimals and one date) in
 * protected fields, and moves that record between the fields, XML and JSON. readxml walks the
 * child elements of one XML element and fills whichever fields match each child's local name.
 * writexml writes every field in one fixed order, and ToJSON adds each field as a named property
 * through the base class. Each value has a gxTpr_ property plus a SetNull/IsNull pair, and both
 * constructors run initialize so the strings start empty and the date starts at DateTime.MinValue,
 * which serves as the date's empty marker throughout.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Parcel record that split-off parcels copy their starting values from. It reads and writes
	/// itself as XML elements in the "Galvelix_23" namespace and produces a JSON object with the
	/// same member names.
	/// </summary>
	[Serializable]
	public class SdtGuardaValoresHeredar : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Leaves context unset. readxml dereferences context when it converts a non-empty
		/// FechaUltimoPago and when a pass matches no member, so context must be non-null before
		/// either of those paths runs.
		/// </summary>
		public SdtGuardaValoresHeredar( )
		{
			/* Constructor for serialization */
			 constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// initialize must run before any serializer touches the object, so that the string
			// members hold "" rather than null when writexml RTrims them or ToJSON adds them.
			initialize();
		}

		/// <summary>
		/// Takes the context that readxml later uses for date conversion (localUtil) and for
		/// collecting error text (sSOAPErrMsg).
		/// </summary>
		public SdtGuardaValoresHeredar(IGxContext context)
		{
			this.context = context;	
			 constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Fills the fields from the children of the element the reader is on and returns a status.
		/// The status is positive when reading ends normally (the result of the last Read), 1 when
		/// the node is simple, and the negative pass count when a pass matches no known child.
		/// Children whose names match no member are not skipped silently; they end the read with an
		/// error. Members that are absent from the XML keep whatever value they held before the
		/// call.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			/* Reading next node */
			sTagName = oReader.Name ;
			// A simple node has no children to walk. In that case nothing is read, no field
			// changes, and the method returns 1.
			if ( oReader.IsSimple == 0 )
			{
				// This first Read moves from the opening tag to the first child. Its result seeds
				// GXSoapError, so if it fails (zero or less) the loop body never runs.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going until it reaches a node that has the starting tag's name and is not
				// of type 1, or until GXSoapError drops to zero or below, whether from a failed
				// Read or from the error branch at the end of a pass.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared at the start of every pass. Any branch below that matches sets it
					// back to 1, and if none match, the pass is reported as an error.
					readOk = 0;
					// The member checks are separate ifs, not else-if. After a branch reads its
					// value and advances, the later checks still run against the new node.
					// Children in writexml order can therefore be consumed several in one pass,
					// while a child named for an earlier member waits for the next pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudDivisionPredios") )
					{
						// Parses with "." as the decimal separator and casts the decimal result to
						// int. The cast drops any fraction, so "15.9" gives 15. A parsed value
						// outside the int range makes the decimal-to-int conversion throw
						// OverflowException.
						gxTv_SdtGuardaValoresHeredar_Solicituddivisionpredios = (int)(NumberUtil.Val( oReader.Value, "."));
						// This tests the status of the Read that brought the reader to this node,
						// before the Read below replaces it.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past the consumed value. The result becomes the loop status, so
						// a failed Read here ends the loop once this pass is over.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ClaveCatastralAnterior") )
					{
						// Strings are stored exactly as read, with no trimming. writexml RTrims on
						// output, so trailing spaces in a string value do not come back after a
						// write and read round trip.
						gxTv_SdtGuardaValoresHeredar_Clavecatastralanterior = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RegimenPropiedad") )
					{
						gxTv_SdtGuardaValoresHeredar_Regimenpropiedad = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Tenencia") )
					{
						gxTv_SdtGuardaValoresHeredar_Tenencia = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CondicionFisica") )
					{
						gxTv_SdtGuardaValoresHeredar_Condicionfisica = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "UltimoEjercicioPagado") )
					{
						// The three short members take the truncated parse, so "2024" gives 2024.
						// Text beyond the short range (-32768 to 32767) makes the cast throw
						// OverflowException.
						gxTv_SdtGuardaValoresHeredar_Ultimoejerciciopagado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "UltimoPeriodoPagado") )
					{
						gxTv_SdtGuardaValoresHeredar_Ultimoperiodopagado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FechaUltimoPago") )
					{
						// "0000-00-00" and a node carrying an xsi:nil attribute both mean "no
						// date". Any other text goes through the YMD conversion below.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							// Slices the text as YYYY-MM-DD using 1-based positions: four
							// characters from position 1, two from 6 and two from 9. "2021-03-15"
							// becomes YMDToD(2021, 3, 15). Any other layout is cut at the same
							// positions.
							gxTv_SdtGuardaValoresHeredar_Fechaultimopago = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						else
						{
							// DateTime.MinValue is the empty marker that writexml turns back into
							// an xsi:nil element and that SetNull also assigns.
							gxTv_SdtGuardaValoresHeredar_Fechaultimopago = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Sector") )
					{
						gxTv_SdtGuardaValoresHeredar_Sector = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Zona") )
					{
						gxTv_SdtGuardaValoresHeredar_Zona = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Lote") )
					{
						gxTv_SdtGuardaValoresHeredar_Lote = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Localidad") )
					{
						gxTv_SdtGuardaValoresHeredar_Localidad = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Colonia") )
					{
						gxTv_SdtGuardaValoresHeredar_Colonia = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodigoPostal") )
					{
						gxTv_SdtGuardaValoresHeredar_Codigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PropietarioAnterior") )
					{
						gxTv_SdtGuardaValoresHeredar_Propietarioanterior = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Ejercicio") )
					{
						gxTv_SdtGuardaValoresHeredar_Ejercicio = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoPredio") )
					{
						gxTv_SdtGuardaValoresHeredar_Tipopredio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Calle") )
					{
						gxTv_SdtGuardaValoresHeredar_Calle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumExt") )
					{
						gxTv_SdtGuardaValoresHeredar_Numext = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumInt") )
					{
						gxTv_SdtGuardaValoresHeredar_Numint = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EntreCalle") )
					{
						gxTv_SdtGuardaValoresHeredar_Entrecalle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "YCalle") )
					{
						gxTv_SdtGuardaValoresHeredar_Ycalle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RegimenCondominio") )
					{
						gxTv_SdtGuardaValoresHeredar_Regimencondominio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NombreCondominio") )
					{
						gxTv_SdtGuardaValoresHeredar_Nombrecondominio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DatosEscriturales") )
					{
						gxTv_SdtGuardaValoresHeredar_Datosescriturales = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DatosEscrituralesAnteriores") )
					{
						gxTv_SdtGuardaValoresHeredar_Datosescrituralesanteriores = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Observaciones") )
					{
						gxTv_SdtGuardaValoresHeredar_Observaciones = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "UbicacionComercial") )
					{
						gxTv_SdtGuardaValoresHeredar_Ubicacioncomercial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CoeficienteZona") )
					{
						// The four coefficient members are ints, so any fractional digits in their
						// text are dropped, for example "1.5" becomes 1.
						gxTv_SdtGuardaValoresHeredar_Coeficientezona = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CoeficienteUbicacion") )
					{
						gxTv_SdtGuardaValoresHeredar_Coeficienteubicacion = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CoeficienteFrente") )
					{
						gxTv_SdtGuardaValoresHeredar_Coeficientefrente = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CoeficienteSuperficie") )
					{
						gxTv_SdtGuardaValoresHeredar_Coeficientesuperficie = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AplicaServicios") )
					{
						gxTv_SdtGuardaValoresHeredar_Aplicaservicios = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AreaPrivativa") )
					{
						// The two area members keep the parsed decimal with no cast, so "120.75"
						// stays 120.75. writexml and ToJSON later write them with two decimals.
						gxTv_SdtGuardaValoresHeredar_Areaprivativa = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AreaComun") )
					{
						gxTv_SdtGuardaValoresHeredar_Areacomun = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "UsoSuelo") )
					{
						gxTv_SdtGuardaValoresHeredar_Usosuelo = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CveCatastralNueva") )
					{
						// This is the last member check. A node after CveCatastralNueva is only
						// examined again in the next pass, starting from the first check.
						gxTv_SdtGuardaValoresHeredar_Cvecatastralnueva = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes. The count is used only to build the negative status when a
					// pass fails.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass where no branch matched (or where each match came right after a
					// failed Read) appends "Error reading" plus the starting tag name and a
					// newline to context.sSOAPErrMsg. The status becomes minus the pass count:
					// failing on the third pass gives -3. That negative status stops the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// The caller gets the last Read result, or 1 for a simple node, or the negative pass
			// count.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element containing every member, in a fixed order that matches the order
		/// readxml expects. Empty or blank name and namespace arguments fall back to
		/// "GuardaValoresHeredar" and "Galvelix_23".
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "GuardaValoresHeredar";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Galvelix_23";
			}
			oWriter.WriteStartElement(sName);
			// If the namespace starts with "[*:nosend]", the outer element gets no xmlns attribute
			// and the ten-character prefix is stripped. For example, "[*:nosend]Other" (15
			// characters) becomes "Other" (15 - 10 = 5). The children then compare that remainder
			// against "Galvelix_23", so a remainder equal to "Galvelix_23" puts no xmlns on any
			// element.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Whole-number members are formatted by Str with the given width and zero decimals,
			// and Trim removes the padding. 42 is written as "42", not as six spaces and "42".
			oWriter.WriteElement("SolicitudDivisionPredios", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Solicituddivisionpredios), 8, 0)));
			// Each child element gets its own xmlns attribute whenever the outer element's
			// namespace differs from "Galvelix_23". Without it, the children would inherit the
			// wrong namespace.
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// String members are RTrimmed, so trailing spaces are dropped while leading spaces are
			// kept. An empty string is written as an empty element, not as nil.
			oWriter.WriteElement("ClaveCatastralAnterior", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Clavecatastralanterior));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("RegimenPropiedad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Regimenpropiedad), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Tenencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Tenencia), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("CondicionFisica", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Condicionfisica), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// The short members use width 4 here and width 2 for UltimoPeriodoPagado. Ejercicio
			// below also uses width 4.
			oWriter.WriteElement("UltimoEjercicioPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Ultimoejerciciopagado), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("UltimoPeriodoPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Ultimoperiodopagado), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// An empty date becomes a FechaUltimoPago element with its own xsi namespace
			// declaration and xsi:nil="true". readxml maps that xsi:nil attribute back to
			// DateTime.MinValue, so the empty date survives a round trip.
			if ( DateTime.MinValue == gxTv_SdtGuardaValoresHeredar_Fechaultimopago )
			{
				oWriter.WriteStartElement("FechaUltimoPago");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// sDateCnv and sNumToPad are instance scratch strings that ToJSON also uses. Each
				// is rebuilt from empty before use.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtGuardaValoresHeredar_Fechaultimopago)), 10, 0));
				// Left-pads the year to four digits. For year 987, sNumToPad is "987", and
				// Substring("0000", 1, 1) adds one "0" to give "0987". A four-digit year adds a
				// zero-length piece.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtGuardaValoresHeredar_Fechaultimopago)), 10, 0));
				// Month and day are padded to two digits in the same way. Year 987, month 3 and
				// day 5 give "0987-03-05".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtGuardaValoresHeredar_Fechaultimopago)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The text follows the YYYY-MM-DD layout that readxml slices at positions 1, 6 and
				// 9.
				oWriter.WriteElement("FechaUltimoPago", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "Galvelix_23");
				}
			}
			oWriter.WriteElement("Sector", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Sector));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Zona", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Zona));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Lote", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Lote));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Localidad", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Localidad));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Colonia", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Colonia));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// The postal code is an int formatted with width 5 and zero decimals, then trimmed.
			oWriter.WriteElement("CodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Codigopostal), 5, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PropietarioAnterior", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Propietarioanterior));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Ejercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Ejercicio), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("TipoPredio", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Tipopredio));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Calle", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Calle));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("NumExt", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Numext));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("NumInt", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Numint));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("EntreCalle", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Entrecalle));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("YCalle", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Ycalle));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("RegimenCondominio", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Regimencondominio));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("NombreCondominio", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Nombrecondominio));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("DatosEscriturales", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Datosescriturales));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("DatosEscrituralesAnteriores", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Datosescrituralesanteriores));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Observaciones", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Observaciones));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("UbicacionComercial", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Ubicacioncomercial));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("CoeficienteZona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Coeficientezona), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("CoeficienteUbicacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Coeficienteubicacion), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("CoeficienteFrente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Coeficientefrente), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("CoeficienteSuperficie", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Coeficientesuperficie), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("AplicaServicios", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Aplicaservicios));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Areas are formatted with two decimal places and then trimmed, so 120.5 is written as
			// "120.50". readxml parses it back with "." as the separator.
			oWriter.WriteElement("AreaPrivativa", StringUtil.Trim( StringUtil.Str( gxTv_SdtGuardaValoresHeredar_Areaprivativa, 16, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("AreaComun", StringUtil.Trim( StringUtil.Str( gxTv_SdtGuardaValoresHeredar_Areacomun, 16, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("UsoSuelo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Usosuelo), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("CveCatastralNueva", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Cvecatastralnueva));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Closes the element opened at the top, after all 37 children.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Adds the members as JSON properties in the same order and under the same names as
		/// writexml. Strings go in untrimmed and ints and shorts go in as numbers. Only the date
		/// and the two areas are converted to text first.
		/// </summary>
		public override void ToJSON( )
		{
			AddObjectProperty("SolicitudDivisionPredios", gxTv_SdtGuardaValoresHeredar_Solicituddivisionpredios);
			AddObjectProperty("ClaveCatastralAnterior", gxTv_SdtGuardaValoresHeredar_Clavecatastralanterior);
			AddObjectProperty("RegimenPropiedad", gxTv_SdtGuardaValoresHeredar_Regimenpropiedad);
			AddObjectProperty("Tenencia", gxTv_SdtGuardaValoresHeredar_Tenencia);
			AddObjectProperty("CondicionFisica", gxTv_SdtGuardaValoresHeredar_Condicionfisica);
			AddObjectProperty("UltimoEjercicioPagado", gxTv_SdtGuardaValoresHeredar_Ultimoejerciciopagado);
			AddObjectProperty("UltimoPeriodoPagado", gxTv_SdtGuardaValoresHeredar_Ultimoperiodopagado);
			// The date is formatted the same way as in writexml, but there is no DateTime.MinValue
			// branch. An empty date is still written as text built from whatever Year, Month and
			// Day return for it; it is not left out or set to null.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtGuardaValoresHeredar_Fechaultimopago)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtGuardaValoresHeredar_Fechaultimopago)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtGuardaValoresHeredar_Fechaultimopago)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FechaUltimoPago", sDateCnv);

			AddObjectProperty("Sector", gxTv_SdtGuardaValoresHeredar_Sector);
			AddObjectProperty("Zona", gxTv_SdtGuardaValoresHeredar_Zona);
			AddObjectProperty("Lote", gxTv_SdtGuardaValoresHeredar_Lote);
			AddObjectProperty("Localidad", gxTv_SdtGuardaValoresHeredar_Localidad);
			AddObjectProperty("Colonia", gxTv_SdtGuardaValoresHeredar_Colonia);
			AddObjectProperty("CodigoPostal", gxTv_SdtGuardaValoresHeredar_Codigopostal);
			AddObjectProperty("PropietarioAnterior", gxTv_SdtGuardaValoresHeredar_Propietarioanterior);
			AddObjectProperty("Ejercicio", gxTv_SdtGuardaValoresHeredar_Ejercicio);
			AddObjectProperty("TipoPredio", gxTv_SdtGuardaValoresHeredar_Tipopredio);
			AddObjectProperty("Calle", gxTv_SdtGuardaValoresHeredar_Calle);
			AddObjectProperty("NumExt", gxTv_SdtGuardaValoresHeredar_Numext);
			AddObjectProperty("NumInt", gxTv_SdtGuardaValoresHeredar_Numint);
			AddObjectProperty("EntreCalle", gxTv_SdtGuardaValoresHeredar_Entrecalle);
			AddObjectProperty("YCalle", gxTv_SdtGuardaValoresHeredar_Ycalle);
			AddObjectProperty("RegimenCondominio", gxTv_SdtGuardaValoresHeredar_Regimencondominio);
			AddObjectProperty("NombreCondominio", gxTv_SdtGuardaValoresHeredar_Nombrecondominio);
			AddObjectProperty("DatosEscriturales", gxTv_SdtGuardaValoresHeredar_Datosescriturales);
			AddObjectProperty("DatosEscrituralesAnteriores", gxTv_SdtGuardaValoresHeredar_Datosescrituralesanteriores);
			AddObjectProperty("Observaciones", gxTv_SdtGuardaValoresHeredar_Observaciones);
			AddObjectProperty("UbicacionComercial", gxTv_SdtGuardaValoresHeredar_Ubicacioncomercial);
			AddObjectProperty("CoeficienteZona", gxTv_SdtGuardaValoresHeredar_Coeficientezona);
			AddObjectProperty("CoeficienteUbicacion", gxTv_SdtGuardaValoresHeredar_Coeficienteubicacion);
			AddObjectProperty("CoeficienteFrente", gxTv_SdtGuardaValoresHeredar_Coeficientefrente);
			AddObjectProperty("CoeficienteSuperficie", gxTv_SdtGuardaValoresHeredar_Coeficientesuperficie);
			AddObjectProperty("AplicaServicios", gxTv_SdtGuardaValoresHeredar_Aplicaservicios);
			// Areas go into the JSON as strings with two decimals, not as numbers. LTrim removes
			// the left padding that Str adds, so 120.5 becomes "120.50".
			AddObjectProperty("AreaPrivativa", StringUtil.LTrim( StringUtil.Str( gxTv_SdtGuardaValoresHeredar_Areaprivativa, 16, 2)));
			AddObjectProperty("AreaComun", StringUtil.LTrim( StringUtil.Str( gxTv_SdtGuardaValoresHeredar_Areacomun, 16, 2)));
			AddObjectProperty("UsoSuelo", gxTv_SdtGuardaValoresHeredar_Usosuelo);
			AddObjectProperty("CveCatastralNueva", gxTv_SdtGuardaValoresHeredar_Cvecatastralnueva);
		}


		/// <summary>
		/// Each member's gxTpr_ property reads and writes its field directly, with no checks. The
		/// cast in the setter is to the field's own type, so it changes nothing.
		/// </summary>
		public  int gxTpr_Solicituddivisionpredios
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Solicituddivisionpredios ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Solicituddivisionpredios = (int)(value);
			}

		}

		/// <summary>
		/// SetNull for a numeric member stores 0. That is the same value an unset member has, so a
		/// cleared member and a genuine 0 look the same to every serializer.
		/// </summary>
		public void gxTv_SdtGuardaValoresHeredar_Solicituddivisionpredios_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Solicituddivisionpredios = (int)(0);
			return  ;
		}

		/// <summary>
		/// Every IsNull method in the record returns false, even right after SetNull, so it cannot
		/// tell a cleared member from a set one.
		/// </summary>
		public bool gxTv_SdtGuardaValoresHeredar_Solicituddivisionpredios_IsNull()
		{
			return false ;
		}

		public  string gxTpr_Clavecatastralanterior
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Clavecatastralanterior ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Clavecatastralanterior = (string)(value);
			}

		}

		/// <summary>
		/// SetNull for a string member stores "". writexml writes that as an empty element, not as
		/// nil.
		/// </summary>
		public void gxTv_SdtGuardaValoresHeredar_Clavecatastralanterior_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Clavecatastralanterior = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Clavecatastralanterior_IsNull()
		{
			return false ;
		}

		public  int gxTpr_Regimenpropiedad
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Regimenpropiedad ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Regimenpropiedad = (int)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Regimenpropiedad_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Regimenpropiedad = (int)(0);
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Regimenpropiedad_IsNull()
		{
			return false ;
		}

		public  int gxTpr_Tenencia
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Tenencia ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Tenencia = (int)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Tenencia_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Tenencia = (int)(0);
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Tenencia_IsNull()
		{
			return false ;
		}

		public  int gxTpr_Condicionfisica
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Condicionfisica ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Condicionfisica = (int)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Condicionfisica_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Condicionfisica = (int)(0);
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Condicionfisica_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The three short members cannot hold values above 32767. The property setter accepts only
		/// a short, and readxml throws on larger text.
		/// </summary>
		public  short gxTpr_Ultimoejerciciopagado
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Ultimoejerciciopagado ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Ultimoejerciciopagado = (short)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Ultimoejerciciopagado_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Ultimoejerciciopagado = (short)(0);
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Ultimoejerciciopagado_IsNull()
		{
			return false ;
		}

		public  short gxTpr_Ultimoperiodopagado
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Ultimoperiodopagado ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Ultimoperiodopagado = (short)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Ultimoperiodopagado_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Ultimoperiodopagado = (short)(0);
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Ultimoperiodopagado_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// DateTime.MinValue stored through this setter counts as "no date": writexml then writes
		/// an xsi:nil element in place of a date.
		/// </summary>
		public  DateTime gxTpr_Fechaultimopago
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Fechaultimopago ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Fechaultimopago = (DateTime)(value);
			}

		}

		/// <summary>
		/// Clearing the date assigns DateTime.MinValue, which is the value writexml treats as nil
		/// and readxml produces for "0000-00-00" or xsi:nil.
		/// </summary>
		public void gxTv_SdtGuardaValoresHeredar_Fechaultimopago_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Fechaultimopago = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Fechaultimopago_IsNull()
		{
			return false ;
		}

		public  string gxTpr_Sector
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Sector ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Sector = (string)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Sector_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Sector = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Sector_IsNull()
		{
			return false ;
		}

		public  string gxTpr_Zona
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Zona ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Zona = (string)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Zona_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Zona = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Zona_IsNull()
		{
			return false ;
		}

		public  string gxTpr_Lote
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Lote ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Lote = (string)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Lote_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Lote = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Lote_IsNull()
		{
			return false ;
		}

		public  string gxTpr_Localidad
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Localidad ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Localidad = (string)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Localidad_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Localidad = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Localidad_IsNull()
		{
			return false ;
		}

		public  string gxTpr_Colonia
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Colonia ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Colonia = (string)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Colonia_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Colonia = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Colonia_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The postal code is held as an int, and writexml formats it with width 5.
		/// </summary>
		public  int gxTpr_Codigopostal
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Codigopostal ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Codigopostal = (int)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Codigopostal_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Codigopostal = (int)(0);
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Codigopostal_IsNull()
		{
			return false ;
		}

		public  string gxTpr_Propietarioanterior
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Propietarioanterior ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Propietarioanterior = (string)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Propietarioanterior_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Propietarioanterior = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Propietarioanterior_IsNull()
		{
			return false ;
		}

		public  short gxTpr_Ejercicio
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Ejercicio ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Ejercicio = (short)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Ejercicio_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Ejercicio = (short)(0);
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Ejercicio_IsNull()
		{
			return false ;
		}

		public  string gxTpr_Tipopredio
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Tipopredio ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Tipopredio = (string)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Tipopredio_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Tipopredio = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Tipopredio_IsNull()
		{
			return false ;
		}

		public  string gxTpr_Calle
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Calle ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Calle = (string)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Calle_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Calle = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Calle_IsNull()
		{
			return false ;
		}

		public  string gxTpr_Numext
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Numext ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Numext = (string)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Numext_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Numext = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Numext_IsNull()
		{
			return false ;
		}

		public  string gxTpr_Numint
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Numint ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Numint = (string)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Numint_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Numint = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Numint_IsNull()
		{
			return false ;
		}

		public  string gxTpr_Entrecalle
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Entrecalle ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Entrecalle = (string)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Entrecalle_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Entrecalle = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Entrecalle_IsNull()
		{
			return false ;
		}

		public  string gxTpr_Ycalle
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Ycalle ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Ycalle = (string)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Ycalle_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Ycalle = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Ycalle_IsNull()
		{
			return false ;
		}

		public  string gxTpr_Regimencondominio
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Regimencondominio ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Regimencondominio = (string)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Regimencondominio_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Regimencondominio = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Regimencondominio_IsNull()
		{
			return false ;
		}

		public  string gxTpr_Nombrecondominio
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Nombrecondominio ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Nombrecondominio = (string)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Nombrecondominio_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Nombrecondominio = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Nombrecondominio_IsNull()
		{
			return false ;
		}

		public  string gxTpr_Datosescriturales
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Datosescriturales ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Datosescriturales = (string)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Datosescriturales_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Datosescriturales = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Datosescriturales_IsNull()
		{
			return false ;
		}

		public  string gxTpr_Datosescrituralesanteriores
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Datosescrituralesanteriores ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Datosescrituralesanteriores = (string)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Datosescrituralesanteriores_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Datosescrituralesanteriores = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Datosescrituralesanteriores_IsNull()
		{
			return false ;
		}

		public  string gxTpr_Observaciones
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Observaciones ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Observaciones = (string)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Observaciones_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Observaciones = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Observaciones_IsNull()
		{
			return false ;
		}

		public  string gxTpr_Ubicacioncomercial
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Ubicacioncomercial ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Ubicacioncomercial = (string)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Ubicacioncomercial_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Ubicacioncomercial = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Ubicacioncomercial_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Like the other coefficient properties, this stores an int with no range check. readxml
		/// fills it from the truncated parse of the element text.
		/// </summary>
		public  int gxTpr_Coeficientezona
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Coeficientezona ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Coeficientezona = (int)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Coeficientezona_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Coeficientezona = (int)(0);
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Coeficientezona_IsNull()
		{
			return false ;
		}

		public  int gxTpr_Coeficienteubicacion
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Coeficienteubicacion ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Coeficienteubicacion = (int)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Coeficienteubicacion_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Coeficienteubicacion = (int)(0);
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Coeficienteubicacion_IsNull()
		{
			return false ;
		}

		public  int gxTpr_Coeficientefrente
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Coeficientefrente ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Coeficientefrente = (int)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Coeficientefrente_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Coeficientefrente = (int)(0);
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Coeficientefrente_IsNull()
		{
			return false ;
		}

		public  int gxTpr_Coeficientesuperficie
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Coeficientesuperficie ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Coeficientesuperficie = (int)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Coeficientesuperficie_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Coeficientesuperficie = (int)(0);
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Coeficientesuperficie_IsNull()
		{
			return false ;
		}

		public  string gxTpr_Aplicaservicios
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Aplicaservicios ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Aplicaservicios = (string)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Aplicaservicios_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Aplicaservicios = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Aplicaservicios_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The setter keeps every decimal digit it is given, but writexml and ToJSON write only two
		/// decimal places, so finer digits do not appear in either output.
		/// </summary>
		public  decimal gxTpr_Areaprivativa
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Areaprivativa ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Areaprivativa = (decimal)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Areaprivativa_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Areaprivativa = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Areaprivativa_IsNull()
		{
			return false ;
		}

		public  decimal gxTpr_Areacomun
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Areacomun ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Areacomun = (decimal)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Areacomun_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Areacomun = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Areacomun_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// An int member. writexml formats it with width 8 and zero decimals, and ToJSON adds it as
		/// a number.
		/// </summary>
		public  int gxTpr_Usosuelo
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Usosuelo ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Usosuelo = (int)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Usosuelo_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Usosuelo = (int)(0);
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Usosuelo_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The last member in every serialization order. readxml checks it last in each pass, and
		/// writexml and ToJSON write it last.
		/// </summary>
		public  string gxTpr_Cvecatastralnueva
		{
			get {
				return gxTv_SdtGuardaValoresHeredar_Cvecatastralnueva ;
			}

			set {
				gxTv_SdtGuardaValoresHeredar_Cvecatastralnueva = (string)(value);
			}

		}

		public void gxTv_SdtGuardaValoresHeredar_Cvecatastralnueva_SetNull()
		{
			gxTv_SdtGuardaValoresHeredar_Cvecatastralnueva = "";
			return  ;
		}

		public bool gxTv_SdtGuardaValoresHeredar_Cvecatastralnueva_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Sets all 21 string members to "" and the date to DateTime.MinValue, and clears the
		/// scratch strings. The ints, shorts and decimals are not touched, so they start at the
		/// language default of 0. Calling this again later resets strings and the date but leaves
		/// numeric members as they were.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGuardaValoresHeredar_Clavecatastralanterior = "";

			gxTv_SdtGuardaValoresHeredar_Fechaultimopago = (DateTime)(DateTime.MinValue);

			gxTv_SdtGuardaValoresHeredar_Sector = "";

			gxTv_SdtGuardaValoresHeredar_Zona = "";

			gxTv_SdtGuardaValoresHeredar_Lote = "";

			gxTv_SdtGuardaValoresHeredar_Localidad = "";

			gxTv_SdtGuardaValoresHeredar_Colonia = "";

			gxTv_SdtGuardaValoresHeredar_Propietarioanterior = "";

			gxTv_SdtGuardaValoresHeredar_Tipopredio = "";

			gxTv_SdtGuardaValoresHeredar_Calle = "";

			gxTv_SdtGuardaValoresHeredar_Numext = "";

			gxTv_SdtGuardaValoresHeredar_Numint = "";

			gxTv_SdtGuardaValoresHeredar_Entrecalle = "";

			gxTv_SdtGuardaValoresHeredar_Ycalle = "";

			gxTv_SdtGuardaValoresHeredar_Regimencondominio = "";

			gxTv_SdtGuardaValoresHeredar_Nombrecondominio = "";

			gxTv_SdtGuardaValoresHeredar_Datosescriturales = "";

			gxTv_SdtGuardaValoresHeredar_Datosescrituralesanteriores = "";

			gxTv_SdtGuardaValoresHeredar_Observaciones = "";

			gxTv_SdtGuardaValoresHeredar_Ubicacioncomercial = "";

			gxTv_SdtGuardaValoresHeredar_Aplicaservicios = "";

			gxTv_SdtGuardaValoresHeredar_Cvecatastralnueva = "";

			// Scratch state used by readxml (sTagName) and by writexml and ToJSON (sDateCnv,
			// sNumToPad). Each is overwritten before use, so these resets only keep the fields
			// non-null.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		protected short gxTv_SdtGuardaValoresHeredar_Ultimoejerciciopagado;
		protected short gxTv_SdtGuardaValoresHeredar_Ultimoperiodopagado;
		protected short gxTv_SdtGuardaValoresHeredar_Ejercicio;
		/// <summary>
		/// Per-pass flag in readxml: 1 when at least one member branch matched during the current
		/// pass.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Pass counter in readxml. It is reset on each call, and its negation becomes the error
		/// status.
		/// </summary>
		protected short nOutParmCount;
		protected int gxTv_SdtGuardaValoresHeredar_Solicituddivisionpredios;
		protected int gxTv_SdtGuardaValoresHeredar_Regimenpropiedad;
		protected int gxTv_SdtGuardaValoresHeredar_Tenencia;
		protected int gxTv_SdtGuardaValoresHeredar_Condicionfisica;
		protected int gxTv_SdtGuardaValoresHeredar_Codigopostal;
		protected int gxTv_SdtGuardaValoresHeredar_Coeficientezona;
		protected int gxTv_SdtGuardaValoresHeredar_Coeficienteubicacion;
		protected int gxTv_SdtGuardaValoresHeredar_Coeficientefrente;
		protected int gxTv_SdtGuardaValoresHeredar_Coeficientesuperficie;
		protected int gxTv_SdtGuardaValoresHeredar_Usosuelo;
		protected decimal gxTv_SdtGuardaValoresHeredar_Areaprivativa;
		protected decimal gxTv_SdtGuardaValoresHeredar_Areacomun;
		protected string gxTv_SdtGuardaValoresHeredar_Sector;
		protected string gxTv_SdtGuardaValoresHeredar_Zona;
		protected string gxTv_SdtGuardaValoresHeredar_Lote;
		protected string gxTv_SdtGuardaValoresHeredar_Colonia;
		protected string gxTv_SdtGuardaValoresHeredar_Tipopredio;
		protected string gxTv_SdtGuardaValoresHeredar_Numint;
		protected string gxTv_SdtGuardaValoresHeredar_Regimencondominio;
		protected string gxTv_SdtGuardaValoresHeredar_Nombrecondominio;
		protected string gxTv_SdtGuardaValoresHeredar_Ubicacioncomercial;
		protected string gxTv_SdtGuardaValoresHeredar_Aplicaservicios;
		/// <summary>
		/// Name of the element readxml started on. It is compared against each node to find the
		/// closing node.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Date text built in writexml and ToJSON. It holds the last formatted date until the next
		/// call overwrites it.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// DateTime.MinValue here means "no date" for writexml, readxml and SetNull.
		/// </summary>
		protected DateTime gxTv_SdtGuardaValoresHeredar_Fechaultimopago;
		protected string gxTv_SdtGuardaValoresHeredar_Clavecatastralanterior;
		protected string gxTv_SdtGuardaValoresHeredar_Localidad;
		protected string gxTv_SdtGuardaValoresHeredar_Propietarioanterior;
		protected string gxTv_SdtGuardaValoresHeredar_Calle;
		protected string gxTv_SdtGuardaValoresHeredar_Numext;
		protected string gxTv_SdtGuardaValoresHeredar_Entrecalle;
		protected string gxTv_SdtGuardaValoresHeredar_Ycalle;
		protected string gxTv_SdtGuardaValoresHeredar_Datosescriturales;
		protected string gxTv_SdtGuardaValoresHeredar_Datosescrituralesanteriores;
		protected string gxTv_SdtGuardaValoresHeredar_Observaciones;
		protected string gxTv_SdtGuardaValoresHeredar_Cvecatastralnueva;
		/// <summary>
		/// Assembly of the code that called the constructor, recorded by both constructors.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Runtime context. readxml uses it to convert dates and to collect error text, and it
		/// stays null after the parameterless constructor.
		/// </summary>
		protected IGxContext context;
	}
}
