/*
 * Holds five settings, three strings and two 16-bit integers, each with a flag that marks it
 * unset, and exposes them to XML, SOAP, JSON and a data-contract REST wrapper. Setters clear the
 * flag and call SetDirty with the member name. The ShouldSerialize methods hide unset members from
 * XML, while ToJSON writes all five regardless. The REST class keeps an instance in the base Sdt
 * slot, forwards every read and write to it, and trims trailing spaces from strings only. Among
 * the defaults, only Emppermiteeliminardoc gets a non-empty value, "S", and only when the instance
 * is built with a context.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;

namespace GeneXus.Programs {
	/// <summary>
	/// Serialized under the dotted element name in the attributes with no XML namespace; JSON and
	/// REST names come from ToJSON and the DataMember attributes instead.
	/// </summary>
	[XmlRoot(ElementName="SDTMigracionDatosSucursal.DatosSucursal.PersonalizacionDigitacion")]
	[XmlType(TypeName="SDTMigracionDatosSucursal.DatosSucursal.PersonalizacionDigitacion" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion : GxUserType
	{
		/// <summary>
		/// Static, created empty by JsonMap and never filled here, so every mapping lookup returns
		/// null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Per-type description shared by all instances through TypeInfo, and kept out of XML and
		/// SOAP output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Each value field below is paired with an _N flag that is true while the value counts as
		/// unset, regardless of its content.
		/// </summary>
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionadenda ;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionadenda_N ;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionidcompra ;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionidcompra_N ;
		/// <summary>
		/// Numeric fields get no explicit default and start at 0, so only the _N flag tells an
		/// unset 0 from a set 0.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersotpooperacion ;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersotpooperacion_N ;
		protected short gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersomntbruto ;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersomntbruto_N ;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppermiteeliminardoc ;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppermiteeliminardoc_N ;
		/// <summary>
		/// Strings start empty and the two numbers at 0, all flagged unset. No context is stored
		/// and initialize is not called, so Emppermiteeliminardoc is "" here rather than "S".
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion( )
		{
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionadenda = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionadenda_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionidcompra = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionidcompra_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersotpooperacion_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersomntbruto_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppermiteeliminardoc = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppermiteeliminardoc_N = true;
		}

		/// <summary>
		/// Stores the context, then initialize loads the defaults.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Hashtable returns null for a missing key, so with the empty map every call returns null.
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
		/// includeState is ignored and no flag is checked, so an instance built with a context
		/// emits "", "", 0, 0 and "S", even though XML output would contain none of them.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpPersonalizacionAdenda", gxTpr_Emppersonalizacionadenda, false);


			AddObjectProperty("EmpPersonalizacionIDCompra", gxTpr_Emppersonalizacionidcompra, false);


			AddObjectProperty("EmpPersoTpoOperacion", gxTpr_Emppersotpooperacion, false);


			AddObjectProperty("EmpPersoMntBruto", gxTpr_Emppersomntbruto, false);


			AddObjectProperty("EmpPermiteEliminarDoc", gxTpr_Emppermiteeliminardoc, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "EmpPersonalizacionAdenda" )]
		[  XmlElement( ElementName = "EmpPersonalizacionAdenda"   )]
		public string gxTpr_Emppersonalizacionadenda
		{
			get { 
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionadenda; 
			}
			set { 
				// The flag is cleared before the store, so any assignment marks the member set,
				// and SetDirty receives the lowercase member name.
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionadenda_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionadenda = value;
				SetDirty("Emppersonalizacionadenda");
			}
		}

		/// <summary>
		/// XmlSerializer finds these methods by the ShouldSerialize prefix plus the property name;
		/// each returns the negated flag, so unset members are omitted from XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Emppersonalizacionadenda()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionadenda_N;
		}

		[  SoapElement( ElementName = "EmpPersonalizacionIDCompra" )]
		[  XmlElement( ElementName = "EmpPersonalizacionIDCompra"   )]
		public string gxTpr_Emppersonalizacionidcompra
		{
			get { 
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionidcompra; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionidcompra_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionidcompra = value;
				SetDirty("Emppersonalizacionidcompra");
			}
		}

		public bool ShouldSerializegxTpr_Emppersonalizacionidcompra()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionidcompra_N;
		}

		/// <summary>
		/// For the numeric members, assigning 0 still counts as set, because the setter clears the
		/// flag whatever the value.
		/// </summary>
		[  SoapElement( ElementName = "EmpPersoTpoOperacion" )]
		[  XmlElement( ElementName = "EmpPersoTpoOperacion"   )]
		public short gxTpr_Emppersotpooperacion
		{
			get { 
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersotpooperacion; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersotpooperacion_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersotpooperacion = value;
				SetDirty("Emppersotpooperacion");
			}
		}

		public bool ShouldSerializegxTpr_Emppersotpooperacion()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersotpooperacion_N;
		}

		[  SoapElement( ElementName = "EmpPersoMntBruto" )]
		[  XmlElement( ElementName = "EmpPersoMntBruto"   )]
		public short gxTpr_Emppersomntbruto
		{
			get { 
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersomntbruto; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersomntbruto_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersomntbruto = value;
				SetDirty("Emppersomntbruto");
			}
		}

		public bool ShouldSerializegxTpr_Emppersomntbruto()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersomntbruto_N;
		}

		[  SoapElement( ElementName = "EmpPermiteEliminarDoc" )]
		[  XmlElement( ElementName = "EmpPermiteEliminarDoc"   )]
		public string gxTpr_Emppermiteeliminardoc
		{
			get { 
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppermiteeliminardoc; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppermiteeliminardoc_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppermiteeliminardoc = value;
				SetDirty("Emppermiteeliminardoc");
			}
		}

		public bool ShouldSerializegxTpr_Emppermiteeliminardoc()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppermiteeliminardoc_N;
		}

		/// <summary>
		/// Returns true for every instance, independent of the unset flags.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion
		#region ExtendedProperties

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		#endregion
		#region Initialization

		/// <summary>
		/// Reset point for all five members: strings go to "", the numbers are left alone,
		/// Emppermiteeliminardoc gets "S" through its init method, and every flag goes back to
		/// true.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionadenda = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionadenda_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionidcompra = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionidcompra_N = true;
			// The two numeric fields keep whatever value they already held and only their flags
			// are reset, so after a setter call the old number stays stored but reads as unset.
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersotpooperacion_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersomntbruto_N = true;
			// The default is written first and the flag forced true after it, so "S" is present
			// but not serialized to XML.
			init_Emppermiteeliminardoc();
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppermiteeliminardoc_N = true;
			return  ;
		}

		/// <summary>
		/// Assigns the field directly, bypassing the setter, so neither the flag nor SetDirty is
		/// touched.
		/// </summary>
		void init_Emppermiteeliminardoc()
		{
			 string lEmppermiteeliminardoc ;
			 lEmppermiteeliminardoc = "S";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppermiteeliminardoc = lEmppermiteeliminardoc ;
		}

		#endregion
	}

	/// <summary>
	/// REST view whose DataMember order 0 to 4 matches the order in ToJSON; each member reads and
	/// writes through sdt.
	/// </summary>
	[DataContract(Name=@"SDTMigracionDatosSucursal.DatosSucursal.PersonalizacionDigitacion", Namespace="")]
	[GxJsonSerialization("default")] 
	public class SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_RESTInterface( SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Strings come back with trailing spaces removed, so "S   " becomes "S"; writes are stored
		/// as given.
		/// </summary>
		[DataMember( Name="EmpPersonalizacionAdenda", Order=0)]
		public  string gxTpr_Emppersonalizacionadenda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emppersonalizacionadenda);
			}
			set { 
				 sdt.gxTpr_Emppersonalizacionadenda = value;
			}
		}

		[DataMember( Name="EmpPersonalizacionIDCompra", Order=1)]
		public  string gxTpr_Emppersonalizacionidcompra
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emppersonalizacionidcompra);
			}
			set { 
				 sdt.gxTpr_Emppersonalizacionidcompra = value;
			}
		}

		/// <summary>
		/// Numeric members pass through unchanged in both directions, and a write still clears the
		/// wrapped flag.
		/// </summary>
		[DataMember( Name="EmpPersoTpoOperacion", Order=2)]
		public  short  gxTpr_Emppersotpooperacion
		{
			get { 
				return sdt.gxTpr_Emppersotpooperacion;
			}
			set { 
				 sdt.gxTpr_Emppersotpooperacion = value;
			}
		}

		[DataMember( Name="EmpPersoMntBruto", Order=3)]
		public  short  gxTpr_Emppersomntbruto
		{
			get { 
				return sdt.gxTpr_Emppersomntbruto;
			}
			set { 
				 sdt.gxTpr_Emppersomntbruto = value;
			}
		}

		[DataMember( Name="EmpPermiteEliminarDoc", Order=4)]
		public  string gxTpr_Emppermiteeliminardoc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emppermiteeliminardoc);
			}
			set { 
				 sdt.gxTpr_Emppermiteeliminardoc = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed access to the base Sdt slot that every REST member uses.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion sdt
		{
			get { 
				return (SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates objects without running constructors, so this supplies a
		/// wrapped instance before any member is set. It comes from the parameterless constructor,
		/// so members absent from the input keep "" or 0 with their flags true.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion() ;
			}
		}
	}
}
