/*
 * Holds four strings, an int and a short as one serializable value type shared by XML, SOAP, JSON
 * and REST clients. Each setter stores its field and then passes the property name to SetDirty,
 * and ToJSON passes all six values to AddObjectProperty under the same names the XML and SOAP
 * attributes use. SdtSDTWsFirmaPDEL002_RESTInterface wraps an instance for REST: it passes the int
 * and short through as numbers, right-trims each string on read, and creates the wrapped object
 * during deserialization.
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
	[XmlRoot(ElementName="SDTWsFirmaPDEL002")]
	[XmlType(TypeName="SDTWsFirmaPDEL002" , Namespace="")]
	[System.ServiceModel.XmlSerializerFormat()]
	[Serializable]
	public class SdtSDTWsFirmaPDEL002 : GxUserType
	{
		/// <summary>
		/// All four strings start as empty text so none is null, while WsvPorta and AcaoWSChaves
		/// keep the language default of zero. The fields are set directly, so SetDirty is not
		/// called here.
		/// </summary>
		public SdtSDTWsFirmaPDEL002( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWsFirmaPDEL002_Wsvservidor = "";

			gxTv_SdtSDTWsFirmaPDEL002_Wsvurlbase = "";

			gxTv_SdtSDTWsFirmaPDEL002_Xmlentrada = "";

			gxTv_SdtSDTWsFirmaPDEL002_Xmlchave = "";

		}

		/// <summary>
		/// Keeps the context, then initialize sets the same four empty strings as the parameterless
		/// constructor.
		/// </summary>
		public SdtSDTWsFirmaPDEL002(IGxContext context)
		{
			this.context = context;
		    initialize();
		}

		/// <summary>
		/// One table for all instances, built empty on the first JsonMap call; nothing in this
		/// class adds to it, so every lookup returns null.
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
			// The six values go out in declaration order, matching the DataMember Order values 0
			// to 5 in the REST wrapper.
			AddObjectProperty("WsvServidor", gxTpr_Wsvservidor, false);

			AddObjectProperty("WsvUrlBase", gxTpr_Wsvurlbase, false);

			AddObjectProperty("WsvPorta", gxTpr_Wsvporta, false);

			AddObjectProperty("AcaoWSChaves", gxTpr_Acaowschaves, false);

			AddObjectProperty("XmlEntrada", gxTpr_Xmlentrada, false);

			AddObjectProperty("XmlChave", gxTpr_Xmlchave, false);
		}

		[  SoapElement( ElementName = "WsvServidor" )]
		[  XmlElement( ElementName = "WsvServidor"   )]
		public string gxTpr_Wsvservidor
		{
			get {
				return gxTv_SdtSDTWsFirmaPDEL002_Wsvservidor; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPDEL002_Wsvservidor = value;
				SetDirty("Wsvservidor");
			}
		}

		[  SoapElement( ElementName = "WsvUrlBase" )]
		[  XmlElement( ElementName = "WsvUrlBase"   )]
		public string gxTpr_Wsvurlbase
		{
			get {
				return gxTv_SdtSDTWsFirmaPDEL002_Wsvurlbase; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPDEL002_Wsvurlbase = value;
				SetDirty("Wsvurlbase");
			}
		}

		[  SoapElement( ElementName = "WsvPorta" )]
		[  XmlElement( ElementName = "WsvPorta"   )]
		public int gxTpr_Wsvporta
		{
			get {
				return gxTv_SdtSDTWsFirmaPDEL002_Wsvporta; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPDEL002_Wsvporta = value;
				SetDirty("Wsvporta");
			}
		}

		[  SoapElement( ElementName = "AcaoWSChaves" )]
		[  XmlElement( ElementName = "AcaoWSChaves"   )]
		public short gxTpr_Acaowschaves
		{
			get {
				return gxTv_SdtSDTWsFirmaPDEL002_Acaowschaves; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPDEL002_Acaowschaves = value;
				SetDirty("Acaowschaves");
			}
		}

		[  SoapElement( ElementName = "XmlEntrada" )]
		[  XmlElement( ElementName = "XmlEntrada"   )]
		public string gxTpr_Xmlentrada
		{
			get {
				return gxTv_SdtSDTWsFirmaPDEL002_Xmlentrada; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPDEL002_Xmlentrada = value;
				SetDirty("Xmlentrada");
			}
		}

		[  SoapElement( ElementName = "XmlChave" )]
		[  XmlElement( ElementName = "XmlChave"   )]
		public string gxTpr_Xmlchave
		{
			get {
				return gxTv_SdtSDTWsFirmaPDEL002_Xmlchave; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPDEL002_Xmlchave = value;
				SetDirty("Xmlchave");
			}
		}

      public override Boolean ShouldSerializeSdtJson()
      {
         return true;
      }




		public void initialize( )
		{
			gxTv_SdtSDTWsFirmaPDEL002_Wsvservidor = "";
			gxTv_SdtSDTWsFirmaPDEL002_Wsvurlbase = "";
			gxTv_SdtSDTWsFirmaPDEL002_Xmlentrada = "";
			gxTv_SdtSDTWsFirmaPDEL002_Xmlchave = "";
			return  ;
		}

		#region Declaration
		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				// Reads and writes the static _typeProps, so type information set through any
				// instance is shared by all of them.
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

		 

		protected string gxTv_SdtSDTWsFirmaPDEL002_Wsvservidor;


		protected string gxTv_SdtSDTWsFirmaPDEL002_Wsvurlbase;


		protected int gxTv_SdtSDTWsFirmaPDEL002_Wsvporta;




		protected short gxTv_SdtSDTWsFirmaPDEL002_Acaowschaves;


		protected string gxTv_SdtSDTWsFirmaPDEL002_Xmlentrada;


		protected string gxTv_SdtSDTWsFirmaPDEL002_Xmlchave;


		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTWsFirmaPDEL002", Namespace = "")]
	public class SdtSDTWsFirmaPDEL002_RESTInterface : GxGenericCollectionItem<SdtSDTWsFirmaPDEL002>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWsFirmaPDEL002_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWsFirmaPDEL002_RESTInterface( SdtSDTWsFirmaPDEL002 psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="WsvServidor", Order=0)]
		public  string gxTpr_Wsvservidor
		{
			get { 
					// Each string member is returned with trailing spaces removed by
					// StringUtil.RTrim, while its setter stores the value unchanged.
					return StringUtil.RTrim( sdt.gxTpr_Wsvservidor);
				}
			set { 
					 sdt.gxTpr_Wsvservidor = value;
				}
		}

		[DataMember(Name="WsvUrlBase", Order=1)]
		public  string gxTpr_Wsvurlbase
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Wsvurlbase);
				}
			set { 
					 sdt.gxTpr_Wsvurlbase = value;
				}
		}

		[DataMember(Name="WsvPorta", Order=2)]
		public  int gxTpr_Wsvporta
		{
			get { 
					// The int and short members carry no conversion; they are exposed as numbers
					// and read and written straight through the wrapped object.
					return sdt.gxTpr_Wsvporta;
				}
			set { 
					 sdt.gxTpr_Wsvporta = value;
				}
		}

		[DataMember(Name="AcaoWSChaves", Order=3)]
		public  short gxTpr_Acaowschaves
		{
			get { 
					return sdt.gxTpr_Acaowschaves;
				}
			set { 
					 sdt.gxTpr_Acaowschaves = value;
				}
		}

		[DataMember(Name="XmlEntrada", Order=4)]
		public  string gxTpr_Xmlentrada
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Xmlentrada);
				}
			set { 
					 sdt.gxTpr_Xmlentrada = value;
				}
		}

		[DataMember(Name="XmlChave", Order=5)]
		public  string gxTpr_Xmlchave
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Xmlchave);
				}
			set { 
					 sdt.gxTpr_Xmlchave = value;
				}
		}



		public SdtSDTWsFirmaPDEL002 sdt
		{
			get { 
				// Typed view of the base Sdt object, cast to the wrapped class.
				return (SdtSDTWsFirmaPDEL002)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Because the data contract serializer does not run constructors, sdt can be null when
			// deserializing begins; an empty instance is created first so the setters that follow
			// do not write through null.
			if ( sdt == null )
			{
				sdt = new SdtSDTWsFirmaPDEL002() ;
			}
		}
	}
	#endregion
}
