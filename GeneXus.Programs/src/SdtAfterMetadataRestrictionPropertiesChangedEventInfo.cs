/*
 * Defines two data types in the GXquery namespace. The first carries an attribute name, a
 * new-restriction flag and a list of string values; the second carries an attribute name and
 * values. Each type has a REST data-contract wrapper. Each type converts to and from XML in two
 * ways: ToXml/FromXml run XmlSerializer over the attribute-marked properties, while
 * readxml/writexml walk child elements by name through the GeneXus reader and writer. ToJSON emits
 * the same fields. A null Values list is skipped by writexml and ToJSON, and touching the Values
 * property getters replaces null with an empty collection.
 */
#pragma warning disable 162
using System;
using System.Data.Common;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Data;
using GeneXus.Base;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
namespace GeneXus.Programs {
	/// <summary>
	/// AfterMetadataRestrictionPropertiesChangedEventInfo SDT object
	/// </summary>
	[XmlRoot(ElementName = "AfterMetadataRestrictionPropertiesChangedEventInfo")]
	[XmlType(TypeName = "AfterMetadataRestrictionPropertiesChangedEventInfo" , Namespace = "GXquery" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtAfterMetadataRestrictionPropertiesChangedEventInfo : GxUserType
	{
		/// <summary>
		/// initialize sets the name field to an empty string, so writexml and ToJSON never receive
		/// a null name on a fresh instance; Values stays null.
		/// </summary>
		public SdtAfterMetadataRestrictionPropertiesChangedEventInfo( ) 
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			 initialize();
		}

		public SdtAfterMetadataRestrictionPropertiesChangedEventInfo(IGxContext context)
	       :base()
		{
			// readxml appends its error text to this context's sSOAPErrMsg.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			 initialize();
		}

		#region Serialization
		/// <summary>
		/// Serializes through the XmlSerializer-visible properties and leaves the name and
		/// includeState arguments unused; sNameSpace becomes the default namespace with an empty
		/// prefix.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The stream is rewound to position zero so the reader starts at the first serialized
			// byte.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			string xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Deserializes into a temporary instance and copies its fields into this one, so existing
		/// references to this object see the new values.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			// Input that is empty or only whitespace leaves every field unchanged.
			if(s.Trim().Length ==0)
				return;
			SdtAfterMetadataRestrictionPropertiesChangedEventInfo tmp;
			XmlSerializer serializer = new XmlSerializer(GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			tmp = (SdtAfterMetadataRestrictionPropertiesChangedEventInfo)serializer.Deserialize(reader);
			reader.Close();
			this.gxTpr_Attname = tmp.gxTpr_Attname;
			this.gxTpr_Isnewrestriction = tmp.gxTpr_Isnewrestriction;
			// The collection reference is taken from the temporary instance, not its items one by
			// one.
			this.gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values = tmp.gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values;
		}
		/// <summary>
		/// Starting on the wrapper element, it reads children until it returns to the wrapper name.
		/// It returns a positive value on success and a negative count on the first unrecognised
		/// child. A simple element (IsSimple not 0) returns 1 without reading anything.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			// The wrapper's own name is kept so the loop can detect its closing node.
			sTagName = oReader.Name;
			if(oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop ends on a node with the wrapper's name whose NodeType is not 1, or once
				// GXSoapError is zero or below.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					// These checks run in sequence rather than as else-ifs, so one pass can
					// consume AttName, then IsNewRestriction, then Values if they follow each
					// other in that order.
					if (StringUtil.StrCmp2(oReader.LocalName, "AttName" ))
					{
						gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Attname = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "IsNewRestriction" ))
					{
						// Only the text "true" or "1" gives true; "false", "0" or an empty value
						// gives false.
						gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Isnewrestriction = (bool)(Convert.ToBoolean(StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0 ? 1 : 0));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "Values" ))
					{
						if ( gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values == null )
						{
							// The collection is created before reading, so even an empty Values
							// element leaves Values non-null.
							gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values = new GxSimpleCollection();
						}
						// A simple Values element has no items, so the collection read is skipped
						// and the element still counts as read.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values.readxmlcollection(oReader, "Values", "Value");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// nOutParmCount counts loop passes. A pass that matched no known child turns
					// it into a negative error code, for example -3 on the third pass, which also
					// ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes with includeState true; that flag is not consulted by the writer below.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			String sNameSpace1;
			// A blank name or namespace falls back to the type name and GXquery.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "AfterMetadataRestrictionPropertiesChangedEventInfo";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute, and the marker is stripped for the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// For "[*:nosend]GXquery", Len is 17, so Right keeps 7 characters and leaves
				// "GXquery".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// RTrim drops trailing spaces from the name before it is written.
			oWriter.WriteElement("AttName", StringUtil.RTrim( gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Attname));
			// When the outer namespace is not GXquery, an explicit xmlns of GXquery is written
			// after the element.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("IsNewRestriction", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Isnewrestriction)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			if (gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values != null)
			{
				// Under a GXquery parent the collection gets the nosend marker so it writes no
				// repeated xmlns; under any other parent it gets plain GXquery.
				sNameSpace1 = (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)? "[*:nosend]"+"GXquery": "GXquery";
				gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values.writexmlcollection(oWriter, "Values", sNameSpace1, "Value", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		
		public override void ToJSON()
		{
			ToJSON(true) ;
		}
		/// <summary>
		/// AttName and IsNewRestriction are always added; Values only when the field is non-null,
		/// so an unset list is absent rather than empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AttName", gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Attname, false);


			AddObjectProperty("IsNewRestriction", gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Isnewrestriction, false);
			if (gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values != null)
			{
				AddObjectProperty("Values", gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values, false);
			}

			return  ;
		}
		#endregion

		#region Properties
		[SoapElement(ElementName="AttName")]
		[XmlElement(ElementName="AttName")]
		public String gxTpr_Attname
		{
			get {
				return gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Attname; 
			}
			set {
				 gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Attname = value;
			}
		}

		/// <summary>
		/// The name has no separate null state, so SetNull stores an empty string and IsNull below
		/// reports false in every case.
		/// </summary>
		public void gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Attname_SetNull()
		{
			 gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Attname = "";
			return  ;
		}

		public bool gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Attname_IsNull()
		{
			return false ;
		}


		[SoapElement(ElementName="IsNewRestriction")]
		[XmlElement(ElementName="IsNewRestriction")]
		public bool gxTpr_Isnewrestriction
		{
			get {
				return gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Isnewrestriction; 
			}
			set {
				 gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Isnewrestriction = value;
			}
		}

		/// <summary>
		/// SetNull resets the flag to false; as with the name, IsNull always answers false.
		/// </summary>
		public void gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Isnewrestriction_SetNull()
		{
			 gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Isnewrestriction = false;
			return  ;
		}

		public bool gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Isnewrestriction_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// XmlSerializer uses this property for Values; its getter creates an empty collection when
		/// the field is null, so ToXml always emits a Values element.
		/// </summary>
		[SoapElement(ElementName="Values" )]
		[XmlArray(ElementName="Values"  )]
		[XmlArrayItemAttribute(Type= typeof( string ), ElementName= "Value"  , IsNullable=false )]
		public GxSimpleCollection gxTpr_Values_GxSimpleCollection
		{
			get {
				 if ( gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values == null )
				 {
					 gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values = new GxSimpleCollection();
				 }
				 return (GxSimpleCollection)( gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values) ;
			}
			set {
				if ( gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values == null )
				{
					gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values = new GxSimpleCollection();
				}
				 gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values = value;
			}
		}

		/// <summary>
		/// Hidden from XmlSerializer and used by code and the REST wrapper. Reading it also
		/// replaces a null field with an empty collection, which changes what writexml and ToJSON
		/// emit afterwards.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Values
		{
			get {
				 if ( gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values == null )
				 {
					 gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values = new GxSimpleCollection();
				 }
				 return gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values ;
			}
			set {
				gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values = value;
			}
		}

		/// <summary>
		/// Clearing to null makes writexml and ToJSON omit Values again and makes IsNull return
		/// true.
		/// </summary>
		public void gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values_SetNull()
		{
			 gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values = null ;
			return  ;
		}

		public bool gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values_IsNull()
		{
			if ( gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values != null )
			{
				return false ;
			}
			return true ;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// sTagName is reset as well, since readxml overwrites it on each call.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Attname = "";
			sTagName = "";
			return  ;
		}
		#endregion

		#region Declaration
		/// <summary>
		/// readOk and nOutParmCount hold per-pass parse state for readxml and are reset at the
		/// start of every loop pass or call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Attname;
		protected String sTagName;
		protected bool gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Isnewrestriction;
		/// <summary>
		/// Declares that the untyped collection holds string items.
		/// </summary>
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtAfterMetadataRestrictionPropertiesChangedEventInfo_Values=null ;
		protected Assembly constructorCallingAssembly;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view that forwards each DataMember to the wrapped instance, in the order
	/// AttName, IsNewRestriction, Values.
	/// </summary>
	[DataContract(Name = @"AfterMetadataRestrictionPropertiesChangedEventInfo", Namespace = "GXquery")]
	public class SdtAfterMetadataRestrictionPropertiesChangedEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterMetadataRestrictionPropertiesChangedEventInfo>, System.Web.SessionState.IRequiresSessionState
	{	
		public SdtAfterMetadataRestrictionPropertiesChangedEventInfo_RESTInterface() : base()
		{	
		}

		public SdtAfterMetadataRestrictionPropertiesChangedEventInfo_RESTInterface( SdtAfterMetadataRestrictionPropertiesChangedEventInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="AttName", Order=0)]
		public  String gxTpr_Attname
		{
			get { 
				// The REST output carries the name with trailing spaces removed; the setter stores
				// the value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Attname);
			}
			set { 
				sdt.gxTpr_Attname = value;
			}
		}

		[DataMember(Name="IsNewRestriction", Order=1)]
		public  bool gxTpr_Isnewrestriction
		{
			get { 
				return sdt.gxTpr_Isnewrestriction;
			}
			set { 
				sdt.gxTpr_Isnewrestriction = value;
			}
		}

		[DataMember(Name="Values", Order=2)]
		public  GxSimpleCollection gxTpr_Values
		{
			get { 
				// Goes through the lazily creating getter, so REST output carries an empty list
				// instead of null, and the wrapped instance's Values becomes non-null as a side
				// effect.
				return (GxSimpleCollection)sdt.gxTpr_Values;
			}
			set { 
				sdt.gxTpr_Values = value;
			}
		}

		#endregion

		#region Plumbing

		/// <summary>
		/// Typed access to the base class's Sdt object that every property above reads and writes.
		/// </summary>
		public SdtAfterMetadataRestrictionPropertiesChangedEventInfo sdt
		{
			get { 
				return (SdtAfterMetadataRestrictionPropertiesChangedEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization fills the members, so the property setters
		/// have an instance to write into when none was passed in.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAfterMetadataRestrictionPropertiesChangedEventInfo() ;
			}
		}
		#endregion
	}
	#endregion

	/// <summary>
	/// MetadataRestriction SDT object
	/// </summary>
	[XmlRoot(ElementName = "MetadataRestriction")]
	[XmlType(TypeName = "MetadataRestriction" , Namespace = "GXquery" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtMetadataRestriction : GxUserType
	{
		/// <summary>
		/// Same construction as the type above; initialize gives an empty name, and Values remains
		/// null until read or accessed.
		/// </summary>
		public SdtMetadataRestriction( ) 
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			 initialize();
		}

		public SdtMetadataRestriction(IGxContext context)
	       :base()
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			 initialize();
		}

		#region Serialization
		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			string xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml(String s, String name)
		{
			if(s.Trim().Length ==0)
				return;
			SdtMetadataRestriction tmp;
			XmlSerializer serializer = new XmlSerializer(GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			tmp = (SdtMetadataRestriction)serializer.Deserialize(reader);
			reader.Close();
			// Only AttName and Values exist here, so FromXml copies just these two, again sharing
			// the deserialized collection reference.
			this.gxTpr_Attname = tmp.gxTpr_Attname;
			this.gxTv_SdtMetadataRestriction_Values = tmp.gxTv_SdtMetadataRestriction_Values;
		}
		/// <summary>
		/// Same walk as the readxml above, with two recognised children. Any other child, including
		/// IsNewRestriction, makes that pass fail with a negative count.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if(oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "AttName" ))
					{
						// The element's text is stored as is; trailing spaces are trimmed only on
						// write.
						gxTv_SdtMetadataRestriction_Attname = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp2(oReader.LocalName, "Values" ))
					{
						// As above, the collection exists after a Values element even when it
						// holds no items.
						if ( gxTv_SdtMetadataRestriction_Values == null )
						{
							gxTv_SdtMetadataRestriction_Values = new GxSimpleCollection();
						}
						if ( oReader.IsSimple == 0 )
						{
							// Reads every Value item until the closing Values tag. Its result
							// replaces GXSoapError, so a failed collection read leaves readOk at 0.
							GXSoapError = gxTv_SdtMetadataRestriction_Values.readxmlcollection(oReader, "Values", "Value");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// Example: AttName and Values read in the first pass leave GXSoapError
					// positive and nOutParmCount at 1; an unknown child in the second pass returns
					// -2.
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes AttName, then Values when non-null, using the same nosend marker rules as the
		/// first type's writexml.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			String sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "MetadataRestriction";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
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
			oWriter.WriteElement("AttName", StringUtil.RTrim( gxTv_SdtMetadataRestriction_Attname));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			if (gxTv_SdtMetadataRestriction_Values != null)
			{
				// With GXquery as the outer namespace this passes "[*:nosend]GXquery", which the
				// collection strips like the marker handling above.
				sNameSpace1 = (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)? "[*:nosend]"+"GXquery": "GXquery";
				gxTv_SdtMetadataRestriction_Values.writexmlcollection(oWriter, "Values", sNameSpace1, "Value", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		
		public override void ToJSON()
		{
			ToJSON(true) ;
		}
		/// <summary>
		/// Emits AttName always and Values only when set, so a null list and an empty list
		/// serialize differently.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AttName", gxTv_SdtMetadataRestriction_Attname, false);

			if (gxTv_SdtMetadataRestriction_Values != null)
			{
				AddObjectProperty("Values", gxTv_SdtMetadataRestriction_Values, false);
			}

			return  ;
		}
		#endregion

		#region Properties
		[SoapElement(ElementName="AttName")]
		[XmlElement(ElementName="AttName")]
		public String gxTpr_Attname
		{
			get {
				return gxTv_SdtMetadataRestriction_Attname; 
			}
			set {
				 gxTv_SdtMetadataRestriction_Attname = value;
			}
		}

		public void gxTv_SdtMetadataRestriction_Attname_SetNull()
		{
			 gxTv_SdtMetadataRestriction_Attname = "";
			return  ;
		}

		public bool gxTv_SdtMetadataRestriction_Attname_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// XmlSerializer view of Values; reading it during ToXml creates an empty collection when
		/// none exists.
		/// </summary>
		[SoapElement(ElementName="Values" )]
		[XmlArray(ElementName="Values"  )]
		[XmlArrayItemAttribute(Type= typeof( string ), ElementName= "Value"  , IsNullable=false )]
		public GxSimpleCollection gxTpr_Values_GxSimpleCollection
		{
			get {
				 if ( gxTv_SdtMetadataRestriction_Values == null )
				 {
					 gxTv_SdtMetadataRestriction_Values = new GxSimpleCollection();
				 }
				 return (GxSimpleCollection)( gxTv_SdtMetadataRestriction_Values) ;
			}
			set {
				if ( gxTv_SdtMetadataRestriction_Values == null )
				{
					gxTv_SdtMetadataRestriction_Values = new GxSimpleCollection();
				}
				 gxTv_SdtMetadataRestriction_Values = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Values
		{
			// Code-facing Values accessor; any read replaces a null field with an empty
			// collection.
			get {
				 if ( gxTv_SdtMetadataRestriction_Values == null )
				 {
					 gxTv_SdtMetadataRestriction_Values = new GxSimpleCollection();
				 }
				 return gxTv_SdtMetadataRestriction_Values ;
			}
			set {
				gxTv_SdtMetadataRestriction_Values = value;
			}
		}

		/// <summary>
		/// Resetting to null restores the state in which Values is left out of writexml and ToJSON
		/// output.
		/// </summary>
		public void gxTv_SdtMetadataRestriction_Values_SetNull()
		{
			 gxTv_SdtMetadataRestriction_Values = null ;
			return  ;
		}

		public bool gxTv_SdtMetadataRestriction_Values_IsNull()
		{
			if ( gxTv_SdtMetadataRestriction_Values != null )
			{
				return false ;
			}
			return true ;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets the name and stored tag name; the collection is left as declared.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMetadataRestriction_Attname = "";
			sTagName = "";
			return  ;
		}
		#endregion

		#region Declaration
		protected short readOk;
		protected short nOutParmCount;
		protected String gxTv_SdtMetadataRestriction_Attname;
		protected String sTagName;
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtMetadataRestriction_Values=null ;
		protected Assembly constructorCallingAssembly;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper exposing AttName at order 0 and Values at order 1.
	/// </summary>
	[DataContract(Name = @"MetadataRestriction", Namespace = "GXquery")]
	public class SdtMetadataRestriction_RESTInterface : GxGenericCollectionItem<SdtMetadataRestriction>, System.Web.SessionState.IRequiresSessionState
	{	
		public SdtMetadataRestriction_RESTInterface() : base()
		{	
		}

		public SdtMetadataRestriction_RESTInterface( SdtMetadataRestriction psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="AttName", Order=0)]
		public  String gxTpr_Attname
		{
			get { 
				// Trailing spaces are removed only on output.
				return StringUtil.RTrim( sdt.gxTpr_Attname);
			}
			set { 
				sdt.gxTpr_Attname = value;
			}
		}

		[DataMember(Name="Values", Order=1)]
		public  GxSimpleCollection gxTpr_Values
		{
			get { 
				// Never returns null, because the underlying getter creates the collection on
				// demand.
				return (GxSimpleCollection)sdt.gxTpr_Values;
			}
			set { 
				sdt.gxTpr_Values = value;
			}
		}

		#endregion

		#region Plumbing

		public SdtMetadataRestriction sdt
		{
			get { 
				return (SdtMetadataRestriction)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Guarantees a wrapped instance exists before DataMember setters run during
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMetadataRestriction() ;
			}
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 162
