/*
 * Carries fourteen values, from PredioID through Mensaje, and converts them to and from XML and
 * JSON through the GxUserType overrides. readxml walks the children of the element the reader is
 * on and stores each recognized one into its backing field. writexml writes all of them in a fixed
 * order. ToJSON adds them as object properties, turning PredioID and MontoAdeudo into formatted
 * strings. The gxTpr_ properties and the SetNull and IsNull methods act on the same fields, and
 * readxml's error path writes to the context handed to the second constructor.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtDatosPredioRetornarWS : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Sets the ten string fields to "" so none starts null. PredioID, MontoAdeudo and the two
		/// shorts keep their default of 0, and no context is set.
		/// </summary>
		public SdtDatosPredioRetornarWS( )
		{
			/* Constructor for serialization */
			gxTv_SdtDatosPredioRetornarWS_Clavecatastral = "";

			gxTv_SdtDatosPredioRetornarWS_Municipio = "";

			gxTv_SdtDatosPredioRetornarWS_Localidad = "";

			gxTv_SdtDatosPredioRetornarWS_Colonia = "";

			gxTv_SdtDatosPredioRetornarWS_Calle = "";

			gxTv_SdtDatosPredioRetornarWS_Numero = "";

			gxTv_SdtDatosPredioRetornarWS_Nombrepropietario = "";

			gxTv_SdtDatosPredioRetornarWS_Pagoenlineaordenid = "";

			gxTv_SdtDatosPredioRetornarWS_Pagoenlineareferencia = "";

			gxTv_SdtDatosPredioRetornarWS_Mensaje = "";

			sTagName = "";
			constructorCallingAssembly = Assembly.GetCallingAssembly();
		}

		/// <summary>
		/// Keeps the context for readxml's error messages. initialize then applies the same string
		/// defaults as the parameterless constructor.
		/// </summary>
		public SdtDatosPredioRetornarWS( GeneXus.Application.IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the last oReader.Read status, or 1 for an empty element, or minus the pass count
		/// when a pass recognizes no child. Fields whose elements are absent from the XML keep
		/// their previous values, since nothing here clears them first.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
													  string sName )
		{
			short GXSoapError;
			GXSoapError = 1;

			sTagName = oReader.Name;
			// An element with IsSimple not 0 has no children to read, so the method returns 1
			// without touching any field.
			if ( (oReader.IsSimple == 0) )
			{
				// Read moves off the opening tag. nOutParmCount then counts loop passes so the
				// error status can say which pass failed.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop ends on the node that shares the outer tag's name but is not of node
				// type 1, that is, the closing tag. It also ends as soon as the status drops to 0
				// or below.
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0) )
				{
					// Cleared at the start of each pass, and set to 1 by any match made while the
					// status was still positive.
					readOk = 0;
					// Matching uses LocalName, so a namespace prefix on a child does not matter,
					// but the name must equal these literals.
					if ( StringUtil.StrCmp(oReader.LocalName, "PredioID") == 0 )
					{
						// PredioID is parsed with "." as the decimal separator and narrowed to
						// long.
						gxTv_SdtDatosPredioRetornarWS_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Each check is its own if, so children arriving in this same order, PredioID
					// then ClaveCatastral and onward, are all consumed within one pass. A child
					// listed earlier than the one just read waits for the next pass.
					if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCatastral") == 0 )
					{
						gxTv_SdtDatosPredioRetornarWS_Clavecatastral = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Municipio") == 0 )
					{
						gxTv_SdtDatosPredioRetornarWS_Municipio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Localidad") == 0 )
					{
						gxTv_SdtDatosPredioRetornarWS_Localidad = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Colonia") == 0 )
					{
						gxTv_SdtDatosPredioRetornarWS_Colonia = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Calle") == 0 )
					{
						gxTv_SdtDatosPredioRetornarWS_Calle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Numero") == 0 )
					{
						gxTv_SdtDatosPredioRetornarWS_Numero = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "MontoAdeudo") == 0 )
					{
						// MontoAdeudo is the only value kept as decimal, so a fractional amount
						// such as "1234.50" keeps its fraction instead of being narrowed to an
						// integer type.
						gxTv_SdtDatosPredioRetornarWS_Montoadeudo = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "NombrePropietario") == 0 )
					{
						gxTv_SdtDatosPredioRetornarWS_Nombrepropietario = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UltimoEjercioPagado") == 0 )
					{
						// Stored only when the child's local name is spelled exactly
						// UltimoEjercioPagado; writexml and ToJSON use the same spelling.
						gxTv_SdtDatosPredioRetornarWS_Ultimoejerciopagado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UltimoPeriodoPagado") == 0 )
					{
						gxTv_SdtDatosPredioRetornarWS_Ultimoperiodopagado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "PagoEnLineaOrdenId") == 0 )
					{
						gxTv_SdtDatosPredioRetornarWS_Pagoenlineaordenid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "PagoEnLineaReferencia") == 0 )
					{
						gxTv_SdtDatosPredioRetornarWS_Pagoenlineareferencia = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Mensaje") == 0 )
					{
						gxTv_SdtDatosPredioRetornarWS_Mensaje = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts this pass whether or not it matched, so the negative status
					// identifies the failing pass.
					nOutParmCount = (short)(nOutParmCount+1);
					// Example: Mensaje is read in pass 1, then an unknown child arrives in pass 2.
					// readOk stays 0 and the tag name is appended to sSOAPErrMsg. The status
					// becomes -2, and the loop stops with any later children unread.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes every field in a fixed order. Each child gets xmlns="Galvelix_23" when the
		/// effective outer namespace differs.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
													   string sName ,
													   string sNameSpace )
		{
			// RTrim makes a whitespace-only name or namespace count as blank, so it also falls
			// back to the defaults.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "DatosPredioRetornarWS";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
			{
				sNameSpace = "Galvelix_23";
			}
			oWriter.WriteStartElement(sName);
			// With the "[*:nosend]" prefix, no xmlns goes on the root. Its 10 characters are cut
			// off before the per-child namespace comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}

			// Width 16 with no decimals, then trimmed, so a PredioID of 42 is written as "42".
			oWriter.WriteElement("PredioID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosPredioRetornarWS_Predioid), 16, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// String fields are only right-trimmed, so leading spaces are written as stored.
			oWriter.WriteElement("ClaveCatastral", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Clavecatastral));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Municipio", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Municipio));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Localidad", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Localidad));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Colonia", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Colonia));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Calle", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Calle));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Numero", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Numero));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Width 18 with 2 decimals, so a MontoAdeudo of 1234.5 is written as "1234.50".
			oWriter.WriteElement("MontoAdeudo", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosPredioRetornarWS_Montoadeudo, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("NombrePropietario", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Nombrepropietario));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Widths 4 and 2 for UltimoEjercioPagado and UltimoPeriodoPagado match the Ejercicio
			// and Periodo formats of SdtDatosPredioConsultaWS.
			oWriter.WriteElement("UltimoEjercioPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosPredioRetornarWS_Ultimoejerciopagado), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("UltimoPeriodoPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosPredioRetornarWS_Ultimoperiodopagado), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PagoEnLineaOrdenId", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Pagoenlineaordenid));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PagoEnLineaReferencia", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Pagoenlineareferencia));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Mensaje", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Mensaje));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Closes the element opened under sName, after all fourteen children.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// PredioID and MontoAdeudo go out as left-trimmed formatted strings, so an amount of 7
		/// becomes "7.00". The two shorts go out as numbers, and strings are added without any
		/// trimming.
		/// </summary>
		override public void ToJSON()
		{
			AddObjectProperty("PredioID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDatosPredioRetornarWS_Predioid), 16, 0)));
			AddObjectProperty("ClaveCatastral", gxTv_SdtDatosPredioRetornarWS_Clavecatastral);
			AddObjectProperty("Municipio", gxTv_SdtDatosPredioRetornarWS_Municipio);
			AddObjectProperty("Localidad", gxTv_SdtDatosPredioRetornarWS_Localidad);
			AddObjectProperty("Colonia", gxTv_SdtDatosPredioRetornarWS_Colonia);
			AddObjectProperty("Calle", gxTv_SdtDatosPredioRetornarWS_Calle);
			AddObjectProperty("Numero", gxTv_SdtDatosPredioRetornarWS_Numero);
			AddObjectProperty("MontoAdeudo", StringUtil.LTrim( StringUtil.Str(gxTv_SdtDatosPredioRetornarWS_Montoadeudo, 18, 2)));
			AddObjectProperty("NombrePropietario", gxTv_SdtDatosPredioRetornarWS_Nombrepropietario);
			AddObjectProperty("UltimoEjercioPagado", gxTv_SdtDatosPredioRetornarWS_Ultimoejerciopagado);
			AddObjectProperty("UltimoPeriodoPagado", gxTv_SdtDatosPredioRetornarWS_Ultimoperiodopagado);
			AddObjectProperty("PagoEnLineaOrdenId", gxTv_SdtDatosPredioRetornarWS_Pagoenlineaordenid);
			AddObjectProperty("PagoEnLineaReferencia", gxTv_SdtDatosPredioRetornarWS_Pagoenlineareferencia);
			AddObjectProperty("Mensaje", gxTv_SdtDatosPredioRetornarWS_Mensaje);
		}

		public long gxTpr_Predioid
		{
			get {
				return gxTv_SdtDatosPredioRetornarWS_Predioid; 
			}
			set { 
				gxTv_SdtDatosPredioRetornarWS_Predioid = (long)(value);
			}
		}

		/// <summary>
		/// Resets to 0. Because IsNull below returns false regardless, a reset PredioID looks the
		/// same as one set to 0.
		/// </summary>
		public void gxTv_SdtDatosPredioRetornarWS_Predioid_SetNull()
		{
			gxTv_SdtDatosPredioRetornarWS_Predioid = 0;
			return  ;
		}

		public bool gxTv_SdtDatosPredioRetornarWS_Predioid_IsNull()
		{
			return false ;
		}
		public string gxTpr_Clavecatastral
		{
			get {
				return gxTv_SdtDatosPredioRetornarWS_Clavecatastral; 
			}
			set { 
				gxTv_SdtDatosPredioRetornarWS_Clavecatastral = (string)(value);
			}
		}

		/// <summary>
		/// Resets to "", which writexml then emits as an empty ClaveCatastral element.
		/// </summary>
		public void gxTv_SdtDatosPredioRetornarWS_Clavecatastral_SetNull()
		{
			gxTv_SdtDatosPredioRetornarWS_Clavecatastral = "";
			return  ;
		}

		public bool gxTv_SdtDatosPredioRetornarWS_Clavecatastral_IsNull()
		{
			return false ;
		}
		public string gxTpr_Municipio
		{
			get {
				return gxTv_SdtDatosPredioRetornarWS_Municipio; 
			}
			set { 
				gxTv_SdtDatosPredioRetornarWS_Municipio = (string)(value);
			}
		}

		public void gxTv_SdtDatosPredioRetornarWS_Municipio_SetNull()
		{
			gxTv_SdtDatosPredioRetornarWS_Municipio = "";
			return  ;
		}

		public bool gxTv_SdtDatosPredioRetornarWS_Municipio_IsNull()
		{
			return false ;
		}
		public string gxTpr_Localidad
		{
			get {
				return gxTv_SdtDatosPredioRetornarWS_Localidad; 
			}
			set { 
				gxTv_SdtDatosPredioRetornarWS_Localidad = (string)(value);
			}
		}

		public void gxTv_SdtDatosPredioRetornarWS_Localidad_SetNull()
		{
			gxTv_SdtDatosPredioRetornarWS_Localidad = "";
			return  ;
		}

		public bool gxTv_SdtDatosPredioRetornarWS_Localidad_IsNull()
		{
			return false ;
		}
		public string gxTpr_Colonia
		{
			get {
				return gxTv_SdtDatosPredioRetornarWS_Colonia; 
			}
			set { 
				gxTv_SdtDatosPredioRetornarWS_Colonia = (string)(value);
			}
		}

		public void gxTv_SdtDatosPredioRetornarWS_Colonia_SetNull()
		{
			gxTv_SdtDatosPredioRetornarWS_Colonia = "";
			return  ;
		}

		public bool gxTv_SdtDatosPredioRetornarWS_Colonia_IsNull()
		{
			return false ;
		}
		public string gxTpr_Calle
		{
			get {
				return gxTv_SdtDatosPredioRetornarWS_Calle; 
			}
			set { 
				gxTv_SdtDatosPredioRetornarWS_Calle = (string)(value);
			}
		}

		public void gxTv_SdtDatosPredioRetornarWS_Calle_SetNull()
		{
			gxTv_SdtDatosPredioRetornarWS_Calle = "";
			return  ;
		}

		public bool gxTv_SdtDatosPredioRetornarWS_Calle_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Numero is a string, so it is written and sent to JSON as stored rather than
		/// number-formatted.
		/// </summary>
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtDatosPredioRetornarWS_Numero; 
			}
			set { 
				gxTv_SdtDatosPredioRetornarWS_Numero = (string)(value);
			}
		}

		public void gxTv_SdtDatosPredioRetornarWS_Numero_SetNull()
		{
			gxTv_SdtDatosPredioRetornarWS_Numero = "";
			return  ;
		}

		public bool gxTv_SdtDatosPredioRetornarWS_Numero_IsNull()
		{
			return false ;
		}
		public decimal gxTpr_Montoadeudo
		{
			get {
				return gxTv_SdtDatosPredioRetornarWS_Montoadeudo; 
			}
			set { 
				gxTv_SdtDatosPredioRetornarWS_Montoadeudo = (decimal)(value);
			}
		}

		/// <summary>
		/// Resets the amount to 0, which writexml and ToJSON then render as "0.00".
		/// </summary>
		public void gxTv_SdtDatosPredioRetornarWS_Montoadeudo_SetNull()
		{
			gxTv_SdtDatosPredioRetornarWS_Montoadeudo = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Returns false even after SetNull, so callers cannot detect a missing amount through this
		/// method.
		/// </summary>
		public bool gxTv_SdtDatosPredioRetornarWS_Montoadeudo_IsNull()
		{
			return false ;
		}
		public string gxTpr_Nombrepropietario
		{
			get {
				return gxTv_SdtDatosPredioRetornarWS_Nombrepropietario; 
			}
			set { 
				gxTv_SdtDatosPredioRetornarWS_Nombrepropietario = (string)(value);
			}
		}

		public void gxTv_SdtDatosPredioRetornarWS_Nombrepropietario_SetNull()
		{
			gxTv_SdtDatosPredioRetornarWS_Nombrepropietario = "";
			return  ;
		}

		public bool gxTv_SdtDatosPredioRetornarWS_Nombrepropietario_IsNull()
		{
			return false ;
		}
		public short gxTpr_Ultimoejerciopagado
		{
			get {
				return gxTv_SdtDatosPredioRetornarWS_Ultimoejerciopagado; 
			}
			set { 
				gxTv_SdtDatosPredioRetornarWS_Ultimoejerciopagado = (short)(value);
			}
		}

		/// <summary>
		/// Resets to 0, which writexml then writes as "0".
		/// </summary>
		public void gxTv_SdtDatosPredioRetornarWS_Ultimoejerciopagado_SetNull()
		{
			gxTv_SdtDatosPredioRetornarWS_Ultimoejerciopagado = 0;
			return  ;
		}

		public bool gxTv_SdtDatosPredioRetornarWS_Ultimoejerciopagado_IsNull()
		{
			return false ;
		}
		public short gxTpr_Ultimoperiodopagado
		{
			get {
				return gxTv_SdtDatosPredioRetornarWS_Ultimoperiodopagado; 
			}
			set { 
				gxTv_SdtDatosPredioRetornarWS_Ultimoperiodopagado = (short)(value);
			}
		}

		public void gxTv_SdtDatosPredioRetornarWS_Ultimoperiodopagado_SetNull()
		{
			gxTv_SdtDatosPredioRetornarWS_Ultimoperiodopagado = 0;
			return  ;
		}

		public bool gxTv_SdtDatosPredioRetornarWS_Ultimoperiodopagado_IsNull()
		{
			return false ;
		}
		public string gxTpr_Pagoenlineaordenid
		{
			get {
				return gxTv_SdtDatosPredioRetornarWS_Pagoenlineaordenid; 
			}
			set { 
				gxTv_SdtDatosPredioRetornarWS_Pagoenlineaordenid = (string)(value);
			}
		}

		public void gxTv_SdtDatosPredioRetornarWS_Pagoenlineaordenid_SetNull()
		{
			gxTv_SdtDatosPredioRetornarWS_Pagoenlineaordenid = "";
			return  ;
		}

		public bool gxTv_SdtDatosPredioRetornarWS_Pagoenlineaordenid_IsNull()
		{
			return false ;
		}
		public string gxTpr_Pagoenlineareferencia
		{
			get {
				return gxTv_SdtDatosPredioRetornarWS_Pagoenlineareferencia; 
			}
			set { 
				gxTv_SdtDatosPredioRetornarWS_Pagoenlineareferencia = (string)(value);
			}
		}

		public void gxTv_SdtDatosPredioRetornarWS_Pagoenlineareferencia_SetNull()
		{
			gxTv_SdtDatosPredioRetornarWS_Pagoenlineareferencia = "";
			return  ;
		}

		public bool gxTv_SdtDatosPredioRetornarWS_Pagoenlineareferencia_IsNull()
		{
			return false ;
		}
		public string gxTpr_Mensaje
		{
			get {
				return gxTv_SdtDatosPredioRetornarWS_Mensaje; 
			}
			set { 
				gxTv_SdtDatosPredioRetornarWS_Mensaje = (string)(value);
			}
		}

		public void gxTv_SdtDatosPredioRetornarWS_Mensaje_SetNull()
		{
			gxTv_SdtDatosPredioRetornarWS_Mensaje = "";
			return  ;
		}

		/// <summary>
		/// Like every IsNull method in this class, it returns false whatever the field holds.
		/// </summary>
		public bool gxTv_SdtDatosPredioRetornarWS_Mensaje_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Restores only the string fields and sTagName. PredioID, MontoAdeudo and both shorts keep
		/// what they held, so calling this on a used object does not zero them.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtDatosPredioRetornarWS_Clavecatastral = "";

			gxTv_SdtDatosPredioRetornarWS_Municipio = "";

			gxTv_SdtDatosPredioRetornarWS_Localidad = "";

			gxTv_SdtDatosPredioRetornarWS_Colonia = "";

			gxTv_SdtDatosPredioRetornarWS_Calle = "";

			gxTv_SdtDatosPredioRetornarWS_Numero = "";

			gxTv_SdtDatosPredioRetornarWS_Nombrepropietario = "";

			gxTv_SdtDatosPredioRetornarWS_Pagoenlineaordenid = "";

			gxTv_SdtDatosPredioRetornarWS_Pagoenlineareferencia = "";

			gxTv_SdtDatosPredioRetornarWS_Mensaje = "";

			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml, rewritten on every call and
		/// every pass.
		/// </summary>
		protected short gxTv_SdtDatosPredioRetornarWS_Ultimoejerciopagado;
		protected short gxTv_SdtDatosPredioRetornarWS_Ultimoperiodopagado;
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Formatted with 16 digit positions by both writexml and ToJSON.
		/// </summary>
		protected long gxTv_SdtDatosPredioRetornarWS_Predioid;
		/// <summary>
		/// Formatted with 2 decimals by both writexml and ToJSON.
		/// </summary>
		protected decimal gxTv_SdtDatosPredioRetornarWS_Montoadeudo;
		protected string gxTv_SdtDatosPredioRetornarWS_Municipio;
		protected string gxTv_SdtDatosPredioRetornarWS_Localidad;
		protected string gxTv_SdtDatosPredioRetornarWS_Colonia;
		protected string gxTv_SdtDatosPredioRetornarWS_Numero;
		protected string gxTv_SdtDatosPredioRetornarWS_Pagoenlineaordenid;
		protected string gxTv_SdtDatosPredioRetornarWS_Pagoenlineareferencia;
		protected string sTagName;
		protected string gxTv_SdtDatosPredioRetornarWS_Clavecatastral;
		protected string gxTv_SdtDatosPredioRetornarWS_Calle;
		protected string gxTv_SdtDatosPredioRetornarWS_Nombrepropietario;
		protected string gxTv_SdtDatosPredioRetornarWS_Mensaje;

		protected Assembly constructorCallingAssembly;
		protected GeneXus.Application.IGxContext context;
	}
}
