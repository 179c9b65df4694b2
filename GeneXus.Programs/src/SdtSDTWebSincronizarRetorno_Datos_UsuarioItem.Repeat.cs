/*
 * Holds one user result row as an XML- and JSON-serializable record: two long codes, a removal
 * flag, and an error code with its description. It also defines a REST wrapper that forwards every
 * member to that record. Four of the five values are paired with an unassigned flag that only
 * their setters clear, and XML output leaves out any value still unassigned. UsrWebEliminar has no
 * such flag, so it is always written. The wrapper turns the two codes into text and back, trims
 * the description when reading, and creates the record itself before deserialization fills it.
 */
using System;
using System.Web;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GxClasses.Web;
using GxEncryptionKeyNamespace;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTWebSincronizarRetorno.Datos.UsuarioItem")]
	[XmlType(TypeName="SDTWebSincronizarRetorno.Datos.UsuarioItem" ,Namespace="KB_Factura" )]
   [XmlSerializerFormat]
	[Serializable]
	public class SdtSDTWebSincronizarRetorno_Datos_UsuarioItem : GxUserType
	{
		/// <summary>
		/// Unlike initialize(), this leaves UsrWebEliminar untouched, which gives the same result
		/// because a new bool field is already false. The numeric codes stay 0 while their flags
		/// mark them unassigned.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos_UsuarioItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc = "";
		}

		public SdtSDTWebSincronizarRetorno_Datos_UsuarioItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and never filled, so every JsonMap lookup returns null.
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
		/// Writes all five keys on every call, including unassigned values as 0 or an empty string;
		/// includeState is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UsrCodigo", gxTpr_Usrcodigo, false);


			AddObjectProperty("UsrWebCodigo", gxTpr_Usrwebcodigo, false);


			AddObjectProperty("UsrWebEliminar", gxTpr_Usrwebeliminar, false);


			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);


			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
			return;
		}
		#endregion


		#region Properties

		[SoapElement(ElementName="UsrCodigo" )]
		[XmlElement(ElementName="UsrCodigo"   )]
		public long gxTpr_Usrcodigo
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo; 
			}
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo = value;
				SetDirty("Usrcodigo");
			}
		}

		public bool ShouldSerializegxTpr_Usrcodigo()
		{
			return (!gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo_N) ;
		}


		[SoapElement(ElementName="UsrWebCodigo" )]
		[XmlElement(ElementName="UsrWebCodigo"   )]
		public long gxTpr_Usrwebcodigo
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo; 
			}
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo = value;
				SetDirty("Usrwebcodigo");
			}
		}

		public bool ShouldSerializegxTpr_Usrwebcodigo()
		{
			return (!gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo_N) ;
		}


		[SoapElement(ElementName="UsrWebEliminar" )]
		[XmlElement(ElementName="UsrWebEliminar"   )]
		public bool gxTpr_Usrwebeliminar
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebeliminar; 
			}
			// This setter has no flag to clear, and there is no matching ShouldSerialize method,
			// so XmlSerializer always emits UsrWebEliminar, as false when it was never set.
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebeliminar = value;
				SetDirty("Usrwebeliminar");
			}
		}



		[SoapElement(ElementName="ErrorCode" )]
		[XmlElement(ElementName="ErrorCode"   )]
		public short gxTpr_Errorcode
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode; 
			}
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode = value;
				SetDirty("Errorcode");
			}
		}

		public bool ShouldSerializegxTpr_Errorcode()
		{
			return (!gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode_N) ;
		}


		[SoapElement(ElementName="ErrorDsc" )]
		[XmlElement(ElementName="ErrorDsc"   )]
		public string gxTpr_Errordsc
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc; 
			}
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc = value;
				SetDirty("Errordsc");
			}
		}

		public bool ShouldSerializegxTpr_Errordsc()
		{
			return (!gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc_N) ;
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Declaration

		protected long gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo;
		protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo_N;
		protected long gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo;
		protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo_N;
		/// <summary>
		/// The only value here without an unassigned flag.
		/// </summary>
		protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebeliminar;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode;
		protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode_N;
		protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc;
		protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc_N;
		#endregion

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps  =value;
			}
		}
		#region Static Type Properties 
		[NonSerialized]
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		#endregion

		/// <summary>
		/// Resets UsrWebEliminar and the description and marks every flagged value unassigned, but
		/// leaves the two codes and the error code holding their previous numbers.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebeliminar = false;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc_N = true;
			return  ;
		}



	}
	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"SDTWebSincronizarRetorno.Datos.UsuarioItem", Namespace="KB_Factura")]
	public class SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizarRetorno_Datos_UsuarioItem>, IRequiresSessionState
	{	
		public SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_RESTInterface( SdtSDTWebSincronizarRetorno_Datos_UsuarioItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="UsrCodigo", Order=0)]
		public  string gxTpr_Usrcodigo
		{
			get { 
					// Formats the value to a width of 10 with no decimals and trims the left
					// padding, so 1234567 reads as "1234567". The next property uses the same
					// format.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0));
				}
			set {
					// Parses with "." as the decimal separator, and the long cast drops any
					// fraction. Assigning through the record's setter marks the code as assigned.
					sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name="UsrWebCodigo", Order=1)]
		public  string gxTpr_Usrwebcodigo
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrwebcodigo), 10, 0));
				}
			set {
					sdt.gxTpr_Usrwebcodigo = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name="UsrWebEliminar", Order=2)]
		public bool gxTpr_Usrwebeliminar
		{
			get { 
				// Passed through as a bool with no text conversion, unlike the two codes.
				return sdt.gxTpr_Usrwebeliminar;
			}
			set { 
				sdt.gxTpr_Usrwebeliminar = value;
			}
		}

		[DataMember(Name="ErrorCode", Order=3)]
		public short gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode;
			}
			set { 
				sdt.gxTpr_Errorcode = value;
			}
		}

		[DataMember(Name="ErrorDsc", Order=4)]
		public string gxTpr_Errordsc
		{
			get { 
					// Only trailing spaces are removed, and only when reading; the setter stores
					// the text as given.
					return StringUtil.RTrim( sdt.gxTpr_Errordsc);
				}
			set { 
					sdt.gxTpr_Errordsc = value;
				}
		}
	

		#endregion

		public SdtSDTWebSincronizarRetorno_Datos_UsuarioItem sdt
		{
			get { 
				return (SdtSDTWebSincronizarRetorno_Datos_UsuarioItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates the record before any member is populated, because data-contract deserialization
		/// skips constructors and every setter above dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWebSincronizarRetorno_Datos_UsuarioItem() ;
			}
		}
	}
	#endregion
}
