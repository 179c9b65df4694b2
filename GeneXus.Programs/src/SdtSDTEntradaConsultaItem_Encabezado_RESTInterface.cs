/*
 * Carries the four header strings of an item query request (EmpCodigo, EmpPK, EmpCK and Pagina)
 * and exposes them to XML, SOAP, GeneXus JSON and a REST data contract.
 * SdtSDTEntradaConsultaItem_Encabezado keeps the values in protected fields, starts them as empty
 * strings and marks a field dirty on each property write.
 * SdtSDTEntradaConsultaItem_Encabezado_RESTInterface stores nothing itself. Each of its data
 * members reads and writes through the wrapped instance and trims trailing blanks on output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEntradaConsultaItem.Encabezado")]
	[XmlType(TypeName =  "SDTEntradaConsultaItem.Encabezado" , Namespace = "" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEntradaConsultaItem_Encabezado : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call. A name with no entry
		/// maps to null, because the Hashtable indexer returns null for a missing key.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		public SdtSDTEntradaConsultaItem_Encabezado( )
		{
			gxTv_SdtSDTEntradaConsultaItem_Encabezado_Empcodigo = "";

			gxTv_SdtSDTEntradaConsultaItem_Encabezado_Emppk = "";

			gxTv_SdtSDTEntradaConsultaItem_Encabezado_Empck = "";

			gxTv_SdtSDTEntradaConsultaItem_Encabezado_Pagina = "";

		}

		/// <summary>
		/// Binds the context before resetting the fields, so initialize runs with the context
		/// already set; the parameterless constructor resets the same fields without touching the
		/// context.
		/// </summary>
		public SdtSDTEntradaConsultaItem_Encabezado (IGxContext context)
		{
			this.context = context;
			initialize();
		}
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
		/// Writes the four values in a fixed order under their mixed-case JSON names. It reads
		/// through the properties, so values go out exactly as stored, trailing blanks included.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("EmpPK", gxTpr_Emppk, false);
			AddObjectProperty("EmpCK", gxTpr_Empck, false);
			AddObjectProperty("Pagina", gxTpr_Pagina, false);
			return;
		}
		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaConsultaItem_Encabezado_Empcodigo; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaItem_Encabezado_Empcodigo = (string)(value);
				// The dirty mark uses the spelling Empcodigo, which differs in case from the
				// element and JSON name EmpCodigo.
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="EmpPK" )]
		[XmlElement(ElementName="EmpPK"   )]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaConsultaItem_Encabezado_Emppk; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaItem_Encabezado_Emppk = (string)(value);
				SetDirty("Emppk");
			}
		}

		[SoapElement(ElementName="EmpCK" )]
		[XmlElement(ElementName="EmpCK"   )]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaConsultaItem_Encabezado_Empck; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaItem_Encabezado_Empck = (string)(value);
				SetDirty("Empck");
			}
		}

		[SoapElement(ElementName="Pagina" )]
		[XmlElement(ElementName="Pagina"   )]
		public string gxTpr_Pagina
		{
			get {
				return gxTv_SdtSDTEntradaConsultaItem_Encabezado_Pagina; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaItem_Encabezado_Pagina = (string)(value);
				SetDirty("Pagina");
			}
		}

		/// <summary>
		/// Always true, so the header reports itself serializable even when all four strings are
		/// empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#pragma warning disable CS1591

		/// <summary>
		/// Backed by a static field, so type info set through any instance is seen by every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value;}
		}

		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaItem_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaConsultaItem_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaConsultaItem_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaConsultaItem_Encabezado_Pagina = "";
			return  ;
		}
		#pragma warning restore CS1591
		#region Private members
		protected string gxTv_SdtSDTEntradaConsultaItem_Encabezado_Empcodigo;
		protected string gxTv_SdtSDTEntradaConsultaItem_Encabezado_Emppk;
		protected string gxTv_SdtSDTEntradaConsultaItem_Encabezado_Empck;
		protected string gxTv_SdtSDTEntradaConsultaItem_Encabezado_Pagina;
		#endregion
	}
	#region REST Interface

	[GxJsonSerialization("default")]
	[DataContract(Name=@"SDTEntradaConsultaItem.Encabezado", Namespace = "")]
	public class SdtSDTEntradaConsultaItem_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaItem_Encabezado>, IRequiresSessionState
	{
		public SdtSDTEntradaConsultaItem_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaConsultaItem_Encabezado_RESTInterface( SdtSDTEntradaConsultaItem_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get{ 
				// Trailing blanks are removed only on output: a stored "A1  " is returned as "A1",
				// while the setter stores its input unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Empcodigo);
			} 
			set{ 
				sdt.gxTpr_Empcodigo = (string) (value);
			}
		
		}

		[DataMember(Name=@"EmpPK", Order=1)]
		public  string gxTpr_Emppk
		{
			get{ 
				return StringUtil.RTrim( sdt.gxTpr_Emppk);
			} 
			set{ 
				sdt.gxTpr_Emppk = (string) (value);
			}
		
		}

		[DataMember(Name=@"EmpCK", Order=2)]
		public  string gxTpr_Empck
		{
			get{ 
				return StringUtil.RTrim( sdt.gxTpr_Empck);
			} 
			set{ 
				sdt.gxTpr_Empck = (string) (value);
			}
		
		}

		[DataMember(Name=@"Pagina", Order=3)]
		public  string gxTpr_Pagina
		{
			get{ 
				return StringUtil.RTrim( sdt.gxTpr_Pagina);
			} 
			set{ 
				sdt.gxTpr_Pagina = (string) (value);
			}
		
		}

		#endregion

		/// <summary>
		/// Casts the base class's Sdt, so every REST property works on the same wrapped instance; a
		/// direct cast throws if Sdt holds another type.
		/// </summary>
		public SdtSDTEntradaConsultaItem_Encabezado sdt
		{
			get{
					return (SdtSDTEntradaConsultaItem_Encabezado)Sdt;
			} 
			set{
					Sdt = value;
			}		
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this hook sdt could
		/// be null when the first member setter dereferences it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaItem_Encabezado() ;
			}
		}

	}
	#endregion
}
