/*
 * Holds one block of company data as a flat record of fifteen values, thirteen strings and two
 * short integers, which the GeneXus runtime can write out as XML or SOAP and as JSON. Each string
 * has a companion _N flag. Both constructors set that flag to true, and the property setter clears
 * it. XML output reads the flag through the ShouldSerialize methods, so strings that were never
 * assigned are left out. JSON output ignores the flags and writes all fifteen values. Every setter
 * also reports the change to the base type through SetDirty.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	/// <summary>
	/// The dotted root and type names set the XML element and type name this object uses when
	/// serialized. The empty Namespace keeps the element unqualified.
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosEmpresa")]
	[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosEmpresa" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa : GxUserType
	{
		/// <summary>
		/// This map is static, so every instance shares it. JsonMap creates it on first use, and no
		/// code here adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Type metadata is also static. A value stored through the TypeInfo setter on one instance
		/// is seen by every other instance of this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Starts each string as "" with its _N flag true, so nothing is marked as assigned yet.
		/// The two short fields are not touched and keep the C# default of 0. This repeats what
		/// initialize() does, but does not set a context.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion_N = (bool)(true);
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut_N = (bool)(true);
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial_N = (bool)(true);
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro_N = (bool)(true);
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa_N = (bool)(true);
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio_N = (bool)(true);
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora_N = (bool)(true);
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora_N = (bool)(true);
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo_N = (bool)(true);
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido_N = (bool)(true);
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado_N = (bool)(true);
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion_N = (bool)(true);
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia_N = (bool)(true);
			return  ;
		}

		/// <summary>
		/// Used when a runtime context is available. The context is stored first and then
		/// initialize() resets the fields, so the object begins in the same state as one made with
		/// the parameterless constructor.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa(IGxContext context)
		{
			// The context field is not declared here. It belongs to the GxUserType base.
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Translates a JSON property name through the shared Hashtable. A Hashtable indexer
		/// returns null for a key it lacks, and the cast passes that null on. With the map empty,
		/// any name, for example "EmpRUT", gives null.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The map is created lazily, the first time any instance calls this method.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless overload just calls the bool overload with true, so both produce the
		/// same JSON.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the fields to the JSON object in a fixed order, under the same mixed-case names the
		/// XML attributes use. The _N flags are not checked, so a string that was never set still
		/// appears, as "", and the two shorts appear as 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpAccion", gxTpr_Empaccion, false);



			AddObjectProperty("EmpRUT", gxTpr_Emprut, false);



			AddObjectProperty("EmpRazonSocial", gxTpr_Emprazonsocial, false);



			AddObjectProperty("EmpGiro", gxTpr_Empgiro, false);



			AddObjectProperty("EmpCorreoRespEmpresa", gxTpr_Empcorreorespempresa, false);



			AddObjectProperty("EmpSitio", gxTpr_Empsitio, false);



			AddObjectProperty("EmpNumResAutorizadora", gxTpr_Empnumresautorizadora, false);



			AddObjectProperty("EmpAnoResAutorizadora", gxTpr_Empanoresautorizadora, false);



			// This property and EmpDiaResAutorizadora are shorts with no _N flag. In JSON they are
			// written just like the strings.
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
		/// The XML and SOAP element name is "EmpAccion", but the dirty key passed to SetDirty is
		/// "Empaccion". Code that looks up dirty state must use the SetDirty spelling, not the
		/// element name.
		/// </summary>
		[SoapElement(ElementName="EmpAccion" )]
		[XmlElement(ElementName="EmpAccion"   )]
		public string gxTpr_Empaccion
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion;
			}

			// The string setters follow the same three steps: clear the _N flag, store the value,
			// then mark the property dirty. Even assigning "" counts as assigned. It clears the
			// flag, so ShouldSerializegxTpr_Empaccion then returns true and the element is written
			// out empty.
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion = value;
				SetDirty("Empaccion");
			}

		}

		/// <summary>
		/// XmlSerializer finds a method named ShouldSerialize plus the property name and skips the
		/// element when it returns false. This one returns the inverse of the _N flag: true after
		/// any assignment, false on a fresh or reinitialized object.
		/// </summary>
		public bool ShouldSerializegxTpr_Empaccion()
		{
			bool ret;
			// The flag is read straight from the field, so a value loaded through the setter and
			// one that was never touched are told apart only by this bool, not by the string
			// content.
			ret = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion_N;
			return (!ret) ;
		}



		/// <summary>
		/// Element "EmpRUT" maps to dirty key "Emprut". The capital letters differ between the two
		/// names, as with the other properties.
		/// </summary>
		[SoapElement(ElementName="EmpRUT" )]
		[XmlElement(ElementName="EmpRUT"   )]
		public string gxTpr_Emprut
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut = value;
				SetDirty("Emprut");
			}

		}

		public bool ShouldSerializegxTpr_Emprut()
		{
			bool ret;
			ret = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut_N;
			return (!ret) ;
		}



		[SoapElement(ElementName="EmpRazonSocial" )]
		[XmlElement(ElementName="EmpRazonSocial"   )]
		public string gxTpr_Emprazonsocial
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial = value;
				SetDirty("Emprazonsocial");
			}

		}

		public bool ShouldSerializegxTpr_Emprazonsocial()
		{
			bool ret;
			ret = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial_N;
			return (!ret) ;
		}



		[SoapElement(ElementName="EmpGiro" )]
		[XmlElement(ElementName="EmpGiro"   )]
		public string gxTpr_Empgiro
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro = value;
				SetDirty("Empgiro");
			}

		}

		public bool ShouldSerializegxTpr_Empgiro()
		{
			bool ret;
			ret = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro_N;
			return (!ret) ;
		}



		[SoapElement(ElementName="EmpCorreoRespEmpresa" )]
		[XmlElement(ElementName="EmpCorreoRespEmpresa"   )]
		public string gxTpr_Empcorreorespempresa
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa = value;
				SetDirty("Empcorreorespempresa");
			}

		}

		public bool ShouldSerializegxTpr_Empcorreorespempresa()
		{
			bool ret;
			ret = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa_N;
			return (!ret) ;
		}



		[SoapElement(ElementName="EmpSitio" )]
		[XmlElement(ElementName="EmpSitio"   )]
		public string gxTpr_Empsitio
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio = value;
				SetDirty("Empsitio");
			}

		}

		public bool ShouldSerializegxTpr_Empsitio()
		{
			bool ret;
			ret = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio_N;
			return (!ret) ;
		}



		[SoapElement(ElementName="EmpNumResAutorizadora" )]
		[XmlElement(ElementName="EmpNumResAutorizadora"   )]
		public string gxTpr_Empnumresautorizadora
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora = value;
				SetDirty("Empnumresautorizadora");
			}

		}

		public bool ShouldSerializegxTpr_Empnumresautorizadora()
		{
			bool ret;
			ret = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora_N;
			return (!ret) ;
		}



		[SoapElement(ElementName="EmpAnoResAutorizadora" )]
		[XmlElement(ElementName="EmpAnoResAutorizadora"   )]
		public string gxTpr_Empanoresautorizadora
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora = value;
				SetDirty("Empanoresautorizadora");
			}

		}

		public bool ShouldSerializegxTpr_Empanoresautorizadora()
		{
			bool ret;
			ret = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora_N;
			return (!ret) ;
		}



		/// <summary>
		/// There is no _N flag and no ShouldSerialize method for this short, so XmlSerializer
		/// writes it every time. An unassigned value goes out as 0 and cannot be told apart from an
		/// explicit 0.
		/// </summary>
		[SoapElement(ElementName="EmpMesResAutorizadora" )]
		[XmlElement(ElementName="EmpMesResAutorizadora"   )]
		public short gxTpr_Empmesresautorizadora
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empmesresautorizadora;
			}

			// The setter only stores the value and marks it dirty. No range check is done, so any
			// short, for example 13 or -1, is accepted as given.
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empmesresautorizadora = value;
				SetDirty("Empmesresautorizadora");
			}

		}



		/// <summary>
		/// Same rules as EmpMesResAutorizadora: always serialized to XML, 0 by default, no range
		/// check, dirty key "Empdiaresautorizadora".
		/// </summary>
		[SoapElement(ElementName="EmpDiaResAutorizadora" )]
		[XmlElement(ElementName="EmpDiaResAutorizadora"   )]
		public short gxTpr_Empdiaresautorizadora
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiaresautorizadora;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiaresautorizadora = value;
				SetDirty("Empdiaresautorizadora");
			}

		}



		/// <summary>
		/// An ordinary flagged string. It is left out of XML until it is assigned and is included
		/// in JSON whether or not it was assigned.
		/// </summary>
		[SoapElement(ElementName="EmpNumIdeExclusivo" )]
		[XmlElement(ElementName="EmpNumIdeExclusivo"   )]
		public string gxTpr_Empnumideexclusivo
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo = value;
				SetDirty("Empnumideexclusivo");
			}

		}

		public bool ShouldSerializegxTpr_Empnumideexclusivo()
		{
			bool ret;
			ret = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo_N;
			return (!ret) ;
		}



		[SoapElement(ElementName="EmpDiasConfRecibido" )]
		[XmlElement(ElementName="EmpDiasConfRecibido"   )]
		public string gxTpr_Empdiasconfrecibido
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido = value;
				SetDirty("Empdiasconfrecibido");
			}

		}

		public bool ShouldSerializegxTpr_Empdiasconfrecibido()
		{
			bool ret;
			ret = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido_N;
			return (!ret) ;
		}



		[SoapElement(ElementName="EmpContriExonerado" )]
		[XmlElement(ElementName="EmpContriExonerado"   )]
		public string gxTpr_Empcontriexonerado
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado = value;
				SetDirty("Empcontriexonerado");
			}

		}

		public bool ShouldSerializegxTpr_Empcontriexonerado()
		{
			bool ret;
			ret = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado_N;
			return (!ret) ;
		}



		[SoapElement(ElementName="EmpNormaExoneracion" )]
		[XmlElement(ElementName="EmpNormaExoneracion"   )]
		public string gxTpr_Empnormaexoneracion
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion = value;
				SetDirty("Empnormaexoneracion");
			}

		}

		public bool ShouldSerializegxTpr_Empnormaexoneracion()
		{
			bool ret;
			ret = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion_N;
			return (!ret) ;
		}



		/// <summary>
		/// This is the last flagged string. Its element "EmpIvaAlDia" comes last in the JSON
		/// written by ToJSON.
		/// </summary>
		[SoapElement(ElementName="EmpIvaAlDia" )]
		[XmlElement(ElementName="EmpIvaAlDia"   )]
		public string gxTpr_Empivaaldia
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia = value;
				SetDirty("Empivaaldia");
			}

		}

		/// <summary>
		/// If a new flagged property is added, it needs its own _N field, a setter that clears that
		/// field, a method like this one and reset lines in both constructors and in initialize().
		/// Otherwise it will not be left out of XML while unassigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Empivaaldia()
		{
			bool ret;
			ret = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia_N;
			return (!ret) ;
		}



		#endregion

		/// <summary>
		/// Always returns true, so the JSON serialization offered by the base type is not turned
		/// off for this class.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (true);
		}



		#region Declaration

		/// <summary>
		/// Each string field starts as "", never null. A getter called before any assignment
		/// therefore returns "".
		/// </summary>
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion;
		/// <summary>
		/// true means the value has not been assigned since construction or since the last
		/// initialize(). Only the matching setter and the two reset paths change it.
		/// </summary>
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion_N;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut_N;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial_N;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro_N;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa_N;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio_N;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora_N;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora_N;

		/// <summary>
		/// Without an _N partner, the base default of 0 is the only sign this month value was never
		/// set.
		/// </summary>
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empmesresautorizadora;

		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiaresautorizadora;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo_N;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido_N;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado_N;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion_N;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia_N;

		#endregion

		#region Initialization
		/// <summary>
		/// The getter and setter go through the static _typeProps field, so the metadata is kept
		/// per class, not per object.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps;
			}

			set { 
				_typeProps = value;
			}
		}

		/// <summary>
		/// Sets every string back to "" and its _N flag to true, which drops it from XML output
		/// again. It does not reset the two short fields, so a month or day set earlier stays after
		/// this call. It does not call SetDirty either, so values marked dirty earlier stay marked.
		/// </summary>
		public void initialize( )
		{
			// The order of these paired assignments does not matter. Each field and its flag are
			// independent of the others.
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia_N = true;
			return  ;
		}
		#endregion
	}
}
