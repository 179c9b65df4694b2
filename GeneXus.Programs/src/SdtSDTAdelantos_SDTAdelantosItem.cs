/*
 * Holds one entry with a day range (DiaDesde, DiaHasta), a Concepto code, a TipoLiq string and
 * four amounts, and serializes it to XML/SOAP, JSON and a REST data contract. SdtSDTAdelantos
 * holds these entries in a collection created under the name SDTAdelantos.SDTAdelantosItem, which
 * matches this type's XmlRoot and XmlType names. The REST wrapper forwards every property to the
 * wrapped item. The JSON order, the data-member Order values and the field declarations all follow
 * the same sequence, so a new field belongs in the same place in each.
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
	[XmlRoot(ElementName="SDTAdelantos.SDTAdelantosItem")]
	[XmlType(TypeName="SDTAdelantos.SDTAdelantosItem", Namespace="Gentexxxxgx16" )]
	[Serializable]
	public class SdtSDTAdelantos_SDTAdelantosItem : GxUserType
	{
		/// <summary>
		/// Only TipoLiq needs setting, because the seven short fields default to zero; no context
		/// is stored here.
		/// </summary>
		public SdtSDTAdelantos_SDTAdelantosItem( )
		{
			gxTv_SdtSDTAdelantos_SDTAdelantosItem_Tipoliq = "";
		}

		public SdtSDTAdelantos_SDTAdelantosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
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

		/// <summary>
		/// Emits the eight properties in declaration order; the amounts go out as whole numbers
		/// because they are shorts.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DiaDesde", gxTpr_Diadesde, false);

			AddObjectProperty("DiaHasta", gxTpr_Diahasta, false);

			AddObjectProperty("Concepto", gxTpr_Concepto, false);

			AddObjectProperty("TipoLiq", gxTpr_Tipoliq, false);

			AddObjectProperty("Importe1", gxTpr_Importe1, false);

			AddObjectProperty("Importe2", gxTpr_Importe2, false);

			AddObjectProperty("Importe3", gxTpr_Importe3, false);

			AddObjectProperty("Importe4", gxTpr_Importe4, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "DiaDesde" )]
		[  XmlElement( ElementName = "DiaDesde"   )]
		public short gxTpr_Diadesde
		{
			get {
				return gxTv_SdtSDTAdelantos_SDTAdelantosItem_Diadesde ;
			}

			set {
				gxTv_SdtSDTAdelantos_SDTAdelantosItem_Diadesde = value;
				SetDirty("Diadesde");
			}

		}

		[  SoapElement( ElementName = "DiaHasta" )]
		[  XmlElement( ElementName = "DiaHasta"   )]
		public short gxTpr_Diahasta
		{
			get {
				return gxTv_SdtSDTAdelantos_SDTAdelantosItem_Diahasta ;
			}

			set {
				gxTv_SdtSDTAdelantos_SDTAdelantosItem_Diahasta = value;
				SetDirty("Diahasta");
			}

		}

		[  SoapElement( ElementName = "Concepto" )]
		[  XmlElement( ElementName = "Concepto"   )]
		public short gxTpr_Concepto
		{
			get {
				return gxTv_SdtSDTAdelantos_SDTAdelantosItem_Concepto ;
			}

			set {
				gxTv_SdtSDTAdelantos_SDTAdelantosItem_Concepto = value;
				SetDirty("Concepto");
			}

		}

		[  SoapElement( ElementName = "TipoLiq" )]
		[  XmlElement( ElementName = "TipoLiq"   )]
		public string gxTpr_Tipoliq
		{
			get {
				return gxTv_SdtSDTAdelantos_SDTAdelantosItem_Tipoliq ;
			}

			set {
				gxTv_SdtSDTAdelantos_SDTAdelantosItem_Tipoliq = value;
				SetDirty("Tipoliq");
			}

		}

		/// <summary>
		/// Importe1 to Importe4 are 16-bit shorts, so each amount is a whole number from -32768 to
		/// 32767. A wider range would mean changing the type here, in the REST wrapper and in the
		/// fields together.
		/// </summary>
		[  SoapElement( ElementName = "Importe1" )]
		[  XmlElement( ElementName = "Importe1"   )]
		public short gxTpr_Importe1
		{
			get {
				return gxTv_SdtSDTAdelantos_SDTAdelantosItem_Importe1 ;
			}

			set {
				gxTv_SdtSDTAdelantos_SDTAdelantosItem_Importe1 = value;
				SetDirty("Importe1");
			}

		}

		[  SoapElement( ElementName = "Importe2" )]
		[  XmlElement( ElementName = "Importe2"   )]
		public short gxTpr_Importe2
		{
			get {
				return gxTv_SdtSDTAdelantos_SDTAdelantosItem_Importe2 ;
			}

			set {
				gxTv_SdtSDTAdelantos_SDTAdelantosItem_Importe2 = value;
				SetDirty("Importe2");
			}

		}

		[  SoapElement( ElementName = "Importe3" )]
		[  XmlElement( ElementName = "Importe3"   )]
		public short gxTpr_Importe3
		{
			get {
				return gxTv_SdtSDTAdelantos_SDTAdelantosItem_Importe3 ;
			}

			set {
				gxTv_SdtSDTAdelantos_SDTAdelantosItem_Importe3 = value;
				SetDirty("Importe3");
			}

		}

		[  SoapElement( ElementName = "Importe4" )]
		[  XmlElement( ElementName = "Importe4"   )]
		public short gxTpr_Importe4
		{
			get {
				return gxTv_SdtSDTAdelantos_SDTAdelantosItem_Importe4 ;
			}

			set {
				gxTv_SdtSDTAdelantos_SDTAdelantosItem_Importe4 = value;
				SetDirty("Importe4");
			}

		}



		public override bool ShouldSerializeSdtJson()
		{return true;}

		#endregion

		#region Initialization

		/// <summary>
		/// Called by the context constructor. It resets only TipoLiq and leaves the numeric fields
		/// at their defaults.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTAdelantos_SDTAdelantosItem_Tipoliq = "";
			return  ;
		}
		#endregion

		#region Declaration

		protected short gxTv_SdtSDTAdelantos_SDTAdelantosItem_Diadesde;
		protected short gxTv_SdtSDTAdelantos_SDTAdelantosItem_Diahasta;
		protected short gxTv_SdtSDTAdelantos_SDTAdelantosItem_Concepto;
		protected string gxTv_SdtSDTAdelantos_SDTAdelantosItem_Tipoliq;
		protected short gxTv_SdtSDTAdelantos_SDTAdelantosItem_Importe1;
		protected short gxTv_SdtSDTAdelantos_SDTAdelantosItem_Importe2;
		protected short gxTv_SdtSDTAdelantos_SDTAdelantosItem_Importe3;
		protected short gxTv_SdtSDTAdelantos_SDTAdelantosItem_Importe4;


		#endregion
	}
	[DataContractAttribute(Name="SDTAdelantos.SDTAdelantosItem", Namespace="Gentexxxxgx16")]
	public class SdtSDTAdelantos_SDTAdelantosItem_RESTInterface : GxGenericCollectionItem<SdtSDTAdelantos_SDTAdelantosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAdelantos_SDTAdelantosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAdelantos_SDTAdelantosItem_RESTInterface(SdtSDTAdelantos_SDTAdelantosItem psdt ) : base(psdt)
		{	
		}

		#region Properties

		/// <summary>
		/// Order values 0 to 7 fix the member sequence in the data contract and match the order
		/// used by ToJSON.
		/// </summary>
		[DataMember( Name="DiaDesde", Order=0 )]
		public  short gxTpr_Diadesde
		{
			get { 
				return sdt.gxTpr_Diadesde; 
			}

			set { 
				sdt.gxTpr_Diadesde = value;
			}
		}

		[DataMember( Name="DiaHasta", Order=1 )]
		public  short gxTpr_Diahasta
		{
			get { 
				return sdt.gxTpr_Diahasta; 
			}

			set { 
				sdt.gxTpr_Diahasta = value;
			}
		}

		[DataMember( Name="Concepto", Order=2 )]
		public  short gxTpr_Concepto
		{
			get { 
				return sdt.gxTpr_Concepto; 
			}

			set { 
				sdt.gxTpr_Concepto = value;
			}
		}

		[DataMember( Name="TipoLiq", Order=3 )]
		public  String gxTpr_Tipoliq
		{
			get { 
				// Trailing spaces are removed when reading, while the setter stores the text as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Tipoliq);
			}

			set { 
				sdt.gxTpr_Tipoliq=  value;
			}
		}

		[DataMember( Name="Importe1", Order=4 )]
		public  short gxTpr_Importe1
		{
			get { 
				return sdt.gxTpr_Importe1; 
			}

			set { 
				sdt.gxTpr_Importe1 = value;
			}
		}

		[DataMember( Name="Importe2", Order=5 )]
		public  short gxTpr_Importe2
		{
			get { 
				return sdt.gxTpr_Importe2; 
			}

			set { 
				sdt.gxTpr_Importe2 = value;
			}
		}

		[DataMember( Name="Importe3", Order=6 )]
		public  short gxTpr_Importe3
		{
			get { 
				return sdt.gxTpr_Importe3; 
			}

			set { 
				sdt.gxTpr_Importe3 = value;
			}
		}

		[DataMember( Name="Importe4", Order=7 )]
		public  short gxTpr_Importe4
		{
			get { 
				return sdt.gxTpr_Importe4; 
			}

			set { 
				sdt.gxTpr_Importe4 = value;
			}
		}

		#endregion

		public SdtSDTAdelantos_SDTAdelantosItem sdt
		{
			get { 
				return (SdtSDTAdelantos_SDTAdelantosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not call constructors, so this supplies an item through the
		/// parameterless constructor before any forwarded setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAdelantos_SDTAdelantosItem() ;
			}
		}
	}
}
