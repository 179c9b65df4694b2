/*
 * Defines SDTDIG029Entrada, which holds a CK string and one nested Dados object. Dados carries
 * EmpCodigo, CFENumero, CFESerie, CFETipo and a single CFEDescAdiSeq short. The outer class tracks
 * a null Dados with a separate _N flag: initialize sets the flag, reading or assigning Dados
 * clears it, and the SetNull method sets it again while dropping the object. ToJSON and the REST
 * wrapper both skip Dados while its field is null. The REST wrappers turn numeric codes into
 * trimmed strings and parse them back.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDIG029Entrada")]
	[XmlType(TypeName="SDTDIG029Entrada" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG029Entrada : GxUserType
	{
		/// <summary>
		/// Created empty on first use and never filled here, so JsonMap returns null for every key.
		/// </summary>
		static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string) mapper[value];
		}

		/// <summary>
		/// Serializer constructor. CK becomes an empty string and Dados stays null, but the _N flag
		/// keeps its default of false, unlike after initialize.
		/// </summary>
		public SdtSDTDIG029Entrada()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG029Entrada_Ck = "";
		}

		public SdtSDTDIG029Entrada(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get { 
				return gxTv_SdtSDTDIG029Entrada_Ck; 
			}
			set { 
				gxTv_SdtSDTDIG029Entrada_Ck = value;
				SetDirty("Ck");
			}
		}

		[SoapElement(ElementName="Dados")]
		[XmlElement(ElementName="Dados")]
		public SdtSDTDIG029Entrada_Dados gxTpr_Dados
		{
			// When Dados is absent, reading it creates one bound to this object's context. Every
			// read also clears the null flag and calls SetDirty, so merely inspecting Dados counts
			// as a change and makes ToJSON emit it.
			get { 
				if ( gxTv_SdtSDTDIG029Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG029Entrada_Dados = new SdtSDTDIG029Entrada_Dados(context);
				}
				gxTv_SdtSDTDIG029Entrada_Dados_N = false;
				SetDirty("Dados");
				return gxTv_SdtSDTDIG029Entrada_Dados; 
			}
			set {
				// The flag is cleared even when value is null. IsNull below reads the field, not
				// the flag.
				gxTv_SdtSDTDIG029Entrada_Dados_N = false;
				gxTv_SdtSDTDIG029Entrada_Dados = value;
				SetDirty("Dados");
			}
		}

		/// <summary>
		/// Drops the nested object and raises the flag. Unlike the property setter, it does not
		/// call SetDirty.
		/// </summary>
		public void gxTv_SdtSDTDIG029Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG029Entrada_Dados_N = true;
			gxTv_SdtSDTDIG029Entrada_Dados = null;
		}

		/// <summary>
		/// Answers from the field alone, so a Dados created by a read counts as present.
		/// </summary>
		public bool gxTv_SdtSDTDIG029Entrada_Dados_IsNull()
		{
			if (gxTv_SdtSDTDIG029Entrada_Dados == null)
			{
				return true ;
			}
			return false ;
		}
	/// <summary>
	/// Serializes the nested object only when it exists and its own check agrees.
	/// SdtSDTDIG029Entrada_Dados always returns true, so this acts as a null test that never
	/// creates the object.
	/// </summary>
	public bool ShouldSerializegxTpr_Dados_Json()
	{
		return (gxTv_SdtSDTDIG029Entrada_Dados != null) && (gxTv_SdtSDTDIG029Entrada_Dados.ShouldSerializeSdtJson()) ;
	}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// CK is always written. Dados is written only when its field is set, so an instance whose
		/// Dados was never read or assigned produces just CK.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTpr_Ck, false);


			if (gxTv_SdtSDTDIG029Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG029Entrada_Dados, false);
			}
		}	

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set { _typeProps = value;}
		}


		/// <summary>
		/// Sets CK to empty and raises the null flag. The Dados field itself stays null until first
		/// read or assignment.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG029Entrada_Ck = "";
			gxTv_SdtSDTDIG029Entrada_Dados_N = true;
		}



		protected string gxTv_SdtSDTDIG029Entrada_Ck;
		protected bool gxTv_SdtSDTDIG029Entrada_Dados_N;
		protected SdtSDTDIG029Entrada_Dados gxTv_SdtSDTDIG029Entrada_Dados = null;
	}

	[DataContract(Name = @"SDTDIG029Entrada", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG029Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG029Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG029Entrada_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG029Entrada_RESTInterface(SdtSDTDIG029Entrada psdt) : base(psdt)
		{	
		}

		[DataMember(Name="CK", Order=0)]
		public string gxTpr_Ck
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Ck);

			}
			set { 
				sdt.gxTpr_Ck = value;
			}
		}

		/// <summary>
		/// The getter checks presence first so the read cannot create Dados, then builds a new
		/// wrapper around the same nested object on each call. The setter ignores null; otherwise
		/// it adopts the incoming wrapper's object, so both wrappers share that object.
		/// </summary>
		[DataMember(Name="Dados", Order=1, EmitDefaultValue=false)]
		public SdtSDTDIG029Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				if(!sdt.ShouldSerializegxTpr_Dados_Json())
				{
					return null;
				}
				else
				{
					return new SdtSDTDIG029Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);
				}
			}
			set { 
				if ( value != null ) sdt.gxTpr_Dados = value.sdt;
			}
		}


		#region Wrappers
		public SdtSDTDIG029Entrada sdt
		{
			get { 
				return (SdtSDTDIG029Entrada) Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion

		#region Serialization/Deserialization methods
		/// <summary>
		/// Creates the outer object when deserialization starts, because DataContract
		/// deserialization does not run constructors and the setters need a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt==null)
			{
				sdt  = new SdtSDTDIG029Entrada();  
			}

		}
		#endregion
	}
	/// <summary>
	/// Nested record with the same four scalars as the SDTDIG028 record, but a single CFEDescAdiSeq
	/// short in place of an item list.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG029Entrada.Dados")]
	[XmlType(TypeName="SDTDIG029Entrada.Dados" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG029Entrada_Dados : GxUserType
	{
		static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string) mapper[value];
		}

		public SdtSDTDIG029Entrada_Dados()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG029Entrada_Dados_Cfeserie = "";
		}

		public SdtSDTDIG029Entrada_Dados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTDIG029Entrada_Dados_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTDIG029Entrada_Dados_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDTDIG029Entrada_Dados_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTDIG029Entrada_Dados_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTDIG029Entrada_Dados_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTDIG029Entrada_Dados_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDTDIG029Entrada_Dados_Cfetipo; 
			}
			set { 
				gxTv_SdtSDTDIG029Entrada_Dados_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}


		[SoapElement(ElementName="CFEDescAdiSeq")]
		[XmlElement(ElementName="CFEDescAdiSeq")]
		public short gxTpr_Cfedescadiseq
		{
			get { 
				return gxTv_SdtSDTDIG029Entrada_Dados_Cfedescadiseq; 
			}
			set { 
				gxTv_SdtSDTDIG029Entrada_Dados_Cfedescadiseq = value;
				SetDirty("Cfedescadiseq");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes all five members unconditionally, in declaration order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);





			AddObjectProperty("CFEDescAdiSeq", gxTpr_Cfedescadiseq, false);

		}	

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set { _typeProps = value;}
		}


		public void initialize( )
		{
			gxTv_SdtSDTDIG029Entrada_Dados_Cfeserie = "";
		}



		protected long gxTv_SdtSDTDIG029Entrada_Dados_Empcodigo;
		protected int gxTv_SdtSDTDIG029Entrada_Dados_Cfenumero;
		protected string gxTv_SdtSDTDIG029Entrada_Dados_Cfeserie;
		protected short gxTv_SdtSDTDIG029Entrada_Dados_Cfetipo;
		protected short gxTv_SdtSDTDIG029Entrada_Dados_Cfedescadiseq;
	}

	[DataContract(Name = @"SDTDIG029Entrada.Dados", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG029Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG029Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG029Entrada_Dados_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG029Entrada_Dados_RESTInterface(SdtSDTDIG029Entrada_Dados psdt) : base(psdt)
		{	
		}

		/// <summary>
		/// Rendered with length 10 and no decimals, then left-trimmed. Input is parsed with a
		/// period separator and cast to long, which drops fractions and throws on out-of-range
		/// values.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Length 7 rendering. Parsed values outside the int range make the cast throw an
		/// OverflowException.
		/// </summary>
		[DataMember(Name="CFENumero", Order=1)]
		public string gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Cfenumero), 7, 0));

			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFESerie", Order=2)]
		public string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Cfeserie);

			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name="CFETipo", Order=3)]
		public short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}




		[DataMember(Name="CFEDescAdiSeq", Order=4)]
		public short gxTpr_Cfedescadiseq
		{
			get { 
				return sdt.gxTpr_Cfedescadiseq;
			}
			set { 
				sdt.gxTpr_Cfedescadiseq = value;
			}
		}


		#region Wrappers
		public SdtSDTDIG029Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG029Entrada_Dados) Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion

		#region Serialization/Deserialization methods
		/// <summary>
		/// Supplies an empty nested record before deserialized members are assigned, so the setters
		/// do not hit a null Sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt==null)
			{
				sdt  = new SdtSDTDIG029Entrada_Dados();  
			}

		}
		#endregion
	}
}
