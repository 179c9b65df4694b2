/*
 * Describes a selected company as a serializable user type with nine values: a long code, three
 * short numbers and five strings. Each public property reads or writes a protected backing field
 * and then passes that field's name to SetDirty. Both constructors leave the five strings empty
 * rather than null, while the numbers keep the language default of zero. ToJSON writes all nine
 * values under their external names, which match the XML and SOAP element names.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlSerializerFormat()]
	[XmlRootAttribute(ElementName="SDTEmpresasSelecionadas")]
	[XmlTypeAttribute(TypeName="SDTEmpresasSelecionadas", Namespace="")]
	[Serializable]
	public class SdtSDTEmpresasSelecionadas : GxUserType
	{
		/// <summary>
		/// Static, so one table serves all instances; JsonMap creates it on first use.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Used by XML serialization. Context stays unset here, unlike in the other constructor.
		/// </summary>
		public SdtSDTEmpresasSelecionadas()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmpresasSelecionadas_Empruc = "";
			gxTv_SdtSDTEmpresasSelecionadas_Empnomcomercial = "";
			gxTv_SdtSDTEmpresasSelecionadas_Empnomsucursal = "";
			gxTv_SdtSDTEmpresasSelecionadas_Empchvcript = "";
			gxTv_SdtSDTEmpresasSelecionadas_Empchvlicenca = "";
		}

		/// <summary>
		/// Keeps the context and then blanks the strings through initialize, giving the same
		/// starting values as the parameterless constructor.
		/// </summary>
		public SdtSDTEmpresasSelecionadas(IGxContext context)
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
			// No entries are ever added in this class, so any lookup yields null. A null key makes
			// Hashtable throw.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates to the overload below with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Each call pairs an external name with the current property value. Numbers go in as
			// numbers here, whereas the REST wrapper renders the long code as text.
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			AddObjectProperty("EmpCodDGISucursal", gxTpr_Empcoddgisucursal, false);


			AddObjectProperty("EmpNomComercial", gxTpr_Empnomcomercial, false);


			AddObjectProperty("EmpNomSucursal", gxTpr_Empnomsucursal, false);


			AddObjectProperty("EmpChvCript", gxTpr_Empchvcript, false);


			AddObjectProperty("EmpChvLicenca", gxTpr_Empchvlicenca, false);


			AddObjectProperty("EmpCExStatus", gxTpr_Empcexstatus, false);


			AddObjectProperty("EmpAmbiente", gxTpr_Empambiente, false);
			return;
		}
		#region Attributes

		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTEmpresasSelecionadas_Empcodigo; 
			}
			set { 
					gxTv_SdtSDTEmpresasSelecionadas_Empcodigo = value;
					// Every setter follows this pattern: assign the value, then report the field
					// by its internal name, which differs in case from the element name EmpCodigo.
					SetDirty("Empcodigo");
			}
		}

		[XmlElement(ElementName="EmpRuc")]
		[SoapElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get { 
				return gxTv_SdtSDTEmpresasSelecionadas_Empruc; 
			}
			set { 
					gxTv_SdtSDTEmpresasSelecionadas_Empruc = value;
					SetDirty("Empruc");
			}
		}

		[XmlElement(ElementName="EmpCodDGISucursal")]
		[SoapElement(ElementName="EmpCodDGISucursal")]
		public short gxTpr_Empcoddgisucursal
		{
			get { 
				return gxTv_SdtSDTEmpresasSelecionadas_Empcoddgisucursal; 
			}
			set { 
					gxTv_SdtSDTEmpresasSelecionadas_Empcoddgisucursal = value;
					SetDirty("Empcoddgisucursal");
			}
		}

		[XmlElement(ElementName="EmpNomComercial")]
		[SoapElement(ElementName="EmpNomComercial")]
		public string gxTpr_Empnomcomercial
		{
			get { 
				return gxTv_SdtSDTEmpresasSelecionadas_Empnomcomercial; 
			}
			set { 
					gxTv_SdtSDTEmpresasSelecionadas_Empnomcomercial = value;
					SetDirty("Empnomcomercial");
			}
		}

		[XmlElement(ElementName="EmpNomSucursal")]
		[SoapElement(ElementName="EmpNomSucursal")]
		public string gxTpr_Empnomsucursal
		{
			get { 
				return gxTv_SdtSDTEmpresasSelecionadas_Empnomsucursal; 
			}
			set { 
					gxTv_SdtSDTEmpresasSelecionadas_Empnomsucursal = value;
					SetDirty("Empnomsucursal");
			}
		}

		[XmlElement(ElementName="EmpChvCript")]
		[SoapElement(ElementName="EmpChvCript")]
		public string gxTpr_Empchvcript
		{
			get { 
				return gxTv_SdtSDTEmpresasSelecionadas_Empchvcript; 
			}
			set { 
					gxTv_SdtSDTEmpresasSelecionadas_Empchvcript = value;
					SetDirty("Empchvcript");
			}
		}

		[XmlElement(ElementName="EmpChvLicenca")]
		[SoapElement(ElementName="EmpChvLicenca")]
		public string gxTpr_Empchvlicenca
		{
			get { 
				return gxTv_SdtSDTEmpresasSelecionadas_Empchvlicenca; 
			}
			set { 
					gxTv_SdtSDTEmpresasSelecionadas_Empchvlicenca = value;
					SetDirty("Empchvlicenca");
			}
		}

		[XmlElement(ElementName="EmpCExStatus")]
		[SoapElement(ElementName="EmpCExStatus")]
		public short gxTpr_Empcexstatus
		{
			get { 
				return gxTv_SdtSDTEmpresasSelecionadas_Empcexstatus; 
			}
			set { 
					gxTv_SdtSDTEmpresasSelecionadas_Empcexstatus = value;
					SetDirty("Empcexstatus");
			}
		}

		[XmlElement(ElementName="EmpAmbiente")]
		[SoapElement(ElementName="EmpAmbiente")]
		public short gxTpr_Empambiente
		{
			get { 
				return gxTv_SdtSDTEmpresasSelecionadas_Empambiente; 
			}
			set { 
					gxTv_SdtSDTEmpresasSelecionadas_Empambiente = value;
					SetDirty("Empambiente");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the five strings to empty. The long and short fields keep whatever values
		/// they already hold.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEmpresasSelecionadas_Empruc = "";
			gxTv_SdtSDTEmpresasSelecionadas_Empnomcomercial = "";
			gxTv_SdtSDTEmpresasSelecionadas_Empnomsucursal = "";
			gxTv_SdtSDTEmpresasSelecionadas_Empchvcript = "";
			gxTv_SdtSDTEmpresasSelecionadas_Empchvlicenca = "";
			return  ;
		}
		#endregion

		#region Declaration
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo {
			get {
					return _typeProps;
			}
			set {
				_typeProps = value; 
			}
		}

		/// <summary>
		/// The backing fields are protected, so subclasses can write them directly and skip the
		/// setters and their SetDirty calls.
		/// </summary>
		protected long gxTv_SdtSDTEmpresasSelecionadas_Empcodigo;
		protected string gxTv_SdtSDTEmpresasSelecionadas_Empruc;
		protected short gxTv_SdtSDTEmpresasSelecionadas_Empcoddgisucursal;
		protected string gxTv_SdtSDTEmpresasSelecionadas_Empnomcomercial;
		protected string gxTv_SdtSDTEmpresasSelecionadas_Empnomsucursal;
		protected string gxTv_SdtSDTEmpresasSelecionadas_Empchvcript;
		protected string gxTv_SdtSDTEmpresasSelecionadas_Empchvlicenca;
		protected short gxTv_SdtSDTEmpresasSelecionadas_Empcexstatus;
		protected short gxTv_SdtSDTEmpresasSelecionadas_Empambiente;
		#endregion
	}
}
