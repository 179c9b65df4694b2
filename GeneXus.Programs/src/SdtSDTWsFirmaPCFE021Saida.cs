/*
 * Holds three strings, a short and a long as one serializable value type that XML, SOAP, JSON and
 * REST clients share. Each property setter stores its field and then passes the property name to
 * SetDirty. ToJSON hands every value to AddObjectProperty under the same external name the XML and
 * SOAP attributes use. SdtSDTWsFirmaPCFE021Saida_RESTInterface wraps an instance for the REST
 * layer: it trims strings on read, carries the long as text, and creates the wrapped object during
 * deserialization so incoming data has somewhere to go.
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
	[XmlRoot(ElementName="SDTWsFirmaPCFE021Saida")]
	[XmlType(TypeName="SDTWsFirmaPCFE021Saida" , Namespace="")]
	[System.ServiceModel.XmlSerializerFormat()]
	[Serializable]
	public class SdtSDTWsFirmaPCFE021Saida : GxUserType
	{
		/// <summary>
		/// Starts the three strings as empty text so they are never null, while ErrorCode and
		/// CerSequencial keep the language default of zero. The fields are assigned directly, so
		/// SetDirty is not called here.
		/// </summary>
		public SdtSDTWsFirmaPCFE021Saida( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWsFirmaPCFE021Saida_Xmlassinado = "";

			gxTv_SdtSDTWsFirmaPCFE021Saida_Cfehash = "";

			gxTv_SdtSDTWsFirmaPCFE021Saida_Errormessage = "";

		}

		/// <summary>
		/// Stores the context, then initialize sets the same empty strings as the parameterless
		/// constructor.
		/// </summary>
		public SdtSDTWsFirmaPCFE021Saida(IGxContext context)
		{
			this.context = context;
		    initialize();
		}

		/// <summary>
		/// Static, so one table serves every instance; it is created on the first lookup, and
		/// nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// With the table empty, the Hashtable indexer returns null for every name, and the
			// cast passes that null through.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Values go out in declaration order, each under the name its XmlElement attribute
			// also uses.
			AddObjectProperty("XMLAssinado", gxTpr_Xmlassinado, false);

			AddObjectProperty("CFEHASH", gxTpr_Cfehash, false);

			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);

			AddObjectProperty("ErrorMessage", gxTpr_Errormessage, false);

			AddObjectProperty("CerSequencial", gxTpr_Cersequencial, false);
		}

		[  SoapElement( ElementName = "XMLAssinado" )]
		[  XmlElement( ElementName = "XMLAssinado"   )]
		public string gxTpr_Xmlassinado
		{
			get {
				return gxTv_SdtSDTWsFirmaPCFE021Saida_Xmlassinado; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPCFE021Saida_Xmlassinado = value;
				SetDirty("Xmlassinado");
			}
		}

		[  SoapElement( ElementName = "CFEHASH" )]
		[  XmlElement( ElementName = "CFEHASH"   )]
		public string gxTpr_Cfehash
		{
			get {
				return gxTv_SdtSDTWsFirmaPCFE021Saida_Cfehash; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPCFE021Saida_Cfehash = value;
				SetDirty("Cfehash");
			}
		}

		[  SoapElement( ElementName = "ErrorCode" )]
		[  XmlElement( ElementName = "ErrorCode"   )]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTWsFirmaPCFE021Saida_Errorcode; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPCFE021Saida_Errorcode = value;
				SetDirty("Errorcode");
			}
		}

		[  SoapElement( ElementName = "ErrorMessage" )]
		[  XmlElement( ElementName = "ErrorMessage"   )]
		public string gxTpr_Errormessage
		{
			get {
				return gxTv_SdtSDTWsFirmaPCFE021Saida_Errormessage; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPCFE021Saida_Errormessage = value;
				SetDirty("Errormessage");
			}
		}

		[  SoapElement( ElementName = "CerSequencial" )]
		[  XmlElement( ElementName = "CerSequencial"   )]
		public long gxTpr_Cersequencial
		{
			get {
				return gxTv_SdtSDTWsFirmaPCFE021Saida_Cersequencial; 
			}
			set { 
				gxTv_SdtSDTWsFirmaPCFE021Saida_Cersequencial = value;
				SetDirty("Cersequencial");
			}
		}

      public override Boolean ShouldSerializeSdtJson()
      {
         return true;
      }




		public void initialize( )
		{
			gxTv_SdtSDTWsFirmaPCFE021Saida_Xmlassinado = "";
			gxTv_SdtSDTWsFirmaPCFE021Saida_Cfehash = "";
			gxTv_SdtSDTWsFirmaPCFE021Saida_Errormessage = "";
			return  ;
		}

		#region Declaration
		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				// Backed by the static _typeProps, so a value set through one instance is seen by
				// every instance of this class.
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

		 

		protected string gxTv_SdtSDTWsFirmaPCFE021Saida_Xmlassinado;


		protected string gxTv_SdtSDTWsFirmaPCFE021Saida_Cfehash;


		protected short gxTv_SdtSDTWsFirmaPCFE021Saida_Errorcode;




		protected string gxTv_SdtSDTWsFirmaPCFE021Saida_Errormessage;


		protected long gxTv_SdtSDTWsFirmaPCFE021Saida_Cersequencial;


		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTWsFirmaPCFE021Saida", Namespace = "")]
	public class SdtSDTWsFirmaPCFE021Saida_RESTInterface : GxGenericCollectionItem<SdtSDTWsFirmaPCFE021Saida>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWsFirmaPCFE021Saida_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWsFirmaPCFE021Saida_RESTInterface( SdtSDTWsFirmaPCFE021Saida psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="XMLAssinado", Order=0)]
		public  string gxTpr_Xmlassinado
		{
			get { 
					// StringUtil.RTrim removes trailing spaces on read, while the setter stores
					// the value as given, so a read-back value may differ from what was written
					// only in trailing spaces.
					return StringUtil.RTrim( sdt.gxTpr_Xmlassinado);
				}
			set { 
					 sdt.gxTpr_Xmlassinado = value;
				}
		}

		[DataMember(Name="CFEHASH", Order=1)]
		public  string gxTpr_Cfehash
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Cfehash);
				}
			set { 
					 sdt.gxTpr_Cfehash = value;
				}
		}

		[DataMember(Name="ErrorCode", Order=2)]
		public  short gxTpr_Errorcode
		{
			get { 
					return sdt.gxTpr_Errorcode;
				}
			set { 
					 sdt.gxTpr_Errorcode = value;
				}
		}

		[DataMember(Name="ErrorMessage", Order=3)]
		public  string gxTpr_Errormessage
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Errormessage);
				}
			set { 
					 sdt.gxTpr_Errormessage = value;
				}
		}

		[DataMember(Name="CerSequencial", Order=4)]
		public  string gxTpr_Cersequencial
		{
			get { 
					// The long travels as text: StringUtil.Str formats it at length 10 with no
					// decimals, and LTrim drops the leading padding, so 42 becomes "42". The
					// setter parses with NumberUtil.Val using '.' as the decimal separator and
					// casts to long, turning "42" back into 42.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cersequencial), 10, 0));
				}
			set { 
					sdt.gxTpr_Cersequencial = (long)(NumberUtil.Val( value, "."));
				}
		}



		public SdtSDTWsFirmaPCFE021Saida sdt
		{
			get { 
				// Typed view of the base Sdt object, cast to the wrapped class.
				return (SdtSDTWsFirmaPCFE021Saida)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The data contract serializer does not run constructors, so sdt can be null when
			// deserializing starts; an empty instance is created first so the property setters
			// have an object to write to.
			if ( sdt == null )
			{
				sdt = new SdtSDTWsFirmaPCFE021Saida() ;
			}
		}
	}
	#endregion
}
