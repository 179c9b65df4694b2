/*
 * Defines a request record with four text members and one int member as the GxUserType
 * SdtRequestGrupoEmpresarial, plus a data-contract wrapper that exposes it over REST. The wrapper
 * stores nothing itself: each property forwards to the inner instance held by the
 * GxGenericCollectionItem base, trimming two text members on output and passing the int member as
 * text. The inner type keeps values in protected fields, marks each assigned member through
 * SetDirty, and serializes through XML or SOAP element names or ToJSON. During data-contract
 * deserialization, checkSdt first creates an empty inner record so the forwarding setters have a
 * target.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.servicios 
{
	[DataContractAttribute(Name=@"RequestGrupoEmpresarial", Namespace="PredictiveSetup")]
	public class SdtRequestGrupoEmpresarial_RESTInterface : GxGenericCollectionItem<SdtRequestGrupoEmpresarial>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRequestGrupoEmpresarial_RESTInterface(): base()
		{	
		}

		public SdtRequestGrupoEmpresarial_RESTInterface( SdtRequestGrupoEmpresarial psdt ): base(psdt)
		{	
		}

		[DataMember( Name = "Mb_Epr_cod" , Order = 0 )]
		public String gxTpr_Mb_epr_cod
		{
			get { 
				// Trailing blanks are removed only when reading; the setter stores the text
				// unchanged. CodigoAlta behaves the same way.
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Mb_epr_cod);

			}
			set { 
				sdt.gxTpr_Mb_epr_cod = value;
			}
		}

		[DataMember( Name = "GrupoEmpresarialContacto" , Order = 1 )]
		public String gxTpr_Grupoempresarialcontacto
		{
			get { 
				return sdt.gxTpr_Grupoempresarialcontacto;

			}
			set { 
				sdt.gxTpr_Grupoempresarialcontacto = value;
			}
		}

		[DataMember( Name = "GrupoEmpresarialCorreoContacto" , Order = 2 )]
		public String gxTpr_Grupoempresarialcorreocontacto
		{
			get { 
				return sdt.gxTpr_Grupoempresarialcorreocontacto;

			}
			set { 
				sdt.gxTpr_Grupoempresarialcorreocontacto = value;
			}
		}

		[DataMember( Name = "GrupoEmpresarialEmpleados" , Order = 3 )]
		public String gxTpr_Grupoempresarialempleados
		{
			get { 
				// Str formats the int right-aligned in 9 characters with no decimals and LTrim
				// strips the padding, so 250 becomes "250".
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Grupoempresarialempleados), 9, 0));

			}
			set { 
				// Val reads the text with "." as the decimal separator; the cast to int drops the
				// fraction, so "250.9" stores 250, and a value beyond the int range makes the
				// decimal-to-int cast throw OverflowException.
				sdt.gxTpr_Grupoempresarialempleados =(int)(GeneXus.Utils.NumberUtil.Val(value,"."));
			}
		}

		[DataMember( Name = "CodigoAlta" , Order = 4 )]
		public String gxTpr_Codigoalta
		{
			get { 
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Codigoalta);

			}
			set { 
				sdt.gxTpr_Codigoalta = value;
			}
		}


		public SdtRequestGrupoEmpresarial sdt
		{
			get { 
				return (SdtRequestGrupoEmpresarial)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because data contract deserialization skips constructors; without it sdt is null
		/// and the first forwarding setter throws NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRequestGrupoEmpresarial() ;
			}
		}
	}
	[Serializable()]
	[XmlType(TypeName =@"RequestGrupoEmpresarial" , Namespace=@"PredictiveSetup")]
	[XmlRoot(ElementName="RequestGrupoEmpresarial")]
	[XmlSerializerFormat]
	public class SdtRequestGrupoEmpresarial : GxUserType
	{
		public SdtRequestGrupoEmpresarial( )
		{
			/* Constructor for serialization */
			gxTv_SdtRequestGrupoEmpresarial_Mb_epr_cod = "";

			gxTv_SdtRequestGrupoEmpresarial_Grupoempresarialcontacto = "";

			gxTv_SdtRequestGrupoEmpresarial_Grupoempresarialcorreocontacto = "";

			gxTv_SdtRequestGrupoEmpresarial_Codigoalta = "";

		}

		/// <summary>
		/// Sets the context, then calls initialize for the four string defaults; the int field
		/// stays 0.
		/// </summary>
		public SdtRequestGrupoEmpresarial( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so every instance shares one table, created on the first lookup; a name with no
		/// entry returns null.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap( string value )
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
		/// Emits the five members in a fixed order under the same names as the XmlElement
		/// attributes; the int goes out as a JSON number here, while the REST wrapper above sends
		/// it as text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Mb_Epr_cod", gxTpr_Mb_epr_cod, false);

			AddObjectProperty("GrupoEmpresarialContacto", gxTpr_Grupoempresarialcontacto, false);

			AddObjectProperty("GrupoEmpresarialCorreoContacto", gxTpr_Grupoempresarialcorreocontacto, false);

			AddObjectProperty("GrupoEmpresarialEmpleados", gxTpr_Grupoempresarialempleados, false);
			AddObjectProperty("CodigoAlta", gxTpr_Codigoalta, false);



		}

		[SoapElement(ElementName="Mb_Epr_cod")]
		[XmlElement(ElementName="Mb_Epr_cod")]
		public  String gxTpr_Mb_epr_cod
		{
			get { 
				return gxTv_SdtRequestGrupoEmpresarial_Mb_epr_cod; 
			}
			// Every setter marks its member dirty on each assignment without checking for change;
			// the names passed to SetDirty are the field suffixes, not the element names.
			set { 
				gxTv_SdtRequestGrupoEmpresarial_Mb_epr_cod = value;
				SetDirty("Mb_epr_cod");
			}
		}




		[SoapElement(ElementName="GrupoEmpresarialContacto")]
		[XmlElement(ElementName="GrupoEmpresarialContacto")]
		public  String gxTpr_Grupoempresarialcontacto
		{
			get { 
				return gxTv_SdtRequestGrupoEmpresarial_Grupoempresarialcontacto; 
			}
			set { 
				gxTv_SdtRequestGrupoEmpresarial_Grupoempresarialcontacto = value;
				SetDirty("Grupoempresarialcontacto");
			}
		}




		[SoapElement(ElementName="GrupoEmpresarialCorreoContacto")]
		[XmlElement(ElementName="GrupoEmpresarialCorreoContacto")]
		public  String gxTpr_Grupoempresarialcorreocontacto
		{
			get { 
				return gxTv_SdtRequestGrupoEmpresarial_Grupoempresarialcorreocontacto; 
			}
			set { 
				gxTv_SdtRequestGrupoEmpresarial_Grupoempresarialcorreocontacto = value;
				SetDirty("Grupoempresarialcorreocontacto");
			}
		}




		[SoapElement(ElementName="GrupoEmpresarialEmpleados")]
		[XmlElement(ElementName="GrupoEmpresarialEmpleados")]
		public  int gxTpr_Grupoempresarialempleados
		{
			get { 
				return gxTv_SdtRequestGrupoEmpresarial_Grupoempresarialempleados; 
			}
			set { 
				gxTv_SdtRequestGrupoEmpresarial_Grupoempresarialempleados = value;
				SetDirty("Grupoempresarialempleados");
			}
		}




		[SoapElement(ElementName="CodigoAlta")]
		[XmlElement(ElementName="CodigoAlta")]
		public  String gxTpr_Codigoalta
		{
			get { 
				return gxTv_SdtRequestGrupoEmpresarial_Codigoalta; 
			}
			set { 
				gxTv_SdtRequestGrupoEmpresarial_Codigoalta = value;
				SetDirty("Codigoalta");
			}
		}




		/// <summary>
		/// Resets the four string fields only; the int field keeps its current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRequestGrupoEmpresarial_Mb_epr_cod = "";
			gxTv_SdtRequestGrupoEmpresarial_Grupoempresarialcontacto = "";
			gxTv_SdtRequestGrupoEmpresarial_Grupoempresarialcorreocontacto = "";
			gxTv_SdtRequestGrupoEmpresarial_Codigoalta = "";
			return  ;
		}



		protected String gxTv_SdtRequestGrupoEmpresarial_Mb_epr_cod;


		protected String gxTv_SdtRequestGrupoEmpresarial_Grupoempresarialcontacto;


		protected String gxTv_SdtRequestGrupoEmpresarial_Grupoempresarialcorreocontacto;


		protected int gxTv_SdtRequestGrupoEmpresarial_Grupoempresarialempleados;


		protected String gxTv_SdtRequestGrupoEmpresarial_Codigoalta;


	}
}
