/*
 * Holds an invoice's list of payment means ("MedioPago") as one collection field, and moves it
 * between objects, XML and JSON. ToXml and FromXml use XmlSerializer through the attributed
 * property gxTpr_Mediopago_GxObjectCollection. readxml and writexml walk the framework's reader
 * and writer element by element. A short flag beside the field records null (1) or set (0).
 * Callers use gxTpr_Mediopago, which builds the collection on first access. The REST class wraps
 * an instance so a data-contract serializer can read and fill the same list.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Element name, type name and namespace for XmlSerializer; XmlInclude makes the payment item
	/// type known to it.
	/// </summary>
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eFact.MediosPago")]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eFact.MediosPago" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyMediosPago))]
	[XmlSerializerFormat]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago : GxUserType
	{
		/// <summary>
		/// Serializer constructor. context is not assigned here, so lazily created collections take
		/// the inherited field's current value.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// ShouldSerialize leaves an empty list out of the output. includeHeader false drops the
		/// XML declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStringValue=null;
			XmlSerializer ser1 = new XmlSerializer( this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration=! includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// An empty prefix binds sNameSpace as the default namespace.
			ns.Add("", sNameSpace);
			ser1.Serialize(writer, this, ns);
			// Without rewinding, the reader would start past the written bytes and return nothing.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr1 = new StreamReader(stream);
			outStringValue = sr1.ReadToEnd();
			stream.Close();
			return outStringValue ;
		}

		/// <summary>
		/// Whitespace-only input returns with no change. The namespace is always the type's own,
		/// and name is not used.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) 
				return ;

			Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago aux;
			XmlSerializer ser1 = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");

			StringReader stringReader1 = new StringReader(s);
			aux = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago)ser1.Deserialize(stringReader1);
			stringReader1.Close();
			// Only the collection and its null flag are taken from the new instance, so context
			// and scratch fields here are unchanged.
			Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago obj = this;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago=aux.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago_N=aux.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago_N;
		}

		/// <summary>
		/// A positive result means success. A negative result is minus the number of children read
		/// up to and including the failing one. An element flagged simple returns 1 without
		/// touching the list.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// An existing list is emptied so the XML's items replace it.
				if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago != null)
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops at the end tag with the opening name (a start tag of that name, NodeType
				// 1, does not stop it) or when a read fails.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "MedioPago") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago = new GxObjectCollection(context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
						}
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago.readxmlcollection(oReader, "", "MedioPago");
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago_N = 0;
						if ( GXSoapError > 0 )
							readOk = 1;
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						// Example: a valid MedioPago block followed by an unknown element gives
						// count 2, so the result is -2 and the loop exits.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Empty or blank sName and sNameSpace default to the type name and namespace. The state
		/// flag is not consulted.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eFact.MediosPago";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix, 10 characters long, marks a namespace already declared
			// above. xmlns is skipped and the prefix is stripped.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Example: "[*:nosend]" plus 15 characters has length 25, and Right keeps the
				// final 15.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago != null)
			{
				// Items in the same default namespace get it with the nosend prefix so they omit
				// xmlns. Otherwise they declare it themselves.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago.writexmlcollection(oWriter, "", sNameSpace1, "MedioPago", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// No "MedioPago" key appears while the field is null. An empty non-null list still
		/// produces the key.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago != null)
			{
				AddObjectProperty("MedioPago", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago, false);
			}
		}

		[ SoapElement( ElementName = "MedioPago" )]
		[ XmlElement(ElementName = "MedioPago", Namespace = "http://cfe.dgi.gub.uy" , Type= typeof(Sdtcfe_dgi_gub_uyMediosPago ))]
		public GxObjectCollection gxTpr_Mediopago_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago = new GxObjectCollection(context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
				}
				// Throws InvalidCastException if gxTpr_Mediopago was given an IGxCollection of
				// another class.
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago;
			}
			// The freshly created collection is overwritten by value, and the flag is set to 0
			// even when value is null.
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago = new GxObjectCollection(context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago = value;
			}
		}

		/// <summary>
		/// Found by XmlSerializer through its name; with a null or empty list, no MedioPago
		/// elements are written.
		/// </summary>
		public bool ShouldSerializegxTpr_Mediopago_GxObjectCollection()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago!= null && gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago.Count >0 ;
		}

		[ XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Mediopago
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago = new GxObjectCollection(context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
				}
				// Any read through this accessor marks the field as set.
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago = null;
		}

		/// <summary>
		/// Checks the field only; the _N flag is not read.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago == null)
			{
				return true;
			}
			return false;
		}
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago_Sdtcfe_dgi_gub_uyMediosPago_80compatibility:Sdtcfe_dgi_gub_uyMediosPago {}
		/// <summary>
		/// 0 when set, 1 when null. Kept in step by initialize, SetNull, the setters and FromXml.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago_N;
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyMediosPago ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago=null ;

		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_Mediopago_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// Working state of readxml; sTagName is the element whose end tag ends the loop.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
	/// <summary>
	/// Data-contract wrapper for REST; it keeps no data of its own beyond sdt.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eFact.MediosPago", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago>, System.Web.SessionState.IRequiresSessionState
	{	
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago_RESTInterface(	Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		[ DataMember( Name = "MedioPago" , Order = 0 )]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyMediosPago_RESTInterface> gxTpr_Mediopago
		{
			get { 
				// Returns a new wrapper on every get, and as a side effect flags the inner list as
				// set.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyMediosPago_RESTInterface>(sdt.gxTpr_Mediopago) ;
			}
			set { 
				// Null is ignored. Otherwise the incoming items are loaded into the wrapped
				// object's list.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Mediopago);
			}
		}
		#endregion

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so sdt is created here before any member
		/// setter runs and needs it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_MediosPago() ;
			}
		}
	}
}
