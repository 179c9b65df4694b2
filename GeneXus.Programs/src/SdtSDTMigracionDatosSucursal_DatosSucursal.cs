/*
 * A serializable data record holding fifteen scalar values, each paired with an _N flag, plus one
 * collection of code items and four nested objects. Each _N flag stays true until that property's
 * setter runs. Every setter clears the flag and reports the change through SetDirty. XML
 * serialization consults the ShouldSerialize methods, so unset scalars and empty or absent parts
 * are left out. ToJSON writes every scalar regardless of its flag, but writes the nested parts
 * only when their backing fields are non-null. Those parts are created lazily by their getters, so
 * merely reading one makes it appear in JSON.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML type and root names use the dotted form with an empty namespace, so the element name
	/// on the wire differs from the C# class name; changing these strings changes the serialized
	/// format that readers of this record expect.
	/// </summary>
	[XmlType(TypeName =  "SDTMigracionDatosSucursal.DatosSucursal" , Namespace = "")]
	[XmlRoot(ElementName = "SDTMigracionDatosSucursal.DatosSucursal" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTMigracionDatosSucursal_DatosSucursal : GxUserType
	{
		/// <summary>
		/// Static, so a single type-info value is shared by every instance; assigning it through
		/// TypeInfo on any one object changes it for all of them. It is excluded from both XML and
		/// SOAP output.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// The parameterless constructor, which XmlSerializer needs to build instances. It sets
		/// every string to "" and every scalar _N flag to true, so nothing counts as set. Unlike
		/// initialize, it leaves Empsucstatus at 0 and the five nested _N flags at false.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal(  )
		{
			// Empcodigo, Emplimitecae and Empsucstatus get no value here and keep the numeric
			// default 0; only their _N flags are raised.
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empcodigo_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empruc = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empruc_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empnomcomercial = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empnomcomercial_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empnomsucursal = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empnomsucursal_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empemailresponsavel = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empemailresponsavel_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empsucemlimpressao = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empsucemlimpressao_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emptelefone = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emptelefone_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emptelefone2 = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emptelefone2_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empcidade = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empcidade_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empdepartamento = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empdepartamento_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empdomfiscal = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empdomfiscal_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empemiinfadicional = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empemiinfadicional_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emplimitecae_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empchaveacesso = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empchaveacesso_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empsucstatus_N = true;
		}

		/// <summary>
		/// Stores the context that lazily created nested objects and the collection receive in
		/// their getters, then runs initialize. Compared with the parameterless constructor, that
		/// run also sets Empsucstatus to 1 and raises the nested _N flags.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call. No code here ever adds an
		/// entry to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in mapper. Because nothing is ever added and Hashtable's indexer
		/// yields null for a missing key, every call returns null, for example JsonMap("EmpRuc")
		/// gives null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Convenience overload that forwards to ToJSON(true).
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds properties in a fixed order. The fifteen scalars are read through their getters,
		/// which do not check _N, so all of them are always written. For example, a fresh object
		/// from the context constructor emits EmpCodigo 0, EmpRuc "" and EmpSucStatus 1. The
		/// collection and nested objects follow only when their fields are non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			AddObjectProperty("EmpNomComercial", gxTpr_Empnomcomercial, false);


			AddObjectProperty("EmpNomSucursal", gxTpr_Empnomsucursal, false);


			AddObjectProperty("EmpEmailResponsavel", gxTpr_Empemailresponsavel, false);


			AddObjectProperty("EmpSucEmlImpressao", gxTpr_Empsucemlimpressao, false);


			AddObjectProperty("EmpTelefone", gxTpr_Emptelefone, false);


			AddObjectProperty("EmpTelefone2", gxTpr_Emptelefone2, false);


			AddObjectProperty("EmpCidade", gxTpr_Empcidade, false);


			AddObjectProperty("EmpDepartamento", gxTpr_Empdepartamento, false);


			AddObjectProperty("EmpDomFiscal", gxTpr_Empdomfiscal, false);


			AddObjectProperty("EmpEmiInfAdicional", gxTpr_Empemiinfadicional, false);


			AddObjectProperty("EmpLimiteCAE", gxTpr_Emplimitecae, false);


			AddObjectProperty("EmpChaveAcesso", gxTpr_Empchaveacesso, false);

			AddObjectProperty("EmpSucStatus", gxTpr_Empsucstatus, false);

			// These checks read the backing fields, not the gxTpr_ getters, because the getters
			// would create empty objects and call SetDirty, making every part appear. So a part
			// never touched is omitted, while a part read even once through its getter is written,
			// even if left empty.
			if (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Codigossucursal != null)
			{
				AddObjectProperty("CodigosSucursal", gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Codigossucursal, false);
			}
			if (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos != null)
			{
				AddObjectProperty("Logotipos", gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos, false);
			}
			if (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones != null)
			{
				AddObjectProperty("Configuraciones", gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones, false);
			}
			if (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Personalizaciondigitacion != null)
			{
				AddObjectProperty("PersonalizacionDigitacion", gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Personalizaciondigitacion, false);
			}
			if (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia != null)
			{
				AddObjectProperty("Licencia", gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia, false);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every scalar property has this shape. The getter returns the field unchanged. The setter
		/// clears _N, stores the value and calls SetDirty with the property's lowercase name
		/// without its prefix, here "Empcodigo". Assigning the same value again still counts as a
		/// change.
		/// </summary>
		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo" )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empcodigo ;
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empcodigo_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}
		/// <summary>
		/// XmlSerializer looks for a ShouldSerialize method named after each property and skips the
		/// element when it returns false. Until the setter runs, EmpCodigo is therefore absent from
		/// XML, even though reading it gives 0. Explicitly setting 0 makes the element appear.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empcodigo_N ;
		}

		/// <summary>
		/// For strings, an unset value and "" are told apart only by _N. The constructor stores ""
		/// with _N true, so the element is omitted; assigning "" through the setter clears _N, so
		/// an empty EmpRuc element is written.
		/// </summary>
		[XmlElement(ElementName="EmpRuc")]
		[SoapElement(ElementName="EmpRuc" )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empruc ;
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empruc_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empruc = value;
				SetDirty("Empruc");
			}
		}
		public bool ShouldSerializegxTpr_Empruc()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empruc_N ;
		}

		[XmlElement(ElementName="EmpNomComercial")]
		[SoapElement(ElementName="EmpNomComercial" )]
		public string gxTpr_Empnomcomercial
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empnomcomercial ;
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empnomcomercial_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empnomcomercial = value;
				SetDirty("Empnomcomercial");
			}
		}
		public bool ShouldSerializegxTpr_Empnomcomercial()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empnomcomercial_N ;
		}

		[XmlElement(ElementName="EmpNomSucursal")]
		[SoapElement(ElementName="EmpNomSucursal" )]
		public string gxTpr_Empnomsucursal
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empnomsucursal ;
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empnomsucursal_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empnomsucursal = value;
				SetDirty("Empnomsucursal");
			}
		}
		public bool ShouldSerializegxTpr_Empnomsucursal()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empnomsucursal_N ;
		}

		[XmlElement(ElementName="EmpEmailResponsavel")]
		[SoapElement(ElementName="EmpEmailResponsavel" )]
		public string gxTpr_Empemailresponsavel
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empemailresponsavel ;
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empemailresponsavel_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empemailresponsavel = value;
				SetDirty("Empemailresponsavel");
			}
		}
		public bool ShouldSerializegxTpr_Empemailresponsavel()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empemailresponsavel_N ;
		}

		[XmlElement(ElementName="EmpSucEmlImpressao")]
		[SoapElement(ElementName="EmpSucEmlImpressao" )]
		public string gxTpr_Empsucemlimpressao
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empsucemlimpressao ;
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empsucemlimpressao_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empsucemlimpressao = value;
				SetDirty("Empsucemlimpressao");
			}
		}
		public bool ShouldSerializegxTpr_Empsucemlimpressao()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empsucemlimpressao_N ;
		}

		[XmlElement(ElementName="EmpTelefone")]
		[SoapElement(ElementName="EmpTelefone" )]
		public string gxTpr_Emptelefone
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emptelefone ;
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emptelefone_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emptelefone = value;
				SetDirty("Emptelefone");
			}
		}
		public bool ShouldSerializegxTpr_Emptelefone()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emptelefone_N ;
		}

		[XmlElement(ElementName="EmpTelefone2")]
		[SoapElement(ElementName="EmpTelefone2" )]
		public string gxTpr_Emptelefone2
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emptelefone2 ;
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emptelefone2_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emptelefone2 = value;
				SetDirty("Emptelefone2");
			}
		}
		public bool ShouldSerializegxTpr_Emptelefone2()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emptelefone2_N ;
		}

		[XmlElement(ElementName="EmpCidade")]
		[SoapElement(ElementName="EmpCidade" )]
		public string gxTpr_Empcidade
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empcidade ;
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empcidade_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empcidade = value;
				SetDirty("Empcidade");
			}
		}
		public bool ShouldSerializegxTpr_Empcidade()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empcidade_N ;
		}

		[XmlElement(ElementName="EmpDepartamento")]
		[SoapElement(ElementName="EmpDepartamento" )]
		public string gxTpr_Empdepartamento
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empdepartamento ;
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empdepartamento_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empdepartamento = value;
				SetDirty("Empdepartamento");
			}
		}
		public bool ShouldSerializegxTpr_Empdepartamento()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empdepartamento_N ;
		}

		[XmlElement(ElementName="EmpDomFiscal")]
		[SoapElement(ElementName="EmpDomFiscal" )]
		public string gxTpr_Empdomfiscal
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empdomfiscal ;
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empdomfiscal_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empdomfiscal = value;
				SetDirty("Empdomfiscal");
			}
		}
		public bool ShouldSerializegxTpr_Empdomfiscal()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empdomfiscal_N ;
		}

		[XmlElement(ElementName="EmpEmiInfAdicional")]
		[SoapElement(ElementName="EmpEmiInfAdicional" )]
		public string gxTpr_Empemiinfadicional
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empemiinfadicional ;
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empemiinfadicional_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empemiinfadicional = value;
				SetDirty("Empemiinfadicional");
			}
		}
		public bool ShouldSerializegxTpr_Empemiinfadicional()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empemiinfadicional_N ;
		}

		/// <summary>
		/// Int-valued like the other numeric scalars: its default 0 is never written to XML unless
		/// the setter has been called, but ToJSON always writes it.
		/// </summary>
		[XmlElement(ElementName="EmpLimiteCAE")]
		[SoapElement(ElementName="EmpLimiteCAE" )]
		public int gxTpr_Emplimitecae
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emplimitecae ;
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emplimitecae_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emplimitecae = value;
				SetDirty("Emplimitecae");
			}
		}
		public bool ShouldSerializegxTpr_Emplimitecae()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emplimitecae_N ;
		}

		[XmlElement(ElementName="EmpChaveAcesso")]
		[SoapElement(ElementName="EmpChaveAcesso" )]
		public string gxTpr_Empchaveacesso
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empchaveacesso ;
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empchaveacesso_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empchaveacesso = value;
				SetDirty("Empchaveacesso");
			}
		}
		public bool ShouldSerializegxTpr_Empchaveacesso()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empchaveacesso_N ;
		}

		/// <summary>
		/// This property reads 1 after the context constructor, because initialize stores that
		/// value. Its _N flag stays true, so XML omits EmpSucStatus until the setter runs, while
		/// ToJSON writes the stored value.
		/// </summary>
		[XmlElement(ElementName="EmpSucStatus")]
		[SoapElement(ElementName="EmpSucStatus" )]
		public short gxTpr_Empsucstatus
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empsucstatus ;
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empsucstatus_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empsucstatus = value;
				SetDirty("Empsucstatus");
			}
		}
		public bool ShouldSerializegxTpr_Empsucstatus()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empsucstatus_N ;
		}

		/// <summary>
		/// Each collection item is wrapped in a CodigosSucursalItem element inside a
		/// CodigosSucursal element. The getter creates an empty collection, typed by its item name
		/// and given this context, on the first read. It calls SetDirty on every read, even one
		/// that changes nothing, and unlike the nested-object getters it never clears _N.
		/// </summary>
		[XmlArray(ElementName="CodigosSucursal")]
		[XmlArrayItem(ElementName = "CodigosSucursalItem" , IsNullable = false)]
		[SoapElement(ElementName="CodigosSucursal" )]
		public GXBaseCollection<SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem> gxTpr_Codigossucursal
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Codigossucursal == null )
				{
					gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Codigossucursal = new GXBaseCollection<SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem>(context, "SDTMigracionDatosSucursal.DatosSucursal.CodigosSucursalItem", "");
				}
				SetDirty("Codigossucursal");
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Codigossucursal ;
			}
			// Any value, including null, is stored as is and _N is cleared. After null is
			// assigned, the next getter read replaces it with a new empty collection.
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Codigossucursal_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Codigossucursal = value;
				SetDirty("Codigossucursal");
			}
		}

		/// <summary>
		/// Drops the collection and raises _N. Any later getter read creates a fresh empty
		/// collection, so after SetNull and one read IsNull reports false again.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Codigossucursal_SetNull()
		{
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Codigossucursal_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Codigossucursal = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag. After a getter read, IsNull returns false
		/// even though _N is still true.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Codigossucursal_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Codigossucursal==null) ;
		}
		/// <summary>
		/// The array goes to XML only when the collection exists and holds at least one item. A
		/// collection created empty by a getter read, with Count 0, is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Codigossucursal()
		{
			return ((gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Codigossucursal != null) && ((gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Codigossucursal.Count > 0))) ;
		}

		/// <summary>
		/// The same existence and non-empty test under a JSON-specific name. ToJSON itself checks
		/// only for non-null, so it still adds an empty collection.
		/// </summary>
		public bool ShouldSerializegxTpr_Codigossucursal_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Codigossucursal != null) && ((gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Codigossucursal.Count > 0));
		}

		/// <summary>
		/// Each of the four nested-object getters works like this one. On the first read it creates
		/// the object with this context. On every read it clears _N and calls SetDirty, so just
		/// inspecting the property marks it present and makes ToJSON include it.
		/// </summary>
		[SoapElement(ElementName="Logotipos" )]
		[XmlElement(ElementName="Logotipos"  )]
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos gxTpr_Logotipos
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos == null )
				{
					gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos = new SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos(context);
				}
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_N = false;
				SetDirty("Logotipos");
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos ; 
			}
			// Storing null clears _N, but the next getter read still replaces the null with a new
			// object.
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos = value;
				SetDirty("Logotipos");
			}
		}

		/// <summary>
		/// Drops the object and raises _N. A later getter read recreates it and clears _N again.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_SetNull()
		{
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos = null;
		}

		/// <summary>
		/// As with the collection, only the reference is tested; the _N flag plays no part.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos==null) ;
		}
		/// <summary>
		/// True only when the object exists and its own ShouldSerializeSdtJson agrees, so the
		/// decision on empty content is left to the nested type.
		/// </summary>
		public bool ShouldSerializegxTpr_Logotipos_Json()
		{
			return ((gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos != null) && (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos.ShouldSerializeSdtJson()));
		}

		[SoapElement(ElementName="Configuraciones" )]
		[XmlElement(ElementName="Configuraciones"  )]
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones gxTpr_Configuraciones
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones == null )
				{
					gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones(context);
				}
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_N = false;
				SetDirty("Configuraciones");
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones ; 
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones = value;
				SetDirty("Configuraciones");
			}
		}

		public void gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_SetNull()
		{
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones = null;
		}

		public bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones==null) ;
		}
		/// <summary>
		/// XmlSerializer omits Configuraciones when it is null or when its own
		/// ShouldSerializeSdtJson returns false. The JSON variant below applies the identical test.
		/// </summary>
		public bool ShouldSerializegxTpr_Configuraciones()
		{
			return ((gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones != null) && (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones.ShouldSerializeSdtJson()));
		}
		public bool ShouldSerializegxTpr_Configuraciones_Json()
		{
			return ((gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones != null) && (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones.ShouldSerializeSdtJson()));
		}

		[SoapElement(ElementName="PersonalizacionDigitacion" )]
		[XmlElement(ElementName="PersonalizacionDigitacion"  )]
		public SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion gxTpr_Personalizaciondigitacion
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Personalizaciondigitacion == null )
				{
					gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Personalizaciondigitacion = new SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion(context);
				}
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Personalizaciondigitacion_N = false;
				SetDirty("Personalizaciondigitacion");
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Personalizaciondigitacion ; 
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Personalizaciondigitacion_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Personalizaciondigitacion = value;
				SetDirty("Personalizaciondigitacion");
			}
		}

		public void gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Personalizaciondigitacion_SetNull()
		{
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Personalizaciondigitacion_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Personalizaciondigitacion = null;
		}

		public bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Personalizaciondigitacion_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Personalizaciondigitacion==null) ;
		}
		/// <summary>
		/// Same two-part test as for Configuraciones: the object must exist, and the nested type
		/// decides through ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Personalizaciondigitacion()
		{
			return ((gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Personalizaciondigitacion != null) && (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Personalizaciondigitacion.ShouldSerializeSdtJson()));
		}
		public bool ShouldSerializegxTpr_Personalizaciondigitacion_Json()
		{
			return ((gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Personalizaciondigitacion != null) && (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Personalizaciondigitacion.ShouldSerializeSdtJson()));
		}

		[SoapElement(ElementName="Licencia" )]
		[XmlElement(ElementName="Licencia"  )]
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia gxTpr_Licencia
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia == null )
				{
					gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia = new SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia(context);
				}
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia_N = false;
				SetDirty("Licencia");
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia ; 
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia = value;
				SetDirty("Licencia");
			}
		}

		public void gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia_SetNull()
		{
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia = null;
		}

		public bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia==null) ;
		}
		/// <summary>
		/// Same two-part test again, used for XML output; the JSON variant that follows repeats it.
		/// </summary>
		public bool ShouldSerializegxTpr_Licencia()
		{
			return ((gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia != null) && (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia.ShouldSerializeSdtJson()));
		}
		public bool ShouldSerializegxTpr_Licencia_Json()
		{
			return ((gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia != null) && (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia.ShouldSerializeSdtJson()));
		}

		#endregion
		/// <summary>
		/// Returns true whatever the field values. A holder that tests this method, as this class
		/// does for its own nested parts, will include an instance of this type even when every _N
		/// flag is still raised.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Initialization

		/// <summary>
		/// Both accessors go to the static _typeProps, so reading or writing the type info on one
		/// instance affects all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ; }
			set{ _typeProps = value ; }
		}

		/// <summary>
		/// Resets the scalars to unset: strings become "" and every scalar and nested _N flag is
		/// raised. The values of Empcodigo and Emplimitecae and the existing nested references are
		/// not cleared, so calling this on a used object keeps them. That leaves ToJSON still
		/// writing those nested parts and IsNull reporting false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empcodigo_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empruc = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empruc_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empnomcomercial = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empnomcomercial_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empnomsucursal = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empnomsucursal_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empemailresponsavel = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empemailresponsavel_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empsucemlimpressao = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empsucemlimpressao_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emptelefone = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emptelefone_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emptelefone2 = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emptelefone2_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empcidade = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empcidade_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empdepartamento = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empdepartamento_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empdomfiscal = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empdomfiscal_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empemiinfadicional = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empemiinfadicional_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emplimitecae_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empchaveacesso = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empchaveacesso_N = true;
			// Stores 1 before the flag is raised, so the value is present while the field still
			// counts as unset. The getter returns 1 and ToJSON writes 1, but XML omits the
			// element.
			init_Empsucstatus();
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empsucstatus_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Codigossucursal_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Personalizaciondigitacion_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia_N = true;
		}

		/// <summary>
		/// Writes the field directly instead of going through the setter, so neither _N is cleared
		/// nor SetDirty called.
		/// </summary>
		private void init_Empsucstatus()
		{
			short constValue = 1;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empsucstatus = constValue;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Each scalar is declared as its value followed by its _N flag. A true flag means the
		/// value was never assigned through the setter since construction or the last initialize.
		/// </summary>
		protected long gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empcodigo;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empcodigo_N;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empruc;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empruc_N;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empnomcomercial;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empnomcomercial_N;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empnomsucursal;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empnomsucursal_N;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empemailresponsavel;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empemailresponsavel_N;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empsucemlimpressao;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empsucemlimpressao_N;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emptelefone;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emptelefone_N;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emptelefone2;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emptelefone2_N;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empcidade;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empcidade_N;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empdepartamento;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empdepartamento_N;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empdomfiscal;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empdomfiscal_N;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empemiinfadicional;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empemiinfadicional_N;
		protected int gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emplimitecae;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Emplimitecae_N;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empchaveacesso;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empchaveacesso_N;
		protected short gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empsucstatus;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Empsucstatus_N;
		/// <summary>
		/// Flags for the collection and the four nested objects. For the collection the flag
		/// changes only in the setter and SetNull; for the objects the getter also clears it.
		/// </summary>
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Codigossucursal_N;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_N;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_N;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Personalizaciondigitacion_N;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia_N;
		/// <summary>
		/// These references start null. ToJSON and the IsNull methods test them directly, while the
		/// getters replace a null with a new instance.
		/// </summary>
		protected GXBaseCollection<SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem> gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Codigossucursal=null ;
		protected SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos=null ;
		protected SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones=null ;
		protected SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Personalizaciondigitacion=null ;
		protected SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia=null ;
		#endregion
	}
}
