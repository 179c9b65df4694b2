/*
 * Holds two strings, Structure and Caller, and moves them between object form, XML and JSON.
 * SdtAfterEditFilterStructureEventInfo keeps the values in protected fields reached through gxTpr_
 * properties. ToXml and FromXml go through XmlSerializer, while readxml and writexml walk a
 * GXXMLReader or GXXMLWriter element by element. The _RESTInterface class wraps one instance for
 * DataContract serialization, passing sets straight through and trimming trailing spaces on gets.
 * Both constructors call initialize, so every value starts as an empty string rather than null.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[DataContract(Name = @"AfterEditFilterStructureEventInfo", Namespace = "GXquery")]
   public class SdtAfterEditFilterStructureEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterEditFilterStructureEventInfo>, IRequiresSessionState
   {
      public SdtAfterEditFilterStructureEventInfo_RESTInterface( ) : base()
      {	
      }

      public SdtAfterEditFilterStructureEventInfo_RESTInterface( SdtAfterEditFilterStructureEventInfo psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Order puts Structure before Caller in the contract; the getter strips trailing blanks, so
      /// a stored "ab  " is returned as "ab" while the wrapped object keeps the padded value.
      /// </summary>
      [DataMember( Name = @"Structure" , Order = 0 )]
      public  string gxTpr_Structure
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Structure) ;
         }
         set { 
            sdt.gxTpr_Structure = value;
         }
      }

      [DataMember( Name = @"Caller" , Order = 1 )]
      public  string gxTpr_Caller
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Caller) ;
         }
         set { 
            sdt.gxTpr_Caller = value;
         }
      }

      /// <summary>
      /// Typed view over the base class's Sdt; the cast throws if the base holds an object of
      /// another type.
      /// </summary>
      public SdtAfterEditFilterStructureEventInfo sdt
      {
         get { 
            return (SdtAfterEditFilterStructureEventInfo)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt would still be null when
      /// the member setters above are called; creating an instance here gives them a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAfterEditFilterStructureEventInfo() ;
         }
      }

	}
	[XmlRoot(ElementName = "AfterEditFilterStructureEventInfo")]
	[XmlType(TypeName = "AfterEditFilterStructureEventInfo", Namespace = "GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAfterEditFilterStructureEventInfo : GxUserType
	{
		public SdtAfterEditFilterStructureEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Empties both values and sTagName so no getter returns null before data is loaded.
			initialize();
		}

		public SdtAfterEditFilterStructureEventInfo(IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer xs= new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// The XML declaration is written only when includeHeader is true.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// come out without a prefix.
			ns.Add(String.Empty, sNameSpace);
			
			xs.Serialize(writer, this,ns);

			// Rewinding is needed because the serializer leaves the stream position at the end of
			// what it wrote.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the current values unchanged.
			if (s.Trim().Length == 0) return;
			SdtAfterEditFilterStructureEventInfo obj;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			// Deserializes into a separate instance and then copies only the two values into this
			// one, so this object's context is kept.
			obj = (SdtAfterEditFilterStructureEventInfo)serializer.Deserialize(reader);
			reader.Close();
			SdtAfterEditFilterStructureEventInfo sdt= this;
			sdt.gxTpr_Structure=obj.gxTpr_Structure ;
			sdt.gxTpr_Caller=obj.gxTpr_Caller ;
		}

		public override short readxml( GXXMLReader oReader ,  string sName )
		{
			// Starts at 1 so that a simple element, whose body is skipped below, reports success.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Each pass tests for Structure and then Caller, so both are consumed in one pass
				// when they arrive in that order. The loop stops once the reader is back on a node
				// named like the opening tag that is not node type 1, or once GXSoapError is no
				// longer positive.
				do
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, @"Structure") )
					{
						gxTv_SdtAfterEditFilterStructureEventInfo_Structure = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, @"Caller") )
					{
						gxTv_SdtAfterEditFilterStructureEventInfo_Caller = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matches neither element appends to context.sSOAPErrMsg and
					// stores minus the pass count, for example -3 on the third pass, which also
					// ends the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
						GXSoapError = (short)((-1)*nOutParmCount) ;
					}
				}
				while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ));
			}
			// 1 for a simple element; otherwise the last Read result or the negative pass count.
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace, bool sIncludeState)
		{
			// Blank or space-only sName and sNameSpace fall back to the type name and GXquery.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "AfterEditFilterStructureEventInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))  )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] gets no root xmlns
			// attribute and loses the marker, so "[*:nosend]GXquery" becomes "GXquery".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Child values are written with their trailing blanks removed.
			oWriter.WriteElement("Structure", StringUtil.RTrim( gxTv_SdtAfterEditFilterStructureEventInfo_Structure));
			// Runs when the effective namespace is not GXquery: with sNameSpace "Other", the root
			// gets xmlns "Other" and each child is followed by an xmlns attribute of GXquery.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtAfterEditFilterStructureEventInfo_Caller));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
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
			// Adds the untrimmed values as JSON properties, Structure first and then Caller.
			AddObjectProperty("Structure", gxTv_SdtAfterEditFilterStructureEventInfo_Structure, false);
			AddObjectProperty("Caller", gxTv_SdtAfterEditFilterStructureEventInfo_Caller, false);
		}

		/// <summary>
		/// The element name used by XmlSerializer in ToXml and FromXml; unlike the REST wrapper,
		/// this getter does no trimming.
		/// </summary>
		[SoapElement(ElementName="Structure" )]
		[XmlElement(ElementName="Structure"   )]
		public  string gxTpr_Structure
		{
			get {
				return gxTv_SdtAfterEditFilterStructureEventInfo_Structure ; 
			}
			set {
				gxTv_SdtAfterEditFilterStructureEventInfo_Structure = value;
			}
		}

		/// <summary>
		/// No null flag is kept: SetNull stores an empty string, and IsNull always returns false.
		/// </summary>
		public void gxTv_SdtAfterEditFilterStructureEventInfo_Structure_SetNull()
		{
			gxTv_SdtAfterEditFilterStructureEventInfo_Structure = "";
			return  ;
		}

		public bool gxTv_SdtAfterEditFilterStructureEventInfo_Structure_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Caller" )]
		[XmlElement(ElementName="Caller"   )]
		public  string gxTpr_Caller
		{
			get {
				return gxTv_SdtAfterEditFilterStructureEventInfo_Caller ; 
			}
			set {
				gxTv_SdtAfterEditFilterStructureEventInfo_Caller = value;
			}
		}

		public void gxTv_SdtAfterEditFilterStructureEventInfo_Caller_SetNull()
		{
			gxTv_SdtAfterEditFilterStructureEventInfo_Caller = "";
			return  ;
		}

		public bool gxTv_SdtAfterEditFilterStructureEventInfo_Caller_IsNull()
		{
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtAfterEditFilterStructureEventInfo_Structure = "";
			gxTv_SdtAfterEditFilterStructureEventInfo_Caller = "";
			sTagName = "";
			return  ;
		}

 		/// <summary>
 		/// Per-pass state for readxml: readOk is cleared on each pass, and nOutParmCount is reset
 		/// at the start of each non-simple read.
 		/// </summary>
 		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtAfterEditFilterStructureEventInfo_Structure;
		protected string gxTv_SdtAfterEditFilterStructureEventInfo_Caller;
		/// <summary>
		/// Name of the element that readxml started on; it is used to detect the closing tag and in
		/// error messages.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// The assembly that called the constructor, recorded by both constructors.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
