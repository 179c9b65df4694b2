/*
 * Defines a serializable record with two string settings for the Rollo110 element of the
 * SDTMigracionDatosSucursal structure, plus a REST wrapper that exposes the same values through
 * data-contract serialization. Each value has a flag that stays true until the property setter
 * runs. Setters clear that flag and report the change through SetDirty, and the XML
 * ShouldSerialize methods read the flag so unassigned values are left out. The context constructor
 * runs initialize, which seeds the values with "S" and "N" but leaves the flags set. The REST
 * class forwards its setters to one wrapped record and right-trims the strings it returns.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.Rollo.Rollo110")]
	[XmlType(TypeName = "SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.Rollo.Rollo110", Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call. Nothing in this class
		/// adds entries, so every lookup misses.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Each value is paired with an _N flag that is true while the value has not been assigned
		/// through its property setter. The ShouldSerialize methods read only this flag.
		/// </summary>
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpsubtottoporollo110;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpsubtottoporollo110_N;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpdescrecacimanetorollo110;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpdescrecacimanetorollo110_N;

		/// <summary>
		/// Leaves both values empty and flagged as unassigned, without the "S"/"N" seeds that
		/// initialize applies. The REST wrapper's checkSdt builds records this way.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110()
		{
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpsubtottoporollo110 = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpsubtottoporollo110_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpdescrecacimanetorollo110 = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpdescrecacimanetorollo110_N = true;
		}

		/// <summary>
		/// The context is stored before initialize runs, so the record carries the context and the
		/// seeded defaults.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// A Hashtable lookup of a missing key yields null, so with the empty map this returns null
		/// for any name. A null argument makes the lookup throw ArgumentNullException.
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
		}

		/// <summary>
		/// Both values are added under their external names whatever their flags. A context-built
		/// instance therefore writes "S" and "N" to JSON, even though XML serialization would omit
		/// them.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpImpSubTotTopoRollo110", gxTpr_Empimpsubtottoporollo110, false);

			AddObjectProperty("EmpImpDescRecAcimaNetoRollo110", gxTpr_Empimpdescrecacimanetorollo110, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "EmpImpSubTotTopoRollo110")]
		[XmlElement(ElementName = "EmpImpSubTotTopoRollo110")]
		public string gxTpr_Empimpsubtottoporollo110
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpsubtottoporollo110; 
			}
			// The flag is cleared before the value is stored, so the value counts as assigned even
			// when it is empty or unchanged. SetDirty records the lower-case property name, not
			// the element name.
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpsubtottoporollo110_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpsubtottoporollo110 = value;
				SetDirty("Empimpsubtottoporollo110");
			}
		}

		/// <summary>
		/// XmlSerializer finds this through the ShouldSerialize-plus-property-name convention. It
		/// returns false until the setter has run, so the element is omitted after either
		/// constructor.
		/// </summary>
		public bool ShouldSerializegxTpr_Empimpsubtottoporollo110()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpsubtottoporollo110_N;
		}

		[SoapElement(ElementName = "EmpImpDescRecAcimaNetoRollo110")]
		[XmlElement(ElementName = "EmpImpDescRecAcimaNetoRollo110")]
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


		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		override protected GXTypeInfo TypeInfo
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

		/// <summary>
		/// The flags are set first, then the init_ methods store the defaults without touching
		/// them. Afterwards the values read "S" and "N" but still count as unassigned and not
		/// dirty. Using the public setters here would clear the flags and mark both fields dirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpsubtottoporollo110_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpdescrecacimanetorollo110_N = true;
			init_Empimpsubtottoporollo110();
			init_Empimpdescrecacimanetorollo110();
			return  ;
		}

		private void init_Empimpsubtottoporollo110( )
		{
			string stringValue = "S";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpsubtottoporollo110 = stringValue ;
		}

		private void init_Empimpdescrecacimanetorollo110( )
		{
			string stringValue = "N";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_Empimpdescrecacimanetorollo110 = stringValue ;
		}
	}
	#region Rest interface
	/// <summary>
	/// Wraps one record for data-contract serialization, with members emitted in their DataMember
	/// Order. IRequiresSessionState gives requests handled through it read-write ASP.NET session
	/// access.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.Rollo.Rollo110", Namespace = "")]
	public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_RESTInterface() : base()
		{
		}

		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_RESTInterface(SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Strings are right-trimmed on the way out, so a stored "S  " is returned as "S". The
		/// setter passes the value untrimmed to the record's setter, which clears the flag and
		/// marks the field dirty.
		/// </summary>
		[DataMember(Name = "EmpImpSubTotTopoRollo110", Order = 0)]
		public string gxTpr_Empimpsubtottoporollo110
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Empimpsubtottoporollo110);
			}

			set {
				sdt.gxTpr_Empimpsubtottoporollo110 = value;
			}

		}

		[DataMember(Name = "EmpImpDescRecAcimaNetoRollo110", Order = 1)]
		public string gxTpr_Empimpdescrecacimanetorollo110
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Empimpdescrecacimanetorollo110);
			}

			set {
				sdt.gxTpr_Empimpdescrecacimanetorollo110 = value;
			}

		}

		#endregion

		/// <summary>
		/// Casts the base Sdt reference to this record type. Every REST property reads and writes
		/// through it.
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
		/// DataContractSerializer does not run constructors, so this makes sure a record exists
		/// before members are filled. A record created here starts empty and unassigned rather than
		/// with the "S"/"N" seeds.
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
	#endregion
}
