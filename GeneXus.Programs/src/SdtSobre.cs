// The structured data type SdtSobre (XML/JSON name "Sobre" in namespace "cfe.facturacionElectronica.com.uy"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (sdtsobre_rechazo.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds a record of sixteen values (three long ids, two short codes, four date-times and seven
	/// strings) plus a nested Rechazo collection of SdtSobre_Rechazo items, and converts it to and
	/// from XML and JSON. The constructors record the calling assembly and run initialize. The
	/// collection stays null until the gxTpr_Rechazo getter creates it. Property setters store into
	/// protected fields and call SetDirty. readxml writes the fields directly and passes a Rechazo
	/// element to the collection's own readxmlcollection. writexml and ToJSON emit the scalar
	/// values in a fixed order and include Rechazo only when its field is not null.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="Sobre")]
	[XmlType(TypeName="Sobre" , Namespace="cfe.facturacionElectronica.com.uy" )]
	public class SdtSobre : GxUserType
	{
		/// <summary>
		/// Does not assign context. The lazily created Rechazo collection and readxml's error path
		/// both take context from the instance, so what they receive depends on how the object was
		/// built.
		/// </summary>
		public SdtSobre( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the given context for readxml errors and for the Rechazo collection, then runs the
		/// same setup as the parameterless constructor.
		/// </summary>
		public SdtSobre( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive status on success. It returns -n when loop pass n finds a child whose
		/// local name matches none of the seventeen handled here, and in that case it also appends
		/// "Error reading &lt;tag&gt;" to context.sSOAPErrMsg. A nested Rechazo failure follows the
		/// same path.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// Starts positive, so a simple element, which is not read at all, returns success with
			// every field unchanged.
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves onto the first child; the status of this Read feeds both the loop test and
				// the first readOk check.
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Ends at the closing tag with the opening tag's Name (a node that is not a start
				// element), or as soon as a status of 0 or less appears.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// The ifs run in sequence, not as alternatives. Each match calls Read, so the
					// following test already sees the next sibling. Several children in the listed
					// order can be taken in one pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpresaId") )
					{
						// Parsed with "." as the decimal separator and cast to long; for example,
						// "7" stores 7.
						gxTv_SdtSobre_Empresaid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							// Set only if the status from the preceding Read was positive; a parse
							// of bad text is not detected here.
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SobreId") )
					{
						gxTv_SdtSobre_Sobreid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SobreFecha") )
					{
						// Both SobreFecha and SobreFechaHora are parsed by CToT2 into full
						// DateTime fields.
						gxTv_SdtSobre_Sobrefecha = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SobreFechaHora") )
					{
						gxTv_SdtSobre_Sobrefechahora = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SobreXMLGenerado") )
					{
						// Text fields are stored as read, with no trimming.
						gxTv_SdtSobre_Sobrexmlgenerado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SobreIdReceptor") )
					{
						gxTv_SdtSobre_Sobreidreceptor = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SobreEnviado") )
					{
						// Short fields reuse the numeric parse with a cast to short.
						gxTv_SdtSobre_Sobreenviado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SobreEstado") )
					{
						gxTv_SdtSobre_Sobreestado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SobreConsultaParm") )
					{
						gxTv_SdtSobre_Sobreconsultaparm = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SobreConsultaFechaHora") )
					{
						gxTv_SdtSobre_Sobreconsultafechahora = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SobreConsultaRealizada") )
					{
						gxTv_SdtSobre_Sobreconsultarealizada = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SobreRespuestaDGI") )
					{
						gxTv_SdtSobre_Sobrerespuestadgi = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SobreConsultaRespuestaDGI") )
					{
						gxTv_SdtSobre_Sobreconsultarespuestadgi = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SobreErrorWS") )
					{
						gxTv_SdtSobre_Sobreerrorws = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SobreIdUnico") )
					{
						gxTv_SdtSobre_Sobreidunico = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SobreFechaInvocaWS") )
					{
						gxTv_SdtSobre_Sobrefechainvocaws = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The nested collection is matched by its element name like any scalar, but
					// parsing its content is handed to the collection.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Rechazo") )
					{
						// For a simple (empty) Rechazo element the collection is not touched. It
						// is not created, the status from the previous Read stands, and the reader
						// just moves on below.
						if ( oReader.IsSimple == 0 )
						{
							// Reading gxTpr_Rechazo creates the collection if it is null.
							// readxmlcollection parses the item elements and returns its own
							// status, and a negative result leaves readOk at 0.
							GXSoapError = gxTpr_Rechazo.readxmlcollection(oReader, "Rechazo", "");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Steps past the Rechazo element so the following test sees the next
						// sibling.
						GXSoapError = oReader.Read();
					}
					// Pass counter; for example, an unknown element on pass 2 makes the status -2.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// A pass with no match has not moved the reader, so this negative status
						// is what stops the loop from repeating on the same node.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Positive means success; negative values encode the failing pass number.
			return GXSoapError ;
		}

		/// <summary>
		/// Forwards to the four-argument form with sIncludeState true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the element with an xmlns attribute, the sixteen scalar children and then the
		/// Rechazo collection. sIncludeState is passed on to the collection and not used for the
		/// scalars.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A blank or all-space name or namespace falls back to Sobre and
			// cfe.facturacionElectronica.com.uy; for example, writexml(w, "", "") writes <Sobre
			// xmlns="cfe.facturacionElectronica.com.uy">.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "Sobre";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			oWriter.WriteStartElement(sName);
			// After the fallback above, a namespace that was blank holds text, so the attribute is
			// written in that case.
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Ids are written with the invariant culture, so the digits do not vary with the
			// machine's regional settings.
			oWriter.WriteElement("EmpresaId", Convert.ToString( gxTv_SdtSobre_Empresaid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("SobreId", Convert.ToString( gxTv_SdtSobre_Sobreid, System.Globalization.CultureInfo.InvariantCulture));
			// Dates are formatted by DateTimeUtil.TToC2; readxml reads them back with CToT2.
			oWriter.WriteElement("SobreFecha", DateTimeUtil.TToC2( gxTv_SdtSobre_Sobrefecha));
			oWriter.WriteElement("SobreFechaHora", DateTimeUtil.TToC2( gxTv_SdtSobre_Sobrefechahora));
			// Only trailing spaces are dropped from strings, so "x  " is written as "x".
			oWriter.WriteElement("SobreXMLGenerado", StringUtil.RTrim( gxTv_SdtSobre_Sobrexmlgenerado));
			oWriter.WriteElement("SobreIdReceptor", Convert.ToString( gxTv_SdtSobre_Sobreidreceptor, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("SobreEnviado", Convert.ToString( gxTv_SdtSobre_Sobreenviado, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("SobreEstado", StringUtil.RTrim( gxTv_SdtSobre_Sobreestado));
			oWriter.WriteElement("SobreConsultaParm", StringUtil.RTrim( gxTv_SdtSobre_Sobreconsultaparm));
			oWriter.WriteElement("SobreConsultaFechaHora", DateTimeUtil.TToC2( gxTv_SdtSobre_Sobreconsultafechahora));
			oWriter.WriteElement("SobreConsultaRealizada", Convert.ToString( gxTv_SdtSobre_Sobreconsultarealizada, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("SobreRespuestaDGI", StringUtil.RTrim( gxTv_SdtSobre_Sobrerespuestadgi));
			oWriter.WriteElement("SobreConsultaRespuestaDGI", StringUtil.RTrim( gxTv_SdtSobre_Sobreconsultarespuestadgi));
			oWriter.WriteElement("SobreErrorWS", StringUtil.RTrim( gxTv_SdtSobre_Sobreerrorws));
			oWriter.WriteElement("SobreIdUnico", StringUtil.RTrim( gxTv_SdtSobre_Sobreidunico));
			oWriter.WriteElement("SobreFechaInvocaWS", DateTimeUtil.TToC2( gxTv_SdtSobre_Sobrefechainvocaws));
			// The field is tested, not the property, so the getter does not run here and a
			// collection that was never created produces no Rechazo element.
			if ( gxTv_SdtSobre_Rechazo != null )
			{
				// The collection writes itself using "Rechazo" as both the collection and the item
				// element name, under the same namespace as its parent.
				gxTv_SdtSobre_Rechazo.writexmlcollection(oWriter, "Rechazo", sNameSpace, "Rechazo", sNameSpace, sIncludeState);
			}
			// Closes the Sobre element, so the scalar children and the collection sit inside it.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Forwards to the overload with includeState true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the sixteen scalar values under their XML element names, then the collection when
		/// present; includeState is not consulted.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("EmpresaId", gxTv_SdtSobre_Empresaid, false);
			AddObjectProperty("SobreId", gxTv_SdtSobre_Sobreid, false);
			AddObjectProperty("SobreFecha", gxTv_SdtSobre_Sobrefecha, false);
			AddObjectProperty("SobreFechaHora", gxTv_SdtSobre_Sobrefechahora, false);
			AddObjectProperty("SobreXMLGenerado", gxTv_SdtSobre_Sobrexmlgenerado, false);
			AddObjectProperty("SobreIdReceptor", gxTv_SdtSobre_Sobreidreceptor, false);
			AddObjectProperty("SobreEnviado", gxTv_SdtSobre_Sobreenviado, false);
			AddObjectProperty("SobreEstado", gxTv_SdtSobre_Sobreestado, false);
			AddObjectProperty("SobreConsultaParm", gxTv_SdtSobre_Sobreconsultaparm, false);
			AddObjectProperty("SobreConsultaFechaHora", gxTv_SdtSobre_Sobreconsultafechahora, false);
			AddObjectProperty("SobreConsultaRealizada", gxTv_SdtSobre_Sobreconsultarealizada, false);
			AddObjectProperty("SobreRespuestaDGI", gxTv_SdtSobre_Sobrerespuestadgi, false);
			AddObjectProperty("SobreConsultaRespuestaDGI", gxTv_SdtSobre_Sobreconsultarespuestadgi, false);
			AddObjectProperty("SobreErrorWS", gxTv_SdtSobre_Sobreerrorws, false);
			AddObjectProperty("SobreIdUnico", gxTv_SdtSobre_Sobreidunico, false);
			AddObjectProperty("SobreFechaInvocaWS", gxTv_SdtSobre_Sobrefechainvocaws, false);
			// As in writexml, the null test on the field leaves out a collection that was never
			// created. Once the getter or readxml has created one, it is added even when empty.
			if ( gxTv_SdtSobre_Rechazo != null )
			{
				AddObjectProperty("Rechazo", gxTv_SdtSobre_Rechazo, false);
			}
			return;
		}

		#region Properties

		/// <summary>
		/// Each gxTpr_ property returns its field directly. Its setter stores the new value and
		/// calls SetDirty with the property name, which readxml's direct field writes do not do.
		/// </summary>
		[SoapElement(ElementName="EmpresaId")]
		[XmlElement(ElementName="EmpresaId")]
		public long gxTpr_Empresaid
		{
			get {
				return gxTv_SdtSobre_Empresaid ;
			}
			set {
				gxTv_SdtSobre_Empresaid = value;
				SetDirty("Empresaid");
			}
		}

		[SoapElement(ElementName="SobreId")]
		[XmlElement(ElementName="SobreId")]
		public long gxTpr_Sobreid
		{
			get {
				return gxTv_SdtSobre_Sobreid ;
			}
			set {
				gxTv_SdtSobre_Sobreid = value;
				SetDirty("Sobreid");
			}
		}

		[SoapElement(ElementName="SobreFecha")]
		[XmlElement(ElementName="SobreFecha")]
		public DateTime gxTpr_Sobrefecha
		{
			get {
				return gxTv_SdtSobre_Sobrefecha ;
			}
			set {
				gxTv_SdtSobre_Sobrefecha = value;
				SetDirty("Sobrefecha");
			}
		}

		[SoapElement(ElementName="SobreFechaHora")]
		[XmlElement(ElementName="SobreFechaHora")]
		public DateTime gxTpr_Sobrefechahora
		{
			get {
				return gxTv_SdtSobre_Sobrefechahora ;
			}
			set {
				gxTv_SdtSobre_Sobrefechahora = value;
				SetDirty("Sobrefechahora");
			}
		}

		[SoapElement(ElementName="SobreXMLGenerado")]
		[XmlElement(ElementName="SobreXMLGenerado")]
		public string gxTpr_Sobrexmlgenerado
		{
			get {
				return gxTv_SdtSobre_Sobrexmlgenerado ;
			}
			set {
				gxTv_SdtSobre_Sobrexmlgenerado = value;
				SetDirty("Sobrexmlgenerado");
			}
		}

		[SoapElement(ElementName="SobreIdReceptor")]
		[XmlElement(ElementName="SobreIdReceptor")]
		public long gxTpr_Sobreidreceptor
		{
			get {
				return gxTv_SdtSobre_Sobreidreceptor ;
			}
			set {
				gxTv_SdtSobre_Sobreidreceptor = value;
				SetDirty("Sobreidreceptor");
			}
		}

		/// <summary>
		/// No range check is made; any short value is stored and flagged.
		/// </summary>
		[SoapElement(ElementName="SobreEnviado")]
		[XmlElement(ElementName="SobreEnviado")]
		public short gxTpr_Sobreenviado
		{
			get {
				return gxTv_SdtSobre_Sobreenviado ;
			}
			set {
				gxTv_SdtSobre_Sobreenviado = value;
				SetDirty("Sobreenviado");
			}
		}

		[SoapElement(ElementName="SobreEstado")]
		[XmlElement(ElementName="SobreEstado")]
		public string gxTpr_Sobreestado
		{
			get {
				return gxTv_SdtSobre_Sobreestado ;
			}
			set {
				gxTv_SdtSobre_Sobreestado = value;
				SetDirty("Sobreestado");
			}
		}

		[SoapElement(ElementName="SobreConsultaParm")]
		[XmlElement(ElementName="SobreConsultaParm")]
		public string gxTpr_Sobreconsultaparm
		{
			get {
				return gxTv_SdtSobre_Sobreconsultaparm ;
			}
			set {
				gxTv_SdtSobre_Sobreconsultaparm = value;
				SetDirty("Sobreconsultaparm");
			}
		}

		[SoapElement(ElementName="SobreConsultaFechaHora")]
		[XmlElement(ElementName="SobreConsultaFechaHora")]
		public DateTime gxTpr_Sobreconsultafechahora
		{
			get {
				return gxTv_SdtSobre_Sobreconsultafechahora ;
			}
			set {
				gxTv_SdtSobre_Sobreconsultafechahora = value;
				SetDirty("Sobreconsultafechahora");
			}
		}

		[SoapElement(ElementName="SobreConsultaRealizada")]
		[XmlElement(ElementName="SobreConsultaRealizada")]
		public short gxTpr_Sobreconsultarealizada
		{
			get {
				return gxTv_SdtSobre_Sobreconsultarealizada ;
			}
			set {
				gxTv_SdtSobre_Sobreconsultarealizada = value;
				SetDirty("Sobreconsultarealizada");
			}
		}

		[SoapElement(ElementName="SobreRespuestaDGI")]
		[XmlElement(ElementName="SobreRespuestaDGI")]
		public string gxTpr_Sobrerespuestadgi
		{
			get {
				return gxTv_SdtSobre_Sobrerespuestadgi ;
			}
			set {
				gxTv_SdtSobre_Sobrerespuestadgi = value;
				SetDirty("Sobrerespuestadgi");
			}
		}

		[SoapElement(ElementName="SobreConsultaRespuestaDGI")]
		[XmlElement(ElementName="SobreConsultaRespuestaDGI")]
		public string gxTpr_Sobreconsultarespuestadgi
		{
			get {
				return gxTv_SdtSobre_Sobreconsultarespuestadgi ;
			}
			set {
				gxTv_SdtSobre_Sobreconsultarespuestadgi = value;
				SetDirty("Sobreconsultarespuestadgi");
			}
		}

		[SoapElement(ElementName="SobreErrorWS")]
		[XmlElement(ElementName="SobreErrorWS")]
		public string gxTpr_Sobreerrorws
		{
			get {
				return gxTv_SdtSobre_Sobreerrorws ;
			}
			set {
				gxTv_SdtSobre_Sobreerrorws = value;
				SetDirty("Sobreerrorws");
			}
		}

		[SoapElement(ElementName="SobreIdUnico")]
		[XmlElement(ElementName="SobreIdUnico")]
		public string gxTpr_Sobreidunico
		{
			get {
				return gxTv_SdtSobre_Sobreidunico ;
			}
			set {
				gxTv_SdtSobre_Sobreidunico = value;
				SetDirty("Sobreidunico");
			}
		}

		[SoapElement(ElementName="SobreFechaInvocaWS")]
		[XmlElement(ElementName="SobreFechaInvocaWS")]
		public DateTime gxTpr_Sobrefechainvocaws
		{
			get {
				return gxTv_SdtSobre_Sobrefechainvocaws ;
			}
			set {
				gxTv_SdtSobre_Sobrefechainvocaws = value;
				SetDirty("Sobrefechainvocaws");
			}
		}

		/// <summary>
		/// The collection property serializes as an XmlArray named Rechazo whose items are
		/// SdtSobre_Rechazo.
		/// </summary>
		[SoapElement(ElementName="Rechazo")]
		[XmlArray(ElementName="Rechazo")]
		[XmlArrayItem(typeof(SdtSobre_Rechazo))]
		public GXBaseCollection<SdtSobre_Rechazo> gxTpr_Rechazo
		{
			get {
				// Creates the collection on first read, with this object's context, the item name
				// Rechazo and the type's namespace. Creating it does not call SetDirty.
				if ( gxTv_SdtSobre_Rechazo == null )
				{
					gxTv_SdtSobre_Rechazo = new GXBaseCollection<SdtSobre_Rechazo>( context, "Rechazo", "cfe.facturacionElectronica.com.uy");
				}
				return gxTv_SdtSobre_Rechazo ;
			}
			// Assigning null clears the field, so writexml and ToJSON skip Rechazo until the
			// getter creates a new empty collection.
			set {
				gxTv_SdtSobre_Rechazo = value;
				SetDirty("Rechazo");
			}
		}

		#endregion

		/// <summary>
		/// Run by both constructors. Strings start as "" and dates as DateTime.MinValue, the long
		/// and short fields stay 0, and Rechazo stays null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSobre_Sobrefecha = DateTime.MinValue;
			gxTv_SdtSobre_Sobrefechahora = DateTime.MinValue;
			gxTv_SdtSobre_Sobrexmlgenerado = "";
			gxTv_SdtSobre_Sobreestado = "";
			gxTv_SdtSobre_Sobreconsultaparm = "";
			gxTv_SdtSobre_Sobreconsultafechahora = DateTime.MinValue;
			gxTv_SdtSobre_Sobrerespuestadgi = "";
			gxTv_SdtSobre_Sobreconsultarespuestadgi = "";
			gxTv_SdtSobre_Sobreerrorws = "";
			gxTv_SdtSobre_Sobreidunico = "";
			gxTv_SdtSobre_Sobrefechainvocaws = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Backing fields for the properties. readxml assigns them without SetDirty, and the
		/// serializers read them without going through the getters.
		/// </summary>
		protected long gxTv_SdtSobre_Empresaid ;
		protected long gxTv_SdtSobre_Sobreid ;
		protected DateTime gxTv_SdtSobre_Sobrefecha ;
		protected DateTime gxTv_SdtSobre_Sobrefechahora ;
		protected string gxTv_SdtSobre_Sobrexmlgenerado ;
		protected long gxTv_SdtSobre_Sobreidreceptor ;
		protected short gxTv_SdtSobre_Sobreenviado ;
		protected string gxTv_SdtSobre_Sobreestado ;
		protected string gxTv_SdtSobre_Sobreconsultaparm ;
		protected DateTime gxTv_SdtSobre_Sobreconsultafechahora ;
		protected short gxTv_SdtSobre_Sobreconsultarealizada ;
		protected string gxTv_SdtSobre_Sobrerespuestadgi ;
		protected string gxTv_SdtSobre_Sobreconsultarespuestadgi ;
		protected string gxTv_SdtSobre_Sobreerrorws ;
		protected string gxTv_SdtSobre_Sobreidunico ;
		protected DateTime gxTv_SdtSobre_Sobrefechainvocaws ;
		/// <summary>
		/// Null until the gxTpr_Rechazo getter or readxml creates it; writexml and ToJSON test this
		/// field directly.
		/// </summary>
		protected GXBaseCollection<SdtSobre_Rechazo> gxTv_SdtSobre_Rechazo ;
		/// <summary>
		/// Assembly returned by Assembly.GetCallingAssembly when the object was constructed.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
