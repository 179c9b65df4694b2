/*
 * Holds one record made of several text fields, a long and a short key, a decimal total, a date
 * and a nested collection of items, and converts it to and from XML and JSON. readxml fills the
 * fields from the child elements of the current XML element, writexml emits them in the same fixed
 * order under the Galvelix_23 namespace, and ToJSON adds them as properties of a JSON object. Both
 * constructors run initialize, so text starts empty and the date starts at DateTime.MinValue,
 * which writexml writes as a nil element. The collection stays null until it is read from XML or
 * its property getter is used, and a null collection is left out of both outputs.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
	/// <summary>
	/// Field values live in the protected gxTv_ fields at the end of the class; readxml, writexml
	/// and ToJSON use them directly, while outside callers go through the gxTpr_ properties.
	/// </summary>
	[Serializable]
	public class SdtDatosReciboRetornarWS : GxUserType
	{
		public SdtDatosReciboRetornarWS( )
		{
			// Records the assembly of whichever code called this constructor.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtDatosReciboRetornarWS(IGxContext context)
		{
			// Only this overload stores a context. readxml uses context.localUtil and
			// context.sSOAPErrMsg, and the collection is built with this context.
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			// Starting at 1 means an element with no children (IsSimple not 0) returns success and
			// leaves every field at its current value.
			short GXSoapError = 1;
			this.sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				// Moves from this record's start tag to its first child node.
				GXSoapError = oReader.Read() ;
				nOutParmCount = (short)(0) ;
				// Keeps reading until the reader is back on a non-start node carrying this
				// record's own tag name, i.e. its end tag, or until a read or a match fails and
				// GXSoapError drops to 0 or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether any child was recognised during this pass of the
					// loop.
					readOk = (short)(0) ;
					// These checks are separate ifs, not else-ifs, so after one field is read and
					// the reader advances, the following checks can consume the next children in
					// the same pass when they appear in this order. A child that comes earlier in
					// the list is handled on the next pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "ClaveCatastral") )
					{
						gxTv_SdtDatosReciboRetornarWS_Clavecatastral = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						// Advancing here is what lets the next check in this pass see the
						// following sibling.
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ClaveSerieRecibo") )
					{
						gxTv_SdtDatosReciboRetornarWS_Claveserierecibo = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ClaveFolioRecibo") )
					{
						// Val parses with "." as the decimal separator, and the explicit cast to
						// long drops any fraction toward zero, so "12.9" is stored as 12.
						gxTv_SdtDatosReciboRetornarWS_Clavefoliorecibo = (long)(NumberUtil.Val( oReader.Value, ".")) ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ContribuyenteNombre") )
					{
						gxTv_SdtDatosReciboRetornarWS_Contribuyentenombre = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RFCContribuyente") )
					{
						gxTv_SdtDatosReciboRetornarWS_Rfccontribuyente = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Fecharecibo") )
					{
						// A zero date text or an xsi:nil attribute both map to DateTime.MinValue,
						// the same value writexml treats as nil.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtDatosReciboRetornarWS_Fecharecibo = DateTime.MinValue;
						}
						else
						{
							// Substring is 1-based here: characters 1–4 give the year, 6–7 the
							// month and 9–10 the day. The separators are skipped by position and
							// are never checked.
							gxTv_SdtDatosReciboRetornarWS_Fecharecibo = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Domicilio") )
					{
						gxTv_SdtDatosReciboRetornarWS_Domicilio = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Concepto") )
					{
						gxTv_SdtDatosReciboRetornarWS_Concepto = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PaseDeCaja") )
					{
						gxTv_SdtDatosReciboRetornarWS_Pasedecaja = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ClaveCFDI") )
					{
						gxTv_SdtDatosReciboRetornarWS_Clavecfdi = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ClaveCaja") )
					{
						// Same parse as the other numbers, then a cast to short.
						gxTv_SdtDatosReciboRetornarWS_Clavecaja = (short)(NumberUtil.Val( oReader.Value, ".")) ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FuentesIngreso") )
					{
						// The collection is created even when the element turns out to be empty.
						// An empty FuentesIngreso therefore leaves a non-null, empty collection
						// that writexml will later emit.
						if ( gxTv_SdtDatosReciboRetornarWS_Fuentesingreso == null )
						{
							gxTv_SdtDatosReciboRetornarWS_Fuentesingreso = new GxObjectCollection( context, "DatosReciboRetornarWS.FuentesIngresoItem", "Galvelix_23", "SdtDatosReciboRetornarWS_FuentesIngresoItem", "GeneXus.Programs") ;
						}
						if ( oReader.IsSimple == 0 )
						{
							// The collection reads its own FuentesIngresoItem children, and its
							// return code replaces GXSoapError, so a failure inside the items ends
							// this loop.
							GXSoapError = gxTv_SdtDatosReciboRetornarWS_Fuentesingreso.readxmlcollection(oReader, "FuentesIngreso", "FuentesIngresoItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						// Steps past the collection's closing node so the checks below, or the
						// next pass, see the next sibling.
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TotalImporteRecibo") )
					{
						gxTv_SdtDatosReciboRetornarWS_Totalimporterecibo = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CantidaEnLetra") )
					{
						gxTv_SdtDatosReciboRetornarWS_Cantidaenletra = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read() ;
					}
					// nOutParmCount counts passes. If a pass matched nothing, for example because
					// of an unknown child, the error text is appended and the result becomes the
					// negative pass number. A failure on the third pass returns -3 and ends the
					// loop.
					nOutParmCount = (short)(nOutParmCount + 1) ;
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1) ;
					}
				}
			}
			// A positive value means success. Zero or a negative value is a read error, or the
			// pass on which an unrecognised child was met.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the record as one element with the same child order that readxml expects. The
		/// name defaults to DatosReciboRetornarWS and the namespace to Galvelix_23 when the caller
		/// passes blank values.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( StringUtil.IsEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "DatosReciboRetornarWS";
			}
			if ( StringUtil.IsEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Galvelix_23";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the ten-character marker "[*:nosend]" suppresses the
			// xmlns attribute on this element.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the marker. "[*:nosend]Galvelix_23" has 21 characters, so Right keeps the
				// last 11, giving "Galvelix_23". The child checks below then match, and no child
				// gets its own xmlns.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Text fields are written with trailing spaces removed by RTrim. Leading spaces are
			// kept.
			oWriter.WriteElement("ClaveCatastral", StringUtil.RTrim( gxTv_SdtDatosReciboRetornarWS_Clavecatastral));
			// Each child gets its own xmlns only when the caller's namespace differs from
			// Galvelix_23, so children stay in Galvelix_23 even when the parent element is in
			// another namespace.
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("ClaveSerieRecibo", StringUtil.RTrim( gxTv_SdtDatosReciboRetornarWS_Claveserierecibo));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Str formats the number with width 10 and no decimals, and Trim removes the padding
			// that Str adds.
			oWriter.WriteElement("ClaveFolioRecibo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosReciboRetornarWS_Clavefoliorecibo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("ContribuyenteNombre", StringUtil.RTrim( gxTv_SdtDatosReciboRetornarWS_Contribuyentenombre));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("RFCContribuyente", StringUtil.RTrim( gxTv_SdtDatosReciboRetornarWS_Rfccontribuyente));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// A DateTime.MinValue date is written as an empty element marked xsi:nil="true"
			// instead of a date text.
			if ( DateTime.MinValue == gxTv_SdtDatosReciboRetornarWS_Fecharecibo )
			{
				oWriter.WriteStartElement("Fecharecibo");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDatosReciboRetornarWS_Fecharecibo)), 10, 0));
				// Each part is left-padded with zeros to a fixed width. Month 7 gives "7", which
				// has length 1, so Substring("00", 1, 1) adds "0" and produces "07". The year is
				// padded the same way to four digits.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDatosReciboRetornarWS_Fecharecibo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDatosReciboRetornarWS_Fecharecibo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("Fecharecibo", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "Galvelix_23");
				}
			}
			oWriter.WriteElement("Domicilio", StringUtil.RTrim( gxTv_SdtDatosReciboRetornarWS_Domicilio));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Concepto", StringUtil.RTrim( gxTv_SdtDatosReciboRetornarWS_Concepto));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PaseDeCaja", StringUtil.RTrim( gxTv_SdtDatosReciboRetornarWS_Pasedecaja));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("ClaveCFDI", StringUtil.RTrim( gxTv_SdtDatosReciboRetornarWS_Clavecfdi));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// The short key is formatted with width 4 and no decimals, then trimmed.
			oWriter.WriteElement("ClaveCaja", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosReciboRetornarWS_Clavecaja), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// A null collection produces no FuentesIngreso element at all. A non-null but empty
			// collection is still written as an element.
			if ( gxTv_SdtDatosReciboRetornarWS_Fuentesingreso != null )
			{
				string sNameSpace1 ;
				// When this record is already in Galvelix_23, the collection is told not to repeat
				// the xmlns declaration by passing the "[*:nosend]" marker, which its own writexml
				// strips.
				if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") == 0 ) )
				{
					sNameSpace1 = "[*:nosend]Galvelix_23" ;
				}
				else
				{
					sNameSpace1 = "Galvelix_23" ;
				}
				gxTv_SdtDatosReciboRetornarWS_Fuentesingreso.writexmlcollection(oWriter, "FuentesIngreso", sNameSpace1, "FuentesIngresoItem", sNameSpace1);
			}
			// Str with 18 digits and 2 decimals fixes the scale, so 1234.5 is written as "1234.50"
			// once trimmed.
			oWriter.WriteElement("TotalImporteRecibo", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosReciboRetornarWS_Totalimporterecibo, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("CantidaEnLetra", StringUtil.RTrim( gxTv_SdtDatosReciboRetornarWS_Cantidaenletra));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Closes the record element opened at the start. Every child above is written between
			// the start and end tags.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Uses the same property names as the XML children. The long key and the short key are
		/// added as numbers, while the date and the total are added as formatted strings.
		/// </summary>
		public override  void ToJSON( )
		{
			AddObjectProperty("ClaveCatastral", gxTv_SdtDatosReciboRetornarWS_Clavecatastral);


			AddObjectProperty("ClaveSerieRecibo", gxTv_SdtDatosReciboRetornarWS_Claveserierecibo);


			AddObjectProperty("ClaveFolioRecibo", gxTv_SdtDatosReciboRetornarWS_Clavefoliorecibo);


			AddObjectProperty("ContribuyenteNombre", gxTv_SdtDatosReciboRetornarWS_Contribuyentenombre);


			AddObjectProperty("RFCContribuyente", gxTv_SdtDatosReciboRetornarWS_Rfccontribuyente);


			// Unlike writexml, there is no nil branch here. A DateTime.MinValue date is still
			// formatted and sent as a date string.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDatosReciboRetornarWS_Fecharecibo)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDatosReciboRetornarWS_Fecharecibo)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDatosReciboRetornarWS_Fecharecibo)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Fecharecibo", sDateCnv);



			AddObjectProperty("Domicilio", gxTv_SdtDatosReciboRetornarWS_Domicilio);


			AddObjectProperty("Concepto", gxTv_SdtDatosReciboRetornarWS_Concepto);


			AddObjectProperty("PaseDeCaja", gxTv_SdtDatosReciboRetornarWS_Pasedecaja);


			AddObjectProperty("ClaveCFDI", gxTv_SdtDatosReciboRetornarWS_Clavecfdi);


			AddObjectProperty("ClaveCaja", gxTv_SdtDatosReciboRetornarWS_Clavecaja);

			// As in XML, a null collection is left out, and an empty, non-null one is included.
			if (gxTv_SdtDatosReciboRetornarWS_Fuentesingreso != null)
			{
				 AddObjectProperty("FuentesIngreso", gxTv_SdtDatosReciboRetornarWS_Fuentesingreso);
			}


			// Fixed to two decimals like the XML output, but only the leading padding is removed
			// here (LTrim) instead of both sides (Trim).
			AddObjectProperty("TotalImporteRecibo", StringUtil.LTrim( StringUtil.Str( gxTv_SdtDatosReciboRetornarWS_Totalimporterecibo, 18, 2)));


			AddObjectProperty("CantidaEnLetra", gxTv_SdtDatosReciboRetornarWS_Cantidaenletra);

		}

		/// <summary>
		/// The getters and setters store values unchanged; no trimming, range check or format check
		/// happens until serialization.
		/// </summary>
		public string gxTpr_Clavecatastral
		{
			get {
				return gxTv_SdtDatosReciboRetornarWS_Clavecatastral ;
			}

			set {
				gxTv_SdtDatosReciboRetornarWS_Clavecatastral = value;
			}

		}
		/// <summary>
		/// Every SetNull except the collection's resets the field to its initialize value, and the
		/// matching IsNull returns false unconditionally. These fields therefore never report null,
		/// and "null" only means empty text, 0 or MinValue.
		/// </summary>
		public void gxTv_SdtDatosReciboRetornarWS_Clavecatastral_SetNull()
		{
			gxTv_SdtDatosReciboRetornarWS_Clavecatastral = "";
			return  ;
		}

		public bool gxTv_SdtDatosReciboRetornarWS_Clavecatastral_IsNull()
		{
			return false ;
		}
		public string gxTpr_Claveserierecibo
		{
			get {
				return gxTv_SdtDatosReciboRetornarWS_Claveserierecibo ;
			}

			set {
				gxTv_SdtDatosReciboRetornarWS_Claveserierecibo = value;
			}

		}
		public void gxTv_SdtDatosReciboRetornarWS_Claveserierecibo_SetNull()
		{
			gxTv_SdtDatosReciboRetornarWS_Claveserierecibo = "";
			return  ;
		}

		public bool gxTv_SdtDatosReciboRetornarWS_Claveserierecibo_IsNull()
		{
			return false ;
		}
		public long gxTpr_Clavefoliorecibo
		{
			get {
				return gxTv_SdtDatosReciboRetornarWS_Clavefoliorecibo ;
			}

			set {
				gxTv_SdtDatosReciboRetornarWS_Clavefoliorecibo = value;
			}

		}
		public void gxTv_SdtDatosReciboRetornarWS_Clavefoliorecibo_SetNull()
		{
			gxTv_SdtDatosReciboRetornarWS_Clavefoliorecibo = 0;
			return  ;
		}

		public bool gxTv_SdtDatosReciboRetornarWS_Clavefoliorecibo_IsNull()
		{
			return false ;
		}
		public string gxTpr_Contribuyentenombre
		{
			get {
				return gxTv_SdtDatosReciboRetornarWS_Contribuyentenombre ;
			}

			set {
				gxTv_SdtDatosReciboRetornarWS_Contribuyentenombre = value;
			}

		}
		public void gxTv_SdtDatosReciboRetornarWS_Contribuyentenombre_SetNull()
		{
			gxTv_SdtDatosReciboRetornarWS_Contribuyentenombre = "";
			return  ;
		}

		public bool gxTv_SdtDatosReciboRetornarWS_Contribuyentenombre_IsNull()
		{
			return false ;
		}
		public string gxTpr_Rfccontribuyente
		{
			get {
				return gxTv_SdtDatosReciboRetornarWS_Rfccontribuyente ;
			}

			set {
				gxTv_SdtDatosReciboRetornarWS_Rfccontribuyente = value;
			}

		}
		public void gxTv_SdtDatosReciboRetornarWS_Rfccontribuyente_SetNull()
		{
			gxTv_SdtDatosReciboRetornarWS_Rfccontribuyente = "";
			return  ;
		}

		public bool gxTv_SdtDatosReciboRetornarWS_Rfccontribuyente_IsNull()
		{
			return false ;
		}
		public DateTime gxTpr_Fecharecibo
		{
			get {
				return gxTv_SdtDatosReciboRetornarWS_Fecharecibo ;
			}

			set {
				gxTv_SdtDatosReciboRetornarWS_Fecharecibo = value;
			}

		}
		/// <summary>
		/// Setting the date to MinValue makes writexml emit it as xsi:nil, while ToJSON still
		/// formats it as a date.
		/// </summary>
		public void gxTv_SdtDatosReciboRetornarWS_Fecharecibo_SetNull()
		{
			gxTv_SdtDatosReciboRetornarWS_Fecharecibo = DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtDatosReciboRetornarWS_Fecharecibo_IsNull()
		{
			return false ;
		}
		public string gxTpr_Domicilio
		{
			get {
				return gxTv_SdtDatosReciboRetornarWS_Domicilio ;
			}

			set {
				gxTv_SdtDatosReciboRetornarWS_Domicilio = value;
			}

		}
		public void gxTv_SdtDatosReciboRetornarWS_Domicilio_SetNull()
		{
			gxTv_SdtDatosReciboRetornarWS_Domicilio = "";
			return  ;
		}

		public bool gxTv_SdtDatosReciboRetornarWS_Domicilio_IsNull()
		{
			return false ;
		}
		public string gxTpr_Concepto
		{
			get {
				return gxTv_SdtDatosReciboRetornarWS_Concepto ;
			}

			set {
				gxTv_SdtDatosReciboRetornarWS_Concepto = value;
			}

		}
		public void gxTv_SdtDatosReciboRetornarWS_Concepto_SetNull()
		{
			gxTv_SdtDatosReciboRetornarWS_Concepto = "";
			return  ;
		}

		public bool gxTv_SdtDatosReciboRetornarWS_Concepto_IsNull()
		{
			return false ;
		}
		public string gxTpr_Pasedecaja
		{
			get {
				return gxTv_SdtDatosReciboRetornarWS_Pasedecaja ;
			}

			set {
				gxTv_SdtDatosReciboRetornarWS_Pasedecaja = value;
			}

		}
		public void gxTv_SdtDatosReciboRetornarWS_Pasedecaja_SetNull()
		{
			gxTv_SdtDatosReciboRetornarWS_Pasedecaja = "";
			return  ;
		}

		public bool gxTv_SdtDatosReciboRetornarWS_Pasedecaja_IsNull()
		{
			return false ;
		}
		public string gxTpr_Clavecfdi
		{
			get {
				return gxTv_SdtDatosReciboRetornarWS_Clavecfdi ;
			}

			set {
				gxTv_SdtDatosReciboRetornarWS_Clavecfdi = value;
			}

		}
		public void gxTv_SdtDatosReciboRetornarWS_Clavecfdi_SetNull()
		{
			gxTv_SdtDatosReciboRetornarWS_Clavecfdi = "";
			return  ;
		}

		public bool gxTv_SdtDatosReciboRetornarWS_Clavecfdi_IsNull()
		{
			return false ;
		}
		public short gxTpr_Clavecaja
		{
			get {
				return gxTv_SdtDatosReciboRetornarWS_Clavecaja ;
			}

			set {
				gxTv_SdtDatosReciboRetornarWS_Clavecaja = value;
			}

		}
		public void gxTv_SdtDatosReciboRetornarWS_Clavecaja_SetNull()
		{
			gxTv_SdtDatosReciboRetornarWS_Clavecaja = 0;
			return  ;
		}

		public bool gxTv_SdtDatosReciboRetornarWS_Clavecaja_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Reading this property creates an empty collection when none exists. After that the field
		/// is non-null, so writexml and ToJSON emit FuentesIngreso even if no items were ever
		/// added.
		/// </summary>
		public IGxCollection gxTpr_Fuentesingreso
		{
			get {
				if ( gxTv_SdtDatosReciboRetornarWS_Fuentesingreso == null )
				{
					gxTv_SdtDatosReciboRetornarWS_Fuentesingreso = new GxObjectCollection( context, "DatosReciboRetornarWS.FuentesIngresoItem", "Galvelix_23", "SdtDatosReciboRetornarWS_FuentesIngresoItem", "GeneXus.Programs");
				}
				return gxTv_SdtDatosReciboRetornarWS_Fuentesingreso ;
			}

			set {
				gxTv_SdtDatosReciboRetornarWS_Fuentesingreso = value;
			}

		}
		/// <summary>
		/// Setting the field back to null makes both serializers omit FuentesIngreso again.
		/// </summary>
		public void gxTv_SdtDatosReciboRetornarWS_Fuentesingreso_SetNull()
		{
			gxTv_SdtDatosReciboRetornarWS_Fuentesingreso = null;
			return  ;
		}

		/// <summary>
		/// This is the only IsNull in the class that can return true, because the collection is the
		/// only field that is kept as a real null.
		/// </summary>
		public bool gxTv_SdtDatosReciboRetornarWS_Fuentesingreso_IsNull()
		{
			if ( gxTv_SdtDatosReciboRetornarWS_Fuentesingreso == null )
			{
				return true ;
			}
			return false ;
		}
		public decimal gxTpr_Totalimporterecibo
		{
			get {
				return gxTv_SdtDatosReciboRetornarWS_Totalimporterecibo ;
			}

			set {
				gxTv_SdtDatosReciboRetornarWS_Totalimporterecibo = value;
			}

		}
		public void gxTv_SdtDatosReciboRetornarWS_Totalimporterecibo_SetNull()
		{
			gxTv_SdtDatosReciboRetornarWS_Totalimporterecibo = 0;
			return  ;
		}

		public bool gxTv_SdtDatosReciboRetornarWS_Totalimporterecibo_IsNull()
		{
			return false ;
		}
		public string gxTpr_Cantidaenletra
		{
			get {
				return gxTv_SdtDatosReciboRetornarWS_Cantidaenletra ;
			}

			set {
				gxTv_SdtDatosReciboRetornarWS_Cantidaenletra = value;
			}

		}
		public void gxTv_SdtDatosReciboRetornarWS_Cantidaenletra_SetNull()
		{
			gxTv_SdtDatosReciboRetornarWS_Cantidaenletra = "";
			return  ;
		}

		public bool gxTv_SdtDatosReciboRetornarWS_Cantidaenletra_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Only the strings, the date and the scratch buffers are set here. The numeric fields keep
		/// the CLR default of 0, and the collection stays null until readxml or the property getter
		/// creates it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDatosReciboRetornarWS_Clavecatastral = "";
			gxTv_SdtDatosReciboRetornarWS_Claveserierecibo = "";
			gxTv_SdtDatosReciboRetornarWS_Contribuyentenombre = "";
			gxTv_SdtDatosReciboRetornarWS_Rfccontribuyente = "";
			gxTv_SdtDatosReciboRetornarWS_Fecharecibo = DateTime.MinValue;
			gxTv_SdtDatosReciboRetornarWS_Domicilio = "";
			gxTv_SdtDatosReciboRetornarWS_Concepto = "";
			gxTv_SdtDatosReciboRetornarWS_Pasedecaja = "";
			gxTv_SdtDatosReciboRetornarWS_Clavecfdi = "";
			gxTv_SdtDatosReciboRetornarWS_Cantidaenletra = "";
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		protected short gxTv_SdtDatosReciboRetornarWS_Clavecaja;
		/// <summary>
		/// readOk and nOutParmCount are per-call bookkeeping for readxml, reset at the start of
		/// each pass and of each call respectively.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtDatosReciboRetornarWS_Clavefoliorecibo;
		protected decimal gxTv_SdtDatosReciboRetornarWS_Totalimporterecibo;
		protected string gxTv_SdtDatosReciboRetornarWS_Claveserierecibo;
		protected string gxTv_SdtDatosReciboRetornarWS_Domicilio;
		protected string gxTv_SdtDatosReciboRetornarWS_Concepto;
		protected string gxTv_SdtDatosReciboRetornarWS_Pasedecaja;
		protected string gxTv_SdtDatosReciboRetornarWS_Clavecfdi;
		protected string gxTv_SdtDatosReciboRetornarWS_Cantidaenletra;
		/// <summary>
		/// sTagName holds the record's own element name, which readxml uses to recognise its
		/// closing tag.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// sDateCnv and sNumToPad are scratch buffers for date formatting, shared by writexml and
		/// ToJSON and overwritten on every call.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime gxTv_SdtDatosReciboRetornarWS_Fecharecibo;
		protected string gxTv_SdtDatosReciboRetornarWS_Clavecatastral;
		protected string gxTv_SdtDatosReciboRetornarWS_Contribuyentenombre;
		protected string gxTv_SdtDatosReciboRetornarWS_Rfccontribuyente;
		protected Assembly constructorCallingAssembly;
		protected IGxContext context;
		/// <summary>
		/// Declares the element type held by the collection; the same type name is passed as text
		/// when readxml and the property getter construct it.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtDatosReciboRetornarWS_FuentesIngresoItem ))]
		protected IGxCollection gxTv_SdtDatosReciboRetornarWS_Fuentesingreso=null ;
	}

}
