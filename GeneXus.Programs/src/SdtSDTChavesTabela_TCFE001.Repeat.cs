/*
 * Holds one record of four values (a short, a string, an int and a flag) for XML, SOAP and JSON
 * serialization. Each value except the flag has a companion _N flag that starts true and is
 * cleared by the first assignment through its property setter. The matching ShouldSerialize method
 * then lets XmlSerializer omit values that were never set. Setters also call SetDirty with the
 * member's name. ToJSON writes the four values under fixed names, and both constructors must leave
 * the fields in the same starting state.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTChavesTabela.TCFE001")]
	[XmlType(TypeName="SDTChavesTabela.TCFE001", Namespace="Gx")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTChavesTabela_TCFE001 : GxUserType
	{
		/// <summary>
		/// Created lazily by getMapper and never filled in this class, so JsonMap returns null for
		/// every key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Parameterless path used by serializers. It mirrors initialize without setting a context,
		/// so keep both in step when adding a field.
		/// </summary>
		public SdtSDTChavesTabela_TCFE001( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo_N = true;
			gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie = "";
			gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie_N = true;
			gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero_N = true;
		}

		public SdtSDTChavesTabela_TCFE001(IGxContext context)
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
		/// includeState is not read, and the order of these calls sets the key order in the JSON
		/// output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


			AddObjectProperty("PDFValidacao", gxTpr_Pdfvalidacao, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo ;
			}

			set {
				// Clearing the null flag before storing makes ShouldSerializegxTpr_Cfetipo return
				// true from now on, even if 0 is assigned.
				gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo_N = false;
				gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}
		public bool ShouldSerializegxTpr_Cfetipo()
		{
			return !gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo_N ;
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie;
			}

			set {
				gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie_N = false;
				gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}
		public bool ShouldSerializegxTpr_Cfeserie()
		{
			return !gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie_N ;
		}

		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero ;
			}

			set {
				gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero_N = false;
				gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}
		public bool ShouldSerializegxTpr_Cfenumero()
		{
			return !gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero_N ;
		}

		/// <summary>
		/// No null flag backs this value, so it is always serialized and defaults to false.
		/// </summary>
		[SoapElement(ElementName="PDFValidacao")]
		[XmlElement(ElementName="PDFValidacao")]
		public bool gxTpr_Pdfvalidacao
		{
			get {
				return gxTv_SdtSDTChavesTabela_TCFE001_Pdfvalidacao ;
			}

			set {
				gxTv_SdtSDTChavesTabela_TCFE001_Pdfvalidacao = value;
				SetDirty("Pdfvalidacao");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so setting it on one instance changes it for every instance of
		/// this type.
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

		public void initialize( )
		{
			gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo_N = true;
			gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie = "";
			gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie_N = true;
			gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo;
		protected bool gxTv_SdtSDTChavesTabela_TCFE001_Cfetipo_N;

		protected string gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie;
		protected bool gxTv_SdtSDTChavesTabela_TCFE001_Cfeserie_N;
		protected int gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero;
		protected bool gxTv_SdtSDTChavesTabela_TCFE001_Cfenumero_N;
		protected bool gxTv_SdtSDTChavesTabela_TCFE001_Pdfvalidacao;

		#endregion
	}
}
