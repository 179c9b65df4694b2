/*
 * Holds one ObsCFCItem made of three strings, Motivo, Glosa and Detalle, in a form that XML, SOAP
 * and JSON serialization can read and write. Fields start as empty strings in either constructor,
 * setters flag changes through SetDirty, and ToJSON emits the three values in declaration order.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTAceitacao_CFE.ACKCFE_DetItem.ObsCFCItem")]
	[XmlType(TypeName="SDTAceitacao_CFE.ACKCFE_DetItem.ObsCFCItem" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem : GxUserType
	{
		public SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Motivo = "";
			gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Glosa = "";
			gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Detalle = "";
		}

		public SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Created lazily and shared across instances; because no entries are ever added here,
		/// every JsonMap lookup yields null.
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

		/// <summary>
		/// Delegates with includeState set to true, which the overload below does not consult.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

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
				return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Motivo ;
			}
			set {
				gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Motivo = value;
				SetDirty("Motivo");
			}
		}

		[XmlElement(ElementName="Glosa")]
		[SoapElement(ElementName="Glosa" )]
		public string gxTpr_Glosa
		{
			get {
				return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Glosa ;
			}
			set {
				gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Glosa = value;
				SetDirty("Glosa");
			}
		}

		[XmlElement(ElementName="Detalle")]
		[SoapElement(ElementName="Detalle" )]
		public string gxTpr_Detalle
		{
			get {
				return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Detalle ;
			}
			set {
				gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Detalle = value;
				SetDirty("Detalle");
			}
		}

		#endregion

		/// <summary>
		/// Returns true unconditionally, so a container asking whether this item should be emitted
		/// as JSON always gets yes.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// One static slot for the whole class: a value set through TypeInfo replaces it for all
		/// instances.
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

		/// <summary>
		/// Called by the context constructor; it resets the same three fields the parameterless
		/// constructor sets, so both paths yield empty strings rather than null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Motivo = "";
			gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Glosa = "";
			gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Detalle = "";
			return  ;
		}

		#endregion

		#region Declaration
		protected string gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Motivo;
		protected string gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Glosa;
		protected string gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Detalle;
		#endregion

	}
}
