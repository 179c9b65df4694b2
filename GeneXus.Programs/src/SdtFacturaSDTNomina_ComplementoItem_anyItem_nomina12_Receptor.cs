/*
 * Holds one record of sixteen string fields and one integer field, RiesgoPuesto, and converts it
 * between object, XML and JSON forms. readxml fills the fields from the child elements of the
 * element the reader is on, and writexml writes them back in a fixed order under a configurable
 * element name and namespace. ToJSON hands the same seventeen values, under the same names, to the
 * base type's object-property builder. The gxTpr_ properties and the SetNull/IsNull pairs give
 * per-field access, and initialize gives every string field the empty string before any of this
 * runs. readOk, nOutParmCount and sTagName are scratch state used only by readxml, and readxml's
 * error path writes through context, which only the second constructor assigns.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Diagnostics;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable, user-defined record type. It keeps one backing field per element and adds
	/// nothing to the base type beyond the per-field conversion code below.
	/// </summary>
	[Serializable]
	public class SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor : GxUserType
	{
		/// <summary>
		/// Parameterless constructor. It records the assembly of the calling method and runs
		/// initialize, so every string field starts as the empty string rather than null; context
		/// stays unassigned here.
		/// </summary>
		public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// Constructor for use inside an application context. It stores the context before calling
		/// initialize, which lets readxml append its error text to context.sSOAPErrMsg.
		/// </summary>
		public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor( IGxContext context )
		{
			this.context = context;
			// Assembly.GetCallingAssembly returns the assembly of the method that invoked this
			// constructor, not this class's own assembly; both constructors store it the same way.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the element the reader is positioned on into the fields and returns a status:
		/// positive for success, zero or negative for failure. Only child elements whose local
		/// names match one of the seventeen fields are accepted; a field whose element is absent
		/// keeps its previous value.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		 String sName )
		{
			// Starts at 1 so that a simple element, one with no child content, returns success at
			// once and leaves every field untouched.
			short GXSoapError = 1 ;
			// The opening tag's name is remembered because the loop below stops on a node with
			// this same name that is not a start element, which is the closing tag.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves off the opening tag onto its first child; the result becomes the status
				// the loop tests.
				GXSoapError = oReader.Read();
				// Counts loop passes; a failing pass reports its own number as a negative status.
				nOutParmCount = (short)(0);
				// Keeps looping while the current node is anything but this element's end tag (a
				// start tag with the same name still counts as content) and the last Read
				// succeeded. Reaching the end tag or a non-positive Read ends the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared at the start of every pass; any matching check below sets it, so it
					// says whether this pass consumed at least one element.
					readOk = (short)(0);
					// The checks are separate ifs, not else-ifs, and each match advances the
					// reader. One pass can therefore consume several consecutive children when
					// they appear in this declaration order, e.g. Curp then NumSeguridadSocial in
					// a single pass; a child that arrives out of order is picked up on a later
					// pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Curp") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Curp = oReader.Value;
						// A match counts as read only if the reader's last status was still
						// positive; the value has already been copied either way.
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						// Advances past the consumed element so the following checks, and the loop
						// condition, see the next node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumSeguridadSocial") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Numseguridadsocial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FechaInicioRelLaboral") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Fechainiciorellaboral = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Antiguedad") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Antiguedad = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoContrato") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tipocontrato = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoJornada") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tipojornada = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoRegimen") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tiporegimen = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumEmpleado") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Numempleado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Departamento") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Departamento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Puesto") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Puesto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RiesgoPuesto") )
					{
						// The only non-string field: the text is parsed with '.' as the decimal
						// separator and then cast to int, which truncates toward zero, so "12.7"
						// becomes 12.
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Riesgopuesto = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PeriodicidadPago") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Periodicidadpago = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Banco") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Banco = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CuentaBancaria") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Cuentabancaria = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SalarioBaseCotApor") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Salariobasecotapor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SalarioDiarioIntegrado") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Salariodiariointegrado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ClaveEntFed") )
					{
						gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Claveentfed = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Counted whether or not anything matched, so the first pass is 1, the second
					// 2, and so on.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched nothing, for example an element with an unknown name, is
					// an error. The reader is not advanced, but the negative status set below ends
					// the loop at its next test.
					if ( readOk == 0 )
					{
						// The message is appended, so errors from several records read through the
						// same context accumulate.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						// Negative pass number as the status: an unknown element met on the third
						// pass gives -3, which fails the loop's GXSoapError > 0 test and is
						// returned.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Either the initial 1, the last Read result, or the negative pass number set on an
			// unmatched element.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the record as one element holding seventeen child elements in a fixed order. The
		/// element name and namespace come from the caller, with defaults when blank.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		 String sName ,
		 String sNameSpace )
		{
			// A null, empty or all-blank name (after RTrim) falls back to the type's own element
			// name.
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 ) )
			{
			}
			else
			{
				sName = "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.Receptor";
			}
			// Same fallback for the namespace, which defaults to Facturacion.
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 ) )
			{
			}
			else
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the outer element. Any other namespace is written as that element's
			// xmlns.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the marker so the comparisons below see the real namespace:
				// "[*:nosend]Facturacion" becomes "Facturacion", which also switches off the
				// per-child xmlns writes.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// String fields are written with trailing spaces removed; leading spaces are kept.
			oWriter.WriteElement("Curp", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Curp));
			// After each child element, writes an xmlns attribute naming Facturacion only when the
			// effective namespace is something else. With the default namespace, none of these
			// sixteen checks fire.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("NumSeguridadSocial", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Numseguridadsocial));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("FechaInicioRelLaboral", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Fechainiciorellaboral));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Antiguedad", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Antiguedad));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TipoContrato", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tipocontrato));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TipoJornada", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tipojornada));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TipoRegimen", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tiporegimen));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("NumEmpleado", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Numempleado));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Departamento", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Departamento));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Puesto", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Puesto));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// The integer is formatted with length 6 and no decimals, and the padding is then
			// trimmed, so 5 is written as "5" rather than "     5".
			oWriter.WriteElement("RiesgoPuesto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Riesgopuesto), 6, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("PeriodicidadPago", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Periodicidadpago));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Banco", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Banco));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("CuentaBancaria", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Cuentabancaria));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("SalarioBaseCotApor", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Salariobasecotapor));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("SalarioDiarioIntegrado", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Salariodiariointegrado));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("ClaveEntFed", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Claveentfed));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// Closes the outer element opened by WriteStartElement above; every child was written
			// as a complete element, so this is the only end tag needed.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Adds the seventeen fields as object properties through the base type, using the same
		/// names and order as writexml. Unlike writexml it applies no trimming, and RiesgoPuesto
		/// goes in as an int, not a formatted string.
		/// </summary>
		public override void ToJSON( )
		{
			AddObjectProperty("Curp", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Curp);
			AddObjectProperty("NumSeguridadSocial", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Numseguridadsocial);
			AddObjectProperty("FechaInicioRelLaboral", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Fechainiciorellaboral);
			AddObjectProperty("Antiguedad", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Antiguedad);
			AddObjectProperty("TipoContrato", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tipocontrato);
			AddObjectProperty("TipoJornada", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tipojornada);
			AddObjectProperty("TipoRegimen", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tiporegimen);
			AddObjectProperty("NumEmpleado", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Numempleado);
			AddObjectProperty("Departamento", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Departamento);
			AddObjectProperty("Puesto", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Puesto);
			AddObjectProperty("RiesgoPuesto", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Riesgopuesto);
			AddObjectProperty("PeriodicidadPago", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Periodicidadpago);
			AddObjectProperty("Banco", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Banco);
			AddObjectProperty("CuentaBancaria", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Cuentabancaria);
			AddObjectProperty("SalarioBaseCotApor", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Salariobasecotapor);
			AddObjectProperty("SalarioDiarioIntegrado", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Salariodiariointegrado);
			AddObjectProperty("ClaveEntFed", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Claveentfed);
			return  ;
		}

		/// <summary>
		/// Each gxTpr_ property reads and writes its backing field directly, with no trimming,
		/// length check or validation; a null assigned through a setter is stored as is.
		/// </summary>
		public string gxTpr_Curp
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Curp ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Curp = value;
			}

		}

		/// <summary>
		/// Resets the field to the empty string, the same value initialize gives it, so afterwards
		/// it cannot be told apart from a field that was never set.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Curp_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Curp = "";
			return  ;
		}

		/// <summary>
		/// Returns false whatever the field holds, including after SetNull; every IsNull method
		/// below behaves the same way.
		/// </summary>
		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Curp_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same direct pass-through as gxTpr_Curp, for the NumSeguridadSocial element.
		/// </summary>
		public string gxTpr_Numseguridadsocial
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Numseguridadsocial ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Numseguridadsocial = value;
			}

		}

		/// <summary>
		/// Empty string is this type's only notion of null for string fields.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Numseguridadsocial_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Numseguridadsocial = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Numseguridadsocial_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Fechainiciorellaboral
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Fechainiciorellaboral ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Fechainiciorellaboral = value;
			}

		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Fechainiciorellaboral_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Fechainiciorellaboral = "";
			return  ;
		}

		/// <summary>
		/// Constant false, like every other IsNull method.
		/// </summary>
		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Fechainiciorellaboral_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Antiguedad
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Antiguedad ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Antiguedad = value;
			}

		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Antiguedad_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Antiguedad = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Antiguedad_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Tipocontrato
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tipocontrato ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tipocontrato = value;
			}

		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tipocontrato_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tipocontrato = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tipocontrato_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Tipojornada
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tipojornada ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tipojornada = value;
			}

		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tipojornada_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tipojornada = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tipojornada_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Tiporegimen
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tiporegimen ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tiporegimen = value;
			}

		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tiporegimen_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tiporegimen = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tiporegimen_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Numempleado
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Numempleado ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Numempleado = value;
			}

		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Numempleado_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Numempleado = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Numempleado_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Departamento
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Departamento ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Departamento = value;
			}

		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Departamento_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Departamento = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Departamento_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Puesto
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Puesto ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Puesto = value;
			}

		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Puesto_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Puesto = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Puesto_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The only numeric property. Its value is written to XML as trimmed text of at most length
		/// 6 and read back through decimal parsing with truncation.
		/// </summary>
		public int gxTpr_Riesgopuesto
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Riesgopuesto ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Riesgopuesto = (int)(value);
			}

		}

		/// <summary>
		/// For the integer field, null is represented by 0, which is also the value it has before
		/// any assignment.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Riesgopuesto_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Riesgopuesto = 0;
			return  ;
		}

		/// <summary>
		/// Always false, so a RiesgoPuesto of 0 is not reported as null.
		/// </summary>
		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Riesgopuesto_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Periodicidadpago
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Periodicidadpago ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Periodicidadpago = value;
			}

		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Periodicidadpago_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Periodicidadpago = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Periodicidadpago_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Banco
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Banco ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Banco = value;
			}

		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Banco_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Banco = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Banco_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Cuentabancaria
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Cuentabancaria ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Cuentabancaria = value;
			}

		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Cuentabancaria_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Cuentabancaria = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Cuentabancaria_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Held as a string, so whatever text was read is kept and written back unchanged apart
		/// from trailing-space trimming on output.
		/// </summary>
		public string gxTpr_Salariobasecotapor
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Salariobasecotapor ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Salariobasecotapor = value;
			}

		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Salariobasecotapor_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Salariobasecotapor = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Salariobasecotapor_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Salariodiariointegrado
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Salariodiariointegrado ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Salariodiariointegrado = value;
			}

		}

		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Salariodiariointegrado_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Salariodiariointegrado = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Salariodiariointegrado_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Last field in both the XML order and the JSON order.
		/// </summary>
		public string gxTpr_Claveentfed
		{
			get {
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Claveentfed ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Claveentfed = value;
			}

		}

		/// <summary>
		/// Resets to the empty string, which writexml still emits as an empty ClaveEntFed element
		/// rather than omitting it.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Claveentfed_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Claveentfed = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Claveentfed_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Called by both constructors. It sets the sixteen string fields and sTagName to the empty
		/// string; RiesgoPuesto is not assigned here and keeps the int default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Curp = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Numseguridadsocial = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Fechainiciorellaboral = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Antiguedad = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tipocontrato = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tipojornada = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tiporegimen = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Numempleado = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Departamento = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Puesto = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Periodicidadpago = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Banco = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Cuentabancaria = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Salariobasecotapor = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Salariodiariointegrado = "";
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Claveentfed = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Per-pass flag inside readxml: 1 once any element in the current pass was matched with a
		/// positive reader status.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Pass counter for readxml, reset to 0 at the start of each call that reads children.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Backing integer for RiesgoPuesto; 0 stands for both unset and null.
		/// </summary>
		protected int gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Riesgopuesto ;
		/// <summary>
		/// Backing string fields, one per XML element and JSON property. initialize makes each of
		/// them non-null.
		/// </summary>
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Curp ;
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Numseguridadsocial ;
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Fechainiciorellaboral ;
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Antiguedad ;
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tipocontrato ;
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tipojornada ;
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Tiporegimen ;
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Numempleado ;
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Departamento ;
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Puesto ;
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Periodicidadpago ;
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Banco ;
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Cuentabancaria ;
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Salariobasecotapor ;
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Salariodiariointegrado ;
		protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Receptor_Claveentfed ;
		/// <summary>
		/// Name of the element readxml started on, kept so the loop can recognise its end tag and
		/// name it in error messages.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Assigned by both constructors from Assembly.GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Only assigned by the context constructor; readxml uses it to append error messages.
		/// </summary>
		protected IGxContext context;
	}
}
