/*
 * Defines a serializable record for the PersonalizacionDigitacion element of the
 * SDTMigracionDatosSucursal structure, with two string and two short values, plus a REST wrapper.
 * Each value has an _N flag that marks it unassigned until its property setter runs. Setters clear
 * the flag and call SetDirty, and the XML ShouldSerialize methods read the flag to drop unassigned
 * elements. Unlike the Rollo records, both constructors leave the strings empty and the shorts at
 * zero, all flagged as unassigned. The REST class wraps one record, right-trims its strings on
 * read and forwards writes to the record's setters.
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
	[XmlRoot(ElementName = "SDTMigracionDatosSucursal.DatosSucursal.PersonalizacionDigitacion")]
	[XmlType(TypeName = "SDTMigracionDatosSucursal.DatosSucursal.PersonalizacionDigitacion", Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion : GxUserType
	{
		/// <summary>
		/// Shared by every instance and never given entries here, so JsonMap answers null for any
		/// key.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// The string values start empty. The _N flags are true until the matching setter runs.
		/// </summary>
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionadenda;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionadenda_N;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionidcompra;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionidcompra_N;
		/// <summary>
		/// No initializer is given for the two shorts, so they hold 0 until assigned. Their flags
		/// still tell an unassigned 0 from an assigned one.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersotpooperacion;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersotpooperacion_N;
		protected short gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersomntbruto;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersomntbruto_N;

		/// <summary>
		/// Sets every flag to unassigned. The shorts are left at their default 0.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion()
		{
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionadenda = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionadenda_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionidcompra = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionidcompra_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersotpooperacion_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersomntbruto_N = true;
		}

		/// <summary>
		/// Stores the context, then initialize applies the same empty and unassigned state as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Lazily creates the shared map. A missing key yields null, and a null key throws
		/// ArgumentNullException from Hashtable.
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
		/// All four values are added under their external names with no flag check. A fresh record
		/// therefore writes two empty strings and two zeros.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpPersonalizacionAdenda", gxTpr_Emppersonalizacionadenda, false);

			AddObjectProperty("EmpPersonalizacionIDCompra", gxTpr_Emppersonalizacionidcompra, false);

			AddObjectProperty("EmpPersoTpoOperacion", gxTpr_Emppersotpooperacion, false);

			AddObjectProperty("EmpPersoMntBruto", gxTpr_Emppersomntbruto, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "EmpPersonalizacionAdenda")]
		[XmlElement(ElementName = "EmpPersonalizacionAdenda")]
		public string gxTpr_Emppersonalizacionadenda
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionadenda; 
			}
			// Clearing the flag first means an assigned empty string is serialized, while an
			// unassigned one is not. The change is recorded under the lower-case property name.
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionadenda_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionadenda = value;
				SetDirty("Emppersonalizacionadenda");
			}
		}

		public bool ShouldSerializegxTpr_Emppersonalizacionadenda()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionadenda_N;
		}

		[SoapElement(ElementName = "EmpPersonalizacionIDCompra")]
		[XmlElement(ElementName = "EmpPersonalizacionIDCompra")]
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

		[SoapElement(ElementName = "EmpPersoTpoOperacion")]
		[XmlElement(ElementName = "EmpPersoTpoOperacion")]
		public short gxTpr_Emppersotpooperacion
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersotpooperacion; 
			}
			// Assigning 0 still clears the flag, so XML then includes the element with value 0,
			// whereas an untouched 0 is omitted.
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersotpooperacion_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersotpooperacion = value;
				SetDirty("Emppersotpooperacion");
			}
		}

		/// <summary>
		/// XmlSerializer locates this method from the property name. Returning false skips the
		/// element.
		/// </summary>
		public bool ShouldSerializegxTpr_Emppersotpooperacion()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersotpooperacion_N;
		}

		[SoapElement(ElementName = "EmpPersoMntBruto")]
		[XmlElement(ElementName = "EmpPersoMntBruto")]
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
		/// Resets both strings to empty and all four flags to unassigned, without calling SetDirty.
		/// The short values are not reset: a record whose EmpPersoMntBruto was set to 5 still reads
		/// 5 afterwards, but it no longer counts as assigned and is left out of XML.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionadenda = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionadenda_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionidcompra = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersonalizacionidcompra_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersotpooperacion_N = true;
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_Emppersomntbruto_N = true;
		}
	}
	#region Rest interface
	/// <summary>
	/// The data contract lists the members in the order given by each DataMember Order value, from
	/// 0 to 3. Session access is requested through IRequiresSessionState.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTMigracionDatosSucursal.DatosSucursal.PersonalizacionDigitacion", Namespace = "")]
	public class SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_RESTInterface() : base()
		{
		}

		public SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion_RESTInterface(SdtSDTMigracionDatosSucursal_DatosSucursal_PersonalizacionDigitacion psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The read path trims trailing spaces. The write path goes through the record's setter, so
		/// assigning here also clears the flag and marks the field dirty.
		/// </summary>
		[DataMember(Name = "EmpPersonalizacionAdenda", Order = 0)]
		public string gxTpr_Emppersonalizacionadenda
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Emppersonalizacionadenda);
			}

			set {
				sdt.gxTpr_Emppersonalizacionadenda = value;
			}

		}

		[DataMember(Name = "EmpPersonalizacionIDCompra", Order = 1)]
		public string gxTpr_Emppersonalizacionidcompra
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Emppersonalizacionidcompra);
			}

			set {
				sdt.gxTpr_Emppersonalizacionidcompra = value;
			}

		}

		/// <summary>
		/// Short values pass through unchanged in both directions.
		/// </summary>
		[DataMember(Name = "EmpPersoTpoOperacion", Order = 2)]
		public short gxTpr_Emppersotpooperacion
		{
			get {
				return sdt.gxTpr_Emppersotpooperacion;
			}

			set {
				sdt.gxTpr_Emppersotpooperacion = value;
			}

		}

		[DataMember(Name = "EmpPersoMntBruto", Order = 3)]
		public short gxTpr_Emppersomntbruto
		{
			get {
				return sdt.gxTpr_Emppersomntbruto;
			}

			set {
				sdt.gxTpr_Emppersomntbruto = value;
			}

		}

		#endregion

		/// <summary>
		/// Casts the inherited Sdt reference. All four REST properties depend on it being present.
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
		/// Runs before DataContractSerializer fills members, because it creates no object through
		/// constructors. A record made here starts with empty strings, zero shorts and all flags
		/// unassigned.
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
	#endregion
}
