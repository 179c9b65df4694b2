/*
 * Holds one business-group record for XML, SOAP and JSON exchange: a code, name, legal name,
 * contact, contact email, a date, an employee count and a sign-up code. Property setters store
 * into protected fields and call SetDirty with the property name. The date has two faces: a
 * DateTime property for program use, hidden from XML, and a string property that XML serialization
 * reads and writes. ToJSON builds the date text itself from year, month and day, so it does not
 * depend on that string property.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs.servicios
{
	[XmlType(TypeName =  @"SDTGrupoEmpresarialItem" , Namespace = "PredictiveSetup" )]
	[XmlRoot(ElementName =  @"SDTGrupoEmpresarialItem" )]
	[XmlSerializerFormat]
	[Serializable]
	
	public class SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem : GxUserType
	{
		/// <summary>
		/// Only the string fields are set here. The date stays at DateTime.MinValue and the
		/// employee count at 0, and sDateCnv and sNumToPad stay null until ToJSON or initialize
		/// assigns them.
		/// </summary>
		public SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem( )
		{
			gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Mb_epr_cod="";
			gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialnombre="";
			gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialrazonsocial="";
			gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialcontacto="";
			gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialcorreocontacto="";
			gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Codigoalta="";
		}

		/// <summary>
		/// Resets the same string fields through initialize, which also clears the two scratch
		/// fields.
		/// </summary>
		public SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Private and static, so it is shared across instances. No entries are added here, so
		/// JsonMap yields null for every key.
		/// </summary>
		private static Hashtable mapper;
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Mb_Epr_cod", gxTpr_Mb_epr_cod, false);


			AddObjectProperty("GrupoEmpresarialNombre", gxTpr_Grupoempresarialnombre, false);


			AddObjectProperty("GrupoEmpresarialRazonSocial", gxTpr_Grupoempresarialrazonsocial, false);


			AddObjectProperty("GrupoEmpresarialContacto", gxTpr_Grupoempresarialcontacto, false);


			AddObjectProperty("GrupoEmpresarialCorreoContacto", gxTpr_Grupoempresarialcorreocontacto, false);

			// Builds yyyy-mm-dd text. Each part is formatted and trimmed, then left-padded with as
			// many zeros as its width minus its length. For year 987 the padding is one zero,
			// giving 0987; month 3 gives 03. An unset date is DateTime.MinValue, so JSON carries
			// 0001-01-01 rather than an empty value.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Grupoempresarialfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Grupoempresarialfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Grupoempresarialfecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("GrupoEmpresarialFecha", sDateCnv, false);



			AddObjectProperty("GrupoEmpresarialEmpleados", gxTpr_Grupoempresarialempleados, false);


			AddObjectProperty("CodigoAlta", gxTpr_Codigoalta, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Mb_Epr_cod" )]
		[XmlElement(ElementName="Mb_Epr_cod"   )]
		public string gxTpr_Mb_epr_cod
		{
			get {
				return gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Mb_epr_cod ;
			}

			set {
				gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Mb_epr_cod = value;
				SetDirty("Mb_epr_cod");
			}
		}


		[SoapElement(ElementName="GrupoEmpresarialNombre" )]
		[XmlElement(ElementName="GrupoEmpresarialNombre"   )]
		public string gxTpr_Grupoempresarialnombre
		{
			get {
				return gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialnombre ;
			}

			set {
				gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialnombre = value;
				SetDirty("Grupoempresarialnombre");
			}
		}


		[SoapElement(ElementName="GrupoEmpresarialRazonSocial" )]
		[XmlElement(ElementName="GrupoEmpresarialRazonSocial"   )]
		public string gxTpr_Grupoempresarialrazonsocial
		{
			get {
				return gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialrazonsocial ;
			}

			set {
				gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialrazonsocial = value;
				SetDirty("Grupoempresarialrazonsocial");
			}
		}


		[SoapElement(ElementName="GrupoEmpresarialContacto" )]
		[XmlElement(ElementName="GrupoEmpresarialContacto"   )]
		public string gxTpr_Grupoempresarialcontacto
		{
			get {
				return gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialcontacto ;
			}

			set {
				gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialcontacto = value;
				SetDirty("Grupoempresarialcontacto");
			}
		}


		[SoapElement(ElementName="GrupoEmpresarialCorreoContacto" )]
		[XmlElement(ElementName="GrupoEmpresarialCorreoContacto"   )]
		public string gxTpr_Grupoempresarialcorreocontacto
		{
			get {
				return gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialcorreocontacto ;
			}

			set {
				gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialcorreocontacto = value;
				SetDirty("Grupoempresarialcorreocontacto");
			}
		}



		/// <summary>
		/// XML form of the date. DateTime.MinValue stands for no date and is returned as null,
		/// which IsNullable turns into a nil element; any other date is rendered by GxDateString.
		/// </summary>
		[SoapElement(ElementName="GrupoEmpresarialFecha" )]
		[XmlElement(ElementName="GrupoEmpresarialFecha" , IsNullable=true )]
		public string gxTpr_Grupoempresarialfecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialfecha == DateTime.MinValue)
				{
					 return null;
				}
				return new GxDateString(gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialfecha).value ;
			}

			// Parses through CToD2 and, unlike the DateTime setter, does not call SetDirty.
			set {
				gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialfecha = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Program-facing date. XmlIgnore keeps it out of XML, so the string property above is the
		/// only serialized form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Grupoempresarialfecha
		{
			get {
				return gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialfecha ;
			}

			set {
				gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialfecha = value;
				SetDirty("Grupoempresarialfecha");
			}
		}



		/// <summary>
		/// No conversion happens here; the REST wrapper formats this int as text.
		/// </summary>
		[SoapElement(ElementName="GrupoEmpresarialEmpleados" )]
		[XmlElement(ElementName="GrupoEmpresarialEmpleados"   )]
		public int gxTpr_Grupoempresarialempleados
		{
			get {
				return gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialempleados ;
			}

			set {
				gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialempleados = value;
				SetDirty("Grupoempresarialempleados");
			}
		}


		[SoapElement(ElementName="CodigoAlta" )]
		[XmlElement(ElementName="CodigoAlta"   )]
		public string gxTpr_Codigoalta
		{
			get {
				return gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Codigoalta ;
			}

			set {
				gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Codigoalta = value;
				SetDirty("Codigoalta");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// The date and employee count are not touched here, so they keep whatever value they
		/// already hold.
		/// </summary>
		public void initialize( )
		{
					gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Mb_epr_cod="";
		gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialnombre="";
		gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialrazonsocial="";
		gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialcontacto="";
		gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialcorreocontacto="";

		gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Codigoalta="";

			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Scratch buffers that ToJSON uses to assemble the date text; they carry no record state.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected string gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Mb_epr_cod ;


		protected string gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialnombre ;


		protected string gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialrazonsocial ;


		protected string gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialcontacto ;


		protected string gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialcorreocontacto ;

		protected DateTime gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialfecha ;



		protected int gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Grupoempresarialempleados ;


		protected string gxTv_SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_Codigoalta ;

		#endregion
	}
}
