/*
 * Defines one serializable item of two strings, the element type that SdtSDTENT001Selecionadas_CFE
 * uses for its MotivosRechazo collection. Each setter stores its value and calls SetDirty with the
 * field name, and ToJSON writes both values under EntRchMotivo and EntRchDetalle.
 */
using System;
using System.Collections;
using System.IO.Compression;
using System.Security;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using Artech.Security;
using GeneXus.XML;

namespace GeneXus.Programs {
	[XmlType(TypeName="SDTENT001Selecionadas.CFE.Motivo", Namespace="")]
   [XmlRoot(ElementName="SDTENT001Selecionadas.CFE.Motivo")]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
	public class SdtSDTENT001Selecionadas_CFE_Motivo : GxUserType
	{
		/// <summary>
		/// Both strings start empty, so an item built by a serializer never holds null.
		/// </summary>
		public SdtSDTENT001Selecionadas_CFE_Motivo( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchmotivo = "";

			gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchdetalle = "";

		}

		/// <summary>
		/// Stores the context, then initialize gives the strings the same empty defaults.
		/// </summary>
		public SdtSDTENT001Selecionadas_CFE_Motivo( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all items and created on the first JsonMap call; a lookup for an unmapped name
		/// returns null.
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

		/// <summary>
		/// Forwards with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState)
		{
			AddObjectProperty("EntRchMotivo", gxTpr_Entrchmotivo, false);

			AddObjectProperty("EntRchDetalle", gxTpr_Entrchdetalle, false);
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="EntRchMotivo")]
		[SoapElement(ElementName="EntRchMotivo")]
		public string gxTpr_Entrchmotivo
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchmotivo;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchmotivo = value;
				SetDirty("Entrchmotivo");
			}

		}

		[XmlElement(ElementName="EntRchDetalle")]
		[SoapElement(ElementName="EntRchDetalle")]
		public string gxTpr_Entrchdetalle
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchdetalle;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchdetalle = value;
				SetDirty("Entrchdetalle");
			}

		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Declaration

		/// <summary>
		/// Backed by a static field, so every item shares one type information object.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set {  _typeProps=value; } }
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchmotivo ;
		protected string gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchdetalle ;
		#endregion
		public void initialize( )
		{
			gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchmotivo = "";
			gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchdetalle = "";
			return  ;
		}

	}
}
