/*
 * Defines a flat serializable record of three long codes and three strings that can be read as
 * XML, SOAP, JSON and REST. SdtSDTEmpUsuario keeps the values in protected fields. Each property
 * setter stores its value and then calls SetDirty with the field's name, and ToJSON pushes all six
 * values through AddObjectProperty. SdtSDTEmpUsuario_RESTInterface wraps one instance and converts
 * on the fly: it exposes the long codes as trimmed decimal strings and trims trailing spaces from
 * the text fields. Both sides therefore read and write the same wrapped object.
 */
using System;
using System.Collections;
using System.IO.Compression;
using System.Runtime.Serialization;
using System.Security;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using Artech.Security;
using GeneXus.XML;

namespace GeneXus.Programs {
	[XmlType(TypeName="SDTEmpUsuario", Namespace="")]
   [XmlRoot(ElementName="SDTEmpUsuario")]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
	public class SdtSDTEmpUsuario : GxUserType
	{
		/// <summary>
		/// Sets every string to empty so an instance built by a serializer never holds a null
		/// string; the long codes stay at 0.
		/// </summary>
		public SdtSDTEmpUsuario( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmpUsuario_Empruc = "";

			gxTv_SdtSDTEmpUsuario_Empnomcomercial = "";

			gxTv_SdtSDTEmpUsuario_Empnomsucursal = "";

		}

		/// <summary>
		/// Stores the context first; initialize then gives the strings the same empty defaults that
		/// the parameterless constructor sets.
		/// </summary>
		public SdtSDTEmpUsuario( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance of the class and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up the JSON name mapped to value; a Hashtable returns null for a key it does not
		/// hold, so an unmapped name yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the six properties under their external names in declaration order, reading each
		/// one through its getter.
		/// </summary>
		public override void ToJSON( bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

			AddObjectProperty("EmpNomComercial", gxTpr_Empnomcomercial, false);

			AddObjectProperty("EmpNomSucursal", gxTpr_Empnomsucursal, false);

			AddObjectProperty("UsrCodigo", gxTpr_Usrcodigo, false);

			AddObjectProperty("PerCodigo", gxTpr_Percodigo, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every setter follows this pattern: store the value, then record the field name with
		/// SetDirty. Every getter returns the field unchanged.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEmpUsuario_Empcodigo;
			}

			set {
				gxTv_SdtSDTEmpUsuario_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTEmpUsuario_Empruc;
			}

			set {
				gxTv_SdtSDTEmpUsuario_Empruc = value;
				SetDirty("Empruc");
			}

		}

		[SoapElement(ElementName="EmpNomComercial")]
		[XmlElement(ElementName="EmpNomComercial")]
		public string gxTpr_Empnomcomercial
		{
			get {
				return gxTv_SdtSDTEmpUsuario_Empnomcomercial;
			}

			set {
				gxTv_SdtSDTEmpUsuario_Empnomcomercial = value;
				SetDirty("Empnomcomercial");
			}

		}

		[SoapElement(ElementName="EmpNomSucursal")]
		[XmlElement(ElementName="EmpNomSucursal")]
		public string gxTpr_Empnomsucursal
		{
			get {
				return gxTv_SdtSDTEmpUsuario_Empnomsucursal;
			}

			set {
				gxTv_SdtSDTEmpUsuario_Empnomsucursal = value;
				SetDirty("Empnomsucursal");
			}

		}

		[SoapElement(ElementName="UsrCodigo")]
		[XmlElement(ElementName="UsrCodigo")]
		public long gxTpr_Usrcodigo
		{
			get {
				return gxTv_SdtSDTEmpUsuario_Usrcodigo;
			}

			set {
				gxTv_SdtSDTEmpUsuario_Usrcodigo = value;
				SetDirty("Usrcodigo");
			}

		}

		[SoapElement(ElementName="PerCodigo")]
		[XmlElement(ElementName="PerCodigo")]
		public long gxTpr_Percodigo
		{
			get {
				return gxTv_SdtSDTEmpUsuario_Percodigo;
			}

			set {
				gxTv_SdtSDTEmpUsuario_Percodigo = value;
				SetDirty("Percodigo");
			}

		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Declaration

		/// <summary>
		/// Backed by a static field, so the type information is shared by all instances rather than
		/// held per object.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set {  _typeProps=value; } }
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Backing fields; the long codes default to 0, and either constructor sets the strings to
		/// empty.
		/// </summary>
		protected long gxTv_SdtSDTEmpUsuario_Empcodigo ;
		protected string gxTv_SdtSDTEmpUsuario_Empruc ;
		protected string gxTv_SdtSDTEmpUsuario_Empnomcomercial ;
		protected string gxTv_SdtSDTEmpUsuario_Empnomsucursal ;
		protected long gxTv_SdtSDTEmpUsuario_Usrcodigo ;
		protected long gxTv_SdtSDTEmpUsuario_Percodigo ;
		#endregion
		/// <summary>
		/// Resets only the three strings to empty; the long codes keep whatever values they already
		/// hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEmpUsuario_Empruc = "";
			gxTv_SdtSDTEmpUsuario_Empnomcomercial = "";
			gxTv_SdtSDTEmpUsuario_Empnomsucursal = "";
			return  ;
		}

	}

	/// <summary>
	/// Exposes a SdtSDTEmpUsuario to data-contract serialization; Order fixes the members as
	/// EmpCodigo, EmpRuc, EmpNomComercial, EmpNomSucursal, UsrCodigo, PerCodigo.
	/// </summary>
	[DataContract(Name="SDTEmpUsuario", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTEmpUsuario_RESTInterface : GxGenericCollectionItem<SdtSDTEmpUsuario>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmpUsuario_RESTInterface( ) : base()
		{
		}

		public SdtSDTEmpUsuario_RESTInterface( SdtSDTEmpUsuario psdt ) : base(psdt)
		{
		}



		#region Rest Properties
		/// <summary>
		/// A read formats the code with width 10 and no decimals, then LTrim drops the left
		/// padding, so 1234 becomes "1234". A write parses with "." as the decimal separator and
		/// casts to long, which drops any fraction, so "12.9" stores 12.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="EmpRuc", Order=1)]
		public  string gxTpr_Empruc
		{
			// Trailing spaces are trimmed on read only; a written value is stored as given.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set {
				sdt.gxTpr_Empruc = value;
			}

		}

		[DataMember(Name="EmpNomComercial", Order=2)]
		public  string gxTpr_Empnomcomercial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empnomcomercial);
			}

			set {
				sdt.gxTpr_Empnomcomercial = value;
			}

		}

		[DataMember(Name="EmpNomSucursal", Order=3)]
		public  string gxTpr_Empnomsucursal
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empnomsucursal);
			}

			set {
				sdt.gxTpr_Empnomsucursal = value;
			}

		}

		/// <summary>
		/// UsrCodigo and PerCodigo use the same width-10 string round trip as EmpCodigo.
		/// </summary>
		[DataMember(Name="UsrCodigo", Order=4)]
		public  string gxTpr_Usrcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0));
			}

			set {
				sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="PerCodigo", Order=5)]
		public  string gxTpr_Percodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Percodigo), 10, 0));
			}

			set {
				sdt.gxTpr_Percodigo = (long)(NumberUtil.Val( value, "."));
			}

		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt object; every REST property reads and writes through it.
		/// </summary>
		public SdtSDTEmpUsuario sdt
		{
			get {
				return (SdtSDTEmpUsuario)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so sdt would be null when the
		/// members are assigned. This step creates an empty instance first and keeps any instance
		/// already present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmpUsuario() ;
			}
		}
	}
}
