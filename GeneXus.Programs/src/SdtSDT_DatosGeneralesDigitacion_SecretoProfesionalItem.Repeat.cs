/*
 * Holds one OperacionSecretoProfesional item made of two strings, the value and its
 * OperacionSecretoProfesionalDsc text, with matching XML, SOAP and JSON names. Both fields are
 * text, so both start as empty strings in each constructor and both are right-trimmed when read
 * through the REST interface. Setters store the value and record the change with SetDirty, and
 * ToJSON adds the value before its text. The REST interface class delegates to a wrapped item and
 * creates one before deserialization if it is missing.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Protocol;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Utils.SdtUtilsHelper;
using GeneXus.Web.Security;
using GxClasses.Web;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_DatosGeneralesDigitacion.SecretoProfesionalItem")]
	[XmlType(TypeName="SDT_DatosGeneralesDigitacion.SecretoProfesionalItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem : GxUserType
	{
		/// <summary>
		/// The parameterless form, usable by XML serialization, sets both strings to empty without
		/// context or initialize.
		/// </summary>
		public SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_Operacionsecretoprofesional = "";

			gxTv_SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_Operacionsecretoprofesionaldsc = "";

		}

		public SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			// One static table for all instances; nothing here fills it, so any key maps to null.
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			// Same output as ToJSON(bool), which does not read includeState.
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("OperacionSecretoProfesional", gxTpr_Operacionsecretoprofesional, false);

			AddObjectProperty("OperacionSecretoProfesionalDsc", gxTpr_Operacionsecretoprofesionaldsc, false);
		}

		[SoapElement(ElementName="OperacionSecretoProfesional")]
		[XmlElement(ElementName="OperacionSecretoProfesional")]
		public string gxTpr_Operacionsecretoprofesional
		{
			get {
				return gxTv_SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_Operacionsecretoprofesional; 
			}
			set {
				gxTv_SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_Operacionsecretoprofesional = value;
				// The SetDirty name Operacionsecretoprofesional differs in case from the element
				// name OperacionSecretoProfesional; keep both in step when renaming.
				SetDirty("Operacionsecretoprofesional");
			}
		}

		[SoapElement(ElementName="OperacionSecretoProfesionalDsc")]
		[XmlElement(ElementName="OperacionSecretoProfesionalDsc")]
		public string gxTpr_Operacionsecretoprofesionaldsc
		{
			get {
				return gxTv_SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_Operacionsecretoprofesionaldsc; 
			}
			set {
				gxTv_SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_Operacionsecretoprofesionaldsc = value;
				SetDirty("Operacionsecretoprofesionaldsc");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			 return true;
		}

		[XmlIgnore, SoapIgnore]
		protected static GXTypeInfo _typeProps;
		/// <summary>
		/// Reads and writes the static _typeProps, so a value set here applies to every instance of
		/// the class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value;
			}
		}
		public void initialize( )
		{
			gxTv_SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_Operacionsecretoprofesional = "";

			gxTv_SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_Operacionsecretoprofesionaldsc = "";
			return  ;
		}
		protected string gxTv_SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_Operacionsecretoprofesional ;
		protected string gxTv_SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_Operacionsecretoprofesionaldsc ;
		private static Hashtable mapper = null;
	}

	[DataContract(Name = @"SDT_DatosGeneralesDigitacion.SecretoProfesionalItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_RESTInterface : GxGenericCollectionItem<SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem>, System.Web.SessionState.IRequiresSessionState
	{
#pragma warning disable 618
		public SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_RESTInterface() : base()
		{	
		}
#pragma warning restore 618
		public SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_RESTInterface( SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order 0 and 1 keep the value ahead of its text in data-contract output.
		/// </summary>
		[DataMember(Name="OperacionSecretoProfesional", Order=0)]
		public  string gxTpr_Operacionsecretoprofesional
		{
			get {
				// Unlike the inner property, this getter strips trailing spaces: "A1   " is
				// returned as "A1"; the setter does no trimming.
				return StringUtil.RTrim( sdt.gxTpr_Operacionsecretoprofesional) ;
			}

			set {
				sdt.gxTpr_Operacionsecretoprofesional = (string)(value);
			}

		}

		[DataMember(Name="OperacionSecretoProfesionalDsc", Order=1)]
		public  string gxTpr_Operacionsecretoprofesionaldsc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Operacionsecretoprofesionaldsc) ;
			}

			set {
				sdt.gxTpr_Operacionsecretoprofesionaldsc = (string)(value);
			}

		}

		#endregion

		public SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem sdt
		{
			get {
				// Casts the base class's untyped Sdt; both REST properties depend on it being this
				// item type.
				return (SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data-contract deserialization does not call constructors, so a missing item is
			// created here before the setters run against it.
			if ( sdt == null )
			{
				sdt = new SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem() ;
			}
		}
	}
}
