/*
 * Holds one record of five values (three strings, a short and an int) for XML, SOAP and JSON
 * serialization. Every value except Empruc has an _N flag that starts true and is cleared by its
 * property setter. Through the ShouldSerialize methods, XmlSerializer skips values that were never
 * assigned; Empruc has no flag and is always written. Each setter calls SetDirty with the member
 * name. ToJSON emits all five values regardless of the flags, and the serialization constructor
 * and initialize set the same starting state.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTChavesTabela.TENT001")]
	[XmlType(TypeName="SDTChavesTabela.TENT001", Namespace="Gx")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTChavesTabela_TENT001 : GxUserType
	{
		/// <summary>
		/// Static and shared by all instances. getMapper creates it empty on first use and nothing
		/// here adds entries, so JsonMap yields null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Used by serializers. String fields start as empty text rather than null, and each _N
		/// flag starts true so unset values are left out.
		/// </summary>
		public SdtSDTChavesTabela_TENT001( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTChavesTabela_TENT001_Empruc = "";
			gxTv_SdtSDTChavesTabela_TENT001_Entrutemi = "";
			gxTv_SdtSDTChavesTabela_TENT001_Entrutemi_N = true;
			gxTv_SdtSDTChavesTabela_TENT001_Enttipo_N = true;
			gxTv_SdtSDTChavesTabela_TENT001_Entserie = "";
			gxTv_SdtSDTChavesTabela_TENT001_Entserie_N = true;
			gxTv_SdtSDTChavesTabela_TENT001_Entnumero_N = true;
		}

		/// <summary>
		/// Stores the context and then calls initialize, giving the same field state as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTChavesTabela_TENT001(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable getMapper( )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return mapper;
		}

		public override string JsonMap(string value)
		{
			return (string) (getMapper()[value]);
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState argument is ignored, and keys appear in the order of these calls.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			AddObjectProperty("EntRutEmi", gxTpr_Entrutemi, false);


			AddObjectProperty("EntTipo", gxTpr_Enttipo, false);


			AddObjectProperty("EntSerie", gxTpr_Entserie, false);


			AddObjectProperty("EntNumero", gxTpr_Entnumero, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTChavesTabela_TENT001_Empruc;
			}

			// Unlike the other setters, this one has no null flag to clear.
			set {
				gxTv_SdtSDTChavesTabela_TENT001_Empruc = value;
				SetDirty("Empruc");
			}
		}

		[SoapElement(ElementName="EntRutEmi")]
		[XmlElement(ElementName="EntRutEmi")]
		public string gxTpr_Entrutemi
		{
			get {
				return gxTv_SdtSDTChavesTabela_TENT001_Entrutemi;
			}

			// Clearing the flag first means that even an empty string, once assigned, will be
			// serialized.
			set {
				gxTv_SdtSDTChavesTabela_TENT001_Entrutemi_N = false;
				gxTv_SdtSDTChavesTabela_TENT001_Entrutemi = value;
				SetDirty("Entrutemi");
			}
		}
		public bool ShouldSerializegxTpr_Entrutemi()
		{
			return !gxTv_SdtSDTChavesTabela_TENT001_Entrutemi_N ;
		}

		[SoapElement(ElementName="EntTipo")]
		[XmlElement(ElementName="EntTipo")]
		public short gxTpr_Enttipo
		{
			get {
				return gxTv_SdtSDTChavesTabela_TENT001_Enttipo ;
			}

			set {
				gxTv_SdtSDTChavesTabela_TENT001_Enttipo_N = false;
				gxTv_SdtSDTChavesTabela_TENT001_Enttipo = value;
				SetDirty("Enttipo");
			}
		}
		public bool ShouldSerializegxTpr_Enttipo()
		{
			return !gxTv_SdtSDTChavesTabela_TENT001_Enttipo_N ;
		}

		[SoapElement(ElementName="EntSerie")]
		[XmlElement(ElementName="EntSerie")]
		public string gxTpr_Entserie
		{
			get {
				return gxTv_SdtSDTChavesTabela_TENT001_Entserie;
			}

			set {
				gxTv_SdtSDTChavesTabela_TENT001_Entserie_N = false;
				gxTv_SdtSDTChavesTabela_TENT001_Entserie = value;
				SetDirty("Entserie");
			}
		}
		public bool ShouldSerializegxTpr_Entserie()
		{
			return !gxTv_SdtSDTChavesTabela_TENT001_Entserie_N ;
		}

		[SoapElement(ElementName="EntNumero")]
		[XmlElement(ElementName="EntNumero")]
		public int gxTpr_Entnumero
		{
			get {
				return gxTv_SdtSDTChavesTabela_TENT001_Entnumero ;
			}

			set {
				gxTv_SdtSDTChavesTabela_TENT001_Entnumero_N = false;
				gxTv_SdtSDTChavesTabela_TENT001_Entnumero = value;
				SetDirty("Entnumero");
			}
		}
		public bool ShouldSerializegxTpr_Entnumero()
		{
			return !gxTv_SdtSDTChavesTabela_TENT001_Entnumero_N ;
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The getter and setter share one static field, so a value set through any instance is
		/// seen by all instances.
		/// </summary>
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
		/// Resets the strings to empty text and all null flags to true. It does not touch Enttipo
		/// or Entnumero, which keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTChavesTabela_TENT001_Empruc = "";
			gxTv_SdtSDTChavesTabela_TENT001_Entrutemi = "";
			gxTv_SdtSDTChavesTabela_TENT001_Entrutemi_N = true;
			gxTv_SdtSDTChavesTabela_TENT001_Enttipo_N = true;
			gxTv_SdtSDTChavesTabela_TENT001_Entserie = "";
			gxTv_SdtSDTChavesTabela_TENT001_Entserie_N = true;
			gxTv_SdtSDTChavesTabela_TENT001_Entnumero_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTChavesTabela_TENT001_Empruc;

		protected string gxTv_SdtSDTChavesTabela_TENT001_Entrutemi;
		protected bool gxTv_SdtSDTChavesTabela_TENT001_Entrutemi_N;
		protected short gxTv_SdtSDTChavesTabela_TENT001_Enttipo;
		protected bool gxTv_SdtSDTChavesTabela_TENT001_Enttipo_N;
		protected string gxTv_SdtSDTChavesTabela_TENT001_Entserie;
		protected bool gxTv_SdtSDTChavesTabela_TENT001_Entserie_N;
		protected int gxTv_SdtSDTChavesTabela_TENT001_Entnumero;
		protected bool gxTv_SdtSDTChavesTabela_TENT001_Entnumero_N;

		#endregion
	}
}
