/*
 * Carries two level entries as one GeneXus user type, each entry an id and a description, and
 * serializes them to JSON, XML and SOAP. Each setter writes its backing field and then marks that
 * member dirty by name through SetDirty. ToJSON emits NivelId01, NivelDesc01, NivelId02 and
 * NivelDesc02 in that order. Both constructors set the two descriptions to empty strings, and the
 * ids stay at 0 until they are assigned.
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
	[XmlRoot(ElementName = "SDTValidacionNiveles" )]
	[XmlType(TypeName =  "SDTValidacionNiveles" , Namespace = "PredictiveSetup" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTValidacionNiveles : GxUserType
	{
		/// <summary>
		/// Serializer constructor: no context is set, and the descriptions are cleared directly
		/// instead of through initialize.
		/// </summary>
		public SdtSDTValidacionNiveles( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTValidacionNiveles_Niveldesc01 = "";
			gxTv_SdtSDTValidacionNiveles_Niveldesc02 = "";
		}

		/// <summary>
		/// Keeps the context and then calls initialize, so the result matches the parameterless
		/// constructor.
		/// </summary>
		public SdtSDTValidacionNiveles(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static and created lazily; because this class never adds keys, JsonMap returns null for
		/// any name.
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
		/// The includeState argument does not change the output, and the two pairs are always
		/// written id first, then description.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NivelId01", gxTpr_Nivelid01, false);

			AddObjectProperty("NivelDesc01", gxTpr_Niveldesc01, false);

			AddObjectProperty("NivelId02", gxTpr_Nivelid02, false);

			AddObjectProperty("NivelDesc02", gxTpr_Niveldesc02, false);
			return;
		}
		[SoapElement(ElementName = "NivelId01" )]
		[XmlElement(ElementName = "NivelId01"   )]
		public long gxTpr_Nivelid01
		{
			get {
				return gxTv_SdtSDTValidacionNiveles_Nivelid01 ;
			}

			set {
				gxTv_SdtSDTValidacionNiveles_Nivelid01 = value;
				SetDirty("Nivelid01");
			}

		}

		[SoapElement(ElementName = "NivelDesc01" )]
		[XmlElement(ElementName = "NivelDesc01"   )]
		public string gxTpr_Niveldesc01
		{
			get {
				return gxTv_SdtSDTValidacionNiveles_Niveldesc01 ;
			}

			set {
				gxTv_SdtSDTValidacionNiveles_Niveldesc01 = value;
				SetDirty("Niveldesc01");
			}

		}

		[SoapElement(ElementName = "NivelId02" )]
		[XmlElement(ElementName = "NivelId02"   )]
		public long gxTpr_Nivelid02
		{
			get {
				return gxTv_SdtSDTValidacionNiveles_Nivelid02 ;
			}

			set {
				gxTv_SdtSDTValidacionNiveles_Nivelid02 = value;
				SetDirty("Nivelid02");
			}

		}

		[SoapElement(ElementName = "NivelDesc02" )]
		[XmlElement(ElementName = "NivelDesc02"   )]
		public string gxTpr_Niveldesc02
		{
			get {
				return gxTv_SdtSDTValidacionNiveles_Niveldesc02 ;
			}

			set {
				gxTv_SdtSDTValidacionNiveles_Niveldesc02 = value;
				SetDirty("Niveldesc02");
			}

		}

		/// <summary>
		/// Called from the context constructor; it sets only the strings, because the long fields
		/// already start at 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTValidacionNiveles_Niveldesc01 = "";
			gxTv_SdtSDTValidacionNiveles_Niveldesc02 = "";
			return  ;
		}

		#region Declaration
		protected long gxTv_SdtSDTValidacionNiveles_Nivelid01;
		protected string gxTv_SdtSDTValidacionNiveles_Niveldesc01;
		protected long gxTv_SdtSDTValidacionNiveles_Nivelid02;
		protected string gxTv_SdtSDTValidacionNiveles_Niveldesc02;
		#endregion
	}
}
