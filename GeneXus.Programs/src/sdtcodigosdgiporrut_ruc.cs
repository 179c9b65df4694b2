/*
 * Holds an EmpRuc string, an isCasaPrincipalLicenciamiento flag and an optional CodDGI list of
 * short codes, with XML and JSON output. The list field starts null and is created on demand by
 * either collection getter. A separate _N flag records an explicit null. Two properties share the
 * list: gxTpr_Coddgi_GxSimpleCollection serves XML serialization without marking anything dirty.
 * gxTpr_Coddgi is hidden from XML and marks CodDGI dirty on every read and write.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[XmlRoot(ElementName = @"RUC")]
	[XmlType(TypeName = @"RUC" , Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCodigosDGIporRUT_RUC : GxUserType
	{
		static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		public SdtCodigosDGIporRUT_RUC( )
		{
			/* Constructor for serialization */
			gxTv_SdtCodigosDGIporRUT_RUC_Empruc = "";

		}

		public SdtCodigosDGIporRUT_RUC(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			AddObjectProperty("isCasaPrincipalLicenciamiento", gxTpr_Iscasaprincipallicenciamiento, false);

			// Writes CodDGI whenever the list object exists, even with no items; the REST wrapper
			// instead relies on ShouldSerializegxTpr_Coddgi_GxSimpleCollection_Json, which also
			// needs at least one item.
			if (gxTv_SdtCodigosDGIporRUT_RUC_Coddgi != null)
			{
				AddObjectProperty("CodDGI", gxTv_SdtCodigosDGIporRUT_RUC_Coddgi, false);
			}
			return;
		}

		[SoapElement(ElementName = "EmpRuc")]
		[XmlElement(ElementName = "EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtCodigosDGIporRUT_RUC_Empruc; 
			}

			set {
				gxTv_SdtCodigosDGIporRUT_RUC_Empruc = value;
				SetDirty("Empruc");
			}

		}

		[SoapElement(ElementName = "isCasaPrincipalLicenciamiento")]
		[XmlElement(ElementName = "isCasaPrincipalLicenciamiento")]
		public bool gxTpr_Iscasaprincipallicenciamiento
		{
			get {
				return gxTv_SdtCodigosDGIporRUT_RUC_Iscasaprincipallicenciamiento; 
			}

			set {
				gxTv_SdtCodigosDGIporRUT_RUC_Iscasaprincipallicenciamiento = value;
				SetDirty("Iscasaprincipallicenciamiento");
			}

		}

		/// <summary>
		/// Serializes as a CodDGI element with one EmpSucCodDGI child per code. Reading it also
		/// creates an empty list if none exists, so XML output creates the list as a side effect.
		/// </summary>
		[SoapElement(ElementName = "CodDGI")]
		[XmlArray(ElementName = "CodDGI")]
		[XmlArrayItemAttribute(ElementName="EmpSucCodDGI", IsNullable=false)]
		public GxSimpleCollection<short> gxTpr_Coddgi_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtCodigosDGIporRUT_RUC_Coddgi == null )
				{
					gxTv_SdtCodigosDGIporRUT_RUC_Coddgi = new GxSimpleCollection<short>();
				}
				return gxTv_SdtCodigosDGIporRUT_RUC_Coddgi;
			}

			set {
				gxTv_SdtCodigosDGIporRUT_RUC_Coddgi_N = false;
				gxTv_SdtCodigosDGIporRUT_RUC_Coddgi = value;
			}

		}

		/// <summary>
		/// Reading this property counts as a change: it clears the null flag and calls SetDirty
		/// even when the caller only inspects the list.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<short> gxTpr_Coddgi
		{
			get {
				if ( gxTv_SdtCodigosDGIporRUT_RUC_Coddgi == null )
				{
					gxTv_SdtCodigosDGIporRUT_RUC_Coddgi = new GxSimpleCollection<short>();
				}
				gxTv_SdtCodigosDGIporRUT_RUC_Coddgi_N = false;
				SetDirty("Coddgi");
				return gxTv_SdtCodigosDGIporRUT_RUC_Coddgi; 
			}

			set {
				gxTv_SdtCodigosDGIporRUT_RUC_Coddgi_N = false;
				gxTv_SdtCodigosDGIporRUT_RUC_Coddgi = value;
				SetDirty("Coddgi");
			}

		}

		/// <summary>
		/// Sets both the flag and the reference, so ToJSON leaves CodDGI out until a later read
		/// through either property creates a new empty list.
		/// </summary>
		public void gxTv_SdtCodigosDGIporRUT_RUC_Coddgi_SetNull()
		{
			gxTv_SdtCodigosDGIporRUT_RUC_Coddgi_N = true;
			gxTv_SdtCodigosDGIporRUT_RUC_Coddgi = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so a list created by any getter is reported
		/// as not null even if it is empty.
		/// </summary>
		public bool gxTv_SdtCodigosDGIporRUT_RUC_Coddgi_IsNull()
		{
			return gxTv_SdtCodigosDGIporRUT_RUC_Coddgi == null;
		}

		/// <summary>
		/// False for a missing list and for an empty one: Count 0 yields false, Count 2 yields
		/// true.
		/// </summary>
		public bool ShouldSerializegxTpr_Coddgi_GxSimpleCollection_Json()
		{
			return gxTv_SdtCodigosDGIporRUT_RUC_Coddgi != null && gxTv_SdtCodigosDGIporRUT_RUC_Coddgi.Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Private Declaration


		protected override GXTypeInfo TypeInfo
		{
			get{ 
				return _typeProps;
			}
			set{ 
				_typeProps = value;
			}
		}



		/// <summary>
		/// Marks the list as null from the start; the parameterless constructor does not set this
		/// flag, so there it stays false.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtCodigosDGIporRUT_RUC_Empruc = "";

			gxTv_SdtCodigosDGIporRUT_RUC_Coddgi_N = true;
			return  ;
		}



		protected string gxTv_SdtCodigosDGIporRUT_RUC_Empruc;

		protected bool gxTv_SdtCodigosDGIporRUT_RUC_Iscasaprincipallicenciamiento;

		protected bool gxTv_SdtCodigosDGIporRUT_RUC_Coddgi_N;
		protected GxSimpleCollection<short> gxTv_SdtCodigosDGIporRUT_RUC_Coddgi = null ;

		#endregion
	}
}
