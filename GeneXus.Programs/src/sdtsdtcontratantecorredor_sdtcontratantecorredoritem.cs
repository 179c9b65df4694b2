/*
 * Defines one contractor-and-broker row for XML and SOAP serialization, with a long broker id, an
 * int contractor id and three strings for full name, identifier code and identifier name. Each
 * property setter stores the value and calls SetDirty with its name. ToJSON emits all five fields
 * under fixed names in declaration order. Both constructors set the strings to empty, so no getter
 * here returns null unless a caller assigns null.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTContratanteCorredorItem")]
	[XmlType(TypeName="SDTContratanteCorredorItem" , Namespace="PortalCorredores" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTContratanteCorredor_SDTContratanteCorredorItem : GxUserType
	{
		/// <summary>
		/// The numeric ids stay 0 here; only the strings need setting, because a string field would
		/// otherwise be null.
		/// </summary>
		public SdtSDTContratanteCorredor_SDTContratanteCorredorItem( )
		{
			gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Contratantenombrecompleto = "";
			gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Contratantecodidentificador = "";
			gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Identificadornombrecontratante = "";
		}

		/// <summary>
		/// Sets context first, and then initialize gives the same empty strings as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTContratanteCorredor_SDTContratanteCorredorItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		private static Hashtable mapper;
		/// <summary>
		/// mapper is static and never populated in this class, so any lookup returns null.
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
			return  ;
		}

		/// <summary>
		/// includeState plays no part; an unset row still yields CorredorId 0, ContratanteId 0 and
		/// three empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CorredorId", gxTpr_Corredorid, false);

			AddObjectProperty("ContratanteNombreCompleto", gxTpr_Contratantenombrecompleto, false);

			AddObjectProperty("ContratanteId", gxTpr_Contratanteid, false);

			AddObjectProperty("ContratanteCodIdentificador", gxTpr_Contratantecodidentificador, false);

			AddObjectProperty("IdentificadorNombreContratante", gxTpr_Identificadornombrecontratante, false);
			return  ;
		}
		/// <summary>
		/// CorredorId is a long while ContratanteId is an int, so only the broker id can hold
		/// values above 2147483647.
		/// </summary>
		[SoapElement(ElementName="CorredorId" )]
		[XmlElement(ElementName="CorredorId"   )]
		public long gxTpr_Corredorid
		{
			get {
				return gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Corredorid ;
			}
			set {
				gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Corredorid = value;
				SetDirty("Corredorid");
			}
		}
		[SoapElement(ElementName="ContratanteNombreCompleto" )]
		[XmlElement(ElementName="ContratanteNombreCompleto"   )]
		public string gxTpr_Contratantenombrecompleto
		{
			get {
				return gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Contratantenombrecompleto ;
			}
			set {
				gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Contratantenombrecompleto = value;
				SetDirty("Contratantenombrecompleto");
			}
		}
		[SoapElement(ElementName="ContratanteId" )]
		[XmlElement(ElementName="ContratanteId"   )]
		public int gxTpr_Contratanteid
		{
			get {
				return gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Contratanteid ;
			}
			set {
				gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Contratanteid = value;
				SetDirty("Contratanteid");
			}
		}
		[SoapElement(ElementName="ContratanteCodIdentificador" )]
		[XmlElement(ElementName="ContratanteCodIdentificador"   )]
		public string gxTpr_Contratantecodidentificador
		{
			get {
				return gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Contratantecodidentificador ;
			}
			set {
				gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Contratantecodidentificador = value;
				SetDirty("Contratantecodidentificador");
			}
		}
		[SoapElement(ElementName="IdentificadorNombreContratante" )]
		[XmlElement(ElementName="IdentificadorNombreContratante"   )]
		public string gxTpr_Identificadornombrecontratante
		{
			get {
				return gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Identificadornombrecontratante ;
			}
			set {
				gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Identificadornombrecontratante = value;
				SetDirty("Identificadornombrecontratante");
			}
		}

		/// <summary>
		/// Resets only the three strings; both ids keep whatever they held.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Contratantenombrecompleto = "";
			gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Contratantecodidentificador = "";
			gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Identificadornombrecontratante = "";

			return  ;
		}

		protected long gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Corredorid;
		 protected string gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Contratantenombrecompleto;
		protected int gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Contratanteid;
		 protected string gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Contratantecodidentificador;
		 protected string gxTv_SdtSDTContratanteCorredor_SDTContratanteCorredorItem_Identificadornombrecontratante;
	}
}
