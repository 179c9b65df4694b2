/*
 * Holds one item with a short ConId and a string ConDesc, and exposes it three ways: XML and SOAP
 * through the attributed gxTpr_ properties, JSON through ToJSON, and a REST data contract through
 * the wrapper class, which forwards each property to the wrapped item. Property setters call
 * SetDirty with the property name, while the constructors and initialize write the backing fields
 * directly and do not. The wrapper reaches its item through the base class's Sdt, cast by its own
 * sdt property.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTAcumHLConceptosItem")]
	[XmlType(TypeName="SDTAcumHLConceptosItem", Namespace="Gentexxxxgx16" )]
	[Serializable]
	public class SdtSDTAcumHLConceptos_SDTAcumHLConceptosItem : GxUserType
	{
		/// <summary>
		/// Sets ConDesc to an empty string so it starts non-null, but stores no context, unlike the
		/// other constructor.
		/// </summary>
		public SdtSDTAcumHLConceptos_SDTAcumHLConceptosItem( )
		{
			gxTv_SdtSDTAcumHLConceptos_SDTAcumHLConceptosItem_Condesc = "";
		}

		public SdtSDTAcumHLConceptos_SDTAcumHLConceptosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created empty on the first JsonMap call; this class adds no
		/// entries, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes ConId first and ConDesc second, the same order the REST data members use.
			AddObjectProperty("ConId", gxTpr_Conid, false);

			AddObjectProperty("ConDesc", gxTpr_Condesc, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "ConId" )]
		[  XmlElement( ElementName = "ConId"   )]
		public short gxTpr_Conid
		{
			get {
				return gxTv_SdtSDTAcumHLConceptos_SDTAcumHLConceptosItem_Conid ;
			}

			set {
				gxTv_SdtSDTAcumHLConceptos_SDTAcumHLConceptosItem_Conid = value;
				SetDirty("Conid");
			}

		}

		[  SoapElement( ElementName = "ConDesc" )]
		[  XmlElement( ElementName = "ConDesc"   )]
		public string gxTpr_Condesc
		{
			get {
				return gxTv_SdtSDTAcumHLConceptos_SDTAcumHLConceptosItem_Condesc ;
			}

			set {
				gxTv_SdtSDTAcumHLConceptos_SDTAcumHLConceptosItem_Condesc = value;
				SetDirty("Condesc");
			}

		}



		public override bool ShouldSerializeSdtJson()
		{return true;}

		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTAcumHLConceptos_SDTAcumHLConceptosItem_Condesc = "";
			return  ;
		}
		#endregion

		#region Declaration

		protected short gxTv_SdtSDTAcumHLConceptos_SDTAcumHLConceptosItem_Conid;
		protected string gxTv_SdtSDTAcumHLConceptos_SDTAcumHLConceptosItem_Condesc;


		#endregion
	}
	[DataContractAttribute(Name="SDTAcumHLConceptosItem", Namespace="Gentexxxxgx16")]
	public class SdtSDTAcumHLConceptos_SDTAcumHLConceptosItem_RESTInterface : GxGenericCollectionItem<SdtSDTAcumHLConceptos_SDTAcumHLConceptosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAcumHLConceptos_SDTAcumHLConceptosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAcumHLConceptos_SDTAcumHLConceptosItem_RESTInterface(SdtSDTAcumHLConceptos_SDTAcumHLConceptosItem psdt ) : base(psdt)
		{	
		}

		#region Properties

		[DataMember( Name="ConId", Order=0 )]
		public  short gxTpr_Conid
		{
			get { 
				return sdt.gxTpr_Conid; 
			}

			set { 
				sdt.gxTpr_Conid = value;
			}
		}

		[DataMember( Name="ConDesc", Order=1 )]
		public  String gxTpr_Condesc
		{
			get { 
				// Trailing spaces are removed on the way out, while the setter stores the text
				// unchanged, so a value read back can be shorter than the one written.
				return StringUtil.RTrim( sdt.gxTpr_Condesc);
			}

			set { 
				sdt.gxTpr_Condesc=  value;
			}
		}

		#endregion

		public SdtSDTAcumHLConceptos_SDTAcumHLConceptosItem sdt
		{
			get { 
				return (SdtSDTAcumHLConceptos_SDTAcumHLConceptosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates an item through the
		/// parameterless constructor before members are read, giving the forwarding setters a
		/// target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAcumHLConceptos_SDTAcumHLConceptosItem() ;
			}
		}
	}
}
