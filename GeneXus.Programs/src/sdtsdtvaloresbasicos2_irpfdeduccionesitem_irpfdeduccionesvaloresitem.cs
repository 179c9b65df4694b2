/*
 * Holds one BPC/Tasa pair, an int and a decimal, used as an element of the IRPFDeduccionesValores
 * collection. ToJSON writes both values in the GeneXus JSON form, and the XML and SOAP attributes
 * drive XmlSerializer output. The _RESTInterface class forwards both properties to a wrapped
 * instance for DataContract serialization. Typed setters call SetDirty, while the Tasa string
 * property used by XML writes its field directly.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Xml;
using System.Web.Services.Protocols;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTValoresBasicos2.IRPFDeduccionesItem.IRPFDeduccionesValoresItem")]
	[XmlType(TypeName="SDTValoresBasicos2.IRPFDeduccionesItem.IRPFDeduccionesValoresItem" , Namespace="Gente" )]
	[Serializable]
	public class SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem : GxUserType
	{
		public SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem( )
		{
		}

		/// <summary>
		/// Stores the context and runs initialize; the parameterless constructor does neither,
		/// which leaves context unset.
		/// </summary>
		public SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Nothing fills the shared map, so every name lookup yields null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both members are always written, zero values included, because neither has a null state;
		/// the includeState flag is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("BPC", gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem_Bpc, false);
			AddObjectProperty("Tasa", gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem_Tasa, false);
		}

		[SoapElement(ElementName="BPC") ]
		[XmlElement(ElementName="BPC")]
		public int gxTpr_Bpc
		{
			get {
				return gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem_Bpc ;
			}

			set {
				gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem_Bpc = value;
				SetDirty("Bpc");
			}
		}

		/// <summary>
		/// Text form of Tasa for XML and SOAP. The invariant culture keeps a dot as the decimal
		/// separator, so 0.25 is written as "0.25" whatever the server locale.
		/// </summary>
		[XmlElement(ElementName="Tasa") ]
		[SoapElement(ElementName="Tasa")]
		public String gxTpr_Tasa_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem_Tasa, CultureInfo.InvariantCulture);
			}

			set {
				// Parsing uses the same invariant culture. A null string yields 0, unparseable
				// text throws FormatException, and SetDirty is not called.
				gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem_Tasa = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed access for program code. It is hidden from XML and SOAP so Tasa is serialized only
		/// through the string property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Tasa
		{
			get {
				return gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem_Tasa ;
			}

			set {
				gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem_Tasa = value;
				SetDirty("Tasa");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// There is nothing to set here: both fields keep their default zero.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

		/// <summary>
		/// Static and lazily created in JsonMap, so one map is shared by all instances.
		/// </summary>
		private static Hashtable mapper;
		protected int gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem_Bpc;
		protected decimal gxTv_SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem_Tasa;
	}

	/// <summary>
	/// This REST wrapper stores nothing itself: reads and writes pass through sdt, and the writes
	/// reach the SetDirty-calling typed setters.
	/// </summary>
	[DataContractAttribute(Name="SDTValoresBasicos2.IRPFDeduccionesItem.IRPFDeduccionesValoresItem", Namespace="Gente")]
	public class SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem_RESTInterface : GxGenericCollectionItem<SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem>, IRequiresSessionState
	{
		public SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem_RESTInterface( SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem psdt ) : base(psdt)
		{
		}

		[DataMember( Name="BPC" , Order=0 )]
		public  int gxTpr_Bpc
		{
			get {
				return sdt.gxTpr_Bpc ;
			}

			set {
				sdt.gxTpr_Bpc = value;
			}

		}

		[DataMember( Name="Tasa" , Order=1 )]
		public  decimal gxTpr_Tasa
		{
			get {
				return sdt.gxTpr_Tasa ;
			}

			set {
				sdt.gxTpr_Tasa = value;
			}

		}

		public SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem sdt
		{
			get {
				return (SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContract deserialization sets members without calling a constructor, so this creates
		/// sdt before the BPC and Tasa setters use it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem() ;
			}
		}

	}
}
