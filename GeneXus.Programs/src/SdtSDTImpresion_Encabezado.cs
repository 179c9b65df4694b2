/*
 * Holds one numeric field, EmpCodigo, as a GeneXus user type, with XML/SOAP element names for that
 * serializer and a JSON shape built by ToJSON. Its setter records each change through SetDirty.
 * The REST wrapper class exposes the same value to DataContract JSON as a trimmed text number,
 * parses incoming text back into the wrapped object, and creates that object before
 * deserialization starts.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs
{

[XmlRoot(ElementName="SDTImpresion.Encabezado")]
[XmlType(TypeName="SDTImpresion.Encabezado" , Namespace="" )]
[Serializable]
[System.ServiceModel.XmlSerializerFormat]
public class SdtSDTImpresion_Encabezado : GxUserType
{
		public SdtSDTImpresion_Encabezado( )
		{
		}

		public SdtSDTImpresion_Encabezado( IGxContext context )
		{
				this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The table is built lazily and nothing here adds to it, so the Hashtable indexer
			// returns null for every key passed to JsonMap.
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
			// EmpCodigo is the only property written to the JSON object.
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			return  ;
		}

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTImpresion_Encabezado_Empcodigo ;
			}

			set {
				gxTv_SdtSDTImpresion_Encabezado_Empcodigo = value;
				// Marking the field dirty lets the base type know the value was assigned, even
				// when it was set to the same number.
				SetDirty("Empcodigo");
			}

		}

		#endregion

		#region Stateless

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		protected long gxTv_SdtSDTImpresion_Encabezado_Empcodigo;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
#endregion

		public void initialize()
		{
			return  ;
		}

}

[GxJsonSerialization("default")]
[DataContract(Name=@"SDTImpresion.Encabezado", Namespace="")]
public class SdtSDTImpresion_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTImpresion_Encabezado>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTImpresion_Encabezado_RESTInterface() : base()
	{
	}

	public SdtSDTImpresion_Encabezado_RESTInterface(SdtSDTImpresion_Encabezado psdt ) : base(psdt)
	{
	}

	#region Json
	[DataMember(Name="EmpCodigo", Order=0)]
	public  string gxTpr_Empcodigo
	{
		get {
			// The long is formatted to width 10 with no decimals and LTrim removes the left
			// padding, so 42 is sent as "42" rather than a padded string.
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
		}
		set {
            // Val parses the text with "." as the decimal separator and the cast to long drops any
            // fraction, so "42.9" is stored as 42.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
		}
	}

	#endregion

	public SdtSDTImpresion_Encabezado sdt
	{
		get {
				return (SdtSDTImpresion_Encabezado)Sdt;
		}
		set {
				Sdt = value;
		}
	}

	/// <summary>
	/// This runs before DataContract assigns members, so the EmpCodigo setter above always has an
	/// object to write into instead of failing on a null sdt.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if (sdt == null)
		{
			sdt = new SdtSDTImpresion_Encabezado() ;
		}
	}
}



}
