/*
 * Holds one string setting for the Rollo80 element of the SDTMigracionDatosSucursal structure,
 * paired with a REST wrapper. The value carries an unassigned flag that its setter clears and XML
 * serialization consults. Building the record with a context seeds the value with "S" and leaves
 * it flagged unassigned. The wrapper right-trims the value it returns and sends writes through the
 * record's setter.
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
	[XmlRoot(ElementName = "SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.Rollo.Rollo80")]
	[XmlType(TypeName = "SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.Rollo.Rollo80", Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 : GxUserType
	{
		/// <summary>
		/// Created lazily and never filled in this class, so JsonMap returns null for every name.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// The _N flag stays true until the setter runs, whatever the stored text.
		/// </summary>
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_Empimppercivarollo;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_Empimppercivarollo_N;

		/// <summary>
		/// Starts with an empty value rather than "S". Deserialization through the REST wrapper
		/// uses this path.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80()
		{
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_Empimppercivarollo = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_Empimppercivarollo_N = true;
		}

		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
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
		/// The value is written whether or not it was ever assigned.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpImpPercIVARollo", gxTpr_Empimppercivarollo, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "EmpImpPercIVARollo")]
		[XmlElement(ElementName = "EmpImpPercIVARollo")]
		public string gxTpr_Empimppercivarollo
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_Empimppercivarollo; 
			}
			// Assigning even an empty string clears the flag, so the element then appears in XML
			// output. The change is recorded under "Empimppercivarollo".
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_Empimppercivarollo_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_Empimppercivarollo = value;
				SetDirty("Empimppercivarollo");
			}
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention. A false result omits the element.
		/// </summary>
		public bool ShouldSerializegxTpr_Empimppercivarollo()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_Empimppercivarollo_N;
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
		/// The flag is set before the seed is stored, so the "S" default does not count as assigned
		/// and is not emitted as XML.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_Empimppercivarollo_N = true;
			init_Empimppercivarollo();
			return  ;
		}

		private void init_Empimppercivarollo( )
		{
			string stringValue = "S";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_Empimppercivarollo = stringValue ;
		}
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.Rollo.Rollo80", Namespace = "")]
	public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_RESTInterface() : base()
		{
		}

		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_RESTInterface(SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order 0 places this first in the data contract. Trailing spaces are removed when the
		/// value is read, not when it is written.
		/// </summary>
		[DataMember(Name = "EmpImpPercIVARollo", Order = 0)]
		public string gxTpr_Empimppercivarollo
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Empimppercivarollo);
			}

			set {
				sdt.gxTpr_Empimppercivarollo = value;
			}

		}

		#endregion

		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 sdt
		{
			get {
				return (SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so without this the members below would write
		/// into a missing record.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80() ;
			}
		}
	}
	#endregion
}
