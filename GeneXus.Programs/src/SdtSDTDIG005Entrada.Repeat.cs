/*
 * Defines the request structure SDTDIG005Entrada, which holds a CK string and a nested Dados
 * object carrying EmpCodigo and EmpRuc. Each structure also has a data-contract wrapper that
 * converts its fields to and from text for REST traffic. The plain types serialize through XML
 * attributes and ToJSON, and every setter calls SetDirty with the property name. The wrappers
 * never hold values themselves: each member reads and writes the wrapped SDT through sdt, so
 * nested Dados data moves between the outer wrapper and a Dados wrapper built around the same
 * object.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDIG005Entrada")]
	[XmlType(TypeName="SDTDIG005Entrada" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG005Entrada : GxUserType
	{

		/// <summary>
		/// Used by serializers; it sets CK to empty but leaves the context unset and skips
		/// initialize, so the Dados null flag keeps its default of false.
		/// </summary>
		public SdtSDTDIG005Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG005Entrada_Ck = "";

		}

		/// <summary>
		/// The context is stored before initialize because the Dados getter later passes it to a
		/// lazily created Dados.
		/// </summary>
		public SdtSDTDIG005Entrada(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is created empty on first call and shared by every instance; the
		/// indexer yields null for a key it does not hold.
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
			return  ;
		}

		/// <summary>
		/// CK is always written, while Dados is written only once it has been created, by its
		/// getter or setter.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTpr_Ck, false);



			if (gxTv_SdtSDTDIG005Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG005Entrada_Dados, false);
			}
			return  ;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get { 
				return gxTv_SdtSDTDIG005Entrada_Ck; 
			}
			set { 
				gxTv_SdtSDTDIG005Entrada_Ck = value;
				SetDirty("Ck");
			}
		}



		[SoapElement(ElementName="Dados")]
		[XmlElement(ElementName="Dados")]
		public SdtSDTDIG005Entrada_Dados gxTpr_Dados
		{
			// Reading Dados creates it on demand, clears the null flag and marks it dirty, so even
			// a read makes Dados present in later ToJSON output.
			get {
				if ( gxTv_SdtSDTDIG005Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG005Entrada_Dados = new SdtSDTDIG005Entrada_Dados(context);
				}
				gxTv_SdtSDTDIG005Entrada_Dados_N = false;
				SetDirty("Dados");
				return gxTv_SdtSDTDIG005Entrada_Dados; 
			}
			set { 
				gxTv_SdtSDTDIG005Entrada_Dados_N = false;
				gxTv_SdtSDTDIG005Entrada_Dados = value;
				SetDirty("Dados");
			}
		}

		/// <summary>
		/// Clears both the flag and the reference; after this, ToJSON omits Dados until the getter
		/// or setter recreates it.
		/// </summary>
		public void gxTv_SdtSDTDIG005Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG005Entrada_Dados_N = true;
			gxTv_SdtSDTDIG005Entrada_Dados = null;
		}

		/// <summary>
		/// Checks the reference, not the _N flag, so the two can disagree after the parameterless
		/// constructor.
		/// </summary>
		public bool gxTv_SdtSDTDIG005Entrada_Dados_IsNull()
		{
			return (gxTv_SdtSDTDIG005Entrada_Dados == null) ;
		}

		/// <summary>
		/// Dados's own ShouldSerializeSdtJson returns true, so in practice this is true exactly
		/// when Dados is non-null.
		/// </summary>
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			return (gxTv_SdtSDTDIG005Entrada_Dados != null && gxTv_SdtSDTDIG005Entrada_Dados.ShouldSerializeSdtJson());
		}
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTDIG005Entrada_Ck = "";
			// Marks Dados as null until a value is assigned or the getter creates one.
			gxTv_SdtSDTDIG005Entrada_Dados_N = true;
			return  ;
		}



		/// <summary>
		/// Backed by a static field, so the type info is shared by all instances of this class.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps; 
			}
			set { 
				_typeProps = value;
			}
		}

		#endregion

		#region Declaration
		protected string gxTv_SdtSDTDIG005Entrada_Ck;
		/// <summary>
		/// The null flag for Dados, kept alongside the reference; the setter and getter clear it,
		/// and SetNull and initialize set it.
		/// </summary>
		protected bool gxTv_SdtSDTDIG005Entrada_Dados_N;
		protected SdtSDTDIG005Entrada_Dados gxTv_SdtSDTDIG005Entrada_Dados=null ;
		[XmlIgnore, SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		#endregion

	}

	/// <summary>
	/// Data-contract view of SdtSDTDIG005Entrada; members are emitted in Order, CK first and then
	/// Dados.
	/// </summary>
	[DataContract(Name = @"SDTDIG005Entrada", Namespace = "")]
	[GxJsonSerialization(@"default")]
	public class SdtSDTDIG005Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG005Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG005Entrada_RESTInterface(): base()
		{
		}

		public SdtSDTDIG005Entrada_RESTInterface(SdtSDTDIG005Entrada psdt): base(psdt)
		{ 
		}
		[DataMember(Name = @"CK", Order = 0)]
		public string gxTpr_Ck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ck);

			}
			set { 
				 sdt.gxTpr_Ck = value;
			}
		}

		/// <summary>
		/// EmitDefaultValue=false together with a null getter result leaves Dados out of the output
		/// entirely.
		/// </summary>
		[DataMember(Name = @"Dados", Order = 1, EmitDefaultValue=false)]
		public SdtSDTDIG005Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				// Checks ShouldSerializegxTpr_Dados_Json first, because calling sdt.gxTpr_Dados
				// directly would create an empty Dados and mark it dirty.
				if (sdt.ShouldSerializegxTpr_Dados_Json()) return new SdtSDTDIG005Entrada_Dados_RESTInterface(sdt.gxTpr_Dados); else return null;

			}
			set { 
				 // Stores the SDT inside the incoming Dados wrapper, so both objects share one
				 // Dados instance.
				 sdt.gxTpr_Dados = value.sdt;
			}
		}


		#region Sdt

		public SdtSDTDIG005Entrada sdt
		{
			get { 
				return (SdtSDTDIG005Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures the wrapped SDT exists before CK or Dados setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG005Entrada() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Nested Dados structure; its XML element name joins the parent type and the member with a
	/// dot.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG005Entrada.Dados")]
	[XmlType(TypeName="SDTDIG005Entrada.Dados" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG005Entrada_Dados : GxUserType
	{

		/// <summary>
		/// Only EmpRuc needs an explicit start value; EmpCodigo defaults to 0.
		/// </summary>
		public SdtSDTDIG005Entrada_Dados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG005Entrada_Dados_Empruc = "";

		}

		public SdtSDTDIG005Entrada_Dados(IGxContext context)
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
			return  ;
		}

		/// <summary>
		/// Both fields are always written, so EmpCodigo appears as 0 when it was never set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);



			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
			return  ;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTDIG005Entrada_Dados_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTDIG005Entrada_Dados_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}



		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get { 
				return gxTv_SdtSDTDIG005Entrada_Dados_Empruc; 
			}
			set { 
				gxTv_SdtSDTDIG005Entrada_Dados_Empruc = value;
				SetDirty("Empruc");
			}
		}
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Resets only EmpRuc; EmpCodigo keeps whatever value it already has.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG005Entrada_Dados_Empruc = "";
			return  ;
		}



		[XmlIgnore, SoapIgnore]
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps; 
			}
			set { 
				_typeProps = value;
			}
		}

		#endregion

		#region Declaration
		protected long gxTv_SdtSDTDIG005Entrada_Dados_Empcodigo;
		protected string gxTv_SdtSDTDIG005Entrada_Dados_Empruc;
		[XmlIgnore, SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		#endregion

	}

	/// <summary>
	/// REST wrapper for Dados; EmpCodigo is exchanged as text and EmpRuc as a right-trimmed string.
	/// </summary>
	[DataContract(Name = @"SDTDIG005Entrada.Dados", Namespace = "")]
	[GxJsonSerialization(@"default")]
	public class SdtSDTDIG005Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG005Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG005Entrada_Dados_RESTInterface(): base()
		{
		}

		public SdtSDTDIG005Entrada_Dados_RESTInterface(SdtSDTDIG005Entrada_Dados psdt): base(psdt)
		{ 
		}
		[DataMember(Name = @"EmpCodigo", Order = 0)]
		public string gxTpr_Empcodigo
		{
			get { 
				// Width 10 with no decimals, left-trimmed, so 1234 is sent as "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}
			set { 
				 // Text such as "1234.7" is parsed using "." as the decimal separator and
				 // truncated to 1234 by the long cast.
				 sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"EmpRuc", Order = 1)]
		public string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);

			}
			set { 
				 sdt.gxTpr_Empruc = value;
			}
		}


		#region Sdt

		public SdtSDTDIG005Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG005Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because the data-contract serializer skips constructors, which would leave sdt
		/// null when the setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG005Entrada_Dados() ;
			}
		}
		#endregion
	}
}
