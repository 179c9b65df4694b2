// The structured data type SdtCapaLin (XML/JSON name "CapaLin" in namespace "HumanoV2"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtCapaLin_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs.plancapacitacion
{
	/// <summary>
	/// One record of 29 fields: three long and four short ids, nine texts, two flags, four decimal
	/// amounts and seven dates. readxml, writexml and ToJSON use the same element names in the same
	/// order, under root "CapaLin" in namespace "HumanoV2".
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="CapaLin")]
	[XmlType(TypeName="CapaLin" , Namespace="HumanoV2" )]
	public class SdtCapaLin : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and then runs initialize, so every string starts as "" and
		/// every date as DateTime.MinValue before any read.
		/// </summary>
		public SdtCapaLin( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context first because readxml appends its error messages to
		/// context.sSOAPErrMsg.
		/// </summary>
		public SdtCapaLin( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fills the fields from the element the reader is on and returns the status of the last
		/// read, or a negative pass count when a pass recognised no element.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// A nonzero IsSimple skips all reading; the fields keep their values and 1 is
			// returned.
			if ( oReader.IsSimple == 0 )
			{
				// Moves past the opening tag to the first child, and this read's status becomes
				// the loop's starting status.
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Ends on reaching a node named like the outer tag that is not of type 1, or on a
				// read status of zero or less; a type-1 node named like the outer tag keeps it
				// going.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset each pass; it becomes 1 only if some name matched while the previous
					// read status was still positive.
					short readOk = 0;
					// These are plain ifs, not else-ifs: after one element is read the next check
					// sees the following node, so elements arriving in declaration order can all
					// be consumed in a single pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaCabId") )
					{
						// Ids are parsed with "." as the decimal separator and cast to long, so
						// any fraction is dropped: "42.8" gives 42.
						gxTv_SdtCapaLin_Capacabid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaLinId") )
					{
						gxTv_SdtCapaLin_Capalinid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaCabNom") )
					{
						// Text is stored exactly as read; trimming happens only when writexml
						// writes it out.
						gxTv_SdtCapaLin_Capacabnom = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CurId") )
					{
						gxTv_SdtCapaLin_Curid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CurNom") )
					{
						gxTv_SdtCapaLin_Curnom = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaLinPla") )
					{
						// Only the exact text "true" or "1" gives true; any other value, such as
						// "0", "false" or an empty element, gives false.
						gxTv_SdtCapaLin_Capalinpla = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaLinCarId") )
					{
						// Short ids go through the same parse and cast to short; "7" gives 7.
						gxTv_SdtCapaLin_Capalincarid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaLinDesCar") )
					{
						gxTv_SdtCapaLin_Capalindescar = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaLinArId") )
					{
						gxTv_SdtCapaLin_Capalinarid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaLinArDesc") )
					{
						gxTv_SdtCapaLin_Capalinardesc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaLinDepId") )
					{
						gxTv_SdtCapaLin_Capalindepid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaLinDDep") )
					{
						gxTv_SdtCapaLin_Capalinddep = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CurInterno") )
					{
						// Same rule as CapaLinPla: only "true" or "1" sets the flag.
						gxTv_SdtCapaLin_Curinterno = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CurModalidad") )
					{
						gxTv_SdtCapaLin_Curmodalidad = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaLinPE") )
					{
						// Amounts are cast to decimal, which keeps the fraction: "1234.50" gives
						// 1234.50.
						gxTv_SdtCapaLin_Capalinpe = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaLinPR") )
					{
						gxTv_SdtCapaLin_Capalinpr = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaLinFPD") )
					{
						// Dates are parsed with CToT2, the counterpart of the TToC2 used in
						// writexml.
						gxTv_SdtCapaLin_Capalinfpd = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaLinFPH") )
					{
						gxTv_SdtCapaLin_Capalinfph = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaLinFRD") )
					{
						gxTv_SdtCapaLin_Capalinfrd = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaLinFRH") )
					{
						gxTv_SdtCapaLin_Capalinfrh = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaLinObs") )
					{
						gxTv_SdtCapaLin_Capalinobs = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EstadoOrden") )
					{
						// The order value is parsed and cast to short like the other short ids.
						gxTv_SdtCapaLin_Estadoorden = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EstadoDescripcion") )
					{
						gxTv_SdtCapaLin_Estadodescripcion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaLinFF") )
					{
						gxTv_SdtCapaLin_Capalinff = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaLinAlcance") )
					{
						// Alcance and Presup below are read as decimals like the PE and PR
						// amounts.
						gxTv_SdtCapaLin_Capalinalcance = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaLinPresup") )
					{
						gxTv_SdtCapaLin_Capalinpresup = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "LinOrigen") )
					{
						gxTv_SdtCapaLin_Linorigen = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "LinFecCreacion") )
					{
						gxTv_SdtCapaLin_Linfeccreacion = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "LinFecUltModif") )
					{
						gxTv_SdtCapaLin_Linfecultmodif = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// One count per pass, so the negative status tells how many passes ran before
					// the one that failed.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// Adds a line naming the outer tag and makes the status negative, e.g. -3
						// on the third pass, which ends the loop.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// An element whose children all matched returns the status of the read that left the
			// loop.
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// The three-argument form always delegates with includeState true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A blank or all-space name or namespace falls back to "CapaLin" and "HumanoV2", so
			// the namespace is never empty when the xmlns check runs.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "CapaLin";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "HumanoV2";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Ids use the invariant culture, so 1500 is written "1500" with no group separators.
			oWriter.WriteElement("CapaCabId", Convert.ToString( gxTv_SdtCapaLin_Capacabid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CapaLinId", Convert.ToString( gxTv_SdtCapaLin_Capalinid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CapaCabNom", StringUtil.RTrim( gxTv_SdtCapaLin_Capacabnom));
			oWriter.WriteElement("CurId", Convert.ToString( gxTv_SdtCapaLin_Curid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CurNom", StringUtil.RTrim( gxTv_SdtCapaLin_Curnom));
			// readxml reads a flag as true only from "true" or "1", so what BoolToStr writes here
			// must be one of those for the flag to read back.
			oWriter.WriteElement("CapaLinPla", StringUtil.BoolToStr( gxTv_SdtCapaLin_Capalinpla));
			oWriter.WriteElement("CapaLinCarId", Convert.ToString( gxTv_SdtCapaLin_Capalincarid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CapaLinDesCar", StringUtil.RTrim( gxTv_SdtCapaLin_Capalindescar));
			oWriter.WriteElement("CapaLinArId", Convert.ToString( gxTv_SdtCapaLin_Capalinarid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CapaLinArDesc", StringUtil.RTrim( gxTv_SdtCapaLin_Capalinardesc));
			oWriter.WriteElement("CapaLinDepId", Convert.ToString( gxTv_SdtCapaLin_Capalindepid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CapaLinDDep", StringUtil.RTrim( gxTv_SdtCapaLin_Capalinddep));
			oWriter.WriteElement("CurInterno", StringUtil.BoolToStr( gxTv_SdtCapaLin_Curinterno));
			oWriter.WriteElement("CurModalidad", StringUtil.RTrim( gxTv_SdtCapaLin_Curmodalidad));
			// Decimals also use the invariant culture, so 1234.5 is written "1234.5" and never
			// "1234,5", matching the "." separator readxml passes to Val.
			oWriter.WriteElement("CapaLinPE", Convert.ToString( gxTv_SdtCapaLin_Capalinpe, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CapaLinPR", Convert.ToString( gxTv_SdtCapaLin_Capalinpr, System.Globalization.CultureInfo.InvariantCulture));
			// Dates go out through TToC2, which readxml reverses with CToT2.
			oWriter.WriteElement("CapaLinFPD", DateTimeUtil.TToC2( gxTv_SdtCapaLin_Capalinfpd));
			oWriter.WriteElement("CapaLinFPH", DateTimeUtil.TToC2( gxTv_SdtCapaLin_Capalinfph));
			oWriter.WriteElement("CapaLinFRD", DateTimeUtil.TToC2( gxTv_SdtCapaLin_Capalinfrd));
			oWriter.WriteElement("CapaLinFRH", DateTimeUtil.TToC2( gxTv_SdtCapaLin_Capalinfrh));
			// Text fields are written with trailing spaces trimmed, so a stored "Nota   " goes out
			// as "Nota".
			oWriter.WriteElement("CapaLinObs", StringUtil.RTrim( gxTv_SdtCapaLin_Capalinobs));
			oWriter.WriteElement("EstadoOrden", Convert.ToString( gxTv_SdtCapaLin_Estadoorden, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("EstadoDescripcion", StringUtil.RTrim( gxTv_SdtCapaLin_Estadodescripcion));
			oWriter.WriteElement("CapaLinFF", DateTimeUtil.TToC2( gxTv_SdtCapaLin_Capalinff));
			oWriter.WriteElement("CapaLinAlcance", Convert.ToString( gxTv_SdtCapaLin_Capalinalcance, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CapaLinPresup", Convert.ToString( gxTv_SdtCapaLin_Capalinpresup, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("LinOrigen", StringUtil.RTrim( gxTv_SdtCapaLin_Linorigen));
			oWriter.WriteElement("LinFecCreacion", DateTimeUtil.TToC2( gxTv_SdtCapaLin_Linfeccreacion));
			oWriter.WriteElement("LinFecUltModif", DateTimeUtil.TToC2( gxTv_SdtCapaLin_Linfecultmodif));
			// Closes the element opened above; all 29 children are written in the order readxml
			// expects.
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// Delegates with includeState true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// JSON uses the same names as the XML elements but the raw field values: strings keep
			// trailing spaces and dates are passed as DateTime values.
			AddObjectProperty("CapaCabId", gxTv_SdtCapaLin_Capacabid, false);
			AddObjectProperty("CapaLinId", gxTv_SdtCapaLin_Capalinid, false);
			AddObjectProperty("CapaCabNom", gxTv_SdtCapaLin_Capacabnom, false);
			AddObjectProperty("CurId", gxTv_SdtCapaLin_Curid, false);
			AddObjectProperty("CurNom", gxTv_SdtCapaLin_Curnom, false);
			AddObjectProperty("CapaLinPla", gxTv_SdtCapaLin_Capalinpla, false);
			AddObjectProperty("CapaLinCarId", gxTv_SdtCapaLin_Capalincarid, false);
			AddObjectProperty("CapaLinDesCar", gxTv_SdtCapaLin_Capalindescar, false);
			AddObjectProperty("CapaLinArId", gxTv_SdtCapaLin_Capalinarid, false);
			AddObjectProperty("CapaLinArDesc", gxTv_SdtCapaLin_Capalinardesc, false);
			AddObjectProperty("CapaLinDepId", gxTv_SdtCapaLin_Capalindepid, false);
			AddObjectProperty("CapaLinDDep", gxTv_SdtCapaLin_Capalinddep, false);
			AddObjectProperty("CurInterno", gxTv_SdtCapaLin_Curinterno, false);
			AddObjectProperty("CurModalidad", gxTv_SdtCapaLin_Curmodalidad, false);
			AddObjectProperty("CapaLinPE", gxTv_SdtCapaLin_Capalinpe, false);
			AddObjectProperty("CapaLinPR", gxTv_SdtCapaLin_Capalinpr, false);
			AddObjectProperty("CapaLinFPD", gxTv_SdtCapaLin_Capalinfpd, false);
			AddObjectProperty("CapaLinFPH", gxTv_SdtCapaLin_Capalinfph, false);
			AddObjectProperty("CapaLinFRD", gxTv_SdtCapaLin_Capalinfrd, false);
			AddObjectProperty("CapaLinFRH", gxTv_SdtCapaLin_Capalinfrh, false);
			AddObjectProperty("CapaLinObs", gxTv_SdtCapaLin_Capalinobs, false);
			AddObjectProperty("EstadoOrden", gxTv_SdtCapaLin_Estadoorden, false);
			AddObjectProperty("EstadoDescripcion", gxTv_SdtCapaLin_Estadodescripcion, false);
			AddObjectProperty("CapaLinFF", gxTv_SdtCapaLin_Capalinff, false);
			AddObjectProperty("CapaLinAlcance", gxTv_SdtCapaLin_Capalinalcance, false);
			AddObjectProperty("CapaLinPresup", gxTv_SdtCapaLin_Capalinpresup, false);
			AddObjectProperty("LinOrigen", gxTv_SdtCapaLin_Linorigen, false);
			AddObjectProperty("LinFecCreacion", gxTv_SdtCapaLin_Linfeccreacion, false);
			AddObjectProperty("LinFecUltModif", gxTv_SdtCapaLin_Linfecultmodif, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each setter stores the value and calls SetDirty with the property name to mark it
		/// changed; getters return the stored field untouched.
		/// </summary>
		[SoapElement(ElementName="CapaCabId")]
		[XmlElement(ElementName="CapaCabId")]
		public long gxTpr_Capacabid
		{
			get {
				return gxTv_SdtCapaLin_Capacabid ;
			}
			set {
				gxTv_SdtCapaLin_Capacabid = value;
				SetDirty("Capacabid");
			}
		}

		[SoapElement(ElementName="CapaLinId")]
		[XmlElement(ElementName="CapaLinId")]
		public long gxTpr_Capalinid
		{
			get {
				return gxTv_SdtCapaLin_Capalinid ;
			}
			set {
				gxTv_SdtCapaLin_Capalinid = value;
				SetDirty("Capalinid");
			}
		}

		[SoapElement(ElementName="CapaCabNom")]
		[XmlElement(ElementName="CapaCabNom")]
		public string gxTpr_Capacabnom
		{
			get {
				return gxTv_SdtCapaLin_Capacabnom ;
			}
			set {
				gxTv_SdtCapaLin_Capacabnom = value;
				SetDirty("Capacabnom");
			}
		}

		[SoapElement(ElementName="CurId")]
		[XmlElement(ElementName="CurId")]
		public long gxTpr_Curid
		{
			get {
				return gxTv_SdtCapaLin_Curid ;
			}
			set {
				gxTv_SdtCapaLin_Curid = value;
				SetDirty("Curid");
			}
		}

		[SoapElement(ElementName="CurNom")]
		[XmlElement(ElementName="CurNom")]
		public string gxTpr_Curnom
		{
			get {
				return gxTv_SdtCapaLin_Curnom ;
			}
			set {
				gxTv_SdtCapaLin_Curnom = value;
				SetDirty("Curnom");
			}
		}

		/// <summary>
		/// The flag is a plain bool here; the "true" or "1" rule applies only when it is read from
		/// XML.
		/// </summary>
		[SoapElement(ElementName="CapaLinPla")]
		[XmlElement(ElementName="CapaLinPla")]
		public bool gxTpr_Capalinpla
		{
			get {
				return gxTv_SdtCapaLin_Capalinpla ;
			}
			set {
				gxTv_SdtCapaLin_Capalinpla = value;
				SetDirty("Capalinpla");
			}
		}

		[SoapElement(ElementName="CapaLinCarId")]
		[XmlElement(ElementName="CapaLinCarId")]
		public short gxTpr_Capalincarid
		{
			get {
				return gxTv_SdtCapaLin_Capalincarid ;
			}
			set {
				gxTv_SdtCapaLin_Capalincarid = value;
				SetDirty("Capalincarid");
			}
		}

		[SoapElement(ElementName="CapaLinDesCar")]
		[XmlElement(ElementName="CapaLinDesCar")]
		public string gxTpr_Capalindescar
		{
			get {
				return gxTv_SdtCapaLin_Capalindescar ;
			}
			set {
				gxTv_SdtCapaLin_Capalindescar = value;
				SetDirty("Capalindescar");
			}
		}

		[SoapElement(ElementName="CapaLinArId")]
		[XmlElement(ElementName="CapaLinArId")]
		public short gxTpr_Capalinarid
		{
			get {
				return gxTv_SdtCapaLin_Capalinarid ;
			}
			set {
				gxTv_SdtCapaLin_Capalinarid = value;
				SetDirty("Capalinarid");
			}
		}

		[SoapElement(ElementName="CapaLinArDesc")]
		[XmlElement(ElementName="CapaLinArDesc")]
		public string gxTpr_Capalinardesc
		{
			get {
				return gxTv_SdtCapaLin_Capalinardesc ;
			}
			set {
				gxTv_SdtCapaLin_Capalinardesc = value;
				SetDirty("Capalinardesc");
			}
		}

		[SoapElement(ElementName="CapaLinDepId")]
		[XmlElement(ElementName="CapaLinDepId")]
		public short gxTpr_Capalindepid
		{
			get {
				return gxTv_SdtCapaLin_Capalindepid ;
			}
			set {
				gxTv_SdtCapaLin_Capalindepid = value;
				SetDirty("Capalindepid");
			}
		}

		[SoapElement(ElementName="CapaLinDDep")]
		[XmlElement(ElementName="CapaLinDDep")]
		public string gxTpr_Capalinddep
		{
			get {
				return gxTv_SdtCapaLin_Capalinddep ;
			}
			set {
				gxTv_SdtCapaLin_Capalinddep = value;
				SetDirty("Capalinddep");
			}
		}

		[SoapElement(ElementName="CurInterno")]
		[XmlElement(ElementName="CurInterno")]
		public bool gxTpr_Curinterno
		{
			get {
				return gxTv_SdtCapaLin_Curinterno ;
			}
			set {
				gxTv_SdtCapaLin_Curinterno = value;
				SetDirty("Curinterno");
			}
		}

		[SoapElement(ElementName="CurModalidad")]
		[XmlElement(ElementName="CurModalidad")]
		public string gxTpr_Curmodalidad
		{
			get {
				return gxTv_SdtCapaLin_Curmodalidad ;
			}
			set {
				gxTv_SdtCapaLin_Curmodalidad = value;
				SetDirty("Curmodalidad");
			}
		}

		/// <summary>
		/// Amounts stay decimal from XML read through property access to output, so no binary
		/// rounding enters between them.
		/// </summary>
		[SoapElement(ElementName="CapaLinPE")]
		[XmlElement(ElementName="CapaLinPE")]
		public decimal gxTpr_Capalinpe
		{
			get {
				return gxTv_SdtCapaLin_Capalinpe ;
			}
			set {
				gxTv_SdtCapaLin_Capalinpe = value;
				SetDirty("Capalinpe");
			}
		}

		[SoapElement(ElementName="CapaLinPR")]
		[XmlElement(ElementName="CapaLinPR")]
		public decimal gxTpr_Capalinpr
		{
			get {
				return gxTv_SdtCapaLin_Capalinpr ;
			}
			set {
				gxTv_SdtCapaLin_Capalinpr = value;
				SetDirty("Capalinpr");
			}
		}

		/// <summary>
		/// Dates are unset until assigned: initialize gives them DateTime.MinValue, which is also
		/// what writexml and ToJSON send for a date never set.
		/// </summary>
		[SoapElement(ElementName="CapaLinFPD")]
		[XmlElement(ElementName="CapaLinFPD")]
		public DateTime gxTpr_Capalinfpd
		{
			get {
				return gxTv_SdtCapaLin_Capalinfpd ;
			}
			set {
				gxTv_SdtCapaLin_Capalinfpd = value;
				SetDirty("Capalinfpd");
			}
		}

		[SoapElement(ElementName="CapaLinFPH")]
		[XmlElement(ElementName="CapaLinFPH")]
		public DateTime gxTpr_Capalinfph
		{
			get {
				return gxTv_SdtCapaLin_Capalinfph ;
			}
			set {
				gxTv_SdtCapaLin_Capalinfph = value;
				SetDirty("Capalinfph");
			}
		}

		[SoapElement(ElementName="CapaLinFRD")]
		[XmlElement(ElementName="CapaLinFRD")]
		public DateTime gxTpr_Capalinfrd
		{
			get {
				return gxTv_SdtCapaLin_Capalinfrd ;
			}
			set {
				gxTv_SdtCapaLin_Capalinfrd = value;
				SetDirty("Capalinfrd");
			}
		}

		[SoapElement(ElementName="CapaLinFRH")]
		[XmlElement(ElementName="CapaLinFRH")]
		public DateTime gxTpr_Capalinfrh
		{
			get {
				return gxTv_SdtCapaLin_Capalinfrh ;
			}
			set {
				gxTv_SdtCapaLin_Capalinfrh = value;
				SetDirty("Capalinfrh");
			}
		}

		[SoapElement(ElementName="CapaLinObs")]
		[XmlElement(ElementName="CapaLinObs")]
		public string gxTpr_Capalinobs
		{
			get {
				return gxTv_SdtCapaLin_Capalinobs ;
			}
			set {
				gxTv_SdtCapaLin_Capalinobs = value;
				SetDirty("Capalinobs");
			}
		}

		/// <summary>
		/// EstadoOrden is a short, so the largest order value it can hold is 32767.
		/// </summary>
		[SoapElement(ElementName="EstadoOrden")]
		[XmlElement(ElementName="EstadoOrden")]
		public short gxTpr_Estadoorden
		{
			get {
				return gxTv_SdtCapaLin_Estadoorden ;
			}
			set {
				gxTv_SdtCapaLin_Estadoorden = value;
				SetDirty("Estadoorden");
			}
		}

		[SoapElement(ElementName="EstadoDescripcion")]
		[XmlElement(ElementName="EstadoDescripcion")]
		public string gxTpr_Estadodescripcion
		{
			get {
				return gxTv_SdtCapaLin_Estadodescripcion ;
			}
			set {
				gxTv_SdtCapaLin_Estadodescripcion = value;
				SetDirty("Estadodescripcion");
			}
		}

		[SoapElement(ElementName="CapaLinFF")]
		[XmlElement(ElementName="CapaLinFF")]
		public DateTime gxTpr_Capalinff
		{
			get {
				return gxTv_SdtCapaLin_Capalinff ;
			}
			set {
				gxTv_SdtCapaLin_Capalinff = value;
				SetDirty("Capalinff");
			}
		}

		[SoapElement(ElementName="CapaLinAlcance")]
		[XmlElement(ElementName="CapaLinAlcance")]
		public decimal gxTpr_Capalinalcance
		{
			get {
				return gxTv_SdtCapaLin_Capalinalcance ;
			}
			set {
				gxTv_SdtCapaLin_Capalinalcance = value;
				SetDirty("Capalinalcance");
			}
		}

		[SoapElement(ElementName="CapaLinPresup")]
		[XmlElement(ElementName="CapaLinPresup")]
		public decimal gxTpr_Capalinpresup
		{
			get {
				return gxTv_SdtCapaLin_Capalinpresup ;
			}
			set {
				gxTv_SdtCapaLin_Capalinpresup = value;
				SetDirty("Capalinpresup");
			}
		}

		[SoapElement(ElementName="LinOrigen")]
		[XmlElement(ElementName="LinOrigen")]
		public string gxTpr_Linorigen
		{
			get {
				return gxTv_SdtCapaLin_Linorigen ;
			}
			set {
				gxTv_SdtCapaLin_Linorigen = value;
				SetDirty("Linorigen");
			}
		}

		[SoapElement(ElementName="LinFecCreacion")]
		[XmlElement(ElementName="LinFecCreacion")]
		public DateTime gxTpr_Linfeccreacion
		{
			get {
				return gxTv_SdtCapaLin_Linfeccreacion ;
			}
			set {
				gxTv_SdtCapaLin_Linfeccreacion = value;
				SetDirty("Linfeccreacion");
			}
		}

		[SoapElement(ElementName="LinFecUltModif")]
		[XmlElement(ElementName="LinFecUltModif")]
		public DateTime gxTpr_Linfecultmodif
		{
			get {
				return gxTv_SdtCapaLin_Linfecultmodif ;
			}
			set {
				gxTv_SdtCapaLin_Linfecultmodif = value;
				SetDirty("Linfecultmodif");
			}
		}

		#endregion

		/// <summary>
		/// Sets only the strings and dates; ids, flags and amounts keep their defaults of 0 and
		/// false. Both constructors call it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCapaLin_Capacabnom = "";
			gxTv_SdtCapaLin_Curnom = "";
			gxTv_SdtCapaLin_Capalindescar = "";
			gxTv_SdtCapaLin_Capalinardesc = "";
			gxTv_SdtCapaLin_Capalinddep = "";
			gxTv_SdtCapaLin_Curmodalidad = "";
			gxTv_SdtCapaLin_Capalinfpd = DateTime.MinValue;
			gxTv_SdtCapaLin_Capalinfph = DateTime.MinValue;
			gxTv_SdtCapaLin_Capalinfrd = DateTime.MinValue;
			gxTv_SdtCapaLin_Capalinfrh = DateTime.MinValue;
			gxTv_SdtCapaLin_Capalinobs = "";
			gxTv_SdtCapaLin_Estadodescripcion = "";
			gxTv_SdtCapaLin_Capalinff = DateTime.MinValue;
			gxTv_SdtCapaLin_Linorigen = "";
			gxTv_SdtCapaLin_Linfeccreacion = DateTime.MinValue;
			gxTv_SdtCapaLin_Linfecultmodif = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Backing fields named gxTv_SdtCapaLin_ plus the property name; readxml, writexml and
		/// ToJSON use them directly, so those paths do not call SetDirty.
		/// </summary>
		protected long gxTv_SdtCapaLin_Capacabid ;
		protected long gxTv_SdtCapaLin_Capalinid ;
		protected string gxTv_SdtCapaLin_Capacabnom ;
		protected long gxTv_SdtCapaLin_Curid ;
		protected string gxTv_SdtCapaLin_Curnom ;
		protected bool gxTv_SdtCapaLin_Capalinpla ;
		protected short gxTv_SdtCapaLin_Capalincarid ;
		protected string gxTv_SdtCapaLin_Capalindescar ;
		protected short gxTv_SdtCapaLin_Capalinarid ;
		protected string gxTv_SdtCapaLin_Capalinardesc ;
		protected short gxTv_SdtCapaLin_Capalindepid ;
		protected string gxTv_SdtCapaLin_Capalinddep ;
		protected bool gxTv_SdtCapaLin_Curinterno ;
		protected string gxTv_SdtCapaLin_Curmodalidad ;
		protected decimal gxTv_SdtCapaLin_Capalinpe ;
		protected decimal gxTv_SdtCapaLin_Capalinpr ;
		protected DateTime gxTv_SdtCapaLin_Capalinfpd ;
		protected DateTime gxTv_SdtCapaLin_Capalinfph ;
		protected DateTime gxTv_SdtCapaLin_Capalinfrd ;
		protected DateTime gxTv_SdtCapaLin_Capalinfrh ;
		protected string gxTv_SdtCapaLin_Capalinobs ;
		protected short gxTv_SdtCapaLin_Estadoorden ;
		protected string gxTv_SdtCapaLin_Estadodescripcion ;
		protected DateTime gxTv_SdtCapaLin_Capalinff ;
		protected decimal gxTv_SdtCapaLin_Capalinalcance ;
		protected decimal gxTv_SdtCapaLin_Capalinpresup ;
		protected string gxTv_SdtCapaLin_Linorigen ;
		protected DateTime gxTv_SdtCapaLin_Linfeccreacion ;
		protected DateTime gxTv_SdtCapaLin_Linfecultmodif ;
		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly, before initialize runs.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
