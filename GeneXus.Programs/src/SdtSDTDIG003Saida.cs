/*
 * Holds a result record: an error flag, a return message, EmpRuc and CadRcpCodigo. Each field sits
 * behind a property whose setter stores the value and calls SetDirty with the field name. ToJSON
 * adds the four fields in that order under their external names, and TypeInfo is shared by all
 * instances through a static field.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Collections;
	using System.Data.OleDb;
	using System.Data.SqlClient;
	using System.Data.Odbc;
	using System.Data.Common;
	using GeneXus.Data;
	using GeneXus.Utils;
	using GeneXus.GxClasses.Helpers;
	using GeneXus.GxClasses.Web;
	using GeneXus.Application;
	using GeneXus.Services;
	using System.Xml.Serialization;
	using System.ServiceModel;

	[XmlRoot(ElementName="SDTDIG003Saida")]
	[XmlType(TypeName="SDTDIG003Saida" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG003Saida : GxUserType
	{
		/// <summary>
		/// Either constructor leaves the same field values: both strings empty, Erro false and
		/// CadRcpCodigo 0. The context constructor additionally stores the context.
		/// </summary>
		public SdtSDTDIG003Saida( )
		{
			gxTv_SdtSDTDIG003Saida_Msgretorno = "";
			gxTv_SdtSDTDIG003Saida_Empruc = "";
		}

		public SdtSDTDIG003Saida(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Private and created lazily but never filled here, so JsonMap returns null for every
		/// non-null name.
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
			AddObjectProperty("Erro", gxTpr_Erro, false);
			AddObjectProperty("MsgRetorno", gxTpr_Msgretorno, false);
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
			AddObjectProperty("CadRcpCodigo", gxTpr_Cadrcpcodigo, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Erro")]
		[XmlElement(ElementName="Erro")]
		public bool gxTpr_Erro
		{
			get {
				return gxTv_SdtSDTDIG003Saida_Erro; 
			}
			set {
				gxTv_SdtSDTDIG003Saida_Erro = value;
				SetDirty("Erro");
			}
		}

		[SoapElement(ElementName="MsgRetorno")]
		[XmlElement(ElementName="MsgRetorno")]
		public string gxTpr_Msgretorno
		{
			get {
				return gxTv_SdtSDTDIG003Saida_Msgretorno; 
			}
			set {
				gxTv_SdtSDTDIG003Saida_Msgretorno = value;
				SetDirty("Msgretorno");
			}
		}

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTDIG003Saida_Empruc; 
			}
			set {
				gxTv_SdtSDTDIG003Saida_Empruc = value;
				SetDirty("Empruc");
			}
		}

		[SoapElement(ElementName="CadRcpCodigo")]
		[XmlElement(ElementName="CadRcpCodigo")]
		public long gxTpr_Cadrcpcodigo
		{
			get {
				return gxTv_SdtSDTDIG003Saida_Cadrcpcodigo; 
			}
			set {
				gxTv_SdtSDTDIG003Saida_Cadrcpcodigo = value;
				SetDirty("Cadrcpcodigo");
			}
		}

		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Static type definition methods
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps; 
			}
			set {
				_typeProps = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		#endregion
		/// <summary>
		/// Writes the string fields directly, so resetting them does not mark them dirty; Erro and
		/// CadRcpCodigo keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG003Saida_Msgretorno = "";
			gxTv_SdtSDTDIG003Saida_Empruc = "";

		}

		#region Declaration
		protected bool gxTv_SdtSDTDIG003Saida_Erro  ;
		protected string gxTv_SdtSDTDIG003Saida_Msgretorno  ;
		protected string gxTv_SdtSDTDIG003Saida_Empruc  ;
		protected long gxTv_SdtSDTDIG003Saida_Cadrcpcodigo  ;
		#endregion

}
}
