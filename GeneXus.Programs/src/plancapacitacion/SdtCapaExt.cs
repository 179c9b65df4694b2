// The structured data type SdtCapaExt (XML/JSON name "CapaExt" in namespace "HumanoV2"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtCapaExt_RESTInterface.cs, SdtCapaExt_RESTLInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs.plancapacitacion
{
	/// <summary>
	/// Value type serialized to XML through the GeneXus reader and writer with root and type name
	/// "CapaExt" in namespace "HumanoV2". It holds five fields, and readxml, writexml and ToJSON
	/// all use the same element names for them.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="CapaExt")]
	[XmlType(TypeName="CapaExt" , Namespace="HumanoV2" )]
	public class SdtCapaExt : GxUserType
	{
		/// <summary>
		/// Both constructors record the calling assembly and then call initialize, so the strings
		/// start as "" and the dates as DateTime.MinValue.
		/// </summary>
		public SdtCapaExt( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context stored here is the one readxml appends its error text to.
		/// </summary>
		public SdtCapaExt( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the status of the last read while elements are recognised, or the negative pass
		/// count if a pass matched no known element, e.g. -2 when the second pass finds an unknown
		/// name.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// When IsSimple is nonzero nothing is read: the fields keep their values and 1 is
			// returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Runs until the reader reaches a node named like the outer tag that is not of
				// type 1, or a read returns zero or less; a type-1 node bearing the outer tag's
				// name keeps it going.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// The checks are plain ifs in sequence, so one pass can consume several
					// elements when they arrive in this order; elements out of order take extra
					// passes but are still read.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaId") )
					{
						// Parsed with "." as the decimal separator and cast to int, which drops
						// any fraction: "15.9" becomes 15.
						gxTv_SdtCapaExt_Capaid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaDesc") )
					{
						gxTv_SdtCapaExt_Capadesc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaOrigen") )
					{
						gxTv_SdtCapaExt_Capaorigen = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaFecCreacion") )
					{
						// Dates are parsed with CToT2, the counterpart of the TToC2 used in
						// writexml.
						gxTv_SdtCapaExt_Capafeccreacion = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapaFecUltModif") )
					{
						gxTv_SdtCapaExt_Capafecultmodif = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes; if a pass matched none of the five names, the error text
					// names the outer tag and the negative count ends the loop.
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
			// A blank or all-space name or namespace falls back to "CapaExt" and "HumanoV2", so
			// the namespace is never empty by the time the xmlns check runs.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "CapaExt";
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
			// Numbers use the invariant culture so the decimal point is always ".", matching the
			// separator readxml passes to Val; strings are written with trailing spaces trimmed.
			oWriter.WriteElement("CapaId", Convert.ToString( gxTv_SdtCapaExt_Capaid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CapaDesc", StringUtil.RTrim( gxTv_SdtCapaExt_Capadesc));
			oWriter.WriteElement("CapaOrigen", StringUtil.RTrim( gxTv_SdtCapaExt_Capaorigen));
			oWriter.WriteElement("CapaFecCreacion", DateTimeUtil.TToC2( gxTv_SdtCapaExt_Capafeccreacion));
			oWriter.WriteElement("CapaFecUltModif", DateTimeUtil.TToC2( gxTv_SdtCapaExt_Capafecultmodif));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// JSON takes the raw fields: unlike writexml, strings are not trimmed and dates are passed
		/// to AddObjectProperty as DateTime values.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("CapaId", gxTv_SdtCapaExt_Capaid, false);
			AddObjectProperty("CapaDesc", gxTv_SdtCapaExt_Capadesc, false);
			AddObjectProperty("CapaOrigen", gxTv_SdtCapaExt_Capaorigen, false);
			AddObjectProperty("CapaFecCreacion", gxTv_SdtCapaExt_Capafeccreacion, false);
			AddObjectProperty("CapaFecUltModif", gxTv_SdtCapaExt_Capafecultmodif, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each setter stores the value and calls SetDirty with the property name to mark it
		/// changed; getters return the stored field untouched.
		/// </summary>
		[SoapElement(ElementName="CapaId")]
		[XmlElement(ElementName="CapaId")]
		public int gxTpr_Capaid
		{
			get {
				return gxTv_SdtCapaExt_Capaid ;
			}
			set {
				gxTv_SdtCapaExt_Capaid = value;
				SetDirty("Capaid");
			}
		}

		[SoapElement(ElementName="CapaDesc")]
		[XmlElement(ElementName="CapaDesc")]
		public string gxTpr_Capadesc
		{
			get {
				return gxTv_SdtCapaExt_Capadesc ;
			}
			set {
				gxTv_SdtCapaExt_Capadesc = value;
				SetDirty("Capadesc");
			}
		}

		[SoapElement(ElementName="CapaOrigen")]
		[XmlElement(ElementName="CapaOrigen")]
		public string gxTpr_Capaorigen
		{
			get {
				return gxTv_SdtCapaExt_Capaorigen ;
			}
			set {
				gxTv_SdtCapaExt_Capaorigen = value;
				SetDirty("Capaorigen");
			}
		}

		[SoapElement(ElementName="CapaFecCreacion")]
		[XmlElement(ElementName="CapaFecCreacion")]
		public DateTime gxTpr_Capafeccreacion
		{
			get {
				return gxTv_SdtCapaExt_Capafeccreacion ;
			}
			set {
				gxTv_SdtCapaExt_Capafeccreacion = value;
				SetDirty("Capafeccreacion");
			}
		}

		[SoapElement(ElementName="CapaFecUltModif")]
		[XmlElement(ElementName="CapaFecUltModif")]
		public DateTime gxTpr_Capafecultmodif
		{
			get {
				return gxTv_SdtCapaExt_Capafecultmodif ;
			}
			set {
				gxTv_SdtCapaExt_Capafecultmodif = value;
				SetDirty("Capafecultmodif");
			}
		}

		#endregion

		/// <summary>
		/// Only strings and dates are set here; the int id keeps its default 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCapaExt_Capadesc = "";
			gxTv_SdtCapaExt_Capaorigen = "";
			gxTv_SdtCapaExt_Capafeccreacion = DateTime.MinValue;
			gxTv_SdtCapaExt_Capafecultmodif = DateTime.MinValue;
			return  ;
		}

		protected int gxTv_SdtCapaExt_Capaid ;
		protected string gxTv_SdtCapaExt_Capadesc ;
		protected string gxTv_SdtCapaExt_Capaorigen ;
		protected DateTime gxTv_SdtCapaExt_Capafeccreacion ;
		protected DateTime gxTv_SdtCapaExt_Capafecultmodif ;
		protected Assembly constructorCallingAssembly ;
	}
}
