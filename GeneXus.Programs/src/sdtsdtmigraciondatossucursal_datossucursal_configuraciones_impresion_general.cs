/*
 * Holds seven string settings of a printing configuration as a data type that can be written as
 * XML, SOAP or JSON, plus a REST wrapper around it. Each value has a companion flag that stays
 * true until the matching property setter runs. The setter clears that flag, stores the value and
 * reports the field name to SetDirty. The ShouldSerialize methods read the flag, so untouched
 * values are left out of XML output, while ToJSON emits every value. The wrapper trims trailing
 * blanks on read and forwards writes to the same setters, so both paths share one change-tracking
 * state.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Encryption;
using System.ServiceModel;
using System.Runtime.Serialization ;
using System.Xml.Serialization ;
namespace GeneXus.Programs
{
	/// <summary>
	/// XML type and root use the dotted structure name, while each property below carries its own
	/// element name, so the wire names come from these attributes rather than from the C# member
	/// names.
	/// </summary>
	[XmlSerializerFormat]
	[XmlType(TypeName =  "SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.General" , Namespace = "" )]
	[XmlRoot(ElementName = "SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.General" )]
	[Serializable]
	public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created lazily by JsonMap; nothing in this class adds
		/// entries, so it stays empty here.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static, so a value set through TypeInfo on any instance is seen by every instance; kept
		/// out of XML and SOAP output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Each of the seven values is paired with a flag ending in _N: true means the value has
		/// not been assigned through its property since construction or the last initialize, false
		/// means it has.
		/// </summary>
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpparceiro ;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpparceiro_N;

		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpparsoftware ;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpparsoftware_N;

		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpemail ;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpemail_N;

		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpsitio ;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpsitio_N;

		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpcotacao ;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpcotacao_N;

		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpmedpagamento ;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpmedpagamento_N;

		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpdestacaradenda ;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpdestacaradenda_N;

		/// <summary>
		/// Leaves every value empty, including the two that the context constructor sets to "N",
		/// and marks all seven as unassigned. The REST wrapper uses this constructor when it must
		/// create an instance during deserialization.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General()
		{
			 gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpparceiro = "";
			 gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpparceiro_N = true;
			 gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpparsoftware = "";
			 gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpparsoftware_N = true;
			 gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpemail = "";
			 gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpemail_N = true;
			 gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpsitio = "";
			 gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpsitio_N = true;
			 gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpcotacao = "";
			 gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpcotacao_N = true;
			 gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpmedpagamento = "";
			 gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpmedpagamento_N = true;
			 gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpdestacaradenda = "";
			 gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpdestacaradenda_N = true;
		}

		/// <summary>
		/// Stores the context on the base type and then calls initialize, so an instance built here
		/// starts with "N" in EmpImpParceiro and EmpImpDestacarAdenda rather than the empty strings
		/// the parameterless constructor leaves.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Translates a JSON name through the shared mapper table. Because this class only ever
		/// creates the table empty, the lookup returns null for every key, and a null key makes the
		/// Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true; the overload does not use that argument, so
		/// both calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all seven values under their JSON names in a fixed order, read through the getters.
		/// Unlike the ShouldSerialize checks, it ignores the _N flags, so a fresh instance still
		/// emits seven entries holding empty strings or "N".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpImpParceiro", gxTpr_Empimpparceiro, false);
			AddObjectProperty("EmpImpParSoftware", gxTpr_Empimpparsoftware, false);
			AddObjectProperty("EmpImpEmail", gxTpr_Empimpemail, false);
			AddObjectProperty("EmpImpSitio", gxTpr_Empimpsitio, false);
			AddObjectProperty("EmpImpCotacao", gxTpr_Empimpcotacao, false);
			AddObjectProperty("EmpImpMedPagamento", gxTpr_Empimpmedpagamento, false);
			AddObjectProperty("EmpImpDestacarAdenda", gxTpr_Empimpdestacaradenda, false);
		}

		[SoapElement(ElementName = "EmpImpParceiro" )]
		[XmlElement(ElementName = "EmpImpParceiro" )]
		public string gxTpr_Empimpparceiro
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpparceiro ;
			}

			// Clearing the flag means any assignment, even of an empty string or the value already
			// held, makes the field serializable and is reported to SetDirty under the field name.
			// The other six setters follow the same three steps.
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpparceiro_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpparceiro = value;
				SetDirty("Empimpparceiro");
			}
		}

		/// <summary>
		/// Worked through: after the context constructor the getter returns "N" but this returns
		/// false; after assigning "S" it returns true, and it stays true until initialize resets
		/// the flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Empimpparceiro()
		{
			 return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpparceiro_N==false) ;
		}

		[SoapElement(ElementName = "EmpImpParSoftware" )]
		[XmlElement(ElementName = "EmpImpParSoftware" )]
		public string gxTpr_Empimpparsoftware
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpparsoftware ;
			}

			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpparsoftware_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpparsoftware = value;
				SetDirty("Empimpparsoftware");
			}
		}

		public bool ShouldSerializegxTpr_Empimpparsoftware()
		{
			 return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpparsoftware_N==false) ;
		}

		[SoapElement(ElementName = "EmpImpEmail" )]
		[XmlElement(ElementName = "EmpImpEmail" )]
		public string gxTpr_Empimpemail
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpemail ;
			}

			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpemail_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpemail = value;
				SetDirty("Empimpemail");
			}
		}

		public bool ShouldSerializegxTpr_Empimpemail()
		{
			 return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpemail_N==false) ;
		}

		[SoapElement(ElementName = "EmpImpSitio" )]
		[XmlElement(ElementName = "EmpImpSitio" )]
		public string gxTpr_Empimpsitio
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpsitio ;
			}

			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpsitio_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpsitio = value;
				SetDirty("Empimpsitio");
			}
		}

		public bool ShouldSerializegxTpr_Empimpsitio()
		{
			 return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpsitio_N==false) ;
		}

		[SoapElement(ElementName = "EmpImpCotacao" )]
		[XmlElement(ElementName = "EmpImpCotacao" )]
		public string gxTpr_Empimpcotacao
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpcotacao ;
			}

			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpcotacao_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpcotacao = value;
				SetDirty("Empimpcotacao");
			}
		}

		public bool ShouldSerializegxTpr_Empimpcotacao()
		{
			 return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpcotacao_N==false) ;
		}

		[SoapElement(ElementName = "EmpImpMedPagamento" )]
		[XmlElement(ElementName = "EmpImpMedPagamento" )]
		public string gxTpr_Empimpmedpagamento
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpmedpagamento ;
			}

			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpmedpagamento_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpmedpagamento = value;
				SetDirty("Empimpmedpagamento");
			}
		}

		public bool ShouldSerializegxTpr_Empimpmedpagamento()
		{
			 return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpmedpagamento_N==false) ;
		}

		[SoapElement(ElementName = "EmpImpDestacarAdenda" )]
		[XmlElement(ElementName = "EmpImpDestacarAdenda" )]
		public string gxTpr_Empimpdestacaradenda
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpdestacaradenda ;
			}

			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpdestacaradenda_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpdestacaradenda = value;
				SetDirty("Empimpdestacaradenda");
			}
		}

		public bool ShouldSerializegxTpr_Empimpdestacaradenda()
		{
			 return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpdestacaradenda_N==false) ;
		}

		/// <summary>
		/// Returns true whatever the field flags hold, so this type never opts out of SDT JSON
		/// serialization through this check.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Reads and writes the static _typeProps, so it carries per-type rather than per-instance
		/// information.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets the object to its defaults, discarding earlier assignments: EmpImpParceiro and
		/// EmpImpDestacarAdenda get "N" from their init helpers, the other five become empty, and
		/// every flag returns to true. The helpers write the fields directly rather than through
		/// the setters, so no SetDirty call is made and the flag lines after each call are what
		/// mark the defaults as unassigned.
		/// </summary>
		public void initialize( )
		{
			init_Empimpparceiro( ) ;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpparceiro_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpparsoftware = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpparsoftware_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpemail = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpemail_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpsitio = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpsitio_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpcotacao = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpcotacao_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpmedpagamento = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpmedpagamento_N = true;
			init_Empimpdestacaradenda( ) ;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpdestacaradenda_N = true;
		}

		/// <summary>
		/// Writes the default straight into the field, bypassing the setter, so the value is
		/// neither reported to SetDirty nor changes its flag.
		/// </summary>
		private void init_Empimpparceiro( )
		{
			string R001;
			R001 = "N";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpparceiro = R001;
		}

		/// <summary>
		/// Same pattern as init_Empimpparceiro, giving EmpImpDestacarAdenda the default "N".
		/// </summary>
		private void init_Empimpdestacaradenda( )
		{
			string R001;
			R001 = "N";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_Empimpdestacaradenda = R001;
		}
	}

	/// <summary>
	/// REST-facing view of the data type: the data contract exposes the seven values under the same
	/// names as the XML elements, in Order 0 to 6, and every member reads and writes the wrapped
	/// instance returned by the sdt property.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.General", Namespace="")]
	public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General_RESTInterface( SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General psdt ) : base(psdt)
		{	
		}

		#pragma warning disable CA1019
		[DataMember(Name="EmpImpParceiro", Order=0)]
		#pragma warning restore
		 
		public  string gxTpr_Empimpparceiro
		{
			get { 
				// Trims trailing whitespace only, so a stored "N  " is returned as "N" while
				// leading blanks are kept; the other six getters do the same.
				return StringUtil.RTrim( sdt.gxTpr_Empimpparceiro);
			}

			set { 
				// Goes through the data type's setter, so a value written by a REST client clears
				// the unassigned flag and is reported to SetDirty exactly like a direct
				// assignment.
				sdt.gxTpr_Empimpparceiro = value;
			}
		}

		#pragma warning disable CA1019
		[DataMember(Name="EmpImpParSoftware", Order=1)]
		#pragma warning restore
		 
		public  string gxTpr_Empimpparsoftware
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpparsoftware);
			}

			set { 
				sdt.gxTpr_Empimpparsoftware = value;
			}
		}

		#pragma warning disable CA1019
		[DataMember(Name="EmpImpEmail", Order=2)]
		#pragma warning restore
		 
		public  string gxTpr_Empimpemail
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpemail);
			}

			set { 
				sdt.gxTpr_Empimpemail = value;
			}
		}

		#pragma warning disable CA1019
		[DataMember(Name="EmpImpSitio", Order=3)]
		#pragma warning restore
		 
		public  string gxTpr_Empimpsitio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpsitio);
			}

			set { 
				sdt.gxTpr_Empimpsitio = value;
			}
		}

		#pragma warning disable CA1019
		[DataMember(Name="EmpImpCotacao", Order=4)]
		#pragma warning restore
		 
		public  string gxTpr_Empimpcotacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpcotacao);
			}

			set { 
				sdt.gxTpr_Empimpcotacao = value;
			}
		}

		#pragma warning disable CA1019
		[DataMember(Name="EmpImpMedPagamento", Order=5)]
		#pragma warning restore
		 
		public  string gxTpr_Empimpmedpagamento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpmedpagamento);
			}

			set { 
				sdt.gxTpr_Empimpmedpagamento = value;
			}
		}

		#pragma warning disable CA1019
		[DataMember(Name="EmpImpDestacarAdenda", Order=6)]
		#pragma warning restore
		 
		public  string gxTpr_Empimpdestacaradenda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpdestacaradenda);
			}

			set { 
				sdt.gxTpr_Empimpdestacaradenda = value;
			}
		}

		/// <summary>
		/// Casts the base Sdt object to the concrete type; if the base holds an instance of another
		/// type, the cast throws InvalidCastException.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General sdt
		{
			get { 
				return (SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data contract serializer fills the members. That serializer does not run
		/// constructors, so without this check the setters would act on a null sdt. The instance
		/// created here comes from the parameterless constructor, so values absent from the
		/// incoming data stay empty rather than "N".
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_General() ;
			}
		}
	}
}
