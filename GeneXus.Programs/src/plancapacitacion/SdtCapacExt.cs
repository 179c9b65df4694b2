// The structured data type SdtCapacExt (XML/JSON name "CapacExt" in namespace "HumanoV2"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (sdtcapacext_restinterface.cs, sdtcapacext_restlinterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs.plancapacitacion
{
	/// <summary>
	/// Holds one CapacExt record of three strings and two timestamps, and moves it between memory,
	/// XML and JSON. Both constructors run initialize, so a new object starts with empty strings
	/// and DateTime.MinValue dates. readxml fills the backing fields straight from child elements,
	/// while writexml and ToJSON emit the same five names in the same order. The public gxTpr_
	/// properties are the other way in, and their setters report each change through SetDirty,
	/// which readxml does not call.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="CapacExt")]
	[XmlType(TypeName="CapacExt" , Namespace="HumanoV2" )]
	public class SdtCapacExt : GxUserType
	{
		public SdtCapacExt( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Use this constructor when readxml may run. On an unknown child element, readxml appends
		/// to context.sSOAPErrMsg, and only this constructor sets context in this class.
		/// </summary>
		public SdtCapacExt( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the element the reader is on. An empty element (IsSimple not 0) returns 1 at once
		/// and leaves every field as it was. Otherwise the result is positive on success or, after
		/// an unknown child, minus the number of loop passes made so far.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Steps past the opening tag to the first child. A result of 0 or less stops the
				// loop below.
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Keeps going until the reader reaches a closing node with the opening tag's name
				// or a read fails. A start tag with that same name (NodeType 1) does not end the
				// loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// These tests are separate ifs, not else-if. Each match reads ahead, so the
					// next test sees the following element. One pass can therefore take several
					// children in document order, for example CapacExtNo and then CapacExtDo.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapacExtNo") )
					{
						gxTv_SdtCapacExt_Capacextno = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapacExtDo") )
					{
						gxTv_SdtCapacExt_Capacextdo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapacOrigen") )
					{
						gxTv_SdtCapacExt_Capacorigen = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapacFecCreacion") )
					{
						gxTv_SdtCapacExt_Capacfeccreacion = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CapacFecUltModif") )
					{
						gxTv_SdtCapacExt_Capacfecultmodif = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The counter grows once per pass, not once per element. If the first child is
					// unknown, readOk stays 0, "Error reading" plus the opening tag name is
					// appended, and the result becomes -1, which also ends the loop. An unknown
					// element on the third pass gives -3.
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
			// A null, empty or blank name or namespace falls back to the type's defaults, so the
			// xmlns attribute is written on every call.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "CapacExt";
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
			// Strings go out with trailing spaces trimmed, and dates go through TToC2, the writer
			// matching readxml's CToT2.
			oWriter.WriteElement("CapacExtNo", StringUtil.RTrim( gxTv_SdtCapacExt_Capacextno));
			oWriter.WriteElement("CapacExtDo", StringUtil.RTrim( gxTv_SdtCapacExt_Capacextdo));
			oWriter.WriteElement("CapacOrigen", StringUtil.RTrim( gxTv_SdtCapacExt_Capacorigen));
			oWriter.WriteElement("CapacFecCreacion", DateTimeUtil.TToC2( gxTv_SdtCapacExt_Capacfeccreacion));
			oWriter.WriteElement("CapacFecUltModif", DateTimeUtil.TToC2( gxTv_SdtCapacExt_Capacfecultmodif));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Adds the five fields under the same names and in the same order as writexml. Both
			// overloads produce the same properties.
			AddObjectProperty("CapacExtNo", gxTv_SdtCapacExt_Capacextno, false);
			AddObjectProperty("CapacExtDo", gxTv_SdtCapacExt_Capacextdo, false);
			AddObjectProperty("CapacOrigen", gxTv_SdtCapacExt_Capacorigen, false);
			AddObjectProperty("CapacFecCreacion", gxTv_SdtCapacExt_Capacfeccreacion, false);
			AddObjectProperty("CapacFecUltModif", gxTv_SdtCapacExt_Capacfecultmodif, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="CapacExtNo")]
		[XmlElement(ElementName="CapacExtNo")]
		public string gxTpr_Capacextno
		{
			get {
				return gxTv_SdtCapacExt_Capacextno ;
			}
			// Each setter stores the value and passes the property's name to SetDirty. Fields
			// written by readxml or initialize are not reported this way.
			set {
				gxTv_SdtCapacExt_Capacextno = value;
				SetDirty("Capacextno");
			}
		}

		[SoapElement(ElementName="CapacExtDo")]
		[XmlElement(ElementName="CapacExtDo")]
		public string gxTpr_Capacextdo
		{
			get {
				return gxTv_SdtCapacExt_Capacextdo ;
			}
			set {
				gxTv_SdtCapacExt_Capacextdo = value;
				SetDirty("Capacextdo");
			}
		}

		[SoapElement(ElementName="CapacOrigen")]
		[XmlElement(ElementName="CapacOrigen")]
		public string gxTpr_Capacorigen
		{
			get {
				return gxTv_SdtCapacExt_Capacorigen ;
			}
			set {
				gxTv_SdtCapacExt_Capacorigen = value;
				SetDirty("Capacorigen");
			}
		}

		[SoapElement(ElementName="CapacFecCreacion")]
		[XmlElement(ElementName="CapacFecCreacion")]
		public DateTime gxTpr_Capacfeccreacion
		{
			get {
				return gxTv_SdtCapacExt_Capacfeccreacion ;
			}
			set {
				gxTv_SdtCapacExt_Capacfeccreacion = value;
				SetDirty("Capacfeccreacion");
			}
		}

		[SoapElement(ElementName="CapacFecUltModif")]
		[XmlElement(ElementName="CapacFecUltModif")]
		public DateTime gxTpr_Capacfecultmodif
		{
			get {
				return gxTv_SdtCapacExt_Capacfecultmodif ;
			}
			set {
				gxTv_SdtCapacExt_Capacfecultmodif = value;
				SetDirty("Capacfecultmodif");
			}
		}

		#endregion

		/// <summary>
		/// Resets every field. The constructors call it, and calling it later clears a loaded
		/// record back to empty strings and DateTime.MinValue dates.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCapacExt_Capacextno = "";
			gxTv_SdtCapacExt_Capacextdo = "";
			gxTv_SdtCapacExt_Capacorigen = "";
			gxTv_SdtCapacExt_Capacfeccreacion = DateTime.MinValue;
			gxTv_SdtCapacExt_Capacfecultmodif = DateTime.MinValue;
			return  ;
		}

		protected string gxTv_SdtCapacExt_Capacextno ;
		protected string gxTv_SdtCapacExt_Capacextdo ;
		protected string gxTv_SdtCapacExt_Capacorigen ;
		protected DateTime gxTv_SdtCapacExt_Capacfeccreacion ;
		protected DateTime gxTv_SdtCapacExt_Capacfecultmodif ;
		protected Assembly constructorCallingAssembly ;
	}
}
