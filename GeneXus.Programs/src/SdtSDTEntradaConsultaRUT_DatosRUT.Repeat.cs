/*
 * Holds the single RUT string of the DatosRUT member of SdtSDTEntradaConsultaRUT and carries it
 * through XML/SOAP and JSON. The value sits next to a _N flag that starts true and is cleared by
 * the property setter. ShouldSerializegxTpr_Rut reads that flag, so XmlSerializer leaves the RUT
 * element out until a value has been assigned, while ToJSON writes RUT every time.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  @"SDTEntradaConsultaRUT.DatosRUT" , Namespace = "" )]
	[XmlRoot(ElementName = @"SDTEntradaConsultaRUT.DatosRUT")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaRUT_DatosRUT : GxUserType
	{
		static Hashtable mapper;
		/// <summary>
		/// Static, so a value set through TypeInfo on one instance is seen by every instance.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		public SdtSDTEntradaConsultaRUT_DatosRUT( )
		{
			gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut = "";
			gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut_N = true;
		}

		public SdtSDTEntradaConsultaRUT_DatosRUT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		public override string JsonMap(string value) 
		{
			// The map is created empty on first call and nothing in this class adds keys, so the
			// Hashtable indexer returns null for any name.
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUT", gxTpr_Rut, false);
			return;
		}

		[SoapElement(ElementName="RUT")]
		[XmlElement(ElementName="RUT")]
		public string gxTpr_Rut
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut; 
			}
			set {
				// The flag is cleared before the value is stored, so even an assigned empty string
				// counts as present for XML output.
				gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut_N = false;
				gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut = value;
				SetDirty("Rut");
			}
		}

		public bool ShouldSerializegxTpr_Rut()
		{
			return !gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut_N;
		}



		#region Json
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			} 
			set {
				_typeProps = value;	
			} 
		}
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut = "";
			gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut_N = true;
			return  ;
		}


		#region StandardModeImplementation

		protected string gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut;
		protected bool gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut_N;
		#endregion
	}
}
