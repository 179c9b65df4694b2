/*
 * Holds the status block of a quote response: a short status, a short error code and a message
 * string. SdtSDTCotizacionDados_respuestastatus serializes through XmlSerializer attributes and
 * ToJSON, and it marks each member dirty on assignment.
 * SdtSDTCotizacionDados_respuestastatus_RESTInterface wraps one instance for data-contract JSON
 * and forwards every member to it.
 */
using System;
using System.Collections;
using System.Runtime;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs.dateadd;
using GeneXus.Programs.integracionbcu;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs.integracionbcu
{
	[XmlRoot(ElementName="SDTCotizacionDados.respuestastatus")]
	[XmlType(TypeName="SDTCotizacionDados.respuestastatus" , Namespace="Cotiza" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCotizacionDados_respuestastatus : GxUserType
	{
		/// <summary>
		/// The message starts empty rather than null, so gxTpr_Mensaje returns an empty string
		/// until a message is set.
		/// </summary>
		public SdtSDTCotizacionDados_respuestastatus(  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCotizacionDados_respuestastatus_Mensaje = "";
		}


		public SdtSDTCotizacionDados_respuestastatus(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
		 public override string JsonMap(string value)
		 {
			 if (mapper == null)
			 {
				mapper = new Hashtable();
			 }
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read, and all three members are always written, as 0, 0 and an empty
		/// message when unset.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("status", gxTpr_Status, false);


			AddObjectProperty("codigoerror", gxTpr_Codigoerror, false);


			AddObjectProperty("mensaje", gxTpr_Mensaje, false);
			return;
		}
		[XmlElement(ElementName="status")]
		[SoapElement(ElementName="status" )]
		public short gxTpr_Status
		{
			get { 
				return gxTv_SdtSDTCotizacionDados_respuestastatus_Status;
			}
			set { 
				gxTv_SdtSDTCotizacionDados_respuestastatus_Status = value;
				SetDirty("Status");
			}
		}



		[XmlElement(ElementName="codigoerror")]
		[SoapElement(ElementName="codigoerror" )]
		public short gxTpr_Codigoerror
		{
			get { 
				return gxTv_SdtSDTCotizacionDados_respuestastatus_Codigoerror;
			}
			set { 
				gxTv_SdtSDTCotizacionDados_respuestastatus_Codigoerror = value;
				SetDirty("Codigoerror");
			}
		}



		[XmlElement(ElementName="mensaje")]
		[SoapElement(ElementName="mensaje" )]
		public  string gxTpr_Mensaje
		{
			get { 
				return gxTv_SdtSDTCotizacionDados_respuestastatus_Mensaje;
			}
			set { 
				gxTv_SdtSDTCotizacionDados_respuestastatus_Mensaje = value;
				SetDirty("Mensaje");
			}
		}



		/// <summary>
		/// Always true, so a status is included in its parent's JSON whenever it exists, even with
		/// zero codes and no message.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTCotizacionDados_respuestastatus_Mensaje = "";
			return  ;
		}



		#pragma warning disable 169
		/// <summary>
		/// Numeric members default to 0, which ToJSON and the REST wrapper emit like any other
		/// value.
		/// </summary>
		protected short gxTv_SdtSDTCotizacionDados_respuestastatus_Status;
		protected short gxTv_SdtSDTCotizacionDados_respuestastatus_Codigoerror;
		#pragma warning restore 169
		[XmlIgnore] [SoapIgnore] private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTCotizacionDados_respuestastatus_Mensaje;
	}
	[DataContract(Name=@"SDTCotizacionDados.respuestastatus", Namespace="Cotiza")]
	[GxJsonSerialization("default")]
	public class SdtSDTCotizacionDados_respuestastatus_RESTInterface : GxGenericCollectionItem<SdtSDTCotizacionDados_respuestastatus>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCotizacionDados_respuestastatus_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCotizacionDados_respuestastatus_RESTInterface( SdtSDTCotizacionDados_respuestastatus psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "status" , Order = 0 )]
		public short gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status;
			}
			set { 
				// Each setter goes through the wrapped object's property, so every assignment from
				// JSON also marks that member dirty.
				sdt.gxTpr_Status = value;
			}
		}
		[DataMember( Name = "codigoerror" , Order = 1 )]
		public short gxTpr_Codigoerror
		{
			get { 
				return sdt.gxTpr_Codigoerror;
			}
			set { 
				sdt.gxTpr_Codigoerror = value;
			}
		}
		/// <summary>
		/// Trailing spaces are removed on output only; a message set from JSON is stored untrimmed.
		/// </summary>
		[DataMember( Name = "mensaje" , Order = 2 )]
		public  string gxTpr_Mensaje
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mensaje);
			}
			set { 
				sdt.gxTpr_Mensaje = value;
			}
		}
		public SdtSDTCotizacionDados_respuestastatus sdt
		{
			get { 
				return (SdtSDTCotizacionDados_respuestastatus)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization may skip constructors, so an empty status is created before the setters
		/// forward values to sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCotizacionDados_respuestastatus() ;
			}
		}
	}
}
