/*
 * Holds a pair of strings, Id and Value, and moves them between XML, JSON and REST data-contract
 * forms. There are two XML paths. ToXml and FromXml go through XmlSerializer and the attribute
 * layout. readxml and writexml walk a GeneXus reader or writer node by node and report read
 * failures through the shared context. The two REST classes wrap an SdtConnection or an
 * SdtConnection_Property held in the base Sdt slot, and forward each member to it.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlType(TypeName =  "Connection.Property" , Namespace = "" )]
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Connection.Property")]
   [Serializable]
	public class SdtConnection_Property : GxUserType
	{
		/// <summary>
		/// Both constructors run initialize, so a new instance holds empty strings instead of
		/// nulls. This one does not set context, which readxml uses for its error text.
		/// </summary>
		public SdtConnection_Property( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context that readxml appends its error messages to.
		/// </summary>
		public SdtConnection_Property( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The XML declaration is left out unless includeHeader is set. sNameSpace becomes the
		/// default namespace with an empty prefix. The stream is rewound before reading, so the
		/// whole serialized text is returned.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, String sNameSpace)
		{
			String s;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);			
			MemoryStream stream = new MemoryStream();
			XmlWriter writer ;
			XmlSerializerNamespaces ns;
			StreamReader sr;
			XmlWriterSettings settings = new XmlWriterSettings();

			settings.OmitXmlDeclaration = ! includeHeader;
			
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);

			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			
			sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			
			stream.Close();

			return s ;
		}

		
		/// <summary>
		/// Blank or whitespace input returns without touching the fields, and a null string throws
		/// at Trim. Otherwise a separate instance is deserialized and only its Id and Value are
		/// copied into this one.
		/// </summary>
		public override void FromXml(String s, String name)
		{			
			if (s.Trim().Length == 0) return;
			
			SdtConnection_Property sdt;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			StringReader sr = new StringReader(s);
			sdt=(SdtConnection_Property)ser.Deserialize(sr);
			sr.Close();
			
			gxTpr_Id = sdt.gxTpr_Id;
			gxTpr_Value = sdt.gxTpr_Value;			
		}
 		

		/// <summary>
		/// Returns 1 for an empty element or a clean read, and a negative count otherwise. After
		/// the opening tag it loops until it reaches a node that has the opening tag's name and a
		/// type other than 1. Id and Value are matched by local name in the empty namespace, and
		/// nodes of type 2 are skipped. A pass that matches neither appends to context.sSOAPErrMsg
		/// and sets the result to minus the pass count, which ends the loop. For example, an
		/// unknown element on the third pass returns -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader,  String sName)
		{
			short GXSoapError = 1;
			
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((GXSoapError > 0) && ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ((oReader.NodeType == 1))))
				{								
					readOk = 0;
					if ((StringUtil.StrCmp2(oReader.LocalName, "Id") && oReader.NodeType != 2) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)					
					{
						gxTv_SdtConnection_Property_Id = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "Value") && oReader.NodeType != 2) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)					
					{
						gxTv_SdtConnection_Property_Value = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{	
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}

			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,  String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A blank name falls back to "Connection.Property". A namespace that begins with the
		/// ten-character marker "[*:nosend]" writes no xmlns attribute and loses the marker, so
		/// "[*:nosend]abc" (13 characters) keeps Right(3) = "abc". If that namespace is not empty,
		/// each child gets xmlns="" so it stays unqualified. Values are right-trimmed on output.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,  String sName, String sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "Connection.Property";
			}

			oWriter.WriteStartElement(sName);

			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			}
			oWriter.WriteElement("Id", StringUtil.RTrim(gxTv_SdtConnection_Property_Id));
			if ( StringUtil.StrCmp(sNameSpace,"") != 0 )
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("Value", StringUtil.RTrim(gxTv_SdtConnection_Property_Value));
			if ( StringUtil.StrCmp(sNameSpace,"") != 0 )
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTv_SdtConnection_Property_Id, false);
			AddObjectProperty("Value", gxTv_SdtConnection_Property_Value, false);
		}


	#region Properties
	[SoapElement(ElementName = "Id" )]
	[XmlElement(ElementName="Id"   )]
	public  string gxTpr_Id
	{
		get { 
			return gxTv_SdtConnection_Property_Id;
		}
		set { 
			gxTv_SdtConnection_Property_Id = value;
		}
		
	}

	/// <summary>
	/// The empty string stands for null here: SetNull writes "", and IsNull always returns false,
	/// even right after SetNull.
	/// </summary>
	public void gxTv_SdtConnection_Property_Id_SetNull()
	{
		gxTv_SdtConnection_Property_Id = "";
		return  ;
	}

	public bool gxTv_SdtConnection_Property_Id_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName = "Value" )]
	[XmlElement(ElementName="Value"   )]
	public  string gxTpr_Value
	{
		get { 
			return gxTv_SdtConnection_Property_Value;
		}
		set { 
			gxTv_SdtConnection_Property_Value = value;
		}
		
	}

	public void gxTv_SdtConnection_Property_Value_SetNull()
	{
		gxTv_SdtConnection_Property_Value = "";
		return  ;
	}

	public bool gxTv_SdtConnection_Property_Value_IsNull()
	{
		return false ;
	}

	#endregion

	public void initialize()
	{
		gxTv_SdtConnection_Property_Id = "";
		gxTv_SdtConnection_Property_Value = "";
		sTagName = "";
		return  ;
	}



	 #region Variables
	protected string sTagName ;
	protected short nOutParmCount ;
	protected short readOk ;
	protected string gxTv_SdtConnection_Property_Id ;
	protected string gxTv_SdtConnection_Property_Value ;
	protected Assembly constructorCallingAssembly;
	#endregion
	}

	/// <summary>
	/// REST data contract for a connection. Every member reads and writes through sdt, so the
	/// wrapper keeps no field values of its own.
	/// </summary>
	[DataContract(Name = @"Connection", Namespace = "")]
	public class SdtConnection_RESTInterface : GxGenericCollectionItem<SdtConnection>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtConnection_RESTInterface( ) : base()
		{	
		}

		public SdtConnection_RESTInterface( SdtConnection psdt ) : base(psdt)
		{	
		}

		#region Properties
		/// <summary>
		/// Getters right-trim the wrapped value, and setters pass the value through untrimmed.
		/// </summary>
		[DataMember(Name="Name", Order=0 )]

		public  String gxTpr_Name
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Name);
			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}


		[DataMember(Name="Repository", Order=1 )]

		public  String gxTpr_Repository
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Repository);
			}
			set { 
				 sdt.gxTpr_Repository = value;
			}
		}


		[DataMember(Name="UserName", Order=2 )]

		public  String gxTpr_Username
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Username);
			}
			set { 
				 sdt.gxTpr_Username = value;
			}
		}


		[DataMember(Name="UserPassword", Order=3 )]

		public  String gxTpr_Userpassword
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Userpassword);
			}
			set { 
				 sdt.gxTpr_Userpassword = value;
			}
		}


		[DataMember(Name="Type", Order=4 )]

		public  String gxTpr_Type
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Type);
			}
			set { 
				 sdt.gxTpr_Type = value;
			}
		}


		[DataMember(Name="Language", Order=5 )]

		public  String gxTpr_Language
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Language);
			}
			set { 
				 sdt.gxTpr_Language = value;
			}
		}


		/// <summary>
		/// Each get builds a new wrapper collection over sdt's properties. A set loads the incoming
		/// items into sdt's existing collection, and a null value is ignored.
		/// </summary>
		[DataMember(Name="Properties", Order=6 )]

		public GxGenericCollection<SdtConnection_Property_RESTInterface> gxTpr_Properties
		{
			get { 
				return new GxGenericCollection<SdtConnection_Property_RESTInterface>(sdt.gxTpr_Properties);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Properties);
			}
		}



		

		

		public SdtConnection sdt
		{
			get { 
				return (SdtConnection)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates an empty
		/// SdtConnection before members are assigned, which gives the forwarding setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtConnection() ;
			}
		}


		#endregion

		
	}

	/// <summary>
	/// Wrapper for a single property. Id is right-trimmed on read, while Value is returned exactly
	/// as stored.
	/// </summary>
	[DataContract(Name = @"Connection.Property", Namespace = "")]
	public class SdtConnection_Property_RESTInterface : GxGenericCollectionItem<SdtConnection_Property>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtConnection_Property_RESTInterface( ) : base()
		{	
		}

		public SdtConnection_Property_RESTInterface( SdtConnection_Property psdt ) : base(psdt)
		{	
		}

		#region Properties
		[DataMember(Name="Id", Order=0 )]

		public  String gxTpr_Id
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Id);
			}
			set { 
				 sdt.gxTpr_Id = value;
			}
		}


		[DataMember(Name="Value", Order=1 )]

		public  String gxTpr_Value
		{
			get { 
				return sdt.gxTpr_Value;
			}
			set { 
				 sdt.gxTpr_Value = value;
			}
		}



		

		

		public SdtConnection_Property sdt
		{
			get { 
				return (SdtConnection_Property)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped SdtConnection_Property before deserialization assigns Id and Value.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtConnection_Property() ;
			}
		}


		#endregion

		
	}
}
