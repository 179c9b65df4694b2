/*
 * Holds one catalogue search result and exposes it to XML and SOAP through attributed gxTpr_
 * properties and to JSON through ToJSON. Values flow from each typed setter into a protected
 * backing field, with SetDirty called after every store using the field's name. There are no date
 * fields, so ToJSON copies every value without conversion or scratch state.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	#region class definition
	/// <summary>
	/// Catalogue search result for one item. XML and SOAP use the names without the "Sdt" prefix,
	/// in the "Eltarix" namespace.
	/// </summary>
	[XmlRoot(ElementName="SdtIdentificacaoResultadoConsulta")]
    [XmlType(TypeName="SdtIdentificacaoResultadoConsulta", Namespace="Eltarix" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSdtIdentificacaoResultadoConsulta : GxUserType
	{
		/// <summary>
		/// Serializer constructor: the six strings start as "", and the two ints and the short keep
		/// the default of 0.
		/// </summary>
		public SdtSdtIdentificacaoResultadoConsulta( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtIdentificacaoResultadoConsulta_Dsctitulo = "";

			gxTv_SdtSdtIdentificacaoResultadoConsulta_Dscsubtitulo = "";

			gxTv_SdtSdtIdentificacaoResultadoConsulta_Nomautorprincipal = "";

			gxTv_SdtSdtIdentificacaoResultadoConsulta_Dscchamada = "";

			gxTv_SdtSdtIdentificacaoResultadoConsulta_Vallinkdetalhe = "";

			gxTv_SdtSdtIdentificacaoResultadoConsulta_Dscreferenciabibliografica = "";

		}

        /// <summary>
        /// Sets the context before initialize, which gives the same six strings "", so both
        /// constructors leave them non-null.
        /// </summary>
        public SdtSdtIdentificacaoResultadoConsulta(IGxContext context)
        {
            this.context = context;	
            initialize();
        }
		#region Json
		/// <summary>
		/// One table for all instances, built on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns the entry for a JSON name, or null when the table has none, since the Hashtable
		/// indexer returns null for missing keys.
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
		/// Forwards with includeState true, which the overload does not read.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the nine values in declaration order under their JSON names; strings go out
		/// untrimmed and unset numbers as 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroDocumento", gxTpr_Nrodocumento, false);


			AddObjectProperty("NroItem", gxTpr_Nroitem, false);


			AddObjectProperty("NroArtigo", gxTpr_Nroartigo, false);


			AddObjectProperty("DscTitulo", gxTpr_Dsctitulo, false);



			AddObjectProperty("DscSubtitulo", gxTpr_Dscsubtitulo, false);



			AddObjectProperty("NomAutorPrincipal", gxTpr_Nomautorprincipal, false);



			AddObjectProperty("DscChamada", gxTpr_Dscchamada, false);



			AddObjectProperty("ValLinkDetalhe", gxTpr_Vallinkdetalhe, false);



			AddObjectProperty("DscReferenciaBibliografica", gxTpr_Dscreferenciabibliografica, false);
			return;
		}

		#endregion

		#region Properties

		/// <summary>
		/// The setter stores and then calls SetDirty, even when the new value equals the old one.
		/// </summary>
		[SoapElement(ElementName="NroDocumento" )]
		[XmlElement(ElementName="NroDocumento" )]
		public int gxTpr_Nrodocumento
		{
			get {
				return gxTv_SdtSdtIdentificacaoResultadoConsulta_Nrodocumento ;
			}
			set {
				gxTv_SdtSdtIdentificacaoResultadoConsulta_Nrodocumento = (int)(value);
				SetDirty("Nrodocumento");
			}
		}




		[SoapElement(ElementName="NroItem" )]
		[XmlElement(ElementName="NroItem" )]
		public int gxTpr_Nroitem
		{
			get {
				return gxTv_SdtSdtIdentificacaoResultadoConsulta_Nroitem ;
			}
			set {
				gxTv_SdtSdtIdentificacaoResultadoConsulta_Nroitem = (int)(value);
				SetDirty("Nroitem");
			}
		}




		/// <summary>
		/// Declared short, unlike the two int numbers, so it holds only -32768 to 32767.
		/// </summary>
		[SoapElement(ElementName="NroArtigo" )]
		[XmlElement(ElementName="NroArtigo" )]
		public short gxTpr_Nroartigo
		{
			get {
				return gxTv_SdtSdtIdentificacaoResultadoConsulta_Nroartigo ;
			}
			set {
				gxTv_SdtSdtIdentificacaoResultadoConsulta_Nroartigo = (short)(value);
				SetDirty("Nroartigo");
			}
		}




		[SoapElement(ElementName="DscTitulo" )]
		[XmlElement(ElementName="DscTitulo" )]
		public string gxTpr_Dsctitulo
		{
			get {
				return gxTv_SdtSdtIdentificacaoResultadoConsulta_Dsctitulo ;
			}
			set {
				gxTv_SdtSdtIdentificacaoResultadoConsulta_Dsctitulo = (string)(value);
				SetDirty("Dsctitulo");
			}
		}




		[SoapElement(ElementName="DscSubtitulo" )]
		[XmlElement(ElementName="DscSubtitulo" )]
		public string gxTpr_Dscsubtitulo
		{
			get {
				return gxTv_SdtSdtIdentificacaoResultadoConsulta_Dscsubtitulo ;
			}
			set {
				gxTv_SdtSdtIdentificacaoResultadoConsulta_Dscsubtitulo = (string)(value);
				SetDirty("Dscsubtitulo");
			}
		}




		[SoapElement(ElementName="NomAutorPrincipal" )]
		[XmlElement(ElementName="NomAutorPrincipal" )]
		public string gxTpr_Nomautorprincipal
		{
			get {
				return gxTv_SdtSdtIdentificacaoResultadoConsulta_Nomautorprincipal ;
			}
			set {
				gxTv_SdtSdtIdentificacaoResultadoConsulta_Nomautorprincipal = (string)(value);
				SetDirty("Nomautorprincipal");
			}
		}




		[SoapElement(ElementName="DscChamada" )]
		[XmlElement(ElementName="DscChamada" )]
		public string gxTpr_Dscchamada
		{
			get {
				return gxTv_SdtSdtIdentificacaoResultadoConsulta_Dscchamada ;
			}
			set {
				gxTv_SdtSdtIdentificacaoResultadoConsulta_Dscchamada = (string)(value);
				SetDirty("Dscchamada");
			}
		}




		/// <summary>
		/// Stores the text exactly as given; nothing here checks its form.
		/// </summary>
		[SoapElement(ElementName="ValLinkDetalhe" )]
		[XmlElement(ElementName="ValLinkDetalhe" )]
		public string gxTpr_Vallinkdetalhe
		{
			get {
				return gxTv_SdtSdtIdentificacaoResultadoConsulta_Vallinkdetalhe ;
			}
			set {
				gxTv_SdtSdtIdentificacaoResultadoConsulta_Vallinkdetalhe = (string)(value);
				SetDirty("Vallinkdetalhe");
			}
		}




		[SoapElement(ElementName="DscReferenciaBibliografica" )]
		[XmlElement(ElementName="DscReferenciaBibliografica" )]
		public string gxTpr_Dscreferenciabibliografica
		{
			get {
				return gxTv_SdtSdtIdentificacaoResultadoConsulta_Dscreferenciabibliografica ;
			}
			set {
				gxTv_SdtSdtIdentificacaoResultadoConsulta_Dscreferenciabibliografica = (string)(value);
				SetDirty("Dscreferenciabibliografica");
			}
		}




		#endregion

		/// <summary>
		/// Resets only the strings, so calling it on a used instance leaves NroDocumento, NroItem
		/// and NroArtigo as they were.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtIdentificacaoResultadoConsulta_Dsctitulo = "";
			gxTv_SdtSdtIdentificacaoResultadoConsulta_Dscsubtitulo = "";
			gxTv_SdtSdtIdentificacaoResultadoConsulta_Nomautorprincipal = "";
			gxTv_SdtSdtIdentificacaoResultadoConsulta_Dscchamada = "";
			gxTv_SdtSdtIdentificacaoResultadoConsulta_Vallinkdetalhe = "";
			gxTv_SdtSdtIdentificacaoResultadoConsulta_Dscreferenciabibliografica = "";
			return  ;
		}



		#region Declaration
		/// <summary>
		/// Numbers left unset stay 0, and the XML and JSON output show them as 0 rather than
		/// omitting them.
		/// </summary>
		protected int gxTv_SdtSdtIdentificacaoResultadoConsulta_Nrodocumento;

		protected int gxTv_SdtSdtIdentificacaoResultadoConsulta_Nroitem;

		protected short gxTv_SdtSdtIdentificacaoResultadoConsulta_Nroartigo;

		protected string gxTv_SdtSdtIdentificacaoResultadoConsulta_Dsctitulo;

		protected string gxTv_SdtSdtIdentificacaoResultadoConsulta_Dscsubtitulo;

		protected string gxTv_SdtSdtIdentificacaoResultadoConsulta_Nomautorprincipal;

		protected string gxTv_SdtSdtIdentificacaoResultadoConsulta_Dscchamada;

		protected string gxTv_SdtSdtIdentificacaoResultadoConsulta_Vallinkdetalhe;

		protected string gxTv_SdtSdtIdentificacaoResultadoConsulta_Dscreferenciabibliografica;

		#endregion
	}
	#endregion
}
