/*
 * Holds one BPC/Tasa pair, an int and a decimal, that serves as an element of the
 * IRPFPrimarioValores collection. ToJSON writes both values as GeneXus JSON, and the XML and SOAP
 * attributes define the XmlSerializer form. The _RESTInterface class passes both properties
 * through to a wrapped instance for DataContract serialization. Typed setters call SetDirty; the
 * Tasa string property used by XML stores its value directly.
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
	[XmlRoot(ElementName="SDTValoresBasicos2.IRPFPrimarioItem.IRPFPrimarioValoresItem")]
	[XmlType(TypeName="SDTValoresBasicos2.IRPFPrimarioItem.IRPFPrimarioValoresItem" , Namespace="Gente" )]
	[Serializable]
	public class SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem : GxUserType
	{
		public SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem( )
		{
		}

		/// <summary>
		/// Only this constructor records a context; the parameterless one leaves it unset.
		/// </summary>
		public SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The shared map stays empty, so every lookup here returns null.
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
		/// BPC and Tasa are always added, even at zero, since neither tracks a null state.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("BPC", gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem_Bpc, false);
			AddObjectProperty("Tasa", gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem_Tasa, false);
		}

		[SoapElement(ElementName="BPC") ]
		[XmlElement(ElementName="BPC")]
		public int gxTpr_Bpc
		{
			get {
				return gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem_Bpc ;
			}

			set {
				gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem_Bpc = value;
				SetDirty("Bpc");
			}
		}

		/// <summary>
		/// Invariant-culture text form of Tasa for XML and SOAP, so a value such as 1.5 is written
		/// as "1.5" regardless of the server locale.
		/// </summary>
		[XmlElement(ElementName="Tasa") ]
		[SoapElement(ElementName="Tasa")]
		public String gxTpr_Tasa_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem_Tasa, CultureInfo.InvariantCulture);
			}

			set {
				// Reads with the invariant culture: a null string gives 0, text that is not a
				// number throws FormatException, and no SetDirty call is made.
				gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem_Tasa = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Excluded from XML and SOAP so that Tasa travels only as the string property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Tasa
		{
			get {
				return gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem_Tasa ;
			}

			set {
				gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem_Tasa = value;
				SetDirty("Tasa");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// No fields need setting here; BPC and Tasa start at zero.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

		/// <summary>
		/// Static, created on first JsonMap call and then shared by all instances.
		/// </summary>
		private static Hashtable mapper;
		protected int gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem_Bpc;
		protected decimal gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem_Tasa;
	}

	/// <summary>
	/// Holds no values of its own: it forwards BPC and Tasa to sdt, whose typed setters call
	/// SetDirty.
	/// </summary>
	[DataContractAttribute(Name="SDTValoresBasicos2.IRPFPrimarioItem.IRPFPrimarioValoresItem", Namespace="Gente")]
	public class SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem_RESTInterface : GxGenericCollectionItem<SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem>, IRequiresSessionState
	{
		public SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem_RESTInterface( SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem psdt ) : base(psdt)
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

		public SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem sdt
		{
			get {
				return (SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Since DataContract deserialization creates the object without a constructor, sdt is
		/// built here before the BPC and Tasa setters need it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem() ;
			}
		}

	}
}
