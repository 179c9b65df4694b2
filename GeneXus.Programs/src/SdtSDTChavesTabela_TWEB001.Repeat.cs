/*
 * Holds one record of four values (two strings, a short and an int) for XML, SOAP and JSON
 * serialization. Each value has an _N flag that starts true, and its property setter clears the
 * flag. The matching ShouldSerialize method then lets XmlSerializer omit values that were never
 * assigned. Setters report the changed member through SetDirty. ToJSON writes all four values
 * under fixed names whatever the flags say, and both constructors set up the same starting state.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTChavesTabela.TWEB001")]
	[XmlType(TypeName="SDTChavesTabela.TWEB001", Namespace="Gx")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTChavesTabela_TWEB001 : GxUserType
	{
		/// <summary>
		/// Static table created empty by getMapper and never populated by this class, so JsonMap
		/// returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Parameterless constructor used by serializers. It repeats initialize's assignments
		/// without storing a context, so a new field must be added in both places.
		/// </summary>
		public SdtSDTChavesTabela_TWEB001( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTChavesTabela_TWEB001_Webempruc = "";
			gxTv_SdtSDTChavesTabela_TWEB001_Webempruc_N = true;
			gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo_N = true;
			gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie = "";
			gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie_N = true;
			gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero_N = true;
		}

		public SdtSDTChavesTabela_TWEB001(IGxContext context)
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
		/// includeState has no effect here, and the call order fixes the JSON key order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WebEmpRuc", gxTpr_Webempruc, false);


			AddObjectProperty("WebCFETipo", gxTpr_Webcfetipo, false);


			AddObjectProperty("WebCFESerie", gxTpr_Webcfeserie, false);


			AddObjectProperty("WebCFENumero", gxTpr_Webcfenumero, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="WebEmpRuc")]
		[XmlElement(ElementName="WebEmpRuc")]
		public string gxTpr_Webempruc
		{
			get {
				return gxTv_SdtSDTChavesTabela_TWEB001_Webempruc;
			}

			// Clearing the flag before the store makes the value serialize from now on, even when
			// it is empty text.
			set {
				gxTv_SdtSDTChavesTabela_TWEB001_Webempruc_N = false;
				gxTv_SdtSDTChavesTabela_TWEB001_Webempruc = value;
				SetDirty("Webempruc");
			}
		}
		/// <summary>
		/// XmlSerializer calls this by naming convention to decide whether to emit WebEmpRuc.
		/// </summary>
		public bool ShouldSerializegxTpr_Webempruc()
		{
			return !gxTv_SdtSDTChavesTabela_TWEB001_Webempruc_N ;
		}

		[SoapElement(ElementName="WebCFETipo")]
		[XmlElement(ElementName="WebCFETipo")]
		public short gxTpr_Webcfetipo
		{
			get {
				return gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo ;
			}

			set {
				gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo_N = false;
				gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo = value;
				SetDirty("Webcfetipo");
			}
		}
		public bool ShouldSerializegxTpr_Webcfetipo()
		{
			return !gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo_N ;
		}

		[SoapElement(ElementName="WebCFESerie")]
		[XmlElement(ElementName="WebCFESerie")]
		public string gxTpr_Webcfeserie
		{
			get {
				return gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie;
			}

			set {
				gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie_N = false;
				gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie = value;
				SetDirty("Webcfeserie");
			}
		}
		public bool ShouldSerializegxTpr_Webcfeserie()
		{
			return !gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie_N ;
		}

		[SoapElement(ElementName="WebCFENumero")]
		[XmlElement(ElementName="WebCFENumero")]
		public int gxTpr_Webcfenumero
		{
			get {
				return gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero ;
			}

			// Assigning 0 still clears the flag, so a zero that was set is written while an
			// untouched zero is not.
			set {
				gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero_N = false;
				gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero = value;
				SetDirty("Webcfenumero");
			}
		}
		public bool ShouldSerializegxTpr_Webcfenumero()
		{
			return !gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero_N ;
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Reads and writes a static field, so the type info is shared by every instance of this
		/// type.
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
		/// Sets the strings to empty text and every flag to true, leaving the short and int at
		/// their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTChavesTabela_TWEB001_Webempruc = "";
			gxTv_SdtSDTChavesTabela_TWEB001_Webempruc_N = true;
			gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo_N = true;
			gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie = "";
			gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie_N = true;
			gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTChavesTabela_TWEB001_Webempruc;
		protected bool gxTv_SdtSDTChavesTabela_TWEB001_Webempruc_N;
		protected short gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo;
		protected bool gxTv_SdtSDTChavesTabela_TWEB001_Webcfetipo_N;
		protected string gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie;
		protected bool gxTv_SdtSDTChavesTabela_TWEB001_Webcfeserie_N;
		protected int gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero;
		protected bool gxTv_SdtSDTChavesTabela_TWEB001_Webcfenumero_N;

		#endregion
	}
}
