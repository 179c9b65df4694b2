// The structured data type SdtBCUwsbcucotizacionesin (XML/JSON name "BCUwsbcucotizacionesin" in namespace "Cotiza"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (sdtbcuwsbcucotizacionesin_restinterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Structured type written and read as the XML element BCUwsbcucotizacionesin in namespace
	/// Cotiza, which are also writexml's defaults. It holds a collection under Moneda, two dates
	/// and a short under Grupo.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="BCUwsbcucotizacionesin")]
	[XmlType(TypeName="BCUwsbcucotizacionesin" , Namespace="Cotiza" )]
	public class SdtBCUwsbcucotizacionesin : GxUserType
	{
		/// <summary>
		/// Records the calling assembly, then runs initialize. A new object therefore has an empty
		/// Moneda collection and both dates at DateTime.MinValue.
		/// </summary>
		public SdtBCUwsbcucotizacionesin( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Also keeps the context. readxml appends its failure text to this context's sSOAPErrMsg.
		/// </summary>
		public SdtBCUwsbcucotizacionesin( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// If IsSimple is not 0, nothing is read and 1 is returned, leaving the fields
			// unchanged.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Stops when the reader is back on the node named like the opening tag and its
				// node type is not 1, or as soon as a read returns 0 or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Moneda") )
					{
						// Each Moneda element gets a new collection, so a second Moneda replaces
						// the first list. The result code of readxmlcollection decides readOk.
						gxTv_SdtBCUwsbcucotizacionesin_Moneda = new GxSimpleCollection();
						GXSoapError = gxTv_SdtBCUwsbcucotizacionesin_Moneda.readxmlcollection(oReader, "Moneda", "item");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// These checks are plain ifs, so Fechadesde, Fechahasta and Grupo that follow
					// in this order are read in the same pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Fechadesde") )
					{
						gxTv_SdtBCUwsbcucotizacionesin_Fechadesde = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Fechahasta") )
					{
						gxTv_SdtBCUwsbcucotizacionesin_Fechahasta = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Grupo") )
					{
						// Grupo is parsed with "." as the decimal separator and cast to short.
						gxTv_SdtBCUwsbcucotizacionesin_Grupo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes. If a pass matches nothing, the result becomes minus that
					// count; for example, an unknown element met on pass 3 makes the method return
					// -3.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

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
			// A blank or whitespace-only name or namespace falls back to the type's own root name
			// and namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "BCUwsbcucotizacionesin";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Cotiza";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// The collection is written as Moneda with item children. Then come the two dates
			// through TToC2 and Grupo in invariant culture, in the order readxml checks them.
			gxTv_SdtBCUwsbcucotizacionesin_Moneda.writexmlcollection(oWriter, "Moneda", sNameSpace, "item", sNameSpace);
			oWriter.WriteElement("Fechadesde", DateTimeUtil.TToC2( gxTv_SdtBCUwsbcucotizacionesin_Fechadesde));
			oWriter.WriteElement("Fechahasta", DateTimeUtil.TToC2( gxTv_SdtBCUwsbcucotizacionesin_Fechahasta));
			oWriter.WriteElement("Grupo", Convert.ToString( gxTv_SdtBCUwsbcucotizacionesin_Grupo, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Equivalent to ToJSON(true).
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// The JSON keys are the same as the XML element names.
			AddObjectProperty("Moneda", gxTv_SdtBCUwsbcucotizacionesin_Moneda, false);
			AddObjectProperty("Fechadesde", gxTv_SdtBCUwsbcucotizacionesin_Fechadesde, false);
			AddObjectProperty("Fechahasta", gxTv_SdtBCUwsbcucotizacionesin_Fechahasta, false);
			AddObjectProperty("Grupo", gxTv_SdtBCUwsbcucotizacionesin_Grupo, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="Moneda")]
		[XmlArray(ElementName="Moneda")]
		[XmlArrayItem(Type=typeof( short ), ElementName="item", IsNullable=false)]
		public GxSimpleCollection gxTpr_Moneda
		{
			get {
				return gxTv_SdtBCUwsbcucotizacionesin_Moneda ;
			}
			// Stores the collection reference as given and marks the key Moneda dirty.
			set {
				gxTv_SdtBCUwsbcucotizacionesin_Moneda = value;
				SetDirty("Moneda");
			}
		}

		[SoapElement(ElementName="Fechadesde")]
		[XmlElement(ElementName="Fechadesde")]
		public DateTime gxTpr_Fechadesde
		{
			get {
				return gxTv_SdtBCUwsbcucotizacionesin_Fechadesde ;
			}
			set {
				gxTv_SdtBCUwsbcucotizacionesin_Fechadesde = value;
				SetDirty("Fechadesde");
			}
		}

		[SoapElement(ElementName="Fechahasta")]
		[XmlElement(ElementName="Fechahasta")]
		public DateTime gxTpr_Fechahasta
		{
			get {
				return gxTv_SdtBCUwsbcucotizacionesin_Fechahasta ;
			}
			set {
				gxTv_SdtBCUwsbcucotizacionesin_Fechahasta = value;
				SetDirty("Fechahasta");
			}
		}

		[SoapElement(ElementName="Grupo")]
		[XmlElement(ElementName="Grupo")]
		public short gxTpr_Grupo
		{
			get {
				return gxTv_SdtBCUwsbcucotizacionesin_Grupo ;
			}
			set {
				gxTv_SdtBCUwsbcucotizacionesin_Grupo = value;
				SetDirty("Grupo");
			}
		}

		#endregion

		/// <summary>
		/// Grupo is not assigned here, so it stays 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtBCUwsbcucotizacionesin_Moneda = new GxSimpleCollection();
			gxTv_SdtBCUwsbcucotizacionesin_Fechadesde = DateTime.MinValue;
			gxTv_SdtBCUwsbcucotizacionesin_Fechahasta = DateTime.MinValue;
			return  ;
		}

		protected GxSimpleCollection gxTv_SdtBCUwsbcucotizacionesin_Moneda ;
		protected DateTime gxTv_SdtBCUwsbcucotizacionesin_Fechadesde ;
		protected DateTime gxTv_SdtBCUwsbcucotizacionesin_Fechahasta ;
		protected short gxTv_SdtBCUwsbcucotizacionesin_Grupo ;
		/// <summary>
		/// Holds the assembly that called the constructor.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
