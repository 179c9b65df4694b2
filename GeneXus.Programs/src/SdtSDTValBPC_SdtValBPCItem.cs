// The structured data type SdtSDTValBPC_SdtValBPCItem (XML/JSON name "SdtValBPCItem" in namespace "Gentexxxxgx16"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDTValBPC_SdtValBPCItem_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one record of two timestamps and two decimal amounts and moves it between typed
	/// properties, XML and JSON. readxml walks the children of the current element and writes the
	/// protected fields directly, so it flags nothing as dirty. writexml emits the same four values
	/// as child elements in a fixed order, and ToJSON adds them as object properties under the same
	/// names. Only the gxTpr_ setters call SetDirty. Both constructors run initialize, which sets
	/// the two dates to DateTime.MinValue; the amounts start at decimal zero.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SdtValBPCItem")]
	[XmlType(TypeName="SdtValBPCItem" , Namespace="Gentexxxxgx16" )]
	public class SdtSDTValBPC_SdtValBPCItem : GxUserType
	{
		/// <summary>
		/// Captures the calling assembly, then resets the fields through initialize. Unlike the
		/// other constructor it assigns no context.
		/// </summary>
		public SdtSDTValBPC_SdtValBPCItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores context before initialize runs. readxml appends its error text to
		/// context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTValBPC_SdtValBPCItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive reader result on success, or minus the number of loop passes when a
		/// pass meets a child it does not know. Each pass tries all four names in order, and every
		/// match advances the reader, so children written in that order are all read in one pass.
		/// Example: Fecha followed by an unknown element reads Fecha in pass 1, matches nothing in
		/// pass 2, and returns -2.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// When the reader flags the element as simple, the loop is skipped and 1 is returned
			// with the fields unchanged.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// NodeType 1 is an element start, so a child that shares the enclosing tag's name
				// does not end the loop. The loop stops at the enclosing closing node, or when a
				// Read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Fecha") )
					{
						// CToT2 parses the text as a DateTime. It is the counterpart of the TToC2
						// call used in writexml.
						gxTv_SdtSDTValBPC_SdtValBPCItem_Fecha = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "BpcEnero") )
					{
						// Parsed with "." as the decimal separator, which matches the
						// invariant-culture text writexml produces, so "1234.5" reads as 1234.5
						// whatever the server culture.
						gxTv_SdtSDTValBPC_SdtValBPCItem_Bpcenero = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "BPCPromedio") )
					{
						gxTv_SdtSDTValBPC_SdtValBPCItem_Bpcpromedio = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FechaFin") )
					{
						gxTv_SdtSDTValBPC_SdtValBPCItem_Fechafin = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not elements. The count is only used to build the negative
					// error code.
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
			// A blank or whitespace-only name falls back to the type's element name. The same rule
			// below applies to the namespace, which is then written as an xmlns attribute.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SdtValBPCItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Gentexxxxgx16";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// The order of these elements is fixed. readxml accepts any order, but it reads this
			// order in a single pass.
			oWriter.WriteElement("Fecha", DateTimeUtil.TToC2( gxTv_SdtSDTValBPC_SdtValBPCItem_Fecha));
			// InvariantCulture keeps "." as the decimal point and adds no group separators,
			// matching what readxml parses.
			oWriter.WriteElement("BpcEnero", Convert.ToString( gxTv_SdtSDTValBPC_SdtValBPCItem_Bpcenero, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("BPCPromedio", Convert.ToString( gxTv_SdtSDTValBPC_SdtValBPCItem_Bpcpromedio, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FechaFin", DateTimeUtil.TToC2( gxTv_SdtSDTValBPC_SdtValBPCItem_Fechafin));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Uses the same keys as the XML element names. The values go in as raw DateTime and
		/// decimal, so their JSON text is left to AddObjectProperty.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Fecha", gxTv_SdtSDTValBPC_SdtValBPCItem_Fecha, false);
			AddObjectProperty("BpcEnero", gxTv_SdtSDTValBPC_SdtValBPCItem_Bpcenero, false);
			AddObjectProperty("BPCPromedio", gxTv_SdtSDTValBPC_SdtValBPCItem_Bpcpromedio, false);
			AddObjectProperty("FechaFin", gxTv_SdtSDTValBPC_SdtValBPCItem_Fechafin, false);
			return;
		}

		#region Properties

		/// <summary>
		/// The setter passes the key to SetDirty. readxml and initialize assign the field directly
		/// and bypass this.
		/// </summary>
		[SoapElement(ElementName="Fecha")]
		[XmlElement(ElementName="Fecha")]
		public DateTime gxTpr_Fecha
		{
			get {
				return gxTv_SdtSDTValBPC_SdtValBPCItem_Fecha ;
			}
			set {
				gxTv_SdtSDTValBPC_SdtValBPCItem_Fecha = value;
				SetDirty("Fecha");
			}
		}

		/// <summary>
		/// The SetDirty key here is "Bpcenero", which follows the property's casing, not the XML
		/// element name "BpcEnero".
		/// </summary>
		[SoapElement(ElementName="BpcEnero")]
		[XmlElement(ElementName="BpcEnero")]
		public decimal gxTpr_Bpcenero
		{
			get {
				return gxTv_SdtSDTValBPC_SdtValBPCItem_Bpcenero ;
			}
			set {
				gxTv_SdtSDTValBPC_SdtValBPCItem_Bpcenero = value;
				SetDirty("Bpcenero");
			}
		}

		[SoapElement(ElementName="BPCPromedio")]
		[XmlElement(ElementName="BPCPromedio")]
		public decimal gxTpr_Bpcpromedio
		{
			get {
				return gxTv_SdtSDTValBPC_SdtValBPCItem_Bpcpromedio ;
			}
			set {
				gxTv_SdtSDTValBPC_SdtValBPCItem_Bpcpromedio = value;
				SetDirty("Bpcpromedio");
			}
		}

		[SoapElement(ElementName="FechaFin")]
		[XmlElement(ElementName="FechaFin")]
		public DateTime gxTpr_Fechafin
		{
			get {
				return gxTv_SdtSDTValBPC_SdtValBPCItem_Fechafin ;
			}
			set {
				gxTv_SdtSDTValBPC_SdtValBPCItem_Fechafin = value;
				SetDirty("Fechafin");
			}
		}

		#endregion

		/// <summary>
		/// Resets only the two dates. The decimals are not touched, so they are zero on a new
		/// instance but keep their values if initialize is called again.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTValBPC_SdtValBPCItem_Fecha = DateTime.MinValue;
			gxTv_SdtSDTValBPC_SdtValBPCItem_Fechafin = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Backing fields shared by readxml, writexml, ToJSON and the properties.
		/// </summary>
		protected DateTime gxTv_SdtSDTValBPC_SdtValBPCItem_Fecha ;
		protected decimal gxTv_SdtSDTValBPC_SdtValBPCItem_Bpcenero ;
		protected decimal gxTv_SdtSDTValBPC_SdtValBPCItem_Bpcpromedio ;
		protected DateTime gxTv_SdtSDTValBPC_SdtValBPCItem_Fechafin ;
		protected Assembly constructorCallingAssembly ;
	}
}
