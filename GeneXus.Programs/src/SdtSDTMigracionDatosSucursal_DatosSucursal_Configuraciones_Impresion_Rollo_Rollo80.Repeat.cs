/*
 * Holds one string setting with an unset flag and exposes it to XML, SOAP, JSON and a
 * data-contract REST wrapper. The property setter clears the flag and calls SetDirty, and
 * ShouldSerializegxTpr_Empimppercivarollo hides the element from XML while the flag is true.
 * ToJSON writes the value whatever the flag says. The REST class forwards to a wrapped instance
 * and trims trailing spaces on reads. Only the context constructor loads the "S" default; the
 * parameterless one leaves an empty string.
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
	[XmlRoot(ElementName="SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.Rollo.Rollo80")]
	[XmlType(TypeName="SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.Rollo.Rollo80" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 : GxUserType
	{
		/// <summary>
		/// Static and never filled in this class, so JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Shared by every instance through TypeInfo, and kept out of XML and SOAP output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_Empimppercivarollo ;
		/// <summary>
		/// True while the value counts as unset; only the property setter clears it.
		/// </summary>
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_Empimppercivarollo_N ;
		/// <summary>
		/// Leaves the value empty rather than "S" and stores no context; checkSdt uses this
		/// constructor.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80( )
		{
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_Empimppercivarollo = "";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_Empimppercivarollo_N = true;
		}

		/// <summary>
		/// initialize runs after the context is stored, giving "S" with the flag still true.
		/// </summary>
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
			return;
		}

		/// <summary>
		/// includeState is ignored and the flag is not checked, so an unset instance still emits
		/// its current text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpImpPercIVARollo", gxTpr_Empimppercivarollo, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "EmpImpPercIVARollo" )]
		[  XmlElement( ElementName = "EmpImpPercIVARollo"   )]
		public string gxTpr_Empimppercivarollo
		{
			get { 
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_Empimppercivarollo; 
			}
			set { 
				// Because the flag is cleared first, any assignment, including null or the current
				// value, makes the element appear in XML and is reported through SetDirty.
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_Empimppercivarollo_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_Empimppercivarollo = value;
				SetDirty("Empimppercivarollo");
			}
		}

		public bool ShouldSerializegxTpr_Empimppercivarollo()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_Empimppercivarollo_N;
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
		/// Reset point: puts the value back to "S" and the flag back to true, undoing any earlier
		/// setter call.
		/// </summary>
		public void initialize( )
		{
			init_Empimppercivarollo();
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_Empimppercivarollo_N = true;
			return  ;
		}

		/// <summary>
		/// Writes the field directly so the default neither clears the flag nor marks the member
		/// dirty.
		/// </summary>
		void init_Empimppercivarollo()
		{
			 string lEmpimppercivarollo ;
			 lEmpimppercivarollo = "S";
			gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_Empimppercivarollo = lEmpimppercivarollo ;
		}

		#endregion
	}

	[DataContract(Name=@"SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.Rollo.Rollo80", Namespace="")]
	[GxJsonSerialization("default")] 
	public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_RESTInterface( SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter returns the RTrim of the wrapped value; the setter goes through the wrapped
		/// setter, so a REST write marks the member set.
		/// </summary>
		[DataMember( Name="EmpImpPercIVARollo", Order=0)]
		public  string gxTpr_Empimppercivarollo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empimppercivarollo);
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
		/// Runs before DataContractSerializer fills members, which it does without calling
		/// constructors, so the setter above has an instance to write into.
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
}
