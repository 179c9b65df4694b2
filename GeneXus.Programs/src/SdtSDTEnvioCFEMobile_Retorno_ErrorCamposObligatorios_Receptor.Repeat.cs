/*
 * Holds one bool flag per receptor field (RazSocial, Pais, TipoDoc, NumeroDoc, Ciudad, Direccion),
 * serializable as XML/SOAP through the element names in its attributes and as JSON through ToJSON.
 * Each property setter stores the value in its protected field and then calls SetDirty with the
 * field name. ToJSON writes all six flags in the same order as the XML elements, and the REST
 * wrapper in the next file forwards to these same properties.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.Receptor")]
	[XmlType(TypeName="SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.Receptor" , Namespace="")]
	[Serializable]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor : GxUserType
	{
		/// <summary>
		/// Shared by all instances; it is created empty on the first JsonMap call and never filled
		/// in this class.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore] static GXTypeInfo _typeProps;
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor( )
		{
		}

		/// <summary>
		/// Context-bound constructor: stores the context before initialize runs, while the
		/// parameterless constructor skips both.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		static SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor()
		{
		}

		/// <summary>
		/// Because mapper stays empty, the Hashtable lookup finds no key and the method returns
		/// null for every value, e.g. JsonMap("Pais") gives null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null) {
			mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Emits all six flags unconditionally, so a false flag is written as false rather than
		/// left out; includeState does not change the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RazSocial", gxTpr_Razsocial, false);
			AddObjectProperty("Pais", gxTpr_Pais, false);
			AddObjectProperty("TipoDoc", gxTpr_Tipodoc, false);
			AddObjectProperty("NumeroDoc", gxTpr_Numerodoc, false);
			AddObjectProperty("Ciudad", gxTpr_Ciudad, false);
			AddObjectProperty("Direccion", gxTpr_Direccion, false);
			return ;
		}

		[SoapElement(ElementName="RazSocial")]
		[XmlElement(ElementName="RazSocial")]
		public bool gxTpr_Razsocial
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Razsocial; 
			}
			// Every setter in this class follows this pattern: assign the field, then call
			// SetDirty with the capitalised field name rather than the JSON name (Razsocial, not
			// RazSocial).
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Razsocial = value;
				SetDirty("Razsocial");
			}
		}

		[SoapElement(ElementName="Pais")]
		[XmlElement(ElementName="Pais")]
		public bool gxTpr_Pais
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Pais; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Pais = value;
				SetDirty("Pais");
			}
		}

		[SoapElement(ElementName="TipoDoc")]
		[XmlElement(ElementName="TipoDoc")]
		public bool gxTpr_Tipodoc
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Tipodoc; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Tipodoc = value;
				SetDirty("Tipodoc");
			}
		}

		[SoapElement(ElementName="NumeroDoc")]
		[XmlElement(ElementName="NumeroDoc")]
		public bool gxTpr_Numerodoc
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Numerodoc; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Numerodoc = value;
				SetDirty("Numerodoc");
			}
		}

		[SoapElement(ElementName="Ciudad")]
		[XmlElement(ElementName="Ciudad")]
		public bool gxTpr_Ciudad
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Ciudad; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Ciudad = value;
				SetDirty("Ciudad");
			}
		}

		[SoapElement(ElementName="Direccion")]
		[XmlElement(ElementName="Direccion")]
		public bool gxTpr_Direccion
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Direccion; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Direccion = value;
				SetDirty("Direccion");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type members
		/// <summary>
		/// Backed by the static _typeProps, so a value set through any instance is seen by every
		/// instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set	{
				_typeProps = value; 
			}
		}
		#endregion

		/// <summary>
		/// Nothing to set up: all six flags keep their default of false.
		/// </summary>
		public void initialize()
		{
			return  ;
		}

		#region Declaration

		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Razsocial;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Pais;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Tipodoc;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Numerodoc;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Ciudad;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Direccion;
		#endregion
	}
}
