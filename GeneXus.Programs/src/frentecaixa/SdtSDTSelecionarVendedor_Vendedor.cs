/*
 * Holds one record of a long id, three strings and a decimal amount, Valor, and exposes it to the
 * XML, SOAP, data-contract and JSON serializers. The REST wrapper routes each data-contract member
 * to the inner typed properties and converts the id and Valor to and from text. The inner class
 * gives Valor two faces: a decimal property for code and JSON, and an invariant-culture string
 * property that the XML and SOAP serializers read and write. Typed setters mark changes with
 * SetDirty; the string face of Valor does not.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Resources;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using GeneXus.Application;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Stores no values; each member reads or writes the wrapped record through sdt.
   /// </summary>
   [DataContract(Name = @"Vendedor", Namespace = "TotaliPoS")]
	public class SdtSDTSelecionarVendedor_Vendedor_RESTInterface : GxGenericCollectionItem<SdtSDTSelecionarVendedor_Vendedor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSelecionarVendedor_Vendedor_RESTInterface( ) : base()
		{
		}

		public SdtSDTSelecionarVendedor_Vendedor_RESTInterface( SdtSDTSelecionarVendedor_Vendedor psdt ) : base(psdt)
		{
		}

      /// <summary>
      /// Str with length 18 and 0 decimals, then LTrim, gives 42 as "42". The setter parses with
      /// "." as the separator, and the (long) cast drops any fraction.
      /// </summary>
      [DataMember( Name = "UsuarioId" , Order = 0 )]
      public  string gxTpr_Usuarioid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usuarioid), 18, 0));
         }

         set {
            sdt.gxTpr_Usuarioid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "UsuarioNome" , Order = 1 )]
      public  string gxTpr_Usuarionome
      {
         get {
            return sdt.gxTpr_Usuarionome ;
         }

         set {
            sdt.gxTpr_Usuarionome = (string)(value);
         }

      }

      [DataMember( Name = "UsuarioMatricula" , Order = 2 )]
      public  string gxTpr_Usuariomatricula
      {
         get {
            return sdt.gxTpr_Usuariomatricula ;
         }

         set {
            sdt.gxTpr_Usuariomatricula = (string)(value);
         }

      }

      [DataMember( Name = "UsuarioFilialApelido" , Order = 3 )]
      public  string gxTpr_Usuariofilialapelido
      {
         get {
            return sdt.gxTpr_Usuariofilialapelido ;
         }

         set {
            sdt.gxTpr_Usuariofilialapelido = (string)(value);
         }

      }

      /// <summary>
      /// Valor is formatted with length 14 and 2 decimals, so 12.5 becomes "12.50" after LTrim. The
      /// setter parses with "." and stores the decimal unrounded, so "3.456" keeps three places
      /// until it is formatted again.
      /// </summary>
      [DataMember( Name = "Valor" , Order = 4 )]
      public  string gxTpr_Valor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2));
         }

         set {
            sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
         }

      }

      public SdtSDTSelecionarVendedor_Vendedor sdt
      {
         get {
            return (SdtSDTSelecionarVendedor_Vendedor)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before member assignment. Since the data-contract serializer skips constructors, this
      /// is the only point where sdt gets a value before the setters use it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSelecionarVendedor_Vendedor() ;
         }
      }

      #region Class Members

		#endregion
	}

	[XmlRoot(ElementName="Vendedor")]
	[XmlType(TypeName="Vendedor", Namespace="TotaliPoS")]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSelecionarVendedor_Vendedor : GxUserType
	{
		/// <summary>
		/// The three strings start as "" so XML deserialization leaves no nulls; the id and Valor
		/// default to 0.
		/// </summary>
		public SdtSDTSelecionarVendedor_Vendedor( )
		{
			/* Constructor for serialization */
         gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuarionome = "";

         gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuariomatricula = "";

         gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuariofilialapelido = "";
      	}

		/// <summary>
		/// Stores the context first, then initialize sets the same empty strings as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTSelecionarVendedor_Vendedor(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is created lazily; a lookup for an absent name returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("UsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Usuarioid), 18, 0)), false);
			AddObjectProperty("UsuarioNome", gxTpr_Usuarionome, false);
			AddObjectProperty("UsuarioMatricula", gxTpr_Usuariomatricula, false);
			AddObjectProperty("UsuarioFilialApelido", gxTpr_Usuariofilialapelido, false);
			// Unlike the id, Valor is passed to AddObjectProperty as a decimal, not as formatted
			// text.
			AddObjectProperty("Valor", gxTpr_Valor, false);
			return  ;
		}



		#endregion

		[SoapElement(ElementName="UsuarioId")]
		[XmlElement(ElementName="UsuarioId")]
		public long gxTpr_Usuarioid
		{
			get {
				return gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuarioid ;
			}

			// Every typed setter stores the value and then calls SetDirty with its property name.
			set {
				gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuarioid = value;
				SetDirty("Usuarioid");
			}

		}

		[SoapElement(ElementName="UsuarioNome")]
		[XmlElement(ElementName="UsuarioNome")]
		public string gxTpr_Usuarionome
		{
			get {
				return gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuarionome ;
			}

			set {
				gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuarionome = value;
				SetDirty("Usuarionome");
			}

		}

		[SoapElement(ElementName="UsuarioMatricula")]
		[XmlElement(ElementName="UsuarioMatricula")]
		public string gxTpr_Usuariomatricula
		{
			get {
				return gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuariomatricula ;
			}

			set {
				gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuariomatricula = value;
				SetDirty("Usuariomatricula");
			}

		}

		[SoapElement(ElementName="UsuarioFilialApelido")]
		[XmlElement(ElementName="UsuarioFilialApelido")]
		public string gxTpr_Usuariofilialapelido
		{
			get {
				return gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuariofilialapelido ;
			}

			set {
				gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuariofilialapelido = value;
				SetDirty("Usuariofilialapelido");
			}

		}

		/// <summary>
		/// Carries the same field under the XML element Valor as invariant-culture text, so the
		/// separator is always "." whatever the thread culture. The setter writes the field
		/// directly, so no Valor change goes through SetDirty on this path. Convert.ToDecimal turns
		/// a null string into 0 and throws FormatException on malformed text.
		/// </summary>
		[SoapElement(ElementName="Valor")]
		[XmlElement(ElementName="Valor")]
		public string gxTpr_Valor_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTSelecionarVendedor_Vendedor_Valor, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTSelecionarVendedor_Vendedor_Valor = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so those serializers use the string face above. Code and JSON
		/// use this property, and it does call SetDirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valor
		{
			get {
				return gxTv_SdtSDTSelecionarVendedor_Vendedor_Valor ;
			}

			set {
				gxTv_SdtSDTSelecionarVendedor_Vendedor_Valor = (decimal)(value);
				SetDirty("Valor");
			}

		}

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }


		/// <summary>
		/// Resets only the three strings; the id and Valor keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuarionome = "";
			gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuariomatricula = "";
			gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuariofilialapelido = "";
			return  ;
		}



		#region Declaration

		protected long gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuarioid;
		protected string gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuarionome;
		protected string gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuariomatricula;
		protected string gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuariofilialapelido;
		protected decimal gxTv_SdtSDTSelecionarVendedor_Vendedor_Valor;
		#endregion
	}
}
