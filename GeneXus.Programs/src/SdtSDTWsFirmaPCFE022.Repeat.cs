/*
 * Holds two longs and two strings as one serializable value type for XML, SOAP, JSON and REST
 * clients. Setters store the field and pass the property name to SetDirty, and ToJSON passes every
 * value to AddObjectProperty under the name the XML and SOAP attributes use.
 * SdtSDTWsFirmaPCFE022_RESTInterface wraps an instance for REST, exposing both longs as text and
 * trimming the strings on read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Xml;
using Newtonsoft.Json;
using System.Web.SessionState;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTWsFirmaPCFE022")]
	[XmlType(TypeName="SDTWsFirmaPCFE022" , Namespace="")]
	[System.ServiceModel.XmlSerializerFormat()]
	[Serializable]
	public class SdtSDTWsFirmaPCFE022 : GxUserType
	{
		/// <summary>
		/// Only the two strings need a start value here; LotCodigo and CerSequencial keep the
		/// language default of zero.
		/// </summary>
		public SdtSDTWsFirmaPCFE022( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWsFirmaPCFE022_Xmlenvio = "";

			gxTv_SdtSDTWsFirmaPCFE022_Tp_ws_efactura = "";

		}

		public SdtSDTWsFirmaPCFE022(IGxContext context)
		{
			this.context = context;
		    initialize();
		}

		/// <summary>
		/// One table shared by all instances and created empty on the first lookup; nothing in this
		/// class fills it, so JsonMap returns null for every name.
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
		}

		public override void ToJSON(bool includeState)
		{
			// LotCodigo comes first, matching its DataMember order of 0 in the REST wrapper.
			AddObjectProperty("LotCodigo", gxTpr_Lotcodigo, false);

			AddObjectProperty("XMLEnvio", gxTpr_Xmlenvio, false);

			AddObjectProperty("Tp_WS_eFactura", gxTpr_Tp_ws_efactura, false);

			AddObjectProperty("CerSequencial", gxTpr_Cersequencial, false);
		}

		[  SoapElement( ElementName = "LotCodigo" )]
		[  XmlElement( ElementName = "LotCodigo"   )]
		public long gxTpr_Lotcodigo
		{
			get {
				return gxTv_SdtSDTWsFirmaPCFE022_Lotcodigo; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPCFE022_Lotcodigo = value;
				SetDirty("Lotcodigo");
			}
		}

		[  SoapElement( ElementName = "XMLEnvio" )]
		[  XmlElement( ElementName = "XMLEnvio"   )]
		public string gxTpr_Xmlenvio
		{
			get {
				return gxTv_SdtSDTWsFirmaPCFE022_Xmlenvio; 
			}
			// Every setter here calls SetDirty with its property name after storing; writing the
			// field directly, as initialize does, skips that call.
			set { 
				gxTv_SdtSDTWsFirmaPCFE022_Xmlenvio = value;
				SetDirty("Xmlenvio");
			}
		}

		[  SoapElement( ElementName = "Tp_WS_eFactura" )]
		[  XmlElement( ElementName = "Tp_WS_eFactura"   )]
		public string gxTpr_Tp_ws_efactura
		{
			get {
				return gxTv_SdtSDTWsFirmaPCFE022_Tp_ws_efactura; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPCFE022_Tp_ws_efactura = value;
				SetDirty("Tp_ws_efactura");
			}
		}

		[  SoapElement( ElementName = "CerSequencial" )]
		[  XmlElement( ElementName = "CerSequencial"   )]
		public long gxTpr_Cersequencial
		{
			get {
				return gxTv_SdtSDTWsFirmaPCFE022_Cersequencial; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPCFE022_Cersequencial = value;
				SetDirty("Cersequencial");
			}
		}

      public override Boolean ShouldSerializeSdtJson()
      {
         return true;
      }




		public void initialize( )
		{
			gxTv_SdtSDTWsFirmaPCFE022_Xmlenvio = "";
			gxTv_SdtSDTWsFirmaPCFE022_Tp_ws_efactura = "";
			return  ;
		}

		#region Declaration
		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				// Returns the static _typeProps, so every instance of this class reads and writes
				// the same type information.
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		 

		protected long gxTv_SdtSDTWsFirmaPCFE022_Lotcodigo;




		protected string gxTv_SdtSDTWsFirmaPCFE022_Xmlenvio;


		protected string gxTv_SdtSDTWsFirmaPCFE022_Tp_ws_efactura;


		protected long gxTv_SdtSDTWsFirmaPCFE022_Cersequencial;


		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTWsFirmaPCFE022", Namespace = "")]
	public class SdtSDTWsFirmaPCFE022_RESTInterface : GxGenericCollectionItem<SdtSDTWsFirmaPCFE022>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWsFirmaPCFE022_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWsFirmaPCFE022_RESTInterface( SdtSDTWsFirmaPCFE022 psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="LotCodigo", Order=0)]
		public  string gxTpr_Lotcodigo
		{
			get { 
					// StringUtil.Str formats the long at length 10 with no decimals, and LTrim
					// strips the left padding, so 1500 reads as "1500". The setter parses with
					// NumberUtil.Val using '.' as the decimal separator and casts the result to
					// long.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lotcodigo), 10, 0));
				}
			set { 
					sdt.gxTpr_Lotcodigo = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name="XMLEnvio", Order=1)]
		public  string gxTpr_Xmlenvio
		{
			get { 
					// Trailing spaces are removed on read only; the setter keeps the value as
					// given.
					return StringUtil.RTrim( sdt.gxTpr_Xmlenvio);
				}
			set { 
					 sdt.gxTpr_Xmlenvio = value;
				}
		}

		[DataMember(Name="Tp_WS_eFactura", Order=2)]
		public  string gxTpr_Tp_ws_efactura
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Tp_ws_efactura);
				}
			set { 
					 sdt.gxTpr_Tp_ws_efactura = value;
				}
		}

		[DataMember(Name="CerSequencial", Order=3)]
		public  string gxTpr_Cersequencial
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cersequencial), 10, 0));
				}
			set { 
					sdt.gxTpr_Cersequencial = (long)(NumberUtil.Val( value, "."));
				}
		}



		public SdtSDTWsFirmaPCFE022 sdt
		{
			get { 
				return (SdtSDTWsFirmaPCFE022)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Constructors do not run under the data contract serializer, so a wrapped instance is
			// created before any members are set; without it the setters would dereference a null
			// sdt.
			if ( sdt == null )
			{
				sdt = new SdtSDTWsFirmaPCFE022() ;
			}
		}
	}
	#endregion
}
