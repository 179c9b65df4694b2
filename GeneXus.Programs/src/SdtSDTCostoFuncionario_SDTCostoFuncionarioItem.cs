/*
 * Holds one cost row, made of a short ConId, a ConDesc text and a decimal Importe, as a GxUserType
 * that can be written out as XML, SOAP or JSON. Code reads and writes the typed gxTpr_ properties,
 * whose setters store into the protected fields and record the changed name through SetDirty. XML
 * and SOAP serialization uses ConId, ConDesc and the string property gxTpr_Importe_double, because
 * the decimal property is marked to be ignored. ToJSON pushes the same three values under the
 * names ConId, ConDesc and Importe. Both constructors leave ConDesc as an empty string rather than
 * null.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reflection;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTCostoFuncionarioItem")]
	[XmlType(TypeName="SDTCostoFuncionarioItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCostoFuncionario_SDTCostoFuncionarioItem : GxUserType
	{
		public SdtSDTCostoFuncionario_SDTCostoFuncionarioItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCostoFuncionario_SDTCostoFuncionarioItem_Condesc = ""; 
		}

		public SdtSDTCostoFuncionario_SDTCostoFuncionarioItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The hashtable is created on the first call and nothing in this class adds entries to it,
		/// so every lookup here returns null.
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
		}

		/// <summary>
		/// The includeState flag is not read, so both overloads emit the same three properties in
		/// the same order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ConId", gxTpr_Conid, false);


			AddObjectProperty("ConDesc", gxTpr_Condesc, false);


			AddObjectProperty("Importe", gxTpr_Importe, false);

			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="ConId")]
		[SoapElement(ElementName="ConId")]
		public short gxTpr_Conid
		{
			get {
				return gxTv_SdtSDTCostoFuncionario_SDTCostoFuncionarioItem_Conid ;
			}

			set {
				gxTv_SdtSDTCostoFuncionario_SDTCostoFuncionarioItem_Conid = value;
				// The recorded name is the lower-cased member name, not the JSON or XML element
				// name.
				SetDirty("Conid");
			}
		}

		[XmlElement(ElementName="ConDesc")]
		[SoapElement(ElementName="ConDesc")]
		public string gxTpr_Condesc
		{
			get {
				return gxTv_SdtSDTCostoFuncionario_SDTCostoFuncionarioItem_Condesc ;
			}

			set {
				gxTv_SdtSDTCostoFuncionario_SDTCostoFuncionarioItem_Condesc = value;
				SetDirty("Condesc");
			}
		}

		[XmlElement(ElementName="Importe")]
		[SoapElement(ElementName="Importe")]
		public string gxTpr_Importe_double
		{
			// Uses invariant culture so the text does not depend on the server locale, e.g.
			// 1234.5m becomes "1234.5".
			get {
				return Convert.ToString(gxTv_SdtSDTCostoFuncionario_SDTCostoFuncionarioItem_Importe, System.Globalization.CultureInfo.InvariantCulture);
			}

			// Parses with invariant culture, so "1234.50" becomes 1234.50m; unlike the decimal
			// property, this path does not call SetDirty.
			set {
				gxTv_SdtSDTCostoFuncionario_SDTCostoFuncionarioItem_Importe = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Importe
		{
			get {
				return gxTv_SdtSDTCostoFuncionario_SDTCostoFuncionarioItem_Importe ;
			}

			set {
				gxTv_SdtSDTCostoFuncionario_SDTCostoFuncionarioItem_Importe = value;
				SetDirty("Importe");
			}

		}

		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{

			gxTv_SdtSDTCostoFuncionario_SDTCostoFuncionarioItem_Condesc = "";

			return  ;
		}
		#endregion

		#region Declaration
		protected short gxTv_SdtSDTCostoFuncionario_SDTCostoFuncionarioItem_Conid;
    
		protected string gxTv_SdtSDTCostoFuncionario_SDTCostoFuncionarioItem_Condesc;
    
		protected decimal gxTv_SdtSDTCostoFuncionario_SDTCostoFuncionarioItem_Importe;
    
		#endregion
	}
}
