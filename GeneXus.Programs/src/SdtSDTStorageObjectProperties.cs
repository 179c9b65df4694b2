// The structured data type SdtSDTStorageObjectProperties (XML/JSON name "SDTStorageObjectProperties"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDTStorageObjectProperties_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds 27 values plus a nested Metadata object in protected fields behind gxTpr_ properties.
	/// readxml and writexml turn them into XML elements, and ToJSON into JSON properties, with the
	/// same element names in the same order.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTStorageObjectProperties")]
	[XmlType(TypeName="SDTStorageObjectProperties" )]
	public class SdtSDTStorageObjectProperties : GxUserType
	{
		/// <summary>
		/// This constructor does not assign context, so context stays as the base class left it.
		/// gxTpr_Metadata later passes that same context to the nested object it creates.
		/// </summary>
		public SdtSDTStorageObjectProperties( )
		{
			// GetCallingAssembly returns the assembly whose code called this constructor, and that
			// value is kept for the object's lifetime.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same as the parameterless constructor, but first stores the supplied context. readxml
		/// writes its error text to that context, and a lazily created Metadata object receives it
		/// too.
		/// </summary>
		public SdtSDTStorageObjectProperties( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive reader status on success, or a negative count when it meets an
		/// element it does not recognise. Fields that are absent from the input keep their current
		/// values.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// For a simple (empty) element nothing is read, 1 is returned, and every field keeps
			// the value initialize or an earlier assignment gave it.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Keeps reading until it reaches a non-element node named like the opening tag,
				// which is the closing tag. It also stops as soon as a read reports a status of
				// zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on each pass. It stays 0 only if none of the element checks below
					// matched during this pass.
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Kind") )
					{
						// readOk reflects the reader status from before this element was consumed.
						// That status is still the one the loop condition just accepted unless an
						// earlier match in this same pass advanced the reader.
						gxTv_SdtSDTStorageObjectProperties_Kind = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves the reader past this element, so the next check compares against
						// the following node.
						GXSoapError = oReader.Read();
					}
					// The checks are separate ifs rather than else-ifs. Elements that arrive in
					// this order can therefore all be consumed in a single pass, and out-of-order
					// ones are matched on a later pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "ID") )
					{
						gxTv_SdtSDTStorageObjectProperties_Id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SelfLink") )
					{
						gxTv_SdtSDTStorageObjectProperties_Selflink = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Name") )
					{
						gxTv_SdtSDTStorageObjectProperties_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Bucket") )
					{
						gxTv_SdtSDTStorageObjectProperties_Bucket = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Generation") )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// long, which drops any fraction. For example, "1234.7" becomes 1234.
						gxTv_SdtSDTStorageObjectProperties_Generation = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Metageneration") )
					{
						gxTv_SdtSDTStorageObjectProperties_Metageneration = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ContentType") )
					{
						gxTv_SdtSDTStorageObjectProperties_Contenttype = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TimeCreated") )
					{
						// Timestamps are parsed from text by DateTimeUtil.CToT2, which is the
						// counterpart of the TToC2 call used in writexml.
						gxTv_SdtSDTStorageObjectProperties_Timecreated = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Updated") )
					{
						gxTv_SdtSDTStorageObjectProperties_Updated = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TimeDeleted") )
					{
						gxTv_SdtSDTStorageObjectProperties_Timedeleted = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TemporaryHold") )
					{
						// Only the exact strings "true" and "1" give true. Any other text,
						// including an empty value, gives false.
						gxTv_SdtSDTStorageObjectProperties_Temporaryhold = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EventBaseHold") )
					{
						gxTv_SdtSDTStorageObjectProperties_Eventbasehold = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RetentionExpirationTime") )
					{
						gxTv_SdtSDTStorageObjectProperties_Retentionexpirationtime = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "StorageClass") )
					{
						gxTv_SdtSDTStorageObjectProperties_Storageclass = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TimeStorageClassUpdated") )
					{
						gxTv_SdtSDTStorageObjectProperties_Timestorageclassupdated = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Size") )
					{
						// Parsed like Generation, so "2048" gives 2048 and a fractional text is
						// truncated toward zero.
						gxTv_SdtSDTStorageObjectProperties_Size = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MD5Hash") )
					{
						gxTv_SdtSDTStorageObjectProperties_Md5hash = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MediaLink") )
					{
						gxTv_SdtSDTStorageObjectProperties_Medialink = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ContentEncoding") )
					{
						gxTv_SdtSDTStorageObjectProperties_Contentencoding = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ContentDisposition") )
					{
						gxTv_SdtSDTStorageObjectProperties_Contentdisposition = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ContentLanguage") )
					{
						gxTv_SdtSDTStorageObjectProperties_Contentlanguage = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CacheControl") )
					{
						gxTv_SdtSDTStorageObjectProperties_Cachecontrol = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Metadata") )
					{
						// Going through gxTpr_Metadata creates the nested object if it is missing.
						// The nested readxml runs only for a non-simple element, and its status
						// replaces the outer one.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTpr_Metadata.readxml(oReader, "Metadata");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CRC32C") )
					{
						gxTv_SdtSDTStorageObjectProperties_Crc32c = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ComponentCount") )
					{
						// The parsed number is cast to int rather than long. This matches the int
						// type of the ComponentCount field.
						gxTv_SdtSDTStorageObjectProperties_Componentcount = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ETag") )
					{
						gxTv_SdtSDTStorageObjectProperties_Etag = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes. The count only matters for the error code set just
					// below.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						// An unmatched element ends the loop with the negated pass number. For
						// example, an unknown tag met on the third pass returns -3, and "Error
						// reading" plus the tag name is added to the context's message.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with sIncludeState set to true.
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
			// A blank or whitespace-only name falls back to "SDTStorageObjectProperties".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTStorageObjectProperties";
			}
			// A blank namespace becomes "", so the xmlns attribute below is left out. For example,
			// "  " is written with no xmlns at all.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Strings are right-trimmed on output, so "abc  " is written as "abc". Reading that
			// back does not restore the trailing spaces.
			oWriter.WriteElement("Kind", StringUtil.RTrim( gxTv_SdtSDTStorageObjectProperties_Kind));
			oWriter.WriteElement("ID", StringUtil.RTrim( gxTv_SdtSDTStorageObjectProperties_Id));
			oWriter.WriteElement("SelfLink", StringUtil.RTrim( gxTv_SdtSDTStorageObjectProperties_Selflink));
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtSDTStorageObjectProperties_Name));
			oWriter.WriteElement("Bucket", StringUtil.RTrim( gxTv_SdtSDTStorageObjectProperties_Bucket));
			// Invariant culture keeps the number free of locale separators. For example, 1234567
			// is written as "1234567", which NumberUtil.Val in readxml parses back.
			oWriter.WriteElement("Generation", Convert.ToString( gxTv_SdtSDTStorageObjectProperties_Generation, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Metageneration", Convert.ToString( gxTv_SdtSDTStorageObjectProperties_Metageneration, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("ContentType", StringUtil.RTrim( gxTv_SdtSDTStorageObjectProperties_Contenttype));
			// Dates are written as text by TToC2. A field still at its initialize value of
			// DateTime.MinValue is written the same way.
			oWriter.WriteElement("TimeCreated", DateTimeUtil.TToC2( gxTv_SdtSDTStorageObjectProperties_Timecreated));
			oWriter.WriteElement("Updated", DateTimeUtil.TToC2( gxTv_SdtSDTStorageObjectProperties_Updated));
			oWriter.WriteElement("TimeDeleted", DateTimeUtil.TToC2( gxTv_SdtSDTStorageObjectProperties_Timedeleted));
			// BoolToStr produces the text for the flag. readxml accepts only "true" or "1" as
			// true.
			oWriter.WriteElement("TemporaryHold", StringUtil.BoolToStr( gxTv_SdtSDTStorageObjectProperties_Temporaryhold));
			oWriter.WriteElement("EventBaseHold", StringUtil.BoolToStr( gxTv_SdtSDTStorageObjectProperties_Eventbasehold));
			oWriter.WriteElement("RetentionExpirationTime", DateTimeUtil.TToC2( gxTv_SdtSDTStorageObjectProperties_Retentionexpirationtime));
			oWriter.WriteElement("StorageClass", StringUtil.RTrim( gxTv_SdtSDTStorageObjectProperties_Storageclass));
			oWriter.WriteElement("TimeStorageClassUpdated", DateTimeUtil.TToC2( gxTv_SdtSDTStorageObjectProperties_Timestorageclassupdated));
			oWriter.WriteElement("Size", Convert.ToString( gxTv_SdtSDTStorageObjectProperties_Size, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("MD5Hash", StringUtil.RTrim( gxTv_SdtSDTStorageObjectProperties_Md5hash));
			oWriter.WriteElement("MediaLink", StringUtil.RTrim( gxTv_SdtSDTStorageObjectProperties_Medialink));
			oWriter.WriteElement("ContentEncoding", StringUtil.RTrim( gxTv_SdtSDTStorageObjectProperties_Contentencoding));
			oWriter.WriteElement("ContentDisposition", StringUtil.RTrim( gxTv_SdtSDTStorageObjectProperties_Contentdisposition));
			oWriter.WriteElement("ContentLanguage", StringUtil.RTrim( gxTv_SdtSDTStorageObjectProperties_Contentlanguage));
			oWriter.WriteElement("CacheControl", StringUtil.RTrim( gxTv_SdtSDTStorageObjectProperties_Cachecontrol));
			// The code checks the field, not gxTpr_Metadata. This way writing never creates an
			// empty Metadata element for an object that never had one.
			if ( gxTv_SdtSDTStorageObjectProperties_Metadata != null )
			{
				// The nested object writes itself under the element name "Metadata", using the
				// same namespace and state flag.
				gxTv_SdtSDTStorageObjectProperties_Metadata.writexml(oWriter, "Metadata", sNameSpace, sIncludeState);
			}
			oWriter.WriteElement("CRC32C", StringUtil.RTrim( gxTv_SdtSDTStorageObjectProperties_Crc32c));
			oWriter.WriteElement("ComponentCount", Convert.ToString( gxTv_SdtSDTStorageObjectProperties_Componentcount, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("ETag", StringUtil.RTrim( gxTv_SdtSDTStorageObjectProperties_Etag));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each field as a JSON property named like its XML element, in the same order that
		/// writexml uses.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Kind", gxTv_SdtSDTStorageObjectProperties_Kind, false);
			AddObjectProperty("ID", gxTv_SdtSDTStorageObjectProperties_Id, false);
			AddObjectProperty("SelfLink", gxTv_SdtSDTStorageObjectProperties_Selflink, false);
			AddObjectProperty("Name", gxTv_SdtSDTStorageObjectProperties_Name, false);
			AddObjectProperty("Bucket", gxTv_SdtSDTStorageObjectProperties_Bucket, false);
			AddObjectProperty("Generation", gxTv_SdtSDTStorageObjectProperties_Generation, false);
			AddObjectProperty("Metageneration", gxTv_SdtSDTStorageObjectProperties_Metageneration, false);
			AddObjectProperty("ContentType", gxTv_SdtSDTStorageObjectProperties_Contenttype, false);
			AddObjectProperty("TimeCreated", gxTv_SdtSDTStorageObjectProperties_Timecreated, false);
			AddObjectProperty("Updated", gxTv_SdtSDTStorageObjectProperties_Updated, false);
			AddObjectProperty("TimeDeleted", gxTv_SdtSDTStorageObjectProperties_Timedeleted, false);
			AddObjectProperty("TemporaryHold", gxTv_SdtSDTStorageObjectProperties_Temporaryhold, false);
			AddObjectProperty("EventBaseHold", gxTv_SdtSDTStorageObjectProperties_Eventbasehold, false);
			AddObjectProperty("RetentionExpirationTime", gxTv_SdtSDTStorageObjectProperties_Retentionexpirationtime, false);
			AddObjectProperty("StorageClass", gxTv_SdtSDTStorageObjectProperties_Storageclass, false);
			AddObjectProperty("TimeStorageClassUpdated", gxTv_SdtSDTStorageObjectProperties_Timestorageclassupdated, false);
			AddObjectProperty("Size", gxTv_SdtSDTStorageObjectProperties_Size, false);
			AddObjectProperty("MD5Hash", gxTv_SdtSDTStorageObjectProperties_Md5hash, false);
			AddObjectProperty("MediaLink", gxTv_SdtSDTStorageObjectProperties_Medialink, false);
			AddObjectProperty("ContentEncoding", gxTv_SdtSDTStorageObjectProperties_Contentencoding, false);
			AddObjectProperty("ContentDisposition", gxTv_SdtSDTStorageObjectProperties_Contentdisposition, false);
			AddObjectProperty("ContentLanguage", gxTv_SdtSDTStorageObjectProperties_Contentlanguage, false);
			AddObjectProperty("CacheControl", gxTv_SdtSDTStorageObjectProperties_Cachecontrol, false);
			// As in writexml, a null Metadata is skipped rather than created and emitted empty.
			if ( gxTv_SdtSDTStorageObjectProperties_Metadata != null )
			{
				AddObjectProperty("Metadata", gxTv_SdtSDTStorageObjectProperties_Metadata, false);
			}
			AddObjectProperty("CRC32C", gxTv_SdtSDTStorageObjectProperties_Crc32c, false);
			AddObjectProperty("ComponentCount", gxTv_SdtSDTStorageObjectProperties_Componentcount, false);
			AddObjectProperty("ETag", gxTv_SdtSDTStorageObjectProperties_Etag, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each setter stores the value and then calls SetDirty with a key spelled like the
		/// property suffix. That key can differ in case from the element name, as with "Id" and
		/// "ID".
		/// </summary>
		[SoapElement(ElementName="Kind")]
		[XmlElement(ElementName="Kind")]
		public string gxTpr_Kind
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Kind ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Kind = value;
				SetDirty("Kind");
			}
		}

		/// <summary>
		/// Note the dirty key "Id" here, next to the XML and JSON name "ID".
		/// </summary>
		[SoapElement(ElementName="ID")]
		[XmlElement(ElementName="ID")]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Id ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Id = value;
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName="SelfLink")]
		[XmlElement(ElementName="SelfLink")]
		public string gxTpr_Selflink
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Selflink ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Selflink = value;
				SetDirty("Selflink");
			}
		}

		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Name ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Name = value;
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="Bucket")]
		[XmlElement(ElementName="Bucket")]
		public string gxTpr_Bucket
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Bucket ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Bucket = value;
				SetDirty("Bucket");
			}
		}

		/// <summary>
		/// The value is read through NumberUtil.Val with a long cast and written in invariant
		/// culture. A fraction in the input therefore does not survive a round trip.
		/// </summary>
		[SoapElement(ElementName="Generation")]
		[XmlElement(ElementName="Generation")]
		public long gxTpr_Generation
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Generation ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Generation = value;
				SetDirty("Generation");
			}
		}

		[SoapElement(ElementName="Metageneration")]
		[XmlElement(ElementName="Metageneration")]
		public long gxTpr_Metageneration
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Metageneration ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Metageneration = value;
				SetDirty("Metageneration");
			}
		}

		[SoapElement(ElementName="ContentType")]
		[XmlElement(ElementName="ContentType")]
		public string gxTpr_Contenttype
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Contenttype ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Contenttype = value;
				SetDirty("Contenttype");
			}
		}

		/// <summary>
		/// Defaults to DateTime.MinValue from initialize until it is read or assigned.
		/// </summary>
		[SoapElement(ElementName="TimeCreated")]
		[XmlElement(ElementName="TimeCreated")]
		public DateTime gxTpr_Timecreated
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Timecreated ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Timecreated = value;
				SetDirty("Timecreated");
			}
		}

		[SoapElement(ElementName="Updated")]
		[XmlElement(ElementName="Updated")]
		public DateTime gxTpr_Updated
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Updated ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Updated = value;
				SetDirty("Updated");
			}
		}

		[SoapElement(ElementName="TimeDeleted")]
		[XmlElement(ElementName="TimeDeleted")]
		public DateTime gxTpr_Timedeleted
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Timedeleted ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Timedeleted = value;
				SetDirty("Timedeleted");
			}
		}

		/// <summary>
		/// initialize does not touch this flag, so it starts as false. readxml sets it from "true"
		/// or "1".
		/// </summary>
		[SoapElement(ElementName="TemporaryHold")]
		[XmlElement(ElementName="TemporaryHold")]
		public bool gxTpr_Temporaryhold
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Temporaryhold ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Temporaryhold = value;
				SetDirty("Temporaryhold");
			}
		}

		[SoapElement(ElementName="EventBaseHold")]
		[XmlElement(ElementName="EventBaseHold")]
		public bool gxTpr_Eventbasehold
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Eventbasehold ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Eventbasehold = value;
				SetDirty("Eventbasehold");
			}
		}

		[SoapElement(ElementName="RetentionExpirationTime")]
		[XmlElement(ElementName="RetentionExpirationTime")]
		public DateTime gxTpr_Retentionexpirationtime
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Retentionexpirationtime ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Retentionexpirationtime = value;
				SetDirty("Retentionexpirationtime");
			}
		}

		[SoapElement(ElementName="StorageClass")]
		[XmlElement(ElementName="StorageClass")]
		public string gxTpr_Storageclass
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Storageclass ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Storageclass = value;
				SetDirty("Storageclass");
			}
		}

		[SoapElement(ElementName="TimeStorageClassUpdated")]
		[XmlElement(ElementName="TimeStorageClassUpdated")]
		public DateTime gxTpr_Timestorageclassupdated
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Timestorageclassupdated ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Timestorageclassupdated = value;
				SetDirty("Timestorageclassupdated");
			}
		}

		/// <summary>
		/// Not set by initialize, so it starts at 0 until readxml or the setter assigns it.
		/// </summary>
		[SoapElement(ElementName="Size")]
		[XmlElement(ElementName="Size")]
		public long gxTpr_Size
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Size ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Size = value;
				SetDirty("Size");
			}
		}

		[SoapElement(ElementName="MD5Hash")]
		[XmlElement(ElementName="MD5Hash")]
		public string gxTpr_Md5hash
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Md5hash ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Md5hash = value;
				SetDirty("Md5hash");
			}
		}

		[SoapElement(ElementName="MediaLink")]
		[XmlElement(ElementName="MediaLink")]
		public string gxTpr_Medialink
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Medialink ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Medialink = value;
				SetDirty("Medialink");
			}
		}

		[SoapElement(ElementName="ContentEncoding")]
		[XmlElement(ElementName="ContentEncoding")]
		public string gxTpr_Contentencoding
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Contentencoding ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Contentencoding = value;
				SetDirty("Contentencoding");
			}
		}

		[SoapElement(ElementName="ContentDisposition")]
		[XmlElement(ElementName="ContentDisposition")]
		public string gxTpr_Contentdisposition
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Contentdisposition ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Contentdisposition = value;
				SetDirty("Contentdisposition");
			}
		}

		[SoapElement(ElementName="ContentLanguage")]
		[XmlElement(ElementName="ContentLanguage")]
		public string gxTpr_Contentlanguage
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Contentlanguage ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Contentlanguage = value;
				SetDirty("Contentlanguage");
			}
		}

		[SoapElement(ElementName="CacheControl")]
		[XmlElement(ElementName="CacheControl")]
		public string gxTpr_Cachecontrol
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Cachecontrol ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Cachecontrol = value;
				SetDirty("Cachecontrol");
			}
		}

		/// <summary>
		/// The getter never returns null, while the serializers and
		/// ShouldSerializegxTpr_Metadata_Json test the field directly.
		/// </summary>
		[SoapElement(ElementName="Metadata")]
		[XmlElement(ElementName="Metadata")]
		public SdtSDTStorageObjectMetadata gxTpr_Metadata
		{
			// Lazy creation passes the current context, so the nested object shares this
			// instance's context.
			get {
				if ( gxTv_SdtSDTStorageObjectProperties_Metadata == null )
				{
					gxTv_SdtSDTStorageObjectProperties_Metadata = new SdtSDTStorageObjectMetadata( context);
				}
				return gxTv_SdtSDTStorageObjectProperties_Metadata ;
			}
			// Assigning null is allowed. writexml and ToJSON then skip Metadata, and the next get
			// creates a fresh empty object.
			set {
				gxTv_SdtSDTStorageObjectProperties_Metadata = value;
				SetDirty("Metadata");
			}
		}

		/// <summary>
		/// True only when a Metadata object exists and its own ShouldSerializeSdtJson reports true.
		/// It never creates the object.
		/// </summary>
		public bool ShouldSerializegxTpr_Metadata_Json()
		{
			return (gxTv_SdtSDTStorageObjectProperties_Metadata != null) && (gxTv_SdtSDTStorageObjectProperties_Metadata.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="CRC32C")]
		[XmlElement(ElementName="CRC32C")]
		public string gxTpr_Crc32c
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Crc32c ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Crc32c = value;
				SetDirty("Crc32c");
			}
		}

		/// <summary>
		/// Holds an int, not a long; readxml casts the parsed value to int.
		/// </summary>
		[SoapElement(ElementName="ComponentCount")]
		[XmlElement(ElementName="ComponentCount")]
		public int gxTpr_Componentcount
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Componentcount ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Componentcount = value;
				SetDirty("Componentcount");
			}
		}

		[SoapElement(ElementName="ETag")]
		[XmlElement(ElementName="ETag")]
		public string gxTpr_Etag
		{
			get {
				return gxTv_SdtSDTStorageObjectProperties_Etag ;
			}
			set {
				gxTv_SdtSDTStorageObjectProperties_Etag = value;
				SetDirty("Etag");
			}
		}

		#endregion

		/// <summary>
		/// Sets every string to "" and every date to DateTime.MinValue. Generation, Metageneration,
		/// Size, ComponentCount and both flags keep their type defaults of 0 or false, and Metadata
		/// stays null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTStorageObjectProperties_Kind = "";
			gxTv_SdtSDTStorageObjectProperties_Id = "";
			gxTv_SdtSDTStorageObjectProperties_Selflink = "";
			gxTv_SdtSDTStorageObjectProperties_Name = "";
			gxTv_SdtSDTStorageObjectProperties_Bucket = "";
			gxTv_SdtSDTStorageObjectProperties_Contenttype = "";
			gxTv_SdtSDTStorageObjectProperties_Timecreated = DateTime.MinValue;
			gxTv_SdtSDTStorageObjectProperties_Updated = DateTime.MinValue;
			gxTv_SdtSDTStorageObjectProperties_Timedeleted = DateTime.MinValue;
			gxTv_SdtSDTStorageObjectProperties_Retentionexpirationtime = DateTime.MinValue;
			gxTv_SdtSDTStorageObjectProperties_Storageclass = "";
			gxTv_SdtSDTStorageObjectProperties_Timestorageclassupdated = DateTime.MinValue;
			gxTv_SdtSDTStorageObjectProperties_Md5hash = "";
			gxTv_SdtSDTStorageObjectProperties_Medialink = "";
			gxTv_SdtSDTStorageObjectProperties_Contentencoding = "";
			gxTv_SdtSDTStorageObjectProperties_Contentdisposition = "";
			gxTv_SdtSDTStorageObjectProperties_Contentlanguage = "";
			gxTv_SdtSDTStorageObjectProperties_Cachecontrol = "";
			gxTv_SdtSDTStorageObjectProperties_Crc32c = "";
			gxTv_SdtSDTStorageObjectProperties_Etag = "";
			return  ;
		}

		/// <summary>
		/// Backing fields behind the gxTpr_ properties. readxml assigns these directly, so a read
		/// does not call SetDirty.
		/// </summary>
		protected string gxTv_SdtSDTStorageObjectProperties_Kind ;
		protected string gxTv_SdtSDTStorageObjectProperties_Id ;
		protected string gxTv_SdtSDTStorageObjectProperties_Selflink ;
		protected string gxTv_SdtSDTStorageObjectProperties_Name ;
		protected string gxTv_SdtSDTStorageObjectProperties_Bucket ;
		protected long gxTv_SdtSDTStorageObjectProperties_Generation ;
		protected long gxTv_SdtSDTStorageObjectProperties_Metageneration ;
		protected string gxTv_SdtSDTStorageObjectProperties_Contenttype ;
		protected DateTime gxTv_SdtSDTStorageObjectProperties_Timecreated ;
		protected DateTime gxTv_SdtSDTStorageObjectProperties_Updated ;
		protected DateTime gxTv_SdtSDTStorageObjectProperties_Timedeleted ;
		protected bool gxTv_SdtSDTStorageObjectProperties_Temporaryhold ;
		protected bool gxTv_SdtSDTStorageObjectProperties_Eventbasehold ;
		protected DateTime gxTv_SdtSDTStorageObjectProperties_Retentionexpirationtime ;
		protected string gxTv_SdtSDTStorageObjectProperties_Storageclass ;
		protected DateTime gxTv_SdtSDTStorageObjectProperties_Timestorageclassupdated ;
		protected long gxTv_SdtSDTStorageObjectProperties_Size ;
		protected string gxTv_SdtSDTStorageObjectProperties_Md5hash ;
		protected string gxTv_SdtSDTStorageObjectProperties_Medialink ;
		protected string gxTv_SdtSDTStorageObjectProperties_Contentencoding ;
		protected string gxTv_SdtSDTStorageObjectProperties_Contentdisposition ;
		protected string gxTv_SdtSDTStorageObjectProperties_Contentlanguage ;
		protected string gxTv_SdtSDTStorageObjectProperties_Cachecontrol ;
		/// <summary>
		/// Null until gxTpr_Metadata is read or assigned, or a non-simple Metadata element is read.
		/// </summary>
		protected SdtSDTStorageObjectMetadata gxTv_SdtSDTStorageObjectProperties_Metadata ;
		protected string gxTv_SdtSDTStorageObjectProperties_Crc32c ;
		protected int gxTv_SdtSDTStorageObjectProperties_Componentcount ;
		protected string gxTv_SdtSDTStorageObjectProperties_Etag ;
		/// <summary>
		/// Set by both constructors to the assembly returned by GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
