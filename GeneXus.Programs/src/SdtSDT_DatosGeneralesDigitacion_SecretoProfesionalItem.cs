/*
 * Holds one item made of two strings, a value and its description, and serializes it as XML/SOAP
 * elements, as a JSON object and as a REST data contract. Unlike the other items, both fields are
 * strings, so both start as empty strings in each constructor and in initialize(). Property
 * setters store the value and pass the property name to SetDirty, and ToJSON writes both through
 * the getters. The RESTInterface class forwards both properties to the wrapped object and
 * right-trims both on read.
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
	/// The dotted name and the empty namespace are used for both the XML root and the XML type
	/// name.
	/// </summary>
	[XmlSerializerFormat()]
	[XmlRoot(ElementName="SDT_DatosGeneralesDigitacion.SecretoProfesionalItem")]
	[XmlType(TypeName="SDT_DatosGeneralesDigitacion.SecretoProfesionalItem" , Namespace="")]
	[Serializable]
	public class SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem : GxUserType
	{
		/// <summary>
		/// Static, lazily created in JsonMap, and left empty by every member of this class.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Shared across all instances; setting TypeInfo on one instance changes it for every other
		/// instance.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Both string fields are set to empty strings so neither is null; no context is stored by
		/// this constructor.
		/// </summary>
		public SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem()
		{
			gxTv_SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_Operacionsecretoprofesional = "";
			gxTv_SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_Operacionsecretoprofesionaldsc = "";
		}
		/// <summary>
		/// Stores the context and then calls initialize(), which sets both strings to empty,
		/// matching the parameterless constructor.
		/// </summary>
		public SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Lookups in the always-empty table return null for any non-null key; a null key throws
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
		/// Outputs the value first and the description second, using the XML element names as JSON
		/// keys.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("OperacionSecretoProfesional", gxTpr_Operacionsecretoprofesional, false);

			AddObjectProperty("OperacionSecretoProfesionalDsc", gxTpr_Operacionsecretoprofesionaldsc, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="OperacionSecretoProfesional")]
		[XmlElement(ElementName="OperacionSecretoProfesional")]
		public string gxTpr_Operacionsecretoprofesional
		{
			get {
				return gxTv_SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_Operacionsecretoprofesional; 
			}
			set {
				gxTv_SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_Operacionsecretoprofesional = value;
				// The property name goes to SetDirty on each assignment, whether or not the value
				// changed.
				SetDirty("Operacionsecretoprofesional");
			}
		}

		[SoapElement(ElementName="OperacionSecretoProfesionalDsc")]
		[XmlElement(ElementName="OperacionSecretoProfesionalDsc")]
		public string gxTpr_Operacionsecretoprofesionaldsc
		{
			get {
				return gxTv_SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_Operacionsecretoprofesionaldsc; 
			}
			set {
				gxTv_SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_Operacionsecretoprofesionaldsc = value;
				// Same pattern as the value property: store, then report the name to SetDirty.
				SetDirty("Operacionsecretoprofesionaldsc");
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
			gxTv_SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_Operacionsecretoprofesional = "";
			gxTv_SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_Operacionsecretoprofesionaldsc = "";

			return  ;
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_Operacionsecretoprofesional;
		protected string gxTv_SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_Operacionsecretoprofesionaldsc;

		#endregion
	}
	[DataContract(Name = @"SDT_DatosGeneralesDigitacion.SecretoProfesionalItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_RESTInterface : GxGenericCollectionItem<SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_RESTInterface(SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem psdt) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// Unlike the short codes of the other items, this value is a string and is therefore
		/// trimmed too.
		/// </summary>
		[DataMember(Name="OperacionSecretoProfesional", Order=0)]
		public string gxTpr_Operacionsecretoprofesional
		{
			get { 
				// Trailing spaces are stripped only when reading: setting "P01  " stores those
				// spaces, but the getter returns "P01".
				return StringUtil.RTrim( sdt.gxTpr_Operacionsecretoprofesional);

			}
			set { 
				 sdt.gxTpr_Operacionsecretoprofesional = value;
			}
		}

		[DataMember(Name="OperacionSecretoProfesionalDsc", Order=1)]
		public string gxTpr_Operacionsecretoprofesionaldsc
		{
			get { 
				// Trimmed the same way as the value, so neither string keeps trailing spaces in
				// REST output.
				return StringUtil.RTrim( sdt.gxTpr_Operacionsecretoprofesionaldsc);

			}
			set { 
				 sdt.gxTpr_Operacionsecretoprofesionaldsc = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base Sdt object to the item type; another type stored there produces
		/// InvalidCastException.
		/// </summary>
		public SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem sdt
		{
			get { 
				return (SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because data-contract deserialization bypasses constructors; this creates the
		/// inner object, built without a context, so the forwarding setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem() ;
			}
		}
	}
}
