/*
 * Holds three boolean flags and exposes them to XML, SOAP, JSON and a REST data contract. None of
 * the fields has an _N flag or a ShouldSerialize method, so XML and JSON always write all three
 * values. Because initialize sets nothing, every flag starts false under both constructors.
 * Setters record each change with SetDirty. The REST wrapper forwards each flag to a wrapped
 * instance and creates one before data-contract deserialization.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTMigracionDatosEmpresa.DatosEmpresa.TipoEmision")]
	[XmlType(TypeName =  "SDTMigracionDatosEmpresa.DatosEmpresa.TipoEmision" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on first use by JsonMap; no entries are added here,
		/// so any lookup yields null.
		/// </summary>
		static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore()]
		static GXTypeInfo _typeProps;
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision(IGxContext context)
		{
			this.context = context;	
			// Runs initialize after storing the context, but initialize changes nothing, so the
			// flags keep their false defaults.
			initialize();
		}


		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();	
			}
			return (String)mapper[value];;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes every flag unconditionally, because booleans here have no separate unassigned
			// state.
			AddObjectProperty("EmpEmisionConector", gxTpr_Empemisionconector, false);
		
			AddObjectProperty("EmpEmisionWS", gxTpr_Empemisionws, false);

			AddObjectProperty("EmpEmisionDigitacion", gxTpr_Empemisiondigitacion, false);
			return ;
		}
		[XmlElement(ElementName="EmpEmisionConector")]
		[SoapElement(ElementName="EmpEmisionConector")]
		public bool gxTpr_Empemisionconector
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_Empemisionconector; 
			}
			set { 
				// Unlike the string and short members of the sibling configuration type, no flag
				// records that a value was assigned; only the dirty mark is kept.
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_Empemisionconector = value;
				SetDirty("Empemisionconector");
			}
		}
		[XmlElement(ElementName="EmpEmisionWS")]
		[SoapElement(ElementName="EmpEmisionWS")]
		public bool gxTpr_Empemisionws
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_Empemisionws; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_Empemisionws = value;
				SetDirty("Empemisionws");
			}
		}

		[XmlElement(ElementName="EmpEmisionDigitacion")]
		[SoapElement(ElementName="EmpEmisionDigitacion")]
		public bool gxTpr_Empemisiondigitacion
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_Empemisiondigitacion; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_Empemisiondigitacion = value;
				SetDirty("Empemisiondigitacion");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Empty, because the boolean fields already default to false.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_Empemisionconector;
		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_Empemisionws;
		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_Empemisiondigitacion;

	}

	#region Rest interface
	[DataContract(Name = @"SDTMigracionDatosEmpresa.DatosEmpresa.TipoEmision", Namespace = "")]
	[GxJsonSerialization("default")]
	public  class SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision_RESTInterface( SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Each flag is passed through unchanged in both directions, with no trimming or
		/// conversion.
		/// </summary>
		[DataMember(Name="EmpEmisionConector", Order=0)]
		 public bool gxTpr_Empemisionconector
		{
			get { 
				return sdt.gxTpr_Empemisionconector;

			}
			set { 
				 sdt.gxTpr_Empemisionconector = value;
			}
		}

		[DataMember(Name="EmpEmisionWS", Order=1)]
		 public bool gxTpr_Empemisionws
		{
			get { 
				return sdt.gxTpr_Empemisionws;

			}
			set { 
				 sdt.gxTpr_Empemisionws = value;
			}
		}

		[DataMember(Name="EmpEmisionDigitacion", Order=2)]
		 public bool gxTpr_Empemisiondigitacion
		{
			get { 
				return sdt.gxTpr_Empemisiondigitacion;

			}
			set { 
				 sdt.gxTpr_Empemisiondigitacion = value;
			}
		}
		#endregion


		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// instance before the flag setters forward values to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision() ;
			}
		}
	}
	#endregion
}
