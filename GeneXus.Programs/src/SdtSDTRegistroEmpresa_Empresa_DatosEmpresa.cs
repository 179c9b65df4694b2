/*
 * Holds one company-registration record of fifteen values and exposes each value through a
 * property whose setter also records the change with SetDirty. The parameterless constructor, used
 * by serializers, sets every string to empty. The context constructor runs initialize, which also
 * gives the two flag fields the defaults "N" and "S". ToJSON copies every property into the base
 * type's JSON property set under its external name. A companion REST wrapper holds an instance and
 * forwards to it, trims trailing blanks from strings on read, exchanges the long resolution number
 * as text, and creates an inner instance before data-contract deserialization when none is
 * present.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{

	/// <summary>
	/// The dotted name here is the element and type name that XML and SOAP payloads carry, so
	/// renaming the C# class leaves the wire format unchanged, but editing these strings does not.
	/// </summary>
	[XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.DatosEmpresa")]
	[XmlType(TypeName="SDTRegistroEmpresa.Empresa.DatosEmpresa" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRegistroEmpresa_Empresa_DatosEmpresa : GxUserType
	{
		/// <summary>
		/// Numeric fields keep their language default of 0, and strings become "" so getters never
		/// return null. Unlike initialize, this path sets the two flag fields to "" rather than "N"
		/// and "S", and it leaves context unassigned.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosEmpresa( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprut = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empgiro = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empsitio = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia = "";

		}

		public SdtSDTRegistroEmpresa_Empresa_DatosEmpresa(IGxContext context)
		{
			// context is stored before initialize runs, so it is already set during field setup.
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Static, so one table is shared by every instance. It is created on first use, and the
		/// code shown never adds entries to it, so JsonMap returns null for any name passed in.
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

		/// <summary>
		/// This overload passes includeState as true, and the overload it calls never reads that
		/// flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The external names and their order match the DataMember names and Order values 0 to
			// 14 on the REST wrapper below. Adding a field means adding it in both places.
			AddObjectProperty("EmpAccion", gxTpr_Empaccion, false);
			AddObjectProperty("EmpRUT", gxTpr_Emprut, false);
			AddObjectProperty("EmpRazonSocial", gxTpr_Emprazonsocial, false);
			AddObjectProperty("EmpGiro", gxTpr_Empgiro, false);
			AddObjectProperty("EmpCorreoRespEmpresa", gxTpr_Empcorreorespempresa, false);
			AddObjectProperty("EmpSitio", gxTpr_Empsitio, false);
			AddObjectProperty("EmpNumResAutorizadora", gxTpr_Empnumresautorizadora, false);
			AddObjectProperty("EmpAnoResAutorizadora", gxTpr_Empanoresautorizadora, false);
			AddObjectProperty("EmpMesResAutorizadora", gxTpr_Empmesresautorizadora, false);
			AddObjectProperty("EmpDiaResAutorizadora", gxTpr_Empdiaresautorizadora, false);
			AddObjectProperty("EmpNumIdeExclusivo", gxTpr_Empnumideexclusivo, false);
			AddObjectProperty("EmpDiasConfRecibido", gxTpr_Empdiasconfrecibido, false);
			AddObjectProperty("EmpContriExonerado", gxTpr_Empcontriexonerado, false);
			AddObjectProperty("EmpNormaExoneracion", gxTpr_Empnormaexoneracion, false);
			AddObjectProperty("EmpIvaAlDia", gxTpr_Empivaaldia, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each property follows the same pattern: the getter returns the backing field, and the
		/// setter stores the value and then calls SetDirty. The key SetDirty receives is spelled
		/// differently from the element name, for example "Empaccion" instead of "EmpAccion".
		/// </summary>
		[SoapElement(ElementName="EmpAccion")]
		[XmlElement(ElementName="EmpAccion")]
		public short gxTpr_Empaccion
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empaccion; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empaccion = value;
				SetDirty("Empaccion");
			}
		}

		[SoapElement(ElementName="EmpRUT")]
		[XmlElement(ElementName="EmpRUT")]
		public string gxTpr_Emprut
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprut; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprut = value;
				SetDirty("Emprut");
			}
		}

		[SoapElement(ElementName="EmpRazonSocial")]
		[XmlElement(ElementName="EmpRazonSocial")]
		public string gxTpr_Emprazonsocial
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial = value;
				SetDirty("Emprazonsocial");
			}
		}

		[SoapElement(ElementName="EmpGiro")]
		[XmlElement(ElementName="EmpGiro")]
		public string gxTpr_Empgiro
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empgiro; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empgiro = value;
				SetDirty("Empgiro");
			}
		}

		[SoapElement(ElementName="EmpCorreoRespEmpresa")]
		[XmlElement(ElementName="EmpCorreoRespEmpresa")]
		public string gxTpr_Empcorreorespempresa
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa = value;
				SetDirty("Empcorreorespempresa");
			}
		}

		[SoapElement(ElementName="EmpSitio")]
		[XmlElement(ElementName="EmpSitio")]
		public string gxTpr_Empsitio
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empsitio; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empsitio = value;
				SetDirty("Empsitio");
			}
		}

		/// <summary>
		/// This is the only long-valued field. The REST wrapper exchanges it as text rather than as
		/// a number.
		/// </summary>
		[SoapElement(ElementName="EmpNumResAutorizadora")]
		[XmlElement(ElementName="EmpNumResAutorizadora")]
		public long gxTpr_Empnumresautorizadora
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora = value;
				SetDirty("Empnumresautorizadora");
			}
		}

		/// <summary>
		/// This year, the month and day below it, and the days count are plain shorts. Nothing in
		/// this class checks their range, so a month of 13 or a negative day is stored as given.
		/// </summary>
		[SoapElement(ElementName="EmpAnoResAutorizadora")]
		[XmlElement(ElementName="EmpAnoResAutorizadora")]
		public short gxTpr_Empanoresautorizadora
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora = value;
				SetDirty("Empanoresautorizadora");
			}
		}

		[SoapElement(ElementName="EmpMesResAutorizadora")]
		[XmlElement(ElementName="EmpMesResAutorizadora")]
		public short gxTpr_Empmesresautorizadora
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empmesresautorizadora; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empmesresautorizadora = value;
				SetDirty("Empmesresautorizadora");
			}
		}

		[SoapElement(ElementName="EmpDiaResAutorizadora")]
		[XmlElement(ElementName="EmpDiaResAutorizadora")]
		public short gxTpr_Empdiaresautorizadora
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empdiaresautorizadora; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empdiaresautorizadora = value;
				SetDirty("Empdiaresautorizadora");
			}
		}

		[SoapElement(ElementName="EmpNumIdeExclusivo")]
		[XmlElement(ElementName="EmpNumIdeExclusivo")]
		public string gxTpr_Empnumideexclusivo
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo = value;
				SetDirty("Empnumideexclusivo");
			}
		}

		[SoapElement(ElementName="EmpDiasConfRecibido")]
		[XmlElement(ElementName="EmpDiasConfRecibido")]
		public short gxTpr_Empdiasconfrecibido
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido = value;
				SetDirty("Empdiasconfrecibido");
			}
		}

		/// <summary>
		/// Starts as "N" when built through initialize, and as "" when built by the parameterless
		/// constructor.
		/// </summary>
		[SoapElement(ElementName="EmpContriExonerado")]
		[XmlElement(ElementName="EmpContriExonerado")]
		public string gxTpr_Empcontriexonerado
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado = value;
				SetDirty("Empcontriexonerado");
			}
		}

		[SoapElement(ElementName="EmpNormaExoneracion")]
		[XmlElement(ElementName="EmpNormaExoneracion")]
		public string gxTpr_Empnormaexoneracion
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion = value;
				SetDirty("Empnormaexoneracion");
			}
		}

		/// <summary>
		/// Starts as "S" when built through initialize, and as "" when built by the parameterless
		/// constructor.
		/// </summary>
		[SoapElement(ElementName="EmpIvaAlDia")]
		[XmlElement(ElementName="EmpIvaAlDia")]
		public string gxTpr_Empivaaldia
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia = value;
				SetDirty("Empivaaldia");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the six plain strings and the normative text to "" and the two flags to their
		/// defaults. It does not touch any numeric field, so calling it on a used object keeps the
		/// old action, resolution date and number, and days count.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprut = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empgiro = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empsitio = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo = "";
			init_Empcontriexonerado() ;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion = "";
			init_Empivaaldia() ;
			return  ;
		}

		/// <summary>
		/// The default goes through a local variable first and then into the field. The effect is
		/// the same as assigning "N" directly.
		/// </summary>
		private void init_Empcontriexonerado( )
		{
			/* String initialization */
			string AV9EmpContriExonerado = "N";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado = AV9EmpContriExonerado;
			return  ;
		}

		/// <summary>
		/// Same pattern as init_Empcontriexonerado, with the default "S".
		/// </summary>
		private void init_Empivaaldia( )
		{
			/* String initialization */
			string AV10EmpIvaAlDia = "S";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia = AV10EmpIvaAlDia;
			return  ;
		}

		/// <summary>
		/// Returns true without checking any condition, so JSON serialization is requested for
		/// every instance.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Reads and writes the static _typeProps, so assigning TypeInfo through one instance
		/// changes it for all instances of this type.
		/// </summary>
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

		#endregion

		#region Declaration

		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// The backing fields are protected, so a subclass can write them directly and bypass
		/// SetDirty.
		/// </summary>
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empaccion;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprut;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empgiro;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empsitio;
		protected long gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora;
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora;
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empmesresautorizadora;
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empdiaresautorizadora;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo;
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia;
		#endregion
	}
	/// <summary>
	/// The data-contract name matches the XmlRoot name above, so REST, XML and SOAP payloads use
	/// the same type name.
	/// </summary>
	[DataContract(Name= @"SDTRegistroEmpresa.Empresa.DatosEmpresa", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosEmpresa>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_RESTInterface() : base()
      {	
      }

      /// <summary>
      /// Wraps the given instance through the base constructor. Every property below then reads and
      /// writes that same object, not a copy of its values.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosEmpresa psdt ) : base(psdt)
      {	
      }

		/// <summary>
		/// Short-valued members pass through unchanged in both directions.
		/// </summary>
		[DataMember(Name="EmpAccion", Order=0)]
		public short gxTpr_Empaccion
		{
			get { 
				return sdt.gxTpr_Empaccion;
			}
			set { 
				sdt.gxTpr_Empaccion = value;
			}
		}

		/// <summary>
		/// Trailing blanks are trimmed only on read; writes store the value as given. Writing "ABC
		/// " stores "ABC  " in the inner object, while this getter returns "ABC".
		/// </summary>
		[DataMember(Name="EmpRUT", Order=1)]
		public string gxTpr_Emprut
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emprut);
			}
			set { 
				sdt.gxTpr_Emprut = value;
			}
		}

		[DataMember(Name="EmpRazonSocial", Order=2)]
		public string gxTpr_Emprazonsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emprazonsocial);
			}
			set { 
				sdt.gxTpr_Emprazonsocial = value;
			}
		}

		[DataMember(Name="EmpGiro", Order=3)]
		public string gxTpr_Empgiro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empgiro);
			}
			set { 
				sdt.gxTpr_Empgiro = value;
			}
		}

		[DataMember(Name="EmpCorreoRespEmpresa", Order=4)]
		public string gxTpr_Empcorreorespempresa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empcorreorespempresa);
			}
			set { 
				sdt.gxTpr_Empcorreorespempresa = value;
			}
		}

		[DataMember(Name="EmpSitio", Order=5)]
		public string gxTpr_Empsitio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empsitio);
			}
			set { 
				sdt.gxTpr_Empsitio = value;
			}
		}

		/// <summary>
		/// Sent as a string rather than a number. Str formats the value to width 10 with no
		/// decimals, and LTrim removes the leading padding, so 42 becomes "        42" and then
		/// "42".
		/// </summary>
		[DataMember(Name="EmpNumResAutorizadora", Order=6)]
		public string gxTpr_Empnumresautorizadora
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empnumresautorizadora), 10, 0));
			}
			set { 
				// The text is parsed with "." as the decimal separator, and the cast to long drops
				// any fractional part the parsed value has.
				sdt.gxTpr_Empnumresautorizadora = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpAnoResAutorizadora", Order=7)]
		public short gxTpr_Empanoresautorizadora
		{
			get { 
				return sdt.gxTpr_Empanoresautorizadora;
			}
			set { 
				sdt.gxTpr_Empanoresautorizadora = value;
			}
		}

		[DataMember(Name="EmpMesResAutorizadora", Order=8)]
		public short gxTpr_Empmesresautorizadora
		{
			get { 
				return sdt.gxTpr_Empmesresautorizadora;
			}
			set { 
				sdt.gxTpr_Empmesresautorizadora = value;
			}
		}

		[DataMember(Name="EmpDiaResAutorizadora", Order=9)]
		public short gxTpr_Empdiaresautorizadora
		{
			get { 
				return sdt.gxTpr_Empdiaresautorizadora;
			}
			set { 
				sdt.gxTpr_Empdiaresautorizadora = value;
			}
		}

		[DataMember(Name="EmpNumIdeExclusivo", Order=10)]
		public string gxTpr_Empnumideexclusivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empnumideexclusivo);
			}
			set { 
				sdt.gxTpr_Empnumideexclusivo = value;
			}
		}

		[DataMember(Name="EmpDiasConfRecibido", Order=11)]
		public short gxTpr_Empdiasconfrecibido
		{
			get { 
				return sdt.gxTpr_Empdiasconfrecibido;
			}
			set { 
				sdt.gxTpr_Empdiasconfrecibido = value;
			}
		}

		[DataMember(Name="EmpContriExonerado", Order=12)]
		public string gxTpr_Empcontriexonerado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empcontriexonerado);
			}
			set { 
				sdt.gxTpr_Empcontriexonerado = value;
			}
		}

		[DataMember(Name="EmpNormaExoneracion", Order=13)]
		public string gxTpr_Empnormaexoneracion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empnormaexoneracion);
			}
			set { 
				sdt.gxTpr_Empnormaexoneracion = value;
			}
		}

		/// <summary>
		/// Like the other strings, this flag is trimmed on read only. A stored "S " is returned as
		/// "S".
		/// </summary>
		[DataMember(Name="EmpIvaAlDia", Order=14)]
		public string gxTpr_Empivaaldia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empivaaldia);
			}
			set { 
				sdt.gxTpr_Empivaaldia = value;
			}
		}

		/// <summary>
		/// Typed view of the base Sdt slot. The getter casts the stored object, and the setter
		/// replaces the wrapped instance for every property of this wrapper.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosEmpresa sdt
		{
			get { 
				return (SdtSDTRegistroEmpresa_Empresa_DatosEmpresa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any member. Data-contract deserialization does not
		/// call constructors, so without this step sdt would be null and the first setter call
		/// would throw. The new instance comes from the parameterless constructor, so it has no
		/// context, and its two flags start as "" unless the payload supplies them.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosEmpresa() ;
			}
		}
	}
}
