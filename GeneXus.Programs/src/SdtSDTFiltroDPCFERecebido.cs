// The structured data type SdtSDTFiltroDPCFERecebido (XML/JSON name "SDTFiltroDPCFERecebido" in namespace "KB_DorraViaUY"). No file of this repository held it;
// written from its callers: the files that read and write its properties (sdtsdtfiltrodpcferecebido_restinterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds sixteen filter values (strings, short, int and long numbers, two DateTime values and
	/// three bool flags) and serializes them under the element names set by its attributes, in
	/// namespace KB_DorraViaUY. Either constructor ends in initialize. Callers then set values
	/// through the gxTpr_ properties, and each setter stores into its protected gxTv_ field and
	/// passes the member name to SetDirty. ToJSON reads the same fields back in declaration order,
	/// using key strings identical to the XML element names.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTFiltroDPCFERecebido")]
	[XmlType(TypeName="SDTFiltroDPCFERecebido", Namespace="KB_DorraViaUY")]
	public class SdtSDTFiltroDPCFERecebido : GxUserType
	{
		/// <summary>
		/// Records the assembly whose code called this constructor, then runs initialize; the
		/// context field is not assigned here, so it keeps whatever the base type leaves in it.
		/// </summary>
		public SdtSDTFiltroDPCFERecebido( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the supplied context in the inherited field first, then follows the same steps as
		/// the parameterless constructor, so both paths leave the strings at "" and the dates at
		/// DateTime.MinValue.
		/// </summary>
		public SdtSDTFiltroDPCFERecebido( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Forwards with includeState true; the overload below never reads that flag, so both calls
		/// add the same sixteen properties.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one entry per field by passing its current value to AddObjectProperty, with the
		/// output unaffected by includeState. Values come straight from the gxTv_ fields, so an
		/// object fresh from initialize yields "" for each string, 0 for each number, false for
		/// each flag and DateTime.MinValue for both dates.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("EmpRuc", gxTv_SdtSDTFiltroDPCFERecebido_Empruc, false);
			AddObjectProperty("EntTipo", gxTv_SdtSDTFiltroDPCFERecebido_Enttipo, false);
			AddObjectProperty("EntSerie", gxTv_SdtSDTFiltroDPCFERecebido_Entserie, false);
			AddObjectProperty("EntNumero", gxTv_SdtSDTFiltroDPCFERecebido_Entnumero, false);
			AddObjectProperty("EntRutEmi", gxTv_SdtSDTFiltroDPCFERecebido_Entrutemi, false);
			AddObjectProperty("EntEmiNomComercial", gxTv_SdtSDTFiltroDPCFERecebido_Enteminomcomercial, false);
			AddObjectProperty("EntEstRespuesta", gxTv_SdtSDTFiltroDPCFERecebido_Entestrespuesta, false);
			AddObjectProperty("EntEstSobre", gxTv_SdtSDTFiltroDPCFERecebido_Entestsobre, false);
			AddObjectProperty("EntNSUInicial", gxTv_SdtSDTFiltroDPCFERecebido_Entnsuinicial, false);
			AddObjectProperty("EntNSUFinal", gxTv_SdtSDTFiltroDPCFERecebido_Entnsufinal, false);
			AddObjectProperty("EntEstado", gxTv_SdtSDTFiltroDPCFERecebido_Entestado, false);
			AddObjectProperty("InicialDate", gxTv_SdtSDTFiltroDPCFERecebido_Inicialdate, false);
			AddObjectProperty("FinalDate", gxTv_SdtSDTFiltroDPCFERecebido_Finaldate, false);
			AddObjectProperty("isDataImportacao", gxTv_SdtSDTFiltroDPCFERecebido_Isdataimportacao, false);
			AddObjectProperty("isDataEmissao", gxTv_SdtSDTFiltroDPCFERecebido_Isdataemissao, false);
			AddObjectProperty("isDataFirma", gxTv_SdtSDTFiltroDPCFERecebido_Isdatafirma, false);
			return;
		}

		#region Properties

		/// <summary>
		/// The element and JSON name here is EmpRuc, while SdtSDTFiltrosGestionDeEmpresas uses
		/// EmpRUC, and the setter passes "Empruc" to SetDirty; these spellings are separate
		/// literals, so renaming one leaves the others unchanged.
		/// </summary>
		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTFiltroDPCFERecebido_Empruc ;
			}
			set {
				gxTv_SdtSDTFiltroDPCFERecebido_Empruc = value;
				SetDirty("Empruc");
			}
		}

		/// <summary>
		/// Held as short, like EntEstRespuesta and EntEstado, so a caller must cast before
		/// assigning anything wider, and only -32768 to 32767 can be stored.
		/// </summary>
		[SoapElement(ElementName="EntTipo")]
		[XmlElement(ElementName="EntTipo")]
		public short gxTpr_Enttipo
		{
			get {
				return gxTv_SdtSDTFiltroDPCFERecebido_Enttipo ;
			}
			set {
				gxTv_SdtSDTFiltroDPCFERecebido_Enttipo = value;
				SetDirty("Enttipo");
			}
		}

		[SoapElement(ElementName="EntSerie")]
		[XmlElement(ElementName="EntSerie")]
		public string gxTpr_Entserie
		{
			get {
				return gxTv_SdtSDTFiltroDPCFERecebido_Entserie ;
			}
			set {
				gxTv_SdtSDTFiltroDPCFERecebido_Entserie = value;
				SetDirty("Entserie");
			}
		}

		/// <summary>
		/// The only int member; it is 0 after construction because initialize does not set it.
		/// </summary>
		[SoapElement(ElementName="EntNumero")]
		[XmlElement(ElementName="EntNumero")]
		public int gxTpr_Entnumero
		{
			get {
				return gxTv_SdtSDTFiltroDPCFERecebido_Entnumero ;
			}
			set {
				gxTv_SdtSDTFiltroDPCFERecebido_Entnumero = value;
				SetDirty("Entnumero");
			}
		}

		[SoapElement(ElementName="EntRutEmi")]
		[XmlElement(ElementName="EntRutEmi")]
		public string gxTpr_Entrutemi
		{
			get {
				return gxTv_SdtSDTFiltroDPCFERecebido_Entrutemi ;
			}
			set {
				gxTv_SdtSDTFiltroDPCFERecebido_Entrutemi = value;
				SetDirty("Entrutemi");
			}
		}

		[SoapElement(ElementName="EntEmiNomComercial")]
		[XmlElement(ElementName="EntEmiNomComercial")]
		public string gxTpr_Enteminomcomercial
		{
			get {
				return gxTv_SdtSDTFiltroDPCFERecebido_Enteminomcomercial ;
			}
			set {
				gxTv_SdtSDTFiltroDPCFERecebido_Enteminomcomercial = value;
				SetDirty("Enteminomcomercial");
			}
		}

		[SoapElement(ElementName="EntEstRespuesta")]
		[XmlElement(ElementName="EntEstRespuesta")]
		public short gxTpr_Entestrespuesta
		{
			get {
				return gxTv_SdtSDTFiltroDPCFERecebido_Entestrespuesta ;
			}
			set {
				gxTv_SdtSDTFiltroDPCFERecebido_Entestrespuesta = value;
				SetDirty("Entestrespuesta");
			}
		}

		[SoapElement(ElementName="EntEstSobre")]
		[XmlElement(ElementName="EntEstSobre")]
		public string gxTpr_Entestsobre
		{
			get {
				return gxTv_SdtSDTFiltroDPCFERecebido_Entestsobre ;
			}
			set {
				gxTv_SdtSDTFiltroDPCFERecebido_Entestsobre = value;
				SetDirty("Entestsobre");
			}
		}

		/// <summary>
		/// EntNSUInicial and EntNSUFinal are both long and both start at 0; the type stores them
		/// independently, with no ordering check between them.
		/// </summary>
		[SoapElement(ElementName="EntNSUInicial")]
		[XmlElement(ElementName="EntNSUInicial")]
		public long gxTpr_Entnsuinicial
		{
			get {
				return gxTv_SdtSDTFiltroDPCFERecebido_Entnsuinicial ;
			}
			set {
				gxTv_SdtSDTFiltroDPCFERecebido_Entnsuinicial = value;
				SetDirty("Entnsuinicial");
			}
		}

		[SoapElement(ElementName="EntNSUFinal")]
		[XmlElement(ElementName="EntNSUFinal")]
		public long gxTpr_Entnsufinal
		{
			get {
				return gxTv_SdtSDTFiltroDPCFERecebido_Entnsufinal ;
			}
			set {
				gxTv_SdtSDTFiltroDPCFERecebido_Entnsufinal = value;
				SetDirty("Entnsufinal");
			}
		}

		[SoapElement(ElementName="EntEstado")]
		[XmlElement(ElementName="EntEstado")]
		public short gxTpr_Entestado
		{
			get {
				return gxTv_SdtSDTFiltroDPCFERecebido_Entestado ;
			}
			set {
				gxTv_SdtSDTFiltroDPCFERecebido_Entestado = value;
				SetDirty("Entestado");
			}
		}

		/// <summary>
		/// InicialDate and FinalDate start at DateTime.MinValue, so a caller that never sets them
		/// still has that value emitted by ToJSON.
		/// </summary>
		[SoapElement(ElementName="InicialDate")]
		[XmlElement(ElementName="InicialDate")]
		public DateTime gxTpr_Inicialdate
		{
			get {
				return gxTv_SdtSDTFiltroDPCFERecebido_Inicialdate ;
			}
			set {
				gxTv_SdtSDTFiltroDPCFERecebido_Inicialdate = value;
				SetDirty("Inicialdate");
			}
		}

		[SoapElement(ElementName="FinalDate")]
		[XmlElement(ElementName="FinalDate")]
		public DateTime gxTpr_Finaldate
		{
			get {
				return gxTv_SdtSDTFiltroDPCFERecebido_Finaldate ;
			}
			set {
				gxTv_SdtSDTFiltroDPCFERecebido_Finaldate = value;
				SetDirty("Finaldate");
			}
		}

		/// <summary>
		/// The three flags use element and JSON names that begin in lowercase (isDataImportacao,
		/// isDataEmissao, isDataFirma), while the names passed to SetDirty begin with a capital.
		/// </summary>
		[SoapElement(ElementName="isDataImportacao")]
		[XmlElement(ElementName="isDataImportacao")]
		public bool gxTpr_Isdataimportacao
		{
			get {
				return gxTv_SdtSDTFiltroDPCFERecebido_Isdataimportacao ;
			}
			set {
				gxTv_SdtSDTFiltroDPCFERecebido_Isdataimportacao = value;
				SetDirty("Isdataimportacao");
			}
		}

		[SoapElement(ElementName="isDataEmissao")]
		[XmlElement(ElementName="isDataEmissao")]
		public bool gxTpr_Isdataemissao
		{
			get {
				return gxTv_SdtSDTFiltroDPCFERecebido_Isdataemissao ;
			}
			set {
				gxTv_SdtSDTFiltroDPCFERecebido_Isdataemissao = value;
				SetDirty("Isdataemissao");
			}
		}

		[SoapElement(ElementName="isDataFirma")]
		[XmlElement(ElementName="isDataFirma")]
		public bool gxTpr_Isdatafirma
		{
			get {
				return gxTv_SdtSDTFiltroDPCFERecebido_Isdatafirma ;
			}
			set {
				gxTv_SdtSDTFiltroDPCFERecebido_Isdatafirma = value;
				SetDirty("Isdatafirma");
			}
		}

		#endregion

		/// <summary>
		/// Public, so it can run again after construction. A second call resets the five strings to
		/// "" and both dates to DateTime.MinValue, but leaves the short, int, long and bool fields
		/// at their last values, and it calls SetDirty for none of them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFiltroDPCFERecebido_Empruc = "";
			gxTv_SdtSDTFiltroDPCFERecebido_Entserie = "";
			gxTv_SdtSDTFiltroDPCFERecebido_Entrutemi = "";
			gxTv_SdtSDTFiltroDPCFERecebido_Enteminomcomercial = "";
			gxTv_SdtSDTFiltroDPCFERecebido_Entestsobre = "";
			gxTv_SdtSDTFiltroDPCFERecebido_Inicialdate = DateTime.MinValue;
			gxTv_SdtSDTFiltroDPCFERecebido_Finaldate = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Backing fields read by the getters and by ToJSON; being protected, they can be changed
		/// by subclasses without passing through the setters and SetDirty.
		/// </summary>
		protected string gxTv_SdtSDTFiltroDPCFERecebido_Empruc ;
		protected short gxTv_SdtSDTFiltroDPCFERecebido_Enttipo ;
		protected string gxTv_SdtSDTFiltroDPCFERecebido_Entserie ;
		protected int gxTv_SdtSDTFiltroDPCFERecebido_Entnumero ;
		protected string gxTv_SdtSDTFiltroDPCFERecebido_Entrutemi ;
		protected string gxTv_SdtSDTFiltroDPCFERecebido_Enteminomcomercial ;
		protected short gxTv_SdtSDTFiltroDPCFERecebido_Entestrespuesta ;
		protected string gxTv_SdtSDTFiltroDPCFERecebido_Entestsobre ;
		protected long gxTv_SdtSDTFiltroDPCFERecebido_Entnsuinicial ;
		protected long gxTv_SdtSDTFiltroDPCFERecebido_Entnsufinal ;
		protected short gxTv_SdtSDTFiltroDPCFERecebido_Entestado ;
		protected DateTime gxTv_SdtSDTFiltroDPCFERecebido_Inicialdate ;
		protected DateTime gxTv_SdtSDTFiltroDPCFERecebido_Finaldate ;
		protected bool gxTv_SdtSDTFiltroDPCFERecebido_Isdataimportacao ;
		protected bool gxTv_SdtSDTFiltroDPCFERecebido_Isdataemissao ;
		protected bool gxTv_SdtSDTFiltroDPCFERecebido_Isdatafirma ;
		/// <summary>
		/// Set by both constructors to the assembly whose code invoked the constructor.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
