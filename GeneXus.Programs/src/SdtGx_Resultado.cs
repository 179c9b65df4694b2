/*
 * Holds a result pair, an integer code and a text reply, and exposes it in three ways: to XML/SOAP
 * through the attributed properties, to JSON through ToJSON, and to REST data-contract
 * serialization through the wrapper class. The wrapper keeps no values of its own. Each REST
 * property reads or writes the wrapped SdtGx_Resultado and turns the integer code into text and
 * back. The setters on the wrapped type call SetDirty with the member name.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxEncryptionNamespace;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="Gx_Resultado")]
	[XmlType(TypeName="Gx_Resultado" , Namespace="Intranetu8" )]
	[Serializable]
	public class SdtGx_Resultado : GxUserType
	{
		private static Hashtable mapper;
		public SdtGx_Resultado( )
		{
			/* Constructor for serialization */
			gxTv_SdtGx_Resultado_Respuesta = "";

		}

		/// <summary>
		/// Stores the context before calling initialize; Codigoerror stays at its default of 0.
		/// </summary>
		public SdtGx_Resultado(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the shared map on the first call. This class never adds entries, so the cast
		/// lookup returns null for every key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				 mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// includeState is not read; both properties are written on every call, CodigoError first.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("CodigoError", gxTpr_Codigoerror, false);

			AddObjectProperty("Respuesta", gxTpr_Respuesta, false);
			return  ;
		}

		[SoapElement(ElementName="CodigoError" )]
		[XmlElement(ElementName="CodigoError"   )]
		public int gxTpr_Codigoerror
		{
			get {
				return gxTv_SdtGx_Resultado_Codigoerror;
			}
			set {
				gxTv_SdtGx_Resultado_Codigoerror = value;
				SetDirty("Codigoerror");
			}
		}

		[SoapElement(ElementName="Respuesta" )]
		[XmlElement(ElementName="Respuesta"   )]
		public string gxTpr_Respuesta
		{
			get {
				return gxTv_SdtGx_Resultado_Respuesta;
			}
			set {
				gxTv_SdtGx_Resultado_Respuesta = value;
				SetDirty("Respuesta");
			}
		}



		public  void initialize( )
		{
			gxTv_SdtGx_Resultado_Respuesta = "";

			return  ;
		}



		protected int gxTv_SdtGx_Resultado_Codigoerror;
		 protected string gxTv_SdtGx_Resultado_Respuesta;
		#region Metodos ExternalReference
		#endregion




	}
	[DataContract(Name = @"Gx_Resultado", Namespace = "Intranetu8")]
	public class SdtGx_Resultado_RESTInterface : GxGenericCollectionItem<SdtGx_Resultado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGx_Resultado_RESTInterface( ) : base()
		{	
		}

		public SdtGx_Resultado_RESTInterface( SdtGx_Resultado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "CodigoError", Order = 0 )]
		public string gxTpr_Codigoerror
		{
			get {
				// Str formats the value with width 8 and no decimals, and LTrim drops the leading
				// padding, so a code of 42 comes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigoerror), 8, 0)) ;
			}

			set {
				// Val parses with "." as the decimal separator, and the cast truncates any
				// fraction, so "7.9" stores 7.
				sdt.gxTpr_Codigoerror = (int)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name = "Respuesta", Order = 1 )]
		public  string gxTpr_Respuesta
		{
			get { 
					return sdt.gxTpr_Respuesta;
				}
			set { 
					sdt.gxTpr_Respuesta = value;
				}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The data-contract serializer does not run constructors, so the wrapped object is
			// created here before any member setter dereferences sdt.
			if ( sdt == null )
			{
				sdt = new SdtGx_Resultado() ;
			}
		}
		#endregion
		public SdtGx_Resultado sdt
		{
			get { 
				return (SdtGx_Resultado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
	}
}
