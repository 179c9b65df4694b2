/*
 * Carries a set of totals as a serializable record: one text field, a run of decimal amounts, two
 * short values and a nested collection of RetencPercepTot items. Each value except the two shorts
 * is paired with a boolean _N flag that starts true and is cleared by the property setter.
 * XmlSerializer calls the ShouldSerialize methods, so only assigned values appear in XML output,
 * and every setter reports the changed member through SetDirty. ToJSON takes a different path: it
 * writes every scalar member whether assigned or not, formats decimals as two-decimal text, and
 * writes the collection only when it exists.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType names set the element and type name used when this record is
	/// serialized, whether alone or nested, with no XML namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTEnvioCFEMob.CFEItem.Totales")]
	[XmlType(TypeName="SDTEnvioCFEMob.CFEItem.Totales" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEMob_CFEItem_Totales : GxUserType
	{
	   /// <summary>
	   /// Marks every scalar member that has an _N flag as unassigned, so a fresh instance writes
	   /// none of them to XML until a setter runs. Unlike initialize, it leaves the collection's _N
	   /// flag at its default of false.
	   /// </summary>
	   public SdtSDTEnvioCFEMob_CFEItem_Totales( )
	   {
		  // Empty text rather than null, so the getter returns a usable string even before
		  // anything is assigned.
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpomoneda = "";
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpomoneda_N = true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpocambio_N = true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnogrv_N = true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntexpoyasim_N = true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntimpuestoperc_N = true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaensusp_N = true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasamin_N = true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasabasica_N = true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivaotra_N = true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasamin_N = true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasabasica_N = true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaotra_N = true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotal_N = true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotretenido_N = true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntcreditofiscal_N = true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmontonf_N = true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntpagar_N = true;
	   }

	   /// <summary>
	   /// Stores the context before resetting the flags through initialize. The collection getter
	   /// later passes this context to the RetencPercepTot collection it creates.
	   /// </summary>
	   public SdtSDTEnvioCFEMob_CFEItem_Totales(IGxContext context)
	   {
		  this.context = context;
		  initialize();
	   }

	   #region Json
	   /// <summary>
	   /// Static, so every instance shares one table; it is created on the first JsonMap call.
	   /// </summary>
	   private static Hashtable mapper;
	   public override string JsonMap(string value)
	   {
		  // Lazy creation; the table starts empty, and nothing in this class adds entries to it.
		  if (mapper == null)
		  {
			 mapper = new Hashtable();
		  }
		  // A Hashtable lookup of an absent key returns null, and casting null to string is
		  // allowed, so an unmapped name yields null instead of throwing.
		  return (string)mapper[value]; ;
	   }

	   /// <summary>
	   /// Delegates to the overload with includeState true. That overload never reads the flag, so
	   /// both calls write the same properties.
	   /// </summary>
	   public override void ToJSON()
	   {
		  ToJSON(true) ;
		  return  ;
	   }

	   /// <summary>
	   /// Writes properties in a fixed order. Unlike XML output, this path ignores the _N flags, so
	   /// an unassigned amount is still written as its default zero, formatted like any other
	   /// amount.
	   /// </summary>
	   public override void ToJSON(bool includeState)
	   {
		  // The text value and the exchange value are passed raw, without the fixed decimal
		  // formatting applied to the amounts below.
		  AddObjectProperty("TotTpoMoneda", gxTpr_Tottpomoneda, false);

		  AddObjectProperty("TotTpoCambio", gxTpr_Tottpocambio, false);

		  // StringUtil.Str turns each amount into text with length 18 and 2 decimals, and LTrim
		  // then strips the leading padding; for example, 1234.5 is written as 1234.50.
		  AddObjectProperty("TotMntNoGrv", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntnogrv, 18, 2)), false);

		  AddObjectProperty("TotMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntexpoyasim, 18, 2)), false);

		  AddObjectProperty("TotMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntimpuestoperc, 18, 2)), false);

		  AddObjectProperty("TotMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntivaensusp, 18, 2)), false);

		  AddObjectProperty("TotMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntnetoivatasamin, 18, 2)), false);

		  AddObjectProperty("TotMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntnetoivatasabasica, 18, 2)), false);
		  AddObjectProperty("TotMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntnetoivaotra, 18, 2)), false);

		  // The two short values are written raw. They have no _N flag, so they are always
		  // emitted, as 0 when never set.
		  AddObjectProperty("TotIVATasaMin", gxTpr_Totivatasamin, false);


		  AddObjectProperty("TotIVATasaBasica", gxTpr_Totivatasabasica, false);


		  AddObjectProperty("TotMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntivatasamin, 18, 2)), false);

		  AddObjectProperty("TotMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntivatasabasica, 18, 2)), false);
		  AddObjectProperty("TotMntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntivaotra, 18, 2)), false);

		  AddObjectProperty("TotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmnttotal, 18, 2)), false);

		  AddObjectProperty("TotMntTotRetenido", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmnttotretenido, 18, 2)), false);

		  AddObjectProperty("TotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntcreditofiscal, 18, 2)), false);

		  // Reads the backing field rather than the property, because the getter would create an
		  // empty collection and call SetDirty. A collection that was never created, or was
		  // cleared by SetNull, is left out, while an existing empty one is still written.
		  if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot != null)
		  {
			 AddObjectProperty("RetencPercepTot", gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot, false);
		  }

		  AddObjectProperty("TotMontoNF", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmontonf, 18, 2)), false);

		  AddObjectProperty("TotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntpagar, 18, 2)), false);
		  return  ;
	   }

	   #endregion

	   #region Properties

	   /// <summary>
	   /// Each scalar property below follows one pattern: the getter returns the backing field, and
	   /// the setter clears the _N flag, stores the value and calls SetDirty with the member's
	   /// name.
	   /// </summary>
	   [  SoapElement( ElementName = "TotTpoMoneda" )]
	   [  XmlElement( ElementName = "TotTpoMoneda"   )]
	   public string gxTpr_Tottpomoneda
	   {
		  get {
			 return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpomoneda ;
		  }

		  set {
			 // Clearing the flag here is what makes ShouldSerializegxTpr_Tottpomoneda return true;
			 // assigning an empty string still counts as set.
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpomoneda_N = false;
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpomoneda = value;
			 SetDirty("Tottpomoneda");
		  }

	   }

	   /// <summary>
	   /// Uses the ShouldSerialize naming pattern that XmlSerializer looks for, so the element
	   /// stays out of XML while the _N flag is still true.
	   /// </summary>
	   public bool ShouldSerializegxTpr_Tottpomoneda()
	   {
		  return  (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpomoneda_N==false) ;
	   }

	   [  XmlElement( ElementName = "TotTpoCambio"   )]
	   [  SoapElement( ElementName = "TotTpoCambio" )]
	   public decimal gxTpr_Tottpocambio
	   {
		  get {
			 return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpocambio ;
		  }

		  // Assigning 0 still clears the flag, so an explicit zero is serialized and a value never
		  // assigned is not.
		  set {
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpocambio_N = false;
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpocambio = value;
			 SetDirty("Tottpocambio");
		  }

	   }

	   public bool ShouldSerializegxTpr_Tottpocambio()
	   {
		  return  (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpocambio_N==false) ;
	   }

	   [  SoapElement( ElementName = "TotMntNoGrv" )]
	   [  XmlElement( ElementName = "TotMntNoGrv"   )]
	   public decimal gxTpr_Totmntnogrv
	   {
		  get {
			 return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnogrv ;
		  }

		  set {
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnogrv_N = false;
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnogrv = value;
			 SetDirty("Totmntnogrv");
		  }

	   }

	   public bool ShouldSerializegxTpr_Totmntnogrv()
	   {
		  return  (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnogrv_N==false) ;
	   }

	   [  XmlElement( ElementName = "TotMntExpoyAsim"   )]
	   [  SoapElement( ElementName = "TotMntExpoyAsim" )]
	   public decimal gxTpr_Totmntexpoyasim
	   {
		  get {
			 return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntexpoyasim ;
		  }

		  set {
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntexpoyasim_N = false;
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntexpoyasim = value;
			 SetDirty("Totmntexpoyasim");
		  }

	   }

	   public bool ShouldSerializegxTpr_Totmntexpoyasim()
	   {
		  return  (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntexpoyasim_N==false) ;
	   }

	   [  XmlElement( ElementName = "TotMntImpuestoPerc"   )]
	   [  SoapElement( ElementName = "TotMntImpuestoPerc" )]
	   public decimal gxTpr_Totmntimpuestoperc
	   {
		  get {
			 return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntimpuestoperc ;
		  }

		  set {
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntimpuestoperc_N = false;
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntimpuestoperc = value;
			 SetDirty("Totmntimpuestoperc");
		  }

	   }

	   public bool ShouldSerializegxTpr_Totmntimpuestoperc()
	   {
		  return  (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntimpuestoperc_N==false) ;
	   }

	   [  SoapElement( ElementName = "TotMntIVaenSusp" )]
	   [  XmlElement( ElementName = "TotMntIVaenSusp"   )]
	   public decimal gxTpr_Totmntivaensusp
	   {
		  get {
			 return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaensusp ;
		  }

		  set {
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaensusp_N = false;
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaensusp = value;
			 SetDirty("Totmntivaensusp");
		  }

	   }

	   public bool ShouldSerializegxTpr_Totmntivaensusp()
	   {
		  return  (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaensusp_N==false) ;
	   }

	   [  SoapElement( ElementName = "TotMntNetoIvaTasaMin" )]
	   [  XmlElement( ElementName = "TotMntNetoIvaTasaMin"   )]
	   public decimal gxTpr_Totmntnetoivatasamin
	   {
		  get {
			 return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasamin ;
		  }

		  set {
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasamin_N = false;
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasamin = value;
			 SetDirty("Totmntnetoivatasamin");
		  }

	   }

	   public bool ShouldSerializegxTpr_Totmntnetoivatasamin()
	   {
		  return  (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasamin_N==false) ;
	   }

	   [  SoapElement( ElementName = "TotMntNetoIVATasaBasica" )]
	   [  XmlElement( ElementName = "TotMntNetoIVATasaBasica"   )]
	   public decimal gxTpr_Totmntnetoivatasabasica
	   {
		  get {
			 return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasabasica ;
		  }

		  set {
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasabasica_N = false;
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasabasica = value;
			 SetDirty("Totmntnetoivatasabasica");
		  }

	   }

	   public bool ShouldSerializegxTpr_Totmntnetoivatasabasica()
	   {
		  return  (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasabasica_N==false) ;
	   }

	   [  SoapElement( ElementName = "TotMntNetoIVAOtra" )]
	   [  XmlElement( ElementName = "TotMntNetoIVAOtra"   )]
	   public decimal gxTpr_Totmntnetoivaotra
	   {
		  get {
			 return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivaotra ;
		  }

		  set {
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivaotra_N = false;
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivaotra = value;
			 SetDirty("Totmntnetoivaotra");
		  }

	   }

	   public bool ShouldSerializegxTpr_Totmntnetoivaotra()
	   {
		  return  (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivaotra_N==false) ;
	   }

	   /// <summary>
	   /// No _N flag or ShouldSerialize method backs this value, so XML output always includes it,
	   /// with 0 when nothing was assigned.
	   /// </summary>
	   [  SoapElement( ElementName = "TotIVATasaMin" )]
	   [  XmlElement( ElementName = "TotIVATasaMin"   )]
	   public short gxTpr_Totivatasamin
	   {
		  get {
			 return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totivatasamin ;
		  }

		  // Only stores the value and marks it dirty; there is no flag to clear.
		  set {
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totivatasamin = value;
			 SetDirty("Totivatasamin");
		  }

	   }

	   /// <summary>
	   /// Same as TotIVATasaMin: it always appears in XML and JSON output.
	   /// </summary>
	   [  SoapElement( ElementName = "TotIVATasaBasica" )]
	   [  XmlElement( ElementName = "TotIVATasaBasica"   )]
	   public short gxTpr_Totivatasabasica
	   {
		  get {
			 return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totivatasabasica ;
		  }

		  set {
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totivatasabasica = value;
			 SetDirty("Totivatasabasica");
		  }

	   }

	   [  SoapElement( ElementName = "TotMntIVATasaMin" )]
	   [  XmlElement( ElementName = "TotMntIVATasaMin"   )]
	   public decimal gxTpr_Totmntivatasamin
	   {
		  get {
			 return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasamin ;
		  }

		  set {
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasamin_N = false;
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasamin = value;
			 SetDirty("Totmntivatasamin");
		  }

	   }

	   public bool ShouldSerializegxTpr_Totmntivatasamin()
	   {
		  return  (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasamin_N==false) ;
	   }

	   [  SoapElement( ElementName = "TotMntIVATasaBasica" )]
	   [  XmlElement( ElementName = "TotMntIVATasaBasica"   )]
	   public decimal gxTpr_Totmntivatasabasica
	   {
		  get {
			 return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasabasica ;
		  }

		  set {
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasabasica_N = false;
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasabasica = value;
			 SetDirty("Totmntivatasabasica");
		  }

	   }

	   public bool ShouldSerializegxTpr_Totmntivatasabasica()
	   {
		  return  (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasabasica_N==false) ;
	   }

	   [  SoapElement( ElementName = "TotMntIVAOtra" )]
	   [  XmlElement( ElementName = "TotMntIVAOtra"   )]
	   public decimal gxTpr_Totmntivaotra
	   {
		  get {
			 return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaotra ;
		  }

		  set {
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaotra_N = false;
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaotra = value;
			 SetDirty("Totmntivaotra");
		  }

	   }

	   public bool ShouldSerializegxTpr_Totmntivaotra()
	   {
		  return  (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaotra_N==false) ;
	   }

	   [  SoapElement( ElementName = "TotMntTotal" )]
	   [  XmlElement( ElementName = "TotMntTotal"   )]
	   public decimal gxTpr_Totmnttotal
	   {
		  get {
			 return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotal ;
		  }

		  set {
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotal_N = false;
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotal = value;
			 SetDirty("Totmnttotal");
		  }

	   }

	   public bool ShouldSerializegxTpr_Totmnttotal()
	   {
		  return  (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotal_N==false) ;
	   }

	   [  SoapElement( ElementName = "TotMntTotRetenido" )]
	   [  XmlElement( ElementName = "TotMntTotRetenido"   )]
	   public decimal gxTpr_Totmnttotretenido
	   {
		  get {
			 return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotretenido ;
		  }

		  set {
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotretenido_N = false;
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotretenido = value;
			 SetDirty("Totmnttotretenido");
		  }

	   }

	   public bool ShouldSerializegxTpr_Totmnttotretenido()
	   {
		  return  (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotretenido_N==false) ;
	   }

	   [  SoapElement( ElementName = "TotMntCreditoFiscal" )]
	   [  XmlElement( ElementName = "TotMntCreditoFiscal"   )]
	   public decimal gxTpr_Totmntcreditofiscal
	   {
		  get {
			 return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntcreditofiscal ;
		  }

		  set {
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntcreditofiscal_N = false;
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntcreditofiscal = value;
			 SetDirty("Totmntcreditofiscal");
		  }

	   }

	   public bool ShouldSerializegxTpr_Totmntcreditofiscal()
	   {
		  return  (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntcreditofiscal_N==false) ;
	   }

	   /// <summary>
	   /// Serialized as a wrapper element RetencPercepTot holding RetencPercepTotItem children.
	   /// With IsNullable=false, no nil element is written for a null item.
	   /// </summary>
	   [  SoapElement( ElementName = "RetencPercepTot" )]
	   [  XmlArray( ElementName = "RetencPercepTot"  )]
	   [  XmlArrayItemAttribute( ElementName= "RetencPercepTotItem" , IsNullable=false )]
	   public GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem> gxTpr_Retencperceptot
	   {
		  get {
			 // Creates an empty collection bound to this object's context on first read, so the
			 // getter never returns null.
			 if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot == null )
			 {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot = new GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem>(context, "SDTEnvioCFEMob.CFEItem.Totales.RetencPercepTotItem", "");
			 }
			 // Every read calls SetDirty, even one that only inspects the collection. The getter
			 // does not touch the _N flag, so a collection created here leaves the flag as it was.
			 SetDirty("Retencperceptot");
			 return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot ;
		  }

		  set {
			 // Assigning null here still clears the _N flag, so the flag and the field can
			 // disagree; IsNull checks only the field.
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot_N = false;
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot = value;
			 SetDirty("Retencperceptot");
		  }

	   }

	   /// <summary>
	   /// Resets both the flag and the field. The next getter call then creates a fresh empty
	   /// collection, and until then ToJSON skips the member.
	   /// </summary>
	   public void gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot_SetNull()
	   {
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot_N = true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot = null;
	   }

	   /// <summary>
	   /// Tests only the field, ignores the _N flag and creates nothing, so it checks for the
	   /// collection without calling SetDirty or allocating.
	   /// </summary>
	   public bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot_IsNull()
	   {
		  return (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot==null) ;
	   }
	   /// <summary>
	   /// True only when the collection exists and has at least one item. An empty collection
	   /// created by the getter gives false.
	   /// </summary>
	   public bool ShouldSerializegxTpr_Retencperceptot_GxSimpleCollection_Json()
	   {
		  return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot != null && gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot.Count > 0;
	   }


	   /// <summary>
	   /// Back to the common pattern: the setter clears the _N flag, so any assigned amount, zero
	   /// included, reaches XML output.
	   /// </summary>
	   [  SoapElement( ElementName = "TotMontoNF" )]
	   [  XmlElement( ElementName = "TotMontoNF"   )]
	   public decimal gxTpr_Totmontonf
	   {
		  get {
			 return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmontonf ;
		  }

		  set {
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmontonf_N = false;
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmontonf = value;
			 SetDirty("Totmontonf");
		  }

	   }

	   public bool ShouldSerializegxTpr_Totmontonf()
	   {
		  return  (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmontonf_N==false) ;
	   }

	   [  SoapElement( ElementName = "TotMntPagar" )]
	   [  XmlElement( ElementName = "TotMntPagar"   )]
	   public decimal gxTpr_Totmntpagar
	   {
		  get {
			 return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntpagar ;
		  }

		  set {
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntpagar_N = false;
			 gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntpagar = value;
			 SetDirty("Totmntpagar");
		  }

	   }

	   public bool ShouldSerializegxTpr_Totmntpagar()
	   {
		  return  (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntpagar_N==false) ;
	   }

		#endregion
	   #region SdtJson
	   /// <summary>
	   /// Returns true with no condition on the _N flags or on the collection.
	   /// </summary>
	   public override bool ShouldSerializeSdtJson()
	   {
		  return true ;
	   }

	   #endregion

	   #region Initialization

	   /// <summary>
	   /// Resets the text field and every _N flag, including the collection's, to unassigned. It
	   /// does not clear the decimal or short values or the collection itself. On a used instance,
	   /// earlier amounts are then hidden from XML output, but ToJSON still writes them.
	   /// </summary>
	   public void initialize()
	   {
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpomoneda="";
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpomoneda_N=true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpocambio_N=true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnogrv_N=true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntexpoyasim_N=true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntimpuestoperc_N=true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaensusp_N=true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasamin_N=true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasabasica_N=true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivaotra_N=true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasamin_N=true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasabasica_N=true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaotra_N=true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotal_N=true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotretenido_N=true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntcreditofiscal_N=true;
		  // Only this method sets the collection's flag to true; the parameterless constructor
		  // leaves it false.
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot_N=true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmontonf_N=true;
		  gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntpagar_N=true;
		  return  ;
	   }



	   #endregion

	   #region Declaration
	   /// <summary>
	   /// Static, so one type-info value is shared by every instance. The ignore attributes keep it
	   /// out of XML and SOAP output.
	   /// </summary>
	   [System.Xml.Serialization.SoapIgnore]
	   [System.Xml.Serialization.XmlIgnore]
	   static private GXTypeInfo _typeProps;
	   /// <summary>
	   /// Exposes the shared static to the base class. A set here replaces the value for all
	   /// instances, not just this one.
	   /// </summary>
	   protected override GXTypeInfo TypeInfo
	   {
		  get {  return _typeProps;}
		  set {  _typeProps=value;}
	   }

	   /// <summary>
	   /// Each value field is paired with an _N flag: true means unassigned and keeps the value out
	   /// of XML output, and any setter call makes it false.
	   /// </summary>
	   protected  string gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpomoneda ;
	   protected  bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpomoneda_N ;
	   protected  decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpocambio ;
	   protected  bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Tottpocambio_N ;
	   protected  decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnogrv ;
	   protected  bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnogrv_N ;
	   protected  decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntexpoyasim ;
	   protected  bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntexpoyasim_N ;
	   protected  decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntimpuestoperc ;
	   protected  bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntimpuestoperc_N ;
	   protected  decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaensusp ;
	   protected  bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaensusp_N ;
	   protected  decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasamin ;
	   protected  bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasamin_N ;
	   protected  decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasabasica ;
	   protected  bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivatasabasica_N ;
	   protected  decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivaotra ;
	   protected  bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntnetoivaotra_N ;
	   /// <summary>
	   /// These two shorts have no _N partner, so nothing records whether they were ever assigned.
	   /// </summary>
	   protected  short gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totivatasamin ;
	   protected  short gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totivatasabasica ;
	   protected  decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasamin ;
	   protected  bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasamin_N ;
	   protected  decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasabasica ;
	   protected  bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivatasabasica_N ;
	   protected  decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaotra ;
	   protected  bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntivaotra_N ;
	   protected  decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotal ;
	   protected  bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotal_N ;
	   protected  decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotretenido ;
	   protected  bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmnttotretenido_N ;
	   protected  decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntcreditofiscal ;
	   protected  bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntcreditofiscal_N ;
	   /// <summary>
	   /// The collection's flag is declared here, but the collection field itself is declared last.
	   /// </summary>
	   protected  bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot_N ;
	   protected  decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmontonf ;
	   protected  bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmontonf_N ;
	   protected  decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntpagar ;
	   protected  bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Totmntpagar_N ;
	   /// <summary>
	   /// Starts null and is created lazily by the property getter; ToJSON and IsNull read it
	   /// directly to avoid that creation.
	   /// </summary>
	   protected GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem> gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_Retencperceptot=null ;
	   #endregion
	}
}
