/*
 * Carries the input of a SupCrono call: a date, integer and short ids, four decimal times, an
 * authorized extra-hours decimal, a code and free text. The date and each decimal have two
 * properties. The typed one is hidden from XML and SOAP and calls SetDirty when set. The string
 * one is what the XML serializer reads and writes, and its setter does not mark the field dirty.
 * ToJSON builds the date as zero-padded year-month-day text piece by piece in two instance scratch
 * fields and writes the remaining values directly.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
using System.Xml;
using System.Globalization;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDT_WSSupCrono_IN")]
	[XmlType(TypeName="SDT_WSSupCrono_IN" , Namespace="Gentexxxxgx16" )]
	[XmlSerializerFormat]
	public class SdtSDT_WSSupCrono_IN : GxUserType
   {
		/// <summary>
		/// Sets the three strings to "" and leaves Fecha at DateTime.MinValue, which the nullable
		/// date property treats as no date.
		/// </summary>
		public SdtSDT_WSSupCrono_IN( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_WSSupCrono_IN_Turnoid = "";

			gxTv_SdtSDT_WSSupCrono_IN_Tipoobscod = "";

			gxTv_SdtSDT_WSSupCrono_IN_Observaciones = "";

		}

		/// <summary>
		/// Stores the context, then initialize resets the strings and both scratch fields.
		/// </summary>
		public SdtSDT_WSSupCrono_IN(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// A static table created lazily and never filled in this class, so every JsonMap lookup
		/// returns null.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap( string value )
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
		/// Pads each date part to a fixed width. For example, year 987 is formatted as "987", which
		/// has length 3, so Substring("0000", 1, 1) adds one "0" to give "0987". Month 3 gets one
		/// "0" to become "03", and a two-digit day such as 12 gets an empty pad.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			sDateCnv = "";
			// Str with width 10 and no decimals right-aligns the number in a padded field, and
			// Trim strips that padding before the length is measured.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Fecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Fecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Fecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The JSON carries the date as text in this form, not as a DateTime value.
			AddObjectProperty("Fecha", sDateCnv, false);



			// The remaining values, including the decimals, are passed as their typed values.
			AddObjectProperty("FunId", gxTpr_Funid, false);


			AddObjectProperty("NroJornada", gxTpr_Nrojornada, false);


			AddObjectProperty("TurnoId", gxTpr_Turnoid, false);


			AddObjectProperty("HorarioId", gxTpr_Horarioid, false);


			AddObjectProperty("HoraEntrada1", gxTpr_Horaentrada1, false);


			AddObjectProperty("HoraSalida1", gxTpr_Horasalida1, false);


			AddObjectProperty("HoraEntrada2", gxTpr_Horaentrada2, false);


			AddObjectProperty("HoraSalida2", gxTpr_Horasalida2, false);


			AddObjectProperty("HsExtrasAut", gxTpr_Hsextrasaut, false);


			AddObjectProperty("TipoObsCod", gxTpr_Tipoobscod, false);


			AddObjectProperty("Observaciones", gxTpr_Observaciones, false);
			return;
		}



		/// <summary>
		/// Used for XML. A MinValue date is read as null, which IsNullable=true writes as a nil
		/// element. The setter parses the text with CToD2 and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Fecha" )]
		[XmlElement(ElementName="Fecha" , IsNullable=true)]
		public string gxTpr_Fecha_Nullable
		{
			get {
				if (gxTv_SdtSDT_WSSupCrono_IN_Fecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_WSSupCrono_IN_Fecha).value ; 
			}
			set { 
				gxTv_SdtSDT_WSSupCrono_IN_Fecha = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// The typed date for code use, kept out of XML and SOAP.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fecha
		{
			get { 
				return gxTv_SdtSDT_WSSupCrono_IN_Fecha; 
			}
			set { 
				gxTv_SdtSDT_WSSupCrono_IN_Fecha = value;
				SetDirty("Fecha");
			}
		}




		[SoapElement(ElementName="FunId" )]
		[XmlElement(ElementName="FunId"  )]
		public int gxTpr_Funid
		{
			get { 
				return gxTv_SdtSDT_WSSupCrono_IN_Funid; 
			}
			set { 
				gxTv_SdtSDT_WSSupCrono_IN_Funid = value;
				SetDirty("Funid");
			}
		}




		[SoapElement(ElementName="NroJornada" )]
		[XmlElement(ElementName="NroJornada"  )]
		public short gxTpr_Nrojornada
		{
			get { 
				return gxTv_SdtSDT_WSSupCrono_IN_Nrojornada; 
			}
			set { 
				gxTv_SdtSDT_WSSupCrono_IN_Nrojornada = value;
				SetDirty("Nrojornada");
			}
		}




		[SoapElement(ElementName="TurnoId" )]
		[XmlElement(ElementName="TurnoId"   )]
		public string gxTpr_Turnoid
		{
			get { 
				return gxTv_SdtSDT_WSSupCrono_IN_Turnoid; 
			}
			set { 
				gxTv_SdtSDT_WSSupCrono_IN_Turnoid = value;
				SetDirty("Turnoid");
			}
		}




		[SoapElement(ElementName="HorarioId" )]
		[XmlElement(ElementName="HorarioId"  )]
		public short gxTpr_Horarioid
		{
			get { 
				return gxTv_SdtSDT_WSSupCrono_IN_Horarioid; 
			}
			set { 
				gxTv_SdtSDT_WSSupCrono_IN_Horarioid = value;
				SetDirty("Horarioid");
			}
		}




		/// <summary>
		/// Uses the invariant culture in both directions, so 8.5 is always "8.5" and never "8,5".
		/// Convert.ToDecimal returns 0 for null, throws on text that is not a number, and does not
		/// set the dirty flag.
		/// </summary>
		[SoapElement(ElementName="HoraEntrada1" )]
		[XmlElement(ElementName="HoraEntrada1"   )]
		public string gxTpr_Horaentrada1_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDT_WSSupCrono_IN_Horaentrada1, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDT_WSSupCrono_IN_Horaentrada1 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// The typed value; only this setter marks Horaentrada1 dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Horaentrada1
		{
			get { 
				return gxTv_SdtSDT_WSSupCrono_IN_Horaentrada1; 
			}
			set { 
				gxTv_SdtSDT_WSSupCrono_IN_Horaentrada1 = value;
				SetDirty("Horaentrada1");
			}
		}




		/// <summary>
		/// Same invariant-culture string form as HoraEntrada1 for this value.
		/// </summary>
		[SoapElement(ElementName="HoraSalida1" )]
		[XmlElement(ElementName="HoraSalida1"   )]
		public string gxTpr_Horasalida1_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDT_WSSupCrono_IN_Horasalida1, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDT_WSSupCrono_IN_Horasalida1 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Horasalida1
		{
			get { 
				return gxTv_SdtSDT_WSSupCrono_IN_Horasalida1; 
			}
			set { 
				gxTv_SdtSDT_WSSupCrono_IN_Horasalida1 = value;
				SetDirty("Horasalida1");
			}
		}




		/// <summary>
		/// Same invariant-culture string form as HoraEntrada1 for this value.
		/// </summary>
		[SoapElement(ElementName="HoraEntrada2" )]
		[XmlElement(ElementName="HoraEntrada2"   )]
		public string gxTpr_Horaentrada2_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDT_WSSupCrono_IN_Horaentrada2, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDT_WSSupCrono_IN_Horaentrada2 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Horaentrada2
		{
			get { 
				return gxTv_SdtSDT_WSSupCrono_IN_Horaentrada2; 
			}
			set { 
				gxTv_SdtSDT_WSSupCrono_IN_Horaentrada2 = value;
				SetDirty("Horaentrada2");
			}
		}




		/// <summary>
		/// Same invariant-culture string form as HoraEntrada1 for this value.
		/// </summary>
		[SoapElement(ElementName="HoraSalida2" )]
		[XmlElement(ElementName="HoraSalida2"   )]
		public string gxTpr_Horasalida2_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDT_WSSupCrono_IN_Horasalida2, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDT_WSSupCrono_IN_Horasalida2 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Horasalida2
		{
			get { 
				return gxTv_SdtSDT_WSSupCrono_IN_Horasalida2; 
			}
			set { 
				gxTv_SdtSDT_WSSupCrono_IN_Horasalida2 = value;
				SetDirty("Horasalida2");
			}
		}




		/// <summary>
		/// Same invariant-culture string form as HoraEntrada1 for the extra-hours value.
		/// </summary>
		[SoapElement(ElementName="HsExtrasAut" )]
		[XmlElement(ElementName="HsExtrasAut"   )]
		public string gxTpr_Hsextrasaut_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDT_WSSupCrono_IN_Hsextrasaut, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDT_WSSupCrono_IN_Hsextrasaut = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Hsextrasaut
		{
			get { 
				return gxTv_SdtSDT_WSSupCrono_IN_Hsextrasaut; 
			}
			set { 
				gxTv_SdtSDT_WSSupCrono_IN_Hsextrasaut = value;
				SetDirty("Hsextrasaut");
			}
		}




		[SoapElement(ElementName="TipoObsCod" )]
		[XmlElement(ElementName="TipoObsCod"  )]
		public string gxTpr_Tipoobscod
		{
			get { 
				return gxTv_SdtSDT_WSSupCrono_IN_Tipoobscod; 
			}
			set { 
				gxTv_SdtSDT_WSSupCrono_IN_Tipoobscod = value;
				SetDirty("Tipoobscod");
			}
		}




		[SoapElement(ElementName="Observaciones" )]
		[XmlElement(ElementName="Observaciones"   )]
		public string gxTpr_Observaciones
		{
			get { 
				return gxTv_SdtSDT_WSSupCrono_IN_Observaciones; 
			}
			set { 
				gxTv_SdtSDT_WSSupCrono_IN_Observaciones = value;
				SetDirty("Observaciones");
			}
		}



		/// <summary>
		/// Always true, so this type never asks to be left out of JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Resets the strings and scratch fields only. The date, ids and decimals keep their
		/// values, and no dirty flags are set.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_WSSupCrono_IN_Turnoid = "";

			gxTv_SdtSDT_WSSupCrono_IN_Tipoobscod = "";

			gxTv_SdtSDT_WSSupCrono_IN_Observaciones = "";

			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Scratch space for ToJSON. Both fields are rewritten on each call, so their values matter
		/// only while that call runs.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;

		/// <summary>
		/// DateTime.MinValue marks an empty date; the XML form turns it into null.
		/// </summary>
		protected DateTime gxTv_SdtSDT_WSSupCrono_IN_Fecha;
		protected int gxTv_SdtSDT_WSSupCrono_IN_Funid;
		protected short gxTv_SdtSDT_WSSupCrono_IN_Nrojornada;
		protected string gxTv_SdtSDT_WSSupCrono_IN_Turnoid;
		protected short gxTv_SdtSDT_WSSupCrono_IN_Horarioid;
		protected decimal gxTv_SdtSDT_WSSupCrono_IN_Horaentrada1;
		protected decimal gxTv_SdtSDT_WSSupCrono_IN_Horasalida1;
		protected decimal gxTv_SdtSDT_WSSupCrono_IN_Horaentrada2;
		protected decimal gxTv_SdtSDT_WSSupCrono_IN_Horasalida2;
		protected decimal gxTv_SdtSDT_WSSupCrono_IN_Hsextrasaut;
		protected string gxTv_SdtSDT_WSSupCrono_IN_Tipoobscod;
		protected string gxTv_SdtSDT_WSSupCrono_IN_Observaciones;
		#endregion
   }
}
