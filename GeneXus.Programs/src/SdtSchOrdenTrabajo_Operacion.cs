/*
 * Holds one operation's description, quantity and duration as a GeneXus structured type with XML
 * or SOAP and JSON forms. Each decimal has a decimal property for code, whose setter calls
 * SetDirty. It also has a string twin that the XML and SOAP serializers use as invariant-culture
 * text. ToJSON writes both decimals with two decimals each and the description as stored.
 * Instances are the items of the collection held by SdtSchOrdenTrabajo_Operaciones.
 */
using System;
using System.Collections;
using GeneXus;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="OrdenTrabajo_Operacion")]
	[XmlType(TypeName="OrdenTrabajo_Operacion" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSchOrdenTrabajo_Operacion : GxUserType
	{
		/// <summary>
		/// Serializer constructor: it sets no context, gives the description "" and leaves both
		/// decimals at 0.
		/// </summary>
		public SdtSchOrdenTrabajo_Operacion( )
		{
			/* Constructor for serialization */
			gxTv_SdtSchOrdenTrabajo_Operacion_Descripcion = "";
		}

		/// <summary>
		/// With a context, initialize() applies the same defaults.
		/// </summary>
		public SdtSchOrdenTrabajo_Operacion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Never filled here, so JsonMap returns null for every name.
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
			return;
		}

		/// <summary>
		/// A duration of 1.25 goes out as "1.25" and 2 as "2.00"; cantidad is formatted the same
		/// way.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("cantidad", StringUtil.LTrim( StringUtil.Str( gxTpr_Cantidad, 18, 2)), false);
			AddObjectProperty("descripcion", gxTpr_Descripcion, false);
			AddObjectProperty("duracion", StringUtil.LTrim( StringUtil.Str( gxTpr_Duracion, 18, 2)), false);
			return;
		}

		/// <summary>
		/// Prints and parses with a dot separator regardless of locale. Null text becomes 0,
		/// non-numeric text throws, and this path makes no SetDirty call.
		/// </summary>
		[SoapElement(ElementName="cantidad" )]
		[XmlElement(ElementName="cantidad"   , Namespace = "http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public string gxTpr_Cantidad_double
		{
			get {
				return Convert.ToString(gxTv_SdtSchOrdenTrabajo_Operacion_Cantidad, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Operacion_Cantidad = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cantidad
		{
			get {
				return gxTv_SdtSchOrdenTrabajo_Operacion_Cantidad; 
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Operacion_Cantidad = value;
				SetDirty("Cantidad");
			}
		}

		[SoapElement(ElementName="descripcion" )]
		[XmlElement(ElementName="descripcion"   , Namespace = "http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public string gxTpr_Descripcion
		{
			get {
				return gxTv_SdtSchOrdenTrabajo_Operacion_Descripcion; 
			}

			set {
				gxTv_SdtSchOrdenTrabajo_Operacion_Descripcion = value;
				SetDirty("Descripcion");
			}

		}

		/// <summary>
		/// The duration's XML twin follows the same rules: invariant text, null gives 0, and
		/// nothing is marked dirty.
		/// </summary>
		[SoapElement(ElementName="duracion" )]
		[XmlElement(ElementName="duracion"   , Namespace = "http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public string gxTpr_Duracion_double
		{
			get {
				return Convert.ToString(gxTv_SdtSchOrdenTrabajo_Operacion_Duracion, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Operacion_Duracion = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Setting duration from code records Duracion as dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Duracion
		{
			get {
				return gxTv_SdtSchOrdenTrabajo_Operacion_Duracion; 
			}
			set {
				gxTv_SdtSchOrdenTrabajo_Operacion_Duracion = value;
				SetDirty("Duracion");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Only the description needs a default; the decimals already start at 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSchOrdenTrabajo_Operacion_Descripcion = "";
			return  ;
		}



		#region Declaration

		protected decimal gxTv_SdtSchOrdenTrabajo_Operacion_Cantidad  ;

		protected string gxTv_SdtSchOrdenTrabajo_Operacion_Descripcion  ;

		protected decimal gxTv_SdtSchOrdenTrabajo_Operacion_Duracion  ;

		#endregion
	}
}
