/*
 * Holds one per-status breakdown line of a CFE summary: a short status code plus seven long
 * counters for the total, cash and credit operations, acknowledgements, confirmed, rejected and
 * unanswered documents. Each property setter stores its backing field and calls SetDirty with the
 * field's short name, so the base type can tell which values were assigned. ToJSON writes all
 * eight values under their external names in a fixed order. The XML and SOAP attributes map the
 * same names for XML serialization. The lookup table and the type info are static, so every
 * instance shares them.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTInformeCierreParcial.ResumenCFEItem.ResumenPorEstadoItem")]
	[XmlType(TypeName = "SDTInformeCierreParcial.ResumenCFEItem.ResumenPorEstadoItem", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem : GxUserType
	{
					/// <summary>
					/// Shared name lookup used by JsonMap; it is created empty on first use.
					/// </summary>
					private static System.Collections.Hashtable mapper;
		
		/// <summary>
		/// Static, so a value assigned through TypeInfo on any instance is visible to all
		/// instances.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		  static private GXTypeInfo _typeProps ;
		

		public SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem( )
		{

		}

		/// <summary>
		/// Stores the context before calling initialize; the parameterless constructor leaves the
		/// context unset.
		/// </summary>
		public SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null){
				mapper = new System.Collections.Hashtable();
			}
			// Returns null for any name that has no entry in the table.
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			// Delegates to the overload with includeState true; that overload's body does not read
			// the flag.
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			
			// Properties are added in this order, each with false as the third argument, and the
			// names match the XmlElement names below.
			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);

			AddObjectProperty("TotalCFE", gxTpr_Totalcfe, false);

			AddObjectProperty("OperacionContado", gxTpr_Operacioncontado, false);

			AddObjectProperty("OperacionCredito", gxTpr_Operacioncredito, false);

			AddObjectProperty("AcuseRecibo", gxTpr_Acuserecibo, false);

			AddObjectProperty("CFEConfirmado", gxTpr_Cfeconfirmado, false);

			AddObjectProperty("CFERechazado", gxTpr_Cferechazado, false);

			AddObjectProperty("CFENoRespondido", gxTpr_Cfenorespondido, false);
			return;
		}
	

		/// <summary>
		/// The status is a short, while every counter below is a long.
		/// </summary>
		[SoapElement(ElementName = "CFEStatus")]
		[XmlElement(ElementName = "CFEStatus")]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cfestatus; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cfestatus = value;
				// SetDirty receives the short field name, not the JSON name "CFEStatus".
				SetDirty("Cfestatus");
			}
		}




		[SoapElement(ElementName = "TotalCFE")]
		[XmlElement(ElementName = "TotalCFE")]
		public long gxTpr_Totalcfe
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Totalcfe; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Totalcfe = value;
				SetDirty("Totalcfe");
			}
		}




		[SoapElement(ElementName = "OperacionContado")]
		[XmlElement(ElementName = "OperacionContado")]
		public long gxTpr_Operacioncontado
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Operacioncontado; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Operacioncontado = value;
				SetDirty("Operacioncontado");
			}
		}




		[SoapElement(ElementName = "OperacionCredito")]
		[XmlElement(ElementName = "OperacionCredito")]
		public long gxTpr_Operacioncredito
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Operacioncredito; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Operacioncredito = value;
				SetDirty("Operacioncredito");
			}
		}




		[SoapElement(ElementName = "AcuseRecibo")]
		[XmlElement(ElementName = "AcuseRecibo")]
		public long gxTpr_Acuserecibo
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Acuserecibo; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Acuserecibo = value;
				SetDirty("Acuserecibo");
			}
		}




		[SoapElement(ElementName = "CFEConfirmado")]
		[XmlElement(ElementName = "CFEConfirmado")]
		public long gxTpr_Cfeconfirmado
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cfeconfirmado; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cfeconfirmado = value;
				SetDirty("Cfeconfirmado");
			}
		}




		[SoapElement(ElementName = "CFERechazado")]
		[XmlElement(ElementName = "CFERechazado")]
		public long gxTpr_Cferechazado
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cferechazado; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cferechazado = value;
				SetDirty("Cferechazado");
			}
		}




		[SoapElement(ElementName = "CFENoRespondido")]
		[XmlElement(ElementName = "CFENoRespondido")]
		public long gxTpr_Cfenorespondido
		{
			get {
				return gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cfenorespondido; 
			}
			set {
				gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cfenorespondido = value;
				SetDirty("Cfenorespondido");
			}
		}

        /// <summary>
        /// Always true, so this item is always included when its container is serialized to JSON.
        /// </summary>
        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }
        #region Json

        /// <summary>
        /// Backed by the static _typeProps, so getting or setting it affects the class rather than
        /// this one object.
        /// </summary>
        protected override GXTypeInfo TypeInfo
        {
            get
            {
                return _typeProps;
            }

            set
            {
                _typeProps = value;
            }
        }
        #endregion Json





		#region Initialization

		/// <summary>
		/// Does nothing, so every field keeps its default of zero after either constructor runs.
		/// </summary>
		public void initialize()
		{
			return  ;
		}



		#endregion Initialization

		#region Declaration

		/// <summary>
		/// Backing fields read by the properties; they are written only through the setters, which
		/// also mark them dirty.
		/// </summary>
		protected short gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cfestatus ;
		protected long gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Totalcfe ;
		protected long gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Operacioncontado ;
		protected long gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Operacioncredito ;
		protected long gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Acuserecibo ;
		protected long gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cfeconfirmado ;
		protected long gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cferechazado ;
		protected long gxTv_SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_Cfenorespondido ;
		#endregion Declaration
	}
   
}
