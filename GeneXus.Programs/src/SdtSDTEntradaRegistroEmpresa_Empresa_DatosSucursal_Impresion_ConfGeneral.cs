/*
 * Holds seven string settings for one nested level of a company registration input structure, and
 * moves them as XML, SOAP, JSON and, through the wrapper class further down, data-contract REST
 * payloads. Five of the strings each pair with a null flag. initialize sets that flag to true and
 * the setter clears it, and the matching ShouldSerialize method returns its inverse, so those XML
 * elements appear only once a value has been assigned. The other two strings have no flag and are
 * always written. Every setter also passes the changed field name to SetDirty in the base type,
 * and the REST wrapper reads and writes through these same properties.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType names use dots where the C# class name uses underscores; the dotted
	/// form is the one that appears in serialized XML.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfGeneral")]
	[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfGeneral" , Namespace="" )]
	[Serializable]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used when XmlSerializer creates instances; it does not assign
		/// context, only resets the fields.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral( )
		{
			/* Constructor for serialization */
			initialize();
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral(IGxContext context)
		{
			// The context is stored before initialize runs, although initialize only resets fields
			// and does not read it.
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one map is shared by all instances; it is created empty on first use and
		/// nothing here adds entries.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Hashtable returns null for a missing key, so with the map left empty every lookup
			// returns null.
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			// Delegates with includeState set to true; the overload below never reads that flag,
			// so both calls add the same properties.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Adds the seven values in a fixed order under their external names, from
			// ImpDatosSocio to ImpResaltarAdenda. The null flags are not consulted here, so
			// unassigned values are added with the empty strings set by initialize.
			AddObjectProperty("ImpDatosSocio", gxTpr_Impdatossocio, false);
			AddObjectProperty("ImpDatosSocioNomSoftware", gxTpr_Impdatossocionomsoftware, false);
			AddObjectProperty("ImpDatosSocioSitioPartner", gxTpr_Impdatossociositiopartner, false);
			AddObjectProperty("ImpDatosSocioCorreoPartner", gxTpr_Impdatossociocorreopartner, false);
			AddObjectProperty("ImpCotacao", gxTpr_Impcotacao, false);
			AddObjectProperty("ImpMediosDePago", gxTpr_Impmediosdepago, false);
			AddObjectProperty("ImpResaltarAdenda", gxTpr_Impresaltaradenda, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="ImpDatosSocio" )]
		[XmlElement(ElementName="ImpDatosSocio"   )]
		public string gxTpr_Impdatossocio
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio; 
			}
			set { 
				// Clearing the null flag before storing the value makes
				// ShouldSerializegxTpr_Impdatossocio return true from now on, even when the
				// assigned value is an empty string.
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio = value;
				SetDirty("Impdatossocio");
			}
		}
		/// <summary>
		/// XmlSerializer calls a ShouldSerialize method named after a property to decide whether to
		/// write its element; here the element is skipped while the flag set by initialize is still
		/// true.
		/// </summary>
		public bool ShouldSerializegxTpr_Impdatossocio()
		{
			return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio_N ;
		}

		[SoapElement(ElementName="ImpDatosSocioNomSoftware" )]
		[XmlElement(ElementName="ImpDatosSocioNomSoftware"   )]
		public string gxTpr_Impdatossocionomsoftware
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware; 
			}
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware = value;
				SetDirty("Impdatossocionomsoftware");
			}
		}
		public bool ShouldSerializegxTpr_Impdatossocionomsoftware()
		{
			return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N ;
		}

		[SoapElement(ElementName="ImpDatosSocioSitioPartner" )]
		[XmlElement(ElementName="ImpDatosSocioSitioPartner"   )]
		public string gxTpr_Impdatossociositiopartner
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner; 
			}
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner = value;
				SetDirty("Impdatossociositiopartner");
			}
		}
		public bool ShouldSerializegxTpr_Impdatossociositiopartner()
		{
			return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N ;
		}

		[SoapElement(ElementName="ImpDatosSocioCorreoPartner" )]
		[XmlElement(ElementName="ImpDatosSocioCorreoPartner"   )]
		public string gxTpr_Impdatossociocorreopartner
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner; 
			}
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner = value;
				SetDirty("Impdatossociocorreopartner");
			}
		}
		public bool ShouldSerializegxTpr_Impdatossociocorreopartner()
		{
			return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N ;
		}

		[SoapElement(ElementName="ImpCotacao" )]
		[XmlElement(ElementName="ImpCotacao"   )]
		public string gxTpr_Impcotacao
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao; 
			}
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao = value;
				SetDirty("Impcotacao");
			}
		}
		public bool ShouldSerializegxTpr_Impcotacao()
		{
			return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N ;
		}

		[SoapElement(ElementName="ImpMediosDePago" )]
		[XmlElement(ElementName="ImpMediosDePago"   )]
		public string gxTpr_Impmediosdepago
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago; 
			}
			// Unlike the five properties above, this setter has no null flag to clear and there is
			// no ShouldSerialize method, so XmlSerializer writes ImpMediosDePago even when it was
			// never assigned.
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago = value;
				SetDirty("Impmediosdepago");
			}
		}

		/// <summary>
		/// Behaves like ImpMediosDePago: with no null flag, the element is always present in XML
		/// output and holds an empty string until set.
		/// </summary>
		[SoapElement(ElementName="ImpResaltarAdenda" )]
		[XmlElement(ElementName="ImpResaltarAdenda"   )]
		public string gxTpr_Impresaltaradenda
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda; 
			}
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda = value;
				SetDirty("Impresaltaradenda");
			}
		}

		#endregion

		/// <summary>
		/// Returns true unconditionally; the result does not depend on which fields have been
		/// assigned.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so a value set through any one instance is seen by every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Sets every value to an empty string and marks the five flagged values as unassigned.
		/// Both constructors call it. Calling it later on a live object restores that initial state
		/// without going through the setters, so SetDirty is not called.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda = "";
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio;
		/// <summary>
		/// True means the paired string has not been assigned since initialize; the property setter
		/// is the only code here that clears it.
		/// </summary>
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocio_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossocionomsoftware_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociositiopartner_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impdatossociocorreopartner_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impcotacao_N;
		/// <summary>
		/// The last two values have no companion null flag.
		/// </summary>
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impmediosdepago;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_Impresaltaradenda;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of the class above for REST calls. Each property forwards to the wrapped
	/// object, whose setters still clear null flags and call SetDirty, and DataMember Order 0 to 6
	/// keeps the field order the same as in ToJSON.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfGeneral", Namespace = "")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing object so its values can be read and written through the REST
		/// properties below.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ImpDatosSocio", Order=0)]
		public  string gxTpr_Impdatossocio
		{
			// RTrim removes trailing blanks, so a stored "ABC  " is returned as "ABC"; the stored
			// value itself is not changed.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Impdatossocio);
			}
			// Goes through the wrapped setter, so assigning even an empty string clears the
			// ImpDatosSocio null flag and makes the element appear in XML output.
			set { 
				sdt.gxTpr_Impdatossocio = value;
			}
		}

		[DataMember(Name="ImpDatosSocioNomSoftware", Order=1)]
		public  string gxTpr_Impdatossocionomsoftware
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Impdatossocionomsoftware);
			}
			set { 
				sdt.gxTpr_Impdatossocionomsoftware = value;
			}
		}

		[DataMember(Name="ImpDatosSocioSitioPartner", Order=2)]
		public  string gxTpr_Impdatossociositiopartner
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Impdatossociositiopartner);
			}
			set { 
				sdt.gxTpr_Impdatossociositiopartner = value;
			}
		}

		[DataMember(Name="ImpDatosSocioCorreoPartner", Order=3)]
		public  string gxTpr_Impdatossociocorreopartner
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Impdatossociocorreopartner);
			}
			set { 
				sdt.gxTpr_Impdatossociocorreopartner = value;
			}
		}

		[DataMember(Name="ImpCotacao", Order=4)]
		public  string gxTpr_Impcotacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Impcotacao);
			}
			set { 
				sdt.gxTpr_Impcotacao = value;
			}
		}

		[DataMember(Name="ImpMediosDePago", Order=5)]
		public  string gxTpr_Impmediosdepago
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Impmediosdepago);
			}
			set { 
				sdt.gxTpr_Impmediosdepago = value;
			}
		}

		[DataMember(Name="ImpResaltarAdenda", Order=6)]
		public  string gxTpr_Impresaltaradenda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Impresaltaradenda);
			}
			set { 
				sdt.gxTpr_Impresaltaradenda = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base Sdt property; the getter casts whatever the base holds to this
		/// structure's class.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContractSerializer fills the members. That serializer does not call
		/// constructors, so without this step the property setters would have no wrapped object to
		/// write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral() ;
			}
		}
	}
	#endregion
}
