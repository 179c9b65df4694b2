/*
 * Holds a company's service-invoice settings and gives them three wire shapes. The record class
 * stores one backing field per setting, and its typed setters record each change with SetDirty
 * under the property's own casing. XML and SOAP carry the decimal through the string property with
 * the _double suffix. ToJSON builds the GeneXus JSON object with the same keys as the REST
 * wrapper. The REST wrapper keeps no fields: each member reads or writes the wrapped record, and
 * its checkSdt hook must create that record before any deserialized member is set.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The data-contract name and the MivinoPoS namespace must match the record's XmlType, so the
   /// REST, XML and SOAP forms describe the same type.
   /// </summary>
   [DataContractAttribute(Name="SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.DadosNFSe", Namespace="MivinoPoS")]
   [GxUnWrappedJson]
   public class SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe>, IRequiresSessionState
   {
      /// <summary>
      /// Takes no record itself; during deserialization checkSdt supplies one before any property
      /// setter runs.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Exposes an existing record: each property below reads and writes whatever record the base
      /// holds through the sdt property.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_RESTInterface( SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe psdt ) : base(psdt)
      {	
      }
      #region Json

      /// <summary>
      /// Order values 0 to 6 fix the member order in data-contract output, and each Name matches a
      /// key used in ToJSON.
      /// </summary>
      [DataMember( Name="NumeroSerieDoCertificado", Order=0)]
      public  string gxTpr_Numeroseriedocertificado
      {
         get {
            return sdt.gxTpr_Numeroseriedocertificado ;
         }

         set {
            sdt.gxTpr_Numeroseriedocertificado = (string)(value);
         }
      }

      [DataMember( Name="InscricaoMunicipal", Order=1)]
      public  string gxTpr_Inscricaomunicipal
      {
         get {
            return sdt.gxTpr_Inscricaomunicipal ;
         }

         set {
            sdt.gxTpr_Inscricaomunicipal = (string)(value);
         }
      }

      [DataMember( Name="NaturezaDaOperacao", Order=2)]
      public  string gxTpr_Naturezadaoperacao
      {
         get {
            return sdt.gxTpr_Naturezadaoperacao ;
         }

         set {
            sdt.gxTpr_Naturezadaoperacao = (string)(value);
         }
      }

      /// <summary>
      /// The bool passes straight through, and because it goes through the record's setter, a REST
      /// write marks "Enviaatividadeeconomica" dirty.
      /// </summary>
      [DataMember( Name="EnviaAtividadeEconomica", Order=3)]
      public  bool gxTpr_Enviaatividadeeconomica
      {
         get {
            return sdt.gxTpr_Enviaatividadeeconomica ;
         }

         set {
            sdt.gxTpr_Enviaatividadeeconomica = value;
         }
      }

      [DataMember( Name="AtividadeEconomicaMunicipio", Order=4)]
      public  string gxTpr_Atividadeeconomicamunicipio
      {
         get {
            return sdt.gxTpr_Atividadeeconomicamunicipio ;
         }

         set {
            sdt.gxTpr_Atividadeeconomicamunicipio = (string)(value);
         }
      }

      /// <summary>
      /// The decimal goes out as text through Str with length 10 and 5 decimals, left-trimmed; 2
      /// becomes "2.00000". Input is parsed with "." as the decimal mark, so "1,5" does not read as
      /// one and a half.
      /// </summary>
      [DataMember( Name="RegimeTributarioEspecial", Order=5)]
      public string gxTpr_Regimetributarioespecial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Regimetributarioespecial, 10, 5)) ;
         }

         set {
            // This goes through the record's decimal setter, so a REST write marks
            // "Regimetributarioespecial" dirty, which an XML load through the _double setter does
            // not.
            sdt.gxTpr_Regimetributarioespecial = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="CodigoTributacaoMunicipio", Order=6)]
      public  string gxTpr_Codigotributacaomunicipio
      {
         get {
            return sdt.gxTpr_Codigotributacaomunicipio ;
         }

         set {
            sdt.gxTpr_Codigotributacaomunicipio = (string)(value);
         }
      }


      #endregion

      /// <summary>
      /// Every REST member dereferences this property, so a record must be in place before any of
      /// them is read or written.
      /// </summary>
      public  SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe sdt
      {
         get {
            return (SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

		/// <summary>
		/// Creates the inner record before deserialization writes to it, since the serializer runs
		/// no constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The null check keeps a record that already exists, so only an empty wrapper gets a
			// fresh one.
			if ( sdt == null )
			{
				sdt = new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe() ;
			}
		}
   }

   /// <summary>
   /// Per-company service-invoice settings. Element names and the MivinoPoS namespace are the wire
   /// contract.
   /// </summary>
   [XmlRoot(ElementName="SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.DadosNFSe" )]
   [XmlType(TypeName="SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.DadosNFSe" , Namespace="MivinoPoS" )]
	[Serializable]
   [XmlSerializerFormat()]
   public class SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe : GxUserType
   {
      /// <summary>
      /// Every string starts as ""; EnviaAtividadeEconomica starts false and
      /// RegimeTributarioEspecial starts at 0.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Numeroseriedocertificado = "";

         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Inscricaomunicipal = "";

         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Naturezadaoperacao = "";

         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Atividadeeconomicamunicipio = "";

         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Codigotributacaomunicipio = "";

      }

      /// <summary>
      /// Stores the context and then runs initialize, which only resets the strings; the bool stays
      /// false and the decimal stays 0 on a new object.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Nothing in this class adds to mapper, so every name maps to null. The table is static and
      /// is shared by all instances of this type.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Passes true, but the overload never reads includeState, so both overloads emit the same
         // seven keys.
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// JSON goes through the string view of RegimeTributarioEspecial, so it is emitted in the
      /// 10,5 text form and not as a number.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Keys go out in the same order as the DataMember Order values, and each uses the element
         // casing rather than the dirty-key casing.
         AddObjectProperty("NumeroSerieDoCertificado", gxTpr_Numeroseriedocertificado, false);

         AddObjectProperty("InscricaoMunicipal", gxTpr_Inscricaomunicipal, false);

         AddObjectProperty("NaturezaDaOperacao", gxTpr_Naturezadaoperacao, false);

         AddObjectProperty("EnviaAtividadeEconomica", gxTpr_Enviaatividadeeconomica, false);

         AddObjectProperty("AtividadeEconomicaMunicipio", gxTpr_Atividadeeconomicamunicipio, false);


         AddObjectProperty("RegimeTributarioEspecial", gxTpr_Regimetributarioespecial, false);

         AddObjectProperty("CodigoTributacaoMunicipio", gxTpr_Codigotributacaomunicipio, false);
         return;
      }
	
		#region Properties

		[SoapElement(ElementName="NumeroSerieDoCertificado" )]
		[XmlElement(ElementName="NumeroSerieDoCertificado"   )]
		public string gxTpr_Numeroseriedocertificado
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Numeroseriedocertificado ;
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Numeroseriedocertificado = value;
				// The dirty key is "Numeroseriedocertificado", not the element name
				// "NumeroSerieDoCertificado", so dirty checks must use this casing.
				SetDirty("Numeroseriedocertificado");
			}
		}



		[SoapElement(ElementName="InscricaoMunicipal" )]
		[XmlElement(ElementName="InscricaoMunicipal"   )]
		public string gxTpr_Inscricaomunicipal
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Inscricaomunicipal ;
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Inscricaomunicipal = value;
				SetDirty("Inscricaomunicipal");
			}
		}



		[SoapElement(ElementName="NaturezaDaOperacao" )]
		[XmlElement(ElementName="NaturezaDaOperacao"   )]
		public string gxTpr_Naturezadaoperacao
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Naturezadaoperacao ;
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Naturezadaoperacao = value;
				SetDirty("Naturezadaoperacao");
			}
		}



		[SoapElement(ElementName="EnviaAtividadeEconomica" )]
		[XmlElement(ElementName="EnviaAtividadeEconomica"   )]
		public bool gxTpr_Enviaatividadeeconomica
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Enviaatividadeeconomica ;
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Enviaatividadeeconomica = value;
				SetDirty("Enviaatividadeeconomica");
			}
		}



		[SoapElement(ElementName="AtividadeEconomicaMunicipio" )]
		[XmlElement(ElementName="AtividadeEconomicaMunicipio"   )]
		public string gxTpr_Atividadeeconomicamunicipio
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Atividadeeconomicamunicipio ;
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Atividadeeconomicamunicipio = value;
				SetDirty("Atividadeeconomicamunicipio");
			}
		}



		/// <summary>
		/// XML and SOAP carry this decimal as invariant-culture text, so a comma-decimal server
		/// culture still writes "1.5". The setter skips SetDirty, so values loaded from XML are not
		/// marked dirty.
		/// </summary>
		[SoapElement(ElementName="RegimeTributarioEspecial" )]
		[XmlElement(ElementName="RegimeTributarioEspecial"   )]
		public string gxTpr_Regimetributarioespecial_double
		{
			get {
				// Decimal keeps its scale, so 1.5 gives "1.5", 2.50 gives "2.50" and the default
				// gives "0", while the REST view of 2.50 is "2.50000".
				return Convert.ToString( gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Regimetributarioespecial, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			// Invariant parsing reads a comma as a group separator, so "1,5" loads as 15, not 1.5,
			// and a null value loads as 0.
			set {
				// Convert.ToDecimal throws on text that is not a number, so one malformed element
				// fails the whole XML load.
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Regimetributarioespecial = Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

      /// <summary>
      /// The decimal view is hidden from XML because the string property above carries the same
      /// element; leaving both visible would emit the element twice.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
		public decimal gxTpr_Regimetributarioespecial
		{
			// Returns the exact stored decimal; the 10,5 text formatting happens only in the REST
			// view.
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Regimetributarioespecial ;
			}

			set {
				// Only this typed setter, not the XML string setter, records the change with
				// SetDirty.
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Regimetributarioespecial = value;
				SetDirty("Regimetributarioespecial");
			}
		}



		[SoapElement(ElementName="CodigoTributacaoMunicipio" )]
		[XmlElement(ElementName="CodigoTributacaoMunicipio"   )]
		public string gxTpr_Codigotributacaomunicipio
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Codigotributacaomunicipio ;
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Codigotributacaomunicipio = value;
				SetDirty("Codigotributacaomunicipio");
			}
		}



		#endregion


		#region Initialization

		/// <summary>
		/// Returns true unconditionally; no field values are checked.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
      /// <summary>
      /// Resets the strings to ""; the bool and the decimal keep their current values.
      /// </summary>
      public void initialize( )
		{
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Numeroseriedocertificado = "";

			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Inscricaomunicipal = "";

			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Naturezadaoperacao = "";

			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Atividadeeconomicamunicipio = "";

			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Codigotributacaomunicipio = "";

			return  ;
		}



		#endregion

      #region Declaration

      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Numeroseriedocertificado ;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Inscricaomunicipal ;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Naturezadaoperacao ;
      protected bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Enviaatividadeeconomica ;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Atividadeeconomicamunicipio ;
      /// <summary>
      /// One backing field serves both the decimal property and its _double string view, so a write
      /// through either is seen by both.
      /// </summary>
      protected decimal gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Regimetributarioespecial ;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_Codigotributacaomunicipio ;
      /// <summary>
      /// Static, so each record type has its own table that every instance of that type shares.
      /// </summary>
      private static Hashtable mapper;
		#endregion
   }

}
