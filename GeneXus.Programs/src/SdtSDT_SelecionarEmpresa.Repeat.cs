/*
 * Holds two long codes, EmpCodigo and UsrCodigo, inside a Datos object that belongs to a
 * SelecionarEmpresa record, and provides REST wrappers for both levels. The record creates Datos
 * the first time it is read and keeps a separate null flag next to the reference; its JSON writer
 * skips Datos while the reference is null, and its REST wrapper returns null for Datos in that
 * case. The Datos REST wrapper turns each long into trimmed text and parses text back, so REST
 * data flows from the outer wrapper to the Datos wrapper, then to Datos and its two longs.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Programs;				
using GeneXus.Programs.genexusumsdt;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDT_SelecionarEmpresa", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDT_SelecionarEmpresa_RESTInterface : GxGenericCollectionItem<SdtSDT_SelecionarEmpresa>, IRequiresSessionState
	{
		public SdtSDT_SelecionarEmpresa_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_SelecionarEmpresa_RESTInterface( SdtSDT_SelecionarEmpresa psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Each read returns a new wrapper over Datos only when the record reports that Datos
		/// should be serialized; otherwise it returns null, which EmitDefaultValue false leaves out
		/// of the output.
		/// </summary>
		[DataMember(Name="Datos", Order=0, EmitDefaultValue=false)]
		public SdtSDT_SelecionarEmpresa_Datos_RESTInterface gxTpr_Datos
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Datos_Json())
					return new SdtSDT_SelecionarEmpresa_Datos_RESTInterface(sdt.gxTpr_Datos);
				return null;
			}
			// The Datos object held by the incoming wrapper is stored in the record itself. A null
			// value throws here because value is dereferenced.
			set {
				sdt.gxTpr_Datos = value.sdt;
			}
		}


		public SdtSDT_SelecionarEmpresa sdt
		{
			get { 
				return (SdtSDT_SelecionarEmpresa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the serializer a record before members are set, since data contract
		/// deserialization runs no constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SelecionarEmpresa() ;
			}
		}
	}
	[XmlRoot(ElementName="SDT_SelecionarEmpresa")]
 [XmlType(TypeName="SDT_SelecionarEmpresa", Namespace="")]
 [Serializable]
 [XmlSerializerFormat]
	public class SdtSDT_SelecionarEmpresa : GxUserType
	{
		public SdtSDT_SelecionarEmpresa( )
		{
		}

		public SdtSDT_SelecionarEmpresa(IGxContext context)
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
		/// Datos is added only when its reference is set, so a record whose Datos was never read or
		/// was cleared writes no Datos key.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDT_SelecionarEmpresa_Datos != null )
			{
				AddObjectProperty("Datos", gxTv_SdtSDT_SelecionarEmpresa_Datos, false);
			}
		}

		[SoapElement(ElementName="Datos")]
		[XmlElement(ElementName="Datos")]
		public SdtSDT_SelecionarEmpresa_Datos gxTpr_Datos
		{
			// Any read creates Datos if it is missing, clears the null flag and marks Datos dirty,
			// so simply reading the property changes the record.
			get {
				if ( gxTv_SdtSDT_SelecionarEmpresa_Datos == null )
				{
					gxTv_SdtSDT_SelecionarEmpresa_Datos = new SdtSDT_SelecionarEmpresa_Datos(context);
				}
				gxTv_SdtSDT_SelecionarEmpresa_Datos_N = false;
				SetDirty("Datos");
				return gxTv_SdtSDT_SelecionarEmpresa_Datos; 
			}
			set {
				// The flag is cleared even when value is null, which leaves the flag false with a
				// null reference.
				gxTv_SdtSDT_SelecionarEmpresa_Datos_N = false;
				gxTv_SdtSDT_SelecionarEmpresa_Datos = value;
				SetDirty("Datos");
			}

		}

		/// <summary>
		/// Sets the flag and drops the reference together, which is what the setter does not do.
		/// </summary>
		public void gxTv_SdtSDT_SelecionarEmpresa_Datos_SetNull()
		{
			gxTv_SdtSDT_SelecionarEmpresa_Datos_N = true;
			gxTv_SdtSDT_SelecionarEmpresa_Datos = null;
		}

		/// <summary>
		/// Only the reference is checked, not the _N flag, so after Datos is set to null the flag
		/// is false yet this returns true.
		/// </summary>
		public bool gxTv_SdtSDT_SelecionarEmpresa_Datos_IsNull()
		{
			return (gxTv_SdtSDT_SelecionarEmpresa_Datos==null) ;
		}

		/// <summary>
		/// Datos's own ShouldSerializeSdtJson always returns true, so this depends only on whether
		/// Datos is non-null.
		/// </summary>
		public bool ShouldSerializegxTpr_Datos_Json()
		{
			return gxTv_SdtSDT_SelecionarEmpresa_Datos != null && gxTv_SdtSDT_SelecionarEmpresa_Datos.ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// A record serializes only when it holds a Datos object.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Datos_Json();
		}


		#endregion

		#region GxUserType Members
		[XmlIgnore]
		[SoapIgnore]
		override protected GXTypeInfo TypeInfo 
		{ 
			get{ 
				return _typeProps; 
			} 
			set{
				_typeProps = value;
			} 
		}
		#endregion
		#region Initialization

		/// <summary>
		/// Marks Datos as null at the start. The parameterless constructor does not call this, so
		/// an object built that way starts with the flag false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_SelecionarEmpresa_Datos_N = true;

			return  ;
		}

		#endregion

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected bool gxTv_SdtSDT_SelecionarEmpresa_Datos_N;
		
		/// <summary>
		/// Null until the getter or setter assigns it, so a record built by either constructor has
		/// no Datos.
		/// </summary>
		protected SdtSDT_SelecionarEmpresa_Datos gxTv_SdtSDT_SelecionarEmpresa_Datos = null ;


		#endregion
	}
	#region REST Interface


	/// <summary>
	/// REST form of Datos; both codes travel as strings in Order 0 then 1.
	/// </summary>
	[DataContract(Name = @"SDT_SelecionarEmpresa.Datos", Namespace = "")]
	public class SdtSDT_SelecionarEmpresa_Datos_RESTInterface : GxGenericCollectionItem<SdtSDT_SelecionarEmpresa_Datos>
	{
		public SdtSDT_SelecionarEmpresa_Datos_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_SelecionarEmpresa_Datos_RESTInterface( SdtSDT_SelecionarEmpresa_Datos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Formats the code 10 wide with no decimals and trims it: 5 becomes "5".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// Parses with "." as the decimal mark and casts to long, so "5.9" gives 5.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMember(Name="UsrCodigo", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Usrcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0));
			}
			set { 
				// The user code follows the same parse-and-truncate rule as the company code.
				sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, ".")); 
			}
		}

		#endregion

		public SdtSDT_SelecionarEmpresa_Datos sdt
		{
			get { 
				return (SdtSDT_SelecionarEmpresa_Datos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty Datos before deserialization sets its codes.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SelecionarEmpresa_Datos() ;
			}
		}
		#endregion
	}
	[XmlRoot(ElementName="SDT_SelecionarEmpresa.Datos")]
 [XmlType(TypeName="SDT_SelecionarEmpresa.Datos", Namespace="")]
 [Serializable]
 [XmlSerializerFormat]
	public class SdtSDT_SelecionarEmpresa_Datos : GxUserType
	{
		public SdtSDT_SelecionarEmpresa_Datos( )
		{
		}

		public SdtSDT_SelecionarEmpresa_Datos(IGxContext context)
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

		public override void ToJSON(bool includeState)
		{
			// Both codes are always written, including when they are 0.
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("UsrCodigo", gxTpr_Usrcodigo, false);
		}

		[SoapElement(ElementName="EmpCodigo", IsNullable=false)]
		[XmlElement(ElementName="EmpCodigo", IsNullable=false)]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDT_SelecionarEmpresa_Datos_Empcodigo; 
			}
			set { 
				gxTv_SdtSDT_SelecionarEmpresa_Datos_Empcodigo = value;
				// The company code is flagged as changed on every assignment.
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="UsrCodigo", IsNullable=false)]
		[XmlElement(ElementName="UsrCodigo", IsNullable=false)]
		public long gxTpr_Usrcodigo
		{
			get { 
				return gxTv_SdtSDT_SelecionarEmpresa_Datos_Usrcodigo; 
			}
			set { 
				gxTv_SdtSDT_SelecionarEmpresa_Datos_Usrcodigo = value;
				SetDirty("Usrcodigo");
			}
		}



		/// <summary>
		/// Always true, which makes the parent's serialization check depend only on Datos being
		/// present.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region GxUserType Members
		[XmlIgnore]
		[SoapIgnore]
		override protected GXTypeInfo TypeInfo 
		{ 
			get{ 
				return _typeProps; 
			} 
			set{
				_typeProps = value;
			} 
		}
		#endregion
		#region Initialization

		public void initialize( )
		{
			return  ;
		}

		#endregion

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Both codes default to 0 until set.
		/// </summary>
		protected long gxTv_SdtSDT_SelecionarEmpresa_Datos_Empcodigo ;

		protected long gxTv_SdtSDT_SelecionarEmpresa_Datos_Usrcodigo ;


		#endregion
	}
}
