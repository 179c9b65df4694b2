/*
 * Holds one tipo-persona record as a GeneXus user type with an id, a name and an enabled flag, and
 * serializes it to JSON, XML and SOAP. Every property setter stores the value in its backing field
 * and then calls SetDirty with that member's name, so the base class can tell which members were
 * assigned. ToJSON writes the three members in a fixed order. Both constructors leave the name as
 * an empty string rather than null, while the id starts at 0 and the flag at false.
 */
using System ;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using System.Xml;
using GeneXus.Xml;
using GeneXus;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Sessions;
namespace GeneXus.Programs.servicios
{
	/// <summary>
	/// XmlRoot and XmlType give the element name and the PredictiveSetup namespace that
	/// XmlSerializer uses when it reads or writes this type.
	/// </summary>
	[XmlRoot(ElementName = "SDTTipoPersonaItem" )]
	[XmlType(TypeName =  "SDTTipoPersonaItem" , Namespace = "PredictiveSetup" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTTipoPersona_SDTTipoPersonaItem : GxUserType
	{
		/// <summary>
		/// Used by serializers; it sets no context and does not call initialize, so it clears the
		/// name itself to keep it from being null.
		/// </summary>
		public SdtSDTTipoPersona_SDTTipoPersonaItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTTipoPersona_SDTTipoPersonaItem_Tipopersonanombre = "";
		}

		/// <summary>
		/// Stores the context before initialize runs; initialize then clears the same string as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTTipoPersona_SDTTipoPersonaItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; nothing in this class
		/// adds entries, so every lookup returns null.
		/// </summary>
		static Hashtable mapper;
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
		/// includeState is not read here, so the output is the same three properties whichever
		/// value is passed.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoPersonaId", gxTpr_Tipopersonaid, false);

			AddObjectProperty("TipoPersonaNombre", gxTpr_Tipopersonanombre, false);

			AddObjectProperty("TipoPersonaHabilitado", gxTpr_Tipopersonahabilitado, false);
			return;
		}
		[SoapElement(ElementName = "TipoPersonaId" )]
		[XmlElement(ElementName = "TipoPersonaId"   )]
		public long gxTpr_Tipopersonaid
		{
			get {
				return gxTv_SdtSDTTipoPersona_SDTTipoPersonaItem_Tipopersonaid ;
			}

			set {
				gxTv_SdtSDTTipoPersona_SDTTipoPersonaItem_Tipopersonaid = value;
				SetDirty("Tipopersonaid");
			}

		}

		[SoapElement(ElementName = "TipoPersonaNombre" )]
		[XmlElement(ElementName = "TipoPersonaNombre"   )]
		public string gxTpr_Tipopersonanombre
		{
			get {
				return gxTv_SdtSDTTipoPersona_SDTTipoPersonaItem_Tipopersonanombre ;
			}

			set {
				gxTv_SdtSDTTipoPersona_SDTTipoPersonaItem_Tipopersonanombre = value;
				SetDirty("Tipopersonanombre");
			}

		}

		[SoapElement(ElementName = "TipoPersonaHabilitado" )]
		[XmlElement(ElementName = "TipoPersonaHabilitado"   )]
		public bool gxTpr_Tipopersonahabilitado
		{
			get {
				return gxTv_SdtSDTTipoPersona_SDTTipoPersonaItem_Tipopersonahabilitado ;
			}

			set {
				gxTv_SdtSDTTipoPersona_SDTTipoPersonaItem_Tipopersonahabilitado = value;
				SetDirty("Tipopersonahabilitado");
			}

		}

		public void initialize( )
		{
			gxTv_SdtSDTTipoPersona_SDTTipoPersonaItem_Tipopersonanombre = "";
			return  ;
		}

		#region Declaration
		protected long gxTv_SdtSDTTipoPersona_SDTTipoPersonaItem_Tipopersonaid;
		protected string gxTv_SdtSDTTipoPersona_SDTTipoPersonaItem_Tipopersonanombre;
		protected bool gxTv_SdtSDTTipoPersona_SDTTipoPersonaItem_Tipopersonahabilitado;
		#endregion
	}
}
