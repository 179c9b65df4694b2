/*
 * Holds one date, Fecha, inside an XML element named Salida in namespace Cotiza. XML reads and
 * writes it as text through gxTpr_Fecha_Nullable. Code uses gxTpr_Fecha as a DateTime. ToJSON
 * emits it as a zero-padded yyyy-MM-dd string.
 */
using System;
using System.Collections;
using System.Xml;
using System.ServiceModel;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Application;

namespace GeneXus.Programs.integracionbcu
{
	[XmlRoot(ElementName="Salida")]
	[XmlType(TypeName="Salida" , Namespace="Cotiza" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTBCUUltimoCierre : GxUserType
	{
		public SdtSDTBCUUltimoCierre( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTBCUUltimoCierre(IGxContext context)
		{
			this.context = context;
			initialize();
		}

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
			 ToJSON( true) ;
		}

		/// <summary>
		/// Each part is padded with leading zeros; a month of 3 gives "3", length 1, so one "0" is
		/// prefixed, making "03". An unset date is DateTime.MinValue and comes out as "0001-01-01".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Fecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Fecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Fecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("Fecha", sDateCnv, false);
		}

		[XmlElement(ElementName="Fecha" , IsNullable=true )]
		[SoapElement(ElementName="Fecha" )]
		public string gxTpr_Fecha_Nullable
		{
			// DateTime.MinValue stands for no date and is returned as null, which the XML
			// serializer writes as a nil element.
			get {
				if ( gxTv_SdtSDTBCUUltimoCierre_Fecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTBCUUltimoCierre_Fecha).value ;
			}
			set {
				// The text is parsed into the field directly, without SetDirty.
				gxTv_SdtSDTBCUUltimoCierre_Fecha = DateTimeUtil.CToD2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecha
		{
			get {
				return gxTv_SdtSDTBCUUltimoCierre_Fecha;


			}
			set {
				gxTv_SdtSDTBCUUltimoCierre_Fecha = value;
				SetDirty("Fecha");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			sDateCnv = "";
			sNumToPad = "";
		}

		#region Native Type for SdtJson
	#endregion

		#region Declaration
		private static Hashtable mapper;

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Scratch buffers used only while ToJSON builds the date text; they are reset at its
		/// start.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;

		protected DateTime gxTv_SdtSDTBCUUltimoCierre_Fecha;

		#endregion
	}
}
