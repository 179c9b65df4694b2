/*
 * Holds an integer error code, a message and an optional nested SdtSDT_SEG_USUARIO, writable to
 * XML, SOAP and JSON, with a data-contract wrapper for REST payloads. The nested record is created
 * lazily by its property getter. ToJSON and the wrapper test the field, directly or through
 * ShouldSerializegxTpr_Usuario_Json, rather than calling the getter, so serialising on its own
 * does not create a user. In the REST wrapper the error code travels as text and is converted in
 * both directions.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="sdt_respuesta_logueo")]
	[XmlType(TypeName="sdt_respuesta_logueo" , Namespace="Intranetu8" )]
	[Serializable]
	public class Sdtsdt_respuesta_logueo : GxUserType
	{
		public Sdtsdt_respuesta_logueo( )
		{
			/* Constructor for serialization */
			gxTv_Sdtsdt_respuesta_logueo_Msgerror = "";


		}

		public Sdtsdt_respuesta_logueo(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap(String value)
		{
			if ( mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("coderror", gxTpr_Coderror, false);
			AddObjectProperty("msgerror", gxTpr_Msgerror, false);
			// Tests the field, not gxTpr_Usuario, because the getter would create an empty user,
			// which would then be written.
			if ( gxTv_Sdtsdt_respuesta_logueo_Usuario != null )
			{
				AddObjectProperty("Usuario", gxTv_Sdtsdt_respuesta_logueo_Usuario, false);
			}
		}
		[SoapElement(ElementName="coderror" )]
		[XmlElement(ElementName="coderror"   )]
		public int gxTpr_Coderror
		{
			get {
				return gxTv_Sdtsdt_respuesta_logueo_Coderror ;
			}

			set {
				gxTv_Sdtsdt_respuesta_logueo_Coderror = value;
				SetDirty("Coderror");
			}
		}

		[SoapElement(ElementName="msgerror" )]
		[XmlElement(ElementName="msgerror"   )]
		public string gxTpr_Msgerror
		{
			get {
				return gxTv_Sdtsdt_respuesta_logueo_Msgerror ;
			}

			set {
				gxTv_Sdtsdt_respuesta_logueo_Msgerror = value;
				SetDirty("Msgerror");
			}
		}

		[SoapElement(ElementName="Usuario" )]
		[XmlElement(ElementName="Usuario"   )]
		public SdtSDT_SEG_USUARIO gxTpr_Usuario
		{
			// Reading this creates an empty user with this record's context when none exists.
			// After that, IsNull returns false and ToJSON includes Usuario.
			get {
				if ( gxTv_Sdtsdt_respuesta_logueo_Usuario == null )
				{
					gxTv_Sdtsdt_respuesta_logueo_Usuario = new SdtSDT_SEG_USUARIO(context);
				}
				return gxTv_Sdtsdt_respuesta_logueo_Usuario ;
			}

			set {
				gxTv_Sdtsdt_respuesta_logueo_Usuario = value;
				SetDirty("Usuario");
			}
		}

		/// <summary>
		/// Besides clearing the reference, this sets the _N marker to 1. Initialize sets the same
		/// value, and the property setter leaves the marker unchanged.
		/// </summary>
		public void gxTv_Sdtsdt_respuesta_logueo_Usuario_SetNull()
		{
			gxTv_Sdtsdt_respuesta_logueo_Usuario_N = 1;
			gxTv_Sdtsdt_respuesta_logueo_Usuario = null;
		}

		/// <summary>
		/// Goes by the reference alone, not by the _N marker.
		/// </summary>
		public bool gxTv_Sdtsdt_respuesta_logueo_Usuario_IsNull()
		{
			if (gxTv_Sdtsdt_respuesta_logueo_Usuario == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Usuario_Json()
		{
			return (gxTv_Sdtsdt_respuesta_logueo_Usuario != null);
		}

		public void initialize( )
		{
			gxTv_Sdtsdt_respuesta_logueo_Msgerror = "";
			gxTv_Sdtsdt_respuesta_logueo_Usuario_N = 1;
			return  ;
		}



		#pragma warning disable 169
		private static Hashtable mapper;
		#pragma warning restore 169
		#pragma warning disable 649
		protected int gxTv_Sdtsdt_respuesta_logueo_Coderror;
		protected string gxTv_Sdtsdt_respuesta_logueo_Msgerror;
		protected SdtSDT_SEG_USUARIO gxTv_Sdtsdt_respuesta_logueo_Usuario;
		protected short gxTv_Sdtsdt_respuesta_logueo_Usuario_N;
		#pragma warning restore 649
	}

	[DataContract(Name = @"sdt_respuesta_logueo", Namespace = "Intranetu8")]
	public class Sdtsdt_respuesta_logueo_RESTInterface : GxGenericCollectionItem<Sdtsdt_respuesta_logueo>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtsdt_respuesta_logueo_RESTInterface() : base()
		{
		}

		public Sdtsdt_respuesta_logueo_RESTInterface(Sdtsdt_respuesta_logueo psdt) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="coderror", Order=0)]
		public  string gxTpr_Coderror
		{
			get {
				// Formats the int as a number of length 8 with 0 decimals and left-trims the
				// result, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Coderror), 8, 0)) ;
			}

			set {
				// Parses the text with "." as the decimal separator and casts to int, which drops
				// any fraction toward zero, so "12.9" stores 12.
				sdt.gxTpr_Coderror = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="msgerror", Order=1)]
		public  string gxTpr_Msgerror
		{
			get {
				return sdt.gxTpr_Msgerror ;
			}

			set {
				sdt.gxTpr_Msgerror=value;
			}
		}

		[DataMember(Name="Usuario", Order=2, EmitDefaultValue=false)]
		public SdtSDT_SEG_USUARIO_RESTInterface gxTpr_Usuario
		{
			get {
				// Checks the field before calling the getter, so an absent user gives null. With
				// EmitDefaultValue false, that produces no Usuario member rather than an empty
				// one.
				if (sdt.ShouldSerializegxTpr_Usuario_Json())
				{
					return new SdtSDT_SEG_USUARIO_RESTInterface(sdt.gxTpr_Usuario) ;
				}
				return null;
			}

			set {
				// A null value here is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Usuario = value.sdt;
			}
		}

		#endregion

		public Sdtsdt_respuesta_logueo sdt
		{
			get {
				return (Sdtsdt_respuesta_logueo)Sdt;
			}

			set {
				Sdt=value;
			}
		}

		/// <summary>
		/// Creates the record before members are set, because deserialization does not run
		/// constructors. The parameterless constructor leaves _N at 0, so this record differs from
		/// one built through initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_respuesta_logueo() ;
			}
		}
	}
}
