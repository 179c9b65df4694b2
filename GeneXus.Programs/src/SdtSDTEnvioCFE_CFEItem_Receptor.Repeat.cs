/*
 * Holds the fields of an SDTEnvioCFE.CFEItem.Receptor record: two short, one int and eleven string
 * values, each behind a gxTpr_ property whose setter stores the value and then reports the field
 * name through SetDirty. ToJSON writes the same properties in a fixed order, and the XmlElement
 * and SoapElement attributes give XML and SOAP names that match the JSON keys. Construction takes
 * one of two paths. The parameterless constructor only fills the strings with empty text, while
 * the context constructor calls initialize, which also sets Rcpemlarchivos to its default of 1.
 * Type information lives in one static field shared by every instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Xml;

using CFE;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName ="SDTEnvioCFE.CFEItem.Receptor")]
	[XmlType(TypeName ="SDTEnvioCFE.CFEItem.Receptor" , Namespace ="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEnvioCFE_CFEItem_Receptor : GxUserType
   {
		/// <summary>
		/// Strings start as empty text rather than null, and the short and int fields keep their
		/// default of 0. Unlike initialize, this path does not set Rcpemlarchivos to 1, so an
		/// instance built here reports 0 for it.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Receptor( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdocrecep = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcprznsocrecep = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirrecep = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpciudadrecep = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdeptorecep = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcorreorecep = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpinfadirecep = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep = "";


		}

		/// <summary>
		/// Keeps the given context, then applies through initialize the same empty-string defaults
		/// as the parameterless constructor plus the Rcpemlarchivos default of 1.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Receptor(IGxContext context)
		{
			this.context = context;

			initialize();
		}
	   /// <summary>
	   /// Shared by all instances and created on the first JsonMap call. No code here adds entries
	   /// to it.
	   /// </summary>
	   private static Hashtable mapper;
		/// <summary>
		/// Looks up value in mapper. Because the table has no entries here, the Hashtable indexer
		/// returns null for any key, so every name maps to null. A null value makes the indexer
		/// throw ArgumentNullException.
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
			return;
		}
		/// <summary>
		/// Adds the fourteen properties under their JSON keys, in the same order as the property
		/// declarations below. Values are read through the gxTpr_ getters rather than the fields.
		/// includeState is never consulted, so both ToJSON overloads produce the same output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RcpTipoDocRecep", gxTpr_Rcptipodocrecep, false);


			AddObjectProperty("RcpTipoDocDscRecep", gxTpr_Rcptipodocdscrecep, false);


			AddObjectProperty("RcpCodPaisRecep", gxTpr_Rcpcodpaisrecep, false);


			AddObjectProperty("RcpDocRecep", gxTpr_Rcpdocrecep, false);


			AddObjectProperty("RcpRznSocRecep", gxTpr_Rcprznsocrecep, false);


			AddObjectProperty("RcpDirRecep", gxTpr_Rcpdirrecep, false);


			AddObjectProperty("RcpCiudadRecep", gxTpr_Rcpciudadrecep, false);


			AddObjectProperty("RcpDeptoRecep", gxTpr_Rcpdeptorecep, false);


			// RcpCP passes an int, RcpTipoDocRecep and RcpEmlArchivos pass shorts, and the other
			// eleven properties pass strings.
			AddObjectProperty("RcpCP", gxTpr_Rcpcp, false);


			AddObjectProperty("RcpCorreoRecep", gxTpr_Rcpcorreorecep, false);


			AddObjectProperty("RcpInfAdiRecep", gxTpr_Rcpinfadirecep, false);


			AddObjectProperty("RcpDirPaisRecep", gxTpr_Rcpdirpaisrecep, false);


			AddObjectProperty("RcpDstEntregaRecep", gxTpr_Rcpdstentregarecep, false);


			AddObjectProperty("RcpEmlArchivos", gxTpr_Rcpemlarchivos, false);
			return;
		}



		[SoapElement(ElementName="RcpTipoDocRecep" )]
		[XmlElement(ElementName="RcpTipoDocRecep"  )]
		public short gxTpr_Rcptipodocrecep
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocrecep ;
			}

			// Each setter stores the value first and then calls SetDirty with the property name
			// after gxTpr_, here Rcptipodocrecep. That casing differs from the RcpTipoDocRecep key
			// used for JSON and XML. All fourteen setters keep this order.
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocrecep = value;
					SetDirty("Rcptipodocrecep");
			}
		}




		[SoapElement(ElementName="RcpTipoDocDscRecep" )]
		[XmlElement(ElementName="RcpTipoDocDscRecep"  )]
		public string gxTpr_Rcptipodocdscrecep
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep = value;
					SetDirty("Rcptipodocdscrecep");
			}
		}




		[SoapElement(ElementName="RcpCodPaisRecep" )]
		[XmlElement(ElementName="RcpCodPaisRecep"  )]
		public string gxTpr_Rcpcodpaisrecep
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep = value;
					SetDirty("Rcpcodpaisrecep");
			}
		}




		[SoapElement(ElementName="RcpDocRecep" )]
		[XmlElement(ElementName="RcpDocRecep"  )]
		public string gxTpr_Rcpdocrecep
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdocrecep ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdocrecep = value;
					SetDirty("Rcpdocrecep");
			}
		}




		[SoapElement(ElementName="RcpRznSocRecep" )]
		[XmlElement(ElementName="RcpRznSocRecep"  )]
		public string gxTpr_Rcprznsocrecep
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcprznsocrecep ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcprznsocrecep = value;
					SetDirty("Rcprznsocrecep");
			}
		}




		[SoapElement(ElementName="RcpDirRecep" )]
		[XmlElement(ElementName="RcpDirRecep"  )]
		public string gxTpr_Rcpdirrecep
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirrecep ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirrecep = value;
					SetDirty("Rcpdirrecep");
			}
		}




		[SoapElement(ElementName="RcpCiudadRecep" )]
		[XmlElement(ElementName="RcpCiudadRecep"  )]
		public string gxTpr_Rcpciudadrecep
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpciudadrecep ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpciudadrecep = value;
					SetDirty("Rcpciudadrecep");
			}
		}




		[SoapElement(ElementName="RcpDeptoRecep" )]
		[XmlElement(ElementName="RcpDeptoRecep"  )]
		public string gxTpr_Rcpdeptorecep
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdeptorecep ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdeptorecep = value;
					SetDirty("Rcpdeptorecep");
			}
		}




		[SoapElement(ElementName="RcpCP" )]
		[XmlElement(ElementName="RcpCP"  )]
		public int gxTpr_Rcpcp
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcp ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcp = value;
					SetDirty("Rcpcp");
			}
		}




		[SoapElement(ElementName="RcpCorreoRecep" )]
		[XmlElement(ElementName="RcpCorreoRecep"  )]
		public string gxTpr_Rcpcorreorecep
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcorreorecep ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcorreorecep = value;
					SetDirty("Rcpcorreorecep");
			}
		}




		[SoapElement(ElementName="RcpInfAdiRecep" )]
		[XmlElement(ElementName="RcpInfAdiRecep"  )]
		public string gxTpr_Rcpinfadirecep
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpinfadirecep ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpinfadirecep = value;
					SetDirty("Rcpinfadirecep");
			}
		}




		[SoapElement(ElementName="RcpDirPaisRecep" )]
		[XmlElement(ElementName="RcpDirPaisRecep"  )]
		public string gxTpr_Rcpdirpaisrecep
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep = value;
					SetDirty("Rcpdirpaisrecep");
			}
		}




		[SoapElement(ElementName="RcpDstEntregaRecep" )]
		[XmlElement(ElementName="RcpDstEntregaRecep"  )]
		public string gxTpr_Rcpdstentregarecep
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep = value;
					SetDirty("Rcpdstentregarecep");
			}
		}




		[SoapElement(ElementName="RcpEmlArchivos" )]
		[XmlElement(ElementName="RcpEmlArchivos"  )]
		public short gxTpr_Rcpemlarchivos
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpemlarchivos ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpemlarchivos = value;
					SetDirty("Rcpemlarchivos");
			}
		}


		/// <summary>
		/// Returns true for every instance, whatever its field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Properties


		/// <summary>
		/// Reads and writes the static _typeProps, so setting TypeInfo on one instance changes it
		/// for every instance of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps; } 
			set {
				_typeProps = value;
			}
		}

		#endregion

		#region Static type members

		[System.Xml.Serialization.XmlIgnore]//Don´t serialize when using XML and WCF
		[System.Xml.Serialization.SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;
		#endregion

		#region Initialization

		/// <summary>
		/// Resets the eleven string fields to empty text and sets Rcpemlarchivos to 1. It leaves
		/// Rcptipodocrecep and Rcpcp untouched, so they stay 0 on a fresh instance and keep their
		/// values on a reused one.
		/// </summary>
		public void initialize(  )
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdocrecep = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcprznsocrecep = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirrecep = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpciudadrecep = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdeptorecep = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcorreorecep = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpinfadirecep = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep = "";

			init_Rcpemlarchivos() ;
		}

		/// <summary>
		/// Writes the backing field directly, not through gxTpr_Rcpemlarchivos, so applying the
		/// default does not call SetDirty.
		/// </summary>
		void init_Rcpemlarchivos()
		{
			short gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpemlarchivos_SetDefault;
			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpemlarchivos_SetDefault = 1;
			gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpemlarchivos = gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpemlarchivos_SetDefault;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields read and written by the gxTpr_ properties. Both constructors set the
		/// string fields to empty text. The numeric fields start at 0, except Rcpemlarchivos, which
		/// becomes 1 after initialize.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocrecep;
		 

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep;
		 

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep;
		 

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdocrecep;
		 

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcprznsocrecep;
		 

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirrecep;
		 

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpciudadrecep;
		 

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdeptorecep;
		 

		protected int gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcp;
		 

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcorreorecep;
		 

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpinfadirecep;
		 

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep;
		 

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep;
		 

		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpemlarchivos;
		 


		#endregion
	}
}
