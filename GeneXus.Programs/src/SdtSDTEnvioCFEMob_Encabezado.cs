/*
 * Holds the header of a CFE envelope: a company code, the EmpRuc string, a branch code and a user
 * code. Each property setter marks its field dirty, and ToJSON writes all four fields. XML output
 * uses the same element names as JSON. The RESTInterface wrapper exposes the two long codes as
 * strings, formatting them on read and parsing them on write. The branch code stays numeric, and
 * EmpRuc is right-trimmed on read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDTEnvioCFEMob.Encabezado")]
	[XmlType(TypeName="SDTEnvioCFEMob.Encabezado" , Namespace="")]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEMob_Encabezado : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Only EmpRuc needs a value because the numeric fields default to 0; the context
		/// constructor reaches the same state through initialize.
		/// </summary>
		public SdtSDTEnvioCFEMob_Encabezado( )
		{
			gxTv_SdtSDTEnvioCFEMob_Encabezado_Empruc = "";
		}

		public SdtSDTEnvioCFEMob_Encabezado(IGxContext context)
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
			ToJSON(true) ;
		}

		/// <summary>
		/// The two long codes are passed here as numbers, unlike in the REST wrapper, which turns
		/// them into text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
			AddObjectProperty("EmpCodDGISucursal", gxTpr_Empcoddgisucursal, false);
			AddObjectProperty("UsrCodigo", gxTpr_Usrcodigo, false);
		}

		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_Encabezado_Empcodigo; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[XmlElement(ElementName="EmpRuc")]
		[SoapElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_Encabezado_Empruc; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_Encabezado_Empruc = value;
				SetDirty("Empruc");
			}
		}

		[XmlElement(ElementName="EmpCodDGISucursal")]
		[SoapElement(ElementName="EmpCodDGISucursal")]
		public short gxTpr_Empcoddgisucursal
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_Encabezado_Empcoddgisucursal; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_Encabezado_Empcoddgisucursal = value;
				SetDirty("Empcoddgisucursal");
			}
		}

		[XmlElement(ElementName="UsrCodigo")]
		[SoapElement(ElementName="UsrCodigo")]
		public long gxTpr_Usrcodigo
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_Encabezado_Usrcodigo; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_Encabezado_Usrcodigo = value;
				SetDirty("Usrcodigo");
			}
		}

		#region Json

		/// <summary>
		/// Always true, which reduces the parent's header check to a null test.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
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
			gxTv_SdtSDTEnvioCFEMob_Encabezado_Empruc = "";
		}

		#region Private variables
		protected long gxTv_SdtSDTEnvioCFEMob_Encabezado_Empcodigo;
		protected string gxTv_SdtSDTEnvioCFEMob_Encabezado_Empruc;
		protected short gxTv_SdtSDTEnvioCFEMob_Encabezado_Empcoddgisucursal;
		protected long gxTv_SdtSDTEnvioCFEMob_Encabezado_Usrcodigo;
		#endregion

	}

	/// <summary>
	/// Data-contract view whose member names and Order values fix the REST order to EmpCodigo,
	/// EmpRuc, EmpCodDGISucursal, UsrCodigo.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEMob.Encabezado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFEMob_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMob_Encabezado>, IRequiresSessionState
	{
		public SdtSDTEnvioCFEMob_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFEMob_Encabezado_RESTInterface( SdtSDTEnvioCFEMob_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Turns the code into text with no decimal places and strips the leading blanks,
				// so 42 is returned as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}
			set { 
				 // Parses the text with a period as the decimal mark, and the cast to long then
				 // drops any fraction toward zero, so "12.9" is stored as 12.
				 sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpRuc", Order=1)]
		public  string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);

			}
			set { 
				 sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="EmpCodDGISucursal", Order=2)]
		public  short gxTpr_Empcoddgisucursal
		{
			get { 
				// The branch code travels as a number, so no text conversion happens here.
				return sdt.gxTpr_Empcoddgisucursal;

			}
			set { 
				 sdt.gxTpr_Empcoddgisucursal = value;
			}
		}

		[DataMember(Name="UsrCodigo", Order=3)]
		public  string gxTpr_Usrcodigo
		{
			get { 
				// Uses the same text formatting as EmpCodigo, and the setter below parses the same
				// way.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0));

			}
			set { 
				 sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}



		#endregion

		public SdtSDTEnvioCFEMob_Encabezado sdt
		{
			get { 
				return (SdtSDTEnvioCFEMob_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a header object exists before the data-contract serializer calls the setters,
		/// which write straight into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMob_Encabezado() ;
			}
		}
	}
}
