/*
 * Holds the owner-of-goods record of an item: one short document type and four strings for the
 * document number, the document type description, the business name and the country code. It can
 * be read and written three ways. Its own properties feed ToJSON and the XML/SOAP attributes. A
 * companion REST wrapper exposes the same five values to data-contract serialization. The wrapper
 * reads and writes through the wrapped instance and trims trailing blanks from strings it returns.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTEnvioCFEMob.CFEItem.PropietarioMercaderia")]
	[XmlType(TypeName = "SDTEnvioCFEMob.CFEItem.PropietarioMercaderia", Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. It sets the four strings to "" so they never start as
		/// null, and leaves the short document type at 0; no context is stored.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmnrodocumento = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmtipdocdsc = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmrznsocial = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmcodpais = "";

		}

		/// <summary>
		/// Keeps the caller's context, then runs initialize(), which applies the same empty-string
		/// defaults as the parameterless constructor.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Creates the static table on first use only. Nothing is added to it in this class, so the
		/// Hashtable indexer finds no key and every lookup returns null.
		/// </summary>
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
		/// Adds all five members in a fixed order, starting with PrmTipDocumento, whatever their
		/// values. The includeState flag is not read, so ToJSON() and ToJSON(false) give the same
		/// output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PrmTipDocumento", gxTpr_Prmtipdocumento, false);

			AddObjectProperty("PrmNroDocumento", gxTpr_Prmnrodocumento, false);

			AddObjectProperty("PrmTipDocDsc", gxTpr_Prmtipdocdsc, false);

			AddObjectProperty("PrmRznSocial", gxTpr_Prmrznsocial, false);

			AddObjectProperty("PrmCodPais", gxTpr_Prmcodpais, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each setter stores the value and then passes the member name to SetDirty. Getters return
		/// the field unchanged. The same pattern repeats for the other four members.
		/// </summary>
		[SoapElement(ElementName = "PrmTipDocumento")]
		[XmlElement(ElementName = "PrmTipDocumento")]
		public short gxTpr_Prmtipdocumento
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmtipdocumento; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmtipdocumento = value;
				SetDirty("Prmtipdocumento");
			}
		}

		[SoapElement(ElementName = "PrmNroDocumento")]
		[XmlElement(ElementName = "PrmNroDocumento")]
		public string gxTpr_Prmnrodocumento
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmnrodocumento; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmnrodocumento = value;
				SetDirty("Prmnrodocumento");
			}
		}

		[SoapElement(ElementName = "PrmTipDocDsc")]
		[XmlElement(ElementName = "PrmTipDocDsc")]
		public string gxTpr_Prmtipdocdsc
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmtipdocdsc; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmtipdocdsc = value;
				SetDirty("Prmtipdocdsc");
			}
		}

		[SoapElement(ElementName = "PrmRznSocial")]
		[XmlElement(ElementName = "PrmRznSocial")]
		public string gxTpr_Prmrznsocial
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmrznsocial; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmrznsocial = value;
				SetDirty("Prmrznsocial");
			}
		}

		[SoapElement(ElementName = "PrmCodPais")]
		[XmlElement(ElementName = "PrmCodPais")]
		public string gxTpr_Prmcodpais
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmcodpais; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmcodpais = value;
				SetDirty("Prmcodpais");
			}
		}

		/// <summary>
		/// Always true, so a parent holding this object never leaves it out of JSON for being
		/// empty, even when every string is "" and the type is 0.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return true;
		}



		#endregion

		#region Static Type Properties

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Backed by a static field, so a value set here is shared by every instance of this class,
		/// not kept per object.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Only the strings need resetting; the short field already defaults to 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmnrodocumento = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmtipdocdsc = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmrznsocial = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmcodpais = "";

			return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmtipdocumento;
		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmnrodocumento;
		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmtipdocdsc;
		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmrznsocial;
		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmcodpais;
		#endregion
	}
	/// <summary>
	/// Data-contract view of the record. Each property reads and writes the wrapped sdt, so no
	/// values are copied into the wrapper. The Order values 0 to 4 fix the member order on the
	/// wire.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEMob.CFEItem.PropietarioMercaderia", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia>, IRequiresSessionState
	{
		public SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_RESTInterface(SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia psdt) : base(psdt)
		{
		}

		#region Rest Properties

		[DataMember(Name = "PrmTipDocumento", Order = 0)]
		public short gxTpr_Prmtipdocumento
		{
			get {
				return sdt.gxTpr_Prmtipdocumento;
			}
			set {
				sdt.gxTpr_Prmtipdocumento = value;
			}
		}

		[DataMember(Name = "PrmNroDocumento", Order = 1)]
		public  string gxTpr_Prmnrodocumento
		{
			get {
				// Trailing blanks are cut on output only, so a stored "12345   " is sent as
				// "12345". Setters store incoming strings as given, untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Prmnrodocumento);
			}
			set {
				sdt.gxTpr_Prmnrodocumento = value;
			}
		}

		[DataMember(Name = "PrmTipDocDsc", Order = 2)]
		public  string gxTpr_Prmtipdocdsc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Prmtipdocdsc);
			}
			set {
				sdt.gxTpr_Prmtipdocdsc = value;
			}
		}

		[DataMember(Name = "PrmRznSocial", Order = 3)]
		public  string gxTpr_Prmrznsocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Prmrznsocial);
			}
			set {
				sdt.gxTpr_Prmrznsocial = value;
			}
		}

		[DataMember(Name = "PrmCodPais", Order = 4)]
		public  string gxTpr_Prmcodpais
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Prmcodpais);
			}
			set {
				sdt.gxTpr_Prmcodpais = value;
			}
		}
		#endregion

		#region Sdt

		public SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia sdt
		{
			get {
				return (SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors. Without a wrapped object here,
		/// the first property setter would dereference null. The new object comes from the
		/// parameterless constructor, so it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia() ;
			}
		}
		#endregion
	}
}
