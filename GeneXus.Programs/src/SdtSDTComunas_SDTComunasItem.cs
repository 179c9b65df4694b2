/*
 * Defines one commune row with three short codes and three descriptions for commune, province and
 * region. SdtSDTComunas_SDTComunasItem_RESTInterface forwards every REST property to a wrapped
 * instance of that row. Each setter stores its value and then calls SetDirty with the property's
 * name. ToJSON writes all six fields under fixed names whatever their values, and the DataMember
 * Order values 0 to 5 fix the REST member order. Both constructors leave the three strings empty
 * and the codes at zero.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTComunas.SDTComunasItem")]
	[XmlType(TypeName="SDTComunas.SDTComunasItem" , Namespace="PortalCorredores" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTComunas_SDTComunasItem : GxUserType
	{
		/// <summary>
		/// Strings start empty rather than null, so ToJSON and the REST getters return "" for a row
		/// whose descriptions were never set.
		/// </summary>
		public SdtSDTComunas_SDTComunasItem( )
		{
			gxTv_SdtSDTComunas_SDTComunasItem_Comunadescripcion = "";
			gxTv_SdtSDTComunas_SDTComunasItem_Provinciadescripcion = "";
			gxTv_SdtSDTComunas_SDTComunasItem_Regiondescripcion = "";
		}

		/// <summary>
		/// context is set before initialize, which only resets the three strings; the codes keep
		/// their default of 0.
		/// </summary>
		public SdtSDTComunas_SDTComunasItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Never filled here, so JsonMap yields null for every key.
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
			return  ;
		}

		/// <summary>
		/// includeState is ignored and no value is checked, so a fresh row still emits ComunaCodigo
		/// 0 and ComunaDescripcion "".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ComunaCodigo", gxTpr_Comunacodigo, false);

			AddObjectProperty("ComunaDescripcion", gxTpr_Comunadescripcion, false);

			AddObjectProperty("ProvinciaCodigo", gxTpr_Provinciacodigo, false);

			AddObjectProperty("ProvinciaDescripcion", gxTpr_Provinciadescripcion, false);

			AddObjectProperty("RegionCodigo", gxTpr_Regioncodigo, false);

			AddObjectProperty("RegionDescripcion", gxTpr_Regiondescripcion, false);
			return  ;
		}
		/// <summary>
		/// A short holds codes from -32768 to 32767, and a larger code cannot be stored in this
		/// field or in its REST counterpart.
		/// </summary>
		[SoapElement(ElementName="ComunaCodigo" )]
		[XmlElement(ElementName="ComunaCodigo"   )]
		public short gxTpr_Comunacodigo
		{
			get {
				return gxTv_SdtSDTComunas_SDTComunasItem_Comunacodigo ;
			}
			set {
				gxTv_SdtSDTComunas_SDTComunasItem_Comunacodigo = value;
				SetDirty("Comunacodigo");
			}
		}
		[SoapElement(ElementName="ComunaDescripcion" )]
		[XmlElement(ElementName="ComunaDescripcion"   )]
		public string gxTpr_Comunadescripcion
		{
			get {
				return gxTv_SdtSDTComunas_SDTComunasItem_Comunadescripcion ;
			}
			set {
				gxTv_SdtSDTComunas_SDTComunasItem_Comunadescripcion = value;
				SetDirty("Comunadescripcion");
			}
		}
		[SoapElement(ElementName="ProvinciaCodigo" )]
		[XmlElement(ElementName="ProvinciaCodigo"   )]
		public short gxTpr_Provinciacodigo
		{
			get {
				return gxTv_SdtSDTComunas_SDTComunasItem_Provinciacodigo ;
			}
			set {
				gxTv_SdtSDTComunas_SDTComunasItem_Provinciacodigo = value;
				SetDirty("Provinciacodigo");
			}
		}
		[SoapElement(ElementName="ProvinciaDescripcion" )]
		[XmlElement(ElementName="ProvinciaDescripcion"   )]
		public string gxTpr_Provinciadescripcion
		{
			get {
				return gxTv_SdtSDTComunas_SDTComunasItem_Provinciadescripcion ;
			}
			set {
				gxTv_SdtSDTComunas_SDTComunasItem_Provinciadescripcion = value;
				SetDirty("Provinciadescripcion");
			}
		}
		[SoapElement(ElementName="RegionCodigo" )]
		[XmlElement(ElementName="RegionCodigo"   )]
		public short gxTpr_Regioncodigo
		{
			get {
				return gxTv_SdtSDTComunas_SDTComunasItem_Regioncodigo ;
			}
			set {
				gxTv_SdtSDTComunas_SDTComunasItem_Regioncodigo = value;
				SetDirty("Regioncodigo");
			}
		}
		[SoapElement(ElementName="RegionDescripcion" )]
		[XmlElement(ElementName="RegionDescripcion"   )]
		public string gxTpr_Regiondescripcion
		{
			get {
				return gxTv_SdtSDTComunas_SDTComunasItem_Regiondescripcion ;
			}
			set {
				gxTv_SdtSDTComunas_SDTComunasItem_Regiondescripcion = value;
				SetDirty("Regiondescripcion");
			}
		}

		/// <summary>
		/// Can be called again to clear the descriptions of an existing row, but it leaves all
		/// three codes unchanged.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTComunas_SDTComunasItem_Comunadescripcion = "";
			gxTv_SdtSDTComunas_SDTComunasItem_Provinciadescripcion = "";
			gxTv_SdtSDTComunas_SDTComunasItem_Regiondescripcion = "";

			return  ;
		}

		protected short gxTv_SdtSDTComunas_SDTComunasItem_Comunacodigo;
		 protected string gxTv_SdtSDTComunas_SDTComunasItem_Comunadescripcion;
		protected short gxTv_SdtSDTComunas_SDTComunasItem_Provinciacodigo;
		 protected string gxTv_SdtSDTComunas_SDTComunasItem_Provinciadescripcion;
		protected short gxTv_SdtSDTComunas_SDTComunasItem_Regioncodigo;
		 protected string gxTv_SdtSDTComunas_SDTComunasItem_Regiondescripcion;
	}
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTComunas.SDTComunasItem", Namespace="PortalCorredores")]
	public class SdtSDTComunas_SDTComunasItem_RESTInterface : GxGenericCollectionItem<SdtSDTComunas_SDTComunasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTComunas_SDTComunasItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTComunas_SDTComunasItem_RESTInterface( SdtSDTComunas_SDTComunasItem psdt ) : base(psdt)
		{
		}

#region Rest Properties

		/// <summary>
		/// Unlike the list wrapper, these members keep the default EmitDefaultValue, so zero codes
		/// and empty strings are still written.
		/// </summary>
		[DataMember( Name="ComunaCodigo" , Order=0 )]
		public short gxTpr_Comunacodigo
		{
			get {
				return sdt.gxTpr_Comunacodigo ;
			}
			set {
				sdt.gxTpr_Comunacodigo = value;
			}
		}



		[DataMember( Name="ComunaDescripcion" , Order=1 )]
		public string gxTpr_Comunadescripcion
		{
			get {
				return sdt.gxTpr_Comunadescripcion ;
			}
			set {
				sdt.gxTpr_Comunadescripcion = value;
			}
		}



		[DataMember( Name="ProvinciaCodigo" , Order=2 )]
		public short gxTpr_Provinciacodigo
		{
			get {
				return sdt.gxTpr_Provinciacodigo ;
			}
			set {
				sdt.gxTpr_Provinciacodigo = value;
			}
		}



		[DataMember( Name="ProvinciaDescripcion" , Order=3 )]
		public string gxTpr_Provinciadescripcion
		{
			get {
				return sdt.gxTpr_Provinciadescripcion ;
			}
			set {
				sdt.gxTpr_Provinciadescripcion = value;
			}
		}



		[DataMember( Name="RegionCodigo" , Order=4 )]
		public short gxTpr_Regioncodigo
		{
			get {
				return sdt.gxTpr_Regioncodigo ;
			}
			set {
				sdt.gxTpr_Regioncodigo = value;
			}
		}



		[DataMember( Name="RegionDescripcion" , Order=5 )]
		public string gxTpr_Regiondescripcion
		{
			get {
				return sdt.gxTpr_Regiondescripcion ;
			}
			set {
				sdt.gxTpr_Regiondescripcion = value;
			}
		}

#endregion

		/// <summary>
		/// Casts the base class Sdt. Every REST property reads and writes through this, so it must
		/// be non-null before any of them run.
		/// </summary>
		public SdtSDTComunas_SDTComunasItem sdt
		{
			get {
				return (SdtSDTComunas_SDTComunasItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before the member setters during data contract deserialization, which does not call
		/// constructors, so incoming values land in a new row.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTComunas_SDTComunasItem() ;
			}
		}
	}
}
