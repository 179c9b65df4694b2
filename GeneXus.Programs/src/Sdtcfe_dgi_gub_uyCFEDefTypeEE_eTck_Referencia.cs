/*
 * Models the Referencia part of an e-ticket CFE, which holds one collection of Referencia items,
 * and converts it to and from XML, SOAP-style XML and JSON. A second class wraps it for
 * data-contract REST serialization. The collection field is created lazily by getters and by
 * readxml. A companion _N flag tracks null state: initialize and SetNull set it to 1, while
 * setters, the gxTpr_Referencia getter and readxml set it to 0. ToXml and FromXml go through
 * XmlSerializer, whereas readxml and writexml walk a GeneXus reader or writer element by element.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefTypeEE.eTck.Referencia")]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefTypeEE.eTck.Referencia" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof( Sdtcfe_dgi_gub_uyReferencia ))]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia : GxUserType
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Marks the collection as null (_N = 1) before anything is assigned.
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace )
		{
			string sXml;
			// The serializer is built for the runtime type, and sNameSpace becomes its default
			// namespace.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream;
			XmlWriter writer;
			StreamReader sr;
			XmlSerializerNamespaces ns;
			stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// Passing includeHeader as false drops the XML declaration.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// carry no prefix.
			ns.Add(string.Empty , sNameSpace);
			ser.Serialize( writer, this, ns);
			// Rewinds to the start because writing leaves the stream position at the end.
			stream.Seek(0, SeekOrigin.Begin);
			sr = new StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close() ;
			return sXml ;
		}

		public override void FromXml(string s , string name )
		{
			// Empty or whitespace-only input leaves the object unchanged.
			if (s.Trim().Length ==0 )return ;
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia sdt;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader sr = new StringReader(s);
			// Parses into a fresh instance and then copies its fields into this one, so callers
			// keep the same object reference.
			sdt = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia)(ser.Deserialize(sr));
			sr.Close();
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia obj;
			obj=this;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia=sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia_N=sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia_N;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName  )
		{
			// Starts at 1 so that a simple or empty element returns success.
			short GXSoapError = 1;
			// Stores the opening tag name so the loop can stop at the matching end tag.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// Clears existing items so that reading replaces the contents instead of appending
				// to them; the collection object itself is kept.
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia != null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading while the current node is either a different name or a start
				// element (node type 1), and no error has occurred. It ends at the closing tag
				// named like the opening one.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Only a Referencia child is recognized. Any other child leaves readOk at 0
					// and fails the read.
					if ( StringUtil.StrCmp(oReader.LocalName, "Referencia") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
						}
						
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia.readxmlcollection(oReader, "", "Referencia");
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia_N = 0;
						if ( ( GXSoapError > 0 ) )
						{
							readOk = 1;
						}
					}
					// Counts the children visited so that a failure can report its position.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						// The error code is the negated count: if the third child is unreadable,
						// the method returns -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
					// Stops at the first failure and returns 0 or a negative value.
					if ((GXSoapError<=0))
					{
						return GXSoapError;
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			writexml( oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to this type's own element name and namespace.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefTypeEE.eTck.Referencia";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A null collection produces an empty element.
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia != null)
			{
				string sNameSpace1="";
				// If this element is already in the cfe namespace, children get the nosend marker
				// so they don't repeat xmlns; otherwise each child declares it.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0)
				{
					sNameSpace1="[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1="http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia.writexmlcollection(oWriter, "", sNameSpace1, "Referencia", sNameSpace1);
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
			// A null collection is left out of the JSON. An empty but non-null collection is still
			// added.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia != null)
			{
				AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia, false);
			}
			return;
		}


		#region Getters Setters
		/// <summary>
		/// This is the property XmlSerializer reads and writes, and its items are typed as
		/// Sdtcfe_dgi_gub_uyReferencia.
		/// </summary>
		[SoapElement(ElementName="Referencia" )]
		[XmlElement(ElementName="Referencia", Namespace="http://cfe.dgi.gub.uy", Type= typeof( Sdtcfe_dgi_gub_uyReferencia ))]
		public GxObjectCollection gxTpr_Referencia_GxObjectCollection
		{
			get {
				// Never returns null: it creates an empty collection on first access and leaves
				// the _N flag as it is.
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia;
			}
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
				}
				// Assigning through this property marks the value as present even when the value
				// is null.
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia = value;
			}
		}

		/// <summary>
		/// Hidden from XML serializers; the GxObjectCollection property above carries the XML
		/// instead.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Referencia
		{
			get {
				// Unlike the XML property, this getter clears _N, so simply reading it marks the
				// collection as present.
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia = value;
			}
		}

		/// <summary>
		/// Sets the flag back to null and drops the collection.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia = null;
		}

		/// <summary>
		/// Checks only the reference and ignores _N. It is true after initialize, and false once
		/// any getter has created a collection, even an empty one.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia == null)
			{
				return true;
			}
			return false;
		}

		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia_Sdtcfe_dgi_gub_uyReferencia_80compatibility:Sdtcfe_dgi_gub_uyReferencia {}
		#endregion

		/// <summary>
		/// Follows XmlSerializer's ShouldSerialize convention: the Referencia element is omitted
		/// when the collection is null or empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Referencia_GxObjectCollection()
		{
			if ((gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia!=null) && (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia.Count>0))
				return true;
			return false;
		}
		/// <summary>
		/// Resets the null flag and the tag name without creating a collection.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Scratch state shared across a single readxml call.
		/// </summary>
		protected short readOk=0;
		protected short nOutParmCount;
		protected string sTagName;

		/// <summary>
		/// Null flag for the collection: 1 means null and 0 means a value is set.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia_N;
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyReferencia ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_Referencia=null ;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// Data-contract wrapper that exposes the Referencia collection of a wrapped
	/// Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia for REST.
	/// </summary>
	[DataContract(Name="cfe_dgi_gub_uyCFEDefTypeEE.eTck.Referencia", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_RESTInterface()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_RESTInterface(Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia psdt) : base(psdt)
		{
		}


		#region GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia> Members

		[DataMember(Name="Referencia", Order=0)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface> gxTpr_Referencia
		{
			get {
				// Returns a new wrapper over the live collection. Going through
				// sdt.gxTpr_Referencia also creates the collection if it is missing and clears its
				// _N flag.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface>(sdt.gxTpr_Referencia);
			}
			set {
				// A null value is ignored; otherwise its items are loaded into the wrapped
				// collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencia);
			}
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				// Creates the wrapped object with the parameterless constructor, so it has no
				// context.
				sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia();
			}
		}

		#endregion
	}
}
