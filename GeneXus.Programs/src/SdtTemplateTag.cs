/*
 * Holds one template tag with a Name and Value string and a short Format, using the same two XML
 * paths and JSON export as the other SDT classes. readxml takes each child's text directly from
 * the reader, and writexml always emits all three children. SdtTemplateTag_RESTInterface wraps an
 * instance for DataContract serialization. It right-trims strings on read, treats a null Format as
 * 0 on write, and creates an instance when deserialization starts without one.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "TemplateTag")]
	[XmlType(TypeName = "TemplateTag", Namespace = "WelvoRia" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtTemplateTag : GxUserType
   {
      /// <summary>
      /// Shared by all instances and starts empty. Nothing in this class fills it, so JsonMap
      /// yields null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Does not call initialize, so Name and Value stay null until they are set, for example by
      /// XmlSerializer.
      /// </summary>
      public SdtTemplateTag( )
      {
      }

      public SdtTemplateTag( IGxContext context )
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
         return (string)mapper[value];
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string s;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream,new XmlWriterSettings {OmitXmlDeclaration = !includeHeader});
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("" ,sNameSpace);
         ser.Serialize( writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         s = sr.ReadToEnd();
         stream.Close();
         return s;
      }

      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         SdtTemplateTag theSDT ;
         XmlSerializer deserializer = new XmlSerializer(this.GetType(), "WelvoRia");
         StringReader sr = new StringReader(s);
         theSDT = (SdtTemplateTag)(deserializer.Deserialize(sr));
         sr.Close();
         // Copies through the properties, so FromXml overwrites all three fields, and a field
         // missing from the XML gets whatever the temporary instance held.
         gxTpr_Name = theSDT.gxTpr_Name;
         gxTpr_Value = theSDT.gxTpr_Value;
         gxTpr_Format = theSDT.gxTpr_Format;
      }

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops at the closing tag named sTagName or on a failed read. An unrecognised
				// child produces the negative pass count, as in SdtTemplateLine.readxml.
				while ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
					{
						gxTv_SdtTemplateTag_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Value") )
					{
						gxTv_SdtTemplateTag_Value = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Format") )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// short, so "12" gives 12.
						gxTv_SdtTemplateTag_Format = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml( oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TemplateTag";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "WelvoRia";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Trailing spaces are removed from Name before it is written.
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtTemplateTag_Name));
			// These attributes are written only when the element namespace differs from WelvoRia.
			if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0 )
			{
				// Placed after WriteElement, so it applies to the child element just written
				// rather than to the tag element.
				oWriter.WriteAttribute("xmlns", "WelvoRia");
			}
			oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtTemplateTag_Value));
			if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "WelvoRia");
			}
			// Format is rendered by Str with length 4 and no decimals, and Trim strips the
			// padding, so 7 is written as "7".
			oWriter.WriteElement("Format", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTemplateTag_Format), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "WelvoRia");
			}
			oWriter.WriteEndElement();
		}

      public override void ToJSON()
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Unlike SdtTemplateLine, all three members are always added, including empty strings and a
      /// Format of 0.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Name", gxTv_SdtTemplateTag_Name, false);
         AddObjectProperty("Value", gxTv_SdtTemplateTag_Value, false);
         AddObjectProperty("Format", gxTv_SdtTemplateTag_Format, false);
         return;
      }

      [SoapElement(ElementName="Name")]
      [XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtTemplateTag_Name; 
			}
			set {
				gxTv_SdtTemplateTag_Name = value;
			}
		}

      [SoapElement(ElementName="Value")]
      [XmlElement(ElementName="Value")]
		public string gxTpr_Value
		{
			get {
				return gxTv_SdtTemplateTag_Value; 
			}
			set {
				gxTv_SdtTemplateTag_Value = value;
			}
		}

      [SoapElement(ElementName="Format")]
      [XmlElement(ElementName="Format")]
		public short gxTpr_Format
		{
			get {
				return gxTv_SdtTemplateTag_Format; 
			}
			set {
				gxTv_SdtTemplateTag_Format = value;
			}
		}

		/// <summary>
		/// Called by the context constructor. Name and Value become empty strings, and Format keeps
		/// its default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTemplateTag_Name = "";
			gxTv_SdtTemplateTag_Value = "";
			sTagName = "";
			return  ;
		}



		#region Declaration
      protected short gxTv_SdtTemplateTag_Format;
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtTemplateTag_Name;
      protected string gxTv_SdtTemplateTag_Value;
      protected string sTagName;
		#endregion
	}
   /// <summary>
   /// DataContract view of SdtTemplateTag. Order fixes the JSON member order as Name, Value,
   /// Format.
   /// </summary>
   [DataContract(Name=@"TemplateTag", Namespace="WelvoRia")]
   public class SdtTemplateTag_RESTInterface : GxGenericCollectionItem<SdtTemplateTag>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTemplateTag_RESTInterface( ) : base()
      {	
      }

      public SdtTemplateTag_RESTInterface( SdtTemplateTag psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="Name", Order=0)]
      public  string gxTpr_Name
      {
         get { 
            // Trailing spaces are trimmed only on output, and the setter stores the value
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Name);
         }

         set { 
            sdt.gxTpr_Name = (string)(value);
         }
      }

      [DataMember(Name="Value", Order=1)]
      public  string gxTpr_Value
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Value);
         }

         set { 
            sdt.gxTpr_Value = (string)(value);
         }
      }

      [DataMember(Name="Format", Order=2)]
      public  Nullable<short> gxTpr_Format
      {
         get { 
            return sdt.gxTpr_Format;
         }

         set { 
            sdt.gxTpr_Format = (short)(value.GetValueOrDefault());
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt object, on which every property above reads and writes.
      /// </summary>
      public SdtTemplateTag sdt
      {
         get { 
            return (SdtTemplateTag)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt would be null when the property
      /// setters run. This hook creates a fresh SdtTemplateTag without a context, whose Name and
      /// Value are null until they are set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTemplateTag() ;
         }
      }
   }
}
