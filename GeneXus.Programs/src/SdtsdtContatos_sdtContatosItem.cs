/*
 * Holds one contact item as a flat record of string fields plus one DateTime and one bool, and
 * moves it in and out of JSON, XML and SOAP form. Each value lives in a protected backing field,
 * and the public gxTpr_ properties read it and, on set, call SetDirty with a field name so the
 * GxUserType base can track which fields were assigned. XML and SOAP output is driven by the
 * attributes on the properties, with the timestamp exposed only as a nullable string. JSON is
 * built by ToJSON, which calls AddObjectProperty once per value in a fixed order and formats the
 * timestamp itself. Both constructors leave every string empty and the date at MinValue, so a
 * freshly built item has no null string.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Mail.Repository;
using GeneXus.XMLSerializable;
using System.ServiceModel;
using System.Xml.Schema;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// These XmlRoot and XmlType names, together with the namespace, set the element and type names
/// used on the wire, so renaming the class does not change the serialized form.
/// </summary>
[XmlRoot(ElementName="sdtContatosItem")]
[XmlType(TypeName="sdtContatosItem", Namespace="PelneTra")]
[Serializable]
[XmlSerializerFormat]
public class SdtsdtContatos_sdtContatosItem : GxUserType
{
	/// <summary>
	/// Static, so one table is shared by every instance of this class; JsonMap is the only code
	/// here that touches it.
	/// </summary>
	private static Hashtable mapper;
	/// <summary>
	/// Used by the XML serializer, which needs a constructor without parameters. It gives the same
	/// string and date defaults as initialize but does not set a context or reset the formatting
	/// scratch fields.
	/// </summary>
	public SdtsdtContatos_sdtContatosItem( )
	{
		/* Constructor for serialization */
		gxTv_SdtsdtContatos_sdtContatosItem_Contatoslocalizacao = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatoscod = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosloja = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosnome = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosddd1 = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatostelefone1 = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatostelefone2 = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosddd2 = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosfone2 = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosendereco = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosendnum = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatoscomplemento = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosemail = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosendcompleto = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatoscpfcnpj = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatoscep = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatoscidade = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosuf = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatostipo = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatostipocli = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosdistancia = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatoscodclipri = "" ;
		// Keeping MinValue here rather than the current time means a new item sent as XML carries
		// a null date element.
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosdtaultatu = DateTime.MinValue;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatoscodusu = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Pino = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Pino_gxi = "" ;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosdistanciam = "" ;
	}

	/// <summary>
	/// Used when the item is created with a context. initialize clears every field to empty or
	/// MinValue, so no field starts out null.
	/// </summary>
	public SdtsdtContatos_sdtContatosItem(IGxContext context)
	{
		// context is not declared in this class, so this assigns the field inherited from
		// GxUserType before initialize runs.
		this.context = context;	
		initialize();
	}

	#region Json
	public override string JsonMap( string value )
	{
		// The mapper is created empty and never filled, so every lookup returns null, which the
		// base class takes to mean no rename. The lazy creation is not synchronized across
		// threads.
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (string)mapper[value]; ;
	}

	public override void ToJSON( )
	{
		// The parameterless form only forwards to the bool overload, so any change to the JSON
		// shape belongs in that overload.
		ToJSON(true) ;
		return;
	}

	public override void ToJSON(bool includeState)
	{
		// Each key string matches the ElementName in the XmlElement attribute of the same
		// property, so JSON and XML use the same field names. Keys are added in this order, and
		// the JSON output follows it.
		AddObjectProperty("ContatosLocalizacao", gxTpr_Contatoslocalizacao, false);
		AddObjectProperty("ContatosCod", gxTpr_Contatoscod, false);
		AddObjectProperty("ContatosLoja", gxTpr_Contatosloja, false);
		AddObjectProperty("ContatosNome", gxTpr_Contatosnome, false);
		AddObjectProperty("ContatosDDD1", gxTpr_Contatosddd1, false);
		AddObjectProperty("ContatosTelefone1", gxTpr_Contatostelefone1, false);
		AddObjectProperty("ContatosTelefone2", gxTpr_Contatostelefone2, false);
		AddObjectProperty("ContatosDDD2", gxTpr_Contatosddd2, false);
		AddObjectProperty("ContatosFone2", gxTpr_Contatosfone2, false);
		AddObjectProperty("ContatosEndereco", gxTpr_Contatosendereco, false);
		AddObjectProperty("ContatosEndNum", gxTpr_Contatosendnum, false);
		AddObjectProperty("ContatosComplemento", gxTpr_Contatoscomplemento, false);
		AddObjectProperty("ContatosEmail", gxTpr_Contatosemail, false);
		AddObjectProperty("ContatosEndCompleto", gxTpr_Contatosendcompleto, false);
		AddObjectProperty("ContatosCpfCnPj", gxTpr_Contatoscpfcnpj, false);
		AddObjectProperty("ContatosCEP", gxTpr_Contatoscep, false);
		AddObjectProperty("ContatosCidade", gxTpr_Contatoscidade, false);
		AddObjectProperty("ContatosUf", gxTpr_Contatosuf, false);
		AddObjectProperty("ContatosTipo", gxTpr_Contatostipo, false);
		AddObjectProperty("ContatosTipoCli", gxTpr_Contatostipocli, false);
		AddObjectProperty("ContatosDistancia", gxTpr_Contatosdistancia, false);
		AddObjectProperty("ContatosCodCliPri", gxTpr_Contatoscodclipri, false);
		// The timestamp is written by hand as yyyy-MM-ddTHH:mm:ss with no zone and no fractional
		// seconds. For example, 5 Mar 2024 at 09:07:03 becomes "2024-03-05T09:07:03".
		datetime_STZ = gxTpr_Contatosdtaultatu;
		sDateCnv = "";
		// StringUtil.Str with length 10 and 0 decimals gives the whole number, and Trim removes
		// the padding around it. For the year 2024 sNumToPad ends up as "2024", so the padding
		// step below adds nothing.
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
		// Left-pads with zeros by taking 4 minus the digit count from "0000", so year 7 gives
		// "0007". A year of more than four digits would give a negative length here.
		sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv += "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
		// Same padding for the two-digit parts. Month 3 has Len 1, so Substring("00", 1, 1) adds
		// "0" and gives "03". Month 12 has Len 2, so the length is 0 and no zero is added.
		sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv += "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
		sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv += "T";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
		sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv += ":";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
		sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		sDateCnv += ":";
		// Milliseconds are never read, so two timestamps within the same second produce identical
		// JSON text.
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
		sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		// An unset date is not skipped. DateTime.MinValue is still formatted and sent as
		// "0001-01-01T00:00:00", unlike the XML property, which sends null.
		AddObjectProperty("ContatosDtaUltAtu", sDateCnv, false);

		// This flag has no initializer in either constructor path, so it starts as false.
		AddObjectProperty("ContatosVizinhanca", gxTpr_Contatosvizinhanca, false);
		AddObjectProperty("ContatosCodUsu", gxTpr_Contatoscodusu, false);
		AddObjectProperty("Pino", gxTpr_Pino, false);

		// Written immediately after the image field so the two related values sit next to each
		// other in the JSON output.
		AddObjectProperty("Pino_GXI", gxTpr_Pino_gxi, false);

		// Both distance fields are plain strings. Nothing here parses or computes them, so ToJSON
		// passes on whatever text was stored.
		AddObjectProperty("ContatosDistanciaM", gxTpr_Contatosdistanciam, false);
		return;
	}
	#endregion

	#region Properties
	/// <summary>
	/// The element names here use mixed-case spelling, while SetDirty below uses the lowercased
	/// property suffix. The two spellings are independent, so renaming a field means changing both.
	/// </summary>
	[SoapElement(ElementName="ContatosLocalizacao")]
	[XmlElement(ElementName="ContatosLocalizacao")]
	public string gxTpr_Contatoslocalizacao
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatoslocalizacao; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatoslocalizacao = value;
			// Each setter records the field name with SetDirty, so the base class can tell which
			// fields were assigned. Code that writes the backing fields directly skips this.
			SetDirty("Contatoslocalizacao");
		}
	}

	[SoapElement(ElementName="ContatosCod")]
	[XmlElement(ElementName="ContatosCod")]
	public string gxTpr_Contatoscod
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatoscod; 
		}
		// The setter stores whatever it is given, including null. The rule that no field starts
		// out null holds only until a caller assigns null through a property.
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatoscod = value;
			SetDirty("Contatoscod");
		}
	}

	[SoapElement(ElementName="ContatosLoja")]
	[XmlElement(ElementName="ContatosLoja")]
	public string gxTpr_Contatosloja
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatosloja; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatosloja = value;
			SetDirty("Contatosloja");
		}
	}

	[SoapElement(ElementName="ContatosNome")]
	[XmlElement(ElementName="ContatosNome")]
	public string gxTpr_Contatosnome
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatosnome; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatosnome = value;
			SetDirty("Contatosnome");
		}
	}

	[SoapElement(ElementName="ContatosDDD1")]
	[XmlElement(ElementName="ContatosDDD1")]
	public string gxTpr_Contatosddd1
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatosddd1; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatosddd1 = value;
			SetDirty("Contatosddd1");
		}
	}

	[SoapElement(ElementName="ContatosTelefone1")]
	[XmlElement(ElementName="ContatosTelefone1")]
	public string gxTpr_Contatostelefone1
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatostelefone1; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatostelefone1 = value;
			SetDirty("Contatostelefone1");
		}
	}

	[SoapElement(ElementName="ContatosTelefone2")]
	[XmlElement(ElementName="ContatosTelefone2")]
	public string gxTpr_Contatostelefone2
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatostelefone2; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatostelefone2 = value;
			SetDirty("Contatostelefone2");
		}
	}

	[SoapElement(ElementName="ContatosDDD2")]
	[XmlElement(ElementName="ContatosDDD2")]
	public string gxTpr_Contatosddd2
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatosddd2; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatosddd2 = value;
			SetDirty("Contatosddd2");
		}
	}

	[SoapElement(ElementName="ContatosFone2")]
	[XmlElement(ElementName="ContatosFone2")]
	public string gxTpr_Contatosfone2
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatosfone2; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatosfone2 = value;
			SetDirty("Contatosfone2");
		}
	}

	[SoapElement(ElementName="ContatosEndereco")]
	[XmlElement(ElementName="ContatosEndereco")]
	public string gxTpr_Contatosendereco
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatosendereco; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatosendereco = value;
			SetDirty("Contatosendereco");
		}
	}

	[SoapElement(ElementName="ContatosEndNum")]
	[XmlElement(ElementName="ContatosEndNum")]
	public string gxTpr_Contatosendnum
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatosendnum; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatosendnum = value;
			SetDirty("Contatosendnum");
		}
	}

	[SoapElement(ElementName="ContatosComplemento")]
	[XmlElement(ElementName="ContatosComplemento")]
	public string gxTpr_Contatoscomplemento
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatoscomplemento; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatoscomplemento = value;
			SetDirty("Contatoscomplemento");
		}
	}

	[SoapElement(ElementName="ContatosEmail")]
	[XmlElement(ElementName="ContatosEmail")]
	public string gxTpr_Contatosemail
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatosemail; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatosemail = value;
			SetDirty("Contatosemail");
		}
	}

	[SoapElement(ElementName="ContatosEndCompleto")]
	[XmlElement(ElementName="ContatosEndCompleto")]
	public string gxTpr_Contatosendcompleto
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatosendcompleto; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatosendcompleto = value;
			SetDirty("Contatosendcompleto");
		}
	}

	[SoapElement(ElementName="ContatosCpfCnPj")]
	[XmlElement(ElementName="ContatosCpfCnPj")]
	public string gxTpr_Contatoscpfcnpj
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatoscpfcnpj; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatoscpfcnpj = value;
			SetDirty("Contatoscpfcnpj");
		}
	}

	[SoapElement(ElementName="ContatosCEP")]
	[XmlElement(ElementName="ContatosCEP")]
	public string gxTpr_Contatoscep
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatoscep; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatoscep = value;
			SetDirty("Contatoscep");
		}
	}

	[SoapElement(ElementName="ContatosCidade")]
	[XmlElement(ElementName="ContatosCidade")]
	public string gxTpr_Contatoscidade
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatoscidade; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatoscidade = value;
			SetDirty("Contatoscidade");
		}
	}

	[SoapElement(ElementName="ContatosUf")]
	[XmlElement(ElementName="ContatosUf")]
	public string gxTpr_Contatosuf
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatosuf; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatosuf = value;
			SetDirty("Contatosuf");
		}
	}

	[SoapElement(ElementName="ContatosTipo")]
	[XmlElement(ElementName="ContatosTipo")]
	public string gxTpr_Contatostipo
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatostipo; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatostipo = value;
			SetDirty("Contatostipo");
		}
	}

	[SoapElement(ElementName="ContatosTipoCli")]
	[XmlElement(ElementName="ContatosTipoCli")]
	public string gxTpr_Contatostipocli
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatostipocli; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatostipocli = value;
			SetDirty("Contatostipocli");
		}
	}

	[SoapElement(ElementName="ContatosDistancia")]
	[XmlElement(ElementName="ContatosDistancia")]
	public string gxTpr_Contatosdistancia
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatosdistancia; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatosdistancia = value;
			SetDirty("Contatosdistancia");
		}
	}

	[SoapElement(ElementName="ContatosCodCliPri")]
	[XmlElement(ElementName="ContatosCodCliPri")]
	public string gxTpr_Contatoscodclipri
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatoscodclipri; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatoscodclipri = value;
			SetDirty("Contatoscodclipri");
		}
	}

	/// <summary>
	/// This is the XML and SOAP form of the date. DateTime.MinValue stands for "no date" and is
	/// sent as a null element. Incoming text is parsed back into the DateTime field.
	/// </summary>
	[XmlElement(ElementName="ContatosDtaUltAtu", IsNullable=true)]
	[SoapElement(ElementName="ContatosDtaUltAtu")]
	public string gxTpr_Contatosdtaultatu_Nullable
	{
		get {
			// This is an exact comparison, so a date even one tick after MinValue is treated as a
			// real value and formatted.
			if ( gxTv_SdtsdtContatos_sdtContatosItem_Contatosdtaultatu == DateTime.MinValue)
				return null;
			// Formatting here is left to GxDatetimeString rather than the padding code in ToJSON,
			// so a change to one format does not carry over to the other.
			return new GxDatetimeString(gxTv_SdtsdtContatos_sdtContatosItem_Contatosdtaultatu).value ;
		}

		// Parsing of the incoming text is left entirely to DateTimeUtil.CToT2. This setter adds no
		// validation of its own.
		set {
			// Unlike the other setters, this one does not call SetDirty, so a date set through XML
			// is not marked as changed.
			gxTv_SdtsdtContatos_sdtContatosItem_Contatosdtaultatu = DateTimeUtil.CToT2(value);
		}

	}

	/// <summary>
	/// Hidden from XML and SOAP so the date is serialized only once, through the nullable string
	/// property above.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Contatosdtaultatu
	{
		// Code that needs the actual DateTime reads this property. The string property exists only
		// for the serializers.
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatosdtaultatu; 
		}
		// Assigning here marks the date dirty, which the string property's setter does not, so
		// this is the path to use when the change has to be tracked.
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatosdtaultatu = value;
			SetDirty("Contatosdtaultatu");
		}
	}

	[SoapElement(ElementName="ContatosVizinhanca")]
	[XmlElement(ElementName="ContatosVizinhanca")]
	public bool gxTpr_Contatosvizinhanca
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatosvizinhanca; 
		}
		// A plain bool has no unset state: false is both the default and an explicit no.
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatosvizinhanca = value;
			SetDirty("Contatosvizinhanca");
		}
	}

	[SoapElement(ElementName="ContatosCodUsu")]
	[XmlElement(ElementName="ContatosCodUsu")]
	public string gxTpr_Contatoscodusu
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatoscodusu; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatoscodusu = value;
			SetDirty("Contatoscodusu");
		}
	}

	/// <summary>
	/// Pino is the only property in this class that carries the GxUpload attribute. Pino_gxi below
	/// does not have it.
	/// </summary>
	[SoapElement(ElementName="Pino")]
	[XmlElement(ElementName="Pino")]
	[GxUpload()]
	public string gxTpr_Pino
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Pino; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Pino = value;
			SetDirty("Pino");
		}
	}

	/// <summary>
	/// This property has its own backing field and its own dirty name. Setting it leaves Pino
	/// unchanged, and setting Pino leaves this one unchanged.
	/// </summary>
	[SoapElement(ElementName="Pino_GXI")]
	[XmlElement(ElementName="Pino_GXI")]
	public string gxTpr_Pino_gxi
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Pino_gxi; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Pino_gxi = value;
			SetDirty("Pino_gxi");
		}
	}

	[SoapElement(ElementName="ContatosDistanciaM")]
	[XmlElement(ElementName="ContatosDistanciaM")]
	public string gxTpr_Contatosdistanciam
	{
		get { 
			return gxTv_SdtsdtContatos_sdtContatosItem_Contatosdistanciam; 
		}
		set { 
			gxTv_SdtsdtContatos_sdtContatosItem_Contatosdistanciam = value;
			SetDirty("Contatosdistanciam");
		}
	}

	#endregion

	/// <summary>
	/// Resets every field except the flag to empty or DateTime.MinValue. It writes the fields
	/// directly, so no field is marked dirty.
	/// </summary>
	public void initialize( )
	{
		// These fields follow the same order as ToJSON, with the bool flag left out. A new field
		// needs a line here, in the parameterless constructor and in ToJSON.
		gxTv_SdtsdtContatos_sdtContatosItem_Contatoslocalizacao = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatoscod = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosloja = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosnome = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosddd1 = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatostelefone1 = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatostelefone2 = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosddd2 = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosfone2 = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosendereco = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosendnum = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatoscomplemento = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosemail = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosendcompleto = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatoscpfcnpj = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatoscep = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatoscidade = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosuf = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatostipo = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatostipocli = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosdistancia = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatoscodclipri = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosdtaultatu = DateTime.MinValue;
		gxTv_SdtsdtContatos_sdtContatosItem_Contatoscodusu = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Pino = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Pino_gxi = "";
		gxTv_SdtsdtContatos_sdtContatosItem_Contatosdistanciam = "";
		// Clearing the scratch fields means no date text is left over from an earlier ToJSON call.
		// ToJSON also resets sDateCnv itself before building the string.
		datetime_STZ = DateTime.MinValue;
		sDateCnv = "";
		sNumToPad = "";
		return  ;
	}



	#region Declaration
	/// <summary>
	/// Scratch buffers for the date formatting in ToJSON. Because they are per-instance fields, two
	/// threads serializing the same item at once would overwrite each other's output.
	/// </summary>
	protected string sDateCnv ;
	/// <summary>
	/// Holds the trimmed digits of one date part at a time while ToJSON pads it to its fixed width.
	/// </summary>
	protected string sNumToPad ;
	/// <summary>
	/// A copy of the timestamp that ToJSON reads the year, month, day, hour, minute and second
	/// from, so the date getter is called once per serialization.
	/// </summary>
	protected DateTime datetime_STZ ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatoslocalizacao ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatoscod ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatosloja ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatosnome ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatosddd1 ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatostelefone1 ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatostelefone2 ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatosddd2 ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatosfone2 ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatosendereco ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatosendnum ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatoscomplemento ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatosemail ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatosendcompleto ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatoscpfcnpj ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatoscep ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatoscidade ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatosuf ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatostipo ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatostipocli ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatosdistancia ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatoscodclipri ;
	/// <summary>
	/// The only DateTime value field. It is serialized two separate ways: by ToJSON for JSON and by
	/// the nullable string property for XML and SOAP.
	/// </summary>
	protected DateTime gxTv_SdtsdtContatos_sdtContatosItem_Contatosdtaultatu ;
	/// <summary>
	/// The one field neither constructor path assigns, so it keeps the language default for bool.
	/// </summary>
	protected bool gxTv_SdtsdtContatos_sdtContatosItem_Contatosvizinhanca ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatoscodusu ;
	/// <summary>
	/// Declared before the Pino field, unlike the property and ToJSON order. Field order has no
	/// effect on JSON output, which follows the calls in ToJSON alone.
	/// </summary>
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Pino_gxi ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Pino ;
	protected string gxTv_SdtsdtContatos_sdtContatosItem_Contatosdistanciam ;
	#endregion
}
}
