/*
 * A two-field structured type (a boolean flag and a short code) that can be converted to XML in
 * two ways and to JSON. ToXml/FromXml use the .NET XmlSerializer through the XmlElement
 * attributes, and readxml/writexml walk the elements by hand with the GeneXus reader and writer.
 * ToJSON adds the same two fields as object properties. readxml reports errors through the
 * context, so it needs an instance built with a context. A REST wrapper exposes the same two
 * fields through data-contract attributes.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTParametrosTelasDigitacao")]
	[XmlType(TypeName="SDTParametrosTelasDigitacao" , Namespace="KB_DorraViaUY" )]
    [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTParametrosTelasDigitacao : GxUserType
	{
       /// <summary>
       /// Shared by all instances and created on the first JsonMap call. Nothing here adds entries,
       /// so a lookup of a missing key returns null.
       /// </summary>
       private static Hashtable mapper;
       protected short gxTv_SdtSDTParametrosTelasDigitacao_Cadrcptipdoc ;
       /// <summary>
       /// Set to 1 when the current readxml iteration matched a known element; if it stays 0, the
       /// read fails.
       /// </summary>
       protected short readOk;
       protected short nOutParmCount;
       /// <summary>
       /// Name of the element readxml opened on; the loop stops when the reader returns to a node
       /// with this name that is not a start element.
       /// </summary>
       protected string sTagName;
       protected bool gxTv_SdtSDTParametrosTelasDigitacao_Isboleta ;
	   /// <summary>
	   /// The context stays unset on this path, which the XmlSerializer uses; readxml errors need
	   /// the other constructor.
	   /// </summary>
	   public SdtSDTParametrosTelasDigitacao( )
	   {
			/* Constructor for serialization */
		}

		public SdtSDTParametrosTelasDigitacao(IGxContext context)
		{
			this.context = context;
			initialize();
		}

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			// The serializer is built for the runtime type, and the namespace is registered with
			// an empty prefix so elements are written without a prefix.
			XmlSerializer xmls = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream , settings);
			XmlSerializerNamespaces ns= new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmls.Serialize(writer, this, ns);
			// The writer leaves the stream positioned at its end, so it must be rewound before the
			// reader can return the XML text.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader xmlreader = new StreamReader(stream);
			sXml = xmlreader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml(string s, string name)
		{
            // Blank or whitespace-only input leaves both fields as they were.
            if (s.Trim().Length == 0) return;
			SdtSDTParametrosTelasDigitacao deserialized;
			XmlSerializer xmls = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader xmlreader = new StringReader(s);
			deserialized = (SdtSDTParametrosTelasDigitacao)xmls.Deserialize(xmlreader);
			xmlreader.Close();
         // The values are copied from a separate deserialized instance into this one, so callers
         // holding this object see the new values.
         SdtSDTParametrosTelasDigitacao value = this;
         value.gxTpr_Isboleta = deserialized.gxTpr_Isboleta;
         value.gxTpr_Cadrcptipdoc = deserialized.gxTpr_Cadrcptipdoc;
      }

      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // An element with no content (IsSimple nonzero) returns 1 and leaves both fields as they
         // were.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Each iteration tries both known names in turn, so two adjacent known elements can be
            // consumed in one pass.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "isBoleta") )
               {
                  // Only "true" or "1" give true; any other text, including "True", gives false.
                  gxTv_SdtSDTParametrosTelasDigitacao_Isboleta = (bool)((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CadRcpTipDoc") )
               {
                  // The text is parsed with "." as the decimal separator and then cast to short.
                  gxTv_SdtSDTParametrosTelasDigitacao_Cadrcptipdoc = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // A negative count stops the loop and tells the caller which element failed; an
                  // unknown first child returns -1.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
      {
         // Blank name and namespace fall back to the type's own element name and namespace.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTParametrosTelasDigitacao";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with "[*:nosend]" suppresses the root xmlns attribute and has
         // those 10 characters removed, so "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY" for
         // the checks below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("isBoleta", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTParametrosTelasDigitacao_Isboleta)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The short is formatted with no decimals and trimmed, so 5 is written as "5".
         oWriter.WriteElement("CadRcpTipDoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTParametrosTelasDigitacao_Cadrcptipdoc), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true)  ;
      }

      /// <summary>
      /// Both fields are always added, whatever includeState is.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("isBoleta", gxTv_SdtSDTParametrosTelasDigitacao_Isboleta, false);

         AddObjectProperty("CadRcpTipDoc", gxTv_SdtSDTParametrosTelasDigitacao_Cadrcptipdoc, false);

      }

      [  XmlElement(ElementName="isBoleta")]
      [  SoapElement(ElementName="isBoleta" )]
      public bool gxTpr_Isboleta
      {
         get {
            return gxTv_SdtSDTParametrosTelasDigitacao_Isboleta ;
         }

         set {
            gxTv_SdtSDTParametrosTelasDigitacao_Isboleta = value;
         }

      }

      [  XmlElement(ElementName="CadRcpTipDoc")]
      [  SoapElement(ElementName="CadRcpTipDoc" )]
      public short gxTpr_Cadrcptipdoc
      {
         get {
            return gxTv_SdtSDTParametrosTelasDigitacao_Cadrcptipdoc ;
         }

         set {
            gxTv_SdtSDTParametrosTelasDigitacao_Cadrcptipdoc = value;
         }

      }

      /// <summary>
      /// Called only from the context constructor; it clears the tag name left by a previous read.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

	}

	#region Rest interface
	/// <summary>
	/// Data-contract wrapper over SdtSDTParametrosTelasDigitacao; each property reads and writes
	/// the wrapped instance held by the base class.
	/// </summary>
	[DataContract(Name = @"SDTParametrosTelasDigitacao", Namespace = "KB_DorraViaUY")]
	public class SdtSDTParametrosTelasDigitacao_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosTelasDigitacao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParametrosTelasDigitacao_RESTInterface() : base()
		{
		}

		public SdtSDTParametrosTelasDigitacao_RESTInterface(SdtSDTParametrosTelasDigitacao psdt ) : base(psdt)
		{
		}

		#region Rest Interface

		[DataMember(Name="isBoleta" , Order=0 )]
		public bool gxTpr_Isboleta
		{
			get {
				return sdt.gxTpr_Isboleta ;
			}

			set {
				sdt.gxTpr_Isboleta = value;
			}
		}

		[DataMember(Name="CadRcpTipDoc" , Order=1 )]
		public Nullable<short> gxTpr_Cadrcptipdoc
		{
			get {
				return sdt.gxTpr_Cadrcptipdoc ;
			}

			set {
				// A null from the client is stored as 0.
				sdt.gxTpr_Cadrcptipdoc = (short)(value.HasValue ? value.Value : 0);
			}
		}

		#endregion

		#region Sdt

		public SdtSDTParametrosTelasDigitacao sdt
		{
			get {
				return (SdtSDTParametrosTelasDigitacao)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates the wrapped instance
		/// before the property setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null )
			{
				sdt = new SdtSDTParametrosTelasDigitacao() ;
			}
		}

		#endregion
	}
	#endregion
}
