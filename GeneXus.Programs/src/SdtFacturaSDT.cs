/*
 * Holds one record of twelve text fields (Version through LugarExpedicion) plus three optional
 * nested objects (Emisor, Receptor, Impuestos) and an optional Conceptos collection, and converts
 * it to and from XML and JSON. readxml walks the reader's elements and fills fields, delegating
 * each nested element to that part's own readxml. writexml emits the same elements in a fixed
 * order, with the "Facturacion" namespace passed down through a "[*:nosend]" prefix. ToJSON
 * mirrors writexml's field order. Nested parts stay null until read, assigned or touched through a
 * getter, and only non-null parts are written.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Deploy;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable data type built on GxUserType; the field order used by writexml and ToJSON is
	/// the element order other code will see.
	/// </summary>
	[Serializable]
	public class SdtFacturaSDT : GxUserType
	{
		/// <summary>
		/// Set to 1 when the current loop pass in readxml consumed a known element; a pass that
		/// leaves it 0 ends the read with an error.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts loop passes in readxml so that a failure can report which pass failed through the
		/// negative return value.
		/// </summary>
		protected short nOutParmCount;
		protected string gxTv_SdtFacturaSDT_Version;

		protected string gxTv_SdtFacturaSDT_Serie;

		protected string gxTv_SdtFacturaSDT_Folio;

		protected string gxTv_SdtFacturaSDT_Fecha;

		protected string gxTv_SdtFacturaSDT_Subtotal;

		protected string gxTv_SdtFacturaSDT_Descuento;

		protected string gxTv_SdtFacturaSDT_Moneda;

		protected string gxTv_SdtFacturaSDT_Total;

		protected string gxTv_SdtFacturaSDT_Tipodecomprobante;

		protected string gxTv_SdtFacturaSDT_Metodopago;

		/// <summary>
		/// Name of the element readxml started on; the loop stops when the reader comes back to a
		/// tag with this name.
		/// </summary>
		protected string sTagName;

		protected string gxTv_SdtFacturaSDT_Formapago;

		protected string gxTv_SdtFacturaSDT_Lugarexpedicion;

		/// <summary>
		/// Records the assembly that called the constructor, as returned by
		/// Assembly.GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Handed to every nested object and collection this class creates, and used by readxml to
		/// append error text.
		/// </summary>
		protected IGxContext context;

		/// <summary>
		/// The attribute names SdtFacturaSDT_Concepto as the item type of the collection.
		/// </summary>
		[ObjectCollection(ItemType = typeof(SdtFacturaSDT_Concepto))]
		protected IGxCollection gxTv_SdtFacturaSDT_Conceptos = null;

		protected SdtFacturaSDT_Emisor gxTv_SdtFacturaSDT_Emisor = null;

		protected SdtFacturaSDT_Receptor gxTv_SdtFacturaSDT_Receptor = null;

		protected SdtFacturaSDT_Impuestos gxTv_SdtFacturaSDT_Impuestos = null;

		/// <summary>
		/// Leaves context unset; only the overload below stores one for later use by nested objects
		/// and readxml errors.
		/// </summary>
		public SdtFacturaSDT()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context before initialize runs, so objects created later can share it.
		/// </summary>
		public SdtFacturaSDT(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the element under the reader and returns a status: 1 or more on success, the last
		/// Read result if the reader fails, or minus the pass number when an element is not
		/// recognized.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			// An empty element (IsSimple not 0) skips the loop, so the method returns this 1 and
			// leaves every field as it was.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// Moves past the start tag onto the first child before the loop tests names.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop ends on the closing tag whose name matches the start tag, or when
				// GXSoapError drops to zero or below. NodeType 1 keeps it going past a nested start tag
				// that reuses the outer name.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && GXSoapError > 0)
				{
					// Cleared on each pass, then set by whichever branch below matches.
					readOk = 0;
					// The branches are separate ifs rather than else-ifs, so after one element is
					// read and the reader advances, a later branch in the same pass can match the
					// next element; order here follows the expected document order.
					if (StringUtil.StrCmp2(oReader.LocalName, "Version"))
					{
						gxTv_SdtFacturaSDT_Version = oReader.Value;
						// This tests the status from the previous Read, not a new one, since
						// taking Value does not change GXSoapError.
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "Serie"))
					{
						gxTv_SdtFacturaSDT_Serie = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "Folio"))
					{
						gxTv_SdtFacturaSDT_Folio = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "Fecha"))
					{
						gxTv_SdtFacturaSDT_Fecha = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "FormaPago"))
					{
						gxTv_SdtFacturaSDT_Formapago = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "SubTotal"))
					{
						gxTv_SdtFacturaSDT_Subtotal = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "Descuento"))
					{
						gxTv_SdtFacturaSDT_Descuento = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "Moneda"))
					{
						gxTv_SdtFacturaSDT_Moneda = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "Total"))
					{
						gxTv_SdtFacturaSDT_Total = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "TipoDeComprobante"))
					{
						gxTv_SdtFacturaSDT_Tipodecomprobante = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "MetodoPago"))
					{
						gxTv_SdtFacturaSDT_Metodopago = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "LugarExpedicion"))
					{
						gxTv_SdtFacturaSDT_Lugarexpedicion = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					// The Emisor, Receptor and Impuestos branches share a pattern: create the part
					// if absent, let it read its own subtree, then step past its end.
					if (StringUtil.StrCmp2(oReader.LocalName, "Emisor"))
					{
						// An existing Emisor is reused, so reading fills it in place instead of
						// replacing it.
						if (gxTv_SdtFacturaSDT_Emisor == null)
						{
							gxTv_SdtFacturaSDT_Emisor = new SdtFacturaSDT_Emisor(context);
						}

						// An empty Emisor element with no attributes is not passed on; the object
						// is still created, so it will appear in later output.
						if (oReader.IsSimple == 0 || oReader.AttributeCount > 0)
						{
							GXSoapError = gxTv_SdtFacturaSDT_Emisor.readxml(oReader, "Emisor");
						}

						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "Receptor"))
					{
						if (gxTv_SdtFacturaSDT_Receptor == null)
						{
							gxTv_SdtFacturaSDT_Receptor = new SdtFacturaSDT_Receptor(context);
						}

						if (oReader.IsSimple == 0 || oReader.AttributeCount > 0)
						{
							GXSoapError = gxTv_SdtFacturaSDT_Receptor.readxml(oReader, "Receptor");
						}

						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					// The collection is told that its wrapper element is Conceptos and that each
					// item element is Concepto.
					if (StringUtil.StrCmp2(oReader.LocalName, "Conceptos"))
					{
						if (gxTv_SdtFacturaSDT_Conceptos == null)
						{
							gxTv_SdtFacturaSDT_Conceptos = new GxObjectCollection(context, "FacturaSDT.Concepto", "Facturacion", "SdtFacturaSDT_Concepto", "GeneXus.Programs");
						}

						// Unlike the nested objects, an empty Conceptos element is skipped even
						// when it has attributes.
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtFacturaSDT_Conceptos.readxmlcollection(oReader, "Conceptos", "Concepto");
						}

						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "Impuestos"))
					{
						if (gxTv_SdtFacturaSDT_Impuestos == null)
						{
							gxTv_SdtFacturaSDT_Impuestos = new SdtFacturaSDT_Impuestos(context);
						}

						if (oReader.IsSimple == 0 || oReader.AttributeCount > 0)
						{
							GXSoapError = gxTv_SdtFacturaSDT_Impuestos.readxml(oReader, "Impuestos");
						}

						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}

					// Incremented once per pass, whatever matched; for example the third pass
					// makes it 3.
					nOutParmCount = (short)((nOutParmCount) + 1);

					// Error handling
					if (readOk == 0)
					{
						// Appends rather than overwrites, so messages from nested reads collect in
						// the same text.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						// With the count at 3, the status becomes -3, which also ends the loop
						// because it is no longer positive.
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}

			return GXSoapError;
		}

		/// <summary>
		/// Blank sName or sNameSpace fall back to "FacturaSDT" and "Facturacion"; a namespace with
		/// the 10-character prefix "[*:nosend]" suppresses the xmlns attribute on the outer
		/// element.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			string sNameSpace1;
			// RTrim makes a name of only spaces count as blank.
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "FacturaSDT";
			}

			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "Facturacion";
			}

			oWriter.WriteStartElement(sName);
			// Left(sNameSpace, 10) compares just the prefix, so any namespace beginning with
			// "[*:nosend]" takes the else branch.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the prefix for the checks below: "[*:nosend]Facturacion" has length 21,
				// so Right keeps the last 11 characters, "Facturacion".
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}

			// Trailing spaces are trimmed from each value on output; empty values are still
			// written as elements.
			oWriter.WriteElement("Version", StringUtil.RTrim(gxTv_SdtFacturaSDT_Version));
			// When the outer namespace is not Facturacion, an xmlns attribute naming Facturacion
			// is written after each child element; this repeats after every field below.
			if (StringUtil.StrCmp(sNameSpace, "Facturacion") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}

			oWriter.WriteElement("Serie", StringUtil.RTrim(gxTv_SdtFacturaSDT_Serie));
			if (StringUtil.StrCmp(sNameSpace, "Facturacion") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}

			oWriter.WriteElement("Folio", StringUtil.RTrim(gxTv_SdtFacturaSDT_Folio));
			if (StringUtil.StrCmp(sNameSpace, "Facturacion") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}

			oWriter.WriteElement("Fecha", StringUtil.RTrim(gxTv_SdtFacturaSDT_Fecha));
			if (StringUtil.StrCmp(sNameSpace, "Facturacion") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}

			oWriter.WriteElement("FormaPago", StringUtil.RTrim(gxTv_SdtFacturaSDT_Formapago));
			if (StringUtil.StrCmp(sNameSpace, "Facturacion") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}

			oWriter.WriteElement("SubTotal", StringUtil.RTrim(gxTv_SdtFacturaSDT_Subtotal));
			if (StringUtil.StrCmp(sNameSpace, "Facturacion") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}

			oWriter.WriteElement("Descuento", StringUtil.RTrim(gxTv_SdtFacturaSDT_Descuento));
			if (StringUtil.StrCmp(sNameSpace, "Facturacion") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}

			oWriter.WriteElement("Moneda", StringUtil.RTrim(gxTv_SdtFacturaSDT_Moneda));
			if (StringUtil.StrCmp(sNameSpace, "Facturacion") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}

			oWriter.WriteElement("Total", StringUtil.RTrim(gxTv_SdtFacturaSDT_Total));
			if (StringUtil.StrCmp(sNameSpace, "Facturacion") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}

			oWriter.WriteElement("TipoDeComprobante", StringUtil.RTrim(gxTv_SdtFacturaSDT_Tipodecomprobante));
			if (StringUtil.StrCmp(sNameSpace, "Facturacion") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}

			oWriter.WriteElement("MetodoPago", StringUtil.RTrim(gxTv_SdtFacturaSDT_Metodopago));
			if (StringUtil.StrCmp(sNameSpace, "Facturacion") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}

			oWriter.WriteElement("LugarExpedicion", StringUtil.RTrim(gxTv_SdtFacturaSDT_Lugarexpedicion));
			if (StringUtil.StrCmp(sNameSpace, "Facturacion") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}

			// A null part is left out entirely, so writing never creates nested objects the way
			// the getters do.
			if (gxTv_SdtFacturaSDT_Emisor != null)
			{
				// If the outer element is already in Facturacion, the part gets the prefixed name
				// so it writes no repeat xmlns; otherwise it gets the plain name and declares it
				// itself.
				if (StringUtil.StrCmp(sNameSpace, "Facturacion") == 0)
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}

				gxTv_SdtFacturaSDT_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
			}

			if (gxTv_SdtFacturaSDT_Receptor != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "Facturacion") == 0)
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}

				gxTv_SdtFacturaSDT_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
			}

			if (gxTv_SdtFacturaSDT_Conceptos != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "Facturacion") == 0)
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}

				// The same namespace value is passed for both the wrapper element and each
				// Concepto item.
				gxTv_SdtFacturaSDT_Conceptos.writexmlcollection(oWriter, "Conceptos", sNameSpace1, "Concepto", sNameSpace1);
			}

			if (gxTv_SdtFacturaSDT_Impuestos != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "Facturacion") == 0)
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}

				gxTv_SdtFacturaSDT_Impuestos.writexml(oWriter, "Impuestos", sNameSpace1);
			}

			// Closes the element opened with sName, after every nested part has been written.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Every text field is added, including empty ones, while nested parts are added only when
		/// not null, as in writexml.
		/// </summary>
		public override void ToJSON()
		{
			AddObjectProperty("Version", gxTv_SdtFacturaSDT_Version);
			AddObjectProperty("Serie", gxTv_SdtFacturaSDT_Serie);
			AddObjectProperty("Folio", gxTv_SdtFacturaSDT_Folio);
			AddObjectProperty("Fecha", gxTv_SdtFacturaSDT_Fecha);
			AddObjectProperty("FormaPago", gxTv_SdtFacturaSDT_Formapago);
			AddObjectProperty("SubTotal", gxTv_SdtFacturaSDT_Subtotal);
			AddObjectProperty("Descuento", gxTv_SdtFacturaSDT_Descuento);
			AddObjectProperty("Moneda", gxTv_SdtFacturaSDT_Moneda);
			AddObjectProperty("Total", gxTv_SdtFacturaSDT_Total);
			AddObjectProperty("TipoDeComprobante", gxTv_SdtFacturaSDT_Tipodecomprobante);
			AddObjectProperty("MetodoPago", gxTv_SdtFacturaSDT_Metodopago);
			AddObjectProperty("LugarExpedicion", gxTv_SdtFacturaSDT_Lugarexpedicion);
			if (gxTv_SdtFacturaSDT_Emisor != null)
			{
				AddObjectProperty("Emisor", gxTv_SdtFacturaSDT_Emisor);
			}

			if (gxTv_SdtFacturaSDT_Receptor != null)
			{
				AddObjectProperty("Receptor", gxTv_SdtFacturaSDT_Receptor);
			}

			if (gxTv_SdtFacturaSDT_Conceptos != null)
			{
				AddObjectProperty("Conceptos", gxTv_SdtFacturaSDT_Conceptos);
			}

			if (gxTv_SdtFacturaSDT_Impuestos != null)
			{
				AddObjectProperty("Impuestos", gxTv_SdtFacturaSDT_Impuestos);
			}
		}

		/// <summary>
		/// The getters and setters of the text fields do no checks or trimming; trimming happens
		/// only in writexml.
		/// </summary>
		public string gxTpr_Version
		{
			get
			{
				return gxTv_SdtFacturaSDT_Version;
			}

			set
			{
				gxTv_SdtFacturaSDT_Version = value;
			}
		}

		/// <summary>
		/// The text fields have no null state: SetNull stores an empty string and IsNull always
		/// returns false.
		/// </summary>
		public void gxTv_SdtFacturaSDT_Version_SetNull()
		{
			gxTv_SdtFacturaSDT_Version = "";
			return ;
		}

		public bool gxTv_SdtFacturaSDT_Version_IsNull()
		{
			return false ;
		}

		public string gxTpr_Serie
		{
			get
			{
				return gxTv_SdtFacturaSDT_Serie;
			}

			set
			{
				gxTv_SdtFacturaSDT_Serie = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Serie_SetNull()
		{
			gxTv_SdtFacturaSDT_Serie = "";
			return ;
		}

		public bool gxTv_SdtFacturaSDT_Serie_IsNull()
		{
			return false ;
		}

		public string gxTpr_Folio
		{
			get
			{
				return gxTv_SdtFacturaSDT_Folio;
			}

			set
			{
				gxTv_SdtFacturaSDT_Folio = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Folio_SetNull()
		{
			gxTv_SdtFacturaSDT_Folio = "";
			return ;
		}

		public bool gxTv_SdtFacturaSDT_Folio_IsNull()
		{
			return false ;
		}

		public string gxTpr_Fecha
		{
			get
			{
				return gxTv_SdtFacturaSDT_Fecha;
			}

			set
			{
				gxTv_SdtFacturaSDT_Fecha = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Fecha_SetNull()
		{
			gxTv_SdtFacturaSDT_Fecha = "";
			return ;
		}

		public bool gxTv_SdtFacturaSDT_Fecha_IsNull()
		{
			return false ;
		}

		public string gxTpr_Formapago
		{
			get
			{
				return gxTv_SdtFacturaSDT_Formapago;
			}

			set
			{
				gxTv_SdtFacturaSDT_Formapago = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Formapago_SetNull()
		{
			gxTv_SdtFacturaSDT_Formapago = "";
			return ;
		}

		public bool gxTv_SdtFacturaSDT_Formapago_IsNull()
		{
			return false ;
		}

		public string gxTpr_Subtotal
		{
			get
			{
				return gxTv_SdtFacturaSDT_Subtotal;
			}

			set
			{
				gxTv_SdtFacturaSDT_Subtotal = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Subtotal_SetNull()
		{
			gxTv_SdtFacturaSDT_Subtotal = "";
			return ;
		}

		public bool gxTv_SdtFacturaSDT_Subtotal_IsNull()
		{
			return false ;
		}

		public string gxTpr_Descuento
		{
			get
			{
				return gxTv_SdtFacturaSDT_Descuento;
			}

			set
			{
				gxTv_SdtFacturaSDT_Descuento = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Descuento_SetNull()
		{
			gxTv_SdtFacturaSDT_Descuento = "";
			return ;
		}

		public bool gxTv_SdtFacturaSDT_Descuento_IsNull()
		{
			return false ;
		}

		public string gxTpr_Moneda
		{
			get
			{
				return gxTv_SdtFacturaSDT_Moneda;
			}

			set
			{
				gxTv_SdtFacturaSDT_Moneda = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Moneda_SetNull()
		{
			gxTv_SdtFacturaSDT_Moneda = "";
			return ;
		}

		public bool gxTv_SdtFacturaSDT_Moneda_IsNull()
		{
			return false ;
		}

		public string gxTpr_Total
		{
			get
			{
				return gxTv_SdtFacturaSDT_Total;
			}

			set
			{
				gxTv_SdtFacturaSDT_Total = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Total_SetNull()
		{
			gxTv_SdtFacturaSDT_Total = "";
			return ;
		}

		public bool gxTv_SdtFacturaSDT_Total_IsNull()
		{
			return false ;
		}

		public string gxTpr_Tipodecomprobante
		{
			get
			{
				return gxTv_SdtFacturaSDT_Tipodecomprobante;
			}

			set
			{
				gxTv_SdtFacturaSDT_Tipodecomprobante = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Tipodecomprobante_SetNull()
		{
			gxTv_SdtFacturaSDT_Tipodecomprobante = "";
			return ;
		}

		public bool gxTv_SdtFacturaSDT_Tipodecomprobante_IsNull()
		{
			return false ;
		}

		public string gxTpr_Metodopago
		{
			get
			{
				return gxTv_SdtFacturaSDT_Metodopago;
			}

			set
			{
				gxTv_SdtFacturaSDT_Metodopago = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Metodopago_SetNull()
		{
			gxTv_SdtFacturaSDT_Metodopago = "";
			return ;
		}

		public bool gxTv_SdtFacturaSDT_Metodopago_IsNull()
		{
			return false ;
		}

		public string gxTpr_Lugarexpedicion
		{
			get
			{
				return gxTv_SdtFacturaSDT_Lugarexpedicion;
			}

			set
			{
				gxTv_SdtFacturaSDT_Lugarexpedicion = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Lugarexpedicion_SetNull()
		{
			gxTv_SdtFacturaSDT_Lugarexpedicion = "";
			return ;
		}

		public bool gxTv_SdtFacturaSDT_Lugarexpedicion_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The getter creates an empty Emisor when none exists, so just reading this property makes
		/// IsNull false and causes Emisor to be written by writexml and ToJSON.
		/// </summary>
		public SdtFacturaSDT_Emisor gxTpr_Emisor
		{
			get
			{
				if (gxTv_SdtFacturaSDT_Emisor == null)
				{
					gxTv_SdtFacturaSDT_Emisor = new SdtFacturaSDT_Emisor(context);
				}

				return gxTv_SdtFacturaSDT_Emisor;
			}

			set
			{
				// Assigning null here has the same effect as calling SetNull.
				gxTv_SdtFacturaSDT_Emisor = value;
			}
		}

		/// <summary>
		/// Unlike the text fields, this truly clears the part, which drops it from XML and JSON
		/// output.
		/// </summary>
		public void gxTv_SdtFacturaSDT_Emisor_SetNull()
		{
			gxTv_SdtFacturaSDT_Emisor = null;
			return ;
		}

		public bool gxTv_SdtFacturaSDT_Emisor_IsNull()
		{
			if (gxTv_SdtFacturaSDT_Emisor == null)
			{
				return true ;
			}

			return false ;
		}

		public SdtFacturaSDT_Receptor gxTpr_Receptor
		{
			get
			{
				if (gxTv_SdtFacturaSDT_Receptor == null)
				{
					gxTv_SdtFacturaSDT_Receptor = new SdtFacturaSDT_Receptor(context);
				}

				return gxTv_SdtFacturaSDT_Receptor;
			}

			set
			{
				gxTv_SdtFacturaSDT_Receptor = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Receptor_SetNull()
		{
			gxTv_SdtFacturaSDT_Receptor = null;
			return ;
		}

		public bool gxTv_SdtFacturaSDT_Receptor_IsNull()
		{
			if (gxTv_SdtFacturaSDT_Receptor == null)
			{
				return true ;
			}

			return false ;
		}

		/// <summary>
		/// The lazily created collection uses the same type and namespace arguments as readxml, so
		/// items look alike whichever path made it.
		/// </summary>
		public IGxCollection gxTpr_Conceptos
		{
			get
			{
				if (gxTv_SdtFacturaSDT_Conceptos == null)
				{
					gxTv_SdtFacturaSDT_Conceptos = new GxObjectCollection(context, "FacturaSDT.Concepto", "Facturacion", "SdtFacturaSDT_Concepto", "GeneXus.Programs");
				}

				return gxTv_SdtFacturaSDT_Conceptos;
			}

			set
			{
				gxTv_SdtFacturaSDT_Conceptos = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Conceptos_SetNull()
		{
			gxTv_SdtFacturaSDT_Conceptos = null;
			return ;
		}

		public bool gxTv_SdtFacturaSDT_Conceptos_IsNull()
		{
			if (gxTv_SdtFacturaSDT_Conceptos == null)
			{
				return true ;
			}

			return false ;
		}

		/// <summary>
		/// Lazy creation works as for Emisor: reading this property is enough for Impuestos to be
		/// serialized afterwards.
		/// </summary>
		public SdtFacturaSDT_Impuestos gxTpr_Impuestos
		{
			get
			{
				if (gxTv_SdtFacturaSDT_Impuestos == null)
				{
					gxTv_SdtFacturaSDT_Impuestos = new SdtFacturaSDT_Impuestos(context);
				}

				return gxTv_SdtFacturaSDT_Impuestos;
			}

			set
			{
				gxTv_SdtFacturaSDT_Impuestos = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Impuestos_SetNull()
		{
			gxTv_SdtFacturaSDT_Impuestos = null;
			return ;
		}

		public bool gxTv_SdtFacturaSDT_Impuestos_IsNull()
		{
			if (gxTv_SdtFacturaSDT_Impuestos == null)
			{
				return true ;
			}

			return false ;
		}

		/// <summary>
		/// Called by both constructors; it resets every text field to empty but leaves the nested
		/// parts untouched, so they stay null in a new object.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtFacturaSDT_Version = "";
			gxTv_SdtFacturaSDT_Serie = "";
			gxTv_SdtFacturaSDT_Folio = "";
			gxTv_SdtFacturaSDT_Fecha = "";
			gxTv_SdtFacturaSDT_Formapago = "";
			gxTv_SdtFacturaSDT_Subtotal = "";
			gxTv_SdtFacturaSDT_Descuento = "";
			gxTv_SdtFacturaSDT_Moneda = "";
			gxTv_SdtFacturaSDT_Total = "";
			gxTv_SdtFacturaSDT_Tipodecomprobante = "";
			gxTv_SdtFacturaSDT_Metodopago = "";
			gxTv_SdtFacturaSDT_Lugarexpedicion = "";
			// Cleared here and set again at the start of each readxml call.
			sTagName = "";
		}
	}

}
