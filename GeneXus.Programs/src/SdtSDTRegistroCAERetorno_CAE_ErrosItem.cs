/*
 * Holds one error entry with a short code and a text description for XML, SOAP, JSON and REST
 * exchange. Each value has a companion `_N` flag: 1 means unset and 0 means set. Property setters
 * and `readxml` clear the flag, and the serializers check it so unset values can be left out.
 * `ToXml` and `FromXml` go through `XmlSerializer` and the public properties, while `writexml` and
 * `readxml` work field by field against the GeneXus reader and writer. The REST wrapper exposes
 * the same two properties through a wrapped instance.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlType(TypeName =  "SDTRegistroCAERetorno.CAE.ErrosItem" , Namespace =  "" )]
   [XmlRoot(ElementName = "SDTRegistroCAERetorno.CAE.ErrosItem")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTRegistroCAERetorno_CAE_ErrosItem : GxUserType
   {
      /// <summary>
      /// Nothing in this class adds entries, so `JsonMap` returns null for every key.
      /// </summary>
      private static Hashtable mapper;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc_N ;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod ;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod_N ;
		protected short readOk;
		protected short nOutParmCount ;
		protected String sTagName;
		protected String gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc ;
		/// <summary>
		/// Sets only the description's flag, so the code's flag stays at its default 0 and
		/// `ShouldSerializegxTpr_Caeerrcod` reports the code as set.
		/// </summary>
		public SdtSDTRegistroCAERetorno_CAE_ErrosItem (  )  :base()
		{
			gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc = "";
			gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc_N = 1;
		}

		public SdtSDTRegistroCAERetorno_CAE_ErrosItem( IGxContext context  )
		{
			this.context = context;
			// Unlike the parameterless constructor, `initialize` marks both values as unset.
			initialize();
		}

		public override String JsonMap( String value )
		{
		   if ( mapper == null )
		   {
                mapper = new Hashtable();
		   }
		   return (String)mapper[value];
		}

		public override String ToXml( bool includeHeader ,  bool includeState ,  String name ,  String sNameSpace )
		{
			String s ;
			// The root element name comes from the `XmlRoot` attribute, and `sNameSpace` becomes
			// the default namespace through `ns`.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// A false `includeHeader` drops the `<?xml ...?>` declaration from the output.
			settings.OmitXmlDeclaration =  !(includeHeader) ;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);

			XmlWriter writer = XmlWriter.Create(stream, settings);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		public override  void FromXml( String s ,  String name )
		{
		   // Blank or whitespace-only input returns early and leaves the fields unchanged.
		   if ( s.Trim().Length == 0 )
		      return;
		   XmlSerializer ser = new XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			SdtSDTRegistroCAERetorno_CAE_ErrosItem obj = (SdtSDTRegistroCAERetorno_CAE_ErrosItem)ser.Deserialize(sr);
			sr.Close();
			SdtSDTRegistroCAERetorno_CAE_ErrosItem sobj = this;
			// Values are copied through the setters, so both flags become 0 even when an element
			// was missing from `s`.
			sobj.gxTpr_Caeerrcod = (short)(obj.gxTpr_Caeerrcod);
			sobj.gxTpr_Caeerrdesc = (String)(obj.gxTpr_Caeerrdesc);
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A self-closing element skips the loop and returns 1 with nothing read.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader reaches the closing tag that matches `sTagName`, or until
				// an error makes `GXSoapError` non-positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEErrCod") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Parses the text with "." as the decimal separator, then truncates the
						// result to `short`.
						gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEErrDesc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc = oReader.Value;
						gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts child nodes visited, and this count becomes the negative error code.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// If neither element matched, the result is minus the node count. For
						// example, an unknown first child gives -1, which ends the loop.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRegistroCAERetorno.CAE.ErrosItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" writes no `xmlns`
			// attribute on this element. The marker is stripped, and the remainder is still used
			// for the child checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The code is skipped only when it is both 0 and unset, so a code of 0 that was
			// explicitly set is still written.
			if ( ! ( ( gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod == 0 ) && ( gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod_N == 1 ) ) )
			{
				// `Str` with width 4 and 0 decimals pads the number, and `Trim` removes the
				// padding. For example, 15 becomes "  15" and then "15".
				oWriter.WriteElement("CAEErrCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					// Resets the default namespace so the child element is unqualified under a
					// namespaced parent.
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// The description is omitted only when it is blank and unset, and trailing spaces are
			// removed when it is written.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc)) && ( gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc_N == 1 ) ) )
			{
				oWriter.WriteElement("CAEErrDesc", StringUtil.RTrim( gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Both properties are added whatever their flags, and `includeState` has no effect.
			AddObjectProperty("CAEErrCod", gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod, false);
			AddObjectProperty("CAEErrDesc", gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc, false);
		}
		[SoapElement(ElementName="CAEErrCod" )]
		[XmlElement(ElementName="CAEErrCod"   )]
		public short gxTpr_Caeerrcod
		{
			get {
				return gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod ;
			}
			set {
				// Any assignment, including 0, marks the code as set.
				gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod = value;
			}

		}
		/// <summary>
		/// `XmlSerializer` calls this by naming convention to decide whether to emit `CAEErrCod`.
		/// </summary>
		public bool ShouldSerializegxTpr_Caeerrcod()
		{
			return (gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod_N==0) ;
		}

		[SoapElement(ElementName="CAEErrDesc" )]
		[XmlElement(ElementName="CAEErrDesc"   )]
		public string gxTpr_Caeerrdesc
		{
			get {
				return gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc ;
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc = value;
			}

		}
		/// <summary>
		/// `XmlSerializer` calls this by naming convention to decide whether to emit `CAEErrDesc`.
		/// </summary>
		public bool ShouldSerializegxTpr_Caeerrdesc()
		{
			return (gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc_N==0) ;
		}

		public void initialize()
		{
			gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc = "";
			gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrdesc_N = 1;
			// Leaves the code's value untouched and only marks it unset.
			gxTv_SdtSDTRegistroCAERetorno_CAE_ErrosItem_Caeerrcod_N = 1;
			sTagName = "";
		}


	}

		#region Rest Properties
		#endregion
		#region Generic
		#endregion


	/// <summary>
	/// Wraps an instance of the item type for `DataContract` (REST) serialization, forwarding each
	/// member to `sdt`.
	/// </summary>
	[DataContract(Name="SDTRegistroCAERetorno.CAE.ErrosItem", Namespace="")]
	public class SdtSDTRegistroCAERetorno_CAE_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAERetorno_CAE_ErrosItem>, System.Web.SessionState.IRequiresSessionState
	{	
		public SdtSDTRegistroCAERetorno_CAE_ErrosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTRegistroCAERetorno_CAE_ErrosItem_RESTInterface( SdtSDTRegistroCAERetorno_CAE_ErrosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CAEErrCod", Order=0)]
		public  Nullable<short> gxTpr_Caeerrcod
		{
			get { 
				// Always returns a value, never null, because the underlying field is a
				// non-nullable `short`.
				return sdt.gxTpr_Caeerrcod ;
			}
			set { 
				// A null input becomes 0 and still marks the code as set.
				sdt.gxTpr_Caeerrcod = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="CAEErrDesc", Order=1)]
		public  string gxTpr_Caeerrdesc
		{
			get { 
				return sdt.gxTpr_Caeerrdesc ;
			}
			set { 
				sdt.gxTpr_Caeerrdesc = value;
			}
		}
		#endregion

		#region Generic

		public SdtSDTRegistroCAERetorno_CAE_ErrosItem sdt
		{
			get { 
				// Casts the base class's untyped `Sdt` to the concrete item type.
				return (SdtSDTRegistroCAERetorno_CAE_ErrosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion

		/// <summary>
		/// `DataContractSerializer` does not run constructors, so this hook creates the wrapped
		/// instance before the member setters dereference `sdt`.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroCAERetorno_CAE_ErrosItem() ;
			}
		}
	}

}
