/*
 * Defines two small data records and a REST wrapper for each: one record holds a short action type
 * and a handler string, the other an id and a data string. Each record can be converted in three
 * ways: to JSON with AddObjectProperty, to and from XML with XmlSerializer in ToXml/FromXml, and
 * through the GXXMLReader/GXXMLWriter pair in readxml/writexml, which matches child elements by
 * name. Each REST wrapper keeps its record in the base Sdt slot and forwards every property to it.
 * String values read through a wrapper lose their trailing spaces.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml;
using System.Web;
using System.Web.SessionState;
using System.IO;

using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XmlType namespace "GXquery" is the namespace FromXml deserializes with, so XML produced
   /// under another namespace will not match the element names on the way back in.
   /// </summary>
   [Serializable]
   [XmlType(TypeName =  "ActionItem" , Namespace = "GXquery" )]
   [XmlRoot(ElementName = "ActionItem")]
   [XmlSerializerFormat]
	public  class SdtActionItem : GxUserType
	{
		/// <summary>
		/// The parameterless constructor is what XmlSerializer uses, including the temporary
		/// instance made in FromXml. It does not assign context, and readxml writes its error text
		/// to context.
		/// </summary>
		public SdtActionItem( )
		{
			/* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtActionItem(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is ignored, and both fields are always emitted in the same order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ActionType", gxTv_SdtActionItem_Actiontype, false);
			AddObjectProperty("ActionHandler", gxTv_SdtActionItem_Actionhandler, false);
		return;
		}
		#endregion

		/// <summary>
		/// Serializes through XmlSerializer into memory, mapping sNameSpace to the empty prefix so
		/// elements are written unprefixed. When includeHeader is false the XML declaration is
		/// omitted. The name and includeState parameters are not used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
		   XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
		   MemoryStream stream = new MemoryStream();
		   XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() {OmitXmlDeclaration=!includeHeader});
		   XmlSerializerNamespaces ns = new XmlSerializerNamespaces(); 
		   ns.Add("", sNameSpace);    
		   ser.Serialize(writer,this, ns);
		   // The stream must be rewound after Serialize so that ReadToEnd starts from the first
		   // byte.
		   stream.Seek(0, SeekOrigin.Begin);
		   StreamReader reader = new StreamReader(stream);
		   sXml = reader.ReadToEnd();
		   stream.Close();
		   return sXml;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise the XML is parsed
		/// into a separate instance, always under "GXquery" whatever name says, and its values are
		/// copied onto this object so existing references to it stay valid.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
		   XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery"); 
		   StringReader rs = new StringReader(s);
		   SdtActionItem deserialized = (SdtActionItem)ser.Deserialize(rs);
		   rs.Close();
			SdtActionItem sdt;
			sdt = this;
			sdt.gxTpr_Actiontype = deserialized.gxTpr_Actiontype;
			sdt.gxTpr_Actionhandler = deserialized.gxTpr_Actionhandler;
			return;
		}

		/// <summary>
		/// Returns a positive value on success. On failure it returns the number of child nodes
		/// seen so far, negated. A simple element is taken as-is and returns 1. Otherwise the
		/// reader advances through the children until it reaches the closing tag with the start
		/// element's name.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// A node with the start tag's name ends the loop only when it is not a start
				// element (NodeType 1). The loop also stops as soon as a Read reports an error.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Reads the element's value and then advances, so the ActionHandler check
					// below can consume the next element within the same pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ActionType") )
					{
						// The text is parsed as a number with "." as the decimal separator and
						// then cast to short.
						gxTv_SdtActionItem_Actiontype = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ActionHandler") )
					{
						gxTv_SdtActionItem_Actionhandler = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// For example, if the first child is valid and the second has an unknown name,
					// the second pass leaves readOk at 0, appends the message and sets the result
					// to -2, which ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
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
		/// <summary>
		/// An empty name or namespace falls back to "ActionItem" and "GXquery". A namespace
		/// beginning with "[*:nosend]" writes no xmlns on the outer element and has that prefix
		/// stripped, so "[*:nosend]GXquery" becomes "GXquery" and the per-child attributes below
		/// are skipped too.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName="ActionItem";
			}
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace="GXquery";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// ActionType is written as integer text with no decimals, trimmed of padding.
			oWriter.WriteElement("ActionType", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtActionItem_Actiontype), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("ActionHandler", StringUtil.RTrim( gxTv_SdtActionItem_Actionhandler));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName="ActionType" )]
		[XmlElement(ElementName="ActionType"   )]
		public short gxTpr_Actiontype
		{
			get { 
				return gxTv_SdtActionItem_Actiontype ;
			}
			set { 
				gxTv_SdtActionItem_Actiontype = value;
			}
		}

		/// <summary>
		/// Nullness is not tracked: SetNull restores 0, and IsNull below always returns false.
		/// </summary>
		public void gxTv_SdtActionItem_Actiontype_SetNull()
		{
			gxTv_SdtActionItem_Actiontype = 0;
			return  ;
		}

		public bool gxTv_SdtActionItem_Actiontype_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ActionHandler" )]
		[XmlElement(ElementName="ActionHandler"   )]
		public string gxTpr_Actionhandler
		{
			get { 
				return gxTv_SdtActionItem_Actionhandler ;
			}
			set { 
				gxTv_SdtActionItem_Actionhandler = value;
			}
		}

		/// <summary>
		/// Null is represented as the empty string, and IsNull below never reports true.
		/// </summary>
		public void gxTv_SdtActionItem_Actionhandler_SetNull()
		{
			gxTv_SdtActionItem_Actionhandler = "";
			return  ;
		}

		public bool gxTv_SdtActionItem_Actionhandler_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Strings start empty rather than null, so the RTrim and Trim calls on them do not meet
		/// null after construction. Actiontype keeps the default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtActionItem_Actionhandler = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml only. They are
		/// overwritten on every call, so concurrent reads on one instance would interfere.
		/// </summary>
		protected short gxTv_SdtActionItem_Actiontype ;
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtActionItem_Actionhandler ;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// Data-contract view of SdtActionItem used for JSON, with members ordered ActionType then
	/// ActionHandler.
	/// </summary>
	[DataContract(Name = @"ActionItem", Namespace = "GXquery")]
	public class SdtActionItem_RESTInterface : GxGenericCollectionItem<SdtActionItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtActionItem_RESTInterface( ) : base()
		{	
		}

		public SdtActionItem_RESTInterface( SdtActionItem psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="ActionType", Order=0)]
		public Nullable<short> gxTpr_Actiontype
		{
			get { 
				return sdt.gxTpr_Actiontype ;
			}
			set { 
				// A JSON null or missing ActionType is stored as 0, the same value SetNull uses.
				if (value.HasValue) sdt.gxTpr_Actiontype =value.Value;
				else sdt.gxTpr_Actiontype =0;
			}
		}

		[DataMember(Name="ActionHandler", Order=1)]
		public  string gxTpr_Actionhandler
		{
			get { 
				// Trailing spaces are trimmed on output only; the setter stores the value
				// unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Actionhandler) ;
			}
			set { 
				sdt.gxTpr_Actionhandler = value;
			}
		}

		/// <summary>
		/// Typed access to the base Sdt; the cast assumes the base was given an SdtActionItem.
		/// </summary>
		public SdtActionItem sdt
		{
			get { 
				return (SdtActionItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization assigns members, so the property setters
		/// always have an instance to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtActionItem() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Second record with the same structure, holding two strings, Id and Data, in place of a
	/// number and a string.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "GxCommand")]
	[XmlType(TypeName =  "GxCommand" , Namespace = "GXquery" )]
	[Serializable]
	public class SdtGxCommand : GxUserType
	{
		public SdtGxCommand( )
		{
			/* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same as the parameterless constructor, but also binds context, which readxml needs for
		/// its error messages.
		/// </summary>
		public SdtGxCommand(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTv_SdtGxCommand_Id, false);
			AddObjectProperty("Data", gxTv_SdtGxCommand_Data, false);
		return;
		}
		#endregion

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
		   XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
		   MemoryStream stream = new MemoryStream();
		   XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() {OmitXmlDeclaration=!includeHeader});
		   XmlSerializerNamespaces ns = new XmlSerializerNamespaces(); 
		   ns.Add("", sNameSpace);    
		   ser.Serialize(writer,this, ns);
		   stream.Seek(0, SeekOrigin.Begin);
		   StreamReader reader = new StreamReader(stream);
		   sXml = reader.ReadToEnd();
		   stream.Close();
		   return sXml;
		}

		/// <summary>
		/// Same copy-into-this approach as ActionItem: whitespace input is ignored and the
		/// namespace is always "GXquery".
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
		   XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery"); 
		   StringReader rs = new StringReader(s);
		   SdtGxCommand deserialized = (SdtGxCommand)ser.Deserialize(rs);
		   rs.Close();
			SdtGxCommand sdt;
			sdt = this;
			sdt.gxTpr_Id = deserialized.gxTpr_Id;
			sdt.gxTpr_Data = deserialized.gxTpr_Data;
			return;
		}

		/// <summary>
		/// Same reading loop as ActionItem, but both values are stored as raw strings with no
		/// numeric parsing. Any child other than Id or Data makes the method return a negative
		/// count.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Id") )
					{
						gxTv_SdtGxCommand_Id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Data") )
					{
						gxTv_SdtGxCommand_Data = oReader.Value;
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
		/// <summary>
		/// Same defaults and "[*:nosend]" handling as ActionItem, with "GxCommand" as the default
		/// element name. Both values are written with trailing spaces trimmed.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName="GxCommand";
			}
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace="GXquery";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Id", StringUtil.RTrim( gxTv_SdtGxCommand_Id));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Data", StringUtil.RTrim( gxTv_SdtGxCommand_Data));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName="Id" )]
		[XmlElement(ElementName="Id"   )]
		public string gxTpr_Id
		{
			get { 
				return gxTv_SdtGxCommand_Id ;
			}
			set { 
				gxTv_SdtGxCommand_Id = value;
			}
		}

		public void gxTv_SdtGxCommand_Id_SetNull()
		{
			gxTv_SdtGxCommand_Id = "";
			return  ;
		}

		public bool gxTv_SdtGxCommand_Id_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Data" )]
		[XmlElement(ElementName="Data"   )]
		public string gxTpr_Data
		{
			get { 
				return gxTv_SdtGxCommand_Data ;
			}
			set { 
				gxTv_SdtGxCommand_Data = value;
			}
		}

		public void gxTv_SdtGxCommand_Data_SetNull()
		{
			gxTv_SdtGxCommand_Data = "";
			return  ;
		}

		public bool gxTv_SdtGxCommand_Data_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Both strings start empty, so writexml and the REST getters can trim them right after
		/// construction.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGxCommand_Id = "";
			gxTv_SdtGxCommand_Data = "";
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtGxCommand_Id ;
		protected string gxTv_SdtGxCommand_Data ;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// JSON view of SdtGxCommand. Both getters trim trailing spaces, so a value sent back through
	/// the setters can differ from the stored one by trailing spaces.
	/// </summary>
	[DataContract(Name = @"GxCommand", Namespace = "GXquery")]
	public class SdtGxCommand_RESTInterface : GxGenericCollectionItem<SdtGxCommand>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGxCommand_RESTInterface( ) : base()
		{	
		}

		public SdtGxCommand_RESTInterface( SdtGxCommand psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="Id", Order=0)]
		public  string gxTpr_Id
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Id) ;
			}
			set { 
				sdt.gxTpr_Id = value;
			}
		}

		[DataMember(Name="Data", Order=1)]
		public  string gxTpr_Data
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Data) ;
			}
			set { 
				sdt.gxTpr_Data = value;
			}
		}

		/// <summary>
		/// Typed wrapper over the base Sdt, assumed to hold an SdtGxCommand.
		/// </summary>
		public SdtGxCommand sdt
		{
			get { 
				return (SdtGxCommand)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record before deserialization so the Id and Data setters never see a
		/// null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGxCommand() ;
			}
		}
		#endregion
	}
}
