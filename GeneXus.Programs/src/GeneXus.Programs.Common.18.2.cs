/*
 * Models a licence request and its nested list of licence items, and converts them between object
 * form, XML, SOAP-style XML and JSON. SdtPRD004SolicitaLicenca holds an optional
 * SdtPRD004SolicitaLicenca_License, which holds a collection of
 * SdtPRD004SolicitaLicenca_LicenseItem. readxml and writexml recurse down this chain, with each
 * level handing the same reader or writer to the next. Parent and child share a namespace
 * convention: the parent puts "[*:nosend]" in front of the namespace when the child can inherit
 * it, and the child strips that marker instead of writing xmlns. The two _RESTInterface classes
 * wrap the same objects for DataContract serialization and forward every property to the wrapped
 * sdt.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// A licence request sent as the "SolicitaLicenca" element in the "JALNODEX-SGN" namespace. It
	/// holds product id, partner id, requester name and e-mail, machine name, and an optional
	/// License holding the requested items.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SolicitaLicenca")]
	[XmlType(TypeName="SolicitaLicenca" , Namespace="JALNODEX-SGN" )]
	[XmlInclude( typeof(SdtPRD004SolicitaLicenca_License))]
	public class SdtPRD004SolicitaLicenca : GxUserType
	{
		/// <summary>
		/// Parameterless form used by XmlSerializer and by the REST wrapper. It does not assign
		/// context, so a License created later through gxTpr_License gets whatever context holds.
		/// </summary>
		public SdtPRD004SolicitaLicenca(  )
		{
			/* Constructor for serialization */
	        gxTv_SdtPRD004SolicitaLicenca_Partnerid = "";

	        gxTv_SdtPRD004SolicitaLicenca_Personname = "";

	        gxTv_SdtPRD004SolicitaLicenca_Personemail = "";

	        gxTv_SdtPRD004SolicitaLicenca_Machinename = "";

		}

		/// <summary>
		/// Keeps the context that nested objects and SOAP error messages use, then empties the
		/// strings through initialize.
		/// </summary>
		public SdtPRD004SolicitaLicenca(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      #region Json
      /// <summary>
      /// Shared by all instances. It is created empty on first use and nothing in this class adds
      /// entries to it, so JsonMap returns null for every name.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      #endregion

		/// <summary>
		/// Serializes through XmlSerializer into memory and returns the text read back from the
		/// stream. sNameSpace is bound to the empty prefix, so elements carry no prefix. The XML
		/// declaration is written only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
         XmlSerializer serializer = new XmlSerializer( this.GetType(), sNameSpace);
         MemoryStream memoryStream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;

         XmlWriter writer = XmlWriter.Create(memoryStream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace); 
         serializer.Serialize(writer, this, ns);
         // Rewinds to the start so the reader returns the whole text just written.
         memoryStream.Seek(0,SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(memoryStream);
         string xml = streamReader.ReadToEnd();
         memoryStream.Close();
			return xml;
		}

		/// <summary>
		/// Input that is empty or only whitespace returns early and leaves the object unchanged.
		/// </summary>
		public override void FromXml(string xml, string name)
		{
			if ( xml.Trim().Length == 0 )
				return;
         // The deserialisation namespace is fixed to "JALNODEX-SGN", whatever namespace ToXml was
         // given. XML written under another namespace will therefore not read back.
         XmlSerializer serializer = new XmlSerializer( this.GetType(), "JALNODEX-SGN");
         XmlReader reader = XmlReader.Create(new StringReader( xml));
         SdtPRD004SolicitaLicenca obj;
         obj = (SdtPRD004SolicitaLicenca)(serializer.Deserialize(reader));
         reader.Close();
         // Copies each value from a freshly deserialized temporary object. The License is assigned
         // as a reference, not copied field by field.
         this.gxTpr_Productid = obj.gxTpr_Productid;
         this.gxTpr_Partnerid = obj.gxTpr_Partnerid;
         this.gxTpr_Personname = obj.gxTpr_Personname;
         this.gxTpr_Personemail = obj.gxTpr_Personemail;
         this.gxTpr_Machinename = obj.gxTpr_Machinename;
         this.gxTv_SdtPRD004SolicitaLicenca_License = obj.gxTv_SdtPRD004SolicitaLicenca_License;
		}

		/// <summary>
		/// Reads the element the reader is on, field by field, until its matching end tag, and
		/// returns a positive value on success. When a pass matches no field, it appends "Error
		/// reading &lt;tag&gt;" and the raw XML to context.sSOAPErrMsg and returns minus the number
		/// of passes made. For example, it returns -3 if the third pass found nothing known. If
		/// IsSimple is not 0, it returns 1 without reading anything.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			// Remembered so the loop can stop at the closing tag that has this same name.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going while the node name differs from the start tag or the node type is
				// 1, and only while the last read succeeded.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The checks below are separate ifs, not else-ifs. One pass can therefore
					// consume several consecutive fields, each check moving the reader on after
					// taking its value.
					readOk = 0;
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "ProductId") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "JALNODEX-SGN") == 0 ) )
					{
						// Parsed with "." as the decimal separator, then cast to short.
						gxTv_SdtPRD004SolicitaLicenca_Productid = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
                  GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "PartnerId") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "JALNODEX-SGN") == 0 ) )
					{
						gxTv_SdtPRD004SolicitaLicenca_Partnerid = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
                  GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "PersonName") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "JALNODEX-SGN") == 0 ) )
					{
						gxTv_SdtPRD004SolicitaLicenca_Personname = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
                  GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "PersonEmail") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "JALNODEX-SGN") == 0 ) )
					{
						gxTv_SdtPRD004SolicitaLicenca_Personemail = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
                  GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "MachineName") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "JALNODEX-SGN") == 0 ) )
					{
						gxTv_SdtPRD004SolicitaLicenca_Machinename = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
                  GXSoapError = oReader.Read();
					}
					// Unlike the other fields, this test ignores namespace and node type. The
					// License is created the first time the element is seen and reused if one
					// already exists. Its own readxml runs only when the element has content or
					// attributes, so an empty License element still leaves an empty License
					// object.
					if ( StringUtil.StrCmp2( oReader.LocalName, "License") )
					{
						if ( gxTv_SdtPRD004SolicitaLicenca_License == null )
						{
							gxTv_SdtPRD004SolicitaLicenca_License = new SdtPRD004SolicitaLicenca_License(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtPRD004SolicitaLicenca_License.readxml(oReader, "License");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
                  GXSoapError = oReader.Read();
					}
					// Counts passes of the loop, not fields read. This count becomes the negative
					// error code.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with the include-state flag set to true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

      /// <summary>
      /// Writes the element under sName, or under "SolicitaLicenca" when sName is blank, and uses
      /// "JALNODEX-SGN" when no namespace is given.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
      {
         string sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SolicitaLicenca";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "JALNODEX-SGN";
			}
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker "[*:nosend]" writes no xmlns, and
         // the marker is cut off. For example, "[*:nosend]JALNODEX-SGN" becomes "JALNODEX-SGN" for
         // the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Formatted at length 4 with no decimals, then trimmed, so 42 is written as "42".
         oWriter.WriteElement("ProductId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPRD004SolicitaLicenca_Productid), 4, 0)));
         // When the caller's namespace differs from "JALNODEX-SGN", each field element gets its
         // own xmlns attribute. This keeps the fields in "JALNODEX-SGN", which is the namespace
         // readxml checks them against.
         if ( StringUtil.StrCmp(sNameSpace, "JALNODEX-SGN") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "JALNODEX-SGN");
         }
			// Strings are right-trimmed before writing, so trailing spaces never reach the XML.
			oWriter.WriteElement("PartnerId", StringUtil.RTrim( gxTv_SdtPRD004SolicitaLicenca_Partnerid));
         if ( StringUtil.StrCmp(sNameSpace, "JALNODEX-SGN") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "JALNODEX-SGN");
         }
			oWriter.WriteElement("PersonName", StringUtil.RTrim( gxTv_SdtPRD004SolicitaLicenca_Personname));
         if ( StringUtil.StrCmp(sNameSpace, "JALNODEX-SGN") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "JALNODEX-SGN");
         }
			oWriter.WriteElement("PersonEmail", StringUtil.RTrim( gxTv_SdtPRD004SolicitaLicenca_Personemail));
         if ( StringUtil.StrCmp(sNameSpace, "JALNODEX-SGN") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "JALNODEX-SGN");
         }
			oWriter.WriteElement("MachineName", StringUtil.RTrim( gxTv_SdtPRD004SolicitaLicenca_Machinename));
         if ( StringUtil.StrCmp(sNameSpace, "JALNODEX-SGN") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "JALNODEX-SGN");
         }
			// A null License writes no element at all. Reading gxTpr_License creates one, and
			// after that an empty License element is written.
			if ( gxTv_SdtPRD004SolicitaLicenca_License != null )
			{
				// The child element inherits "JALNODEX-SGN" when this element already uses it.
				// Passing the nosend marker then stops the child from declaring it again, and
				// otherwise the child declares it itself.
				if ( StringUtil.StrCmp(sNameSpace, "JALNODEX-SGN") == 0 )
				{
					sNameSpace1 = "[*:nosend]JALNODEX-SGN";
				}
				else
				{
					sNameSpace1 = "JALNODEX-SGN";
				}
            gxTv_SdtPRD004SolicitaLicenca_License.writexml(oWriter, "License", sNameSpace1);
			}
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Same as ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds each field as a JSON property, with strings as held and without the right-trim that
      /// writexml and the REST getters apply. License is included only when it is not null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ProductId", gxTv_SdtPRD004SolicitaLicenca_Productid, false);
         AddObjectProperty("PartnerId", gxTv_SdtPRD004SolicitaLicenca_Partnerid, false);
         AddObjectProperty("PersonName", gxTv_SdtPRD004SolicitaLicenca_Personname, false);
         AddObjectProperty("PersonEmail", gxTv_SdtPRD004SolicitaLicenca_Personemail, false);
         AddObjectProperty("MachineName", gxTv_SdtPRD004SolicitaLicenca_Machinename, false);
         if ( gxTv_SdtPRD004SolicitaLicenca_License != null )
         {
            AddObjectProperty("License", gxTv_SdtPRD004SolicitaLicenca_License, false);
         }
         return;
      }

      [SoapElement(ElementName="ProductId" )]
      [XmlElement(ElementName="ProductId"   , Namespace = "JALNODEX-SGN" )]
      public short gxTpr_Productid
      {
         get {
				return gxTv_SdtPRD004SolicitaLicenca_Productid ;
			}

         set {
				gxTv_SdtPRD004SolicitaLicenca_Productid = value;
			}

      }

      [SoapElement(ElementName="PartnerId" )]
      [XmlElement(ElementName="PartnerId"   , Namespace = "JALNODEX-SGN" )]
      public  string gxTpr_Partnerid
      {
         get {
				return gxTv_SdtPRD004SolicitaLicenca_Partnerid ;
			}

         set {
				gxTv_SdtPRD004SolicitaLicenca_Partnerid = value;
			}

      }

      [SoapElement(ElementName="PersonName" )]
      [XmlElement(ElementName="PersonName"   , Namespace = "JALNODEX-SGN" )]
      public  string gxTpr_Personname
      {
         get {
				return gxTv_SdtPRD004SolicitaLicenca_Personname ;
			}

         set {
				gxTv_SdtPRD004SolicitaLicenca_Personname = value;
			}

      }

      [SoapElement(ElementName="PersonEmail" )]
      [XmlElement(ElementName="PersonEmail"   , Namespace = "JALNODEX-SGN" )]
      public  string gxTpr_Personemail
      {
         get {
				return gxTv_SdtPRD004SolicitaLicenca_Personemail ;
			}

         set {
				gxTv_SdtPRD004SolicitaLicenca_Personemail = value;
			}

      }

      [SoapElement(ElementName="MachineName" )]
      [XmlElement(ElementName="MachineName"   , Namespace = "JALNODEX-SGN" )]
      public  string gxTpr_Machinename
      {
         get {
				return gxTv_SdtPRD004SolicitaLicenca_Machinename ;
			}

         set {
				gxTv_SdtPRD004SolicitaLicenca_Machinename = value;
			}

      }

      [SoapElement(ElementName="License" )]
      [XmlElement(ElementName="License"  )]
      public SdtPRD004SolicitaLicenca_License gxTpr_License
      {
         // Creates an empty License on first read, so just reading this property makes writexml
         // and ToJSON emit a License. Use gxTv_SdtPRD004SolicitaLicenca_License_IsNull to test for
         // absence without creating one.
         get {
				if ( gxTv_SdtPRD004SolicitaLicenca_License == null )
				{
					gxTv_SdtPRD004SolicitaLicenca_License = new SdtPRD004SolicitaLicenca_License(context);
				}
				return gxTv_SdtPRD004SolicitaLicenca_License ;
			}

         set {
				gxTv_SdtPRD004SolicitaLicenca_License = value;
			}

      }
      /// <summary>
      /// Drops the License so that writexml and ToJSON leave it out, until the getter creates a new
      /// one.
      /// </summary>
      public void gxTv_SdtPRD004SolicitaLicenca_License_SetNull()
      {
         gxTv_SdtPRD004SolicitaLicenca_License = null;
         return  ;
      }

      public bool gxTv_SdtPRD004SolicitaLicenca_License_IsNull()
      {
         if ( gxTv_SdtPRD004SolicitaLicenca_License == null )
         {
            return true ;
         }
         return false ;
      }

		/// <summary>
		/// ProductId is not touched here and stays at 0 on a new object.
		/// </summary>
		public void initialize( )
		{
         gxTv_SdtPRD004SolicitaLicenca_Partnerid = "";
         gxTv_SdtPRD004SolicitaLicenca_Personname = "";
         gxTv_SdtPRD004SolicitaLicenca_Personemail = "";
         gxTv_SdtPRD004SolicitaLicenca_Machinename = "";
         sTagName = "";

				return  ;
      }

		#region "Reference"
		#endregion "Reference"



		/// <summary>
		/// Name of the element that readxml started on, compared with each node name to find the
		/// end tag.
		/// </summary>
		protected string sTagName;


		protected short gxTv_SdtPRD004SolicitaLicenca_Productid;
		/// <summary>
		/// Per-call working values for readxml. readOk marks whether the current pass matched a
		/// field, and nOutParmCount counts passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtPRD004SolicitaLicenca_Partnerid;
		protected string gxTv_SdtPRD004SolicitaLicenca_Personname;
		protected string gxTv_SdtPRD004SolicitaLicenca_Personemail;
		protected string gxTv_SdtPRD004SolicitaLicenca_Machinename;
		protected SdtPRD004SolicitaLicenca_License gxTv_SdtPRD004SolicitaLicenca_License=null ;
	}

	/// <summary>
	/// Wraps a request for DataContract serialization. Every property reads and writes straight
	/// through to the wrapped sdt, so this class keeps no field values of its own.
	/// </summary>
	[DataContract(Name = @"PRD004SolicitaLicenca", Namespace = "JALNODEX-SGN")]
	public class SdtPRD004SolicitaLicenca_RESTInterface : GxGenericCollectionItem<SdtPRD004SolicitaLicenca>, IRequiresSessionState
	{
      public SdtPRD004SolicitaLicenca_RESTInterface() : base()
      {
      }

      public SdtPRD004SolicitaLicenca_RESTInterface( SdtPRD004SolicitaLicenca psdt ) : base(psdt)
      {
      }
      [DataMember(Name="ProductId" , Order=0 )]
      public Nullable<short> gxTpr_Productid 
      {
         get { 
				return sdt.gxTpr_Productid;

         }
         set { 
					// A null ProductId in the input becomes 0.
					sdt.gxTpr_Productid = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember(Name="PartnerId" , Order=1 )]
      public  string gxTpr_Partnerid 
      {
         get { 
				// Right-trimmed on the way out, as in writexml.
				return StringUtil.RTrim( sdt.gxTpr_Partnerid);

         }
         set { 
					sdt.gxTpr_Partnerid = value;
         }
      }

      [DataMember(Name="PersonName" , Order=2 )]
      public  string gxTpr_Personname 
      {
         get { 
				return StringUtil.RTrim( sdt.gxTpr_Personname);

         }
         set { 
					sdt.gxTpr_Personname = value;
         }
      }

      [DataMember(Name="PersonEmail" , Order=3 )]
      public  string gxTpr_Personemail 
      {
         get { 
				return StringUtil.RTrim( sdt.gxTpr_Personemail);

         }
         set { 
					sdt.gxTpr_Personemail = value;
         }
      }

      [DataMember(Name="MachineName" , Order=4 )]
      public  string gxTpr_Machinename 
      {
         get { 
				return StringUtil.RTrim( sdt.gxTpr_Machinename);

         }
         set { 
					sdt.gxTpr_Machinename = value;
         }
      }

      [DataMember(Name="License" , Order=5 )]
      public SdtPRD004SolicitaLicenca_License_RESTInterface gxTpr_License 
      {
         get { 
				// Builds a new wrapper on each read around sdt.gxTpr_License. That getter creates
				// an empty License if none was set, so the output always contains a License
				// member.
				return new SdtPRD004SolicitaLicenca_License_RESTInterface(sdt.gxTpr_License);

         }
         set { 
					// A null License in the request is ignored here and leaves the current License
					// as it is.
					if ( value != null ) sdt.gxTpr_License = value.sdt;
         }
      }

		/// <summary>
		/// Typed view of the base class's Sdt.
		/// </summary>
		public SdtPRD004SolicitaLicenca sdt
		{
			get { 
				return (SdtPRD004SolicitaLicenca)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

      /// <summary>
      /// Runs before the serializer sets any DataMember, so the setters above have an sdt to write
      /// into. It is built with the parameterless constructor, which assigns no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtPRD004SolicitaLicenca() ;
         }
      }
	}
	/// <summary>
	/// Wrapper around the collection of requested licence items. On the wire it appears as repeated
	/// LicenseItem elements in "JALNODEX-SGN".
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="PRD004SolicitaLicenca.License")]
	[XmlType(TypeName="PRD004SolicitaLicenca.License" , Namespace="JALNODEX-SGN" )]
	[XmlInclude( typeof(SdtPRD004SolicitaLicenca_LicenseItem))]
	public class SdtPRD004SolicitaLicenca_License : GxUserType
	{
		/// <summary>
		/// Set by readxml to the start element's name and used to find its end tag.
		/// </summary>
		protected string sTagName;

		/// <summary>
		/// Used by XmlSerializer and assigns nothing.
		/// </summary>
		public SdtPRD004SolicitaLicenca_License(  )
		{
		}

		/// <summary>
		/// Keeps the context that the item collection receives when this class creates it.
		/// </summary>
		public SdtPRD004SolicitaLicenca_License(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      #region Json
      /// <summary>
      /// As in the request class, this starts empty and nothing here adds entries, so each lookup
      /// returns null.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      #endregion

		/// <summary>
		/// Same in-memory XmlSerializer round trip as in the request class, with sNameSpace as the
		/// unprefixed default.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
         XmlSerializer serializer = new XmlSerializer( this.GetType(), sNameSpace);
         MemoryStream memoryStream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;

         XmlWriter writer = XmlWriter.Create(memoryStream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace); 
         serializer.Serialize(writer, this, ns);
         memoryStream.Seek(0,SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(memoryStream);
         string xml = streamReader.ReadToEnd();
         memoryStream.Close();
			return xml;
		}

		/// <summary>
		/// Whitespace-only input returns early. Otherwise only the item collection is taken from
		/// the deserialized copy, by reference.
		/// </summary>
		public override void FromXml(string xml, string name)
		{
			if ( xml.Trim().Length == 0 )
				return;
         XmlSerializer serializer = new XmlSerializer( this.GetType(), "JALNODEX-SGN");
         XmlReader reader = XmlReader.Create(new StringReader( xml));
         SdtPRD004SolicitaLicenca_License obj;
         obj = (SdtPRD004SolicitaLicenca_License)(serializer.Deserialize(reader));
         reader.Close();
         this.gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems = obj.gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems;
		}

		/// <summary>
		/// Reads LicenseItem children into the collection until the closing tag. Existing items are
		/// cleared first, so reading twice replaces the items instead of appending to them. A child
		/// with any other name appends to context.sSOAPErrMsg and returns minus the pass count; for
		/// example, an unknown first child gives -1.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				if ( gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems != null )
				{
					gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems.ClearCollection();
				}
				// Moves from the start tag to the first child before the loop begins.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// No Read follows inside this branch, so the reader is left wherever
					// readxmlcollection stops.
					if ( StringUtil.StrCmp(oReader.LocalName, "LicenseItem") == 0 )
					{
						if ( gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems == null )
						{
							// Created with the same arguments wherever this class creates the
							// collection.
							gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems = new GxObjectCollection( context, "SolicitaLicenca.LicenseItem", "", "SdtPRD004SolicitaLicenca_LicenseItem", "GeneXus.Programs");
						}
						GXSoapError = gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems.readxmlcollection(oReader, "", "LicenseItem");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

      /// <summary>
      /// Writes the element under sName, or under "PRD004SolicitaLicenca.License" when sName is
      /// blank. Unlike the request class, a blank namespace is not replaced and is written into
      /// xmlns as given.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
      {
         string sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "PRD004SolicitaLicenca.License";
			}
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" marker suppresses xmlns and is removed, leaving the bare namespace for
         // the check below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
			// A null collection writes an empty element with no items.
			if ( gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "JALNODEX-SGN") == 0 )
				{
					sNameSpace1 = "[*:nosend]JALNODEX-SGN";
				}
				else
				{
					sNameSpace1 = "JALNODEX-SGN";
				}
				// Each item is written as a LicenseItem element. The marker is passed when the
				// items can inherit "JALNODEX-SGN" from this element.
				gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems.writexmlcollection(oWriter, "", sNameSpace1, "LicenseItem", sNameSpace1);
			}
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// LicenseItems appears in the JSON only when the collection exists. An existing but empty
      /// collection still appears.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems != null )
         {
            AddObjectProperty("LicenseItems", gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems, false);
         }
         return;
      }

      /// <summary>
      /// XmlSerializer view of the same collection, typed as GxObjectCollection and named
      /// LicenseItem. The getter creates the collection when it is missing, so serialization always
      /// sees one.
      /// </summary>
      [SoapElement(ElementName="LicenseItem" )]
      [XmlElement(ElementName="LicenseItem"  , Namespace = "JALNODEX-SGN" , Type= typeof(SdtPRD004SolicitaLicenca_LicenseItem) )]
      public GxObjectCollection gxTpr_Licenseitems_GxObjectCollection
      {
         get {
				if ( gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems == null )
				{
					gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems = new GxObjectCollection( context, "SolicitaLicenca.LicenseItem", "", "SdtPRD004SolicitaLicenca_LicenseItem", "GeneXus.Programs");
				}
				 return (GxObjectCollection)gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems;
         }

         set {
				if ( gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems == null )
				{
					gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems = new GxObjectCollection( context, "SolicitaLicenca.LicenseItem", "", "SdtPRD004SolicitaLicenca_LicenseItem", "GeneXus.Programs");
				}
				gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems = value;
         }

      }
      /// <summary>
      /// Program-facing view that is hidden from XML and SOAP. Reading it creates an empty
      /// collection when none exists, and writing it replaces the current one, including with null.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public  IGxCollection gxTpr_Licenseitems  
      {
         get {
				if ( gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems == null )
				{
					gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems = new GxObjectCollection( context, "SolicitaLicenca.LicenseItem", "", "SdtPRD004SolicitaLicenca_LicenseItem", "GeneXus.Programs");
				}
				 return gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems ;
			}

         set {
				gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems = value;
         }

      }
      /// <summary>
      /// Drops the collection so that writexml and ToJSON leave out the items.
      /// </summary>
      public void gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems_SetNull()
      {
         gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems = null;
         return  ;
      }

      public bool gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems_IsNull()
      {
         if ( gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems == null )
         {
            return true ;
         }
         return false ;
      }

		public void initialize( )
		{
         sTagName = "";

				return  ;
      }

		#region "Reference"
		/// <summary>
		/// Adds no members to SdtPRD004SolicitaLicenca_LicenseItem.
		/// </summary>
		public class gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems_SdtPRD004SolicitaLicenca_LicenseItem_80compatibility : SdtPRD004SolicitaLicenca_LicenseItem
		{
			public gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems_SdtPRD004SolicitaLicenca_LicenseItem_80compatibility( )
			{
			}
		}
		#endregion "Reference"

		/// <summary>
		/// Per-call working values for readxml, as in the request class.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Names the item type of the collection through the attribute.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtPRD004SolicitaLicenca_LicenseItem ))]
		protected IGxCollection gxTv_SdtPRD004SolicitaLicenca_License_Licenseitems=null ;
	}

	// REST wrapper of SdtPRD004SolicitaLicenca_License; its only other copies stand in the left-out
	// prd004solicitalicenca.cs and SdtPRD004SolicitaLicenca_License.cs.
	/// <summary>
	/// REST/WCF wrapper exposing the licence list as a DataContract; it requires session state.
	/// </summary>
	[DataContract(Name = @"PRD004SolicitaLicenca.License", Namespace = "MGT-SGN")]
	public class SdtPRD004SolicitaLicenca_License_RESTInterface : GxGenericCollectionItem<Programs.SdtPRD004SolicitaLicenca_License>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPRD004SolicitaLicenca_License_RESTInterface() : base()
		{
		}

		public SdtPRD004SolicitaLicenca_License_RESTInterface( Programs.SdtPRD004SolicitaLicenca_License psdt ) : base(psdt)
		{
		}

 

		/// <summary>
		/// Each read wraps sdt.gxTpr_Licenseitems, which creates the collection if it is missing. A
		/// null value on write is ignored; otherwise the incoming items are loaded into the
		/// existing collection.
		/// </summary>
		[DataMember(Name="LicenseItems" , Order=0 )]
		public GxGenericCollection<Programs.SdtPRD004SolicitaLicenca_LicenseItem_RESTInterface> gxTpr_Licenseitems
		{
			get { 
				return new GxGenericCollection<Programs.SdtPRD004SolicitaLicenca_LicenseItem_RESTInterface>(sdt.gxTpr_Licenseitems);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Licenseitems);
			}
		}
		#region Wrapper methods

		/// <summary>
		/// Typed view of the base class's Sdt.
		/// </summary>
		public Programs.SdtPRD004SolicitaLicenca_License sdt
		{
			get { 
				return (Programs.SdtPRD004SolicitaLicenca_License)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Makes sure an sdt exists before the DataMember setters run. It is created without a
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Programs.SdtPRD004SolicitaLicenca_License() ;
			}
		}

		#endregion
	}

}
