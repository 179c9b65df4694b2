/*
 * Holds the emission-type part of a company registration record as four string fields. It exposes
 * them to XML/SOAP through attributed properties, to JSON through ToJSON, and to data-contract
 * REST through a wrapper class. Each setter stores the value and then flags the field with
 * SetDirty. The wrapper forwards every property to the wrapped instance, trimming trailing blanks
 * on read, and creates that instance itself when deserialization begins.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	[XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.TipoEmision")]
	[XmlType(TypeName="SDTRegistroEmpresa.Empresa.TipoEmision" , Namespace="" )]
	public class SdtSDTRegistroEmpresa_Empresa_TipoEmision : GxUserType
	{
		/// <summary>
		/// All four fields start as empty strings, so no field is left null; the context
		/// constructor reaches the same state through initialize().
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_TipoEmision( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emidigitacion = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emiwebservice = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emiconector = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emicbd = "";
		}

		public SdtSDTRegistroEmpresa_Empresa_TipoEmision(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Lazily created and shared by all instances; nothing here adds keys, so each JsonMap
		/// lookup yields null.
		/// </summary>
		private static Hashtable mapper;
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
		/// Writes the four values in a fixed order under their external names, taken untrimmed from
		/// the public getters.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmiDigitacion", gxTpr_Emidigitacion, false);
			AddObjectProperty("EmiWebService", gxTpr_Emiwebservice, false);
			AddObjectProperty("EmiConector", gxTpr_Emiconector, false);
			AddObjectProperty("EmiCBD", gxTpr_Emicbd, false);
			return;
		}
		//********************** Serialize properties for WS ***************************
		[SoapElement(ElementName="EmiDigitacion")]
		[XmlElement(ElementName="EmiDigitacion")]
		public string gxTpr_Emidigitacion
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emidigitacion; 
			}
			// SetDirty receives the field suffix Emidigitacion rather than the element name
			// EmiDigitacion; the other setters follow the same scheme.
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emidigitacion = value;
				SetDirty("Emidigitacion");
			}
		}
		[SoapElement(ElementName="EmiWebService")]
		[XmlElement(ElementName="EmiWebService")]
		public string gxTpr_Emiwebservice
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emiwebservice; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emiwebservice = value;
				SetDirty("Emiwebservice");
			}
		}
		[SoapElement(ElementName="EmiConector")]
		[XmlElement(ElementName="EmiConector")]
		public string gxTpr_Emiconector
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emiconector; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emiconector = value;
				SetDirty("Emiconector");
			}
		}
		[SoapElement(ElementName="EmiCBD")]
		[XmlElement(ElementName="EmiCBD")]
		public string gxTpr_Emicbd
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emicbd; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emicbd = value;
				SetDirty("Emicbd");
			}
		}
		#endregion
		#region ExtendedProperties

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		/// <summary>
		/// Reads and writes a static field, so the type info is one value for the whole class, not
		/// one per instance.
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
		/// <summary>
		/// Repeats the constructor's resets, so calling it again clears all four values back to
		/// empty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emidigitacion = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emiwebservice = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emiconector = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emicbd = "";
			return  ;
		}
		#region Model

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		
		#endregion
	
		#region Declaration

		protected String gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emidigitacion;
		protected String gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emiwebservice;
		protected String gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emiconector;
		protected String gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emicbd;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The DataMember orders 0 to 3 match the order ToJSON uses.
	/// </summary>
	[DataContract(Name = @"SDTRegistroEmpresa.Empresa.TipoEmision", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresa_Empresa_TipoEmision_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_TipoEmision>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_TipoEmision_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRegistroEmpresa_Empresa_TipoEmision_RESTInterface( SdtSDTRegistroEmpresa_Empresa_TipoEmision psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmiDigitacion", Order=0)] 
		public  string gxTpr_Emidigitacion
		{
			// Returns the stored text without trailing blanks, e.g. "X  " becomes "X"; writes are
			// not trimmed, so reading a value back may differ from what was set.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emidigitacion);
			}
			set { 
				sdt.gxTpr_Emidigitacion = value;
			}
		}

		[DataMember(Name="EmiWebService", Order=1)] 
		public  string gxTpr_Emiwebservice
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emiwebservice);
			}
			set { 
				sdt.gxTpr_Emiwebservice = value;
			}
		}

		[DataMember(Name="EmiConector", Order=2)] 
		public  string gxTpr_Emiconector
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emiconector);
			}
			set { 
				sdt.gxTpr_Emiconector = value;
			}
		}

		[DataMember(Name="EmiCBD", Order=3)] 
		public  string gxTpr_Emicbd
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emicbd);
			}
			set { 
				sdt.gxTpr_Emicbd = value;
			}
		}
		#endregion
		#region Class auxiliares
		/// <summary>
		/// Casts the base class's Sdt to this type; all wrapper properties go through it.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_TipoEmision sdt
		{
			get { 
				return (SdtSDTRegistroEmpresa_Empresa_TipoEmision)Sdt;
			}
			set { 
				Sdt = value;
			}
		} 


		/// <summary>
		/// Runs before members are assigned during data-contract deserialization, which skips
		/// constructors, and supplies an empty instance without a context so the setters do not
		/// meet a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_TipoEmision() ;
			} 
		} 
		#endregion
	}
	#endregion
}
