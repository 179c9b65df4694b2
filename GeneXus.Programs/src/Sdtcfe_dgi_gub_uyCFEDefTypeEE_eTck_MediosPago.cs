/*
 * Wraps a single repeated MedioPago list of Sdtcfe_dgi_gub_uyMediosPago items as a GeneXus user
 * type and converts it to and from XML and JSON. ToXml and FromXml rely on the .NET XmlSerializer
 * and the attributed gxTpr_Mediopago_GxObjectCollection property. readxml and writexml instead
 * drive the GeneXus reader and writer and delegate the items to readxmlcollection and
 * writexmlcollection. All of them share one collection field and a short flag that stays 1 until
 * the list is assigned, read from XML or fetched through gxTpr_Mediopago, which set it to 0.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services.Protocols;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefTypeEE.eTck.MediosPago" )]
	[XmlType(TypeName =  "cfe_dgi_gub_uyCFEDefTypeEE.eTck.MediosPago" , Namespace =  "http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyMediosPago))]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned; both constructors call initialize, so a new instance starts
		/// with the list unset and not yet created.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes through XmlSerializer with sNameSpace as the unprefixed default namespace;
		/// includeHeader only controls the XML declaration. The text is built in memory, rewound
		/// and read back, and MedioPago elements appear only when
		/// ShouldSerializegxTpr_Mediopago_GxObjectCollection returns true.
		/// </summary>
		public override String ToXml( bool includeHeader ,
		                              bool includeState ,
		                              String name ,
		                              String sNameSpace )
		{
			String sXML ;
			XmlSerializer oSerializer;
			MemoryStream oStream;
			XmlWriter oWriter;
			XmlSerializerNamespaces nsList;
			StreamReader oReader ;
			XmlWriterSettings settings = new XmlWriterSettings(); 
			settings.OmitXmlDeclaration = !includeHeader;
			oSerializer = new XmlSerializer( this.GetType(), sNameSpace);
			oStream = new MemoryStream();
			oWriter = XmlWriter.Create(oStream, settings);
			nsList = new XmlSerializerNamespaces();
			nsList.Add("", sNameSpace);
			oSerializer.Serialize( oWriter , this, nsList );
			oStream.Seek(0, SeekOrigin.Begin);
			oReader =  new StreamReader ( oStream );
			sXML = oReader.ReadToEnd();
			oStream.Close();
			return sXML;
		}

		/// <summary>
		/// Blank or whitespace-only input returns without change, and a null string throws at Trim.
		/// Otherwise the text is deserialized into a temporary instance with the fixed cfe
		/// namespace, whatever name holds, and this object takes that instance's collection
		/// reference and flag as they are.
		/// </summary>
		public override void FromXml( String s ,
		                              String name )
		{
			if ( s.Trim().Length == 0 )
			{
				return  ;
			}
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago oSdt;
			XmlSerializer serializer = new XmlSerializer( this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader sr = new StringReader( s );
			oSdt = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago)( serializer.Deserialize( sr ));
			sr.Close();
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago tmpThis = this;
			tmpThis.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago = oSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago;
			tmpThis.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago_N = oSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago_N;
		}

		/// <summary>
		/// Positive return means success, a negative one the count of children processed at the
		/// failure; when IsSimple is nonzero nothing is read and 1 is returned.
		/// </summary>
		public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
		                               String sName )
		{
			Int16 GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Clearing the existing list in place keeps any outside reference to it valid
				// while the items are reread.
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago != null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops at the end node whose name matches sTagName, or at the first error;
				// nothing but readxmlcollection moves the reader forward inside the loop.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && GXSoapError > 0 )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "MedioPago") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago = new GxObjectCollection( context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
						}
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago.readxmlcollection(oReader, "", "MedioPago");
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
					}
					// Example: if the second child is not MedioPago after a good first one,
					// nOutParmCount reaches 2 and GXSoapError becomes -2, which ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               String sName ,
		                               String sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Blank arguments fall back to the type name and default namespace. A leading [*:nosend]
		/// marker, 10 characters long, skips the xmlns attribute and is stripped before the
		/// namespace is compared.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               String sName ,
		                               String sNameSpace ,
		                               bool sIncludeState)
		{
			String sNameSpace1 ;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefTypeEE.eTck.MediosPago";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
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
			// With a null list only an empty element is written; an empty non-null list is still
			// handed to writexmlcollection.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago != null )
			{
				// Same namespace as the parent means the items receive the marker-prefixed form
				// that suppresses xmlns in this method; any other namespace gives them the plain
				// default one.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago.writexmlcollection(oWriter, "", sNameSpace1, "MedioPago", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// MedioPago is added whenever the list object exists, empty or not, and left out while it
		/// is null.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago != null )
			{
				AddObjectProperty("MedioPago", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago, false);
			}
		}

		[XmlElement(ElementName="MedioPago" , Namespace="http://cfe.dgi.gub.uy"  , Type=typeof(  Sdtcfe_dgi_gub_uyMediosPago ))]
		[SoapElement(ElementName="MedioPago" )]
		public GxObjectCollection gxTpr_Mediopago_GxObjectCollection
		{
			// Creates an empty list on first access but leaves the flag alone, so the serializer
			// can fill it without marking it set.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago = new GxObjectCollection( context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago ;
			}


			// Marks the list set and stores value, even a null one.
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago = new GxObjectCollection( context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago = value ;
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Mediopago
		{
			// Unlike the serializer-facing getter, this one also marks the list set, so a mere
			// read counts as assignment.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago = new GxObjectCollection( context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago ;
			}


			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago = value ;
			}

		}

		/// <summary>
		/// Returns the list to the state initialize leaves it in.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago = null;
		}

		/// <summary>
		/// Only the reference is checked, not the flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago == null) {
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Lets XmlSerializer skip MedioPago unless the list exists and holds at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Mediopago_GxObjectCollection()
		{
			if ( (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago!=null) && (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago.Count>0)) return (true) ;
			return (false) ;
		}

		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// 1 while unset (initialize, SetNull), 0 after any setter, the gxTpr_Mediopago getter or a
		/// MedioPago element in readxml.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago_N ;
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		/// <summary>
		/// Every creation here uses GxObjectCollection, which gxTpr_Mediopago_GxObjectCollection
		/// casts back to.
		/// </summary>
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyMediosPago ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago=null ;

		protected Assembly constructorCallingAssembly;

		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago_Sdtcfe_dgi_gub_uyMediosPago_80compatibility : Sdtcfe_dgi_gub_uyMediosPago
		{
			public gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_Mediopago_Sdtcfe_dgi_gub_uyMediosPago_80compatibility( )
			{
			}
		}

	}
}
