/*
 * Carries the header of a certificate query as three strings, EmpPK, EmpCK and EmpCodigo. It is
 * used for XML/SOAP serialization under SDTEntradaConsultaCertificado.Encabezado and for JSON
 * output. Both constructors leave every field as an empty string, and setters record each change
 * with SetDirty. ToJSON always writes all three values, which matches ShouldSerializeSdtJson
 * reporting true unconditionally.
 */
using System ;
using System.Collections;
using System.Xml.Serialization ;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.Common;
using GeneXus.Data;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTEntradaConsultaCertificado.Encabezado")]
	[XmlType(TypeName = "SDTEntradaConsultaCertificado.Encabezado", Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaCertificado_Encabezado : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Emppk ;
		protected string gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Empck ;
		protected string gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Empcodigo ;
		/// <summary>
		/// Unlike the context constructor, this one does not call initialize and leaves context
		/// unset, but it gives the fields the same empty-string starting values.
		/// </summary>
		public SdtSDTEntradaConsultaCertificado_Encabezado( )
		{
			gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Empcodigo = "";
		}

		public SdtSDTEntradaConsultaCertificado_Encabezado (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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

		public override void ToJSON(bool includeState)
		{
			// Keys are written in the order EmpPK, EmpCK, EmpCodigo, even when their values are
			// empty strings.
			AddObjectProperty("EmpPK", gxTpr_Emppk, false);

			AddObjectProperty("EmpCK", gxTpr_Empck, false);

			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="EmpPK")]
		[XmlElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get { 
				return gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Emppk; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Emppk = value;
				// The dirty key is "Emppk", not the element name "EmpPK"; the other two setters
				// follow the same pattern.
				SetDirty("Emppk");
			}
		}

		[XmlElement(ElementName="EmpCK")]
		[SoapElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get { 
				return gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Empck; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Empck = value;
				SetDirty("Empck");
			}
		}

		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public string gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Empcodigo; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			 // A constant true means a parent holding this header includes it in JSON whenever the
			 // header object exists.
			 return true ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps;
			}
			set { 
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets all three fields to empty strings without calling SetDirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Empcodigo = "";
			return  ;
		}



		#endregion
	}
}
