/*
 * Holds one item pairing a short code with a description string and serializes it as XML/SOAP
 * elements, as a JSON object and as a REST data contract. Reads and writes go through the gxTpr
 * properties, whose setters also report the changed property name to SetDirty. ToJSON outputs both
 * properties by reading those getters. The RESTInterface class stores the core object in its base
 * Sdt slot, forwards each property to it, and trims trailing spaces from the description on read.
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
	[XmlRoot(ElementName="SDT_DatosGeneralesDigitacion.IndMontosItem")]
	[XmlType(TypeName="SDT_DatosGeneralesDigitacion.IndMontosItem" , Namespace="")]
	[Serializable]
	public class SdtSDT_DatosGeneralesDigitacion_IndMontosItem : GxUserType
	{
		/// <summary>
		/// Lazily created, static and never filled by this class, so every instance shares one
		/// empty table.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// One GXTypeInfo is shared across all instances; assigning TypeInfo on one instance
		/// replaces it for the others.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Leaves the code at 0 and the context unset; the description becomes an empty string
		/// rather than null.
		/// </summary>
		public SdtSDT_DatosGeneralesDigitacion_IndMontosItem()
		{
			gxTv_SdtSDT_DatosGeneralesDigitacion_IndMontosItem_Indmontosbrutosdsc = "";
		}
		/// <summary>
		/// Sets the context before calling initialize(), which only resets the description to an
		/// empty string.
		/// </summary>
		public SdtSDT_DatosGeneralesDigitacion_IndMontosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// With no entries ever added, any non-null key returns null; passing null as the key
		/// throws.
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
		/// Writes code then description under names identical to their XML element names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IndMontosBrutos", gxTpr_Indmontosbrutos, false);

			AddObjectProperty("IndMontosBrutosDsc", gxTpr_Indmontosbrutosdsc, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="IndMontosBrutos")]
		[XmlElement(ElementName="IndMontosBrutos")]
		public short gxTpr_Indmontosbrutos
		{
			get {
				return gxTv_SdtSDT_DatosGeneralesDigitacion_IndMontosItem_Indmontosbrutos; 
			}
			set {
				gxTv_SdtSDT_DatosGeneralesDigitacion_IndMontosItem_Indmontosbrutos = value;
				// SetDirty receives the property name on each assignment, even when the new value
				// equals the old one.
				SetDirty("Indmontosbrutos");
			}
		}

		[SoapElement(ElementName="IndMontosBrutosDsc")]
		[XmlElement(ElementName="IndMontosBrutosDsc")]
		public string gxTpr_Indmontosbrutosdsc
		{
			get {
				return gxTv_SdtSDT_DatosGeneralesDigitacion_IndMontosItem_Indmontosbrutosdsc; 
			}
			set {
				gxTv_SdtSDT_DatosGeneralesDigitacion_IndMontosItem_Indmontosbrutosdsc = value;
				SetDirty("Indmontosbrutosdsc");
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
			gxTv_SdtSDT_DatosGeneralesDigitacion_IndMontosItem_Indmontosbrutosdsc = "";

			return  ;
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtSDT_DatosGeneralesDigitacion_IndMontosItem_Indmontosbrutos;
		protected string gxTv_SdtSDT_DatosGeneralesDigitacion_IndMontosItem_Indmontosbrutosdsc;

		#endregion
	}
	[DataContract(Name = @"SDT_DatosGeneralesDigitacion.IndMontosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_DatosGeneralesDigitacion_IndMontosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_DatosGeneralesDigitacion_IndMontosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_DatosGeneralesDigitacion_IndMontosItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_DatosGeneralesDigitacion_IndMontosItem_RESTInterface(SdtSDT_DatosGeneralesDigitacion_IndMontosItem psdt) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// Order 0 and 1 fix the member order in the data contract: code before description.
		/// </summary>
		[DataMember(Name="IndMontosBrutos", Order=0)]
		public short gxTpr_Indmontosbrutos
		{
			get { 
				return sdt.gxTpr_Indmontosbrutos;

			}
			set { 
				 sdt.gxTpr_Indmontosbrutos = value;
			}
		}

		[DataMember(Name="IndMontosBrutosDsc", Order=1)]
		public string gxTpr_Indmontosbrutosdsc
		{
			get { 
				// Only the getter trims: a stored "XY   " comes back as "XY", while the setter
				// keeps whatever it is given.
				return StringUtil.RTrim( sdt.gxTpr_Indmontosbrutosdsc);

			}
			set { 
				 sdt.gxTpr_Indmontosbrutosdsc = value;
			}
		}
		#endregion

		/// <summary>
		/// Casting the base Sdt object throws InvalidCastException if it holds some other type.
		/// </summary>
		public SdtSDT_DatosGeneralesDigitacion_IndMontosItem sdt
		{
			get { 
				return (SdtSDT_DatosGeneralesDigitacion_IndMontosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read during data-contract deserialization, which skips
		/// constructors; without it, the first forwarded setter would find a null inner object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_DatosGeneralesDigitacion_IndMontosItem() ;
			}
		}
	}
}
