/*
 * Holds one company entry with seven fields and exposes it to XML/SOAP serialization, JSON output
 * and a REST data contract. Each setter on the main class stores the value and reports the field
 * name to SetDirty. The branch-code setter also clears a null flag, so XML leaves that element out
 * until a value has been assigned. The REST wrapper keeps no fields of its own: each of its
 * properties reads and writes through the wrapped instance, converting the code to and from text
 * and trimming strings. Only the context constructor runs initialize, which sets the status to 1.
 */
using System;
using System.Collections;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Http;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	[XmlType(TypeName =  "VariaveisGlobais.EmpresasItem" , Namespace =  "" )]
   [XmlRoot(ElementName =  "VariaveisGlobais.EmpresasItem" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtVariaveisGlobais_EmpresasItem : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call; the Hashtable indexer
		/// returns null for any key it does not hold, so JsonMap then returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[NonSerialized]
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Sets the strings to empty and marks the branch code as unassigned but, unlike
		/// initialize, leaves the status at 0; checkSdt uses this constructor during
		/// deserialization.
		/// </summary>
		public SdtVariaveisGlobais_EmpresasItem( )
		{
			gxTv_SdtVariaveisGlobais_EmpresasItem_Rucempresa = "";
			gxTv_SdtVariaveisGlobais_EmpresasItem_Emprazsocial = "";
			gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa_N = true;
			gxTv_SdtVariaveisGlobais_EmpresasItem_Nomeempresa = "";
		}

		public SdtVariaveisGlobais_EmpresasItem( IGxContext context )
		{
			// The context is stored before initialize runs, so initialize can rely on it being
			// set.
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			// Delegates with includeState set to true.
			ToJSON( true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes the properties in the same order as the REST contract's Order 0 to 6; the
			// branch code is added even while its null flag is set, in which case it appears as 0.
			AddObjectProperty("CodigoEmpresa", gxTpr_Codigoempresa, false);

			AddObjectProperty("RucEmpresa", gxTpr_Rucempresa, false);

			AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);

			AddObjectProperty("CodDGISucursalEmpresa", gxTpr_Coddgisucursalempresa, false);

			AddObjectProperty("NomeEmpresa", gxTpr_Nomeempresa, false);

			AddObjectProperty("EmpSucStatus", gxTpr_Empsucstatus, false);

			AddObjectProperty("EmpAmbiente", gxTpr_Empambiente, false);
			return;
		}

		[ XmlElement( ElementName = "CodigoEmpresa"   )]
		[SoapElement( ElementName = "CodigoEmpresa" )]
		public long gxTpr_Codigoempresa
		{
			get {
				return gxTv_SdtVariaveisGlobais_EmpresasItem_Codigoempresa ;
			}

			set {
				gxTv_SdtVariaveisGlobais_EmpresasItem_Codigoempresa = value;
				SetDirty("Codigoempresa");
			}

		}

		[ XmlElement( ElementName = "RucEmpresa"   )]
		[SoapElement( ElementName = "RucEmpresa" )]
		public string gxTpr_Rucempresa
		{
			get {
				return gxTv_SdtVariaveisGlobais_EmpresasItem_Rucempresa ;
			}

			set {
				gxTv_SdtVariaveisGlobais_EmpresasItem_Rucempresa = value;
				SetDirty("Rucempresa");
			}

		}

		[ XmlElement( ElementName = "EmpRazSocial"   )]
		[SoapElement( ElementName = "EmpRazSocial" )]
		public string gxTpr_Emprazsocial
		{
			get {
				return gxTv_SdtVariaveisGlobais_EmpresasItem_Emprazsocial ;
			}

			set {
				gxTv_SdtVariaveisGlobais_EmpresasItem_Emprazsocial = value;
				SetDirty("Emprazsocial");
			}

		}

		[ XmlElement( ElementName = "CodDGISucursalEmpresa"   )]
		[SoapElement( ElementName = "CodDGISucursalEmpresa" )]
		public short gxTpr_Coddgisucursalempresa
		{
			get {
				return gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa ;
			}

			set {
				// The flag is cleared before the value is stored, so any assignment, including 0,
				// makes the branch code appear in XML output.
				gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa_N = false;
				gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa = value;
				SetDirty("Coddgisucursalempresa");
			}

		}
		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize-plus-property-name convention: returns false
		/// while the null flag is set, so the CodDGISucursalEmpresa element is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Coddgisucursalempresa()
		{
			return !gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa_N ;
		}

		[ XmlElement( ElementName = "NomeEmpresa"   )]
		[SoapElement( ElementName = "NomeEmpresa" )]
		public string gxTpr_Nomeempresa
		{
			get {
				return gxTv_SdtVariaveisGlobais_EmpresasItem_Nomeempresa ;
			}

			set {
				gxTv_SdtVariaveisGlobais_EmpresasItem_Nomeempresa = value;
				SetDirty("Nomeempresa");
			}

		}

		[ XmlElement( ElementName = "EmpSucStatus"   )]
		[SoapElement( ElementName = "EmpSucStatus" )]
		public short gxTpr_Empsucstatus
		{
			get {
				return gxTv_SdtVariaveisGlobais_EmpresasItem_Empsucstatus ;
			}

			set {
				gxTv_SdtVariaveisGlobais_EmpresasItem_Empsucstatus = value;
				SetDirty("Empsucstatus");
			}

		}

		[ XmlElement( ElementName = "EmpAmbiente"   )]
		[SoapElement( ElementName = "EmpAmbiente" )]
		public short gxTpr_Empambiente
		{
			get {
				return gxTv_SdtVariaveisGlobais_EmpresasItem_Empambiente ;
			}

			set {
				gxTv_SdtVariaveisGlobais_EmpresasItem_Empambiente = value;
				SetDirty("Empambiente");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances.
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

		public void initialize( )
		{
			gxTv_SdtVariaveisGlobais_EmpresasItem_Rucempresa = "";
			gxTv_SdtVariaveisGlobais_EmpresasItem_Emprazsocial = "";
			gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa_N = true;
			gxTv_SdtVariaveisGlobais_EmpresasItem_Nomeempresa = "";
			init_Empsucstatus() ;
			return  ;
		}

		/// <summary>
		/// Writes the field directly rather than using the property, so SetDirty is not called and
		/// the default status of 1 is not recorded as a change.
		/// </summary>
		void init_Empsucstatus()
		{
			/* Using assign directly because we don't need to check the value (it is known at compile time). */
			short val;
			val = 1;
			gxTv_SdtVariaveisGlobais_EmpresasItem_Empsucstatus = val;
		}

		protected long gxTv_SdtVariaveisGlobais_EmpresasItem_Codigoempresa;

		protected string gxTv_SdtVariaveisGlobais_EmpresasItem_Rucempresa;

		protected string gxTv_SdtVariaveisGlobais_EmpresasItem_Emprazsocial;

		protected short gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa;
		/// <summary>
		/// True means no branch code has been assigned; only the property setter sets it to false.
		/// </summary>
		protected bool gxTv_SdtVariaveisGlobais_EmpresasItem_Coddgisucursalempresa_N;

		protected string gxTv_SdtVariaveisGlobais_EmpresasItem_Nomeempresa;

		protected short gxTv_SdtVariaveisGlobais_EmpresasItem_Empsucstatus;

		protected short gxTv_SdtVariaveisGlobais_EmpresasItem_Empambiente;

	}

	[DataContract(Name = @"VariaveisGlobais.EmpresasItem", Namespace =  "")]
	[GxJsonSerialization("wrapped")]
	public class SdtVariaveisGlobais_EmpresasItem_RESTInterface : GxGenericCollectionItem<SdtVariaveisGlobais_EmpresasItem>, System.Web.SessionState.IRequiresSessionState
	{
	   public SdtVariaveisGlobais_EmpresasItem_RESTInterface( ) : base()
		{
		}

		public SdtVariaveisGlobais_EmpresasItem_RESTInterface( SdtVariaveisGlobais_EmpresasItem psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "CodigoEmpresa", Order = 0 )]

		public  string gxTpr_Codigoempresa
		{
			get {
				// The long is formatted to a width of 10 with 0 decimals, and LTrim removes the
				// leading padding, so a code of 12345 is sent as "12345".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigoempresa), 10, 0));
			}

			set {
				// Val parses the text with "." as the decimal separator, and the cast to long
				// drops any fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Codigoempresa = (long)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember( Name = "RucEmpresa", Order = 1 )]

		public  string gxTpr_Rucempresa
		{
			get {
				// Trailing spaces are removed only on output; the setter stores the incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Rucempresa) ;
			}

			set {
				sdt.gxTpr_Rucempresa = value ;
			}

		}

		[DataMember( Name = "EmpRazSocial", Order = 2 )]

		public  string gxTpr_Emprazsocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emprazsocial) ;
			}

			set {
				sdt.gxTpr_Emprazsocial = value ;
			}

		}

		[DataMember( Name = "CodDGISucursalEmpresa", Order = 3 )]

		public  short gxTpr_Coddgisucursalempresa
		{
			get {
				return sdt.gxTpr_Coddgisucursalempresa ;
			}

			set {
				// The value goes through the main setter, so it also clears the null flag and
				// calls SetDirty.
				sdt.gxTpr_Coddgisucursalempresa = (short)(value);
			}

		}

		[DataMember( Name = "NomeEmpresa", Order = 4 )]

		public  string gxTpr_Nomeempresa
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nomeempresa) ;
			}

			set {
				sdt.gxTpr_Nomeempresa = value ;
			}

		}

		[DataMember( Name = "EmpSucStatus", Order = 5 )]

		public  short gxTpr_Empsucstatus
		{
			get {
				return sdt.gxTpr_Empsucstatus ;
			}

			set {
				sdt.gxTpr_Empsucstatus = (short)(value);
			}

		}

		[DataMember( Name = "EmpAmbiente", Order = 6 )]

		public  short gxTpr_Empambiente
		{
			get {
				return sdt.gxTpr_Empambiente ;
			}

			set {
				sdt.gxTpr_Empambiente = (short)(value);
			}

		}

		/// <summary>
		/// Casts the base Sdt object to the concrete type; every property of the wrapper
		/// dereferences this.
		/// </summary>
		public SdtVariaveisGlobais_EmpresasItem sdt
		{
			get {
				return (SdtVariaveisGlobais_EmpresasItem)Sdt ;
			}

			set {
				Sdt = value ;
			}

		}

		/// <summary>
		/// Runs before any member is deserialized, so the property setters always have an instance
		/// to write into. Because that instance comes from the parameterless constructor, the
		/// status stays 0 unless the payload supplies EmpSucStatus.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtVariaveisGlobais_EmpresasItem() ;
			}
		}
	}
}
