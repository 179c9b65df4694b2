/*
 * Holds the header of the consultation: a long company code and two text fields, EmpPK and EmpCK,
 * with XML, SOAP and JSON mappings. Unlike the parent structure it keeps no null flags. ToJSON
 * always writes all three members, and ShouldSerializeSdtJson always returns true, so the parent's
 * test reduces to whether the header exists.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.ServiceModel;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTConsultaCFE.Encabezado")]
	[XmlType(TypeName="SDTConsultaCFE.Encabezado" , Namespace="")]
	[Serializable]
	public class SdtSDTConsultaCFE_Encabezado : GxUserType
	{
		/// <summary>
		/// Strings start empty rather than null; Empcodigo is left at 0.
		/// </summary>
		public SdtSDTConsultaCFE_Encabezado(  )
		{
			/* Constructor for GeneXus Data structure */
			gxTv_SdtSDTConsultaCFE_Encabezado_Emppk = "";
			gxTv_SdtSDTConsultaCFE_Encabezado_Empck = "";
		}

		/// <summary>
		/// initialize gives the same empty-string defaults as the parameterless constructor.
		/// </summary>
		public SdtSDTConsultaCFE_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Written unconditionally, so a default object yields EmpCodigo 0 and two empty
			// strings.
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("EmpPK", gxTpr_Emppk, false);
			AddObjectProperty("EmpCK", gxTpr_Empck, false);
		}

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTConsultaCFE_Encabezado_Empcodigo; 
			}
			set {
				gxTv_SdtSDTConsultaCFE_Encabezado_Empcodigo = value;
				// The dirty key is spelled Empcodigo, not the element name EmpCodigo.
				SetDirty("Empcodigo");
			}
		}

		[XmlElement(ElementName="EmpPK")]
		[SoapElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTConsultaCFE_Encabezado_Emppk; 
			}
			set {
				gxTv_SdtSDTConsultaCFE_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}
		}
		[XmlElement(ElementName="EmpCK")]
		[SoapElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTConsultaCFE_Encabezado_Empck; 
			}
			set {
				gxTv_SdtSDTConsultaCFE_Encabezado_Empck = value;
				SetDirty("Empck");
			}
		}
		/// <summary>
		/// Returns true regardless of content, so an all-default header still counts as
		/// serializable.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Properties
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}


		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTConsultaCFE_Encabezado_Emppk = "";
			gxTv_SdtSDTConsultaCFE_Encabezado_Empck = "";
			return  ;
		}
		#region Private

		protected long gxTv_SdtSDTConsultaCFE_Encabezado_Empcodigo;
		protected String gxTv_SdtSDTConsultaCFE_Encabezado_Emppk;
		protected String gxTv_SdtSDTConsultaCFE_Encabezado_Empck;
		#endregion
	}
}
