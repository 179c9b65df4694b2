/*
 * Defines the RetornoEstoque structured type, which holds three decimal balances, two flags and a
 * message. Each typed property stores into a protected field and calls SetDirty. For XML, the
 * decimals are serialized through string companion properties that convert with the invariant
 * culture, while the decimal properties themselves are excluded from XML. ToJSON writes the
 * balances as trimmed text with two decimals and passes the other fields as native values.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="RetornoEstoque" )]
	[XmlType(TypeName="RetornoEstoque" , Namespace="TALVIDEX" )]
	[Serializable]
	public class SdtRetornoEstoque : GxUserType
	{
		/// <summary>
		/// The message starts as empty text instead of null; balances and flags keep their defaults
		/// of zero and false.
		/// </summary>
		public SdtRetornoEstoque( )
		{
			/* Constructor for serialization */
			gxTv_SdtRetornoEstoque_Mensagem = "";

		}

		public SdtRetornoEstoque(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static table shared by all instances and created lazily on the first JsonMap call; a
		/// name with no entry maps to null.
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
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Balances are formatted to two decimals and left-trimmed, so 12.5 is sent as "12.50"
			// and 3 as "3.00".
			AddObjectProperty("SaldoAnteriorCalculado", StringUtil.LTrim( StringUtil.Str( gxTpr_Saldoanteriorcalculado, 18, 2)), false);


			AddObjectProperty("SaldoAtualCalculado", StringUtil.LTrim( StringUtil.Str( gxTpr_Saldoatualcalculado, 18, 2)), false);


			AddObjectProperty("SaldoConsultado", StringUtil.LTrim( StringUtil.Str( gxTpr_Saldoconsultado, 18, 2)), false);


			AddObjectProperty("IsEstoqueNegativo", gxTpr_Isestoquenegativo, false);


			AddObjectProperty("Mensagem", gxTpr_Mensagem, false);


			AddObjectProperty("IsOk", gxTpr_Isok, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// XML reads and writes this string form. The invariant culture keeps '.' as the decimal
		/// separator whatever the server's culture, so 1234.5 round-trips as "1234.5". Its setter
		/// writes the field directly and so does not call SetDirty, unlike
		/// gxTpr_Saldoanteriorcalculado; the other two _double properties behave the same way.
		/// </summary>
		[SoapElement(ElementName="SaldoAnteriorCalculado" )]
		[XmlElement(ElementName="SaldoAnteriorCalculado")]
		public string gxTpr_Saldoanteriorcalculado_double
		{
			get { 
				return Convert.ToString(gxTv_SdtRetornoEstoque_Saldoanteriorcalculado, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtRetornoEstoque_Saldoanteriorcalculado = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Excluded from XML so the balance is written only once, through the string companion
		/// above. Code that works with the value uses this typed form, which marks the field dirty.
		/// </summary>
		[XmlIgnore]
		public decimal gxTpr_Saldoanteriorcalculado
		{
			get { 
				return gxTv_SdtRetornoEstoque_Saldoanteriorcalculado; 
			}
			set { 
				gxTv_SdtRetornoEstoque_Saldoanteriorcalculado = value;
				SetDirty("Saldoanteriorcalculado");
			}
		}




		[SoapElement(ElementName="SaldoAtualCalculado" )]
		[XmlElement(ElementName="SaldoAtualCalculado")]
		public string gxTpr_Saldoatualcalculado_double
		{
			get { 
				return Convert.ToString(gxTv_SdtRetornoEstoque_Saldoatualcalculado, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtRetornoEstoque_Saldoatualcalculado = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		public decimal gxTpr_Saldoatualcalculado
		{
			get { 
				return gxTv_SdtRetornoEstoque_Saldoatualcalculado; 
			}
			set { 
				gxTv_SdtRetornoEstoque_Saldoatualcalculado = value;
				SetDirty("Saldoatualcalculado");
			}
		}




		[SoapElement(ElementName="SaldoConsultado" )]
		[XmlElement(ElementName="SaldoConsultado")]
		public string gxTpr_Saldoconsultado_double
		{
			get { 
				return Convert.ToString(gxTv_SdtRetornoEstoque_Saldoconsultado, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtRetornoEstoque_Saldoconsultado = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		public decimal gxTpr_Saldoconsultado
		{
			get { 
				return gxTv_SdtRetornoEstoque_Saldoconsultado; 
			}
			set { 
				gxTv_SdtRetornoEstoque_Saldoconsultado = value;
				SetDirty("Saldoconsultado");
			}
		}




		[SoapElement(ElementName="IsEstoqueNegativo" )]
		[XmlElement(ElementName="IsEstoqueNegativo")]
		public bool gxTpr_Isestoquenegativo
		{
			get { 
				return gxTv_SdtRetornoEstoque_Isestoquenegativo; 
			}
			set { 
				gxTv_SdtRetornoEstoque_Isestoquenegativo = value;
				SetDirty("Isestoquenegativo");
			}
		}




		[SoapElement(ElementName="Mensagem" )]
		[XmlElement(ElementName="Mensagem")]
		public string gxTpr_Mensagem
		{
			get { 
				return gxTv_SdtRetornoEstoque_Mensagem; 
			}
			set { 
				gxTv_SdtRetornoEstoque_Mensagem = value;
				SetDirty("Mensagem");
			}
		}




		[SoapElement(ElementName="IsOk" )]
		[XmlElement(ElementName="IsOk")]
		public bool gxTpr_Isok
		{
			get { 
				return gxTv_SdtRetornoEstoque_Isok; 
			}
			set { 
				gxTv_SdtRetornoEstoque_Isok = value;
				SetDirty("Isok");
			}
		}



		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		
		}

		#region Initialization

		/// <summary>
		/// Only the message is reset; balances and flags keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRetornoEstoque_Mensagem = "";
			return  ;
		}



		#endregion

		#region Declaration
		/// <summary>
		/// Static backing field, so the type info is shared by every instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {  return _typeProps ; }
			set {  _typeProps =  value; }
		}

		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected decimal gxTv_SdtRetornoEstoque_Saldoanteriorcalculado ;
		protected decimal gxTv_SdtRetornoEstoque_Saldoatualcalculado ;
		protected decimal gxTv_SdtRetornoEstoque_Saldoconsultado ;
		protected bool gxTv_SdtRetornoEstoque_Isestoquenegativo ;
		protected string gxTv_SdtRetornoEstoque_Mensagem ;
		protected bool gxTv_SdtRetornoEstoque_Isok ;
		#endregion
	}
}
