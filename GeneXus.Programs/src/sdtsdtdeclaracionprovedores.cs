/*
 * Holds a supplier declaration made of the RUC and RazaoSocial strings, a Mes/Ano/Seq period, free
 * text, DecZonaInformada, DecPrimeiraDeclaracion and two child lists, Soluciones and Clientes.
 * Scalar setters record each change with SetDirty. The collection getters create an empty
 * collection on first read and mark it dirty on every read. ToJSON writes the scalars and includes
 * a list only when its backing field is already non-null. The two constructors set different
 * defaults: the parameterless one only blanks the strings, while the context one runs initialize,
 * which also sets DecZonaInformada to 1 and DecPrimeiraDeclaracion to "N".
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTDeclaracionProvedores")]
	[XmlType(TypeName="SDTDeclaracionProvedores" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDeclaracionProvedores : GxUserType
	{
		/// <summary>
		/// Static and never given entries here, so JsonMap yields null for every property name.
		/// </summary>
		static Hashtable mapper;
		[ XmlIgnore ]
		[ SoapIgnore ]
		private static GXTypeInfo _typeProps ;

		public SdtSDTDeclaracionProvedores( )
		{
			gxTv_SdtSDTDeclaracionProvedores_Ruc = "";
			gxTv_SdtSDTDeclaracionProvedores_Razaosocial = "";
			gxTv_SdtSDTDeclaracionProvedores_Texto = "";
			// Without a context, DecPrimeiraDeclaracion starts as "" rather than the "N" that
			// initialize assigns.
			gxTv_SdtSDTDeclaracionProvedores_Decprimeiradeclaracion = "";
		}

		public SdtSDTDeclaracionProvedores(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region JsonMap
		public override String JsonMap(String value)
		{
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		#endregion

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUC", gxTpr_Ruc, false);
			AddObjectProperty("RazaoSocial", gxTpr_Razaosocial, false);
			AddObjectProperty("Mes", gxTpr_Mes, false);
			AddObjectProperty("Ano", gxTpr_Ano, false);
			AddObjectProperty("Seq", gxTpr_Seq, false);
			AddObjectProperty("texto", gxTpr_Texto, false);
			AddObjectProperty("DecZonaInformada", gxTpr_Deczonainformada, false);
			AddObjectProperty("DecPrimeiraDeclaracion", gxTpr_Decprimeiradeclaracion, false);
			// Reads the backing field instead of gxTpr_Soluciones, because the getter would create
			// an empty collection and mark it dirty.
			if (gxTv_SdtSDTDeclaracionProvedores_Soluciones != null)
			{
				AddObjectProperty("Soluciones", gxTv_SdtSDTDeclaracionProvedores_Soluciones, false);
			}
			if (gxTv_SdtSDTDeclaracionProvedores_Clientes != null)
			{
				AddObjectProperty("Clientes", gxTv_SdtSDTDeclaracionProvedores_Clientes, false);
			}
		}

		[ SoapElement ( ElementName = "RUC" )]
		[ XmlElement ( ElementName = "RUC" )]
		public string gxTpr_Ruc
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_Ruc; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_Ruc = value;
				SetDirty("Ruc");
			}
		}

		[ SoapElement ( ElementName = "RazaoSocial" )]
		[ XmlElement ( ElementName = "RazaoSocial" )]
		public string gxTpr_Razaosocial
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_Razaosocial; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_Razaosocial = value;
				SetDirty("Razaosocial");
			}
		}

		[ SoapElement ( ElementName = "Mes" )]
		[ XmlElement ( ElementName = "Mes" )]
		public short gxTpr_Mes
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_Mes; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_Mes = value;
				SetDirty("Mes");
			}
		}

		[ SoapElement ( ElementName = "Ano" )]
		[ XmlElement ( ElementName = "Ano" )]
		public short gxTpr_Ano
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_Ano; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_Ano = value;
				SetDirty("Ano");
			}
		}

		[ SoapElement ( ElementName = "Seq" )]
		[ XmlElement ( ElementName = "Seq" )]
		public short gxTpr_Seq
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_Seq; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_Seq = value;
				SetDirty("Seq");
			}
		}

		[ SoapElement ( ElementName = "texto" )]
		[ XmlElement ( ElementName = "texto" )]
		public string gxTpr_Texto
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_Texto; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_Texto = value;
				SetDirty("Texto");
			}
		}

		[ SoapElement ( ElementName = "DecZonaInformada" )]
		[ XmlElement ( ElementName = "DecZonaInformada" )]
		public short gxTpr_Deczonainformada
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_Deczonainformada; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_Deczonainformada = value;
				SetDirty("Deczonainformada");
			}
		}

		[ SoapElement ( ElementName = "DecPrimeiraDeclaracion" )]
		[ XmlElement ( ElementName = "DecPrimeiraDeclaracion" )]
		public string gxTpr_Decprimeiradeclaracion
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvedores_Decprimeiradeclaracion; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_Decprimeiradeclaracion = value;
				SetDirty("Decprimeiradeclaracion");
			}
		}

		[ SoapElement ( ElementName = "Soluciones" )]
		[ XmlArray ( ElementName = "Soluciones"  )]
		[ XmlArrayItem ( ElementName = "SolucionesItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTDeclaracionProvedores_SolucionesItem> gxTpr_Soluciones
		{
			get { 
				// Lazy creation means callers never receive null from this getter, even after
				// SetNull.
				if ( gxTv_SdtSDTDeclaracionProvedores_Soluciones == null )
				{
					gxTv_SdtSDTDeclaracionProvedores_Soluciones = new GXBaseCollection<SdtSDTDeclaracionProvedores_SolucionesItem>( context, "SDTDeclaracionProvedores.SolucionesItem", "");
				}
				// Runs on every read, so just fetching the list to inspect it marks Soluciones as
				// dirty.
				SetDirty("Soluciones");
				return gxTv_SdtSDTDeclaracionProvedores_Soluciones; 
			}
			set { 
				// The _N flag is cleared even when the assigned value is null.
				gxTv_SdtSDTDeclaracionProvedores_Soluciones_N = false;
				gxTv_SdtSDTDeclaracionProvedores_Soluciones = value;
				SetDirty("Soluciones");
			}
		}
		/// <summary>
		/// Sets both the flag and the field, whereas the property setter only ever clears the flag.
		/// </summary>
		public void gxTv_SdtSDTDeclaracionProvedores_Soluciones_SetNull()
		{
			gxTv_SdtSDTDeclaracionProvedores_Soluciones_N = true;
			gxTv_SdtSDTDeclaracionProvedores_Soluciones = null;
		}

		public bool gxTv_SdtSDTDeclaracionProvedores_Soluciones_IsNull()
		{
			// Checks the field and not the _N flag, so assigning null through the setter makes
			// this true while _N stays false.
			return gxTv_SdtSDTDeclaracionProvedores_Soluciones==null ;
		}

		public bool ShouldSerializegxTpr_Soluciones_GxSimpleCollection_Json()
		{
			// An existing but empty list counts as absent here; for example, Count 0 returns
			// false.
			return  gxTv_SdtSDTDeclaracionProvedores_Soluciones != null && gxTv_SdtSDTDeclaracionProvedores_Soluciones.Count > 0 ;
		}

		[ SoapElement ( ElementName = "Clientes" )]
		[ XmlArray ( ElementName = "Clientes"  )]
		[ XmlArrayItem ( ElementName = "ClientesItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTDeclaracionProvedores_ClientesItem> gxTpr_Clientes
		{
			get { 
				if ( gxTv_SdtSDTDeclaracionProvedores_Clientes == null )
				{
					gxTv_SdtSDTDeclaracionProvedores_Clientes = new GXBaseCollection<SdtSDTDeclaracionProvedores_ClientesItem>( context, "SDTDeclaracionProvedores.ClientesItem", "");
				}
				// Same read-marks-dirty rule as Soluciones.
				SetDirty("Clientes");
				return gxTv_SdtSDTDeclaracionProvedores_Clientes; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvedores_Clientes_N = false;
				gxTv_SdtSDTDeclaracionProvedores_Clientes = value;
				SetDirty("Clientes");
			}
		}
		public void gxTv_SdtSDTDeclaracionProvedores_Clientes_SetNull()
		{
			gxTv_SdtSDTDeclaracionProvedores_Clientes_N = true;
			gxTv_SdtSDTDeclaracionProvedores_Clientes = null;
		}

		public bool gxTv_SdtSDTDeclaracionProvedores_Clientes_IsNull()
		{
			return gxTv_SdtSDTDeclaracionProvedores_Clientes==null ;
		}

		public bool ShouldSerializegxTpr_Clientes_GxSimpleCollection_Json()
		{
			// True only for a non-null list with at least one entry.
			return  gxTv_SdtSDTDeclaracionProvedores_Clientes != null && gxTv_SdtSDTDeclaracionProvedores_Clientes.Count > 0 ;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static Methods

		#endregion

		override protected GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Reached only from the context constructor. Mes, Ano and Seq keep the default 0, and both
		/// list flags start as true while the fields stay null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDeclaracionProvedores_Ruc = "";
			gxTv_SdtSDTDeclaracionProvedores_Razaosocial = "";
			gxTv_SdtSDTDeclaracionProvedores_Texto = "";
			init_Deczonainformada() ;
			init_Decprimeiradeclaracion() ;
			gxTv_SdtSDTDeclaracionProvedores_Soluciones_N = true;
			gxTv_SdtSDTDeclaracionProvedores_Clientes_N = true;
			return  ;
		}

		private void init_Deczonainformada()
		{
			// The default applied to DecZonaInformada when the object is built with a context.
			short value = 1;
			gxTv_SdtSDTDeclaracionProvedores_Deczonainformada = value;
			return  ;
		}

		private void init_Decprimeiradeclaracion()
		{
			String value = "N";
			gxTv_SdtSDTDeclaracionProvedores_Decprimeiradeclaracion = value;
			return  ;
		}

		#region Declaration
		protected string gxTv_SdtSDTDeclaracionProvedores_Ruc;
		protected string gxTv_SdtSDTDeclaracionProvedores_Razaosocial;
		protected short gxTv_SdtSDTDeclaracionProvedores_Mes;
		protected short gxTv_SdtSDTDeclaracionProvedores_Ano;
		protected short gxTv_SdtSDTDeclaracionProvedores_Seq;
		protected string gxTv_SdtSDTDeclaracionProvedores_Texto;
		protected short gxTv_SdtSDTDeclaracionProvedores_Deczonainformada;
		protected string gxTv_SdtSDTDeclaracionProvedores_Decprimeiradeclaracion;
		/// <summary>
		/// Null markers for the two lists. initialize sets them, the setters clear them and SetNull
		/// raises them again.
		/// </summary>
		protected bool gxTv_SdtSDTDeclaracionProvedores_Soluciones_N;
		protected bool gxTv_SdtSDTDeclaracionProvedores_Clientes_N;
		/// <summary>
		/// Both lists start null, so ToJSON leaves them out until they are read or assigned.
		/// </summary>
		protected GXBaseCollection<SdtSDTDeclaracionProvedores_SolucionesItem> gxTv_SdtSDTDeclaracionProvedores_Soluciones = null;
		protected GXBaseCollection<SdtSDTDeclaracionProvedores_ClientesItem> gxTv_SdtSDTDeclaracionProvedores_Clientes = null;
		#endregion
	}
}
