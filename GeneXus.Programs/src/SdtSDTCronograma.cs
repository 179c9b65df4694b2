// The structured data type SdtSDTCronograma (XML/JSON name "SDTCronograma" in namespace "Obredex"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (sdtsdtcronograma_restinterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one flat record of numeric and text values and converts it to and from XML and JSON.
	/// readxml walks the child elements of the current XML node, matches each one by local name and
	/// writes its text straight into the protected backing fields. writexml emits the same names in
	/// the same order, and ToJSON adds each field as a JSON property under that same name. The
	/// public properties wrap each field, and their setters call SetDirty with the element name;
	/// readxml bypasses them. Numbers are written with the invariant culture and read back with "."
	/// as the decimal separator, so values round-trip whatever the server culture.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTCronograma")]
	[XmlType(TypeName="SDTCronograma" , Namespace="Obredex" )]
	public class SdtSDTCronograma : GxUserType
	{
		/// <summary>
		/// Parameterless constructor: it does not assign context itself. readxml reports an
		/// unmatched element through context.sSOAPErrMsg, so code that parses XML with an instance
		/// built this way relies on context being set some other way.
		/// </summary>
		public SdtSDTCronograma( )
		{
			// Assembly.GetCallingAssembly here yields the assembly whose code ran the constructor.
			// It is captured before initialize so the value reflects the caller of new, not this
			// class's own call.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize sets the seven string fields to "" so that writexml's RTrim and ToJSON
			// see empty strings straight after construction. Numeric fields keep the language
			// default of 0.
			initialize();
		}

		/// <summary>
		/// Constructor used when an IGxContext is at hand. It does the same work as the
		/// parameterless one, plus storing the context.
		/// </summary>
		public SdtSDTCronograma( IGxContext context )
		{
			// Stored first, because readxml later appends its error text to context.sSOAPErrMsg.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fills the fields from the children of the element the reader is on. It returns a
		/// positive status on success, 1 when the element has no body to walk, or a negative pass
		/// count when a pass meets a child it cannot match. Fields whose elements are absent keep
		/// their earlier values, so reading into a reused instance merges rather than replaces.
		/// Values go straight into the backing fields, so no SetDirty call is made for anything
		/// read here.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// Starting at 1 means a simple element returns 1 with no field changed.
			short GXSoapError = 1;
			// The outer element's name is captured before any Read so that the loop can recognise
			// when the reader is back on a node of that name and stop there.
			string sTagName = oReader.Name;
			// Children are walked only when IsSimple is 0. Otherwise the method returns the
			// initial 1 at once.
			if ( oReader.IsSimple == 0 )
			{
				// Moves to the first child. This status feeds both the loop test and the readOk
				// check of the first block that matches.
				GXSoapError = oReader.Read();
				// Counts passes of the loop; a failing pass turns this count into the negative
				// return value.
				short nOutParmCount = 0;
				// Loops while the reader is on a node not named like the outer tag, or on a node
				// of type 1 even if it bears that name, and only while the last status stays
				// positive. Reaching the outer element's own closing node ends the walk.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on each pass. Any block that matches sets it to 1, so a pass that
					// matches nothing is detected below.
					short readOk = 0;
					// Each block is a plain if, not else-if. After a match, Read moves on, and the
					// next block tests the new node within the same pass. Children that arrive in
					// the order writexml writes them are therefore consumed in one pass. For
					// example, Hmid, Hmdesc, Hminactivo in that order are all taken in pass one.
					// If Hmdesc came before Hmid, pass one would take Hmdesc, and Hmid would wait
					// for pass two.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmid") )
					{
						// NumberUtil.Val parses with "." as the separator, and the cast to short
						// drops any fraction. A text of "12.9" is stored as 12, and "-3.5" as -3.
						gxTv_SdtSDTCronograma_Hmid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							// readOk reflects the status of the previous Read, the one that
							// brought the reader onto this element, not the Read just below.
							readOk = 1;
						}
						// Advancing here is what lets the following blocks in this same pass see
						// the next sibling.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmdesc") )
					{
						// Text is stored exactly as read, with no trimming. Trailing spaces are
						// only removed when writexml writes it out again.
						gxTv_SdtSDTCronograma_Hmdesc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hminactivo") )
					{
						// Another short field: a value such as "1.0" becomes 1, through the same
						// truncating cast as Hmid.
						gxTv_SdtSDTCronograma_Hminactivo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmhing1") )
					{
						// Decimal fields keep the fraction. "8.5" is parsed with "." regardless of
						// the current culture and stored as 8.5, matching the invariant text
						// writexml produces.
						gxTv_SdtSDTCronograma_Hmhing1 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmhsal1") )
					{
						gxTv_SdtSDTCronograma_Hmhsal1 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmhing2") )
					{
						gxTv_SdtSDTCronograma_Hmhing2 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmhsal2") )
					{
						gxTv_SdtSDTCronograma_Hmhsal2 = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmhsextrasaut") )
					{
						gxTv_SdtSDTCronograma_Hmhsextrasaut = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmhsextcumplio") )
					{
						// Hmhsextcumplio is a short amid a run of decimal fields, so a fractional
						// text here loses its fraction while its neighbours keep theirs.
						gxTv_SdtSDTCronograma_Hmhsextcumplio = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmdnduracion") )
					{
						gxTv_SdtSDTCronograma_Hmdnduracion = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmdpduracion") )
					{
						gxTv_SdtSDTCronograma_Hmdpduracion = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmdpminimo") )
					{
						gxTv_SdtSDTCronograma_Hmdpminimo = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmhsextmin") )
					{
						gxTv_SdtSDTCronograma_Hmhsextmin = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmtoldespago") )
					{
						gxTv_SdtSDTCronograma_Hmtoldespago = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmunidadcomputo") )
					{
						gxTv_SdtSDTCronograma_Hmunidadcomputo = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmhuncomhext") )
					{
						gxTv_SdtSDTCronograma_Hmhuncomhext = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmhuncomhnoc") )
					{
						gxTv_SdtSDTCronograma_Hmhuncomhnoc = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmhuncomfaltadas") )
					{
						gxTv_SdtSDTCronograma_Hmhuncomfaltadas = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmhuncomnoc") )
					{
						gxTv_SdtSDTCronograma_Hmhuncomnoc = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmhuncomtarde") )
					{
						gxTv_SdtSDTCronograma_Hmhuncomtarde = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmredaplidp") )
					{
						// Short field. Like every block, it only matches when the reader's current
						// local name is exactly "Hmredaplidp".
						gxTv_SdtSDTCronograma_Hmredaplidp = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmhsextantes") )
					{
						// A text field placed between numeric ones. Its value is kept verbatim,
						// with no numeric parsing.
						gxTv_SdtSDTCronograma_Hmhsextantes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmhsextrasautantes") )
					{
						gxTv_SdtSDTCronograma_Hmhsextrasautantes = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmredondeo") )
					{
						gxTv_SdtSDTCronograma_Hmredondeo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmredhext") )
					{
						gxTv_SdtSDTCronograma_Hmredhext = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmredhenoc") )
					{
						gxTv_SdtSDTCronograma_Hmredhenoc = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmredhfaltadas") )
					{
						gxTv_SdtSDTCronograma_Hmredhfaltadas = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmredhnoc") )
					{
						gxTv_SdtSDTCronograma_Hmredhnoc = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmredhtarde") )
					{
						gxTv_SdtSDTCronograma_Hmredhtarde = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmhrredondeo") )
					{
						gxTv_SdtSDTCronograma_Hmhrredondeo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmhrajuste") )
					{
						// Hmhrajuste is a decimal, while the Hmhrredondeo block just above it is a
						// short, so "2.5" would be kept here but cut to 2 there.
						gxTv_SdtSDTCronograma_Hmhrajuste = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmcondiafaltado") )
					{
						gxTv_SdtSDTCronograma_Hmcondiafaltado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmconhsfaltadas") )
					{
						gxTv_SdtSDTCronograma_Hmconhsfaltadas = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmcanthsdiarias") )
					{
						gxTv_SdtSDTCronograma_Hmcanthsdiarias = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmconhenoc") )
					{
						gxTv_SdtSDTCronograma_Hmconhenoc = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmconhextras") )
					{
						gxTv_SdtSDTCronograma_Hmconhextras = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmconhnoc") )
					{
						gxTv_SdtSDTCronograma_Hmconhnoc = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmconhnor") )
					{
						gxTv_SdtSDTCronograma_Hmconhnor = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmconjornal") )
					{
						gxTv_SdtSDTCronograma_Hmconjornal = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmfinhnoc") )
					{
						gxTv_SdtSDTCronograma_Hmfinhnoc = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hminihnoc") )
					{
						gxTv_SdtSDTCronograma_Hminihnoc = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmtolsalida") )
					{
						gxTv_SdtSDTCronograma_Hmtolsalida = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmtolentrada") )
					{
						gxTv_SdtSDTCronograma_Hmtolentrada = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmigmarint") )
					{
						gxTv_SdtSDTCronograma_Hmigmarint = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Croccid") )
					{
						// Croccid, Ghid and Tipocronograma follow one another as text fields.
						// Arriving in this order, all three are taken in one pass.
						gxTv_SdtSDTCronograma_Croccid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Ghid") )
					{
						gxTv_SdtSDTCronograma_Ghid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Tipocronograma") )
					{
						gxTv_SdtSDTCronograma_Tipocronograma = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmminhnoc") )
					{
						gxTv_SdtSDTCronograma_Hmminhnoc = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmcondpt") )
					{
						gxTv_SdtSDTCronograma_Hmcondpt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmuncondpt") )
					{
						gxTv_SdtSDTCronograma_Hmuncondpt = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmreddpt") )
					{
						gxTv_SdtSDTCronograma_Hmreddpt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmconhde") )
					{
						gxTv_SdtSDTCronograma_Hmconhde = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmuncomhde") )
					{
						gxTv_SdtSDTCronograma_Hmuncomhde = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmredhde") )
					{
						gxTv_SdtSDTCronograma_Hmredhde = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Croobservaciones") )
					{
						// Free-text field stored verbatim; the element's content is not parsed or
						// checked.
						gxTv_SdtSDTCronograma_Croobservaciones = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Tipoobscod") )
					{
						gxTv_SdtSDTCronograma_Tipoobscod = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmnoccomplemento") )
					{
						gxTv_SdtSDTCronograma_Hmnoccomplemento = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmconomision") )
					{
						gxTv_SdtSDTCronograma_Hmconomision = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmcondfh") )
					{
						gxTv_SdtSDTCronograma_Hmcondfh = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmdpinicio") )
					{
						// Hmdpinicio and Hmdpfin are the last two blocks. An element matched here
						// is followed only by Hmdpfin's test in the same pass; anything else waits
						// for the next pass.
						gxTv_SdtSDTCronograma_Hmdpinicio = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Hmdpfin") )
					{
						gxTv_SdtSDTCronograma_Hmdpfin = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counted after every pass, whether or not anything matched. The count is
					// therefore the number of the pass that failed.
					nOutParmCount = (short)(nOutParmCount+1);
					// No block matched in this pass, so the current node has a name outside the
					// field set. The message names the outer tag, not the unexpected child.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						// Negating the pass count makes the status non-positive, which ends the
						// loop. A failure in the third pass returns -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// On success this is the status of the last Read, or 1 when no children were walked.
			return GXSoapError ;
		}

		/// <summary>
		/// Convenience overload that forwards with sIncludeState set to true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes one element holding a child element per field, in the same order readxml's blocks
		/// test them. That order lets readxml take a written record back in a single pass.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A name that is null, empty or only trailing spaces falls back to the type's XML
			// name. For example, "  " becomes "SDTCronograma".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTCronograma";
			}
			// Same fallback for the namespace, which becomes "Obredex" when blank.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Obredex";
			}
			// Opened with the possibly substituted name; the matching WriteEndElement closes it
			// after all fields.
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				// The namespace travels as an xmlns attribute on the outer element; the child
				// elements carry none of their own.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Numbers use CultureInfo.InvariantCulture so the separator is always ".", the same
			// separator readxml parses with. A short of 5 is written as "5".
			oWriter.WriteElement("Hmid", Convert.ToString( gxTv_SdtSDTCronograma_Hmid, System.Globalization.CultureInfo.InvariantCulture));
			// Text fields are right-trimmed on output. A value "ab  " is written as "ab" and comes
			// back from readxml without its trailing spaces.
			oWriter.WriteElement("Hmdesc", StringUtil.RTrim( gxTv_SdtSDTCronograma_Hmdesc));
			oWriter.WriteElement("Hminactivo", Convert.ToString( gxTv_SdtSDTCronograma_Hminactivo, System.Globalization.CultureInfo.InvariantCulture));
			// A decimal keeps its scale in the text: 7.50m is written as "7.50" and read back as
			// an equal value of 7.5.
			oWriter.WriteElement("Hmhing1", Convert.ToString( gxTv_SdtSDTCronograma_Hmhing1, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmhsal1", Convert.ToString( gxTv_SdtSDTCronograma_Hmhsal1, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmhing2", Convert.ToString( gxTv_SdtSDTCronograma_Hmhing2, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmhsal2", Convert.ToString( gxTv_SdtSDTCronograma_Hmhsal2, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmhsextrasaut", Convert.ToString( gxTv_SdtSDTCronograma_Hmhsextrasaut, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmhsextcumplio", Convert.ToString( gxTv_SdtSDTCronograma_Hmhsextcumplio, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmdnduracion", Convert.ToString( gxTv_SdtSDTCronograma_Hmdnduracion, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmdpduracion", Convert.ToString( gxTv_SdtSDTCronograma_Hmdpduracion, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmdpminimo", Convert.ToString( gxTv_SdtSDTCronograma_Hmdpminimo, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmhsextmin", Convert.ToString( gxTv_SdtSDTCronograma_Hmhsextmin, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmtoldespago", Convert.ToString( gxTv_SdtSDTCronograma_Hmtoldespago, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmunidadcomputo", Convert.ToString( gxTv_SdtSDTCronograma_Hmunidadcomputo, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmhuncomhext", Convert.ToString( gxTv_SdtSDTCronograma_Hmhuncomhext, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmhuncomhnoc", Convert.ToString( gxTv_SdtSDTCronograma_Hmhuncomhnoc, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmhuncomfaltadas", Convert.ToString( gxTv_SdtSDTCronograma_Hmhuncomfaltadas, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmhuncomnoc", Convert.ToString( gxTv_SdtSDTCronograma_Hmhuncomnoc, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmhuncomtarde", Convert.ToString( gxTv_SdtSDTCronograma_Hmhuncomtarde, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmredaplidp", Convert.ToString( gxTv_SdtSDTCronograma_Hmredaplidp, System.Globalization.CultureInfo.InvariantCulture));
			// This text field sits among numbers in the sequence, and, like the other text fields,
			// it is right-trimmed.
			oWriter.WriteElement("Hmhsextantes", StringUtil.RTrim( gxTv_SdtSDTCronograma_Hmhsextantes));
			oWriter.WriteElement("Hmhsextrasautantes", Convert.ToString( gxTv_SdtSDTCronograma_Hmhsextrasautantes, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmredondeo", Convert.ToString( gxTv_SdtSDTCronograma_Hmredondeo, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmredhext", Convert.ToString( gxTv_SdtSDTCronograma_Hmredhext, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmredhenoc", Convert.ToString( gxTv_SdtSDTCronograma_Hmredhenoc, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmredhfaltadas", Convert.ToString( gxTv_SdtSDTCronograma_Hmredhfaltadas, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmredhnoc", Convert.ToString( gxTv_SdtSDTCronograma_Hmredhnoc, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmredhtarde", Convert.ToString( gxTv_SdtSDTCronograma_Hmredhtarde, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmhrredondeo", Convert.ToString( gxTv_SdtSDTCronograma_Hmhrredondeo, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmhrajuste", Convert.ToString( gxTv_SdtSDTCronograma_Hmhrajuste, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmcondiafaltado", Convert.ToString( gxTv_SdtSDTCronograma_Hmcondiafaltado, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmconhsfaltadas", Convert.ToString( gxTv_SdtSDTCronograma_Hmconhsfaltadas, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmcanthsdiarias", Convert.ToString( gxTv_SdtSDTCronograma_Hmcanthsdiarias, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmconhenoc", Convert.ToString( gxTv_SdtSDTCronograma_Hmconhenoc, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmconhextras", Convert.ToString( gxTv_SdtSDTCronograma_Hmconhextras, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmconhnoc", Convert.ToString( gxTv_SdtSDTCronograma_Hmconhnoc, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmconhnor", Convert.ToString( gxTv_SdtSDTCronograma_Hmconhnor, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmconjornal", Convert.ToString( gxTv_SdtSDTCronograma_Hmconjornal, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmfinhnoc", Convert.ToString( gxTv_SdtSDTCronograma_Hmfinhnoc, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hminihnoc", Convert.ToString( gxTv_SdtSDTCronograma_Hminihnoc, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmtolsalida", Convert.ToString( gxTv_SdtSDTCronograma_Hmtolsalida, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmtolentrada", Convert.ToString( gxTv_SdtSDTCronograma_Hmtolentrada, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmigmarint", Convert.ToString( gxTv_SdtSDTCronograma_Hmigmarint, System.Globalization.CultureInfo.InvariantCulture));
			// Croccid, Ghid and Tipocronograma are written consecutively as trimmed text,
			// mirroring their consecutive blocks in readxml.
			oWriter.WriteElement("Croccid", StringUtil.RTrim( gxTv_SdtSDTCronograma_Croccid));
			oWriter.WriteElement("Ghid", StringUtil.RTrim( gxTv_SdtSDTCronograma_Ghid));
			oWriter.WriteElement("Tipocronograma", StringUtil.RTrim( gxTv_SdtSDTCronograma_Tipocronograma));
			oWriter.WriteElement("Hmminhnoc", Convert.ToString( gxTv_SdtSDTCronograma_Hmminhnoc, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmcondpt", Convert.ToString( gxTv_SdtSDTCronograma_Hmcondpt, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmuncondpt", Convert.ToString( gxTv_SdtSDTCronograma_Hmuncondpt, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmreddpt", Convert.ToString( gxTv_SdtSDTCronograma_Hmreddpt, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmconhde", Convert.ToString( gxTv_SdtSDTCronograma_Hmconhde, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmuncomhde", Convert.ToString( gxTv_SdtSDTCronograma_Hmuncomhde, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmredhde", Convert.ToString( gxTv_SdtSDTCronograma_Hmredhde, System.Globalization.CultureInfo.InvariantCulture));
			// The two remaining text fields, also trimmed. Everything after them is numeric again.
			oWriter.WriteElement("Croobservaciones", StringUtil.RTrim( gxTv_SdtSDTCronograma_Croobservaciones));
			oWriter.WriteElement("Tipoobscod", StringUtil.RTrim( gxTv_SdtSDTCronograma_Tipoobscod));
			oWriter.WriteElement("Hmnoccomplemento", Convert.ToString( gxTv_SdtSDTCronograma_Hmnoccomplemento, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmconomision", Convert.ToString( gxTv_SdtSDTCronograma_Hmconomision, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmcondfh", Convert.ToString( gxTv_SdtSDTCronograma_Hmcondfh, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmdpinicio", Convert.ToString( gxTv_SdtSDTCronograma_Hmdpinicio, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Hmdpfin", Convert.ToString( gxTv_SdtSDTCronograma_Hmdpfin, System.Globalization.CultureInfo.InvariantCulture));
			// Closing the outer element produces the node on which readxml's loop stops.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Parameterless form that forwards with includeState true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one JSON property per field, using the same key names as the XML elements and in
		/// the same order. Unlike writexml, string values are passed untrimmed, and numbers go in
		/// as their typed short or decimal values rather than preformatted text.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			// Each call passes false as the third argument, for every field alike.
			AddObjectProperty("Hmid", gxTv_SdtSDTCronograma_Hmid, false);
			AddObjectProperty("Hmdesc", gxTv_SdtSDTCronograma_Hmdesc, false);
			AddObjectProperty("Hminactivo", gxTv_SdtSDTCronograma_Hminactivo, false);
			AddObjectProperty("Hmhing1", gxTv_SdtSDTCronograma_Hmhing1, false);
			AddObjectProperty("Hmhsal1", gxTv_SdtSDTCronograma_Hmhsal1, false);
			AddObjectProperty("Hmhing2", gxTv_SdtSDTCronograma_Hmhing2, false);
			AddObjectProperty("Hmhsal2", gxTv_SdtSDTCronograma_Hmhsal2, false);
			AddObjectProperty("Hmhsextrasaut", gxTv_SdtSDTCronograma_Hmhsextrasaut, false);
			AddObjectProperty("Hmhsextcumplio", gxTv_SdtSDTCronograma_Hmhsextcumplio, false);
			AddObjectProperty("Hmdnduracion", gxTv_SdtSDTCronograma_Hmdnduracion, false);
			AddObjectProperty("Hmdpduracion", gxTv_SdtSDTCronograma_Hmdpduracion, false);
			AddObjectProperty("Hmdpminimo", gxTv_SdtSDTCronograma_Hmdpminimo, false);
			AddObjectProperty("Hmhsextmin", gxTv_SdtSDTCronograma_Hmhsextmin, false);
			AddObjectProperty("Hmtoldespago", gxTv_SdtSDTCronograma_Hmtoldespago, false);
			AddObjectProperty("Hmunidadcomputo", gxTv_SdtSDTCronograma_Hmunidadcomputo, false);
			AddObjectProperty("Hmhuncomhext", gxTv_SdtSDTCronograma_Hmhuncomhext, false);
			AddObjectProperty("Hmhuncomhnoc", gxTv_SdtSDTCronograma_Hmhuncomhnoc, false);
			AddObjectProperty("Hmhuncomfaltadas", gxTv_SdtSDTCronograma_Hmhuncomfaltadas, false);
			AddObjectProperty("Hmhuncomnoc", gxTv_SdtSDTCronograma_Hmhuncomnoc, false);
			AddObjectProperty("Hmhuncomtarde", gxTv_SdtSDTCronograma_Hmhuncomtarde, false);
			AddObjectProperty("Hmredaplidp", gxTv_SdtSDTCronograma_Hmredaplidp, false);
			// Passed as the raw string, so trailing spaces that writexml would drop remain in the
			// JSON.
			AddObjectProperty("Hmhsextantes", gxTv_SdtSDTCronograma_Hmhsextantes, false);
			AddObjectProperty("Hmhsextrasautantes", gxTv_SdtSDTCronograma_Hmhsextrasautantes, false);
			AddObjectProperty("Hmredondeo", gxTv_SdtSDTCronograma_Hmredondeo, false);
			AddObjectProperty("Hmredhext", gxTv_SdtSDTCronograma_Hmredhext, false);
			AddObjectProperty("Hmredhenoc", gxTv_SdtSDTCronograma_Hmredhenoc, false);
			AddObjectProperty("Hmredhfaltadas", gxTv_SdtSDTCronograma_Hmredhfaltadas, false);
			AddObjectProperty("Hmredhnoc", gxTv_SdtSDTCronograma_Hmredhnoc, false);
			AddObjectProperty("Hmredhtarde", gxTv_SdtSDTCronograma_Hmredhtarde, false);
			AddObjectProperty("Hmhrredondeo", gxTv_SdtSDTCronograma_Hmhrredondeo, false);
			AddObjectProperty("Hmhrajuste", gxTv_SdtSDTCronograma_Hmhrajuste, false);
			AddObjectProperty("Hmcondiafaltado", gxTv_SdtSDTCronograma_Hmcondiafaltado, false);
			AddObjectProperty("Hmconhsfaltadas", gxTv_SdtSDTCronograma_Hmconhsfaltadas, false);
			AddObjectProperty("Hmcanthsdiarias", gxTv_SdtSDTCronograma_Hmcanthsdiarias, false);
			AddObjectProperty("Hmconhenoc", gxTv_SdtSDTCronograma_Hmconhenoc, false);
			AddObjectProperty("Hmconhextras", gxTv_SdtSDTCronograma_Hmconhextras, false);
			AddObjectProperty("Hmconhnoc", gxTv_SdtSDTCronograma_Hmconhnoc, false);
			AddObjectProperty("Hmconhnor", gxTv_SdtSDTCronograma_Hmconhnor, false);
			AddObjectProperty("Hmconjornal", gxTv_SdtSDTCronograma_Hmconjornal, false);
			AddObjectProperty("Hmfinhnoc", gxTv_SdtSDTCronograma_Hmfinhnoc, false);
			AddObjectProperty("Hminihnoc", gxTv_SdtSDTCronograma_Hminihnoc, false);
			AddObjectProperty("Hmtolsalida", gxTv_SdtSDTCronograma_Hmtolsalida, false);
			AddObjectProperty("Hmtolentrada", gxTv_SdtSDTCronograma_Hmtolentrada, false);
			AddObjectProperty("Hmigmarint", gxTv_SdtSDTCronograma_Hmigmarint, false);
			// The text fields Croccid, Ghid and Tipocronograma are added as they are stored,
			// without the RTrim that the XML form applies.
			AddObjectProperty("Croccid", gxTv_SdtSDTCronograma_Croccid, false);
			AddObjectProperty("Ghid", gxTv_SdtSDTCronograma_Ghid, false);
			AddObjectProperty("Tipocronograma", gxTv_SdtSDTCronograma_Tipocronograma, false);
			AddObjectProperty("Hmminhnoc", gxTv_SdtSDTCronograma_Hmminhnoc, false);
			AddObjectProperty("Hmcondpt", gxTv_SdtSDTCronograma_Hmcondpt, false);
			AddObjectProperty("Hmuncondpt", gxTv_SdtSDTCronograma_Hmuncondpt, false);
			AddObjectProperty("Hmreddpt", gxTv_SdtSDTCronograma_Hmreddpt, false);
			AddObjectProperty("Hmconhde", gxTv_SdtSDTCronograma_Hmconhde, false);
			AddObjectProperty("Hmuncomhde", gxTv_SdtSDTCronograma_Hmuncomhde, false);
			AddObjectProperty("Hmredhde", gxTv_SdtSDTCronograma_Hmredhde, false);
			AddObjectProperty("Croobservaciones", gxTv_SdtSDTCronograma_Croobservaciones, false);
			AddObjectProperty("Tipoobscod", gxTv_SdtSDTCronograma_Tipoobscod, false);
			AddObjectProperty("Hmnoccomplemento", gxTv_SdtSDTCronograma_Hmnoccomplemento, false);
			AddObjectProperty("Hmconomision", gxTv_SdtSDTCronograma_Hmconomision, false);
			AddObjectProperty("Hmcondfh", gxTv_SdtSDTCronograma_Hmcondfh, false);
			AddObjectProperty("Hmdpinicio", gxTv_SdtSDTCronograma_Hmdpinicio, false);
			// Last property added; the JSON key set ends here, just as the XML element list does.
			AddObjectProperty("Hmdpfin", gxTv_SdtSDTCronograma_Hmdpfin, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each property pairs a backing field with SoapElement and XmlElement names equal to the
		/// names writexml and readxml use. XML serializers driven by these attributes therefore see
		/// the same element names. Getters return the field; setters store the value and then call
		/// SetDirty with that name.
		/// </summary>
		[SoapElement(ElementName="Hmid")]
		[XmlElement(ElementName="Hmid")]
		public short gxTpr_Hmid
		{
			get {
				return gxTv_SdtSDTCronograma_Hmid ;
			}
			set {
				// The field is assigned before SetDirty, so anything reacting to the dirty mark
				// already sees the new value.
				gxTv_SdtSDTCronograma_Hmid = value;
				// Only changes made through this setter are marked. readxml writes the field
				// directly and marks nothing.
				SetDirty("Hmid");
			}
		}

		/// <summary>
		/// Text property: the setter stores the value as given. Trimming happens only in writexml,
		/// not here and not in ToJSON.
		/// </summary>
		[SoapElement(ElementName="Hmdesc")]
		[XmlElement(ElementName="Hmdesc")]
		public string gxTpr_Hmdesc
		{
			get {
				return gxTv_SdtSDTCronograma_Hmdesc ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmdesc = value;
				SetDirty("Hmdesc");
			}
		}

		/// <summary>
		/// Short-typed property. A whole value set here round-trips through XML unchanged, while
		/// readxml truncates fractional input for it.
		/// </summary>
		[SoapElement(ElementName="Hminactivo")]
		[XmlElement(ElementName="Hminactivo")]
		public short gxTpr_Hminactivo
		{
			get {
				return gxTv_SdtSDTCronograma_Hminactivo ;
			}
			set {
				gxTv_SdtSDTCronograma_Hminactivo = value;
				SetDirty("Hminactivo");
			}
		}

		/// <summary>
		/// Decimal property; it keeps whatever scale is assigned, and writexml reproduces that
		/// scale in its text.
		/// </summary>
		[SoapElement(ElementName="Hmhing1")]
		[XmlElement(ElementName="Hmhing1")]
		public decimal gxTpr_Hmhing1
		{
			get {
				return gxTv_SdtSDTCronograma_Hmhing1 ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmhing1 = value;
				SetDirty("Hmhing1");
			}
		}

		[SoapElement(ElementName="Hmhsal1")]
		[XmlElement(ElementName="Hmhsal1")]
		public decimal gxTpr_Hmhsal1
		{
			get {
				return gxTv_SdtSDTCronograma_Hmhsal1 ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmhsal1 = value;
				SetDirty("Hmhsal1");
			}
		}

		[SoapElement(ElementName="Hmhing2")]
		[XmlElement(ElementName="Hmhing2")]
		public decimal gxTpr_Hmhing2
		{
			get {
				return gxTv_SdtSDTCronograma_Hmhing2 ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmhing2 = value;
				SetDirty("Hmhing2");
			}
		}

		[SoapElement(ElementName="Hmhsal2")]
		[XmlElement(ElementName="Hmhsal2")]
		public decimal gxTpr_Hmhsal2
		{
			get {
				return gxTv_SdtSDTCronograma_Hmhsal2 ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmhsal2 = value;
				SetDirty("Hmhsal2");
			}
		}

		[SoapElement(ElementName="Hmhsextrasaut")]
		[XmlElement(ElementName="Hmhsextrasaut")]
		public decimal gxTpr_Hmhsextrasaut
		{
			get {
				return gxTv_SdtSDTCronograma_Hmhsextrasaut ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmhsextrasaut = value;
				SetDirty("Hmhsextrasaut");
			}
		}

		/// <summary>
		/// Short-typed, unlike the decimal properties around it, so readxml truncates fractional
		/// XML input for this value.
		/// </summary>
		[SoapElement(ElementName="Hmhsextcumplio")]
		[XmlElement(ElementName="Hmhsextcumplio")]
		public short gxTpr_Hmhsextcumplio
		{
			get {
				return gxTv_SdtSDTCronograma_Hmhsextcumplio ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmhsextcumplio = value;
				SetDirty("Hmhsextcumplio");
			}
		}

		[SoapElement(ElementName="Hmdnduracion")]
		[XmlElement(ElementName="Hmdnduracion")]
		public decimal gxTpr_Hmdnduracion
		{
			get {
				return gxTv_SdtSDTCronograma_Hmdnduracion ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmdnduracion = value;
				SetDirty("Hmdnduracion");
			}
		}

		[SoapElement(ElementName="Hmdpduracion")]
		[XmlElement(ElementName="Hmdpduracion")]
		public decimal gxTpr_Hmdpduracion
		{
			get {
				return gxTv_SdtSDTCronograma_Hmdpduracion ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmdpduracion = value;
				SetDirty("Hmdpduracion");
			}
		}

		[SoapElement(ElementName="Hmdpminimo")]
		[XmlElement(ElementName="Hmdpminimo")]
		public decimal gxTpr_Hmdpminimo
		{
			get {
				return gxTv_SdtSDTCronograma_Hmdpminimo ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmdpminimo = value;
				SetDirty("Hmdpminimo");
			}
		}

		[SoapElement(ElementName="Hmhsextmin")]
		[XmlElement(ElementName="Hmhsextmin")]
		public decimal gxTpr_Hmhsextmin
		{
			get {
				return gxTv_SdtSDTCronograma_Hmhsextmin ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmhsextmin = value;
				SetDirty("Hmhsextmin");
			}
		}

		[SoapElement(ElementName="Hmtoldespago")]
		[XmlElement(ElementName="Hmtoldespago")]
		public decimal gxTpr_Hmtoldespago
		{
			get {
				return gxTv_SdtSDTCronograma_Hmtoldespago ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmtoldespago = value;
				SetDirty("Hmtoldespago");
			}
		}

		[SoapElement(ElementName="Hmunidadcomputo")]
		[XmlElement(ElementName="Hmunidadcomputo")]
		public decimal gxTpr_Hmunidadcomputo
		{
			get {
				return gxTv_SdtSDTCronograma_Hmunidadcomputo ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmunidadcomputo = value;
				SetDirty("Hmunidadcomputo");
			}
		}

		[SoapElement(ElementName="Hmhuncomhext")]
		[XmlElement(ElementName="Hmhuncomhext")]
		public decimal gxTpr_Hmhuncomhext
		{
			get {
				return gxTv_SdtSDTCronograma_Hmhuncomhext ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmhuncomhext = value;
				SetDirty("Hmhuncomhext");
			}
		}

		[SoapElement(ElementName="Hmhuncomhnoc")]
		[XmlElement(ElementName="Hmhuncomhnoc")]
		public decimal gxTpr_Hmhuncomhnoc
		{
			get {
				return gxTv_SdtSDTCronograma_Hmhuncomhnoc ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmhuncomhnoc = value;
				SetDirty("Hmhuncomhnoc");
			}
		}

		[SoapElement(ElementName="Hmhuncomfaltadas")]
		[XmlElement(ElementName="Hmhuncomfaltadas")]
		public decimal gxTpr_Hmhuncomfaltadas
		{
			get {
				return gxTv_SdtSDTCronograma_Hmhuncomfaltadas ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmhuncomfaltadas = value;
				SetDirty("Hmhuncomfaltadas");
			}
		}

		[SoapElement(ElementName="Hmhuncomnoc")]
		[XmlElement(ElementName="Hmhuncomnoc")]
		public decimal gxTpr_Hmhuncomnoc
		{
			get {
				return gxTv_SdtSDTCronograma_Hmhuncomnoc ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmhuncomnoc = value;
				SetDirty("Hmhuncomnoc");
			}
		}

		[SoapElement(ElementName="Hmhuncomtarde")]
		[XmlElement(ElementName="Hmhuncomtarde")]
		public decimal gxTpr_Hmhuncomtarde
		{
			get {
				return gxTv_SdtSDTCronograma_Hmhuncomtarde ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmhuncomtarde = value;
				SetDirty("Hmhuncomtarde");
			}
		}

		[SoapElement(ElementName="Hmredaplidp")]
		[XmlElement(ElementName="Hmredaplidp")]
		public short gxTpr_Hmredaplidp
		{
			get {
				return gxTv_SdtSDTCronograma_Hmredaplidp ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmredaplidp = value;
				SetDirty("Hmredaplidp");
			}
		}

		/// <summary>
		/// Text-typed property placed among numeric ones; its value is written trimmed to XML and
		/// raw to JSON.
		/// </summary>
		[SoapElement(ElementName="Hmhsextantes")]
		[XmlElement(ElementName="Hmhsextantes")]
		public string gxTpr_Hmhsextantes
		{
			get {
				return gxTv_SdtSDTCronograma_Hmhsextantes ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmhsextantes = value;
				SetDirty("Hmhsextantes");
			}
		}

		[SoapElement(ElementName="Hmhsextrasautantes")]
		[XmlElement(ElementName="Hmhsextrasautantes")]
		public decimal gxTpr_Hmhsextrasautantes
		{
			get {
				return gxTv_SdtSDTCronograma_Hmhsextrasautantes ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmhsextrasautantes = value;
				SetDirty("Hmhsextrasautantes");
			}
		}

		[SoapElement(ElementName="Hmredondeo")]
		[XmlElement(ElementName="Hmredondeo")]
		public short gxTpr_Hmredondeo
		{
			get {
				return gxTv_SdtSDTCronograma_Hmredondeo ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmredondeo = value;
				SetDirty("Hmredondeo");
			}
		}

		[SoapElement(ElementName="Hmredhext")]
		[XmlElement(ElementName="Hmredhext")]
		public short gxTpr_Hmredhext
		{
			get {
				return gxTv_SdtSDTCronograma_Hmredhext ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmredhext = value;
				SetDirty("Hmredhext");
			}
		}

		[SoapElement(ElementName="Hmredhenoc")]
		[XmlElement(ElementName="Hmredhenoc")]
		public short gxTpr_Hmredhenoc
		{
			get {
				return gxTv_SdtSDTCronograma_Hmredhenoc ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmredhenoc = value;
				SetDirty("Hmredhenoc");
			}
		}

		[SoapElement(ElementName="Hmredhfaltadas")]
		[XmlElement(ElementName="Hmredhfaltadas")]
		public short gxTpr_Hmredhfaltadas
		{
			get {
				return gxTv_SdtSDTCronograma_Hmredhfaltadas ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmredhfaltadas = value;
				SetDirty("Hmredhfaltadas");
			}
		}

		[SoapElement(ElementName="Hmredhnoc")]
		[XmlElement(ElementName="Hmredhnoc")]
		public short gxTpr_Hmredhnoc
		{
			get {
				return gxTv_SdtSDTCronograma_Hmredhnoc ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmredhnoc = value;
				SetDirty("Hmredhnoc");
			}
		}

		[SoapElement(ElementName="Hmredhtarde")]
		[XmlElement(ElementName="Hmredhtarde")]
		public short gxTpr_Hmredhtarde
		{
			get {
				return gxTv_SdtSDTCronograma_Hmredhtarde ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmredhtarde = value;
				SetDirty("Hmredhtarde");
			}
		}

		/// <summary>
		/// Short-typed; read from XML with the truncating cast, while the following Hmhrajuste is
		/// decimal.
		/// </summary>
		[SoapElement(ElementName="Hmhrredondeo")]
		[XmlElement(ElementName="Hmhrredondeo")]
		public short gxTpr_Hmhrredondeo
		{
			get {
				return gxTv_SdtSDTCronograma_Hmhrredondeo ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmhrredondeo = value;
				SetDirty("Hmhrredondeo");
			}
		}

		[SoapElement(ElementName="Hmhrajuste")]
		[XmlElement(ElementName="Hmhrajuste")]
		public decimal gxTpr_Hmhrajuste
		{
			get {
				return gxTv_SdtSDTCronograma_Hmhrajuste ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmhrajuste = value;
				SetDirty("Hmhrajuste");
			}
		}

		[SoapElement(ElementName="Hmcondiafaltado")]
		[XmlElement(ElementName="Hmcondiafaltado")]
		public short gxTpr_Hmcondiafaltado
		{
			get {
				return gxTv_SdtSDTCronograma_Hmcondiafaltado ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmcondiafaltado = value;
				SetDirty("Hmcondiafaltado");
			}
		}

		[SoapElement(ElementName="Hmconhsfaltadas")]
		[XmlElement(ElementName="Hmconhsfaltadas")]
		public short gxTpr_Hmconhsfaltadas
		{
			get {
				return gxTv_SdtSDTCronograma_Hmconhsfaltadas ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmconhsfaltadas = value;
				SetDirty("Hmconhsfaltadas");
			}
		}

		[SoapElement(ElementName="Hmcanthsdiarias")]
		[XmlElement(ElementName="Hmcanthsdiarias")]
		public decimal gxTpr_Hmcanthsdiarias
		{
			get {
				return gxTv_SdtSDTCronograma_Hmcanthsdiarias ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmcanthsdiarias = value;
				SetDirty("Hmcanthsdiarias");
			}
		}

		[SoapElement(ElementName="Hmconhenoc")]
		[XmlElement(ElementName="Hmconhenoc")]
		public short gxTpr_Hmconhenoc
		{
			get {
				return gxTv_SdtSDTCronograma_Hmconhenoc ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmconhenoc = value;
				SetDirty("Hmconhenoc");
			}
		}

		[SoapElement(ElementName="Hmconhextras")]
		[XmlElement(ElementName="Hmconhextras")]
		public short gxTpr_Hmconhextras
		{
			get {
				return gxTv_SdtSDTCronograma_Hmconhextras ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmconhextras = value;
				SetDirty("Hmconhextras");
			}
		}

		[SoapElement(ElementName="Hmconhnoc")]
		[XmlElement(ElementName="Hmconhnoc")]
		public short gxTpr_Hmconhnoc
		{
			get {
				return gxTv_SdtSDTCronograma_Hmconhnoc ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmconhnoc = value;
				SetDirty("Hmconhnoc");
			}
		}

		[SoapElement(ElementName="Hmconhnor")]
		[XmlElement(ElementName="Hmconhnor")]
		public short gxTpr_Hmconhnor
		{
			get {
				return gxTv_SdtSDTCronograma_Hmconhnor ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmconhnor = value;
				SetDirty("Hmconhnor");
			}
		}

		[SoapElement(ElementName="Hmconjornal")]
		[XmlElement(ElementName="Hmconjornal")]
		public short gxTpr_Hmconjornal
		{
			get {
				return gxTv_SdtSDTCronograma_Hmconjornal ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmconjornal = value;
				SetDirty("Hmconjornal");
			}
		}

		[SoapElement(ElementName="Hmfinhnoc")]
		[XmlElement(ElementName="Hmfinhnoc")]
		public decimal gxTpr_Hmfinhnoc
		{
			get {
				return gxTv_SdtSDTCronograma_Hmfinhnoc ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmfinhnoc = value;
				SetDirty("Hmfinhnoc");
			}
		}

		[SoapElement(ElementName="Hminihnoc")]
		[XmlElement(ElementName="Hminihnoc")]
		public decimal gxTpr_Hminihnoc
		{
			get {
				return gxTv_SdtSDTCronograma_Hminihnoc ;
			}
			set {
				gxTv_SdtSDTCronograma_Hminihnoc = value;
				SetDirty("Hminihnoc");
			}
		}

		[SoapElement(ElementName="Hmtolsalida")]
		[XmlElement(ElementName="Hmtolsalida")]
		public decimal gxTpr_Hmtolsalida
		{
			get {
				return gxTv_SdtSDTCronograma_Hmtolsalida ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmtolsalida = value;
				SetDirty("Hmtolsalida");
			}
		}

		[SoapElement(ElementName="Hmtolentrada")]
		[XmlElement(ElementName="Hmtolentrada")]
		public decimal gxTpr_Hmtolentrada
		{
			get {
				return gxTv_SdtSDTCronograma_Hmtolentrada ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmtolentrada = value;
				SetDirty("Hmtolentrada");
			}
		}

		[SoapElement(ElementName="Hmigmarint")]
		[XmlElement(ElementName="Hmigmarint")]
		public decimal gxTpr_Hmigmarint
		{
			get {
				return gxTv_SdtSDTCronograma_Hmigmarint ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmigmarint = value;
				SetDirty("Hmigmarint");
			}
		}

		/// <summary>
		/// One of three consecutive text properties. Its SetDirty key matches its XML and JSON
		/// name.
		/// </summary>
		[SoapElement(ElementName="Croccid")]
		[XmlElement(ElementName="Croccid")]
		public string gxTpr_Croccid
		{
			get {
				return gxTv_SdtSDTCronograma_Croccid ;
			}
			set {
				gxTv_SdtSDTCronograma_Croccid = value;
				SetDirty("Croccid");
			}
		}

		[SoapElement(ElementName="Ghid")]
		[XmlElement(ElementName="Ghid")]
		public string gxTpr_Ghid
		{
			get {
				return gxTv_SdtSDTCronograma_Ghid ;
			}
			set {
				gxTv_SdtSDTCronograma_Ghid = value;
				SetDirty("Ghid");
			}
		}

		[SoapElement(ElementName="Tipocronograma")]
		[XmlElement(ElementName="Tipocronograma")]
		public string gxTpr_Tipocronograma
		{
			get {
				return gxTv_SdtSDTCronograma_Tipocronograma ;
			}
			set {
				gxTv_SdtSDTCronograma_Tipocronograma = value;
				SetDirty("Tipocronograma");
			}
		}

		[SoapElement(ElementName="Hmminhnoc")]
		[XmlElement(ElementName="Hmminhnoc")]
		public decimal gxTpr_Hmminhnoc
		{
			get {
				return gxTv_SdtSDTCronograma_Hmminhnoc ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmminhnoc = value;
				SetDirty("Hmminhnoc");
			}
		}

		[SoapElement(ElementName="Hmcondpt")]
		[XmlElement(ElementName="Hmcondpt")]
		public short gxTpr_Hmcondpt
		{
			get {
				return gxTv_SdtSDTCronograma_Hmcondpt ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmcondpt = value;
				SetDirty("Hmcondpt");
			}
		}

		[SoapElement(ElementName="Hmuncondpt")]
		[XmlElement(ElementName="Hmuncondpt")]
		public decimal gxTpr_Hmuncondpt
		{
			get {
				return gxTv_SdtSDTCronograma_Hmuncondpt ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmuncondpt = value;
				SetDirty("Hmuncondpt");
			}
		}

		[SoapElement(ElementName="Hmreddpt")]
		[XmlElement(ElementName="Hmreddpt")]
		public short gxTpr_Hmreddpt
		{
			get {
				return gxTv_SdtSDTCronograma_Hmreddpt ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmreddpt = value;
				SetDirty("Hmreddpt");
			}
		}

		[SoapElement(ElementName="Hmconhde")]
		[XmlElement(ElementName="Hmconhde")]
		public short gxTpr_Hmconhde
		{
			get {
				return gxTv_SdtSDTCronograma_Hmconhde ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmconhde = value;
				SetDirty("Hmconhde");
			}
		}

		[SoapElement(ElementName="Hmuncomhde")]
		[XmlElement(ElementName="Hmuncomhde")]
		public decimal gxTpr_Hmuncomhde
		{
			get {
				return gxTv_SdtSDTCronograma_Hmuncomhde ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmuncomhde = value;
				SetDirty("Hmuncomhde");
			}
		}

		[SoapElement(ElementName="Hmredhde")]
		[XmlElement(ElementName="Hmredhde")]
		public short gxTpr_Hmredhde
		{
			get {
				return gxTv_SdtSDTCronograma_Hmredhde ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmredhde = value;
				SetDirty("Hmredhde");
			}
		}

		/// <summary>
		/// Text property whose value is never parsed, only stored, trimmed for XML and passed
		/// through untouched to JSON.
		/// </summary>
		[SoapElement(ElementName="Croobservaciones")]
		[XmlElement(ElementName="Croobservaciones")]
		public string gxTpr_Croobservaciones
		{
			get {
				return gxTv_SdtSDTCronograma_Croobservaciones ;
			}
			set {
				gxTv_SdtSDTCronograma_Croobservaciones = value;
				SetDirty("Croobservaciones");
			}
		}

		[SoapElement(ElementName="Tipoobscod")]
		[XmlElement(ElementName="Tipoobscod")]
		public string gxTpr_Tipoobscod
		{
			get {
				return gxTv_SdtSDTCronograma_Tipoobscod ;
			}
			set {
				gxTv_SdtSDTCronograma_Tipoobscod = value;
				SetDirty("Tipoobscod");
			}
		}

		[SoapElement(ElementName="Hmnoccomplemento")]
		[XmlElement(ElementName="Hmnoccomplemento")]
		public short gxTpr_Hmnoccomplemento
		{
			get {
				return gxTv_SdtSDTCronograma_Hmnoccomplemento ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmnoccomplemento = value;
				SetDirty("Hmnoccomplemento");
			}
		}

		[SoapElement(ElementName="Hmconomision")]
		[XmlElement(ElementName="Hmconomision")]
		public short gxTpr_Hmconomision
		{
			get {
				return gxTv_SdtSDTCronograma_Hmconomision ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmconomision = value;
				SetDirty("Hmconomision");
			}
		}

		[SoapElement(ElementName="Hmcondfh")]
		[XmlElement(ElementName="Hmcondfh")]
		public short gxTpr_Hmcondfh
		{
			get {
				return gxTv_SdtSDTCronograma_Hmcondfh ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmcondfh = value;
				SetDirty("Hmcondfh");
			}
		}

		[SoapElement(ElementName="Hmdpinicio")]
		[XmlElement(ElementName="Hmdpinicio")]
		public decimal gxTpr_Hmdpinicio
		{
			get {
				return gxTv_SdtSDTCronograma_Hmdpinicio ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmdpinicio = value;
				SetDirty("Hmdpinicio");
			}
		}

		/// <summary>
		/// Last property. Its name closes both the writexml sequence and the ToJSON sequence.
		/// </summary>
		[SoapElement(ElementName="Hmdpfin")]
		[XmlElement(ElementName="Hmdpfin")]
		public decimal gxTpr_Hmdpfin
		{
			get {
				return gxTv_SdtSDTCronograma_Hmdpfin ;
			}
			set {
				gxTv_SdtSDTCronograma_Hmdpfin = value;
				SetDirty("Hmdpfin");
			}
		}

		#endregion

		/// <summary>
		/// Sets the seven string fields to "" and leaves every numeric field untouched. Both
		/// constructors call it; calling it again later resets only the strings, not the numbers
		/// and not the dirty marks.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCronograma_Hmdesc = "";
			gxTv_SdtSDTCronograma_Hmhsextantes = "";
			gxTv_SdtSDTCronograma_Croccid = "";
			gxTv_SdtSDTCronograma_Ghid = "";
			gxTv_SdtSDTCronograma_Tipocronograma = "";
			gxTv_SdtSDTCronograma_Croobservaciones = "";
			gxTv_SdtSDTCronograma_Tipoobscod = "";
			return  ;
		}

		/// <summary>
		/// Backing fields for the properties above. readxml writes them directly, writexml and
		/// ToJSON read them directly, and numeric ones start at 0.
		/// </summary>
		protected short gxTv_SdtSDTCronograma_Hmid ;
		/// <summary>
		/// String backing fields such as this one start as "" through initialize, not through the
		/// field declaration.
		/// </summary>
		protected string gxTv_SdtSDTCronograma_Hmdesc ;
		protected short gxTv_SdtSDTCronograma_Hminactivo ;
		protected decimal gxTv_SdtSDTCronograma_Hmhing1 ;
		protected decimal gxTv_SdtSDTCronograma_Hmhsal1 ;
		protected decimal gxTv_SdtSDTCronograma_Hmhing2 ;
		protected decimal gxTv_SdtSDTCronograma_Hmhsal2 ;
		protected decimal gxTv_SdtSDTCronograma_Hmhsextrasaut ;
		protected short gxTv_SdtSDTCronograma_Hmhsextcumplio ;
		protected decimal gxTv_SdtSDTCronograma_Hmdnduracion ;
		protected decimal gxTv_SdtSDTCronograma_Hmdpduracion ;
		protected decimal gxTv_SdtSDTCronograma_Hmdpminimo ;
		protected decimal gxTv_SdtSDTCronograma_Hmhsextmin ;
		protected decimal gxTv_SdtSDTCronograma_Hmtoldespago ;
		protected decimal gxTv_SdtSDTCronograma_Hmunidadcomputo ;
		protected decimal gxTv_SdtSDTCronograma_Hmhuncomhext ;
		protected decimal gxTv_SdtSDTCronograma_Hmhuncomhnoc ;
		protected decimal gxTv_SdtSDTCronograma_Hmhuncomfaltadas ;
		protected decimal gxTv_SdtSDTCronograma_Hmhuncomnoc ;
		protected decimal gxTv_SdtSDTCronograma_Hmhuncomtarde ;
		protected short gxTv_SdtSDTCronograma_Hmredaplidp ;
		protected string gxTv_SdtSDTCronograma_Hmhsextantes ;
		protected decimal gxTv_SdtSDTCronograma_Hmhsextrasautantes ;
		protected short gxTv_SdtSDTCronograma_Hmredondeo ;
		protected short gxTv_SdtSDTCronograma_Hmredhext ;
		protected short gxTv_SdtSDTCronograma_Hmredhenoc ;
		protected short gxTv_SdtSDTCronograma_Hmredhfaltadas ;
		protected short gxTv_SdtSDTCronograma_Hmredhnoc ;
		protected short gxTv_SdtSDTCronograma_Hmredhtarde ;
		protected short gxTv_SdtSDTCronograma_Hmhrredondeo ;
		protected decimal gxTv_SdtSDTCronograma_Hmhrajuste ;
		protected short gxTv_SdtSDTCronograma_Hmcondiafaltado ;
		protected short gxTv_SdtSDTCronograma_Hmconhsfaltadas ;
		protected decimal gxTv_SdtSDTCronograma_Hmcanthsdiarias ;
		protected short gxTv_SdtSDTCronograma_Hmconhenoc ;
		protected short gxTv_SdtSDTCronograma_Hmconhextras ;
		protected short gxTv_SdtSDTCronograma_Hmconhnoc ;
		protected short gxTv_SdtSDTCronograma_Hmconhnor ;
		protected short gxTv_SdtSDTCronograma_Hmconjornal ;
		protected decimal gxTv_SdtSDTCronograma_Hmfinhnoc ;
		protected decimal gxTv_SdtSDTCronograma_Hminihnoc ;
		protected decimal gxTv_SdtSDTCronograma_Hmtolsalida ;
		protected decimal gxTv_SdtSDTCronograma_Hmtolentrada ;
		protected decimal gxTv_SdtSDTCronograma_Hmigmarint ;
		protected string gxTv_SdtSDTCronograma_Croccid ;
		protected string gxTv_SdtSDTCronograma_Ghid ;
		protected string gxTv_SdtSDTCronograma_Tipocronograma ;
		protected decimal gxTv_SdtSDTCronograma_Hmminhnoc ;
		protected short gxTv_SdtSDTCronograma_Hmcondpt ;
		protected decimal gxTv_SdtSDTCronograma_Hmuncondpt ;
		protected short gxTv_SdtSDTCronograma_Hmreddpt ;
		protected short gxTv_SdtSDTCronograma_Hmconhde ;
		protected decimal gxTv_SdtSDTCronograma_Hmuncomhde ;
		protected short gxTv_SdtSDTCronograma_Hmredhde ;
		protected string gxTv_SdtSDTCronograma_Croobservaciones ;
		protected string gxTv_SdtSDTCronograma_Tipoobscod ;
		protected short gxTv_SdtSDTCronograma_Hmnoccomplemento ;
		protected short gxTv_SdtSDTCronograma_Hmconomision ;
		protected short gxTv_SdtSDTCronograma_Hmcondfh ;
		protected decimal gxTv_SdtSDTCronograma_Hmdpinicio ;
		protected decimal gxTv_SdtSDTCronograma_Hmdpfin ;
		/// <summary>
		/// Set in both constructors from Assembly.GetCallingAssembly before initialize runs.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
