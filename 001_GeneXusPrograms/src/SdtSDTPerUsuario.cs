using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtSDTPerUsuario
	/// </summary>
   [XmlType(TypeName =  "SDTPerUsuario" , Namespace = "" )]
   [XmlRoot(ElementName = "SDTPerUsuario" )]
   [XmlSerializerFormat]
   [Serializable]
	public class SdtSDTPerUsuario : GxUserType
	{
		private static Hashtable mapper ;
		/// <summary>
		/// Leaves Modo empty and the group null flag false. Only the context constructor, through
		/// initialize, sets Modo to "INS" and the flag to true. Both constructors leave the group
		/// collection null.
		/// </summary>
		public SdtSDTPerUsuario( )
		{
	 		gxTv_SdtSDTPerUsuario_Empruc = "";
			gxTv_SdtSDTPerUsuario_Pernome = "";
			gxTv_SdtSDTPerUsuario_Perchavesocio = "";
			gxTv_SdtSDTPerUsuario_Acao = "";
			gxTv_SdtSDTPerUsuario_Modo = "";
		}

		public SdtSDTPerUsuario( IGxContext context )
		{
			this.context = context;	
			initialize();
		}
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper =  new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UsrCodigo", gxTpr_Usrcodigo, false);

			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

			AddObjectProperty("PerCodigo", gxTpr_Percodigo, false);

			AddObjectProperty("PerNome", gxTpr_Pernome, false);

			AddObjectProperty("PerChaveSocio", gxTpr_Perchavesocio, false);

			AddObjectProperty("Acao", gxTpr_Acao, false);

			AddObjectProperty("Modo", gxTpr_Modo, false);
			// GruposCollection is written only when the field is not null. Reading
			// gxTpr_Gruposcollection creates the collection, so after any read an empty collection
			// is written too.
			if (gxTv_SdtSDTPerUsuario_Gruposcollection != null)
			{
				AddObjectProperty("GruposCollection", gxTv_SdtSDTPerUsuario_Gruposcollection, false);
			}


			return;
		}

		[ SoapElement( ElementName = "UsrCodigo" )]
		[  XmlElement( ElementName = "UsrCodigo"   )]
		public long gxTpr_Usrcodigo
		{
			get {
				return gxTv_SdtSDTPerUsuario_Usrcodigo ;
			}

			set {
				gxTv_SdtSDTPerUsuario_Usrcodigo = value;
				SetDirty("Usrcodigo");
			}
		}




		[ SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTPerUsuario_Empcodigo ;
			}

			set {
				gxTv_SdtSDTPerUsuario_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}




		[ SoapElement( ElementName = "EmpRuc" )]
		[  XmlElement( ElementName = "EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTPerUsuario_Empruc ;
			}

			set {
				gxTv_SdtSDTPerUsuario_Empruc = value;
				SetDirty("Empruc");
			}
		}




		[ SoapElement( ElementName = "PerCodigo" )]
		[  XmlElement( ElementName = "PerCodigo"   )]
		public long gxTpr_Percodigo
		{
			get {
				return gxTv_SdtSDTPerUsuario_Percodigo ;
			}

			set {
				gxTv_SdtSDTPerUsuario_Percodigo = value;
				SetDirty("Percodigo");
			}
		}




		[ SoapElement( ElementName = "PerNome" )]
		[  XmlElement( ElementName = "PerNome"   )]
		public string gxTpr_Pernome
		{
			get {
				return gxTv_SdtSDTPerUsuario_Pernome ;
			}

			set {
				gxTv_SdtSDTPerUsuario_Pernome = value;
				SetDirty("Pernome");
			}
		}




		[ SoapElement( ElementName = "PerChaveSocio" )]
		[  XmlElement( ElementName = "PerChaveSocio"   )]
		public string gxTpr_Perchavesocio
		{
			get {
				return gxTv_SdtSDTPerUsuario_Perchavesocio ;
			}

			set {
				gxTv_SdtSDTPerUsuario_Perchavesocio = value;
				SetDirty("Perchavesocio");
			}
		}




		[ SoapElement( ElementName = "Acao" )]
		[  XmlElement( ElementName = "Acao"   )]
		public string gxTpr_Acao
		{
			get {
				return gxTv_SdtSDTPerUsuario_Acao ;
			}

			set {
				gxTv_SdtSDTPerUsuario_Acao = value;
				SetDirty("Acao");
			}
		}




		[ SoapElement( ElementName = "Modo" )]
		[  XmlElement( ElementName = "Modo"   )]
		public string gxTpr_Modo
		{
			get {
				return gxTv_SdtSDTPerUsuario_Modo ;
			}

			set {
				gxTv_SdtSDTPerUsuario_Modo = value;
				SetDirty("Modo");
			}
		}

		[  SoapElement( ElementName = "GruposCollection" )]
		[  XmlArray( ElementName = "GruposCollection"  )]
		[  XmlArrayItem(ElementName = "Grupos", IsNullable=false )]
		public GXBaseCollection<SdtSDTPerUsuario_Grupos> gxTpr_Gruposcollection
		{
			// Creates an empty collection on first read and marks it dirty on every read, even
			// when nothing changes. It does not clear the null flag; only the setter does.
			get {
				if ( gxTv_SdtSDTPerUsuario_Gruposcollection == null )
				{
					gxTv_SdtSDTPerUsuario_Gruposcollection = new GXBaseCollection<SdtSDTPerUsuario_Grupos>( context, "SDTPerUsuario.Grupos", "");
				}
				SetDirty("Gruposcollection");
				return gxTv_SdtSDTPerUsuario_Gruposcollection;
			}
			set {
				gxTv_SdtSDTPerUsuario_Gruposcollection_N = false;
				gxTv_SdtSDTPerUsuario_Gruposcollection = value;
				SetDirty("Gruposcollection");
			}

		}

		/// <summary>
		/// Sets the flag and drops the collection. The next read through the property creates a new
		/// empty one.
		/// </summary>
		public void gxTv_SdtSDTPerUsuario_Gruposcollection_SetNull()
		{
			gxTv_SdtSDTPerUsuario_Gruposcollection_N = true;
			gxTv_SdtSDTPerUsuario_Gruposcollection = null;
		}

		/// <summary>
		/// Checks the field, not the null flag, so the two can disagree after a read through the
		/// property.
		/// </summary>
		public bool gxTv_SdtSDTPerUsuario_Gruposcollection_IsNull()
		{
			return gxTv_SdtSDTPerUsuario_Gruposcollection == null;
		}
		/// <summary>
		/// REST output includes the groups only when there is at least one; null and empty are both
		/// left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Gruposcollection_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTPerUsuario_Gruposcollection != null && gxTv_SdtSDTPerUsuario_Gruposcollection.Count > 0;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Stateless methods 
		public void initialize( )
		{
			gxTv_SdtSDTPerUsuario_Empruc = "";
			gxTv_SdtSDTPerUsuario_Pernome = "";
			gxTv_SdtSDTPerUsuario_Perchavesocio = "";
			gxTv_SdtSDTPerUsuario_Acao = "";
			init_Modo();
			// Only the null flag is set here; the collection itself stays null until its first
			// read.
			gxTv_SdtSDTPerUsuario_Gruposcollection_N = true;
			return  ;
		}

		#endregion	 
		protected override GXTypeInfo TypeInfo
		{
         	get {
         		return _typeProps;
         	}
         	set  {
         		_typeProps = value;
         	}
		}
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		#region Stateless methods 

		/// <summary>
		/// The default mode "INS" is assigned directly to the field, without SetDirty.
		/// </summary>
		private void init_Modo( )
		{
			string gxTpr_Modo = "INS";
			gxTv_SdtSDTPerUsuario_Modo = gxTpr_Modo;
		}

		#endregion	 
		protected long gxTv_SdtSDTPerUsuario_Usrcodigo;
		protected long gxTv_SdtSDTPerUsuario_Empcodigo;
		protected string gxTv_SdtSDTPerUsuario_Empruc;
		protected long gxTv_SdtSDTPerUsuario_Percodigo;
		protected string gxTv_SdtSDTPerUsuario_Pernome;
		protected string gxTv_SdtSDTPerUsuario_Perchavesocio;
		protected string gxTv_SdtSDTPerUsuario_Acao;
		protected string gxTv_SdtSDTPerUsuario_Modo;
		protected bool gxTv_SdtSDTPerUsuario_Gruposcollection_N;
		protected GXBaseCollection<SdtSDTPerUsuario_Grupos> gxTv_SdtSDTPerUsuario_Gruposcollection=null ;

	}
    [GxJsonSerialization("default")]
    [DataContract(Name = @"SDTPerUsuario", Namespace = "")]
	public class SdtSDTPerUsuario_RESTInterface : GxGenericCollectionItem<SdtSDTPerUsuario>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPerUsuario_RESTInterface( ) : base()
		{	
		}

		public SdtSDTPerUsuario_RESTInterface( SdtSDTPerUsuario psdt ) : base(psdt)
		{	
		}


		[DataMember(Name = "UsrCodigo", Order = 0)]
		public  string gxTpr_Usrcodigo
		{
			get { 
				// Formats to 10 digits with no decimals and strips the padding, so 1234 becomes
				// "1234". The setter parses with "." as the decimal separator and casts to long.
				// EmpCodigo and PerCodigo use the same conversion.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0));

			}
			set { 
				sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "EmpCodigo", Order = 1)]
		public  string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "EmpRuc", Order = 2)]
		public  string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);

			}
			set { 
				 sdt.gxTpr_Empruc = (string)(value);
			}
		}

		[DataMember(Name = "PerCodigo", Order = 3)]
		public  string gxTpr_Percodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Percodigo), 10, 0));

			}
			set { 
				sdt.gxTpr_Percodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "PerNome", Order = 4)]
		public  string gxTpr_Pernome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pernome);

			}
			set { 
				 sdt.gxTpr_Pernome = (string)(value);
			}
		}

		[DataMember(Name = "PerChaveSocio", Order = 5)]
		public  string gxTpr_Perchavesocio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Perchavesocio);

			}
			set { 
				 sdt.gxTpr_Perchavesocio = (string)(value);
			}
		}

		[DataMember(Name = "Acao", Order = 6)]
		public  string gxTpr_Acao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Acao);

			}
			set { 
				 sdt.gxTpr_Acao = (string)(value);
			}
		}

		[DataMember(Name = "Modo", Order = 7)]
		public  string gxTpr_Modo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Modo);

			}
			set { 
				 sdt.gxTpr_Modo = (string)(value);
			}
		}

		/// <summary>
		/// EmitDefaultValue=false together with the null getter means the member is left out when
		/// there are no groups.
		/// </summary>
		[DataMember(Name = "GruposCollection", Order = 8, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTPerUsuario_Grupos_RESTInterface> gxTpr_Gruposcollection
		{
			get {
				if (sdt.ShouldSerializegxTpr_Gruposcollection_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTPerUsuario_Grupos_RESTInterface>(sdt.gxTpr_Gruposcollection);
				else return null;
	
			}
			// Loads the incoming items into the record's own collection, which the getter creates
			// if needed. The wrapper collection itself is not stored.
			set {
				value.LoadCollection(sdt.gxTpr_Gruposcollection);
			}
		}

		public SdtSDTPerUsuario sdt
		{
			get { 
				return (SdtSDTPerUsuario)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer skips constructors, so the record is created here with the parameterless
		/// constructor. Modo therefore starts empty, not "INS".
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null ) {
				sdt = new SdtSDTPerUsuario() ;
			}
		}
	}
}
