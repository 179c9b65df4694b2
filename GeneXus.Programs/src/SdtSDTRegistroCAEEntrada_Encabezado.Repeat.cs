/*
 * Holds a header of three text fields, EmpCodigo, EmpPK and EmpCK, for XML, SOAP and JSON, with a
 * REST data-contract wrapper that reads and writes through the wrapped instance. Both constructors
 * start every field as an empty string, and JSON output always writes all three.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Xml;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTRegistroCAEEntrada.Encabezado" )]
	[XmlType(TypeName="SDTRegistroCAEEntrada.Encabezado" , Namespace="" )]
	[Serializable]
	public class SdtSDTRegistroCAEEntrada_Encabezado : GxUserType
	{
		/// <summary>
		/// Sets the fields without a context; the context constructor reaches the same empty values
		/// through initialize.
		/// </summary>
		public SdtSDTRegistroCAEEntrada_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empcodigo = "";
			gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Emppk = "";
			gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empck = "";

		}

		public SdtSDTRegistroCAEEntrada_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
		/// Goes through the public getters and writes each field even when empty; includeState is
		/// not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("EmpPK", gxTpr_Emppk, false);

			AddObjectProperty("EmpCK", gxTpr_Empck, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "EmpCodigo" )]
		[XmlElement( ElementName = "EmpCodigo"   )]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empcodigo ; 
			}
			set {
				gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empcodigo = value;
				// The dirty names passed here differ in letter case from the XML and JSON element
				// names.
				SetDirty("Empcodigo");
			}
		}



		[  SoapElement( ElementName = "EmpPK" )]
		[XmlElement( ElementName = "EmpPK"   )]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Emppk ; 
			}
			set {
				gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}
		}



		[  SoapElement( ElementName = "EmpCK" )]
		[XmlElement( ElementName = "EmpCK"   )]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empck ; 
			}
			set {
				gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empck = value;
				SetDirty("Empck");
			}
		}
		#endregion

		/// <summary>
		/// Always true, so the parent object writes this header whenever its field is non-null,
		/// even if all three fields are empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
	
		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empcodigo = "";
			gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Emppk = "";
			gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empck = "";
			return  ;
		}

		#endregion

		protected override GXTypeInfo TypeInfo {
			get {
				return _typeProps  ;
			}
			set {
				_typeProps = value;
			}
		}

		#region Declaration
		/// <summary>
		/// Static, so one type-information value is shared by every instance of this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;


		protected string gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empcodigo;
		protected string gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Emppk;
		protected string gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empck;
		#endregion
	}

	[DataContractAttribute(Name="SDTRegistroCAEEntrada.Encabezado", Namespace ="")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroCAEEntrada_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAEEntrada_Encabezado>, IRequiresSessionState
	{
		public SdtSDTRegistroCAEEntrada_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTRegistroCAEEntrada_Encabezado_RESTInterface(SdtSDTRegistroCAEEntrada_Encabezado psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// No EmitDefaultValue setting, so this member is emitted on every serialization.
		/// </summary>
		[DataMember(Name="EmpCodigo" , Order=0 )]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Trailing spaces are trimmed on read but the setter stores the value as given, so
				// "AB  " written in comes back as "AB".
				return StringUtil.RTrim( sdt.gxTpr_Empcodigo);
			}
			set { 
				// The cast changes nothing; the value goes to the wrapped instance unchanged,
				// whose setter marks the field dirty.
				sdt.gxTpr_Empcodigo = (string)(value);
			}
		
		}

		[DataMember(Name="EmpPK" , Order=1 )]
		public  string gxTpr_Emppk
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emppk);
			}
			set { 
				sdt.gxTpr_Emppk = (string)(value);
			}
		
		}

		[DataMember(Name="EmpCK" , Order=2 )]
		public  string gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck);
			}
			set { 
				sdt.gxTpr_Empck = (string)(value);
			}
		
		}
		#endregion

		public SdtSDTRegistroCAEEntrada_Encabezado sdt
		{
			get { 
				return (SdtSDTRegistroCAEEntrada_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates the instance the
		/// setters write into before any member is read in.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroCAEEntrada_Encabezado() ;
			}
		}
	}
}
