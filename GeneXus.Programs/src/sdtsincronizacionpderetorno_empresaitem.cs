/*
 * Holds one company entry of a synchronization reply: an error code and description, company data,
 * certificate data, a status and two numeric counters, and serializes it to XML, SOAP and JSON.
 * Each public property reads its protected backing field, and on write it stores the value and
 * reports the change through SetDirty from the GxUserType base. ToJSON then reads those properties
 * back in a fixed order to build the JSON object. The context constructor runs initialize, which
 * applies the defaults of 1, "N" and "S". The parameterless constructor only blanks the strings,
 * so those three defaults are not applied there.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Attributes;
using System.Xml;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// These attributes set both the XML root element name and the XML type name to the dotted name
	/// shown, with an empty namespace, so the serialized element carries no namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTSincronizacionPDERetorno.EmpresaItem")]
	[XmlType(TypeName="SDTSincronizacionPDERetorno.EmpresaItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
    public class SdtSDTSincronizacionPDERetorno_EmpresaItem : GxUserType
	{
		/// <summary>
		/// XML serialization uses this constructor. It gives each string field "" so it never
		/// starts as null. Numeric fields stay at 0, so Empstatus here is 0, not the 1 set by
		/// initialize. The two flag strings are "", not "N" and "S", and no context is stored.
		/// </summary>
		public SdtSDTSincronizacionPDERetorno_EmpresaItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Errordsc = "";

			gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empruc = "";

			gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Emprazsocial = "";

			gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empsite = "";

			gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cerarquivo = "";

			gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cercontrasena = "";

			gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cerfchvencimiento = "";

			gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empcontriexonerado = "";

			gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empnormaexoneracion = "";

			gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empivaaldia = "";


		}

		/// <summary>
		/// Stores the context before running initialize, so the defaults are applied only when an
		/// instance is built with a context.
		/// </summary>
		public SdtSDTSincronizacionPDERetorno_EmpresaItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The map is static, so every instance shares one table. No code in this class adds
		/// entries to it.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Builds the table on first call. The table is always empty here, so the lookup returns
		/// null for every key, including null input.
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
		/// Delegates to the overload with includeState set to true. That overload never reads the
		/// flag, so both calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds every property in declaration order, passing false as the third argument to
		/// AddObjectProperty each time. Short and long values go through unchanged, except the two
		/// counters at the end.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);


			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);


			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);


			AddObjectProperty("EmpStatus", gxTpr_Empstatus, false);


			AddObjectProperty("EmpResNumero", gxTpr_Empresnumero, false);


			AddObjectProperty("EmpResAno", gxTpr_Empresano, false);


			AddObjectProperty("EmpSite", gxTpr_Empsite, false);


			AddObjectProperty("EsqAmbiente", gxTpr_Esqambiente, false);


			AddObjectProperty("CerArquivo", gxTpr_Cerarquivo, false);


			AddObjectProperty("CerContrasena", gxTpr_Cercontrasena, false);


			AddObjectProperty("CerSequencial", gxTpr_Cersequencial, false);


			AddObjectProperty("CerFchVencimiento", gxTpr_Cerfchvencimiento, false);


			AddObjectProperty("EmpContriExonerado", gxTpr_Empcontriexonerado, false);


			AddObjectProperty("EmpNormaExoneracion", gxTpr_Empnormaexoneracion, false);


			AddObjectProperty("EmpIvaAlDia", gxTpr_Empivaaldia, false);


			// The long is cast to decimal and formatted by StringUtil.Str with width 18 and 0
			// decimals, then left-trimmed. For example, 42 becomes a right-aligned 18-character
			// field and then "42", so this counter reaches JSON as a string rather than a number.
			AddObjectProperty("EmpVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Empverdados), 18, 0)), false);


			// Same conversion as EmpVerDados, so CerVerDados is also emitted as a trimmed digit
			// string.
			AddObjectProperty("CerVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cerverdados), 18, 0)), false);

		}


		/// <summary>
		/// Every property below follows this pattern: the getter returns the backing field, and the
		/// setter assigns the field and then calls SetDirty. The name given to SetDirty differs in
		/// case from the element name, for example "Errorcode" versus "ErrorCode".
		/// </summary>
		[  SoapElement( ElementName = "ErrorCode" )]
		[  XmlElement( ElementName = "ErrorCode"   )]
		public short gxTpr_Errorcode
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Errorcode ;
			}
			set { 
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Errorcode = value;
				SetDirty("Errorcode");
			}
		}




		[  SoapElement( ElementName = "ErrorDsc" )]
		[  XmlElement( ElementName = "ErrorDsc"   )]
		public string gxTpr_Errordsc
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Errordsc ;
			}
			set { 
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Errordsc = value;
				SetDirty("Errordsc");
			}
		}




		[  SoapElement( ElementName = "EmpRuc" )]
		[  XmlElement( ElementName = "EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empruc ;
			}
			set { 
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empruc = value;
				SetDirty("Empruc");
			}
		}




		[  SoapElement( ElementName = "EmpRazSocial" )]
		[  XmlElement( ElementName = "EmpRazSocial"   )]
		public string gxTpr_Emprazsocial
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Emprazsocial ;
			}
			set { 
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Emprazsocial = value;
				SetDirty("Emprazsocial");
			}
		}




		/// <summary>
		/// Starts at 1 after initialize, but at 0 after the parameterless constructor.
		/// </summary>
		[  SoapElement( ElementName = "EmpStatus" )]
		[  XmlElement( ElementName = "EmpStatus"   )]
		public short gxTpr_Empstatus
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empstatus ;
			}
			set { 
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empstatus = value;
				SetDirty("Empstatus");
			}
		}




		/// <summary>
		/// The XML element name here is EmpResNumero, while the property name is
		/// gxTpr_Empresnumero. Renaming the property does not change the wire name as long as the
		/// attributes stay.
		/// </summary>
		[  SoapElement( ElementName = "EmpResNumero" )]
		[  XmlElement( ElementName = "EmpResNumero"   )]
		public long gxTpr_Empresnumero
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empresnumero ;
			}
			set { 
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empresnumero = value;
				SetDirty("Empresnumero");
			}
		}




		[  SoapElement( ElementName = "EmpResAno" )]
		[  XmlElement( ElementName = "EmpResAno"   )]
		public short gxTpr_Empresano
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empresano ;
			}
			set { 
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empresano = value;
				SetDirty("Empresano");
			}
		}




		[  SoapElement( ElementName = "EmpSite" )]
		[  XmlElement( ElementName = "EmpSite"   )]
		public string gxTpr_Empsite
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empsite ;
			}
			set { 
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empsite = value;
				SetDirty("Empsite");
			}
		}




		[  SoapElement( ElementName = "EsqAmbiente" )]
		[  XmlElement( ElementName = "EsqAmbiente"   )]
		public short gxTpr_Esqambiente
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Esqambiente ;
			}
			set { 
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Esqambiente = value;
				SetDirty("Esqambiente");
			}
		}




		[  SoapElement( ElementName = "CerArquivo" )]
		[  XmlElement( ElementName = "CerArquivo"   )]
		public string gxTpr_Cerarquivo
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cerarquivo ;
			}
			set { 
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cerarquivo = value;
				SetDirty("Cerarquivo");
			}
		}




		[  SoapElement( ElementName = "CerContrasena" )]
		[  XmlElement( ElementName = "CerContrasena"   )]
		public string gxTpr_Cercontrasena
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cercontrasena ;
			}
			set { 
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cercontrasena = value;
				SetDirty("Cercontrasena");
			}
		}




		/// <summary>
		/// A long value, so ToJSON passes it through as a number, unlike the two long counters at
		/// the end.
		/// </summary>
		[  SoapElement( ElementName = "CerSequencial" )]
		[  XmlElement( ElementName = "CerSequencial"   )]
		public long gxTpr_Cersequencial
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cersequencial ;
			}
			set { 
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cersequencial = value;
				SetDirty("Cersequencial");
			}
		}




		[  SoapElement( ElementName = "CerFchVencimiento" )]
		[  XmlElement( ElementName = "CerFchVencimiento"   )]
		public string gxTpr_Cerfchvencimiento
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cerfchvencimiento ;
			}
			set { 
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cerfchvencimiento = value;
				SetDirty("Cerfchvencimiento");
			}
		}




		/// <summary>
		/// Defaults to "N" through initialize, or "" after the parameterless constructor.
		/// </summary>
		[  SoapElement( ElementName = "EmpContriExonerado" )]
		[  XmlElement( ElementName = "EmpContriExonerado"   )]
		public string gxTpr_Empcontriexonerado
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empcontriexonerado ;
			}
			set { 
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empcontriexonerado = value;
				SetDirty("Empcontriexonerado");
			}
		}




		[  SoapElement( ElementName = "EmpNormaExoneracion" )]
		[  XmlElement( ElementName = "EmpNormaExoneracion"   )]
		public string gxTpr_Empnormaexoneracion
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empnormaexoneracion ;
			}
			set { 
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empnormaexoneracion = value;
				SetDirty("Empnormaexoneracion");
			}
		}




		/// <summary>
		/// Defaults to "S" through initialize, or "" after the parameterless constructor.
		/// </summary>
		[  SoapElement( ElementName = "EmpIvaAlDia" )]
		[  XmlElement( ElementName = "EmpIvaAlDia"   )]
		public string gxTpr_Empivaaldia
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empivaaldia ;
			}
			set { 
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empivaaldia = value;
				SetDirty("Empivaaldia");
			}
		}




		/// <summary>
		/// Stored as a long, but ToJSON writes it as a left-trimmed digit string. XML and SOAP use
		/// the attributes below instead.
		/// </summary>
		[  SoapElement( ElementName = "EmpVerDados" )]
		[  XmlElement( ElementName = "EmpVerDados"   )]
		public long gxTpr_Empverdados
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empverdados ;
			}
			set { 
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empverdados = value;
				SetDirty("Empverdados");
			}
		}




		[  SoapElement( ElementName = "CerVerDados" )]
		[  XmlElement( ElementName = "CerVerDados"   )]
		public long gxTpr_Cerverdados
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cerverdados ;
			}
			set { 
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cerverdados = value;
				SetDirty("Cerverdados");
			}
		}



		/// <summary>
		/// Always returns true, so the JSON form is always requested for this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Reads and writes the static _typeProps, so setting it through any instance changes the
		/// value seen by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Sets every string field to "" or to its default, and calls the three init helpers for
		/// the fields that have non-zero defaults. Numeric fields other than Empstatus keep 0.
		/// Calling it again on a used instance resets those fields but does not clear the numeric
		/// ones.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Errordsc = "";
			gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empruc = "";
			gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Emprazsocial = "";
			init_Empstatus();
			gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empsite = "";
			gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cerarquivo = "";
			gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cercontrasena = "";
			gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cerfchvencimiento = "";
			init_Empcontriexonerado();
			gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empnormaexoneracion = "";
			init_Empivaaldia();

		}
			/// <summary>
			/// Sets the status default to 1 without calling SetDirty, so applying the default is
			/// not recorded as a change.
			/// </summary>
			void init_Empstatus()
			{
				short newValue = 1;
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empstatus = newValue;
			}
			/// <summary>
			/// Default "N", assigned directly to the field so no dirty mark is set.
			/// </summary>
			void init_Empcontriexonerado()
			{
				string newValue = "N";
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empcontriexonerado = newValue;
			}
			/// <summary>
			/// Default "S", assigned directly to the field so no dirty mark is set.
			/// </summary>
			void init_Empivaaldia()
			{
				string newValue = "S";
				gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empivaaldia = newValue;
			}

		/// <summary>
		/// The backing fields are protected, so subclasses can change them without SetDirty. The
		/// properties above are the only path here that records changes.
		/// </summary>
		protected short gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Errorcode ;
		protected string gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Errordsc ;
		protected string gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empruc ;
		protected string gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Emprazsocial ;
		protected short gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empstatus ;
		protected long gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empresnumero ;
		protected short gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empresano ;
		protected string gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empsite ;
		protected short gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Esqambiente ;
		protected string gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cerarquivo ;
		protected string gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cercontrasena ;
		protected long gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cersequencial ;
		protected string gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cerfchvencimiento ;
		protected string gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empcontriexonerado ;
		protected string gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empnormaexoneracion ;
		protected string gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empivaaldia ;
		protected long gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Empverdados ;
		protected long gxTv_SdtSDTSincronizacionPDERetorno_EmpresaItem_Cerverdados ;

		/// <summary>
		/// These attributes mark the shared type-info field as excluded from XML and SOAP output.
		/// It is created once per process and handed out through TypeInfo.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]

		static GXTypeInfo _typeProps=new GXTypeInfo();
	}

}
