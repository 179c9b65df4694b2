/*
 * Carries a user count, a numeric company code and two text filters for a users screen, together
 * with a REST wrapper over them. The data class stores each value in a protected field and calls
 * SetDirty with the member name on every set. ToJSON writes all four members under fixed names.
 * The wrapper forwards every property to the wrapped instance, turns the long code into text and
 * back, and right-trims the two filters on output. Its OnDeserializing hook supplies an empty
 * instance so setters have a target.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using System;
using System.Collections;
using System.Reflection;
using System.Web.Services;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
[Serializable]
	[XmlRoot(ElementName = "SDTUsuariosSistemaWizard")]
   [XmlType(TypeName =  "SDTUsuariosSistemaWizard" , Namespace = "" )]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtSDTUsuariosSistemaWizard : GxUserType
	{
		/// <summary>
		/// Only the two strings need setting; the numeric fields already default to 0.
		/// </summary>
		public SdtSDTUsuariosSistemaWizard( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTUsuariosSistemaWizard_Filtrousrnome = "";

			gxTv_SdtSDTUsuariosSistemaWizard_Filtrousremail = "";

		}

		/// <summary>
		/// Sets the context first and then runs initialize, which gives the same empty filters as
		/// the parameterless constructor.
		/// </summary>
		public SdtSDTUsuariosSistemaWizard(  IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and never populated here, so every JsonMap lookup returns null.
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
		/// includeState is not used; all four members are always written, including zero counts and
		/// empty filters.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TotalUsuarios", gxTpr_Totalusuarios, false);
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("FiltroUsrNome", gxTpr_Filtrousrnome, false);
			AddObjectProperty("FiltroUsrEmail", gxTpr_Filtrousremail, false);
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName = "TotalUsuarios")]
		[SoapElement(ElementName = "TotalUsuarios")]
		public short gxTpr_Totalusuarios
		{
			get {
				return gxTv_SdtSDTUsuariosSistemaWizard_Totalusuarios; 
			}
			set {
				gxTv_SdtSDTUsuariosSistemaWizard_Totalusuarios = value;
				// The name passed to SetDirty uses the property's casing, which differs from the
				// JSON key "TotalUsuarios".
				SetDirty("Totalusuarios");
			}
		}

		[XmlElement(ElementName = "EmpCodigo")]
		[SoapElement(ElementName = "EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTUsuariosSistemaWizard_Empcodigo; 
			}
			set {
				gxTv_SdtSDTUsuariosSistemaWizard_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[XmlElement(ElementName = "FiltroUsrNome")]
		[SoapElement(ElementName = "FiltroUsrNome")]
		public string gxTpr_Filtrousrnome
		{
			get {
				return gxTv_SdtSDTUsuariosSistemaWizard_Filtrousrnome; 
			}
			set {
				gxTv_SdtSDTUsuariosSistemaWizard_Filtrousrnome = value;
				SetDirty("Filtrousrnome");
			}
		}

		[XmlElement(ElementName = "FiltroUsrEmail")]
		[SoapElement(ElementName = "FiltroUsrEmail")]
		public string gxTpr_Filtrousremail
		{
			get {
				return gxTv_SdtSDTUsuariosSistemaWizard_Filtrousremail; 
			}
			set {
				gxTv_SdtSDTUsuariosSistemaWizard_Filtrousremail = value;
				SetDirty("Filtrousremail");
			}
		}

		/// <summary>
		/// Always true, so this object is serialized even when every member holds its default.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		public void initialize( )
		{
			gxTv_SdtSDTUsuariosSistemaWizard_Filtrousrnome = "";
			gxTv_SdtSDTUsuariosSistemaWizard_Filtrousremail = "";
			return  ;
		}

		#region Declaration

		protected short gxTv_SdtSDTUsuariosSistemaWizard_Totalusuarios;
		protected long gxTv_SdtSDTUsuariosSistemaWizard_Empcodigo;
		protected string gxTv_SdtSDTUsuariosSistemaWizard_Filtrousrnome;
		protected string gxTv_SdtSDTUsuariosSistemaWizard_Filtrousremail;

		#endregion
	}
	#region Rest interface
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTUsuariosSistemaWizard", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTUsuariosSistemaWizard_RESTInterface : GxGenericCollectionItem<SdtSDTUsuariosSistemaWizard>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTUsuariosSistemaWizard_RESTInterface() : base()
		{	
		}

		public SdtSDTUsuariosSistemaWizard_RESTInterface( SdtSDTUsuariosSistemaWizard psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "TotalUsuarios", Order = 0)]
		public short gxTpr_Totalusuarios
		{
			get { 
				// The short is exposed as a number, unlike EmpCodigo below, which goes out as
				// text.
				return sdt.gxTpr_Totalusuarios;
			}
			set { 
				sdt.gxTpr_Totalusuarios = value;
			}

		}

		[DataMember(Name = "EmpCodigo", Order = 1)]
		public string gxTpr_Empcodigo
		{
			get { 
				// A code of 123 is sent as "123"; reading it back parses with "." as the separator
				// and casts to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name = "FiltroUsrNome", Order = 2)]
		public string gxTpr_Filtrousrnome
		{
			get { 
				// Trailing blanks are trimmed on output only; the setter stores the incoming text
				// as given.
				return StringUtil.RTrim( sdt.gxTpr_Filtrousrnome);
			}
			set { 
				sdt.gxTpr_Filtrousrnome = value;
			}

		}

		[DataMember(Name = "FiltroUsrEmail", Order = 3)]
		public string gxTpr_Filtrousremail
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filtrousremail);
			}
			set { 
				sdt.gxTpr_Filtrousremail = value;
			}

		}

		#endregion

		public SdtSDTUsuariosSistemaWizard sdt
		{
			get { 
				return (SdtSDTUsuariosSistemaWizard)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates an empty data object before member assignment so the forwarding setters do
			// not hit null.
			if ( sdt == null )
			{
				sdt = new SdtSDTUsuariosSistemaWizard() ;
			}
		}
	}
	#endregion
}
