/*
 * Moves a filter record between REST, XML/SOAP and JSON forms. SdtSDT_Filtro_HNUC152 holds five
 * values: mes, ano, two strings and a long. Each setter records a dirty mark through SetDirty, and
 * ToJSON writes the values under their wire names. The REST class wraps one such instance and
 * forwards every data-contract member to it. On the way out it trims the strings and turns the
 * long into text, and it parses that text back on input. During deserialization, checkSdt must
 * create the wrapped instance before any member setter runs.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The data contract exchanges members in Order 0 to 4, and ToJSON below writes the same names,
	/// so a rename here changes the wire format.
	/// </summary>
	[DataContract(Name = @"SDT_Filtro_HNUC152", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDT_Filtro_HNUC152_RESTInterface : GxGenericCollectionItem<SdtSDT_Filtro_HNUC152>, IRequiresSessionState
	{
      public SdtSDT_Filtro_HNUC152_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps psdt so that every REST property reads and writes it through the sdt property.
      /// </summary>
      public SdtSDT_Filtro_HNUC152_RESTInterface( SdtSDT_Filtro_HNUC152 psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="mes", Order=0)]
      public  short gxTpr_Mes
      {
         get {  
            return sdt.gxTpr_Mes;
         }

         set {
            sdt.gxTpr_Mes = value;
         }
      }

      [DataMember(Name="ano", Order=1)]
      public  short gxTpr_Ano
      {
         get {  
            return sdt.gxTpr_Ano;
         }

         set {
            sdt.gxTpr_Ano = value;
         }
      }

      [DataMember(Name="SocClaveSocio", Order=2)]
      public  string gxTpr_Socclavesocio
      {
         get {  
            // Trailing spaces are dropped only on output; the setter stores the text unchanged, so
            // the inner field may still hold them.
            return StringUtil.RTrim( sdt.gxTpr_Socclavesocio);
         }

         set {
            sdt.gxTpr_Socclavesocio = value;
         }
      }

      [DataMember(Name="isContabilizarReporte", Order=3)]
      public  string gxTpr_Iscontabilizarreporte
      {
         get {  
            return StringUtil.RTrim( sdt.gxTpr_Iscontabilizarreporte);
         }

         set {
            sdt.gxTpr_Iscontabilizarreporte = value;
         }
      }

      [DataMember(Name="FilEmpModComercial", Order=4)]
      public  string gxTpr_Filempmodcomercial
      {
         get {  
            // The long goes out as text: Str formats it with width 10 and no decimals, and LTrim
            // strips the leading padding, so 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filempmodcomercial), 10, 0));
         }

         set {
            // Parses with "." as the decimal separator, and the cast to long drops any fraction,
            // so "12.9" is stored as 12.
            sdt.gxTpr_Filempmodcomercial = (long)(NumberUtil.Val( value, "."));
         }
      }
	
#endregion

      /// <summary>
      /// Typed view of the base Sdt object, which every REST property above dereferences.
      /// </summary>
      public SdtSDT_Filtro_HNUC152 sdt
      {
         get { 
            return (SdtSDT_Filtro_HNUC152)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// The data contract serializer calls this before it assigns members, so the setters have an
      /// object to write into. Without it, a missing wrapped instance would make the first setter
      /// throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Filtro_HNUC152() ;
         }
      }
	}

	[XmlType(TypeName =  "SDT_Filtro_HNUC152" , Namespace = "" )]
	[XmlRoot(ElementName = "SDT_Filtro_HNUC152" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_Filtro_HNUC152 : GxUserType
	{
		public SdtSDT_Filtro_HNUC152( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Filtro_HNUC152_Socclavesocio = "";

			gxTv_SdtSDT_Filtro_HNUC152_Iscontabilizarreporte = "";
		}

		/// <summary>
		/// Stores the context and calls initialize, which also resets the long field; the
		/// parameterless constructor sets only the two strings.
		/// </summary>
		public SdtSDT_Filtro_HNUC152(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The table is created on first use and shared by all instances. Nothing in this class
			// adds entries, so the lookup yields null for any key.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are written in the same order as the data-contract Order values.
			AddObjectProperty("mes", gxTpr_Mes, false);


			AddObjectProperty("ano", gxTpr_Ano, false);


			AddObjectProperty("SocClaveSocio", gxTpr_Socclavesocio, false);


			AddObjectProperty("isContabilizarReporte", gxTpr_Iscontabilizarreporte, false);


			AddObjectProperty("FilEmpModComercial", gxTpr_Filempmodcomercial, false);


			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="mes")]
		[XmlElement(ElementName="mes")]
		public short gxTpr_Mes
		{
			get { 
				return gxTv_SdtSDT_Filtro_HNUC152_Mes; 
			}
			set { 
				gxTv_SdtSDT_Filtro_HNUC152_Mes = value;
				// SetDirty takes the internal property name, which differs in spelling from the
				// wire name, so keep both in step when renaming.
				SetDirty("Mes");
			}
		}




		[SoapElement(ElementName="ano")]
		[XmlElement(ElementName="ano")]
		public short gxTpr_Ano
		{
			get { 
				return gxTv_SdtSDT_Filtro_HNUC152_Ano; 
			}
			set { 
				gxTv_SdtSDT_Filtro_HNUC152_Ano = value;
				SetDirty("Ano");
			}
		}




		[SoapElement(ElementName="SocClaveSocio")]
		[XmlElement(ElementName="SocClaveSocio")]
		public string gxTpr_Socclavesocio
		{
			get { 
				return gxTv_SdtSDT_Filtro_HNUC152_Socclavesocio; 
			}
			set { 
				gxTv_SdtSDT_Filtro_HNUC152_Socclavesocio = value;
				SetDirty("Socclavesocio");
			}
		}




		[SoapElement(ElementName="isContabilizarReporte")]
		[XmlElement(ElementName="isContabilizarReporte")]
		public string gxTpr_Iscontabilizarreporte
		{
			get { 
				return gxTv_SdtSDT_Filtro_HNUC152_Iscontabilizarreporte; 
			}
			set { 
				gxTv_SdtSDT_Filtro_HNUC152_Iscontabilizarreporte = value;
				SetDirty("Iscontabilizarreporte");
			}
		}




		[SoapElement(ElementName="FilEmpModComercial")]
		[XmlElement(ElementName="FilEmpModComercial")]
		public long gxTpr_Filempmodcomercial
		{
			get { 
				return gxTv_SdtSDT_Filtro_HNUC152_Filempmodcomercial; 
			}
			set { 
				gxTv_SdtSDT_Filtro_HNUC152_Filempmodcomercial = value;
				SetDirty("Filempmodcomercial");
			}
		}



		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDT_Filtro_HNUC152_Socclavesocio = "";
			gxTv_SdtSDT_Filtro_HNUC152_Iscontabilizarreporte = "";
			gxTv_SdtSDT_Filtro_HNUC152_Filempmodcomercial = 0;
			return  ;
		}



		public override bool ShouldSerializeSdtJson()
		{
			/* Exclude tag level in collection single items. */
			return true;
		}
		#endregion


		/// <summary>
		/// Static, so one type-info value is shared by every instance of this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		
			protected override GXTypeInfo TypeInfo
			{
				get{ return _typeProps;}
				set{ _typeProps = value;}
			}
		

		#region Declaration

		protected short gxTv_SdtSDT_Filtro_HNUC152_Mes;

		protected short gxTv_SdtSDT_Filtro_HNUC152_Ano;

		protected string gxTv_SdtSDT_Filtro_HNUC152_Socclavesocio;
       
		protected string gxTv_SdtSDT_Filtro_HNUC152_Iscontabilizarreporte;
       
		protected long gxTv_SdtSDT_Filtro_HNUC152_Filempmodcomercial;







		#endregion
	}
}
