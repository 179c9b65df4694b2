/*
 * Defines the REST-facing wrappers and one data type for the items of a broker-creation structure,
 * one item type for systems and one for documents. Each `_RESTInterface` class holds the
 * underlying item in the base class's `Sdt` slot and exposes its fields as data-contract members.
 * Numeric ids and dates become strings on the way out and are parsed back on the way in. Strings
 * and booleans pass straight through. The document item type keeps its values in protected fields,
 * marks each one dirty when it is set, and writes all four into its JSON object in a fixed order.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using GeneXus.Programs;

namespace GeneXus.Programs {
	/// <summary>
	/// Wraps a system item for data-contract serialization; every property reads or writes the
	/// wrapped item through `sdt`, so the wrapper holds no values of its own.
	/// </summary>
	[DataContract(Name = @"SDTCreacionCorredor.SistemaItem", Namespace = "PortalCorredores")]
	public class SdtSDTCreacionCorredor_SistemaItem_RESTInterface : GxGenericCollectionItem<SdtSDTCreacionCorredor_SistemaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCreacionCorredor_SistemaItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCreacionCorredor_SistemaItem_RESTInterface( SdtSDTCreacionCorredor_SistemaItem psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// The long id is sent as text: `Str(42, 10, 0)` gives the number padded to width 10 with
		/// no decimals, and `LTrim` strips the padding to "42".
		/// </summary>
		[DataMember(Name="CreacionCorredorSistemaId", Order=0)]
		public string gxTpr_Creacioncorredorsistemaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Creacioncorredorsistemaid), 10, 0));
			}
			set { 
				// `Val` parses with "." as the decimal separator, and the cast to long drops any
				// fraction, so "42.9" is stored as 42.
				sdt.gxTpr_Creacioncorredorsistemaid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="CreacionCorredorSistemaNombre", Order=1)]
		public string gxTpr_Creacioncorredorsistemanombre
		{
			get { 
				return sdt.gxTpr_Creacioncorredorsistemanombre;
			}
			set { 
				sdt.gxTpr_Creacioncorredorsistemanombre = value;
			}
		
		}

		[DataMember(Name="CreacionCorredorSistemaExiste", Order=2)]
		public bool gxTpr_Creacioncorredorsistemaexiste
		{
			get { 
				return sdt.gxTpr_Creacioncorredorsistemaexiste;
			}
			set { 
				sdt.gxTpr_Creacioncorredorsistemaexiste = value;
			}
		
		}

		[DataMember(Name="CreacionCorredorSistemaCreacion", Order=3)]
		public bool gxTpr_Creacioncorredorsistemacreacion
		{
			get { 
				return sdt.gxTpr_Creacioncorredorsistemacreacion;
			}
			set { 
				sdt.gxTpr_Creacioncorredorsistemacreacion = value;
			}
		
		}

		[DataMember(Name="CreacionCorredorSistemaFechaCreacion", Order=4)]
		public string gxTpr_Creacioncorredorsistemafechacreacion
		{
			get { 
				// Dates cross the boundary as text, using the paired `TToC2`/`CToT2` conversions
				// so the value read out can be parsed back by the setter.
				return DateTimeUtil.TToC2( sdt.gxTpr_Creacioncorredorsistemafechacreacion);
			}
			set { 
				sdt.gxTpr_Creacioncorredorsistemafechacreacion = DateTimeUtil.CToT2( value);
			}
		
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's `Sdt` slot; the cast assumes the slot holds this item
		/// type.
		/// </summary>
		public SdtSDTCreacionCorredor_SistemaItem sdt
		{
			get { 
				return (SdtSDTCreacionCorredor_SistemaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer runs no constructor, so `sdt` can be null when
		/// deserialization starts; creating an empty item here keeps the property setters from
		/// dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCreacionCorredor_SistemaItem() ;
			}
		}
	}
	/// <summary>
	/// Serializable document item exposed through XML, SOAP and JSON under the same element names.
	/// </summary>
	[XmlRoot(ElementName="SDTCreacionCorredor.DocumentoItem")]
	[XmlType(TypeName="SDTCreacionCorredor.DocumentoItem" , Namespace="PortalCorredores" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCreacionCorredor_DocumentoItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances; it is created on first use by `JsonMap`.
		/// </summary>
		private static Hashtable mapper;

		[XmlElement(ElementName="CreacionCorredorDocumentoId")]
		[SoapElement(ElementName="CreacionCorredorDocumentoId")]
		public long gxTpr_Creacioncorredordocumentoid
		{
			get {
				return gxTv_SdtSDTCreacionCorredor_DocumentoItem_Creacioncorredordocumentoid; 
			}
			set {
				gxTv_SdtSDTCreacionCorredor_DocumentoItem_Creacioncorredordocumentoid = value;
				// Records the changed field by name after the value is stored, so setting a
				// property always marks it dirty, even when the value is unchanged.
				SetDirty("Creacioncorredordocumentoid");
			}

		}


		[XmlElement(ElementName="CreacionCorredorDocumentoTipo")]
		[SoapElement(ElementName="CreacionCorredorDocumentoTipo")]
		public string gxTpr_Creacioncorredordocumentotipo
		{
			get {
				return gxTv_SdtSDTCreacionCorredor_DocumentoItem_Creacioncorredordocumentotipo; 
			}
			set {
				gxTv_SdtSDTCreacionCorredor_DocumentoItem_Creacioncorredordocumentotipo = value;
				SetDirty("Creacioncorredordocumentotipo");
			}

		}


		[XmlElement(ElementName="CreacionCorredorDocumentoRuta")]
		[SoapElement(ElementName="CreacionCorredorDocumentoRuta")]
		public string gxTpr_Creacioncorredordocumentoruta
		{
			get {
				return gxTv_SdtSDTCreacionCorredor_DocumentoItem_Creacioncorredordocumentoruta; 
			}
			set {
				gxTv_SdtSDTCreacionCorredor_DocumentoItem_Creacioncorredordocumentoruta = value;
				SetDirty("Creacioncorredordocumentoruta");
			}

		}


		[XmlElement(ElementName="CreacionCorredorDocumentoS3")]
		[SoapElement(ElementName="CreacionCorredorDocumentoS3")]
		public bool gxTpr_Creacioncorredordocumentos3
		{
			get {
				return gxTv_SdtSDTCreacionCorredor_DocumentoItem_Creacioncorredordocumentos3; 
			}
			set {
				gxTv_SdtSDTCreacionCorredor_DocumentoItem_Creacioncorredordocumentos3 = value;
				SetDirty("Creacioncorredordocumentos3");
			}

		}


		/// <summary>
		/// The parameterless form exists for serializers and sets the two strings to empty; the
		/// long and bool fields keep their defaults of 0 and false.
		/// </summary>
		public SdtSDTCreacionCorredor_DocumentoItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCreacionCorredor_DocumentoItem_Creacioncorredordocumentotipo = "";

			gxTv_SdtSDTCreacionCorredor_DocumentoItem_Creacioncorredordocumentoruta = "";

		}

		/// <summary>
		/// `initialize` gives the same empty-string defaults as the parameterless constructor.
		/// </summary>
		public SdtSDTCreacionCorredor_DocumentoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// The lazy check makes the first call create the table. Nothing in this class adds
		/// entries, so the lookup returns null for any key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		} 

		/// <summary>
		/// Delegates to the overload with `includeState` true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the four properties through their getters, in the same order as the data-member
		/// `Order` values of the REST wrapper.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CreacionCorredorDocumentoId", gxTpr_Creacioncorredordocumentoid, false);


			AddObjectProperty("CreacionCorredorDocumentoTipo", gxTpr_Creacioncorredordocumentotipo, false);


			AddObjectProperty("CreacionCorredorDocumentoRuta", gxTpr_Creacioncorredordocumentoruta, false);


			AddObjectProperty("CreacionCorredorDocumentoS3", gxTpr_Creacioncorredordocumentos3, false);

			return;
		}
		/// <summary>
		/// Backing fields for the properties above; the setters assign them and then mark them
		/// dirty.
		/// </summary>
		protected long gxTv_SdtSDTCreacionCorredor_DocumentoItem_Creacioncorredordocumentoid;
		protected string gxTv_SdtSDTCreacionCorredor_DocumentoItem_Creacioncorredordocumentotipo;
		protected string gxTv_SdtSDTCreacionCorredor_DocumentoItem_Creacioncorredordocumentoruta;
		protected bool gxTv_SdtSDTCreacionCorredor_DocumentoItem_Creacioncorredordocumentos3;
		#region Initialization
		public void initialize()
		{
			gxTv_SdtSDTCreacionCorredor_DocumentoItem_Creacioncorredordocumentotipo = "";
			gxTv_SdtSDTCreacionCorredor_DocumentoItem_Creacioncorredordocumentoruta = "";
			return  ;
			 
		}

		#endregion
	}
	/// <summary>
	/// REST wrapper for the document item, built the same way as the system wrapper: it exposes the
	/// same four fields and has its own deserialization guard.
	/// </summary>
	[DataContract(Name = @"SDTCreacionCorredor.DocumentoItem", Namespace = "PortalCorredores")]
	public class SdtSDTCreacionCorredor_DocumentoItem_RESTInterface : GxGenericCollectionItem<SdtSDTCreacionCorredor_DocumentoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCreacionCorredor_DocumentoItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCreacionCorredor_DocumentoItem_RESTInterface( SdtSDTCreacionCorredor_DocumentoItem psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="CreacionCorredorDocumentoId", Order=0)]
		public string gxTpr_Creacioncorredordocumentoid
		{
			get { 
				// The same width-10 format and trim as the system id; for example, id 7 becomes
				// "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Creacioncorredordocumentoid), 10, 0));
			}
			set { 
				// The setter stores through the item's property, so the field is also marked
				// dirty.
				sdt.gxTpr_Creacioncorredordocumentoid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="CreacionCorredorDocumentoTipo", Order=1)]
		public string gxTpr_Creacioncorredordocumentotipo
		{
			get { 
				return sdt.gxTpr_Creacioncorredordocumentotipo;
			}
			set { 
				sdt.gxTpr_Creacioncorredordocumentotipo = value;
			}
		
		}

		[DataMember(Name="CreacionCorredorDocumentoRuta", Order=2)]
		public string gxTpr_Creacioncorredordocumentoruta
		{
			get { 
				return sdt.gxTpr_Creacioncorredordocumentoruta;
			}
			set { 
				sdt.gxTpr_Creacioncorredordocumentoruta = value;
			}
		
		}

		[DataMember(Name="CreacionCorredorDocumentoS3", Order=3)]
		public bool gxTpr_Creacioncorredordocumentos3
		{
			get { 
				return sdt.gxTpr_Creacioncorredordocumentos3;
			}
			set { 
				sdt.gxTpr_Creacioncorredordocumentos3 = value;
			}
		
		}

		#endregion

		public SdtSDTCreacionCorredor_DocumentoItem sdt
		{
			get { 
				return (SdtSDTCreacionCorredor_DocumentoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set during deserialization, so that the setters above find a
		/// non-null item.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCreacionCorredor_DocumentoItem() ;
			}
		}
	}
}
