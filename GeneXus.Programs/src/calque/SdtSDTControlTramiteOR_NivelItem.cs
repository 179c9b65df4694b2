/*
 * Holds one SDTControlTramiteOR.NivelItem record and exposes it in three forms.
 * SdtSDTControlTramiteOR_NivelItem keeps each value in a protected field behind gxTpr_ properties
 * whose setters call SetDirty. Its three decimal amounts also have string views for XML that
 * convert using the invariant culture. ToJSON writes the nine values and formats two of the
 * amounts to fixed decimals. SdtSDTControlTramiteOR_NivelItem_RESTInterface wraps an instance for
 * DataContract serialization: it turns every number except the variante id into text on output,
 * parses text back on input, and reads and writes only through the wrapped sdt object.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   [XmlRoot(ElementName="SDTControlTramiteOR.NivelItem")]
   [XmlType(TypeName="SDTControlTramiteOR.NivelItem" , Namespace="Calque" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTControlTramiteOR_NivelItem : GxUserType
	{
		/// <summary>
		/// Used on the XmlSerializer path. It empties the two string fields and leaves the ids and
		/// decimals at 0 and context null. checkSdt in the REST wrapper also builds items this way.
		/// </summary>
		public SdtSDTControlTramiteOR_NivelItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteorniveluso = "";
			gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteorniveldescripcion = "";
		}

		/// <summary>
		/// Keeps the caller's context, then runs initialize, which resets only the two string
		/// fields.
		/// </summary>
		public SdtSDTControlTramiteOR_NivelItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance of the class and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns the map's entry for value, cast to string. A key with no entry gives null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Produces the same output as ToJSON(true).
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The keys match the XML element names. M2 and the subtotal go out as text with 2 and 4
		/// decimals, and LTrim removes the padding Str adds to reach width 16, so 12.5 becomes
		/// "12.50" and 3.2 becomes "3.2000". The unit price is passed as a decimal and left for
		/// AddObjectProperty to render.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ControlTramiteORNivelId", gxTpr_Controltramiteornivelid, false);

			AddObjectProperty("NivelEdificacionId", gxTpr_Niveledificacionid, false);

			AddObjectProperty("ControlTramiteORNivelM2", StringUtil.LTrim( StringUtil.Str( gxTpr_Controltramiteornivelm2, 16, 2)), false);

			AddObjectProperty("ControlTramiteORNivelUso", gxTpr_Controltramiteorniveluso, false);

			AddObjectProperty("CatUnidadesId", gxTpr_Catunidadesid, false);

			AddObjectProperty("ControlTramiteORNivelDescripcion", gxTpr_Controltramiteorniveldescripcion, false);

			AddObjectProperty("ControlTramiteORNivelVarianteId", gxTpr_Controltramiteornivelvarianteid, false);

			AddObjectProperty("ControlTramiteORNivelPUImporte", gxTpr_Controltramiteornivelpuimporte, false);

			AddObjectProperty("ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.Str( gxTpr_Controltramiteornivelsubtotalimporte, 16, 4)), false);
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "ControlTramiteORNivelId" )]
		[XmlElement( ElementName = "ControlTramiteORNivelId"   )]
		public int gxTpr_Controltramiteornivelid
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelid ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelid = value;
				SetDirty("Controltramiteornivelid");
			}
		}

		[  SoapElement( ElementName = "NivelEdificacionId" )]
		[XmlElement( ElementName = "NivelEdificacionId"   )]
		public int gxTpr_Niveledificacionid
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_NivelItem_Niveledificacionid ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_NivelItem_Niveledificacionid = value;
				SetDirty("Niveledificacionid");
			}
		}

		/// <summary>
		/// XML view of the m2 amount, sharing its field with gxTpr_Controltramiteornivelm2. Both
		/// directions use the invariant culture, so the decimal point is "." whatever the server's
		/// locale. A null string becomes 0, and text that is not a number makes Convert.ToDecimal
		/// throw. The setter does not call SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "ControlTramiteORNivelM2" )]
		[XmlElement( ElementName = "ControlTramiteORNivelM2"   )]
		public string gxTpr_Controltramiteornivelm2_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelm2, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelm2 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed amount for code and ToJSON. It is hidden from XML so the element is written only
		/// once, through the string view above.
		/// </summary>
		[  XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Controltramiteornivelm2
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelm2 ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelm2 = value;
				SetDirty("Controltramiteornivelm2");
			}
		}

		[  SoapElement( ElementName = "ControlTramiteORNivelUso" )]
		[XmlElement( ElementName = "ControlTramiteORNivelUso"   )]
		public string gxTpr_Controltramiteorniveluso
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteorniveluso ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteorniveluso = value;
				SetDirty("Controltramiteorniveluso");
			}
		}

		[  SoapElement( ElementName = "CatUnidadesId" )]
		[XmlElement( ElementName = "CatUnidadesId"   )]
		public int gxTpr_Catunidadesid
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_NivelItem_Catunidadesid ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_NivelItem_Catunidadesid = value;
				SetDirty("Catunidadesid");
			}
		}

		[  SoapElement( ElementName = "ControlTramiteORNivelDescripcion" )]
		[XmlElement( ElementName = "ControlTramiteORNivelDescripcion"   )]
		public string gxTpr_Controltramiteorniveldescripcion
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteorniveldescripcion ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteorniveldescripcion = value;
				SetDirty("Controltramiteorniveldescripcion");
			}
		}

		[  SoapElement( ElementName = "ControlTramiteORNivelVarianteId" )]
		[XmlElement( ElementName = "ControlTramiteORNivelVarianteId"   )]
		public short gxTpr_Controltramiteornivelvarianteid
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelvarianteid ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelvarianteid = value;
				SetDirty("Controltramiteornivelvarianteid");
			}
		}

		/// <summary>
		/// Invariant-culture string view of the unit price, working the same way as the m2 view.
		/// Its setter does not call SetDirty either.
		/// </summary>
		[  SoapElement( ElementName = "ControlTramiteORNivelPUImporte" )]
		[XmlElement( ElementName = "ControlTramiteORNivelPUImporte"   )]
		public string gxTpr_Controltramiteornivelpuimporte_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelpuimporte, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelpuimporte = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[  XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Controltramiteornivelpuimporte
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelpuimporte ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelpuimporte = value;
				SetDirty("Controltramiteornivelpuimporte");
			}
		}

		/// <summary>
		/// Invariant-culture string view of the subtotal. Like the other two string views, it
		/// bypasses SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "ControlTramiteORNivelSubTotalImporte" )]
		[XmlElement( ElementName = "ControlTramiteORNivelSubTotalImporte"   )]
		public string gxTpr_Controltramiteornivelsubtotalimporte_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelsubtotalimporte, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelsubtotalimporte = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[  XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Controltramiteornivelsubtotalimporte
		{
			get {
				return gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelsubtotalimporte ;
			}

			set {
				gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelsubtotalimporte = value;
				SetDirty("Controltramiteornivelsubtotalimporte");
			}
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the two string fields; the ids, the variante id and the three amounts keep
		/// their values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteorniveluso = "";
			gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteorniveldescripcion = "";
			return  ;
		}

		#endregion

		#region Declaration

		protected int gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelid;
		  
		protected int gxTv_SdtSDTControlTramiteOR_NivelItem_Niveledificacionid;
		  
		/// <summary>
		/// This amount and the two below are reached by XML only through their _double string
		/// views.
		/// </summary>
		protected decimal gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelm2;
		  
		protected string gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteorniveluso;
		  
		protected int gxTv_SdtSDTControlTramiteOR_NivelItem_Catunidadesid;
		  
		protected string gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteorniveldescripcion;
		  
		protected short gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelvarianteid;
		  
		protected decimal gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelpuimporte;
		  
		protected decimal gxTv_SdtSDTControlTramiteOR_NivelItem_Controltramiteornivelsubtotalimporte;
		  

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract wrapper used for REST. The GxGenericCollectionItem base holds the wrapped item,
	/// which is reached as sdt, and each DataMember reads or writes that item.
	/// IRequiresSessionState is the ASP.NET marker that asks for session state on requests handled
	/// with this type.
	/// </summary>
	[DataContract(Name=@"SDTControlTramiteOR.NivelItem", Namespace="Calque")]
	public class SdtSDTControlTramiteOR_NivelItem_RESTInterface : GxGenericCollectionItem<SdtSDTControlTramiteOR_NivelItem>, IRequiresSessionState
	{	
      /// <summary>
      /// Used by the serializer. checkSdt makes sure a wrapped item exists before any member setter
      /// runs.
      /// </summary>
      public SdtSDTControlTramiteOR_NivelItem_RESTInterface() : base()	
      {	
      }

      public SdtSDTControlTramiteOR_NivelItem_RESTInterface( SdtSDTControlTramiteOR_NivelItem psdt ) : base(psdt)	
      {	
      }

        #region Rest Properties
      /// <summary>
      /// Ids are sent as text: Str with width 8 and no decimals, then left-trimmed, so 42 becomes
      /// "42". The setter parses with NumberUtil.Val using "." as the decimal separator and casts
      /// to int, which drops any fraction, so "42.9" gives 42. The Order values fix the member
      /// sequence 0 to 8, which matches ToJSON.
      /// </summary>
      [DataMember( Name = "ControlTramiteORNivelId", Order = 0 )]
      public  string  gxTpr_Controltramiteornivelid 
      {
         get {
						return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Controltramiteornivelid), 8, 0));
					}

         set {
            sdt.gxTpr_Controltramiteornivelid = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "NivelEdificacionId", Order = 1 )]
      public  string  gxTpr_Niveledificacionid 
      {
         get {
						return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Niveledificacionid), 8, 0));
					}

         set {
            sdt.gxTpr_Niveledificacionid = (int)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Output has two decimals, as in ToJSON. The setter keeps whatever precision NumberUtil.Val
      /// returns.
      /// </summary>
      [DataMember( Name = "ControlTramiteORNivelM2", Order = 2 )]
      public  string  gxTpr_Controltramiteornivelm2 
      {
         get {
						return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Controltramiteornivelm2, 16, 2));
					}

         set {
            sdt.gxTpr_Controltramiteornivelm2 =  NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "ControlTramiteORNivelUso", Order = 3 )]
      public  string  gxTpr_Controltramiteorniveluso 
      {
         get {
						// RTrim removes trailing spaces from the uso text on output. The
						// descripcion member below is passed through unchanged.
						return StringUtil.RTrim( sdt.gxTpr_Controltramiteorniveluso);
					}

         set {
            sdt.gxTpr_Controltramiteorniveluso = (string)(value);
         }
      }

      [DataMember( Name = "CatUnidadesId", Order = 4 )]
      public  string  gxTpr_Catunidadesid 
      {
         get {
						return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Catunidadesid), 8, 0));
					}

         set {
            sdt.gxTpr_Catunidadesid = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "ControlTramiteORNivelDescripcion", Order = 5 )]
      public  string  gxTpr_Controltramiteorniveldescripcion 
      {
         get {
						return sdt.gxTpr_Controltramiteorniveldescripcion;
					}

         set {
            sdt.gxTpr_Controltramiteorniveldescripcion = (string)(value);
         }
      }

      /// <summary>
      /// The variante id is the only number sent as a number rather than as text.
      /// </summary>
      [DataMember( Name = "ControlTramiteORNivelVarianteId", Order = 6 )]
      public  short  gxTpr_Controltramiteornivelvarianteid 
      {
         get {
						return sdt.gxTpr_Controltramiteornivelvarianteid;
					}

         set {
            sdt.gxTpr_Controltramiteornivelvarianteid = (short)(value);
         }
      }

      [DataMember( Name = "ControlTramiteORNivelPUImporte", Order = 7 )]
      public  string  gxTpr_Controltramiteornivelpuimporte 
      {
         get {
						// The unit price goes out with 4 decimals in a width of 11, narrower than
						// the 16 used for the subtotal; for example, 7.5 becomes "7.5000".
						return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Controltramiteornivelpuimporte, 11, 4));
					}

         set {
            sdt.gxTpr_Controltramiteornivelpuimporte =  NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "ControlTramiteORNivelSubTotalImporte", Order = 8 )]
      public  string  gxTpr_Controltramiteornivelsubtotalimporte 
      {
         get {
						return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Controltramiteornivelsubtotalimporte, 16, 4));
					}

         set {
            sdt.gxTpr_Controltramiteornivelsubtotalimporte =  NumberUtil.Val( value, ".");
         }
      }


        #endregion

		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped item would be null when
		/// the member setters run. This hook runs before the members are read and creates an empty
		/// item with the parameterless constructor, whose context stays null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTControlTramiteOR_NivelItem() ;
			}
		}

        #region Attributes
	   /// <summary>
	   /// Typed view of the base Sdt property. The cast assumes the base holds an item of this
	   /// type.
	   /// </summary>
	   public SdtSDTControlTramiteOR_NivelItem sdt
	   {
			  get { 
					return (SdtSDTControlTramiteOR_NivelItem)Sdt;
			  }

			  set { 
				Sdt = value;
			  }
		}
		#endregion
		
	}
	#endregion
}
