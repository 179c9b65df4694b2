/*
 * Defines a request record that wraps one nested user record, plus a REST wrapper for it. The
 * getter creates the user lazily, so reading it makes it non-null. For that reason ToJSON and the
 * REST getter both check the field for null first, so an absent user is left out rather than
 * created.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Drawing.Imaging;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Token request holding one user record. Unlike the other records, it uses the XML namespace
	/// "SytaVia".
	/// </summary>
	[XmlRoot(ElementName="SchGenerarToken")]
	[XmlType(TypeName="SchGenerarToken" , Namespace="SytaVia" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSchGenerarToken : GxUserType
	{
		/// <summary>
		/// Leaves the user null and the null flag false, unlike the context constructor, which sets
		/// the flag through initialize.
		/// </summary>
		public SdtSchGenerarToken( )
		{
		}

		public SdtSchGenerarToken(IGxContext context)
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
			if (gxTv_SdtSchGenerarToken_Usuario != null )
			{
				AddObjectProperty("Usuario", gxTv_SdtSchGenerarToken_Usuario, false);
			}
			return;
		}


		#endregion

		[SoapElement(ElementName="Usuario")]
		[XmlElement(ElementName="Usuario")]
		public SdtSchUsuario gxTpr_Usuario
		{
			get {
				if ( gxTv_SdtSchGenerarToken_Usuario == null )
				{
					// Because the user is created on read, after any read IsNull returns false and
					// ShouldSerializegxTpr_Usuario_Json returns true.
					gxTv_SdtSchGenerarToken_Usuario = new SdtSchUsuario(context);
				}
				return gxTv_SdtSchGenerarToken_Usuario;
			}

			set{
				gxTv_SdtSchGenerarToken_Usuario = value;
				SetDirty("Usuario");
			}
		}

		/// <summary>
		/// Clears the user and sets the flag. A later read of gxTpr_Usuario creates a new empty
		/// user.
		/// </summary>
		public void gxTv_SdtSchGenerarToken_Usuario_SetNull(){
			gxTv_SdtSchGenerarToken_Usuario_N = true;
			gxTv_SdtSchGenerarToken_Usuario = null;
		}

		public bool gxTv_SdtSchGenerarToken_Usuario_IsNull(){
			return (gxTv_SdtSchGenerarToken_Usuario==null) ;
		}

		public bool ShouldSerializegxTpr_Usuario_Json(){
			return  ((gxTv_SdtSchGenerarToken_Usuario != null) )  ;
		}

		/// <summary>
		/// The whole record is serialized to JSON only when a user is present.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return ShouldSerializegxTpr_Usuario_Json();
		}


		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSchGenerarToken_Usuario_N = true;
		}

		protected bool gxTv_SdtSchGenerarToken_Usuario_N ;
		protected SdtSchUsuario gxTv_SdtSchGenerarToken_Usuario = null ;
		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name=@"SchGenerarToken", Namespace="SytaVia")]
	public class SdtSchGenerarToken_RESTInterface : GxGenericCollectionItem<SdtSchGenerarToken>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSchGenerarToken_RESTInterface( ) : base()
		{	
		}

		public SdtSchGenerarToken_RESTInterface( SdtSchGenerarToken psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="Usuario", Order=0 , EmitDefaultValue=false )]
		public  SdtSchUsuario_RESTInterface gxTpr_Usuario
		{
			get { 
				// Checks first because reading sdt.gxTpr_Usuario would create a user. Returning
				// null lets EmitDefaultValue=false omit the member.
				if (sdt.ShouldSerializegxTpr_Usuario_Json())
					return new SdtSchUsuario_RESTInterface(sdt.gxTpr_Usuario) ;
				else
					return null ;
			}
			set { 
				// A null Usuario in incoming data is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Usuario = value.sdt;
			}
		}


		#region Json
		public SdtSchGenerarToken sdt
		{
			get { 
				return (SdtSchGenerarToken)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so an empty request is created here
		/// before Usuario is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSchGenerarToken() ;
			}
		}
		#endregion
	}
	#endregion
}
