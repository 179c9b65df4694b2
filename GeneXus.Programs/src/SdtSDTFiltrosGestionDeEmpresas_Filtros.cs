// The structured data type SdtSDTFiltrosGestionDeEmpresas_Filtros (XML/JSON name "SDTFiltrosGestionDeEmpresas.Filtros"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (sdtsdtfiltrosgestiondeempresas_filtros_restinterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds seventeen filter values and moves them in three forms: JSON through ToJSON, XML out
	/// through writexml and XML in through readxml. Twelve members match
	/// SdtSDTFiltrosGestionDeEmpresas by name and type; FchUltAltLicIni, FchUltAltLicFin,
	/// TipoBuscaSocio, SocClaveSocio and AuxEmpChaveParceiro are added, and the type sets no XML
	/// namespace. The gxTpr_ setters store into the gxTv_ fields and call SetDirty, while readxml
	/// assigns those fields directly. writexml emits elements in the order readxml tests for them,
	/// so its output can be matched in a single pass of the read loop.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTFiltrosGestionDeEmpresas.Filtros")]
	[XmlType(TypeName="SDTFiltrosGestionDeEmpresas.Filtros" )]
	public class SdtSDTFiltrosGestionDeEmpresas_Filtros : GxUserType
	{
		/// <summary>
		/// Captures the calling assembly and runs initialize. The context is not assigned here,
		/// even though readxml's error branch appends to context.sSOAPErrMsg; the other constructor
		/// is the one that supplies it.
		/// </summary>
		public SdtSDTFiltrosGestionDeEmpresas_Filtros( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Assigns the context before initialize, so that readxml can append error text to it.
		/// </summary>
		public SdtSDTFiltrosGestionDeEmpresas_Filtros( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the children of the element the reader is on into the gxTv_ fields. It returns a
		/// positive value on success, or minus the number of the first pass that matched nothing.
		/// Nothing is reset first, so fields whose elements are absent keep their current values,
		/// and no field read here goes through SetDirty.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// Starts positive, so that when IsSimple is not 0 and the body is skipped, the method
			// returns 1 with no field changed.
			short GXSoapError = 1;
			// Name of the enclosing element, captured before any read. The loop stops when the
			// reader returns to a node of this name whose NodeType is not 1, and the error message
			// quotes it.
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves off the enclosing element. If this Read returns 0 or less, the loop never
				// runs and that result is returned.
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Runs while the reader is not back at the enclosing tag and the last Read
				// returned a positive value. Each pass tests the current node against every member
				// name using separate if statements rather than else-if, so after one match
				// advances the reader, the later tests see the next node. Children in this exact
				// order are all taken in one pass; out-of-order children need extra passes.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Becomes 1 once any child is taken in this pass; if it stays 0, the pass
					// counts as failed.
					short readOk = 0;
					// Trace for input ApodoSucursal followed by EmpCodigo. Pass 1 skips this test,
					// takes ApodoSucursal below, and no later test matches EmpCodigo. Pass 2 takes
					// EmpCodigo here, so both are read after two passes.
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") )
					{
						// Parsed by NumberUtil.Val with "." passed as its separator argument, then
						// cast to long, so the text "12.7" is stored as 12.
						gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						// GXSoapError still holds the previous Read's result at this point, so
						// readOk is set only if that earlier read had succeeded.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances the reader so that the remaining tests in this pass examine the
						// next node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ApodoSucursal") )
					{
						gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Apodosucursal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpRUC") )
					{
						gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodDGISucursal") )
					{
						// Short members use the same parse followed by a short cast, so only text
						// within -32768 to 32767 is stored as written.
						gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empcoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpModComercial") )
					{
						gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empmodcomercial = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpSucStatus") )
					{
						gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empsucstatus = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "StatusSolLicenca") )
					{
						gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Statussollicenca = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DataVencimentoCertInicio") )
					{
						// Dates are parsed with DateTimeUtil.CToT2, the counterpart of the TToC2
						// call that writexml uses for the same element.
						gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datavencimentocertinicio = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DataVencimentoCertFim") )
					{
						gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datavencimentocertfim = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DataSolicitacaoLicencaInicio") )
					{
						gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datasolicitacaolicencainicio = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DataSolicitacaoLicencaFim") )
					{
						gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datasolicitacaolicencafim = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FchUltAltLicIni") )
					{
						gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Fchultaltlicini = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FchUltAltLicFin") )
					{
						gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Fchultaltlicfin = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Read as short; initialize never sets it, so when the element is absent a new
					// object keeps 0.
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoBuscaSocio") )
					{
						gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Tipobuscasocio = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpChaveParceiro") )
					{
						gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empchaveparceiro = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SocClaveSocio") )
					{
						gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Socclavesocio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AuxEmpChaveParceiro") )
					{
						gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Auxempchaveparceiro = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts every pass, including a failing one, so the negative code below
					// identifies the pass on which nothing matched.
					nOutParmCount = (short)(nOutParmCount+1);
					// No member name matched the current node; the message is appended, and the
					// code set below ends the loop on the next condition check.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						// Negated pass number: if nothing matches on the third pass, the method
						// returns -3, which cannot be confused with Read's positive results.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Positive when the loop ended at the enclosing closing tag; 0 or negative when it
			// came from Read or from the unmatched-node branch.
			return GXSoapError ;
		}

		/// <summary>
		/// Forwards with sIncludeState true; the four-argument overload does not read that flag.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A name that is empty after RTrim falls back to the type's own element name, so "  "
			// becomes SDTFiltrosGestionDeEmpresas.Filtros.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTFiltrosGestionDeEmpresas.Filtros";
			}
			// A blank namespace is normalised to "", so "  " produces no xmlns attribute below
			// rather than one holding spaces.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			// Every member is written on each call, whether or not it was set, in the same order
			// in which readxml tests for them.
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Numbers are formatted with the invariant culture, so the text does not depend on the
			// thread's culture settings.
			oWriter.WriteElement("EmpCodigo", Convert.ToString( gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empcodigo, System.Globalization.CultureInfo.InvariantCulture));
			// Strings are right-trimmed, so "ABC  " is written as "ABC" and reads back without its
			// trailing spaces.
			oWriter.WriteElement("ApodoSucursal", StringUtil.RTrim( gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Apodosucursal));
			oWriter.WriteElement("EmpRUC", StringUtil.RTrim( gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empruc));
			oWriter.WriteElement("EmpCodDGISucursal", Convert.ToString( gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empcoddgisucursal, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("EmpModComercial", Convert.ToString( gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empmodcomercial, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("EmpSucStatus", Convert.ToString( gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empsucstatus, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("StatusSolLicenca", Convert.ToString( gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Statussollicenca, System.Globalization.CultureInfo.InvariantCulture));
			// A date still at DateTime.MinValue from initialize is written as well, as whatever
			// text TToC2 produces for it.
			oWriter.WriteElement("DataVencimentoCertInicio", DateTimeUtil.TToC2( gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datavencimentocertinicio));
			oWriter.WriteElement("DataVencimentoCertFim", DateTimeUtil.TToC2( gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datavencimentocertfim));
			oWriter.WriteElement("DataSolicitacaoLicencaInicio", DateTimeUtil.TToC2( gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datasolicitacaolicencainicio));
			oWriter.WriteElement("DataSolicitacaoLicencaFim", DateTimeUtil.TToC2( gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datasolicitacaolicencafim));
			oWriter.WriteElement("FchUltAltLicIni", DateTimeUtil.TToC2( gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Fchultaltlicini));
			oWriter.WriteElement("FchUltAltLicFin", DateTimeUtil.TToC2( gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Fchultaltlicfin));
			oWriter.WriteElement("TipoBuscaSocio", Convert.ToString( gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Tipobuscasocio, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("EmpChaveParceiro", StringUtil.RTrim( gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empchaveparceiro));
			oWriter.WriteElement("SocClaveSocio", StringUtil.RTrim( gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Socclavesocio));
			oWriter.WriteElement("AuxEmpChaveParceiro", StringUtil.RTrim( gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Auxempchaveparceiro));
			// Closes the element opened by WriteStartElement, after all seventeen children have
			// been written.
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the same seventeen entries, with the same names and in the same order as writexml's
		/// elements, but passes raw field values, so strings are not trimmed. includeState is not
		/// read.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empcodigo, false);
			AddObjectProperty("ApodoSucursal", gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Apodosucursal, false);
			AddObjectProperty("EmpRUC", gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empruc, false);
			AddObjectProperty("EmpCodDGISucursal", gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empcoddgisucursal, false);
			AddObjectProperty("EmpModComercial", gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empmodcomercial, false);
			AddObjectProperty("EmpSucStatus", gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empsucstatus, false);
			AddObjectProperty("StatusSolLicenca", gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Statussollicenca, false);
			AddObjectProperty("DataVencimentoCertInicio", gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datavencimentocertinicio, false);
			AddObjectProperty("DataVencimentoCertFim", gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datavencimentocertfim, false);
			AddObjectProperty("DataSolicitacaoLicencaInicio", gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datasolicitacaolicencainicio, false);
			AddObjectProperty("DataSolicitacaoLicencaFim", gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datasolicitacaolicencafim, false);
			AddObjectProperty("FchUltAltLicIni", gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Fchultaltlicini, false);
			AddObjectProperty("FchUltAltLicFin", gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Fchultaltlicfin, false);
			AddObjectProperty("TipoBuscaSocio", gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Tipobuscasocio, false);
			AddObjectProperty("EmpChaveParceiro", gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empchaveparceiro, false);
			AddObjectProperty("SocClaveSocio", gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Socclavesocio, false);
			AddObjectProperty("AuxEmpChaveParceiro", gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Auxempchaveparceiro, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empcodigo ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="ApodoSucursal")]
		[XmlElement(ElementName="ApodoSucursal")]
		public string gxTpr_Apodosucursal
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Apodosucursal ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Apodosucursal = value;
				SetDirty("Apodosucursal");
			}
		}

		[SoapElement(ElementName="EmpRUC")]
		[XmlElement(ElementName="EmpRUC")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empruc ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empruc = value;
				SetDirty("Empruc");
			}
		}

		[SoapElement(ElementName="EmpCodDGISucursal")]
		[XmlElement(ElementName="EmpCodDGISucursal")]
		public short gxTpr_Empcoddgisucursal
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empcoddgisucursal ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empcoddgisucursal = value;
				SetDirty("Empcoddgisucursal");
			}
		}

		[SoapElement(ElementName="EmpModComercial")]
		[XmlElement(ElementName="EmpModComercial")]
		public long gxTpr_Empmodcomercial
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empmodcomercial ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empmodcomercial = value;
				SetDirty("Empmodcomercial");
			}
		}

		[SoapElement(ElementName="EmpSucStatus")]
		[XmlElement(ElementName="EmpSucStatus")]
		public short gxTpr_Empsucstatus
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empsucstatus ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empsucstatus = value;
				SetDirty("Empsucstatus");
			}
		}

		[SoapElement(ElementName="StatusSolLicenca")]
		[XmlElement(ElementName="StatusSolLicenca")]
		public short gxTpr_Statussollicenca
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Statussollicenca ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Statussollicenca = value;
				SetDirty("Statussollicenca");
			}
		}

		[SoapElement(ElementName="DataVencimentoCertInicio")]
		[XmlElement(ElementName="DataVencimentoCertInicio")]
		public DateTime gxTpr_Datavencimentocertinicio
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datavencimentocertinicio ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datavencimentocertinicio = value;
				SetDirty("Datavencimentocertinicio");
			}
		}

		[SoapElement(ElementName="DataVencimentoCertFim")]
		[XmlElement(ElementName="DataVencimentoCertFim")]
		public DateTime gxTpr_Datavencimentocertfim
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datavencimentocertfim ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datavencimentocertfim = value;
				SetDirty("Datavencimentocertfim");
			}
		}

		[SoapElement(ElementName="DataSolicitacaoLicencaInicio")]
		[XmlElement(ElementName="DataSolicitacaoLicencaInicio")]
		public DateTime gxTpr_Datasolicitacaolicencainicio
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datasolicitacaolicencainicio ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datasolicitacaolicencainicio = value;
				SetDirty("Datasolicitacaolicencainicio");
			}
		}

		[SoapElement(ElementName="DataSolicitacaoLicencaFim")]
		[XmlElement(ElementName="DataSolicitacaoLicencaFim")]
		public DateTime gxTpr_Datasolicitacaolicencafim
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datasolicitacaolicencafim ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datasolicitacaolicencafim = value;
				SetDirty("Datasolicitacaolicencafim");
			}
		}

		/// <summary>
		/// FchUltAltLicIni and FchUltAltLicFin start at DateTime.MinValue and go through CToT2 and
		/// TToC2 like the other dates.
		/// </summary>
		[SoapElement(ElementName="FchUltAltLicIni")]
		[XmlElement(ElementName="FchUltAltLicIni")]
		public DateTime gxTpr_Fchultaltlicini
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Fchultaltlicini ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Fchultaltlicini = value;
				SetDirty("Fchultaltlicini");
			}
		}

		[SoapElement(ElementName="FchUltAltLicFin")]
		[XmlElement(ElementName="FchUltAltLicFin")]
		public DateTime gxTpr_Fchultaltlicfin
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Fchultaltlicfin ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Fchultaltlicfin = value;
				SetDirty("Fchultaltlicfin");
			}
		}

		/// <summary>
		/// A short member with no counterpart in SdtSDTFiltrosGestionDeEmpresas; it starts at 0.
		/// </summary>
		[SoapElement(ElementName="TipoBuscaSocio")]
		[XmlElement(ElementName="TipoBuscaSocio")]
		public short gxTpr_Tipobuscasocio
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Tipobuscasocio ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Tipobuscasocio = value;
				SetDirty("Tipobuscasocio");
			}
		}

		[SoapElement(ElementName="EmpChaveParceiro")]
		[XmlElement(ElementName="EmpChaveParceiro")]
		public string gxTpr_Empchaveparceiro
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empchaveparceiro ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empchaveparceiro = value;
				SetDirty("Empchaveparceiro");
			}
		}

		/// <summary>
		/// SocClaveSocio and AuxEmpChaveParceiro are strings that initialize sets to "" and that
		/// writexml right-trims.
		/// </summary>
		[SoapElement(ElementName="SocClaveSocio")]
		[XmlElement(ElementName="SocClaveSocio")]
		public string gxTpr_Socclavesocio
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Socclavesocio ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Socclavesocio = value;
				SetDirty("Socclavesocio");
			}
		}

		[SoapElement(ElementName="AuxEmpChaveParceiro")]
		[XmlElement(ElementName="AuxEmpChaveParceiro")]
		public string gxTpr_Auxempchaveparceiro
		{
			get {
				return gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Auxempchaveparceiro ;
			}
			set {
				gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Auxempchaveparceiro = value;
				SetDirty("Auxempchaveparceiro");
			}
		}

		#endregion

		/// <summary>
		/// Sets the five strings to "" and the six dates to DateTime.MinValue, but leaves the two
		/// long and four short fields alone, so a later call does not zero them. Because readxml
		/// resets nothing, these defaults are what absent elements leave behind.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Apodosucursal = "";
			gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empruc = "";
			gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datavencimentocertinicio = DateTime.MinValue;
			gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datavencimentocertfim = DateTime.MinValue;
			gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datasolicitacaolicencainicio = DateTime.MinValue;
			gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datasolicitacaolicencafim = DateTime.MinValue;
			gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Fchultaltlicini = DateTime.MinValue;
			gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Fchultaltlicfin = DateTime.MinValue;
			gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empchaveparceiro = "";
			gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Socclavesocio = "";
			gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Auxempchaveparceiro = "";
			return  ;
		}

		/// <summary>
		/// Backing fields shared by the properties, readxml, writexml and ToJSON; readxml writes
		/// them directly, bypassing SetDirty.
		/// </summary>
		protected long gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empcodigo ;
		protected string gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Apodosucursal ;
		protected string gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empruc ;
		protected short gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empcoddgisucursal ;
		protected long gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empmodcomercial ;
		protected short gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empsucstatus ;
		protected short gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Statussollicenca ;
		protected DateTime gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datavencimentocertinicio ;
		protected DateTime gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datavencimentocertfim ;
		protected DateTime gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datasolicitacaolicencainicio ;
		protected DateTime gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Datasolicitacaolicencafim ;
		protected DateTime gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Fchultaltlicini ;
		protected DateTime gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Fchultaltlicfin ;
		protected short gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Tipobuscasocio ;
		protected string gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Empchaveparceiro ;
		protected string gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Socclavesocio ;
		protected string gxTv_SdtSDTFiltrosGestionDeEmpresas_Filtros_Auxempchaveparceiro ;
		/// <summary>
		/// The assembly whose code invoked the constructor, captured by both constructors.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
