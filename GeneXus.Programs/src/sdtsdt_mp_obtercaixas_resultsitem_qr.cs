/*
 * Holds three strings named image, template_document and template_image, and moves them in and out
 * of XML and JSON. ToXml and FromXml go through the .NET XmlSerializer, while readxml and writexml
 * walk the GeneXus reader and writer element by element. ToJSON adds the strings unchanged,
 * whereas writexml right-trims them first. The second class wraps an instance for REST data
 * contracts and passes the three strings straight through to it.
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
   [XmlRoot(ElementName="SDT_MP_ObterCaixas.resultsItem.qr")]
   [XmlType(TypeName="SDT_MP_ObterCaixas.resultsItem.qr", Namespace="SIL3000EV3092018")]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSDT_MP_ObterCaixas_resultsItem_qr : GxUserType
	{
      /// <summary>
      /// The strings start empty rather than null, but sTagName stays null until readxml runs.
      /// </summary>
      public SdtSDT_MP_ObterCaixas_resultsItem_qr( )
		{
         gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Image = "" ;
         gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Template_document = "" ;
         gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Template_image = "" ;
      }

      /// <summary>
      /// readxml later appends its error text to sSOAPErrMsg on the context stored here; initialize
      /// also empties the three strings.
      /// </summary>
      public SdtSDT_MP_ObterCaixas_resultsItem_qr( IGxContext context )
		{
         this.context = context;	
         initialize();
		}

		#region Json
		/// <summary>
		/// The table is shared by all instances and is created on first use; nothing in this class
		/// fills it, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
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
		/// Serializes this object through XmlSerializer into memory and returns the text, with
		/// sNameSpace as the default namespace and the declaration left out when includeHeader is
		/// false.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xml = "";
			System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.StreamReader sr = null;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader }); ;
			try
			{
				System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
                // Mapping the empty prefix to sNameSpace makes elements come out unprefixed in
                // that namespace.
                ns.Add("", sNameSpace);
				xs.Serialize(writer, this, ns);
				// The stream is rewound so the reader sees everything that was written.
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
		/// Deserializes into a fresh instance using the fixed namespace string, then copies the
		/// three strings into this object; name is not used.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns early and keeps the current values.
			if (s.Trim().Length == 0) return;
			SdtSDT_MP_ObterCaixas_resultsItem_qr obj = null;
			System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader stream = new System.IO.StringReader(s);
			try
			{
			obj =(SdtSDT_MP_ObterCaixas_resultsItem_qr)xs.Deserialize(stream);
			}
			finally
			{
				stream.Close();
			}
			// XmlSerializer can only return a new object, so its values are copied into this one.
			SdtSDT_MP_ObterCaixas_resultsItem_qr ObjSdt = (SdtSDT_MP_ObterCaixas_resultsItem_qr)(this);
			ObjSdt.gxTpr_Image = obj.gxTpr_Image;
			ObjSdt.gxTpr_Template_document = obj.gxTpr_Template_document;
			ObjSdt.gxTpr_Template_image = obj.gxTpr_Template_image;
		}

		/// <summary>
		/// Returns 1 on success, a negative number when a child element is not recognised, or the
		/// reader's own result when Read fails.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                      String sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			// For an empty element, nothing is read and the strings keep their earlier values.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader is back on the closing tag that shares the
				// opening tag's name, or until an error value stops it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The checks are sequential, so children that arrive in the order image,
					// template_document, template_image are all taken in one pass; the text is
					// stored exactly as read.
					if ( StringUtil.StrCmp2(oReader.LocalName, "image") )
					{
						gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Image = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "template_document") )
					{
						gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Template_document = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "template_image") )
					{
						gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Template_image = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes, so an unrecognised element in the third pass
					// makes the method return -3.
					nOutParmCount = (short)(nOutParmCount+1);
					// The raw XML of the unmatched node is added to the message before the loop
					// ends.
					if ( ( readOk == 0 ) )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+ StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML()+"";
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
      /// per string.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState )
		{
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_MP_ObterCaixas.resultsItem.qr";
         }
         oWriter.WriteStartElement(sName);
         // A sNameSpace that begins with the ten-character marker "[*:nosend]" suppresses the
         // xmlns attribute, and the marker is stripped before the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing spaces are dropped, so "abc  " is written as "abc".
         oWriter.WriteElement("image", StringUtil.RTrim( gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Image));
         // When the outer namespace is not the fixed namespace string, each child element is
         // followed by an xmlns attribute with that string.
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("template_document", StringUtil.RTrim( gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Template_document));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("template_image", StringUtil.RTrim( gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Template_image));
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
         // Unlike writexml, JSON output keeps trailing spaces.
         AddObjectProperty("image", gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Image, false);
         AddObjectProperty("template_document", gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Template_document, false);
         AddObjectProperty("template_image", gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Template_image, false);
		}
		/// <summary>
		/// XmlSerializer and SOAP use these lowercase names, which match the names readxml looks
		/// for.
		/// </summary>
		[  XmlElement(ElementName = "image")]
		[  SoapElement(ElementName = "image")]
		public string gxTpr_Image
		{
			get {
				return gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Image ;
			}
			set {
				gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Image = value;
			}
		}
		[  SoapElement(ElementName = "template_document")]
		[  XmlElement(ElementName = "template_document")]
		public string gxTpr_Template_document
		{
			get {
				return gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Template_document ;
			}
			set {
				gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Template_document = value;
			}
		}
		[  SoapElement(ElementName = "template_image")]
		[  XmlElement(ElementName = "template_image")]
		public string gxTpr_Template_image
		{
			get {
				return gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Template_image ;
			}
			set {
				gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Template_image = value;
			}
		}

		/// <summary>
		/// Resets the strings to empty and clears sTagName.
		/// </summary>
		public void initialize( )
		{
         gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Image = "";
			gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Template_document = "" ;
			gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Template_image = "" ;
			sTagName = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// readOk and nOutParmCount are scratch state used only by readxml.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
      protected string gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Image ;
      protected string gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Template_document ;
		protected string gxTv_SdtSDT_MP_ObterCaixas_resultsItem_qr_Template_image ;


		#endregion
	}
   /// <summary>
   /// Exposes the wrapped object to DataContract serialization under the same name and namespace,
   /// with fields in a fixed order.
   /// </summary>
   [DataContract(Name = @"SDT_MP_ObterCaixas.resultsItem.qr", Namespace = "SIL3000EV3092018")]
    public class SdtSDT_MP_ObterCaixas_resultsItem_qr_RESTInterface : GxGenericCollectionItem<SdtSDT_MP_ObterCaixas_resultsItem_qr>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtSDT_MP_ObterCaixas_resultsItem_qr_RESTInterface( ) : base()
       {	
       }

       public SdtSDT_MP_ObterCaixas_resultsItem_qr_RESTInterface( SdtSDT_MP_ObterCaixas_resultsItem_qr psdt ) : base(psdt)
       {	
       }

       #region GeneXusSerializable Members

       [DataMember( Name = "image", Order = 0 )]
       public string gxTpr_Image
       {
          get {
             // The string passes straight through with no conversion and no trimming.
             return sdt.gxTpr_Image ;
          }

          set {
             sdt.gxTpr_Image = value;
          }

       }

       [DataMember( Name = "template_document", Order = 1 )]
       public string gxTpr_Template_document
       {
          get {
             return sdt.gxTpr_Template_document ;
          }

          set {
             sdt.gxTpr_Template_document = value;
          }

       }

       [DataMember( Name = "template_image", Order = 2 )]
       public string gxTpr_Template_image
       {
          get {
             return sdt.gxTpr_Template_image ;
          }

          set {
             sdt.gxTpr_Template_image = value;
          }

       }

       #endregion

       #region Extra code

       /// <summary>
       /// Typed view over the base class's Sdt, cast to this class's type.
       /// </summary>
       public SdtSDT_MP_ObterCaixas_resultsItem_qr sdt
       {
          get {
             return (SdtSDT_MP_ObterCaixas_resultsItem_qr)Sdt;
          }
          set {
             Sdt = value;
          }
       }

       /// <summary>
       /// DataContractSerializer does not call constructors, so the wrapped object is created here
       /// before the setters store into it.
       /// </summary>
       [OnDeserializing]
       private void checkSdt( StreamingContext ctx )
       {
          if ( sdt == null )
          {
             sdt = new SdtSDT_MP_ObterCaixas_resultsItem_qr() ;
          }
       }
       #endregion
    }
}
