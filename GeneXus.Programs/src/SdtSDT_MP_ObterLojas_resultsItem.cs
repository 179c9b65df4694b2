// The structured data type SdtSDT_MP_ObterLojas_resultsItem (XML/JSON name "SDT_MP_ObterLojas.resultsItem" in namespace "SIL3000EV3092018"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDT_MP_ObterLojas_resultsItem_RESTInterface.cs, sdtsdt_mp_obterlojas.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one results item (id, name, creation time, nested location, external id) that moves
	/// between XML and JSON; property setters report each change through SetDirty, while readxml
	/// and initialize write the fields directly and report nothing.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDT_MP_ObterLojas.resultsItem")]
	[XmlType(TypeName="SDT_MP_ObterLojas.resultsItem" , Namespace="SIL3000EV3092018" )]
	public class SdtSDT_MP_ObterLojas_resultsItem : GxUserType
	{
		public SdtSDT_MP_ObterLojas_resultsItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this constructor assigns context, which readxml uses for error text and the
		/// location getter passes to a newly created nested object.
		/// </summary>
		public SdtSDT_MP_ObterLojas_resultsItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// Starts at 1 for success, so an empty element returns 1 and leaves every field at its
			// initialized value.
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Runs until the reader is back on the end tag carrying the starting name, or a
				// read returns zero or less; a start tag with that same name keeps the loop going.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// The checks are separate ifs, not else-ifs, so after one match advances the
					// reader, a later check in the same pass can consume the next element too.
					if ( StringUtil.StrCmp2( oReader.LocalName, "id") )
					{
						gxTv_SdtSDT_MP_ObterLojas_resultsItem_Id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "name") )
					{
						gxTv_SdtSDT_MP_ObterLojas_resultsItem_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "date_creation") )
					{
						// The text is parsed by CToT2 here and produced by TToC2 in writexml, so
						// both sides of a round trip use the same date format.
						gxTv_SdtSDT_MP_ObterLojas_resultsItem_Date_creation = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "location") )
					{
						// An empty location element skips the nested read and leaves location
						// null, because the getter that would create it is never called; it still
						// counts as read.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTpr_Location.readxml(oReader, "location");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "external_id") )
					{
						gxTv_SdtSDT_MP_ObterLojas_resultsItem_External_id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not elements, since one pass may consume several
					// children; a pass that matches nothing ends the loop with its count negated,
					// e.g. a stray tag on the fourth pass returns -4.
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
			// Blank or whitespace-only names fall back to the type's own element name and
			// namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_MP_ObterLojas.resultsItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "SIL3000EV3092018";
			}
			oWriter.WriteStartElement(sName);
			// After the fallback above, the namespace here is never empty, so the xmlns attribute
			// is always written.
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("id", StringUtil.RTrim( gxTv_SdtSDT_MP_ObterLojas_resultsItem_Id));
			oWriter.WriteElement("name", StringUtil.RTrim( gxTv_SdtSDT_MP_ObterLojas_resultsItem_Name));
			oWriter.WriteElement("date_creation", DateTimeUtil.TToC2( gxTv_SdtSDT_MP_ObterLojas_resultsItem_Date_creation));
			// Location is written only once it exists; reading gxTpr_Location beforehand creates
			// an empty one, which then appears in the output.
			if ( gxTv_SdtSDT_MP_ObterLojas_resultsItem_Location != null )
			{
				gxTv_SdtSDT_MP_ObterLojas_resultsItem_Location.writexml(oWriter, "location", sNameSpace, sIncludeState);
			}
			oWriter.WriteElement("external_id", StringUtil.RTrim( gxTv_SdtSDT_MP_ObterLojas_resultsItem_External_id));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// The date goes in as a DateTime rather than text, and location is added as a nested
			// object only when it is non-null.
			AddObjectProperty("id", gxTv_SdtSDT_MP_ObterLojas_resultsItem_Id, false);
			AddObjectProperty("name", gxTv_SdtSDT_MP_ObterLojas_resultsItem_Name, false);
			AddObjectProperty("date_creation", gxTv_SdtSDT_MP_ObterLojas_resultsItem_Date_creation, false);
			if ( gxTv_SdtSDT_MP_ObterLojas_resultsItem_Location != null )
			{
				AddObjectProperty("location", gxTv_SdtSDT_MP_ObterLojas_resultsItem_Location, false);
			}
			AddObjectProperty("external_id", gxTv_SdtSDT_MP_ObterLojas_resultsItem_External_id, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="id")]
		[XmlElement(ElementName="id")]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtSDT_MP_ObterLojas_resultsItem_Id ;
			}
			// Each setter records its property name through SetDirty; setting a value equal to the
			// current one still marks it.
			set {
				gxTv_SdtSDT_MP_ObterLojas_resultsItem_Id = value;
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName="name")]
		[XmlElement(ElementName="name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtSDT_MP_ObterLojas_resultsItem_Name ;
			}
			set {
				gxTv_SdtSDT_MP_ObterLojas_resultsItem_Name = value;
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="date_creation")]
		[XmlElement(ElementName="date_creation")]
		public DateTime gxTpr_Date_creation
		{
			get {
				return gxTv_SdtSDT_MP_ObterLojas_resultsItem_Date_creation ;
			}
			set {
				gxTv_SdtSDT_MP_ObterLojas_resultsItem_Date_creation = value;
				SetDirty("Date_creation");
			}
		}

		[SoapElement(ElementName="location")]
		[XmlElement(ElementName="location")]
		public SdtSDT_MP_ObterLojas_resultsItem_location gxTpr_Location
		{
			// Creates the nested location on first access with this instance's context, so callers
			// can assign sub-properties without null checks.
			get {
				if ( gxTv_SdtSDT_MP_ObterLojas_resultsItem_Location == null )
				{
					gxTv_SdtSDT_MP_ObterLojas_resultsItem_Location = new SdtSDT_MP_ObterLojas_resultsItem_location( context);
				}
				return gxTv_SdtSDT_MP_ObterLojas_resultsItem_Location ;
			}
			set {
				gxTv_SdtSDT_MP_ObterLojas_resultsItem_Location = value;
				SetDirty("Location");
			}
		}

		[SoapElement(ElementName="external_id")]
		[XmlElement(ElementName="external_id")]
		public string gxTpr_External_id
		{
			get {
				return gxTv_SdtSDT_MP_ObterLojas_resultsItem_External_id ;
			}
			set {
				gxTv_SdtSDT_MP_ObterLojas_resultsItem_External_id = value;
				SetDirty("External_id");
			}
		}

		#endregion

		/// <summary>
		/// Gives strings an empty value and the date DateTime.MinValue as its empty value; location
		/// is not created here and stays null until it is read or set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_MP_ObterLojas_resultsItem_Id = "";
			gxTv_SdtSDT_MP_ObterLojas_resultsItem_Name = "";
			gxTv_SdtSDT_MP_ObterLojas_resultsItem_Date_creation = DateTime.MinValue;
			gxTv_SdtSDT_MP_ObterLojas_resultsItem_External_id = "";
			return  ;
		}

		protected string gxTv_SdtSDT_MP_ObterLojas_resultsItem_Id ;
		protected string gxTv_SdtSDT_MP_ObterLojas_resultsItem_Name ;
		protected DateTime gxTv_SdtSDT_MP_ObterLojas_resultsItem_Date_creation ;
		protected SdtSDT_MP_ObterLojas_resultsItem_location gxTv_SdtSDT_MP_ObterLojas_resultsItem_Location ;
		protected string gxTv_SdtSDT_MP_ObterLojas_resultsItem_External_id ;
		protected Assembly constructorCallingAssembly ;
	}
}
