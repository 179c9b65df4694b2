/*
 * Wraps two payment and reference types for REST DataContract serialization and implements the
 * reference type with XML and JSON round-tripping. Each REST wrapper keeps its wrapped object in
 * the base class's Sdt and exposes that object's collection as a generic collection. The reference
 * type holds one collection of Sdtcfe_dgi_gub_uyReferencia items plus a short flag: initialize and
 * SetNull set the flag to 1, and assigning the collection, reading through gxTpr_Referencia, or
 * parsing it in readxml sets it to 0. Each wrapper's OnDeserializing hook creates the wrapped
 * object before any data member setter dereferences it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
using System.Xml.Serialization;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[ DataContract(Name="cfe_dgi_gub_uyCFEDefType.eFact_Exp.MediosPago" , Namespace="http://cfe.dgi.gub.uy") ]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago> , System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_RESTInterface( ) : base()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="MedioPago", Order=0 )]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyMediosPago_RESTInterface> gxTpr_Mediopago
		{
			get {
				// A new GxGenericCollection is built over sdt.gxTpr_Mediopago on every read.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyMediosPago_RESTInterface>(sdt.gxTpr_Mediopago);
			}
			set {
				// A null value leaves the wrapped collection as it is; otherwise LoadCollection
				// receives the wrapped collection as its target.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Mediopago);
			}
		}


		#endregion

		/// <summary>
		/// This is a typed view of the base Sdt; if Sdt holds a non-null object of another type,
		/// the cast throws InvalidCastException.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago sdt
		{
			get {
				return (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt would be null when the
		/// gxTpr_Mediopago setter runs; creating it here first prevents a NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eFact_Exp.Referencia")]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eFact_Exp.Referencia" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyReferencia))]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia : GxUserType
	{
		/// <summary>
		/// XmlSerializer uses this constructor; context is left unassigned here.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Marks the collection as null and clears the tag name.
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia( IGxContext context )
		{
			this.context = context;

			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXML;
			XmlSerializer oXmlSerializer =  new XmlSerializer(this.GetType(), sNameSpace);

			MemoryStream stream = new MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// includeHeader only controls whether the XML declaration is written.
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// carry no prefix.
			ns.Add("", sNameSpace);
			oXmlSerializer.Serialize(writer, this, ns);

			// Serialization leaves the stream at its end, so it is rewound before reading the text
			// back.
			stream.Seek(0, SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXML = streamReader.ReadToEnd();
			stream.Close();
			return sXML;
		}

		public override void FromXml(string s, string name)
		{
			// Whitespace-only input leaves the object unchanged; a null s throws
			// NullReferenceException from Trim.
			if ( s.Trim().Length == 0 )
				return;

			Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia sObj;
			XmlSerializer oXmlSerializer =  new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy") ;
			System.IO.StringReader streamReader = new System.IO.StringReader(s);
			// The XML is parsed into a separate instance, and then only the collection and its
			// flag are copied into this object, so existing references to this object stay valid.
			sObj = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia)(oXmlSerializer.Deserialize(streamReader));
			streamReader.Close();

			Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia newST = this;
			newST.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia = sObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia;
			newST.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia_N = sObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia_N;

		}

		/// <summary>
		/// Returns 1 for a simple element without reading any further, a positive value after a
		/// successful read, or minus the 1-based position of the failing child. For example, if the
		/// third child is not Referencia, the result is -3 and the loop stops.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;

			if ( oReader.IsSimple == 0 )
			{
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia != null )
				{
					// An existing collection is cleared and reused rather than replaced.
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;

				// The loop continues until an error occurs or the reader reaches this element's
				// closing tag, which is a node with the same name that is not an element start
				// (NodeType 1).
				while ( ((GXSoapError > 0 ) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) )) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "Referencia") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia = new GxObjectCollection(context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
						}
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia.readxmlcollection(oReader, "", "Referencia");
						// The flag is cleared even when the collection read fails.
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia_N = 0;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}

			return GXSoapError;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			writexml( oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			string sNameSpace1;
			// A blank name or namespace falls back to the type's own element name and namespace.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eFact_Exp.Referencia";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A leading "[*:nosend]" (10 characters) suppresses the xmlns attribute and is then
			// removed, leaving the plain URI in sNameSpace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia != null )
			{
				// If the element already declares the items' namespace, the prefix keeps the
				// children from repeating it; otherwise the children declare it themselves.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				// A null collection writes nothing, while an empty non-null one still reaches
				// writexmlcollection.
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia.writexmlcollection(oWriter, "", sNameSpace1, "Referencia", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The JSON property is skipped only when the collection is null; the flag is not
			// checked.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia != null)
			{
				AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia, false);
			}
			return;
		}

		/// <summary>
		/// XmlSerializer uses this property. Its getter creates an empty collection for
		/// deserialized items to be added to, and unlike gxTpr_Referencia it leaves the flag
		/// untouched. The setter's new collection is overwritten by value straight away.
		/// </summary>
		[SoapElement(ElementName="Referencia")]
		[XmlElement(ElementName="Referencia" , Namespace="http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uyReferencia ))]
		public GxObjectCollection gxTpr_Referencia_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia = new GxObjectCollection(context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia ;
			}
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia = new GxObjectCollection(context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Referencia
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia = new GxObjectCollection(context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
				}
				// Even reading the collection marks it as set.
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia = null;
		}

		/// <summary>
		/// Only the reference is checked, not the flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// By XmlSerializer's ShouldSerialize naming rule, the element is omitted when the
		/// collection is null or empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Referencia_GxObjectCollection()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia.Count > 0);
		}

		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia_N = 1;
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// Adds no members to its base type.
		/// </summary>
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia_Sdtcfe_dgi_gub_uyReferencia_80compatibility : Sdtcfe_dgi_gub_uyReferencia
		{
		}
		#region Private Collections and Initializer
		/// <summary>
		/// Stays null until one of the properties or readxml creates the collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyReferencia ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia=null
		;

		/// <summary>
		/// A value of 1 means the collection is null or unset, and 0 means it has been set.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_Referencia_N ;
		/// <summary>
		/// readOk and nOutParmCount are scratch values used only by readxml.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Stored by both constructors but not read in this class.
		/// </summary>
		protected Assembly constructorCallingAssembly;
		#endregion
	}
	/// <summary>
	/// Mirrors the MediosPago wrapper for the reference type.
	/// </summary>
	[DataContract(Name="cfe_dgi_gub_uyCFEDefType.eFact_Exp.Referencia" , Namespace="http://cfe.dgi.gub.uy") ]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia> , System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_RESTInterface( ) : base()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="Referencia", Order=0 )]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface> gxTpr_Referencia
		{
			get {
				// Reading through sdt.gxTpr_Referencia also creates the wrapped collection if it
				// is missing and clears the wrapped object's null flag.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface>(sdt.gxTpr_Referencia);
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencia);
			}
		}


		#endregion

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia sdt
		{
			get {
				return (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates sdt before the gxTpr_Referencia setter runs, for the same reason as in the
		/// MediosPago wrapper.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia() ;
			}
		}
	}
}
