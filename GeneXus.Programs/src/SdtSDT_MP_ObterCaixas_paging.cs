/*
 * Holds three 64-bit counters named total, offset and limit, and moves them in and out of XML and
 * JSON. ToXml and FromXml go through the .NET XmlSerializer, which is driven by the Xml attributes
 * on the class and properties. readxml and writexml instead walk the GeneXus reader and writer one
 * element at a time. ToJSON emits each counter as a trimmed decimal string. The second class wraps
 * an instance for REST data contracts, exposing the same counters as strings and parsing strings
 * back into the wrapped object.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml;
using GeneXus.Data.NTier;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlSerializer in ToXml and FromXml takes the root element name and the namespace string from
   /// these attributes.
   /// </summary>
   [XmlRoot(ElementName="SDT_MP_ObterCaixas.paging")]
   [XmlType(TypeName="SDT_MP_ObterCaixas.paging", Namespace="SIL3000EV3092018")]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSDT_MP_ObterCaixas_paging : GxUserType
	{
      /// <summary>
      /// This constructor does not call initialize, so sTagName stays null until readxml sets it.
      /// </summary>
      public SdtSDT_MP_ObterCaixas_paging( )
		{
      }

      /// <summary>
      /// readxml later appends its error text to sSOAPErrMsg on the context stored here.
      /// </summary>
      public SdtSDT_MP_ObterCaixas_paging( IGxContext context )
		{
         this.context = context;	
         initialize();
		}

		#region Json
		/// <summary>
		/// The table is shared by all instances and is created on first use; nothing in this class
		/// adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Because the table stays empty, every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion
		/// <summary>
		/// Serializes this object into an in-memory stream and reads the bytes back as a string,
		/// using sNameSpace as the default namespace.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xml = "";
			System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.StreamReader sr = null;
			// When includeHeader is false, the XML declaration is left out of the result.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader }); ;
			try
			{
				System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
                // Mapping the empty prefix to sNameSpace makes elements come out unprefixed in
                // that namespace.
                ns.Add("", sNameSpace);
				xs.Serialize(writer, this, ns);
				// The stream is rewound so the reader starts at the first byte that was written.
				stream.Seek(0, System.IO.SeekOrigin.Begin);
				sr = new System.IO.StreamReader(stream);
				xml = sr.ReadToEnd();
				stream.Close();
			}
			finally
			{
				if (stream != null) stream.Close();
				if (sr != null) sr.Dispose();
			}
			return xml;
		}

		/// <summary>
		/// Deserializes the XML into a fresh instance and then copies its three counters into this
		/// object, always using the fixed namespace string and ignoring name.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Input that is empty or only whitespace returns at once and leaves the current values
			// as they were.
			if (s.Trim().Length == 0) return;
			SdtSDT_MP_ObterCaixas_paging obj = null;
			System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader stream = new System.IO.StringReader(s);
			try
			{
			obj =(SdtSDT_MP_ObterCaixas_paging)xs.Deserialize(stream);
			}
			finally
			{
				stream.Close();
			}
			// XmlSerializer can only build a new object, so the values are copied into this one
			// field by field.
			SdtSDT_MP_ObterCaixas_paging ObjSdt = (SdtSDT_MP_ObterCaixas_paging)(this);
			ObjSdt.gxTpr_Total = obj.gxTpr_Total;
			ObjSdt.gxTpr_Offset = obj.gxTpr_Offset;
			ObjSdt.gxTpr_Limit = obj.gxTpr_Limit;
		}

		/// <summary>
		/// Returns 1 on success, a negative number on an unknown child element, or whatever the
		/// reader reports when Read fails.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                      String sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			// When IsSimple is not 0 (for example an empty element), no children are read, the
			// counters keep their values and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader returns to the closing tag that has the opening
				// tag's name, or until GXSoapError drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The three checks run one after another, so children that arrive in the order
					// total, offset, limit can all be consumed in a single pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "total") )
					{
						// The text is parsed with "." as the decimal separator, and the cast to
						// long drops any fraction.
						gxTv_SdtSDT_MP_ObterCaixas_paging_Total = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "offset") )
					{
						gxTv_SdtSDT_MP_ObterCaixas_paging_Offset = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "limit") )
					{
						gxTv_SdtSDT_MP_ObterCaixas_paging_Limit = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// No known element matched in this pass, so the raw XML of the node is added
					// to the error message.
					if ( ( readOk == 0 ) )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+ StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML()+"";
						// The negative pass count ends the loop; an unknown element met in the
						// first pass returns -1.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                    String sName ,
                                    String sNameSpace )
      {
         writexml(oWriter, sName,sNameSpace, true);
      }

      /// <summary>
      /// Writes the element under sName, or under the type name when sName is blank, with one child
      /// per counter.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState )
		{
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_MP_ObterCaixas.paging";
         }
         oWriter.WriteStartElement(sName);
         // When sNameSpace begins with the ten-character marker "[*:nosend]", no xmlns attribute
         // is written and the marker is removed before the later comparisons.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str formats the value into an 18-wide field with no decimals, and Trim removes the
         // padding, so 42 is written as "42".
         oWriter.WriteElement("total", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterCaixas_paging_Total), 18, 0)));
         // When the outer namespace differs from the fixed namespace string, an xmlns attribute
         // with that string is written after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("offset", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterCaixas_paging_Offset), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("limit", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterCaixas_paging_Limit), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteEndElement();
      }

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
         // Numbers are sent as strings; LTrim removes the padding that Str adds.
         AddObjectProperty("total", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterCaixas_paging_Total), 18, 0)), false);
         AddObjectProperty("offset", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterCaixas_paging_Offset), 18, 0)), false);
         AddObjectProperty("limit", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterCaixas_paging_Limit), 18, 0)), false);
		}
		/// <summary>
		/// XmlSerializer and SOAP use the lowercase element names given here, the same names that
		/// readxml and writexml use.
		/// </summary>
		[  XmlElement(ElementName = "total")]
		[  SoapElement(ElementName = "total")]
		public long gxTpr_Total
		{
			get {
				return gxTv_SdtSDT_MP_ObterCaixas_paging_Total ;
			}
			set {
				gxTv_SdtSDT_MP_ObterCaixas_paging_Total = value;
			}
		}
         [  SoapElement(ElementName = "offset")]
         [  XmlElement(ElementName = "offset")]
		public long gxTpr_Offset
		{
			get {
				return gxTv_SdtSDT_MP_ObterCaixas_paging_Offset ;
			}
			set {
				gxTv_SdtSDT_MP_ObterCaixas_paging_Offset = value;
			}
		}
         [  XmlElement(ElementName = "limit")]
         [  SoapElement(ElementName = "limit")]
		public long gxTpr_Limit
		{
			get {
				return gxTv_SdtSDT_MP_ObterCaixas_paging_Limit ;
			}
			set {
				gxTv_SdtSDT_MP_ObterCaixas_paging_Limit = value;
			}
		}

		/// <summary>
		/// Called only by the context constructor.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		#region Declaration

		/// <summary>
		/// Scratch state for readxml: readOk records whether the current pass matched an element,
		/// and nOutParmCount counts the passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
      protected long gxTv_SdtSDT_MP_ObterCaixas_paging_Total;
      protected long gxTv_SdtSDT_MP_ObterCaixas_paging_Offset;
      protected long gxTv_SdtSDT_MP_ObterCaixas_paging_Limit;
		protected String sTagName;

		#endregion
	}
   /// <summary>
   /// Exposes the wrapped object to DataContract serialization under the same name and namespace;
   /// IRequiresSessionState lets ASP.NET give handlers session access.
   /// </summary>
   [DataContract(Name = @"SDT_MP_ObterCaixas.paging", Namespace = "SIL3000EV3092018")]
    public class SdtSDT_MP_ObterCaixas_paging_RESTInterface : GxGenericCollectionItem<SdtSDT_MP_ObterCaixas_paging>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtSDT_MP_ObterCaixas_paging_RESTInterface( ) : base()
       {	
       }

       public SdtSDT_MP_ObterCaixas_paging_RESTInterface( SdtSDT_MP_ObterCaixas_paging psdt ) : base(psdt)
       {	
       }

       #region GeneXusSerializable Members

       [DataMember( Name = "total", Order = 0 )]
       public string gxTpr_Total
       {
          get {
             // The value is converted on every read, so the wrapper holds no copy of its own; 7
             // becomes "7".
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Total), 18, 0)) ;
          }

          set {
             // The string is parsed with "." as the decimal separator and stored in the wrapped
             // object.
             sdt.gxTpr_Total = (long)(NumberUtil.Val( value, "."));
          }

       }

       [DataMember( Name = "offset", Order = 1 )]
       public string gxTpr_Offset
       {
          get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Offset), 18, 0)) ;
          }

          set {
             sdt.gxTpr_Offset = (long)(NumberUtil.Val( value, "."));
          }

       }

       [DataMember( Name = "limit", Order = 2 )]
       public string gxTpr_Limit
       {
          get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Limit), 18, 0)) ;
          }

          set {
             sdt.gxTpr_Limit = (long)(NumberUtil.Val( value, "."));
          }

       }

       #endregion

       #region Extra code

       /// <summary>
       /// Typed view over the base class's Sdt, cast to this class's type.
       /// </summary>
       public SdtSDT_MP_ObterCaixas_paging sdt
       {
          get {
             return (SdtSDT_MP_ObterCaixas_paging)Sdt;
          }
          set {
             Sdt = value;
          }
       }

       /// <summary>
       /// DataContractSerializer does not run constructors, so a wrapped object is created here
       /// before the member setters write into it.
       /// </summary>
       [OnDeserializing]
       private void checkSdt( StreamingContext ctx )
       {
          if ( sdt == null )
          {
             sdt = new SdtSDT_MP_ObterCaixas_paging() ;
          }
       }
       #endregion
    }
}
