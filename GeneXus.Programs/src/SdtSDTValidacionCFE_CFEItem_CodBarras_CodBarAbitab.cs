/*
 * Holds eight string members, each paired with a boolean null flag, and offers them to XML, SOAP,
 * JSON and REST serializers. Members start as empty strings flagged unset. A property setter
 * clears the flag and calls SetDirty, and the ShouldSerialize methods use the flag to leave unset
 * members out of XML output. ToJSON writes all eight members whatever their flags. The second
 * class wraps an instance for DataContract/REST use: its getters trim what they read, its setters
 * go through the wrapped object's setters, and an OnDeserializing hook creates the wrapped object
 * before any member is assigned.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description for: SDTValidacionCFE.CFEItem.CodBarras.CodBarAbitab
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTValidacionCFE.CFEItem.CodBarras.CodBarAbitab")]
	[XmlType(TypeName="SDTValidacionCFE.CFEItem.CodBarras.CodBarAbitab" , Namespace="")]
	[Serializable]
	public class SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab : GxUserType
	{
		/// <summary>
		/// Static, so one table serves every instance. JsonMap creates it on first use. Because the
		/// Hashtable indexer yields null for an absent key, JsonMap returns null for any name that
		/// has no entry.
		/// </summary>
		private static Hashtable mapper ;
		/// <summary>
		/// Static backing store for the TypeInfo override. A value set through any one instance is
		/// seen by all instances of this class.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Used where no context is available, for example by XmlSerializer and by checkSdt. It
		/// sets the same defaults as initialize, so a change to one must be mirrored in the other
		/// to keep both construction paths equal.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab( )
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = "" ;
			// A true flag marks the member as never assigned.
			// ShouldSerializegxTpr_Codbarabtcodempresa then returns false, so XML output omits the
			// element even though the field holds an empty string.
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = true ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = "" ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = true ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = "" ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = true ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = "" ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = true ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = "" ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = true ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = "" ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = true ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = "" ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = true ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = "" ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = true ;
		}

		/// <summary>
		/// Stores the context first and then calls initialize. The resulting member state is the
		/// same as after the parameterless constructor.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Lazily creates the shared table and looks the name up in it. Nothing in this class adds
		/// entries, so with the table as built here the result is null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true. The overload shown does not read that argument, so
		/// both calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the members in a fixed order under their JSON names, reading through the getters.
		/// The _N flags are not consulted here, so an unset member is emitted as an empty string
		/// instead of being left out as it is in XML.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodBarAbtCodEmpresa", gxTpr_Codbarabtcodempresa, false);


			AddObjectProperty("CodBarAbtNroCliente", gxTpr_Codbarabtnrocliente, false);


			AddObjectProperty("CodBarAbtFchVencimiento", gxTpr_Codbarabtfchvencimiento, false);


			AddObjectProperty("CodBarAbtMoneda", gxTpr_Codbarabtmoneda, false);


			AddObjectProperty("CodBarAbtImporte", gxTpr_Codbarabtimporte, false);


			AddObjectProperty("CodBarAbtCuota", gxTpr_Codbarabtcuota, false);


			AddObjectProperty("CodBarAbtMora", gxTpr_Codbarabtmora, false);


			AddObjectProperty("CodBarAbtCuenta", gxTpr_Codbarabtcuenta, false);

			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every property follows this pattern: the getter returns the field unchanged, and the
		/// setter clears the null flag, stores the value and then calls SetDirty with the member
		/// name. Assigning "" or null still counts as set. For example, on a new object
		/// ShouldSerializegxTpr_Codbarabtcodempresa is false, and after assigning "" it is true.
		/// </summary>
		[  SoapElement(ElementName="CodBarAbtCodEmpresa" )]
		[  XmlElement(ElementName="CodBarAbtCodEmpresa"   )]
		public string gxTpr_Codbarabtcodempresa
		{
			get { 
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa; 
			}
			set { 
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = value;
				SetDirty("Codbarabtcodempresa");
			}

		}
		/// <summary>
		/// XmlSerializer looks for a method named ShouldSerialize plus the property name and skips
		/// the element when it returns false. Renaming either the property or this method breaks
		/// that pairing.
		/// </summary>
		public bool ShouldSerializegxTpr_Codbarabtcodempresa()
		{ 
			return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N==false);
		}


		/// <summary>
		/// Same set-flag, store and SetDirty pattern as the member above, with its own flag and
		/// dirty name.
		/// </summary>
		[  SoapElement(ElementName="CodBarAbtNroCliente" )]
		[  XmlElement(ElementName="CodBarAbtNroCliente"   )]
		public string gxTpr_Codbarabtnrocliente
		{
			get { 
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente; 
			}
			set { 
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = value;
				SetDirty("Codbarabtnrocliente");
			}

		}
		public bool ShouldSerializegxTpr_Codbarabtnrocliente()
		{ 
			return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N==false);
		}


		[  SoapElement(ElementName="CodBarAbtFchVencimiento" )]
		[  XmlElement(ElementName="CodBarAbtFchVencimiento"   )]
		public string gxTpr_Codbarabtfchvencimiento
		{
			get { 
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento; 
			}
			set { 
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = value;
				SetDirty("Codbarabtfchvencimiento");
			}

		}
		/// <summary>
		/// Returns false until the setter has run at least once after construction or initialize.
		/// </summary>
		public bool ShouldSerializegxTpr_Codbarabtfchvencimiento()
		{ 
			return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N==false);
		}


		[  SoapElement(ElementName="CodBarAbtMoneda" )]
		[  XmlElement(ElementName="CodBarAbtMoneda"   )]
		public string gxTpr_Codbarabtmoneda
		{
			get { 
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda; 
			}
			set { 
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = value;
				SetDirty("Codbarabtmoneda");
			}

		}
		public bool ShouldSerializegxTpr_Codbarabtmoneda()
		{ 
			return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N==false);
		}


		/// <summary>
		/// Held as a string like the other members, so XML and JSON carry the text exactly as
		/// assigned, with no numeric formatting.
		/// </summary>
		[  SoapElement(ElementName="CodBarAbtImporte" )]
		[  XmlElement(ElementName="CodBarAbtImporte"   )]
		public string gxTpr_Codbarabtimporte
		{
			get { 
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte; 
			}
			set { 
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = value;
				SetDirty("Codbarabtimporte");
			}

		}
		public bool ShouldSerializegxTpr_Codbarabtimporte()
		{ 
			return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N==false);
		}


		[  SoapElement(ElementName="CodBarAbtCuota" )]
		[  XmlElement(ElementName="CodBarAbtCuota"   )]
		public string gxTpr_Codbarabtcuota
		{
			get { 
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota; 
			}
			set { 
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = value;
				SetDirty("Codbarabtcuota");
			}

		}
		public bool ShouldSerializegxTpr_Codbarabtcuota()
		{ 
			return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N==false);
		}


		[  SoapElement(ElementName="CodBarAbtMora" )]
		[  XmlElement(ElementName="CodBarAbtMora"   )]
		public string gxTpr_Codbarabtmora
		{
			get { 
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora; 
			}
			set { 
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = value;
				SetDirty("Codbarabtmora");
			}

		}
		public bool ShouldSerializegxTpr_Codbarabtmora()
		{ 
			return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N==false);
		}


		/// <summary>
		/// Last of the eight members, and the last one ToJSON adds.
		/// </summary>
		[  SoapElement(ElementName="CodBarAbtCuenta" )]
		[  XmlElement(ElementName="CodBarAbtCuenta"   )]
		public string gxTpr_Codbarabtcuenta
		{
			get { 
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta; 
			}
			set { 
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = value;
				SetDirty("Codbarabtcuenta");
			}

		}
		public bool ShouldSerializegxTpr_Codbarabtcuenta()
		{ 
			return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N==false);
		}



		/// <summary>
		/// Constant true, independent of which members are set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
        {
			return true;
        }



		#endregion

		#region Attributes

		/// <summary>
		/// Backed by the static _typeProps field, so getting and setting go to state shared by
		/// every instance and not to per-object state.
		/// </summary>
		protected override GXTypeInfo TypeInfo {
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		#endregion

		/// <summary>
		/// Resets every member to empty and unset. It writes the fields directly instead of using
		/// the setters, so it makes no SetDirty calls and leaves every ShouldSerialize method
		/// returning false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = "" ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = true ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = "" ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = true ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = "" ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = true ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = "" ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = true ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = "" ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = true ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = "" ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = true ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = "" ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = true ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = "" ;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = true ;
			return  ;
		}

		/// <summary>
		/// Fields come in pairs: a string value and an _N flag. The invariant is that _N is true
		/// exactly when the value has not been assigned through a setter since construction or
		/// initialize.
		/// </summary>
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N;
	}
	#region Rest interface
	/// <summary>
	/// DataContract view of the type above. Every property reads and writes through sdt, so the
	/// wrapper keeps no member values of its own.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name="SDTValidacionCFE.CFEItem.CodBarras.CodBarAbitab", Namespace="")]
	public class SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface(): base()
		{	
		}

		/// <summary>
		/// Hands the given instance to the base class, and later reads and writes go to it through
		/// sdt.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface( SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab psdt ): base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// Order 0 to 7 fixes the output sequence, which matches the order in ToJSON. The getter
		/// passes the value through StringUtil.RTrim, so trailing spaces are dropped on output
		/// only. The setter goes through the wrapped setter, so the null flag is cleared and
		/// SetDirty runs.
		/// </summary>
		[DataMember(Name="CodBarAbtCodEmpresa", Order=0)]
		public  string gxTpr_Codbarabtcodempresa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codbarabtcodempresa) ;
			}
			set { 
				sdt.gxTpr_Codbarabtcodempresa = value;
			}
		}

		/// <summary>
		/// Same trim-on-read, forward-on-write pattern. A value received in REST input therefore
		/// counts as set and will appear in XML output.
		/// </summary>
		[DataMember(Name="CodBarAbtNroCliente", Order=1)]
		public  string gxTpr_Codbarabtnrocliente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codbarabtnrocliente) ;
			}
			set { 
				sdt.gxTpr_Codbarabtnrocliente = value;
			}
		}

		[DataMember(Name="CodBarAbtFchVencimiento", Order=2)]
		public  string gxTpr_Codbarabtfchvencimiento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codbarabtfchvencimiento) ;
			}
			set { 
				sdt.gxTpr_Codbarabtfchvencimiento = value;
			}
		}

		/// <summary>
		/// A value assigned here with trailing spaces keeps them in the wrapped object; only reads
		/// through this wrapper trim them.
		/// </summary>
		[DataMember(Name="CodBarAbtMoneda", Order=3)]
		public  string gxTpr_Codbarabtmoneda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codbarabtmoneda) ;
			}
			set { 
				sdt.gxTpr_Codbarabtmoneda = value;
			}
		}

		[DataMember(Name="CodBarAbtImporte", Order=4)]
		public  string gxTpr_Codbarabtimporte
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codbarabtimporte) ;
			}
			set { 
				sdt.gxTpr_Codbarabtimporte = value;
			}
		}

		/// <summary>
		/// Same pattern as the members above.
		/// </summary>
		[DataMember(Name="CodBarAbtCuota", Order=5)]
		public  string gxTpr_Codbarabtcuota
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codbarabtcuota) ;
			}
			set { 
				sdt.gxTpr_Codbarabtcuota = value;
			}
		}

		[DataMember(Name="CodBarAbtMora", Order=6)]
		public  string gxTpr_Codbarabtmora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codbarabtmora) ;
			}
			set { 
				sdt.gxTpr_Codbarabtmora = value;
			}
		}

		/// <summary>
		/// Last DataMember, Order 7.
		/// </summary>
		[DataMember(Name="CodBarAbtCuenta", Order=7)]
		public  string gxTpr_Codbarabtcuenta
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codbarabtcuenta) ;
			}
			set { 
				sdt.gxTpr_Codbarabtcuenta = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt. If the base holds an object of another type the cast throws
		/// InvalidCastException; if it holds nothing the getter returns null.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab sdt
		{
			get { 
				return (SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContractSerializer assigns any member, and that serializer does not call
		/// constructors. Without this step sdt would be null and the first property setter would
		/// throw NullReferenceException. The object created here has no context, since it uses the
		/// parameterless constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab() ;
			}
		}
	}
	#endregion
}
