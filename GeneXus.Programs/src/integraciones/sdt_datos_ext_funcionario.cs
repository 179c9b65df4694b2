/*
 * Carries a single IdFuncionario value, plus a REST wrapper that exposes it as a string in a data
 * contract. The wrapper keeps the typed object in the base class's Sdt and converts between long
 * and text in its accessors.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.integraciones
{
	[XmlRoot(ElementName="SDT_Datos_Ext_Funcionario" ) , XmlType(TypeName =  "SDT_Datos_Ext_Funcionario" , Namespace = "Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Datos_Ext_Funcionario : GxUserType
	{
		private static System.Collections.Hashtable mapper ;

		public SdtSDT_Datos_Ext_Funcionario( )
		{
		}

		public SdtSDT_Datos_Ext_Funcionario(  IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Written even when the value is 0.
			AddObjectProperty("IdFuncionario", gxTpr_Idfuncionario, false);
		}

		[  SoapElement( ElementName = "IdFuncionario" )]
		[  XmlElement( ElementName = "IdFuncionario"   )]
		public long gxTpr_Idfuncionario
		{
			get {
				return gxTv_SdtSDT_Datos_Ext_Funcionario_Idfuncionario ;
			}
			set {
				gxTv_SdtSDT_Datos_Ext_Funcionario_Idfuncionario = value;
				SetDirty("Idfuncionario");
			}
		}

		public override bool ShouldSerializeSdtJson( )
		{
			return true ;
		}

		#region Initialization

		public void initialize( )
		{
			return  ;
		}
		#endregion

		#region Declaration
		protected long gxTv_SdtSDT_Datos_Ext_Funcionario_Idfuncionario;

		#endregion
	}
	/// <summary>
	/// IRequiresSessionState is the ASP.NET marker interface that gives the handling request
	/// read-write session access.
	/// </summary>
	[DataContract(Name = @"SDT_Datos_Ext_Funcionario", Namespace = "Gentexxxxgx16")]
	[GxUnWrappedJson()]
	public class SdtSDT_Datos_Ext_Funcionario_RESTInterface : GxGenericCollectionItem<SdtSDT_Datos_Ext_Funcionario>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Datos_Ext_Funcionario_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Datos_Ext_Funcionario_RESTInterface( SdtSDT_Datos_Ext_Funcionario psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "IdFuncionario", Order = 0 )]
		public  string gxTpr_Idfuncionario
		{
			get { 
					// Str formats to width 10 with no decimals, and LTrim removes the left
					// padding, so 42 comes out as "42".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idfuncionario), 10, 0));

				}
			set {
				// Val parses with '.' as the decimal separator, and the cast to long drops any
				// fraction, so "12.9" stores 12.
				sdt.gxTpr_Idfuncionario = (long)(NumberUtil.Val( value, "."));
			}
		}
	

		#endregion

		/// <summary>
		/// Typed view of the base Sdt; the cast requires the wrapped object to be an
		/// SdtSDT_Datos_Ext_Funcionario.
		/// </summary>
		public SdtSDT_Datos_Ext_Funcionario sdt
		{
			get { 
				return (SdtSDT_Datos_Ext_Funcionario)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read, so the setter above always finds an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Datos_Ext_Funcionario() ;
			}
		}
	}
}
