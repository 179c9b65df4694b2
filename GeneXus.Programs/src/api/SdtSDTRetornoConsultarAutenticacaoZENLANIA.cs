/*
 * Holds the outcome of a ZENLANIA authentication query and serializes it two ways: to XML/SOAP
 * through the attributed properties, and to JSON through ToJSON. ToJSON renames several members
 * and turns the long numbers into strings. Each scalar setter, and the gxTpr_Erros setter, stores
 * the value and passes the member name to SetDirty. The Erros list is created lazily by its
 * getters and carries a separate null flag, so reads never return null while SetNull and the null
 * check act on the field itself. The context constructor runs initialize; the parameterless one
 * only empties the strings.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;



namespace GeneXus.Programs.api
{
	/// <summary>
	/// Result of querying a ZENLANIA authentication: the returned XMLs, device, receipt and session
	/// numbers, the access key, return and error codes with messages, status flags and an error
	/// list.
	/// </summary>
	[XmlRoot(ElementName = "SDTRetornoConsultarAutenticacaoZENLANIA")]
	[XmlType(TypeName = "SDTRetornoConsultarAutenticacaoZENLANIA" , Namespace = "TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoConsultarAutenticacaoZENLANIA : GxUserType
	{
		/// <summary>
		/// Strings start as empty rather than null, and the longs and bools keep 0 and false. The
		/// Erros null flag also stays false here, because initialize is not called.
		/// </summary>
		public SdtSDTRetornoConsultarAutenticacaoZENLANIA( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Xmlretornosat = "";
			gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Xmlretorno = "";
			gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Chaveacesso = "";
			gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Mensagemderetorno = "";
			gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Mensagemdeerro = "";
			gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Mensagemsistema = "";
		}
		/// <summary>
		/// Keeps the context for the base type, then resets the fields through initialize, which
		/// also sets the Erros null flag.
		/// </summary>
		public SdtSDTRetornoConsultarAutenticacaoZENLANIA( IGxContext context )
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Shared by all instances and created on first use.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The Hashtable indexer returns null for an absent key, so an unmapped name yields
			// null rather than an exception.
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
			// JSON names differ from the property names in places: gxTpr_Xmlretornosat goes out as
			// XMLRetornoZENLANIA and gxTpr_Numerosat as NumeroZENLANIA. Renaming a key here
			// changes the JSON shape.
			AddObjectProperty("XMLRetornoZENLANIA", gxTpr_Xmlretornosat, false);
			AddObjectProperty("XMLRetorno", gxTpr_Xmlretorno, false);
			// Longs are written as text. Str right-aligns the number in 18 characters with no
			// decimals and LTrim removes the padding, so 1234 becomes "1234".
			AddObjectProperty("NumeroZENLANIA", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Numerosat), 18, 0)), false);
			AddObjectProperty("NumeroCFe", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Numerocfe), 18, 0)), false);
			AddObjectProperty("ChaveAcesso", gxTpr_Chaveacesso, false);
			AddObjectProperty("NumeroSessao", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Numerosessao), 18, 0)), false);
			AddObjectProperty("CodigoDeRetorno", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Codigoderetorno), 18, 0)), false);
			AddObjectProperty("MensagemDeRetorno", gxTpr_Mensagemderetorno, false);
			AddObjectProperty("CodigoDeErro", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Codigodeerro), 18, 0)), false);
			AddObjectProperty("MensagemDeErro", gxTpr_Mensagemdeerro, false);
			AddObjectProperty("MensagemSistema", gxTpr_Mensagemsistema, false);
			AddObjectProperty("EnviadoComSucesso", gxTpr_Enviadocomsucesso, false);
			AddObjectProperty("CanceladoComSucesso", gxTpr_Canceladocomsucesso, false);
			AddObjectProperty("Ok", gxTpr_Ok, false);
			// Reads the field rather than gxTpr_Erros, whose getter would create an empty list.
			// Erros therefore appears whenever a list exists, even an empty one, and is omitted
			// only when the field is null.
			if (gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros, false);
			}
				return;
		}
		#endregion

		#region Properties


		[SoapElement(ElementName = "XMLRetornoZENLANIA" )]
		[XmlElement(ElementName = "XMLRetornoZENLANIA" )]
		public string gxTpr_Xmlretornosat
		{
			get { 
				return gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Xmlretornosat; 
			}
			set { 
				gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Xmlretornosat = value;
				// Every scalar setter follows this pattern: store the value, then call SetDirty
				// with the member's name.
				SetDirty("Xmlretornosat");
			}
		}




		[SoapElement(ElementName = "XMLRetorno" )]
		[XmlElement(ElementName = "XMLRetorno" )]
		public string gxTpr_Xmlretorno
		{
			get { 
				return gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Xmlretorno; 
			}
			set { 
				gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Xmlretorno = value;
				SetDirty("Xmlretorno");
			}
		}




		/// <summary>
		/// The XML element name is NumeroZENLANIA, matching the JSON key rather than the property
		/// name.
		/// </summary>
		[SoapElement(ElementName = "NumeroZENLANIA" )]
		[XmlElement(ElementName = "NumeroZENLANIA" )]
		public long gxTpr_Numerosat
		{
			get { 
				return gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Numerosat; 
			}
			set { 
				gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Numerosat = value;
				SetDirty("Numerosat");
			}
		}




		[SoapElement(ElementName = "NumeroCFe" )]
		[XmlElement(ElementName = "NumeroCFe" )]
		public long gxTpr_Numerocfe
		{
			get { 
				return gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Numerocfe; 
			}
			set { 
				gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Numerocfe = value;
				SetDirty("Numerocfe");
			}
		}




		[SoapElement(ElementName = "ChaveAcesso" )]
		[XmlElement(ElementName = "ChaveAcesso" )]
		public string gxTpr_Chaveacesso
		{
			get { 
				return gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Chaveacesso; 
			}
			set { 
				gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Chaveacesso = value;
				SetDirty("Chaveacesso");
			}
		}




		[SoapElement(ElementName = "NumeroSessao" )]
		[XmlElement(ElementName = "NumeroSessao" )]
		public long gxTpr_Numerosessao
		{
			get { 
				return gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Numerosessao; 
			}
			set { 
				gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Numerosessao = value;
				SetDirty("Numerosessao");
			}
		}




		[SoapElement(ElementName = "CodigoDeRetorno" )]
		[XmlElement(ElementName = "CodigoDeRetorno" )]
		public long gxTpr_Codigoderetorno
		{
			get { 
				return gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Codigoderetorno; 
			}
			set { 
				gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Codigoderetorno = value;
				SetDirty("Codigoderetorno");
			}
		}




		[SoapElement(ElementName = "MensagemDeRetorno" )]
		[XmlElement(ElementName = "MensagemDeRetorno" )]
		public string gxTpr_Mensagemderetorno
		{
			get { 
				return gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Mensagemderetorno; 
			}
			set { 
				gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Mensagemderetorno = value;
				SetDirty("Mensagemderetorno");
			}
		}




		[SoapElement(ElementName = "CodigoDeErro" )]
		[XmlElement(ElementName = "CodigoDeErro" )]
		public long gxTpr_Codigodeerro
		{
			get { 
				return gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Codigodeerro; 
			}
			set { 
				gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Codigodeerro = value;
				SetDirty("Codigodeerro");
			}
		}




		[SoapElement(ElementName = "MensagemDeErro" )]
		[XmlElement(ElementName = "MensagemDeErro" )]
		public string gxTpr_Mensagemdeerro
		{
			get { 
				return gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Mensagemdeerro; 
			}
			set { 
				gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Mensagemdeerro = value;
				SetDirty("Mensagemdeerro");
			}
		}




		[SoapElement(ElementName = "MensagemSistema" )]
		[XmlElement(ElementName = "MensagemSistema" )]
		public string gxTpr_Mensagemsistema
		{
			get { 
				return gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Mensagemsistema; 
			}
			set { 
				gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Mensagemsistema = value;
				SetDirty("Mensagemsistema");
			}
		}




		[SoapElement(ElementName = "EnviadoComSucesso" )]
		[XmlElement(ElementName = "EnviadoComSucesso"   )]
		public bool gxTpr_Enviadocomsucesso
		{
			get { 
				return gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Enviadocomsucesso; 
			}
			set { 
				gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Enviadocomsucesso = value;
				SetDirty("Enviadocomsucesso");
			}
		}




		[SoapElement(ElementName = "CanceladoComSucesso" )]
		[XmlElement(ElementName = "CanceladoComSucesso"   )]
		public bool gxTpr_Canceladocomsucesso
		{
			get { 
				return gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Canceladocomsucesso; 
			}
			set { 
				gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Canceladocomsucesso = value;
				SetDirty("Canceladocomsucesso");
			}
		}




		[SoapElement(ElementName = "Ok" )]
		[XmlElement(ElementName = "Ok"   )]
		public bool gxTpr_Ok
		{
			get { 
				return gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Ok; 
			}
			set { 
				gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Ok = value;
				SetDirty("Ok");
			}
		}


		#region GxSimpleCollection
		/// <summary>
		/// XML/SOAP view of Erros, in which each entry is written as an Erro element inside Erros.
		/// </summary>
		[SoapElement(ElementName = "Erros" )]
		[XmlArray(ElementName = "Erros" )]
		[XmlArrayItemAttribute(ElementName="Erro" , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
		{
			get{
				// Creates an empty list instead of returning null, so the serializer always has a
				// list to fill or write. The null flag is left untouched here.
				if(gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros == null)
				{
					gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros;
			}
			set {
				// This setter clears the null flag but, unlike the gxTpr_Erros setter, does not
				// call SetDirty.
				gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros_N=false;
				gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros=value;
			}
		}
		#endregion
		#region GxNotApplyCollection
		[SoapIgnore()]
		[XmlIgnore()]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			get {
				if(gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros == null)
				{
					gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros = new GxSimpleCollection<string>();
				}
				// Any read clears the null flag, even if nothing is then added to the list.
				gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros_N=false;
				return gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros;
			}
			set {
				gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros_N=false;
				gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros=value;
				SetDirty("Erros");
			}
		}

		/// <summary>
		/// After this, both Erros getters build a fresh empty list on the next read, and the IsNull
		/// check reports true until then.
		/// </summary>
		public void gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros_SetNull()
		{
			gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros_N = true;
			gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros = null;
		}

		public bool gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros_IsNull()
		{
			// Checks only the reference, not the _N flag, and the two can differ. For example,
			// after the parameterless constructor the field is null while the flag is false.
			return gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros == null;
		}
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			// True only for a non-null list with at least one entry. A null list gives false, an
			// empty list gives false, and a list holding "x" gives true.
			return  (gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros!=null) && (gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros.Count>0);
		}
		#endregion

		#endregion

		public override bool ShouldSerializeSdtJson(){
			return true;
		}
		#region Initialization

		/// <summary>
		/// Resets only the strings and the Erros null flag. The long and bool members and the list
		/// itself keep whatever they hold, so calling this on a used object does not clear them.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Xmlretornosat = "" ;
			gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Xmlretorno = "" ;
			gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Chaveacesso = "" ;
			gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Mensagemderetorno = "" ;
			gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Mensagemdeerro = "" ;
			gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Mensagemsistema = "" ;
			// Marks Erros as null; the field itself stays null until a getter creates the list.
			gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros_N=true;
			return  ;
		}



		#endregion

		#region Declaration
		/// <summary>
		/// Backing fields. Both constructors set the strings to empty, and the rest rely on the
		/// defaults 0, false and null.
		/// </summary>
		protected string gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Xmlretornosat ;
		protected string gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Xmlretorno ;
		protected long gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Numerosat ;
		protected long gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Numerocfe ;
		protected string gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Chaveacesso ;
		protected long gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Numerosessao ;
		protected long gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Codigoderetorno ;
		protected string gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Mensagemderetorno ;
		protected long gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Codigodeerro ;
		protected string gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Mensagemdeerro ;
		protected string gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Mensagemsistema ;
		protected bool gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Enviadocomsucesso ;
		protected bool gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Canceladocomsucesso ;
		protected bool gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Ok ;
		/// <summary>
		/// Null flag for Erros: true after initialize or SetNull, false after either setter or any
		/// read of gxTpr_Erros.
		/// </summary>
		protected bool gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros_N;
		protected GxSimpleCollection<string> gxTv_SdtSDTRetornoConsultarAutenticacaoZENLANIA_Erros=null ;

		#endregion
	}
}
