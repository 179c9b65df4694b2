/*
 * Defines the nested Configs record (a long EmpCodigo plus Modo and TelaAnterior strings) held by
 * SdtSDTCadastroGoogle, along with its REST wrapper. The record's setters report assignments
 * through SetDirty, and ToJSON writes all three members each time. The wrapper converts the code
 * to and from text and right-trims strings on output. Objects built with a context get Modo "INS"
 * through initialize. The parameterless constructor, which the wrapper's deserialization hook
 * uses, leaves Modo empty.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using Microsoft.Win32;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// The XML name uses the dotted form SDTCadastroGoogle.Configs rather than the C# class name.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTCadastroGoogle.Configs")]
	[XmlType(TypeName="SDTCadastroGoogle.Configs" , Namespace="")]
	[Serializable]
	public class SdtSDTCadastroGoogle_Configs : GxUserType
	{
		/// <summary>
		/// Blanks both strings only. Modo stays empty here instead of "INS", and the code stays 0.
		/// </summary>
		public SdtSDTCadastroGoogle_Configs(   )
		{
			this.gxTv_SdtSDTCadastroGoogle_Configs_Modo = "" ;
			this.gxTv_SdtSDTCadastroGoogle_Configs_Telaanterior = "" ;
		}

		/// <summary>
		/// The parent's gxTpr_Configs getter creates instances this way, passing its own context.
		/// initialize then gives Modo its default.
		/// </summary>
		public SdtSDTCadastroGoogle_Configs( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// As in the parent record, the static map starts empty and nothing here fills it, so every
		/// lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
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
		/// Writes all three members every time; includeState is ignored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("Modo", gxTpr_Modo, false);

			AddObjectProperty("TelaAnterior", gxTpr_Telaanterior, false);

			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Setters pass the member name to SetDirty so the base class can track which members were
		/// assigned.
		/// </summary>
		[  SoapElement(ElementName="EmpCodigo" )]
		[  XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTCadastroGoogle_Configs_Empcodigo ;
			}
			set { 
				gxTv_SdtSDTCadastroGoogle_Configs_Empcodigo = (long)(value);
				SetDirty("Empcodigo");
			}
		}

		[  SoapElement(ElementName="Modo" )]
		[  XmlElement(ElementName="Modo"   )]
		public string gxTpr_Modo
		{
			get { 
				return gxTv_SdtSDTCadastroGoogle_Configs_Modo ;
			}
			set { 
				gxTv_SdtSDTCadastroGoogle_Configs_Modo = (string)(value);
				SetDirty("Modo");
			}
		}

		[  SoapElement(ElementName="TelaAnterior" )]
		[  XmlElement(ElementName="TelaAnterior"   )]
		public string gxTpr_Telaanterior
		{
			get { 
				return gxTv_SdtSDTCadastroGoogle_Configs_Telaanterior ;
			}
			set { 
				gxTv_SdtSDTCadastroGoogle_Configs_Telaanterior = (string)(value);
				SetDirty("Telaanterior");
			}
		}

		#endregion
		/// <summary>
		/// Always true. The parent's ShouldSerializegxTpr_Configs_Json therefore depends only on
		/// whether its Configs field is null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#region GeneXusXml
		/// <summary>
		/// Backed by a static field, so the type information is shared by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps = value ;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// The Modo default comes from init_Modo. An object built with a context starts with Modo
		/// "INS" and an empty TelaAnterior.
		/// </summary>
		public void initialize( )
		{
			init_Modo() ;
			gxTv_SdtSDTCadastroGoogle_Configs_Telaanterior = "";
			return  ;
		}

		private void init_Modo()
		{

			string local_modo = "INS" ;
			gxTv_SdtSDTCadastroGoogle_Configs_Modo = local_modo ;
		}



		#endregion

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps = null;
		protected long gxTv_SdtSDTCadastroGoogle_Configs_Empcodigo ;
		protected string gxTv_SdtSDTCadastroGoogle_Configs_Modo ;
		protected string gxTv_SdtSDTCadastroGoogle_Configs_Telaanterior ;
		#endregion
	}
	[DataContract(Name = @"SDTCadastroGoogle.Configs", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTCadastroGoogle_Configs_RESTInterface : GxGenericCollectionItem<SdtSDTCadastroGoogle_Configs>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCadastroGoogle_Configs_RESTInterface( ) : base()
		{
		}

		public SdtSDTCadastroGoogle_Configs_RESTInterface( SdtSDTCadastroGoogle_Configs psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Same text conversion as UsrCodigo in the parent wrapper. 7 is sent as "7", and incoming
		/// text is parsed with '.' as the decimal separator and cast to long, so "3.9" becomes 3.
		/// </summary>
		[DataMember(Name = "EmpCodigo", Order = 0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "Modo", Order = 1)]
		public  string gxTpr_Modo
		{
			get { 
				// Right-trimmed on output, so a padded mode such as "INS  " is sent as "INS".
				// Incoming text is stored as it is.
				return StringUtil.RTrim( sdt.gxTpr_Modo);
			}
			set { 
				 sdt.gxTpr_Modo = (string)(value);
			}
		}

		[DataMember(Name = "TelaAnterior", Order = 2)]
		public  string gxTpr_Telaanterior
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Telaanterior);
			}
			set { 
				 sdt.gxTpr_Telaanterior = (string)(value);
			}
		}

		#endregion
		public SdtSDTCadastroGoogle_Configs sdt
		{
			get { 
				return (SdtSDTCadastroGoogle_Configs)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty record before member setters run, but only when none is present. That
		/// record comes from the parameterless constructor, so a payload without Modo leaves it
		/// empty instead of "INS".
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCadastroGoogle_Configs() ;
			}
		}
	}
}
