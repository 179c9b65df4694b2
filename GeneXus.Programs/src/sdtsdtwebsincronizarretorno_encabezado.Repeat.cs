/*
 * Holds three header values, EmpRuc, ErrorCode and ErrorDsc, with attributes for XML and SOAP, a
 * ToJSON that writes all three, and a REST wrapper that exposes them through the instance held in
 * sdt. Both constructors leave the two strings empty rather than null and ErrorCode at 0. As a
 * result, a header created lazily by its parent still serializes with empty values.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.ServiceModel;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	[XmlRootAttribute(ElementName="SDTWebSincronizarRetorno.Encabezado" )]
	[XmlTypeAttribute(TypeName="SDTWebSincronizarRetorno.Encabezado" , Namespace="KB_Factura" )]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public class SdtSDTWebSincronizarRetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// Sets the same string values that initialize sets, without calling it; checkSdt in the
		/// REST wrapper uses this constructor, so deserialized headers also start with empty
		/// strings.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Encabezado()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Empruc = "";
			gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errordsc = "";

		}

		public SdtSDTWebSincronizarRetorno_Encabezado(IGxContext context)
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
			// Unlike the parent, writes every member unconditionally and reads through the
			// properties, so even an untouched header yields all three keys with empty or zero
			// values.
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);


			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);

			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="EmpRuc" )]
		[XmlElement(ElementName="EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Empruc; 
			}
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Empruc = value;
				// Records the change under the name Empruc, which differs in case from the JSON
				// key EmpRuc.
				SetDirty("Empruc");
			}
		}



		[SoapElement(ElementName="ErrorCode" )]
		[XmlElement(ElementName="ErrorCode"   )]
		public short gxTpr_Errorcode
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errorcode; 
			}
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errorcode = value;
				SetDirty("Errorcode");
			}
		}



		[SoapElement(ElementName="ErrorDsc" )]
		[XmlElement(ElementName="ErrorDsc"   )]
		public string gxTpr_Errordsc
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errordsc; 
			}
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errordsc = value;
				SetDirty("Errordsc");
			}
		}



		/// <summary>
		/// Always true, so the parent emits a header whenever one exists, including one created
		/// just by reading the parent's gxTpr_Encabezado.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}





		#endregion

		#region Initialization

		protected override GeneXus.Utils.GXTypeInfo TypeInfo {get { return _typeProps; } set { _typeProps = value; }}
		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		

		public void initialize(  )
		{
			gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Empruc="";
			gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errordsc="";
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Empruc ;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errorcode ;
		protected string gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errordsc ;
		#endregion

	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name=@"SDTWebSincronizarRetorno.Encabezado", Namespace="KB_Factura")]
	public class SdtSDTWebSincronizarRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizarRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWebSincronizarRetorno_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWebSincronizarRetorno_Encabezado_RESTInterface( SdtSDTWebSincronizarRetorno_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// No EmitDefaultValue=false on these members, so the data-contract serializer always
		/// writes all three, in the Order given.
		/// </summary>
		[DataMember(Name="EmpRuc", Order=0)]
		public  string gxTpr_Empruc
		{
			get { 
				// Trailing spaces are trimmed on output only, because the setter stores the value
				// unchanged; "AB  " set here reads back as "AB" but stays "AB  " inside sdt.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set { 
				 sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="ErrorCode", Order=1)]
		public  short gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode;
			}

			set { 
				 sdt.gxTpr_Errorcode = value;
			}
		}

		[DataMember(Name="ErrorDsc", Order=2)]
		public  string gxTpr_Errordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Errordsc);
			}

			set { 
				 sdt.gxTpr_Errordsc = value;
			}
		}


		#endregion

		public SdtSDTWebSincronizarRetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTWebSincronizarRetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Before deserialization fills the members, makes sure the setters have a header object to
		/// write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWebSincronizarRetorno_Encabezado() ;
			}
		}
	}
	#endregion
}
