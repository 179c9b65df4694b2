/*
 * Defines the RetornoConfiguradorEmissorDFe structured type, a record of ten fields, together with
 * a REST wrapper for it. Each property setter stores into a protected backing field and then calls
 * SetDirty with the field's internal name, so the base GxUserType can tell which fields were
 * assigned. ToJSON emits every field under its external name, formatting the long ids as trimmed
 * text. The _RESTInterface class holds no data of its own. Its data-contract members convert
 * values and forward them to the wrapped object's properties, so writes made through it also mark
 * fields dirty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="RetornoConfiguradorEmissorDFe" )]
	[XmlType(TypeName="RetornoConfiguradorEmissorDFe" , Namespace="TALVIDEX" )]
	[Serializable]
	public class SdtRetornoConfiguradorEmissorDFe : GxUserType
	{
		/// <summary>
		/// Serialization path with no context set. String fields start as empty text rather than
		/// null, while numeric and bool fields keep their defaults of zero and false.
		/// </summary>
		public SdtRetornoConfiguradorEmissorDFe( )
		{
			/* Constructor for serialization */
			gxTv_SdtRetornoConfiguradorEmissorDFe_Modelodocumento = "";
			gxTv_SdtRetornoConfiguradorEmissorDFe_Certificado = "";
			gxTv_SdtRetornoConfiguradorEmissorDFe_Senha = "";
			gxTv_SdtRetornoConfiguradorEmissorDFe_Fusohorario = "";

		}

		/// <summary>
		/// Context-aware path: it stores the context for the base type, then runs initialize, which
		/// gives the same empty-string start as the parameterless constructor.
		/// </summary>
		public SdtRetornoConfiguradorEmissorDFe(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so a single table is shared by all instances; JsonMap creates it lazily on the
		/// first call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up an alternative JSON name for a property. The Hashtable indexer yields null for
		/// a key with no entry, so such a name maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The two long ids are sent as trimmed integer text (42 becomes "42"), while
			// NumeroSerie, NumeroDocumento and Ambiente are passed as numbers, so JSON consumers
			// see mixed types.
			AddObjectProperty("ConfiguradorEmissorDFeID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuradoremissordfeid), 18, 0)), false);


			AddObjectProperty("ModeloDocumento", gxTpr_Modelodocumento, false);


			AddObjectProperty("EmpresaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Empresaid), 18, 0)), false);


			AddObjectProperty("NumeroSerie", gxTpr_Numeroserie, false);


			AddObjectProperty("NumeroDocumento", gxTpr_Numerodocumento, false);


			AddObjectProperty("Certificado", gxTpr_Certificado, false);


			AddObjectProperty("Senha", gxTpr_Senha, false);


			AddObjectProperty("FusoHorario", gxTpr_Fusohorario, false);


			AddObjectProperty("Ambiente", gxTpr_Ambiente, false);


			AddObjectProperty("IsRegraExiste", gxTpr_Isregraexiste, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="ConfiguradorEmissorDFeID" )]
		[XmlElement(ElementName="ConfiguradorEmissorDFeID")]
		public long gxTpr_Configuradoremissordfeid
		{
			get { 
				return gxTv_SdtRetornoConfiguradorEmissorDFe_Configuradoremissordfeid; 
			}
			set { 
				gxTv_SdtRetornoConfiguradorEmissorDFe_Configuradoremissordfeid = value;
				// Marks the field dirty under its internal name ("Configuradoremissordfeid"), not
				// under the external element name. Writing the backing field directly would skip
				// this mark; every setter below repeats the pattern.
				SetDirty("Configuradoremissordfeid");
			}
		}




		[SoapElement(ElementName="ModeloDocumento" )]
		[XmlElement(ElementName="ModeloDocumento")]
		public string gxTpr_Modelodocumento
		{
			get { 
				return gxTv_SdtRetornoConfiguradorEmissorDFe_Modelodocumento; 
			}
			set { 
				gxTv_SdtRetornoConfiguradorEmissorDFe_Modelodocumento = value;
				SetDirty("Modelodocumento");
			}
		}




		[SoapElement(ElementName="EmpresaID" )]
		[XmlElement(ElementName="EmpresaID")]
		public long gxTpr_Empresaid
		{
			get { 
				return gxTv_SdtRetornoConfiguradorEmissorDFe_Empresaid; 
			}
			set { 
				gxTv_SdtRetornoConfiguradorEmissorDFe_Empresaid = value;
				SetDirty("Empresaid");
			}
		}




		[SoapElement(ElementName="NumeroSerie" )]
		[XmlElement(ElementName="NumeroSerie")]
		public short gxTpr_Numeroserie
		{
			get { 
				return gxTv_SdtRetornoConfiguradorEmissorDFe_Numeroserie; 
			}
			set { 
				gxTv_SdtRetornoConfiguradorEmissorDFe_Numeroserie = value;
				SetDirty("Numeroserie");
			}
		}




		[SoapElement(ElementName="NumeroDocumento" )]
		[XmlElement(ElementName="NumeroDocumento")]
		public int gxTpr_Numerodocumento
		{
			get { 
				return gxTv_SdtRetornoConfiguradorEmissorDFe_Numerodocumento; 
			}
			set { 
				gxTv_SdtRetornoConfiguradorEmissorDFe_Numerodocumento = value;
				SetDirty("Numerodocumento");
			}
		}




		[SoapElement(ElementName="Certificado" )]
		[XmlElement(ElementName="Certificado")]
		public string gxTpr_Certificado
		{
			get { 
				return gxTv_SdtRetornoConfiguradorEmissorDFe_Certificado; 
			}
			set { 
				gxTv_SdtRetornoConfiguradorEmissorDFe_Certificado = value;
				SetDirty("Certificado");
			}
		}




		[SoapElement(ElementName="Senha" )]
		[XmlElement(ElementName="Senha")]
		public string gxTpr_Senha
		{
			get { 
				return gxTv_SdtRetornoConfiguradorEmissorDFe_Senha; 
			}
			set { 
				gxTv_SdtRetornoConfiguradorEmissorDFe_Senha = value;
				SetDirty("Senha");
			}
		}




		[SoapElement(ElementName="FusoHorario" )]
		[XmlElement(ElementName="FusoHorario")]
		public string gxTpr_Fusohorario
		{
			get { 
				return gxTv_SdtRetornoConfiguradorEmissorDFe_Fusohorario; 
			}
			set { 
				gxTv_SdtRetornoConfiguradorEmissorDFe_Fusohorario = value;
				SetDirty("Fusohorario");
			}
		}




		[SoapElement(ElementName="Ambiente" )]
		[XmlElement(ElementName="Ambiente")]
		public short gxTpr_Ambiente
		{
			get { 
				return gxTv_SdtRetornoConfiguradorEmissorDFe_Ambiente; 
			}
			set { 
				gxTv_SdtRetornoConfiguradorEmissorDFe_Ambiente = value;
				SetDirty("Ambiente");
			}
		}




		[SoapElement(ElementName="IsRegraExiste" )]
		[XmlElement(ElementName="IsRegraExiste")]
		public bool gxTpr_Isregraexiste
		{
			get { 
				return gxTv_SdtRetornoConfiguradorEmissorDFe_Isregraexiste; 
			}
			set { 
				gxTv_SdtRetornoConfiguradorEmissorDFe_Isregraexiste = value;
				SetDirty("Isregraexiste");
			}
		}



		#endregion

		/// <summary>
		/// Always opts the type in to JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		
		}

		#region Initialization

		/// <summary>
		/// Resets only the four string fields to empty text. Numeric and bool fields are left
		/// untouched, so calling it on an instance already in use does not clear them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRetornoConfiguradorEmissorDFe_Modelodocumento = "";
			gxTv_SdtRetornoConfiguradorEmissorDFe_Certificado = "";
			gxTv_SdtRetornoConfiguradorEmissorDFe_Senha = "";
			gxTv_SdtRetornoConfiguradorEmissorDFe_Fusohorario = "";
			return  ;
		}



		#endregion

		#region Declaration
		/// <summary>
		/// Backed by a static field, so setting it through one instance changes it for every
		/// instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {  return _typeProps ; }
			set {  _typeProps =  value; }
		}

		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected long gxTv_SdtRetornoConfiguradorEmissorDFe_Configuradoremissordfeid ;
		protected string gxTv_SdtRetornoConfiguradorEmissorDFe_Modelodocumento ;
		protected long gxTv_SdtRetornoConfiguradorEmissorDFe_Empresaid ;
		protected short gxTv_SdtRetornoConfiguradorEmissorDFe_Numeroserie ;
		protected int gxTv_SdtRetornoConfiguradorEmissorDFe_Numerodocumento ;
		protected string gxTv_SdtRetornoConfiguradorEmissorDFe_Certificado ;
		protected string gxTv_SdtRetornoConfiguradorEmissorDFe_Senha ;
		protected string gxTv_SdtRetornoConfiguradorEmissorDFe_Fusohorario ;
		protected short gxTv_SdtRetornoConfiguradorEmissorDFe_Ambiente ;
		protected bool gxTv_SdtRetornoConfiguradorEmissorDFe_Isregraexiste ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper: the long and int ids travel as text, while the remaining members keep their
	/// native types.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name=@"RetornoConfiguradorEmissorDFe", Namespace="TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtRetornoConfiguradorEmissorDFe_RESTInterface : GxGenericCollectionItem<SdtRetornoConfiguradorEmissorDFe>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRetornoConfiguradorEmissorDFe_RESTInterface( ) : base()
		{	
		}

		public SdtRetornoConfiguradorEmissorDFe_RESTInterface( SdtRetornoConfiguradorEmissorDFe psdt ) : base(psdt)
		{	
		}

		[System.Runtime.Serialization.DataMember(Name="ConfiguradorEmissorDFeID", Order=0)]
		public  string gxTpr_Configuradoremissordfeid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradoremissordfeid), 18, 0));
			}
			set { 
				// Parses with '.' as the decimal separator and truncates to long, so "7.8" becomes
				// 7. The value is written to the wrapped object's property, which therefore marks
				// the field dirty.
				sdt.gxTpr_Configuradoremissordfeid =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="ModeloDocumento", Order=1)]
		public  string gxTpr_Modelodocumento
		{
			get { 
				return sdt.gxTpr_Modelodocumento;
			}
			set { 
				sdt.gxTpr_Modelodocumento = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="EmpresaID", Order=2)]
		public  string gxTpr_Empresaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Empresaid =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="NumeroSerie", Order=3)]
		public short gxTpr_Numeroserie
		{
			get { 
				return sdt.gxTpr_Numeroserie;
			}
			set { 
				sdt.gxTpr_Numeroserie =  (short)(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="NumeroDocumento", Order=4)]
		public  string gxTpr_Numerodocumento
		{
			get { 
				// The 9-character width matches the int type of this field, unlike the
				// 18-character width used for the long ids.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numerodocumento), 9, 0));
			}
			set { 
				sdt.gxTpr_Numerodocumento =  (int)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="Certificado", Order=5)]
		public  string gxTpr_Certificado
		{
			get { 
				return sdt.gxTpr_Certificado;
			}
			set { 
				sdt.gxTpr_Certificado = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="Senha", Order=6)]
		public  string gxTpr_Senha
		{
			get { 
				return sdt.gxTpr_Senha;
			}
			set { 
				sdt.gxTpr_Senha = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="FusoHorario", Order=7)]
		public  string gxTpr_Fusohorario
		{
			get { 
				return sdt.gxTpr_Fusohorario;
			}
			set { 
				sdt.gxTpr_Fusohorario = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="Ambiente", Order=8)]
		public short gxTpr_Ambiente
		{
			get { 
				return sdt.gxTpr_Ambiente;
			}
			set { 
				sdt.gxTpr_Ambiente =  value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="IsRegraExiste", Order=9)]
		public bool gxTpr_Isregraexiste
		{
			get { 
				return sdt.gxTpr_Isregraexiste;
			}
			set { 
				sdt.gxTpr_Isregraexiste = value;
			}
		}
 
		/// <summary>
		/// Typed view over the base Sdt; all members above read and write through it.
		/// </summary>
		public SdtRetornoConfiguradorEmissorDFe sdt
		{
			get { 
				return (SdtRetornoConfiguradorEmissorDFe)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so without this hook the first setter
		/// would dereference a null sdt. An empty instance is created through the parameterless
		/// constructor, which leaves its string fields empty.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRetornoConfiguradorEmissorDFe() ;
			}
		}
		#endregion
	}
}
