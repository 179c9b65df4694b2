/*
 * Keeps a repeated list of Referencia items in one collection field and converts it between
 * objects, XML and JSON. The framework XmlSerializer drives ToXml and FromXml through the
 * attributed gxTpr_Referencia_GxObjectCollection property. readxml and writexml walk the same
 * element with the GeneXus reader and writer. A companion flag tracks null state: 1 after
 * initialize or SetNull, and 0 after any setter, the gxTpr_Referencia getter or readxml. A
 * DataContract wrapper class gives REST callers the same list via an inner instance.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eFact.Referencia")]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eFact.Referencia" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyReferencia))]
	[System.ServiceModel.XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia : GxUserType
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Writes the object into a memory stream and returns the text. sNameSpace is bound to the
		/// empty prefix so it becomes the default namespace; the XML declaration appears only when
		/// includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLValue;
			System.Xml.Serialization.XmlSerializer oXmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.StreamReader oStreamReader;
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			oXmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			oStreamReader = new System.IO.StreamReader(stream);
			sXMLValue = oStreamReader.ReadToEnd();
			stream.Close();
			return sXMLValue;
		}


		/// <summary>
		/// Whitespace-only input is ignored. Otherwise the XML becomes a separate instance, whose
		/// collection reference and null flag replace this object's, leaving the context in place.
		/// </summary>
		public override void  FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
			{
				return  ;
			}
			System.Xml.Serialization.XmlSerializer oXmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader oStringReader = new System.IO.StringReader(s);
			Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia cloneSdt = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia)(oXmlSerializer.Deserialize(oStringReader));
			oStringReader.Close();
			Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia sdt = this;
			sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia = cloneSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia;
			sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia_N = cloneSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia_N;
		}


		/// <summary>
		/// Returns 1 or more when the element was read and a negative number when not. Each pass
		/// must land on a Referencia element, which the collection reads as a run; anything else
		/// fails. For example, a stray element on the second pass gives -2 and adds an error line
		/// naming the tag to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia != null)
				{
					// Clearing the existing instance keeps earlier items from mixing with the
					// newly read ones.
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until a non-start node carries the opening tag's name, or the error value
				// drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "Referencia") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia = new GxObjectCollection(context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
						}
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia.readxmlcollection(oReader, "", "Referencia");
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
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
		/// Empty name and namespace default to the type's own values. The [*:nosend] marker, 10
		/// characters long, suppresses the xmlns attribute and is cut off before the namespace is
		/// compared.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eFact.Referencia";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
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
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia != null )
			{
				// Matching namespaces pass the marker to the items so they skip their own
				// declaration; otherwise each item declares the namespace.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia.writexmlcollection(oWriter, "", sNameSpace1, "Referencia", sNameSpace1);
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
			// No Referencia property is added when the collection is null.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia != null )
			{
				AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia, false);
			}
			return;
		}

		/// <summary>
		/// This is the serializer-facing property for Referencia elements. Reading it creates the
		/// collection if needed, and setting it clears the null flag.
		/// </summary>
		[SoapElement(ElementName="Referencia" )]
		[XmlElement(ElementName="Referencia"  , Namespace="http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uyReferencia ))]
		public GxObjectCollection gxTpr_Referencia_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia = new GxObjectCollection(context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia) ;
			}
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia = new GxObjectCollection(context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia = value;
			}
		}

		/// <summary>
		/// Used by code and the REST wrapper, not by XML. Reading marks the list as set by clearing
		/// the flag. Setting null leaves a null collection while the flag reads 0.
		/// </summary>
		[XmlIgnore] [SoapIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Referencia
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia = new GxObjectCollection(context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia = value;
			}
		}

		public void  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia = null;
			return  ;
		}

		/// <summary>
		/// Looks at the reference alone, so an empty collection created by a getter counts as not
		/// null.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Matched by XmlSerializer's ShouldSerialize naming convention, so no Referencia elements
		/// are emitted when the collection is null or has zero items.
		/// </summary>
		public bool ShouldSerializegxTpr_Referencia_GxObjectCollection()
		{

			if  (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia.Count > 0 )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// The collection is created lazily, not here.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia_N = 1;
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// 1 means null, 0 means set.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia_N;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;

		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyReferencia ))]

		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia=null ;
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia_Sdtcfe_dgi_gub_uyReferencia_80compatibility :
		Sdtcfe_dgi_gub_uyReferencia
		{
			public gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_Referencia_Sdtcfe_dgi_gub_uyReferencia_80compatibility() : base(){}
		}

	}

	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eFact.Referencia", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia>, IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = @"Referencia", Order = 0)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface> gxTpr_Referencia
		{
			get {
				// Each read wraps the inner collection anew; going through gxTpr_Referencia also
				// creates it and clears its null flag.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface>(sdt.gxTpr_Referencia) ;
			}
			set { 
				// Incoming items are loaded into the inner collection, which is kept; a null value
				// is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencia);
			}
		}


		#endregion

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned, because DataContractSerializer skips constructors and
		/// the setters need an inner instance to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Referencia() ;
			}
		}
	}
}
