/*
 * Holds one record of eleven text members and three long members as a GxUserType that serializes
 * to XML or SOAP by element name and to JSON through ToJSON. Each property setter stores the value
 * in its protected backing field and then calls SetDirty with that field's name, so the base type
 * can tell which members were assigned. String fields start as empty strings in both constructors,
 * while the long fields keep their default of zero. JsonMap looks up names in a static table
 * shared by every instance.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.servicios 
{
	[Serializable()]
	[XmlType(TypeName =@"SDTCatalogoDato" , Namespace=@"PredictiveSetup")]
	[XmlRoot(ElementName="SDTCatalogoDato")]
	[XmlSerializerFormat]
	public class SdtSDTCatalogoDato : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by the XML serializer; it does not set context, and it
		/// sets the same empty-string defaults as initialize, so string properties read as empty
		/// rather than null until assigned.
		/// </summary>
		public SdtSDTCatalogoDato( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCatalogoDato_Mb_epr_cod = "";

			gxTv_SdtSDTCatalogoDato_Catalogocod = "";

			gxTv_SdtSDTCatalogoDato_Catalogonombre = "";

			gxTv_SdtSDTCatalogoDato_Nivelnombre = "";

			gxTv_SdtSDTCatalogoDato_Tablavacaciones = "";

			gxTv_SdtSDTCatalogoDato_Primavacacional = "";

			gxTv_SdtSDTCatalogoDato_Razonsocial = "";

			gxTv_SdtSDTCatalogoDato_Periodicidad = "";

			gxTv_SdtSDTCatalogoDato_Rfcreceptor = "";

			gxTv_SdtSDTCatalogoDato_Idnomina = "";

			gxTv_SdtSDTCatalogoDato_Idnominacambio = "";

		}

		/// <summary>
		/// Stores the context on the base, then calls initialize for the string defaults; the three
		/// long fields stay 0.
		/// </summary>
		public SdtSDTCatalogoDato( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by all instances of this type and created lazily on the first JsonMap call.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Hashtable yields null for a key it does not contain, and casting null to string gives
		/// null, so any name without an entry maps to null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form always serializes with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits all fourteen members in a fixed order under the same names used by XmlElement,
		/// including the lowercase-initial idNominaCambio; values come through the getters, so they
		/// are the stored values with no trimming or conversion.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Mb_Epr_cod", gxTpr_Mb_epr_cod, false);

			AddObjectProperty("CatalogoId", gxTpr_Catalogoid, false);

			AddObjectProperty("CatalogoCod", gxTpr_Catalogocod, false);

			AddObjectProperty("CatalogoNombre", gxTpr_Catalogonombre, false);

			AddObjectProperty("NivelId", gxTpr_Nivelid, false);

			AddObjectProperty("NivelNombre", gxTpr_Nivelnombre, false);

			AddObjectProperty("CantidadEmpleados", gxTpr_Cantidadempleados, false);

			AddObjectProperty("TablaVacaciones", gxTpr_Tablavacaciones, false);

			AddObjectProperty("PrimaVacacional", gxTpr_Primavacacional, false);

			AddObjectProperty("RazonSocial", gxTpr_Razonsocial, false);

			AddObjectProperty("Periodicidad", gxTpr_Periodicidad, false);

			AddObjectProperty("RFCReceptor", gxTpr_Rfcreceptor, false);

			AddObjectProperty("IdNomina", gxTpr_Idnomina, false);

			AddObjectProperty("idNominaCambio", gxTpr_Idnominacambio, false);



		}

		[SoapElement(ElementName="Mb_Epr_cod")]
		[XmlElement(ElementName="Mb_Epr_cod")]
		public  String gxTpr_Mb_epr_cod
		{
			get { 
				return gxTv_SdtSDTCatalogoDato_Mb_epr_cod; 
			}
			// Each setter marks its member dirty on every assignment, even when the new value
			// equals the old one, because nothing compares them.
			set { 
				gxTv_SdtSDTCatalogoDato_Mb_epr_cod = value;
				SetDirty("Mb_epr_cod");
			}
		}




		[SoapElement(ElementName="CatalogoId")]
		[XmlElement(ElementName="CatalogoId")]
		public  long gxTpr_Catalogoid
		{
			get { 
				return gxTv_SdtSDTCatalogoDato_Catalogoid; 
			}
			// A long member starts at 0, so a record whose CatalogoId was never set still emits 0
			// from ToJSON.
			set { 
				gxTv_SdtSDTCatalogoDato_Catalogoid = value;
				SetDirty("Catalogoid");
			}
		}




		[SoapElement(ElementName="CatalogoCod")]
		[XmlElement(ElementName="CatalogoCod")]
		public  String gxTpr_Catalogocod
		{
			get { 
				return gxTv_SdtSDTCatalogoDato_Catalogocod; 
			}
			set { 
				gxTv_SdtSDTCatalogoDato_Catalogocod = value;
				SetDirty("Catalogocod");
			}
		}




		[SoapElement(ElementName="CatalogoNombre")]
		[XmlElement(ElementName="CatalogoNombre")]
		public  String gxTpr_Catalogonombre
		{
			get { 
				return gxTv_SdtSDTCatalogoDato_Catalogonombre; 
			}
			set { 
				gxTv_SdtSDTCatalogoDato_Catalogonombre = value;
				SetDirty("Catalogonombre");
			}
		}




		[SoapElement(ElementName="NivelId")]
		[XmlElement(ElementName="NivelId")]
		public  long gxTpr_Nivelid
		{
			get { 
				return gxTv_SdtSDTCatalogoDato_Nivelid; 
			}
			set { 
				gxTv_SdtSDTCatalogoDato_Nivelid = value;
				SetDirty("Nivelid");
			}
		}




		[SoapElement(ElementName="NivelNombre")]
		[XmlElement(ElementName="NivelNombre")]
		public  String gxTpr_Nivelnombre
		{
			get { 
				return gxTv_SdtSDTCatalogoDato_Nivelnombre; 
			}
			set { 
				gxTv_SdtSDTCatalogoDato_Nivelnombre = value;
				SetDirty("Nivelnombre");
			}
		}




		[SoapElement(ElementName="CantidadEmpleados")]
		[XmlElement(ElementName="CantidadEmpleados")]
		public  long gxTpr_Cantidadempleados
		{
			get { 
				return gxTv_SdtSDTCatalogoDato_Cantidadempleados; 
			}
			set { 
				gxTv_SdtSDTCatalogoDato_Cantidadempleados = value;
				SetDirty("Cantidadempleados");
			}
		}




		[SoapElement(ElementName="TablaVacaciones")]
		[XmlElement(ElementName="TablaVacaciones")]
		public  String gxTpr_Tablavacaciones
		{
			get { 
				return gxTv_SdtSDTCatalogoDato_Tablavacaciones; 
			}
			set { 
				gxTv_SdtSDTCatalogoDato_Tablavacaciones = value;
				SetDirty("Tablavacaciones");
			}
		}




		[SoapElement(ElementName="PrimaVacacional")]
		[XmlElement(ElementName="PrimaVacacional")]
		public  String gxTpr_Primavacacional
		{
			get { 
				return gxTv_SdtSDTCatalogoDato_Primavacacional; 
			}
			set { 
				gxTv_SdtSDTCatalogoDato_Primavacacional = value;
				SetDirty("Primavacacional");
			}
		}




		[SoapElement(ElementName="RazonSocial")]
		[XmlElement(ElementName="RazonSocial")]
		public  String gxTpr_Razonsocial
		{
			get { 
				return gxTv_SdtSDTCatalogoDato_Razonsocial; 
			}
			set { 
				gxTv_SdtSDTCatalogoDato_Razonsocial = value;
				SetDirty("Razonsocial");
			}
		}




		[SoapElement(ElementName="Periodicidad")]
		[XmlElement(ElementName="Periodicidad")]
		public  String gxTpr_Periodicidad
		{
			get { 
				return gxTv_SdtSDTCatalogoDato_Periodicidad; 
			}
			set { 
				gxTv_SdtSDTCatalogoDato_Periodicidad = value;
				SetDirty("Periodicidad");
			}
		}




		[SoapElement(ElementName="RFCReceptor")]
		[XmlElement(ElementName="RFCReceptor")]
		public  String gxTpr_Rfcreceptor
		{
			get { 
				return gxTv_SdtSDTCatalogoDato_Rfcreceptor; 
			}
			set { 
				gxTv_SdtSDTCatalogoDato_Rfcreceptor = value;
				SetDirty("Rfcreceptor");
			}
		}




		[SoapElement(ElementName="IdNomina")]
		[XmlElement(ElementName="IdNomina")]
		public  String gxTpr_Idnomina
		{
			get { 
				return gxTv_SdtSDTCatalogoDato_Idnomina; 
			}
			set { 
				gxTv_SdtSDTCatalogoDato_Idnomina = value;
				SetDirty("Idnomina");
			}
		}




		/// <summary>
		/// This element name starts with a lowercase letter, unlike the others; XML element names
		/// are case-sensitive, so incoming data must use exactly this spelling to bind.
		/// </summary>
		[SoapElement(ElementName="idNominaCambio")]
		[XmlElement(ElementName="idNominaCambio")]
		public  String gxTpr_Idnominacambio
		{
			get { 
				return gxTv_SdtSDTCatalogoDato_Idnominacambio; 
			}
			set { 
				gxTv_SdtSDTCatalogoDato_Idnominacambio = value;
				SetDirty("Idnominacambio");
			}
		}




		/// <summary>
		/// Resets only the string fields to empty; the long fields are untouched, so calling it on
		/// a used instance leaves earlier ids and the count in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCatalogoDato_Mb_epr_cod = "";
			gxTv_SdtSDTCatalogoDato_Catalogocod = "";
			gxTv_SdtSDTCatalogoDato_Catalogonombre = "";
			gxTv_SdtSDTCatalogoDato_Nivelnombre = "";
			gxTv_SdtSDTCatalogoDato_Tablavacaciones = "";
			gxTv_SdtSDTCatalogoDato_Primavacacional = "";
			gxTv_SdtSDTCatalogoDato_Razonsocial = "";
			gxTv_SdtSDTCatalogoDato_Periodicidad = "";
			gxTv_SdtSDTCatalogoDato_Rfcreceptor = "";
			gxTv_SdtSDTCatalogoDato_Idnomina = "";
			gxTv_SdtSDTCatalogoDato_Idnominacambio = "";
			return  ;
		}



		/// <summary>
		/// Writing these fields directly, as a subclass could, skips SetDirty; the setters above
		/// are the path that records assignment.
		/// </summary>
		protected String gxTv_SdtSDTCatalogoDato_Mb_epr_cod;


		protected long gxTv_SdtSDTCatalogoDato_Catalogoid;


		protected String gxTv_SdtSDTCatalogoDato_Catalogocod;


		protected String gxTv_SdtSDTCatalogoDato_Catalogonombre;


		protected long gxTv_SdtSDTCatalogoDato_Nivelid;


		protected String gxTv_SdtSDTCatalogoDato_Nivelnombre;


		protected long gxTv_SdtSDTCatalogoDato_Cantidadempleados;


		protected String gxTv_SdtSDTCatalogoDato_Tablavacaciones;


		protected String gxTv_SdtSDTCatalogoDato_Primavacacional;


		protected String gxTv_SdtSDTCatalogoDato_Razonsocial;


		protected String gxTv_SdtSDTCatalogoDato_Periodicidad;


		protected String gxTv_SdtSDTCatalogoDato_Rfcreceptor;


		protected String gxTv_SdtSDTCatalogoDato_Idnomina;


		protected String gxTv_SdtSDTCatalogoDato_Idnominacambio;


	}
}
