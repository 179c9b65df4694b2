/*
 * Defines a header record carrying a single long code, plus a REST wrapper that sends that code as
 * text. The record writes its one member to JSON under EmpCodigo, and the wrapper converts between
 * the long and a string on every read and write.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTRegistroCAE.Encabezado")]
	[XmlType(TypeName = "SDTRegistroCAE.Encabezado", Namespace = "")]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public class SdtSDTRegistroCAE_Encabezado : GxUserType
	{
		public SdtSDTRegistroCAE_Encabezado()
			: base()
		{
		}

		public SdtSDTRegistroCAE_Encabezado(IGxContext context)
			: base()
		{
			this.context = context;
			initialize();
		}
		#region JsonMapping

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// includeState is not read; the code is always written, with no check for an empty value.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
		}

		[SoapElement(ElementName = "EmpCodigo")]
		[XmlElement(ElementName = "EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get
			{
				return gxTv_SdtSDTRegistroCAE_Encabezado_Empcodigo;
			}

			set
			{
				gxTv_SdtSDTRegistroCAE_Encabezado_Empcodigo = (long)(value);
				SetDirty("Empcodigo");
			}

		}



		/// <summary>
		/// Always true, so a parent that tests this, such as SdtSDTRegistroCAE, counts an existing
		/// header as having content even when the code is zero.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true ;
		}




		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}

			set
			{
				_typeProps = value;
			}
		}


		/// <summary>
		/// Nothing to reset: the code field keeps its default of zero.
		/// </summary>
		public void initialize()
		{
			return;
		}

		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected long gxTv_SdtSDTRegistroCAE_Encabezado_Empcodigo;
	}
	#region Rest interface
	[DataContract(Name = @"SDTRegistroCAE.Encabezado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroCAE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAE_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{

		public SdtSDTRegistroCAE_Encabezado_RESTInterface() : base()
		{ }

		public SdtSDTRegistroCAE_Encabezado_RESTInterface(SdtSDTRegistroCAE_Encabezado psdt) : base(psdt)
		{ }

		#region Rest Properties
		[DataMember(Name = "EmpCodigo", Order = 0)]
		public string gxTpr_Empcodigo
		{
			get {
				// Str formats with width 10 and no decimals, and LTrim strips the leading blanks,
				// so 42 is sent as 42.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
			}
			set {
				// Val reads the text with a period as the decimal separator, and the cast to long
				// drops any fraction, so 42.9 becomes 42.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
		#endregion

		public SdtSDTRegistroCAE_Encabezado sdt
		{
			get
			{
				return (SdtSDTRegistroCAE_Encabezado)(Sdt);
			}
			set
			{
				Sdt = value;
			}
		}
		/// <summary>
		/// Data-contract deserialization skips constructors, so a record is created here before the
		/// EmpCodigo setter writes into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if(sdt == null)
			{
				sdt = new SdtSDTRegistroCAE_Encabezado() ;
			}
		}
	}
	#endregion
}
