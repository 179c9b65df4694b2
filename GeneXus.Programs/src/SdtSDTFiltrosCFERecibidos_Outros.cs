/*
 * Holds one short value in a serializable data object and exposes it to a data-contract REST layer
 * through a wrapper class. The wrapper keeps no state of its own. Its property reads and writes go
 * straight to the wrapped instance, which is created on demand during deserialization. ToJSON
 * builds its output from that same value.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTFiltrosCFERecibidos.Outros")]
	[XmlType(TypeName="SDTFiltrosCFERecibidos.Outros" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFiltrosCFERecibidos_Outros : GxUserType	{
		/// <summary>
		/// Static, so every instance shares it. It is created empty on the first JsonMap call and
		/// nothing in this class adds entries, so the Hashtable indexer returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		[NonSerializedAttribute]
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;

		public SdtSDTFiltrosCFERecibidos_Outros( )
		{
		}
		/// <summary>
		/// Only this constructor stores a context and runs initialize; the parameterless one leaves
		/// the field at its CLR default of 0.
		/// </summary>
		public SdtSDTFiltrosCFERecibidos_Outros(IGxContext context)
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
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState flag is not read here; the single property is added either way.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RegistrosPorPaginaGrids", gxTpr_Registrosporpaginagrids, false);
		}

		[XmlElement(ElementName="RegistrosPorPaginaGrids")]
		[SoapElement(ElementName="RegistrosPorPaginaGrids")]
		public short gxTpr_Registrosporpaginagrids
		{
			get {
				return gxTv_SdtSDTFiltrosCFERecibidos_Outros_Registrosporpaginagrids ;
			}
			set {
				gxTv_SdtSDTFiltrosCFERecibidos_Outros_Registrosporpaginagrids = value;
				// The name given to SetDirty differs in casing from the XML and JSON element name
				// RegistrosPorPaginaGrids.
				SetDirty("Registrosporpaginagrids");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Stateless
		protected override GXTypeInfo TypeInfo {
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}

		public void initialize( )
		{
			return  ;
		}

		protected short gxTv_SdtSDTFiltrosCFERecibidos_Outros_Registrosporpaginagrids ;
		#endregion
	}

	[DataContractAttribute(Name="SDTFiltrosCFERecibidos.Outros", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTFiltrosCFERecibidos_Outros_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosCFERecibidos_Outros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFiltrosCFERecibidos_Outros_RESTInterface() : base()
		{
		}

		public SdtSDTFiltrosCFERecibidos_Outros_RESTInterface( SdtSDTFiltrosCFERecibidos_Outros psdt ) : base(psdt)
		{
		}

		[DataMember( Name="RegistrosPorPaginaGrids" , Order=0 )]
		public  short gxTpr_Registrosporpaginagrids
		{
			get { 
				return sdt.gxTpr_Registrosporpaginagrids ;
			}

			set { 
				sdt.gxTpr_Registrosporpaginagrids = value;
			}
		}


		#region Wrapper methods
		public SdtSDTFiltrosCFERecibidos_Outros sdt
		{
			get { 
				return (SdtSDTFiltrosCFERecibidos_Outros)Sdt ;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so the wrapped object may be
		/// missing when members are assigned; this hook creates one first, using the parameterless
		/// constructor, so the property setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFiltrosCFERecibidos_Outros() ;
			}
		}
		#endregion
	}
}
