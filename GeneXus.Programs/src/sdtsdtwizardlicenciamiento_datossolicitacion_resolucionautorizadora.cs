/*
 * Defines the resolution record (number, day, month, year) nested in the licensing request, plus
 * the REST wrapper that exposes it as a data contract. The user type keeps four numeric fields and
 * marks each one dirty through SetDirty when it is assigned. ToJSON writes all four fields by
 * name. The REST wrapper sends Nro as a trimmed decimal string and passes the three short fields
 * through unchanged. As with the parent wrapper, checkSdt provides a backing record before
 * deserialization assigns members.
 */
using System;
using System.Xml.Serialization;
using System.Runtime;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTWizardLicenciamiento.DatosSolicitacion.ResolucionAutorizadora")]
	[XmlType(TypeName="SDTWizardLicenciamiento.DatosSolicitacion.ResolucionAutorizadora" , Namespace="" )]
	public class SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora : GxUserType
	{
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Only this constructor stores the context and calls initialize; the parameterless one
		/// exists for serializers and leaves context unset.
		/// </summary>
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and created lazily on first lookup, so a single table is shared by all instances;
		/// nothing shown adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Hashtable returns null for a missing key, so any name not in the table maps to null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not consulted: all four fields are always added under their own names,
		/// in the order Nro, Dia, Mes, Ano, and each call passes false as the third argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Nro", gxTpr_Nro, false);


			AddObjectProperty("Dia", gxTpr_Dia, false);


			AddObjectProperty("Mes", gxTpr_Mes, false);


			AddObjectProperty("Ano", gxTpr_Ano, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Nro")]
		[XmlElement(ElementName="Nro")]
		public long gxTpr_Nro
		{
			get {
				return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Nro; 
			}
			set {
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Nro = value;
				// Assigning through the property records the field name as dirty; writing the
				// backing field directly skips that.
				SetDirty("Nro");
			}
		}




		[  XmlElement(ElementName="Dia")]
		[SoapElement(ElementName="Dia")]
		public short gxTpr_Dia
		{
			get {
				return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Dia; 
			}
			set {
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Dia = value;
				SetDirty("Dia");
			}
		}




		[  XmlElement(ElementName="Mes")]
		[SoapElement(ElementName="Mes")]
		public short gxTpr_Mes
		{
			get {
				return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Mes; 
			}
			set {
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Mes = value;
				SetDirty("Mes");
			}
		}




		[  XmlElement(ElementName="Ano")]
		[SoapElement(ElementName="Ano")]
		public short gxTpr_Ano
		{
			get {
				return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Ano; 
			}
			set {
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Ano = value;
				SetDirty("Ano");
			}
		}



		/// <summary>
		/// Always true, so this object is included in JSON output whatever its values, even when
		/// all four fields are zero.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Initialization

		public void initialize( )
		{
			return  ;
		}



		#endregion

		#region Declaration

		protected long gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Nro;
		protected short gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Dia;
		protected short gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Mes;
		protected short gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Ano;

		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value ;}
		}



		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDTWizardLicenciamiento.DatosSolicitacion.ResolucionAutorizadora", Namespace="")]
	public class SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_RESTInterface : GxGenericCollectionItem<SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_RESTInterface()
		{
		}
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_RESTInterface(SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora psdt) : base(psdt)
		{
		}

		[DataMemberAttribute(Name="Nro", Order=0)]
		public  string gxTpr_Nro
		{
			get {
				// The value is formatted into a width of 10 with no decimals, and the leading
				// padding is trimmed off, e.g. 42 becomes "42". Nro travels as a string, not a
				// JSON number.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nro), 10, 0));
			}
			set {
				// The string is parsed with "." as the decimal separator and cast to long, so a
				// client sending "42" sets Nro to 42.
				sdt.gxTpr_Nro = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMemberAttribute(Name="Dia", Order=1)]
		public  short gxTpr_Dia
		{
			get {
				return sdt.gxTpr_Dia ;
			}
			set {
				 sdt.gxTpr_Dia = (short)(value);
			}
		}
		[DataMemberAttribute(Name="Mes", Order=2)]
		public  short gxTpr_Mes
		{
			get {
				return sdt.gxTpr_Mes ;
			}
			set {
				 sdt.gxTpr_Mes = (short)(value);
			}
		}
		[DataMemberAttribute(Name="Ano", Order=3)]
		public  short gxTpr_Ano
		{
			get {
				return sdt.gxTpr_Ano ;
			}
			set {
				 sdt.gxTpr_Ano = (short)(value);
			}
		}

		#region Plain Properties
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora sdt
		{
			get { 
				return (SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			// Gives the deserializer a fresh record to write into when none exists yet, so the
			// Nro, Dia, Mes and Ano setters do not hit a null sdt.
			if ( sdt == null )
			{
				sdt = new SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora() ;
			}
		}
		#endregion
	}
	#endregion
}
