/*
 * Represents one item with a short code and a description string that can be written as XML or
 * SOAP, as JSON through ToJSON, and as a REST data contract. Setting either property stores the
 * value in a protected field and passes the property name to SetDirty. The RESTInterface class is
 * a thin wrapper: each of its properties reads or writes the matching property of the wrapped core
 * object, and string values lose trailing spaces when read. checkSdt ensures a wrapped object
 * exists before deserialization assigns any member.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
	/// <summary>
	/// XmlRoot and XmlType both use the dotted name with an empty namespace, so the element is
	/// written without a namespace prefix.
	/// </summary>
	[XmlSerializerFormat()]
	[XmlRoot(ElementName="SDT_DatosGeneralesDigitacion.PagoCuentaTercerosItem")]
	[XmlType(TypeName="SDT_DatosGeneralesDigitacion.PagoCuentaTercerosItem" , Namespace="")]
	[Serializable]
	public class SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem : GxUserType
	{
		/// <summary>
		/// Static table created on first use by JsonMap; no code in this class ever inserts a key.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static, therefore common to all instances; TypeInfo reads and writes this one shared
		/// value.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Does not call initialize() or set a context; the code stays 0 and the description is
		/// made an empty string so it is never null.
		/// </summary>
		public SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem()
		{
			gxTv_SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_Pagocuentatercerosdsc = "";
		}
		/// <summary>
		/// The context is assigned first; initialize() then gives the description its empty-string
		/// starting value.
		/// </summary>
		public SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// As the shared table holds no entries, the result is null for any non-null key, and a
		/// null key raises ArgumentNullException.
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
		/// Emits two properties, the short code and then the description, named exactly as their
		/// XML elements.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PagoCuentaTerceros", gxTpr_Pagocuentaterceros, false);

			AddObjectProperty("PagoCuentaTercerosDsc", gxTpr_Pagocuentatercerosdsc, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="PagoCuentaTerceros")]
		[XmlElement(ElementName="PagoCuentaTerceros")]
		public short gxTpr_Pagocuentaterceros
		{
			get {
				return gxTv_SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_Pagocuentaterceros; 
			}
			set {
				gxTv_SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_Pagocuentaterceros = value;
				// Every assignment reports the name to SetDirty, without checking whether the
				// value changed.
				SetDirty("Pagocuentaterceros");
			}
		}

		[SoapElement(ElementName="PagoCuentaTercerosDsc")]
		[XmlElement(ElementName="PagoCuentaTercerosDsc")]
		public string gxTpr_Pagocuentatercerosdsc
		{
			get {
				return gxTv_SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_Pagocuentatercerosdsc; 
			}
			set {
				gxTv_SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_Pagocuentatercerosdsc = value;
				SetDirty("Pagocuentatercerosdsc");
			}
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_Pagocuentatercerosdsc = "";

			return  ;
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_Pagocuentaterceros;
		protected string gxTv_SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_Pagocuentatercerosdsc;

		#endregion
	}
	[DataContract(Name = @"SDT_DatosGeneralesDigitacion.PagoCuentaTercerosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_RESTInterface(SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem psdt) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// DataMember orders place the code at position 0 and the description at position 1.
		/// </summary>
		[DataMember(Name="PagoCuentaTerceros", Order=0)]
		public short gxTpr_Pagocuentaterceros
		{
			get { 
				return sdt.gxTpr_Pagocuentaterceros;

			}
			set { 
				 sdt.gxTpr_Pagocuentaterceros = value;
			}
		}

		[DataMember(Name="PagoCuentaTercerosDsc", Order=1)]
		public string gxTpr_Pagocuentatercerosdsc
		{
			get { 
				// The value is right-trimmed only on the way out: storing "Q  " keeps the spaces,
				// but the getter returns "Q".
				return StringUtil.RTrim( sdt.gxTpr_Pagocuentatercerosdsc);

			}
			set { 
				 sdt.gxTpr_Pagocuentatercerosdsc = value;
			}
		}
		#endregion

		/// <summary>
		/// The cast from the base Sdt object fails with InvalidCastException if another type was
		/// stored there.
		/// </summary>
		public SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem sdt
		{
			get { 
				return (SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization creates the wrapper without running a constructor, so this
		/// callback creates the inner object (without a context) before the forwarding setters use
		/// it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem() ;
			}
		}
	}
}
