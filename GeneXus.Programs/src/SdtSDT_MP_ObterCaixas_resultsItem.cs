// The structured data type SdtSDT_MP_ObterCaixas_resultsItem (XML/JSON name "SDT_MP_ObterCaixas.resultsItem" in namespace "SIL3000EV3092018"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDT_MP_ObterCaixas.cs, sdtsdt_mp_obtercaixas_resultsitem_restinterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one result entry with scalar fields, dates and a nested qr object, and converts it to
	/// and from XML and JSON. The public setters call SetDirty with the property's name. readxml
	/// and initialize assign the backing fields directly, so values loaded or reset there are not
	/// marked dirty.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDT_MP_ObterCaixas.resultsItem")]
	[XmlType(TypeName="SDT_MP_ObterCaixas.resultsItem" , Namespace="SIL3000EV3092018" )]
	public class SdtSDT_MP_ObterCaixas_resultsItem : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and then resets the fields. No context is assigned here,
		/// although readxml's error path and the lazy qr getter both use context.
		/// </summary>
		public SdtSDT_MP_ObterCaixas_resultsItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context before initialize runs. The lazy qr getter passes it to the nested
		/// object, and readxml appends its error text to it.
		/// </summary>
		public SdtSDT_MP_ObterCaixas_resultsItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader to be on this element's start tag. The tag to stop at is oReader.Name
		/// as read on entry, not sName. Child elements are matched by LocalName, so a namespace
		/// prefix on a child does not affect matching.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// A self-closing element is not read at all. The method returns 1 and every field
			// keeps its current value.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Loops until the reader reaches the end tag that matches the entry name, or until
				// a read or match failure makes GXSoapError zero or negative.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The field tests are separate ifs, and each one advances the reader. One pass
					// can therefore consume several elements that arrive in this order, for
					// example user_id followed by name. An element that comes earlier in the list
					// than the one just read is picked up on the next pass.
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "user_id") )
					{
						// Parses the text with "." as the decimal separator and casts the result
						// to long. An empty element becomes 0.
						gxTv_SdtSDT_MP_ObterCaixas_resultsItem_User_id = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "name") )
					{
						// Takes the element text as it is, with no trimming. writexml trims
						// trailing spaces only on output.
						gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "category") )
					{
						gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Category = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "store_id") )
					{
						gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Store_id = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "external_id") )
					{
						gxTv_SdtSDT_MP_ObterCaixas_resultsItem_External_id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "id") )
					{
						gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Id = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "qr") )
					{
						// The nested object is read only when qr has content, and it is reached
						// through the getter, which creates it if it is null. An empty qr element
						// leaves the field null, so qr stays absent from later XML and JSON
						// output.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTpr_Qr.readxml(oReader, "qr");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// After the nested readxml returns, this Read moves past qr before the
						// next field test.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "date_created") )
					{
						// Text is parsed with CToT2. writexml writes the value back with the
						// matching TToC2.
						gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Date_created = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "date_last_updated") )
					{
						gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Date_last_updated = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "external_store_id") )
					{
						gxTv_SdtSDT_MP_ObterCaixas_resultsItem_External_store_id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not elements. Because one pass can read several fields,
					// the count can be lower than the number of elements read.
					nOutParmCount = (short)(nOutParmCount+1);
					// No test matched in this pass, so the element is unknown or out of place. An
					// error line naming the outer tag is appended, and the negated pass count is
					// returned. For example, if the third pass meets an unknown element, the count
					// is 3 and the method returns -3, which also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Returns the reader's last status on success, or the negative pass count on an
			// unmatched element.
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// Writes with state included by delegating to the four-argument overload.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A null, empty or space-only name falls back to the type's own element name. The
			// namespace gets the same treatment below.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_MP_ObterCaixas.resultsItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "SIL3000EV3092018";
			}
			oWriter.WriteStartElement(sName);
			// Once the blank namespace has been replaced, this test always passes, so the xmlns
			// attribute is always written.
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Longs are written with invariant culture, so 1234567 becomes "1234567" with no group
			// separators.
			oWriter.WriteElement("user_id", Convert.ToString( gxTv_SdtSDT_MP_ObterCaixas_resultsItem_User_id, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("name", StringUtil.RTrim( gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Name));
			oWriter.WriteElement("category", Convert.ToString( gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Category, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("store_id", Convert.ToString( gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Store_id, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("external_id", StringUtil.RTrim( gxTv_SdtSDT_MP_ObterCaixas_resultsItem_External_id));
			oWriter.WriteElement("id", Convert.ToString( gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Id, System.Globalization.CultureInfo.InvariantCulture));
			// qr is written only when the object exists. Reading gxTpr_Qr anywhere creates it,
			// which makes an empty qr element appear in the output.
			if ( gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Qr != null )
			{
				gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Qr.writexml(oWriter, "qr", sNameSpace, sIncludeState);
			}
			// Dates are written with TToC2, including the DateTime.MinValue that initialize sets.
			oWriter.WriteElement("date_created", DateTimeUtil.TToC2( gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Date_created));
			oWriter.WriteElement("date_last_updated", DateTimeUtil.TToC2( gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Date_last_updated));
			oWriter.WriteElement("external_store_id", StringUtil.RTrim( gxTv_SdtSDT_MP_ObterCaixas_resultsItem_External_store_id));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one JSON property per field under the same names as the XML elements. false is
		/// passed for each property, and qr is left out while it is null.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("user_id", gxTv_SdtSDT_MP_ObterCaixas_resultsItem_User_id, false);
			AddObjectProperty("name", gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Name, false);
			AddObjectProperty("category", gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Category, false);
			AddObjectProperty("store_id", gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Store_id, false);
			AddObjectProperty("external_id", gxTv_SdtSDT_MP_ObterCaixas_resultsItem_External_id, false);
			AddObjectProperty("id", gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Id, false);
			if ( gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Qr != null )
			{
				AddObjectProperty("qr", gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Qr, false);
			}
			AddObjectProperty("date_created", gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Date_created, false);
			AddObjectProperty("date_last_updated", gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Date_last_updated, false);
			AddObjectProperty("external_store_id", gxTv_SdtSDT_MP_ObterCaixas_resultsItem_External_store_id, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each property maps to the XML or SOAP element of the same name. Every setter stores the
		/// value and marks that property dirty, while the getters change no state.
		/// </summary>
		[SoapElement(ElementName="user_id")]
		[XmlElement(ElementName="user_id")]
		public long gxTpr_User_id
		{
			get {
				return gxTv_SdtSDT_MP_ObterCaixas_resultsItem_User_id ;
			}
			set {
				gxTv_SdtSDT_MP_ObterCaixas_resultsItem_User_id = value;
				SetDirty("User_id");
			}
		}

		[SoapElement(ElementName="name")]
		[XmlElement(ElementName="name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Name ;
			}
			set {
				gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Name = value;
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="category")]
		[XmlElement(ElementName="category")]
		public long gxTpr_Category
		{
			get {
				return gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Category ;
			}
			set {
				gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Category = value;
				SetDirty("Category");
			}
		}

		[SoapElement(ElementName="store_id")]
		[XmlElement(ElementName="store_id")]
		public long gxTpr_Store_id
		{
			get {
				return gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Store_id ;
			}
			set {
				gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Store_id = value;
				SetDirty("Store_id");
			}
		}

		[SoapElement(ElementName="external_id")]
		[XmlElement(ElementName="external_id")]
		public string gxTpr_External_id
		{
			get {
				return gxTv_SdtSDT_MP_ObterCaixas_resultsItem_External_id ;
			}
			set {
				gxTv_SdtSDT_MP_ObterCaixas_resultsItem_External_id = value;
				SetDirty("External_id");
			}
		}

		[SoapElement(ElementName="id")]
		[XmlElement(ElementName="id")]
		public long gxTpr_Id
		{
			get {
				return gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Id ;
			}
			set {
				gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Id = value;
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName="qr")]
		[XmlElement(ElementName="qr")]
		public SdtSDT_MP_ObterCaixas_resultsItem_qr gxTpr_Qr
		{
			// The object is created on first read, using the stored context. The getter therefore
			// never returns null, but calling it changes what writexml and ToJSON emit.
			get {
				if ( gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Qr == null )
				{
					gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Qr = new SdtSDT_MP_ObterCaixas_resultsItem_qr( context);
				}
				return gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Qr ;
			}
			set {
				gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Qr = value;
				SetDirty("Qr");
			}
		}

		[SoapElement(ElementName="date_created")]
		[XmlElement(ElementName="date_created")]
		public DateTime gxTpr_Date_created
		{
			get {
				return gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Date_created ;
			}
			set {
				gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Date_created = value;
				SetDirty("Date_created");
			}
		}

		[SoapElement(ElementName="date_last_updated")]
		[XmlElement(ElementName="date_last_updated")]
		public DateTime gxTpr_Date_last_updated
		{
			get {
				return gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Date_last_updated ;
			}
			set {
				gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Date_last_updated = value;
				SetDirty("Date_last_updated");
			}
		}

		[SoapElement(ElementName="external_store_id")]
		[XmlElement(ElementName="external_store_id")]
		public string gxTpr_External_store_id
		{
			get {
				return gxTv_SdtSDT_MP_ObterCaixas_resultsItem_External_store_id ;
			}
			set {
				gxTv_SdtSDT_MP_ObterCaixas_resultsItem_External_store_id = value;
				SetDirty("External_store_id");
			}
		}

		#endregion

		/// <summary>
		/// Sets the strings to empty and the dates to DateTime.MinValue. The long fields keep their
		/// default of 0, and qr stays null until it is read.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Name = "";
			gxTv_SdtSDT_MP_ObterCaixas_resultsItem_External_id = "";
			gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Date_created = DateTime.MinValue;
			gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Date_last_updated = DateTime.MinValue;
			gxTv_SdtSDT_MP_ObterCaixas_resultsItem_External_store_id = "";
			return  ;
		}

		protected long gxTv_SdtSDT_MP_ObterCaixas_resultsItem_User_id ;
		protected string gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Name ;
		protected long gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Category ;
		protected long gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Store_id ;
		protected string gxTv_SdtSDT_MP_ObterCaixas_resultsItem_External_id ;
		protected long gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Id ;
		/// <summary>
		/// Null means no qr data, which is the only field that writexml and ToJSON skip.
		/// </summary>
		protected SdtSDT_MP_ObterCaixas_resultsItem_qr gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Qr ;
		protected DateTime gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Date_created ;
		protected DateTime gxTv_SdtSDT_MP_ObterCaixas_resultsItem_Date_last_updated ;
		protected string gxTv_SdtSDT_MP_ObterCaixas_resultsItem_External_store_id ;
		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly. It records the assembly that
		/// created this instance.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
