/*
 * Carries one record of an integer id, a date-time, two code strings, a short, a base string and a
 * short count, in two shapes: a GxUserType for XML/SOAP and JSON, and a REST wrapper over it.
 * ToJSON writes the properties in a fixed order and builds the FechaHora text by hand,
 * zero-padding each date and time part. XML uses a nullable string view of the date, where
 * DateTime.MinValue is the empty value and is written as null. The REST wrapper sends FunId as
 * text and converts the date with DateTimeUtil's TToC2 and CToT2. Each setter on the inner class
 * calls SetDirty with its property name.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;

namespace GeneXus.Programs.integraciones {
	[XmlRoot(ElementName = "SDT_Actos_Medicos")]
	[XmlType(TypeName = "SDT_Actos_Medicos" , Namespace = "Obredex")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Actos_Medicos : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// These three fields are scratch space written only by ToJSON and cleared by initialize;
		/// they carry no record data.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected int gxTv_SdtSDT_Actos_Medicos_Funid;
		protected DateTime gxTv_SdtSDT_Actos_Medicos_Fechahora;
		protected string gxTv_SdtSDT_Actos_Medicos_Codigomovil;
		protected string gxTv_SdtSDT_Actos_Medicos_Codigollamado;
		protected short gxTv_SdtSDT_Actos_Medicos_Concepto;
		protected string gxTv_SdtSDT_Actos_Medicos_Base;
		protected short gxTv_SdtSDT_Actos_Medicos_Cantidad;
		public SdtSDT_Actos_Medicos( )
		{
			// DateTime.MinValue marks an unset date; gxTpr_Fechahora_Nullable turns it into null
			// for XML.
			gxTv_SdtSDT_Actos_Medicos_Fechahora = DateTime.MinValue;
			gxTv_SdtSDT_Actos_Medicos_Codigomovil = "";
			gxTv_SdtSDT_Actos_Medicos_Codigollamado = "";
			gxTv_SdtSDT_Actos_Medicos_Base = "";
		}
		public SdtSDT_Actos_Medicos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FunId", gxTpr_Funid, false);
			// The stored value is formatted as is, with no conversion applied before the parts are
			// read.
			datetime_STZ = gxTpr_Fechahora;
			sDateCnv = "";
			// Str pads the year to width 10 and Trim strips the spaces; the next line prefixes
			// zeros from "0000" up to four digits, so 987 gives "0987", and 2024 takes a
			// zero-length prefix and stays "2024".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// The same two-digit padding applies to month, day, hour, minute and second, so March
			// gives "03".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// "T" separates date from time; no zone suffix is added.
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			// Seconds are the last part, so any fraction of a second is dropped; 2024-03-05
			// 09:07:02 yields "2024-03-05T09:07:02".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Unlike the other properties, FechaHora is added as the built string rather than as
			// the DateTime value.
			AddObjectProperty("FechaHora", sDateCnv, false);
			AddObjectProperty("CodigoMovil", gxTpr_Codigomovil, false);
			AddObjectProperty("CodigoLlamado", gxTpr_Codigollamado, false);
			AddObjectProperty("Concepto", gxTpr_Concepto, false);
			AddObjectProperty("Base", gxTpr_Base, false);
			AddObjectProperty("Cantidad", gxTpr_Cantidad, false);
			return;
		}

		[SoapElement(ElementName="FunId" )]
		[XmlElement(ElementName="FunId" )]
		public int gxTpr_Funid
		{
			get { 
				return gxTv_SdtSDT_Actos_Medicos_Funid; 
			}
			set { 
				gxTv_SdtSDT_Actos_Medicos_Funid = value;
				SetDirty("Funid");
			}
		}
		/// <summary>
		/// This is the XML view of the date. The getter returns null for MinValue and
		/// GxDatetimeString text otherwise. The setter parses with CToT2 and writes the field
		/// directly, so unlike gxTpr_Fechahora it does not call SetDirty.
		/// </summary>
		[XmlElement(ElementName="FechaHora", IsNullable=true)]
		[SoapElement(ElementName="FechaHora" )]
		public string gxTpr_Fechahora_Nullable
		{
			get { 
				if (gxTv_SdtSDT_Actos_Medicos_Fechahora == DateTime.MinValue)
					 return null;
				return new GxDatetimeString(gxTv_SdtSDT_Actos_Medicos_Fechahora).value; 
			}
			set { 
				gxTv_SdtSDT_Actos_Medicos_Fechahora = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Ignored by XML and SOAP so that the date is written only once, through the nullable
		/// string view above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fechahora
		{
			get { 
				return gxTv_SdtSDT_Actos_Medicos_Fechahora; 
			}
			set { 
				gxTv_SdtSDT_Actos_Medicos_Fechahora = value;
				SetDirty("Fechahora");
			}
		}
		[SoapElement(ElementName="CodigoMovil" )]
		[XmlElement(ElementName="CodigoMovil" )]
		public string gxTpr_Codigomovil
		{
			get { 
				return gxTv_SdtSDT_Actos_Medicos_Codigomovil; 
			}
			set { 
				gxTv_SdtSDT_Actos_Medicos_Codigomovil = value;
				SetDirty("Codigomovil");
			}
		}
		[SoapElement(ElementName="CodigoLlamado" )]
		[XmlElement(ElementName="CodigoLlamado" )]
		public string gxTpr_Codigollamado
		{
			get { 
				return gxTv_SdtSDT_Actos_Medicos_Codigollamado; 
			}
			set { 
				gxTv_SdtSDT_Actos_Medicos_Codigollamado = value;
				SetDirty("Codigollamado");
			}
		}
		[SoapElement(ElementName="Concepto" )]
		[XmlElement(ElementName="Concepto" )]
		public short gxTpr_Concepto
		{
			get { 
				return gxTv_SdtSDT_Actos_Medicos_Concepto; 
			}
			set { 
				gxTv_SdtSDT_Actos_Medicos_Concepto = value;
				SetDirty("Concepto");
			}
		}
		[SoapElement(ElementName="Base" )]
		[XmlElement(ElementName="Base" )]
		public string gxTpr_Base
		{
			get { 
				return gxTv_SdtSDT_Actos_Medicos_Base; 
			}
			set { 
				gxTv_SdtSDT_Actos_Medicos_Base = value;
				SetDirty("Base");
			}
		}
		[SoapElement(ElementName="Cantidad" )]
		[XmlElement(ElementName="Cantidad" )]
		public short gxTpr_Cantidad
		{
			get { 
				return gxTv_SdtSDT_Actos_Medicos_Cantidad; 
			}
			set { 
				gxTv_SdtSDT_Actos_Medicos_Cantidad = value;
				SetDirty("Cantidad");
			}
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// Resets the date to MinValue and the strings to "", including the ToJSON scratch fields;
		/// the numeric fields are left as they are.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_Actos_Medicos_Fechahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_Actos_Medicos_Codigomovil = "";
			gxTv_SdtSDT_Actos_Medicos_Codigollamado = "";
			gxTv_SdtSDT_Actos_Medicos_Base = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
	}

	[GxUnWrappedJson]
	[DataContract(Name = @"SDT_Actos_Medicos", Namespace = "Obredex")]
	public class SdtSDT_Actos_Medicos_RESTInterface : GxGenericCollectionItem<SdtSDT_Actos_Medicos>, IRequiresSessionState
	{
		public SdtSDT_Actos_Medicos_RESTInterface() : base()
		{
		}

		public SdtSDT_Actos_Medicos_RESTInterface( SdtSDT_Actos_Medicos psdt ) : base(psdt)
		{
		}
		/// <summary>
		/// FunId travels as text: Str pads 42 to width 9 and LTrim gives "42". On input, Val parses
		/// with "." as the decimal mark and the int cast drops any fraction.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute( Name="FunId" , Order=0 )]
		public string gxTpr_Funid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0));
			}
			set { 
				sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
			}
		}
		/// <summary>
		/// The date goes through the TToC2/CToT2 pair, not the hand-built format of ToJSON; CToT2
		/// is the same parser the XML setter uses.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute( Name="FechaHora" , Order=1 )]
		public string gxTpr_Fechahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechahora);
			}
			set { 
				sdt.gxTpr_Fechahora = DateTimeUtil.CToT2( value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute( Name="CodigoMovil" , Order=2 )]
		public string gxTpr_Codigomovil
		{
			get { 
				return sdt.gxTpr_Codigomovil;
			}
			set { 
				sdt.gxTpr_Codigomovil = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute( Name="CodigoLlamado" , Order=3 )]
		public string gxTpr_Codigollamado
		{
			get { 
				return sdt.gxTpr_Codigollamado;
			}
			set { 
				sdt.gxTpr_Codigollamado = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute( Name="Concepto" , Order=4 )]
		public short gxTpr_Concepto
		{
			get { 
				return sdt.gxTpr_Concepto;
			}
			set { 
				sdt.gxTpr_Concepto = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute( Name="Base" , Order=5 )]
		public string gxTpr_Base
		{
			get { 
				return sdt.gxTpr_Base;
			}
			set { 
				sdt.gxTpr_Base = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute( Name="Cantidad" , Order=6 )]
		public short gxTpr_Cantidad
		{
			get { 
				return sdt.gxTpr_Cantidad;
			}
			set { 
				sdt.gxTpr_Cantidad = value;
			}
		}
		public SdtSDT_Actos_Medicos sdt
		{
			get { 
				return (SdtSDT_Actos_Medicos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates the wrapped record before deserialization assigns members, because data-contract
		/// deserialization does not run constructors and the setters write straight into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Actos_Medicos() ;
			}
		}
	}
}
