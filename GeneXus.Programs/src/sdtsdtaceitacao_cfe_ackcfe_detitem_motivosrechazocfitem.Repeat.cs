/*
 * Holds one MotivosRechazoCFItem with three string fields, Motivo, Glosa and Detalle, and
 * serializes it to XML, SOAP and JSON. Both constructors leave every field as an empty string: the
 * parameterless one sets them directly for serializers, and the context one goes through
 * initialize. Every setter records the changed property with SetDirty, and ToJSON writes the three
 * values in a fixed order.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTAceitacao_CFE.ACKCFE_DetItem.MotivosRechazoCFItem")]
	[XmlType(TypeName="SDTAceitacao_CFE.ACKCFE_DetItem.MotivosRechazoCFItem" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem : GxUserType
	{
		public SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo = "";
			gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa = "";
			gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle = "";
		}

		public SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on first use; nothing in this class adds entries, so
		/// JsonMap returns null for every name.
		/// </summary>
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
			return;
		}

		/// <summary>
		/// includeState is not read; the same three properties are added whatever its value.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Motivo", gxTpr_Motivo, false);
			AddObjectProperty("Glosa", gxTpr_Glosa, false);
			AddObjectProperty("Detalle", gxTpr_Detalle, false);
			return;
		}
		#endregion

		#region Properties
		[XmlElement(ElementName="Motivo")]
		[SoapElement(ElementName="Motivo" )]
		public string gxTpr_Motivo
		{
			get {
				return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo ;
			}
			set {
				gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo = value;
				// The key passed to SetDirty is the property name, the same text ToJSON uses for
				// this member.
				SetDirty("Motivo");
			}
		}

		[XmlElement(ElementName="Glosa")]
		[SoapElement(ElementName="Glosa" )]
		public string gxTpr_Glosa
		{
			get {
				return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa ;
			}
			set {
				gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa = value;
				SetDirty("Glosa");
			}
		}

		[XmlElement(ElementName="Detalle")]
		[SoapElement(ElementName="Detalle" )]
		public string gxTpr_Detalle
		{
			get {
				return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle ;
			}
			set {
				gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle = value;
				SetDirty("Detalle");
			}
		}

		#endregion

		/// <summary>
		/// Always true, so this item is never skipped as empty, even when all three strings are
		/// empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Static, so type information set through TypeInfo on one instance is seen by every
		/// instance of this class.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo = "";
			gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa = "";
			gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle = "";
			return  ;
		}

		#endregion

		#region Declaration
		protected string gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo;
		protected string gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa;
		protected string gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle;
		#endregion

	}
}
