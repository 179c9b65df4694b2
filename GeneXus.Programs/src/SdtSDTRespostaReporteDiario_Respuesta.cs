/*
 * Holds a response record with a numeric code and two text fields, descripcion and detalle,
 * serializable to XML, SOAP and JSON under lowercase element names. Each property setter stores
 * the value and calls SetDirty with the property name, and ToJSON writes the three values through
 * those properties.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GxClasses.Helpers;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="Respuesta")]
	[XmlType(TypeName="Respuesta" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRespostaReporteDiario_Respuesta : GxUserType
	{
		/// <summary>
		/// Sets both strings to empty so neither is null; the code starts at 0.
		/// </summary>
		public SdtSDTRespostaReporteDiario_Respuesta( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRespostaReporteDiario_Respuesta_Descripcion = "";
			gxTv_SdtSDTRespostaReporteDiario_Respuesta_Detalle = "";
		}

		/// <summary>
		/// Stores the context and then applies the same empty-string defaults through initialize.
		/// </summary>
		public SdtSDTRespostaReporteDiario_Respuesta( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region JsonMapper
		/// <summary>
		/// The shared lookup table is created empty on first call; a key with no entry returns
		/// null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Keys are lowercase (codigo, descripcion, detalle), matching the XML element names rather
		/// than the property names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("codigo", gxTpr_Codigo, false);
			AddObjectProperty("descripcion", gxTpr_Descripcion, false);
			AddObjectProperty("detalle", gxTpr_Detalle, false);
			return;
		}
		/// <summary>
		/// A 64-bit integer, stored and written as given with no range check.
		/// </summary>
		[SoapElement(ElementName="codigo")]
		[XmlElement(ElementName="codigo")]
		public long gxTpr_Codigo
		{
			get { 
				return gxTv_SdtSDTRespostaReporteDiario_Respuesta_Codigo;
			}
			set { 
				gxTv_SdtSDTRespostaReporteDiario_Respuesta_Codigo = value;
				SetDirty("Codigo");
			}
		}

		[SoapElement(ElementName="descripcion")]
		[XmlElement(ElementName="descripcion")]
		public string gxTpr_Descripcion
		{
			get { 
				return gxTv_SdtSDTRespostaReporteDiario_Respuesta_Descripcion;
			}
			set { 
				gxTv_SdtSDTRespostaReporteDiario_Respuesta_Descripcion = value;
				SetDirty("Descripcion");
			}
		}

		[SoapElement(ElementName="detalle")]
		[XmlElement(ElementName="detalle")]
		public string gxTpr_Detalle
		{
			get { 
				return gxTv_SdtSDTRespostaReporteDiario_Respuesta_Detalle;
			}
			set { 
				gxTv_SdtSDTRespostaReporteDiario_Respuesta_Detalle = value;
				SetDirty("Detalle");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Static backing field, so setting it changes the type info for every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value ;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTRespostaReporteDiario_Respuesta_Descripcion = "";
			gxTv_SdtSDTRespostaReporteDiario_Respuesta_Detalle = "";
			return  ;
		}



		#region Declaration
		/// <summary>
		/// Static, shared by all instances, and created by JsonMap on first use.
		/// </summary>
		private static Hashtable mapper ;
		protected long gxTv_SdtSDTRespostaReporteDiario_Respuesta_Codigo ;
		protected string gxTv_SdtSDTRespostaReporteDiario_Respuesta_Descripcion ;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		protected string gxTv_SdtSDTRespostaReporteDiario_Respuesta_Detalle ;
		#endregion
	}
}
