// A query parameter of the query tool (XML type GXqueryParameter in namespace GXquery): the item of the
// Parameters / ValidParameters / RuntimeParameters collections of the GXquery event and popup SDTs,
// and its REST wrapper. No file of this repository held it; written from those callers: they create
// it with a context, hold it in GxObjectCollection("GXqueryParameter", "GXquery", ...), derive empty
// "80compatibility" subclasses from it for XmlSerializer and wrap it in SdtGXqueryParameter_RESTInterface.
// Its fields are the ones the query tool gives a parameter (name, description, type, collection flag,
// value).
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType give XmlSerializer the element name GXqueryParameter in namespace
	/// GXquery. readxml, writexml and ToJSON handle the same five members by hand, in the order
	/// Name, Description, Type, IsCollection, Value.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="GXqueryParameter")]
	[XmlType(TypeName="GXqueryParameter" , Namespace="GXquery" )]
	public class SdtGXqueryParameter : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and then runs initialize, so every string field starts as
		/// "" and not null.
		/// </summary>
		public SdtGXqueryParameter( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Also sets context, which readxml needs in order to append error text to
		/// context.sSOAPErrMsg.
		/// </summary>
		public SdtGXqueryParameter( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the elements Name, Description, Type, IsCollection and Value. Positive on success,
		/// minus the element count when an unknown element is met.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A self-closing element leaves every field unchanged and returns 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader stands on the closing tag that has the start tag's name;
				// an element node with that same name still counts as inside. The loop ends early
				// once GXSoapError drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These are separate ifs, not else-if. After a match the reader has already
					// moved on, so consecutive elements in declared order can all be taken in one
					// pass, while an element out of that order waits for the next pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Name") )
					{
						gxTv_SdtGXqueryParameter_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Description") )
					{
						gxTv_SdtGXqueryParameter_Description = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Type") )
					{
						gxTv_SdtGXqueryParameter_Type = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IsCollection") )
					{
						// Only "true" or "1" give true; any other text, including an empty value,
						// gives false.
						gxTv_SdtGXqueryParameter_Iscollection = (bool)(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0) ? true : false));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Value") )
					{
						gxTv_SdtGXqueryParameter_Value = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes, not elements. If the first pass matches nothing
					// the result is -1, and on the third pass it is -3; the negative value also
					// ends the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// Delegates with sIncludeState true; the four-argument form does not read that flag.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A name or namespace that is empty or all blanks after RTrim falls back to the type's
			// own XML name and namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "GXqueryParameter";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix suppresses the xmlns attribute; the rest is the namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// For example, "[*:nosend]GXquery" has length 17, so Right keeps the last 7
				// characters, "GXquery", and no per-child xmlns is added below.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Strings are right-trimmed, so trailing spaces never reach the XML.
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtGXqueryParameter_Name));
			// When the effective namespace is not GXquery, an xmlns="GXquery" attribute is written
			// after each child element, so the children keep this type's namespace.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtGXqueryParameter_Description));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtGXqueryParameter_Type));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// BoolToStr turns the flag into text; readxml takes it back as true only when it reads
			// "true" or "1".
			oWriter.WriteElement("IsCollection", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtGXqueryParameter_Iscollection)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtGXqueryParameter_Value));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the five members under their XML names, in writexml's order. includeState is not
		/// consulted here.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Name", gxTv_SdtGXqueryParameter_Name, false);
			AddObjectProperty("Description", gxTv_SdtGXqueryParameter_Description, false);
			AddObjectProperty("Type", gxTv_SdtGXqueryParameter_Type, false);
			AddObjectProperty("IsCollection", gxTv_SdtGXqueryParameter_Iscollection, false);
			AddObjectProperty("Value", gxTv_SdtGXqueryParameter_Value, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each setter passes its property name to SetDirty. For IsCollection the key is
		/// "Iscollection", in the property's casing and not the element's.
		/// </summary>
		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtGXqueryParameter_Name ;
			}
			set {
				gxTv_SdtGXqueryParameter_Name = value;
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="Description")]
		[XmlElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtGXqueryParameter_Description ;
			}
			set {
				gxTv_SdtGXqueryParameter_Description = value;
				SetDirty("Description");
			}
		}

		[SoapElement(ElementName="Type")]
		[XmlElement(ElementName="Type")]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtGXqueryParameter_Type ;
			}
			set {
				gxTv_SdtGXqueryParameter_Type = value;
				SetDirty("Type");
			}
		}

		[SoapElement(ElementName="IsCollection")]
		[XmlElement(ElementName="IsCollection")]
		public bool gxTpr_Iscollection
		{
			get {
				return gxTv_SdtGXqueryParameter_Iscollection ;
			}
			set {
				gxTv_SdtGXqueryParameter_Iscollection = value;
				SetDirty("Iscollection");
			}
		}

		[SoapElement(ElementName="Value")]
		[XmlElement(ElementName="Value")]
		public string gxTpr_Value
		{
			get {
				return gxTv_SdtGXqueryParameter_Value ;
			}
			set {
				gxTv_SdtGXqueryParameter_Value = value;
				SetDirty("Value");
			}
		}

		#endregion

		/// <summary>
		/// Sets every string to "" so RTrim in writexml and ToJSON never meets null; Iscollection
		/// keeps its default of false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGXqueryParameter_Name = "";
			gxTv_SdtGXqueryParameter_Description = "";
			gxTv_SdtGXqueryParameter_Type = "";
			gxTv_SdtGXqueryParameter_Value = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Scratch state for readxml, kept as fields; each call sets them before it reads them, so
		/// nothing carries over from a previous call.
		/// </summary>
		protected short readOk ;
		protected short nOutParmCount ;
		protected string sTagName ;
		protected string gxTv_SdtGXqueryParameter_Name ;
		protected string gxTv_SdtGXqueryParameter_Description ;
		protected string gxTv_SdtGXqueryParameter_Type ;
		protected bool gxTv_SdtGXqueryParameter_Iscollection ;
		protected string gxTv_SdtGXqueryParameter_Value ;
		protected Assembly constructorCallingAssembly ;
	}

	/// <summary>
	/// Exposes the five members as data members in order 0 to 4. It reads and writes through the
	/// wrapped SdtGXqueryParameter held in the base class.
	/// </summary>
	[DataContract(Name = @"GXqueryParameter", Namespace = "GXquery")]
	public class SdtGXqueryParameter_RESTInterface : GxGenericCollectionItem<SdtGXqueryParameter>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGXqueryParameter_RESTInterface( ) : base()
		{
		}

		public SdtGXqueryParameter_RESTInterface( SdtGXqueryParameter psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "Name" , Order = 0 )]
		public string gxTpr_Name
		{
			get {
				// The getters right-trim strings, so REST output drops trailing spaces. The
				// setters go through the wrapped item's properties, which mark the member dirty.
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set {
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember( Name = "Description" , Order = 1 )]
		public string gxTpr_Description
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Description);
			}
			set {
				sdt.gxTpr_Description = value;
			}
		}

		[DataMember( Name = "Type" , Order = 2 )]
		public string gxTpr_Type
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}
			set {
				sdt.gxTpr_Type = value;
			}
		}

		[DataMember( Name = "IsCollection" , Order = 3 )]
		public bool gxTpr_Iscollection
		{
			get {
				// The flag passes through untouched.
				return sdt.gxTpr_Iscollection;
			}
			set {
				sdt.gxTpr_Iscollection = value;
			}
		}

		[DataMember( Name = "Value" , Order = 4 )]
		public string gxTpr_Value
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Value);
			}
			set {
				sdt.gxTpr_Value = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base class's Sdt to SdtGXqueryParameter; the setter stores into that same
		/// slot.
		/// </summary>
		public SdtGXqueryParameter sdt
		{
			get {
				return (SdtGXqueryParameter)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty item when none is held, so the data-member setters have a target during
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGXqueryParameter() ;
			}
		}
	}
}
