/*
 * Carries one item of a short code and a description string and can be serialized as XML/SOAP, as
 * JSON via ToJSON, and as a REST data contract. Values live in two protected fields behind the
 * gxTpr properties, whose setters also hand the property name to SetDirty. The RESTInterface class
 * holds the core object in its base Sdt slot, forwards both properties to it and returns the
 * description without trailing spaces. Before deserialization fills the wrapper, checkSdt
 * guarantees it has an inner object to write into.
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
	[XmlSerializerFormat()]
	[XmlRoot(ElementName="SDT_DatosGeneralesDigitacion.TipTransladoItem")]
	[XmlType(TypeName="SDT_DatosGeneralesDigitacion.TipTransladoItem" , Namespace="")]
	[Serializable]
	public class SdtSDT_DatosGeneralesDigitacion_TipTransladoItem : GxUserType
	{
		/// <summary>
		/// A single static table, created empty in JsonMap and never given entries by this class.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static, so all instances read and replace the same GXTypeInfo through TypeInfo.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Only the description is initialized, to an empty string; the code stays 0 and no context
		/// is set.
		/// </summary>
		public SdtSDT_DatosGeneralesDigitacion_TipTransladoItem()
		{
			gxTv_SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_Tiptransladodsc = "";
		}
		/// <summary>
		/// Assigns the context, then initialize() makes the description an empty string.
		/// </summary>
		public SdtSDT_DatosGeneralesDigitacion_TipTransladoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// The table is always empty, so any non-null key maps to null; a null key throws
		/// ArgumentNullException.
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
		/// Adds the code and then the description, keyed by the same names as their XML elements.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipTranslado", gxTpr_Tiptranslado, false);

			AddObjectProperty("TipTransladoDsc", gxTpr_Tiptransladodsc, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="TipTranslado")]
		[XmlElement(ElementName="TipTranslado")]
		public short gxTpr_Tiptranslado
		{
			get {
				return gxTv_SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_Tiptranslado; 
			}
			set {
				gxTv_SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_Tiptranslado = value;
				// SetDirty is called with the property name on every set, with no comparison to
				// the current value.
				SetDirty("Tiptranslado");
			}
		}

		[SoapElement(ElementName="TipTransladoDsc")]
		[XmlElement(ElementName="TipTransladoDsc")]
		public string gxTpr_Tiptransladodsc
		{
			get {
				return gxTv_SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_Tiptransladodsc; 
			}
			set {
				gxTv_SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_Tiptransladodsc = value;
				SetDirty("Tiptransladodsc");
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
			gxTv_SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_Tiptransladodsc = "";

			return  ;
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_Tiptranslado;
		protected string gxTv_SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_Tiptransladodsc;

		#endregion
	}
	[DataContract(Name = @"SDT_DatosGeneralesDigitacion.TipTransladoItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_DatosGeneralesDigitacion_TipTransladoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_RESTInterface(SdtSDT_DatosGeneralesDigitacion_TipTransladoItem psdt) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// Order values put the code first and the description second in the data contract.
		/// </summary>
		[DataMember(Name="TipTranslado", Order=0)]
		public short gxTpr_Tiptranslado
		{
			get { 
				return sdt.gxTpr_Tiptranslado;

			}
			set { 
				 sdt.gxTpr_Tiptranslado = value;
			}
		}

		[DataMember(Name="TipTransladoDsc", Order=1)]
		public string gxTpr_Tiptransladodsc
		{
			get { 
				// Only reads are trimmed: a stored "T1   " is returned as "T1", while the setter
				// keeps the value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Tiptransladodsc);

			}
			set { 
				 sdt.gxTpr_Tiptransladodsc = value;
			}
		}
		#endregion

		/// <summary>
		/// Throws InvalidCastException if the base Sdt slot holds an object of a different type.
		/// </summary>
		public SdtSDT_DatosGeneralesDigitacion_TipTransladoItem sdt
		{
			get { 
				return (SdtSDT_DatosGeneralesDigitacion_TipTransladoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization creates the wrapper without a constructor call, so this
		/// supplies a fresh inner object, built without a context, before any forwarded setter
		/// runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_DatosGeneralesDigitacion_TipTransladoItem() ;
			}
		}
	}
}
