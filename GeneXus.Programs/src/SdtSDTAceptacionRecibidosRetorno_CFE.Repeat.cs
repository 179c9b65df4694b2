/*
 * Holds one CFE result record: number, series, type, issuer RUT, branch code, envelope state,
 * response state, NSU, message code and message text. The record is available for XML/SOAP and
 * JSON, and through a REST wrapper with a fixed member order. Every setter marks its own field
 * dirty; the getters do not. Both constructors start the three string fields as empty strings, so
 * a fresh instance has no null text. The REST wrapper sends the int and long fields as trimmed
 * strings and reads them back by parsing. It right-trims text on output and passes the short
 * fields through unchanged.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTAceptacionRecibidosRetorno.CFE")]
	[XmlType(TypeName="SDTAceptacionRecibidosRetorno.CFE" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTAceptacionRecibidosRetorno_CFE : GxUserType
	{
		/// <summary>
		/// Used by serializers without a context, so it repeats initialize()'s string defaults
		/// directly; the numeric fields keep their default of zero.
		/// </summary>
		public SdtSDTAceptacionRecibidosRetorno_CFE( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfeserie = "";

			gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emirut = "";

			gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgdsc = "";

		}

		public SdtSDTAceptacionRecibidosRetorno_CFE(IGxContext context)
		{
			// The context is stored first, then initialize() sets the same empty-string defaults
			// as the parameterless constructor.
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is shared by all instances and created empty on the first call; an
		/// unknown key returns null.
		/// </summary>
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
		/// Writes all ten fields on every call, whatever their values, so zeros and empty strings
		/// are emitted too.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


			AddObjectProperty("EmiRUT", gxTpr_Emirut, false);


			AddObjectProperty("EmiCodDGISucursal", gxTpr_Emicoddgisucursal, false);


			AddObjectProperty("EstadoSobre", gxTpr_Estadosobre, false);


			AddObjectProperty("EstadoRespuesta", gxTpr_Estadorespuesta, false);


			AddObjectProperty("NSU", gxTpr_Nsu, false);


			AddObjectProperty("MsgCod", gxTpr_Msgcod, false);


			AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);

			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each setter below stores the value and then calls SetDirty with that field's name; no
		/// setter validates its range.
		/// </summary>
		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfetipo; 
			}
			set { 
				gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		[SoapElement(ElementName="EmiRUT")]
		[XmlElement(ElementName="EmiRUT")]
		public string gxTpr_Emirut
		{
			get { 
				return gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emirut; 
			}
			set { 
				gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emirut = value;
				SetDirty("Emirut");
			}
		}

		[SoapElement(ElementName="EmiCodDGISucursal")]
		[XmlElement(ElementName="EmiCodDGISucursal")]
		public short gxTpr_Emicoddgisucursal
		{
			get { 
				return gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emicoddgisucursal; 
			}
			set { 
				gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emicoddgisucursal = value;
				SetDirty("Emicoddgisucursal");
			}
		}

		[SoapElement(ElementName="EstadoSobre")]
		[XmlElement(ElementName="EstadoSobre")]
		public short gxTpr_Estadosobre
		{
			get { 
				return gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Estadosobre; 
			}
			set { 
				gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Estadosobre = value;
				SetDirty("Estadosobre");
			}
		}

		[SoapElement(ElementName="EstadoRespuesta")]
		[XmlElement(ElementName="EstadoRespuesta")]
		public short gxTpr_Estadorespuesta
		{
			get { 
				return gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Estadorespuesta; 
			}
			set { 
				gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Estadorespuesta = value;
				SetDirty("Estadorespuesta");
			}
		}

		[SoapElement(ElementName="NSU")]
		[XmlElement(ElementName="NSU")]
		public long gxTpr_Nsu
		{
			get { 
				return gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Nsu; 
			}
			set { 
				gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Nsu = value;
				SetDirty("Nsu");
			}
		}

		[SoapElement(ElementName="MsgCod")]
		[XmlElement(ElementName="MsgCod")]
		public short gxTpr_Msgcod
		{
			get { 
				return gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgcod; 
			}
			set { 
				gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgcod = value;
				SetDirty("Msgcod");
			}
		}

		[SoapElement(ElementName="MsgDsc")]
		[XmlElement(ElementName="MsgDsc")]
		public string gxTpr_Msgdsc
		{
			get { 
				return gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgdsc; 
			}
			set { 
				gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgdsc = value;
				SetDirty("Msgdsc");
			}
		}

		#endregion

		/// <summary>
		/// Always true, so this record is serialized even when every field holds its default.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		#region Declaration

		/// <summary>
		/// Backing fields for the properties; numbers default to 0, and the strings are set to ""
		/// by either constructor.
		/// </summary>
		protected int gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfenumero;
		protected string gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfeserie;
		protected short gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfetipo;
		protected string gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emirut;
		protected short gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emicoddgisucursal;
		protected short gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Estadosobre;
		protected short gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Estadorespuesta;
		protected long gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Nsu;
		protected short gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgcod;
		protected string gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgdsc;



		#endregion
		#region Typed Data Structure Info
		[XmlIgnore, SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Backed by a static field shared by all instances of this class.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get { return _typeProps;}
			set { _typeProps = value;	}
		}
		#endregion

		#region Initialization
		public void initialize( )
		{
			gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfeserie = "";

			gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emirut = "";

			gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgdsc = "";

			return  ;
		}
		#endregion



	}
	#region Rest interface
	/// <summary>
	/// Uses the "wrapped" JSON style, unlike the "default" style of the other wrappers in this
	/// document.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContractAttribute(Name="SDTAceptacionRecibidosRetorno.CFE", Namespace="")]
	public class SdtSDTAceptacionRecibidosRetorno_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTAceptacionRecibidosRetorno_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAceptacionRecibidosRetorno_CFE_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAceptacionRecibidosRetorno_CFE_RESTInterface( SdtSDTAceptacionRecibidosRetorno_CFE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 through 9 fix the member sequence in the data contract.
		/// </summary>
		[DataMember(Name="CFENumero", Order=0)]
		public  string gxTpr_Cfenumero
		{
			get { 
				// Str formats with width 7 and no decimals, and LTrim removes the leading padding,
				// so 123 is sent as "123".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));				}
			set { 
				// Val parses with "." as the decimal separator, and the cast to int drops any
				// fraction, so "45.9" stores 45.
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFESerie", Order=1)]
		public  string gxTpr_Cfeserie
		{
			get { 
				// Trailing spaces are trimmed only on read; the setter stores the incoming text as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		/// <summary>
		/// Short fields are exchanged as plain numbers with no string conversion.
		/// </summary>
		[DataMember(Name="CFETipo", Order=2)]
		public short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name="EmiRUT", Order=3)]
		public  string gxTpr_Emirut
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emirut);
			}
			set { 
				sdt.gxTpr_Emirut = value;
			}
		}

		[DataMember(Name="EmiCodDGISucursal", Order=4)]
		public short gxTpr_Emicoddgisucursal
		{
			get { 
				return sdt.gxTpr_Emicoddgisucursal;
			}
			set { 
				sdt.gxTpr_Emicoddgisucursal = value;
			}
		}

		[DataMember(Name="EstadoSobre", Order=5)]
		public short gxTpr_Estadosobre
		{
			get { 
				return sdt.gxTpr_Estadosobre;
			}
			set { 
				sdt.gxTpr_Estadosobre = value;
			}
		}

		[DataMember(Name="EstadoRespuesta", Order=6)]
		public short gxTpr_Estadorespuesta
		{
			get { 
				return sdt.gxTpr_Estadorespuesta;
			}
			set { 
				sdt.gxTpr_Estadorespuesta = value;
			}
		}

		[DataMember(Name="NSU", Order=7)]
		public  string gxTpr_Nsu
		{
			get { 
				// Same scheme as CFENumero but with width 10, so 9876543210 is sent as
				// "9876543210".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Nsu), 10, 0));				}
			set { 
				// Parsed the same way as CFENumero but cast to long.
				sdt.gxTpr_Nsu = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="MsgCod", Order=8)]
		public short gxTpr_Msgcod
		{
			get { 
				return sdt.gxTpr_Msgcod;
			}
			set { 
				sdt.gxTpr_Msgcod = value;
			}
		}

		[DataMember(Name="MsgDsc", Order=9)]
		public  string gxTpr_Msgdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Msgdsc);
			}
			set { 
				sdt.gxTpr_Msgdsc = value;
			}
		}

        #endregion

        /// <summary>
        /// Typed view of the base class's Sdt object; every property above reads and writes through
        /// it.
        /// </summary>
        public SdtSDTAceptacionRecibidosRetorno_CFE sdt
		{
			get { 
				return (SdtSDTAceptacionRecibidosRetorno_CFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record before members are assigned, so each setter has a target during
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAceptacionRecibidosRetorno_CFE() ;
			}
		}
	}
	#endregion
}
