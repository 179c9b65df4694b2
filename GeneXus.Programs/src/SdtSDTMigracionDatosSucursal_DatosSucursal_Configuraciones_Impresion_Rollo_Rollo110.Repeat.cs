/*
 * Holds two string settings, each stored as a value paired with a flag that marks it unset, and
 * exposes them to XML, SOAP, JSON and a data-contract REST wrapper. Values enter through the typed
 * properties, whose setters clear the flag and report the change through SetDirty. ToJSON reads
 * the same properties, while the ShouldSerialize methods check the flags so that XML output skips
 * unset elements. The REST class keeps an instance in the base Sdt slot, forwards every read and
 * write to it, and trims trailing spaces from strings it returns. Only the context constructor
 * loads the "S" and "N" defaults.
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
	/// Serialized under the dotted element name given in the attributes with no XML namespace, so
	/// exchanged documents must use exactly that name.
	/// </summary>
	[XmlRoot(ElementName="SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.Rollo.Rollo110")]
	[XmlType(TypeName="SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.Rollo.Rollo110" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call; nothing in this
		/// class adds entries, so every lookup yields null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// One type-description object shared by every instance through TypeInfo, so setting it on
		/// one instance changes it for all; kept out of XML and SOAP output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Backing string for the first setting; outside initialization it is read and written only
		/// through gxTpr_Empimpsubtottoporollo110.
		/// </summary>
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpsubtottoporollo110 ;
		/// <summary>
		/// True means unset. The constructors and initialize set it, only the property setter
		/// clears it, and ShouldSerializegxTpr_Empimpsubtottoporollo110 returns its negation.
		/// </summary>
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpsubtottoporollo110_N ;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpdescrecacimanetorollo110 ;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpdescrecacimanetorollo110_N ;
		/// <summary>
		/// Used by checkSdt in the REST wrapper. It leaves both strings empty rather than at their
		/// defaults, stores no context, and does not call initialize.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110( )
		{
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpsubtottoporollo110 = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpsubtottoporollo110_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpdescrecacimanetorollo110 = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpdescrecacimanetorollo110_N = true;
		}

		/// <summary>
		/// Stores the context, then loads the defaults, so a new instance reads "S" and "N" while
		/// both flags stay true.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Lazily creates the shared map, then casts the lookup; Hashtable returns null for a
		/// missing key, so the cast yields null instead of throwing.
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
		/// Same as ToJSON(true); the overload below never reads that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds both values under their external names without checking the unset flags, so a
		/// context-built instance emits "S" and "N" even though XML would omit them.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpImpSubTotTopoRollo110", gxTpr_Empimpsubtottoporollo110, false);


			AddObjectProperty("EmpImpDescRecAcimaNetoRollo110", gxTpr_Empimpdescrecacimanetorollo110, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "EmpImpSubTotTopoRollo110" )]
		[  XmlElement( ElementName = "EmpImpSubTotTopoRollo110"   )]
		public string gxTpr_Empimpsubtottoporollo110
		{
			get { 
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpsubtottoporollo110; 
			}
			set { 
				// The flag is cleared before the store, so any assignment, even of null or the
				// current value, marks the member as set and reports it through SetDirty under the
				// lowercase member name.
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpsubtottoporollo110_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpsubtottoporollo110 = value;
				SetDirty("Empimpsubtottoporollo110");
			}
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention; while the flag is true, the
		/// EmpImpSubTotTopoRollo110 element is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Empimpsubtottoporollo110()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpsubtottoporollo110_N;
		}

		[  SoapElement( ElementName = "EmpImpDescRecAcimaNetoRollo110" )]
		[  XmlElement( ElementName = "EmpImpDescRecAcimaNetoRollo110"   )]
		public string gxTpr_Empimpdescrecacimanetorollo110
		{
			get { 
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpdescrecacimanetorollo110; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpdescrecacimanetorollo110_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpdescrecacimanetorollo110 = value;
				SetDirty("Empimpdescrecacimanetorollo110");
			}
		}

		public bool ShouldSerializegxTpr_Empimpdescrecacimanetorollo110()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpdescrecacimanetorollo110_N;
		}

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
		/// Runs each init method and then forces its flag back to true, so the defaults fill the
		/// values without counting as set; calling it again resets values and flags that setters
		/// changed.
		/// </summary>
		public void initialize( )
		{
			init_Empimpsubtottoporollo110();
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpsubtottoporollo110_N = true;
			init_Empimpdescrecacimanetorollo110();
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpdescrecacimanetorollo110_N = true;
			return  ;
		}

		/// <summary>
		/// Writes the field directly rather than through the property, so the default neither
		/// clears the flag nor calls SetDirty.
		/// </summary>
		void init_Empimpsubtottoporollo110()
		{
			 string lEmpimpsubtottoporollo110 ;
			 lEmpimpsubtottoporollo110 = "S";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpsubtottoporollo110 = lEmpimpsubtottoporollo110 ;
		}

		void init_Empimpdescrecacimanetorollo110()
		{
			 string lEmpimpdescrecacimanetorollo110 ;
			 lEmpimpdescrecacimanetorollo110 = "N";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpdescrecacimanetorollo110 = lEmpimpdescrecacimanetorollo110 ;
		}

		#endregion
	}

	/// <summary>
	/// Data-contract view for REST: members serialize in the listed Order under the same external
	/// names, and every access goes through the wrapped instance in sdt.
	/// </summary>
	[DataContract(Name=@"SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.Rollo.Rollo110", Namespace="")]
	[GxJsonSerialization("default")] 
	public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_RESTInterface( SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter strips trailing spaces, so "S  " is returned as "S"; the setter stores the
		/// value as given and marks the member set on the wrapped instance.
		/// </summary>
		[DataMember( Name="EmpImpSubTotTopoRollo110", Order=0)]
		public  string gxTpr_Empimpsubtottoporollo110
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpsubtottoporollo110);
			}
			set { 
				 sdt.gxTpr_Empimpsubtottoporollo110 = value;
			}
		}

		[DataMember( Name="EmpImpDescRecAcimaNetoRollo110", Order=1)]
		public  string gxTpr_Empimpdescrecacimanetorollo110
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimpdescrecacimanetorollo110);
			}
			set { 
				 sdt.gxTpr_Empimpdescrecacimanetorollo110 = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base Sdt slot that all REST members read and write.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 sdt
		{
			get { 
				return (SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so before members are filled this
		/// supplies a wrapped instance for the setters. It comes from the parameterless
		/// constructor, so values missing from the input stay empty strings with their flags true.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110() ;
			}
		}
	}
}
