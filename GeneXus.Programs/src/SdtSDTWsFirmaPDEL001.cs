/*
 * Holds a short and two strings as one serializable value type shared by XML, SOAP, JSON and REST
 * clients. Setters store the field and pass the property name to SetDirty, and ToJSON passes all
 * three values to AddObjectProperty under the names the XML attributes use.
 * SdtSDTWsFirmaPDEL001_RESTInterface wraps an instance for REST, passing the short through as a
 * number and right-trimming both strings.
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
	[XmlRoot(ElementName="SDTWsFirmaPDEL001")]
	[XmlType(TypeName="SDTWsFirmaPDEL001" , Namespace="")]
	[System.ServiceModel.XmlSerializerFormat()]
	[Serializable]
	public class SdtSDTWsFirmaPDEL001 : GxUserType
	{
		/// <summary>
		/// The two strings start empty so they are never null, and AcaoWSDispositivos keeps the
		/// default of zero.
		/// </summary>
		public SdtSDTWsFirmaPDEL001( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWsFirmaPDEL001_Xmlentrada = "";

			gxTv_SdtSDTWsFirmaPDEL001_Xmldispositivo = "";

		}

		public SdtSDTWsFirmaPDEL001(IGxContext context)
		{
			this.context = context;
		    initialize();
		}

		/// <summary>
		/// Static and created empty on the first lookup; since nothing here adds entries, JsonMap
		/// yields null for every name.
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
			AddObjectProperty("AcaoWSDispositivos", gxTpr_Acaowsdispositivos, false);

			AddObjectProperty("XmlEntrada", gxTpr_Xmlentrada, false);

			AddObjectProperty("XmlDispositivo", gxTpr_Xmldispositivo, false);
		}

		[  SoapElement( ElementName = "AcaoWSDispositivos" )]
		[  XmlElement( ElementName = "AcaoWSDispositivos"   )]
		public short gxTpr_Acaowsdispositivos
		{
			get {
				return gxTv_SdtSDTWsFirmaPDEL001_Acaowsdispositivos; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPDEL001_Acaowsdispositivos = value;
				SetDirty("Acaowsdispositivos");
			}
		}

		[  SoapElement( ElementName = "XmlEntrada" )]
		[  XmlElement( ElementName = "XmlEntrada"   )]
		public string gxTpr_Xmlentrada
		{
			get {
				return gxTv_SdtSDTWsFirmaPDEL001_Xmlentrada; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPDEL001_Xmlentrada = value;
				SetDirty("Xmlentrada");
			}
		}

		[  SoapElement( ElementName = "XmlDispositivo" )]
		[  XmlElement( ElementName = "XmlDispositivo"   )]
		public string gxTpr_Xmldispositivo
		{
			get {
				return gxTv_SdtSDTWsFirmaPDEL001_Xmldispositivo; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPDEL001_Xmldispositivo = value;
				SetDirty("Xmldispositivo");
			}
		}

      public override Boolean ShouldSerializeSdtJson()
      {
         return true;
      }




		public void initialize( )
		{
			gxTv_SdtSDTWsFirmaPDEL001_Xmlentrada = "";
			gxTv_SdtSDTWsFirmaPDEL001_Xmldispositivo = "";
			return  ;
		}

		#region Declaration
		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			// The getter and setter share the static _typeProps across every instance of this
			// class.
			get
			{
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

		 

		protected short gxTv_SdtSDTWsFirmaPDEL001_Acaowsdispositivos;




		protected string gxTv_SdtSDTWsFirmaPDEL001_Xmlentrada;


		protected string gxTv_SdtSDTWsFirmaPDEL001_Xmldispositivo;


		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTWsFirmaPDEL001", Namespace = "")]
	public class SdtSDTWsFirmaPDEL001_RESTInterface : GxGenericCollectionItem<SdtSDTWsFirmaPDEL001>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWsFirmaPDEL001_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWsFirmaPDEL001_RESTInterface( SdtSDTWsFirmaPDEL001 psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="AcaoWSDispositivos", Order=0)]
		public  short gxTpr_Acaowsdispositivos
		{
			get { 
					// Unlike the string members, the short is neither trimmed nor converted to
					// text; it is read and written as is.
					return sdt.gxTpr_Acaowsdispositivos;
				}
			set { 
					 sdt.gxTpr_Acaowsdispositivos = value;
				}
		}

		[DataMember(Name="XmlEntrada", Order=1)]
		public  string gxTpr_Xmlentrada
		{
			get { 
					// RTrim applies on read only, so trailing spaces written through the setter
					// remain in the wrapped object.
					return StringUtil.RTrim( sdt.gxTpr_Xmlentrada);
				}
			set { 
					 sdt.gxTpr_Xmlentrada = value;
				}
		}

		[DataMember(Name="XmlDispositivo", Order=2)]
		public  string gxTpr_Xmldispositivo
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Xmldispositivo);
				}
			set { 
					 sdt.gxTpr_Xmldispositivo = value;
				}
		}



		public SdtSDTWsFirmaPDEL001 sdt
		{
			get { 
				// Typed view of the base Sdt object.
				return (SdtSDTWsFirmaPDEL001)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The data contract serializer skips constructors, so sdt may be null at the start of
			// deserialization; creating an empty instance gives the setters an object to write to.
			if ( sdt == null )
			{
				sdt = new SdtSDTWsFirmaPDEL001() ;
			}
		}
	}
	#endregion
}
