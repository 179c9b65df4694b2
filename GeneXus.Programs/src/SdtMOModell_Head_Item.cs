/*
 * Holds one model line: brand, model type, code and description, fuel type, weight, customs tariff
 * number, an integer LkwFlag, cylinder capacity, environment category and three dimensions. It
 * comes with XML/SOAP attributes, a ToJSON builder and a DataContract REST wrapper. Every member
 * except LkwFlag is a string, so weight and dimensions travel as text and nothing here parses
 * them. The REST wrapper trims strings on read and converts LkwFlag between int and text in both
 * directions. All other writes go straight to the wrapped object.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;


namespace GeneXus.Programs
{
	#region Source

    [XmlRoot(ElementName="MOModell.Head.Item")]
    [XmlType(TypeName="MOModell.Head.Item", Namespace="http://www.jalmero.at/carlos/logistik" )]
	[Serializable]
	[ XmlSerializerFormat ]
	public class SdtMOModell_Head_Item : GxUserType
	{
		/// <summary>
		/// LkwFlag is not touched here or in initialize, so it keeps the int default 0 until it is
		/// assigned.
		/// </summary>
		public SdtMOModell_Head_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtMOModell_Head_Item_Brand = "";
			gxTv_SdtMOModell_Head_Item_Modeltype = "";
			gxTv_SdtMOModell_Head_Item_Modelcode = "";
			gxTv_SdtMOModell_Head_Item_Modeldesc = "";
			gxTv_SdtMOModell_Head_Item_Fueltype = "";
			gxTv_SdtMOModell_Head_Item_Weight = "";
			gxTv_SdtMOModell_Head_Item_Customstariffnr = "";
			gxTv_SdtMOModell_Head_Item_Cylcap = "";
			gxTv_SdtMOModell_Head_Item_Envcat = "";
			gxTv_SdtMOModell_Head_Item_Length = "";
			gxTv_SdtMOModell_Head_Item_Width = "";
			gxTv_SdtMOModell_Head_Item_Height = "";
		}

		/// <summary>
		/// Stores the context used by this object and resets the twelve string members through
		/// initialize.
		/// </summary>
		public SdtMOModell_Head_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

 		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is shared by all instances and created empty on first use. No code here
		/// adds entries, so each lookup returns null.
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
			return;
		}

		/// <summary>
		/// includeState is not read. All thirteen members are added on every call, in the order
		/// below and without null checks, so strings still at their initial value appear empty and
		/// LkwFlag appears as 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Brand", gxTpr_Brand, false);


			AddObjectProperty("ModelType", gxTpr_Modeltype, false);


			AddObjectProperty("ModelCode", gxTpr_Modelcode, false);


			AddObjectProperty("ModelDesc", gxTpr_Modeldesc, false);


			AddObjectProperty("FuelType", gxTpr_Fueltype, false);


			AddObjectProperty("Weight", gxTpr_Weight, false);


			AddObjectProperty("CustomsTariffNr", gxTpr_Customstariffnr, false);


			// This is the only non-string member. It goes into JSON as an int, while the REST
			// wrapper exposes it as text.
			AddObjectProperty("LkwFlag", gxTpr_Lkwflag, false);


			AddObjectProperty("CylCap", gxTpr_Cylcap, false);


			AddObjectProperty("EnvCat", gxTpr_Envcat, false);


			AddObjectProperty("Length", gxTpr_Length, false);


			AddObjectProperty("Width", gxTpr_Width, false);


			AddObjectProperty("Height", gxTpr_Height, false);
			return;
		}
		#endregion

		#region Properties


		[ XmlElement(ElementName="Brand" , Namespace = "http://www.jalmero.at/carlos/logistik")]
		[SoapElement(ElementName="Brand")]
		public  string gxTpr_Brand
		{
			get { 
				return gxTv_SdtMOModell_Head_Item_Brand; 
			}

			// Like every setter in this class, it stores the value as given, null included, and
			// then passes the member name to SetDirty. The getters return the stored field
			// unchanged.
			set { 
				gxTv_SdtMOModell_Head_Item_Brand = value;
				SetDirty("Brand");
			}

		}


		[ XmlElement(ElementName="ModelType" , Namespace = "http://www.jalmero.at/carlos/logistik")]
		[SoapElement(ElementName="ModelType")]
		public  string gxTpr_Modeltype
		{
			get { 
				return gxTv_SdtMOModell_Head_Item_Modeltype; 
			}

			set { 
				gxTv_SdtMOModell_Head_Item_Modeltype = value;
				SetDirty("Modeltype");
			}

		}


		[ XmlElement(ElementName="ModelCode" , Namespace = "http://www.jalmero.at/carlos/logistik")]
		[SoapElement(ElementName="ModelCode")]
		public  string gxTpr_Modelcode
		{
			get { 
				return gxTv_SdtMOModell_Head_Item_Modelcode; 
			}

			set { 
				gxTv_SdtMOModell_Head_Item_Modelcode = value;
				SetDirty("Modelcode");
			}

		}


		[ XmlElement(ElementName="ModelDesc" , Namespace = "http://www.jalmero.at/carlos/logistik")]
		[SoapElement(ElementName="ModelDesc")]
		public  string gxTpr_Modeldesc
		{
			get { 
				return gxTv_SdtMOModell_Head_Item_Modeldesc; 
			}

			set { 
				gxTv_SdtMOModell_Head_Item_Modeldesc = value;
				SetDirty("Modeldesc");
			}

		}


		[ XmlElement(ElementName="FuelType" , Namespace = "http://www.jalmero.at/carlos/logistik")]
		[SoapElement(ElementName="FuelType")]
		public  string gxTpr_Fueltype
		{
			get { 
				return gxTv_SdtMOModell_Head_Item_Fueltype; 
			}

			set { 
				gxTv_SdtMOModell_Head_Item_Fueltype = value;
				SetDirty("Fueltype");
			}

		}


		[ XmlElement(ElementName="Weight" , Namespace = "http://www.jalmero.at/carlos/logistik")]
		[SoapElement(ElementName="Weight")]
		public  string gxTpr_Weight
		{
			get { 
				return gxTv_SdtMOModell_Head_Item_Weight; 
			}

			set { 
				gxTv_SdtMOModell_Head_Item_Weight = value;
				SetDirty("Weight");
			}

		}


		[ XmlElement(ElementName="CustomsTariffNr" , Namespace = "http://www.jalmero.at/carlos/logistik")]
		[SoapElement(ElementName="CustomsTariffNr")]
		public  string gxTpr_Customstariffnr
		{
			get { 
				return gxTv_SdtMOModell_Head_Item_Customstariffnr; 
			}

			set { 
				gxTv_SdtMOModell_Head_Item_Customstariffnr = value;
				SetDirty("Customstariffnr");
			}

		}


		/// <summary>
		/// A plain int with no range check. Any value the setter receives is kept as is.
		/// </summary>
		[ XmlElement(ElementName="LkwFlag" , Namespace = "http://www.jalmero.at/carlos/logistik")]
		[SoapElement(ElementName="LkwFlag")]
		public  int gxTpr_Lkwflag
		{
			get { 
				return gxTv_SdtMOModell_Head_Item_Lkwflag; 
			}

			set { 
				gxTv_SdtMOModell_Head_Item_Lkwflag = value;
				SetDirty("Lkwflag");
			}

		}


		[ XmlElement(ElementName="CylCap" , Namespace = "http://www.jalmero.at/carlos/logistik")]
		[SoapElement(ElementName="CylCap")]
		public  string gxTpr_Cylcap
		{
			get { 
				return gxTv_SdtMOModell_Head_Item_Cylcap; 
			}

			set { 
				gxTv_SdtMOModell_Head_Item_Cylcap = value;
				SetDirty("Cylcap");
			}

		}


		[ XmlElement(ElementName="EnvCat" , Namespace = "http://www.jalmero.at/carlos/logistik")]
		[SoapElement(ElementName="EnvCat")]
		public  string gxTpr_Envcat
		{
			get { 
				return gxTv_SdtMOModell_Head_Item_Envcat; 
			}

			set { 
				gxTv_SdtMOModell_Head_Item_Envcat = value;
				SetDirty("Envcat");
			}

		}


		[ XmlElement(ElementName="Length" , Namespace = "http://www.jalmero.at/carlos/logistik")]
		[SoapElement(ElementName="Length")]
		public  string gxTpr_Length
		{
			get { 
				return gxTv_SdtMOModell_Head_Item_Length; 
			}

			set { 
				gxTv_SdtMOModell_Head_Item_Length = value;
				SetDirty("Length");
			}

		}


		[ XmlElement(ElementName="Width" , Namespace = "http://www.jalmero.at/carlos/logistik")]
		[SoapElement(ElementName="Width")]
		public  string gxTpr_Width
		{
			get { 
				return gxTv_SdtMOModell_Head_Item_Width; 
			}

			set { 
				gxTv_SdtMOModell_Head_Item_Width = value;
				SetDirty("Width");
			}

		}


		[ XmlElement(ElementName="Height" , Namespace = "http://www.jalmero.at/carlos/logistik")]
		[SoapElement(ElementName="Height")]
		public  string gxTpr_Height
		{
			get { 
				return gxTv_SdtMOModell_Head_Item_Height; 
			}

			set { 
				gxTv_SdtMOModell_Head_Item_Height = value;
				SetDirty("Height");
			}

		}


		#endregion
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Resets the twelve strings to empty but not LkwFlag. Calling it on an object already in
		/// use therefore keeps the old flag value.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMOModell_Head_Item_Brand = "";
			gxTv_SdtMOModell_Head_Item_Modeltype = "";
			gxTv_SdtMOModell_Head_Item_Modelcode = "";
			gxTv_SdtMOModell_Head_Item_Modeldesc = "";
			gxTv_SdtMOModell_Head_Item_Fueltype = "";
			gxTv_SdtMOModell_Head_Item_Weight = "";
			gxTv_SdtMOModell_Head_Item_Customstariffnr = "";
			gxTv_SdtMOModell_Head_Item_Cylcap = "";
			gxTv_SdtMOModell_Head_Item_Envcat = "";
			gxTv_SdtMOModell_Head_Item_Length = "";
			gxTv_SdtMOModell_Head_Item_Width = "";
			gxTv_SdtMOModell_Head_Item_Height = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtMOModell_Head_Item_Brand ;
		protected string gxTv_SdtMOModell_Head_Item_Modeltype ;
		protected string gxTv_SdtMOModell_Head_Item_Modelcode ;
		protected string gxTv_SdtMOModell_Head_Item_Modeldesc ;
		protected string gxTv_SdtMOModell_Head_Item_Fueltype ;
		protected string gxTv_SdtMOModell_Head_Item_Weight ;
		protected string gxTv_SdtMOModell_Head_Item_Customstariffnr ;
		protected int gxTv_SdtMOModell_Head_Item_Lkwflag ;
		protected string gxTv_SdtMOModell_Head_Item_Cylcap ;
		protected string gxTv_SdtMOModell_Head_Item_Envcat ;
		protected string gxTv_SdtMOModell_Head_Item_Length ;
		protected string gxTv_SdtMOModell_Head_Item_Width ;
		protected string gxTv_SdtMOModell_Head_Item_Height ;
		#endregion
	}
	#endregion

	#region Rest interface

	[DataContract(Name=@"MOModell.Head.Item", Namespace="http://www.jalmero.at/carlos/logistik")]
	public class SdtMOModell_Head_Item_RESTInterface : GxGenericCollectionItem<SdtMOModell_Head_Item>, IRequiresSessionState
	{
		public SdtMOModell_Head_Item_RESTInterface( ) : base()
		{

		}
		public SdtMOModell_Head_Item_RESTInterface(SdtMOModell_Head_Item psdt)  : base(psdt)
		{
		}
		#region GxExternalCollection

		#endregion
		#region Properties

		[DataMember(Name=@"Brand", Order=0)]
		public string gxTpr_Brand
		{
			get{
				// Reads remove trailing blanks, so a Brand stored as "X1   " is returned as "X1".
				// Writes store the incoming text unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Brand);
			} 
			set{
				sdt.gxTpr_Brand = value;

			}
		}
		[DataMember(Name=@"ModelType", Order=1)]
		public string gxTpr_Modeltype
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Modeltype);
			} 
			set{
				sdt.gxTpr_Modeltype = value;

			}
		}
		[DataMember(Name=@"ModelCode", Order=2)]
		public string gxTpr_Modelcode
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Modelcode);
			} 
			set{
				sdt.gxTpr_Modelcode = value;

			}
		}
		[DataMember(Name=@"ModelDesc", Order=3)]
		public string gxTpr_Modeldesc
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Modeldesc);
			} 
			set{
				sdt.gxTpr_Modeldesc = value;

			}
		}
		[DataMember(Name=@"FuelType", Order=4)]
		public string gxTpr_Fueltype
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Fueltype);
			} 
			set{
				sdt.gxTpr_Fueltype = value;

			}
		}
		[DataMember(Name=@"Weight", Order=5)]
		public string gxTpr_Weight
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Weight);
			} 
			set{
				sdt.gxTpr_Weight = value;

			}
		}
		[DataMember(Name=@"CustomsTariffNr", Order=6)]
		public string gxTpr_Customstariffnr
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Customstariffnr);
			} 
			set{
				sdt.gxTpr_Customstariffnr = value;

			}
		}
		[DataMember(Name=@"LkwFlag", Order=7)]
		public string gxTpr_Lkwflag
		{
			get{
				// Formats the int into a nine-wide field with no decimals, and LTrim then removes
				// the leading padding. For example, 1 becomes "1" and -12 becomes "-12".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Lkwflag, 9, 0));
			} 
			set{
				// Val parses the text with "." as the decimal separator, and the cast to int drops
				// any fraction. For example, "2.7" stores 2 and "-2.7" stores -2.
				sdt.gxTpr_Lkwflag = (int)(NumberUtil.Val( value, "."));

			}
		}
		[DataMember(Name=@"CylCap", Order=8)]
		public string gxTpr_Cylcap
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Cylcap);
			} 
			set{
				sdt.gxTpr_Cylcap = value;

			}
		}
		[DataMember(Name=@"EnvCat", Order=9)]
		public string gxTpr_Envcat
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Envcat);
			} 
			set{
				sdt.gxTpr_Envcat = value;

			}
		}
		[DataMember(Name=@"Length", Order=10)]
		public string gxTpr_Length
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Length);
			} 
			set{
				sdt.gxTpr_Length = value;

			}
		}
		[DataMember(Name=@"Width", Order=11)]
		public string gxTpr_Width
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Width);
			} 
			set{
				sdt.gxTpr_Width = value;

			}
		}
		[DataMember(Name=@"Height", Order=12)]
		public string gxTpr_Height
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Height);
			} 
			set{
				sdt.gxTpr_Height = value;

			}
		}
		#endregion

		#region Original Properties
		/// <summary>
		/// A typed view of the base Sdt slot. The cast expects that slot to hold an
		/// SdtMOModell_Head_Item, which the typed constructor and checkSdt provide.
		/// </summary>
		public SdtMOModell_Head_Item sdt
		{
			get { 
				return (SdtMOModell_Head_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		#endregion
		/// <summary>
		/// DataContractSerializer skips constructors, so without this hook every member setter
		/// would reach a null sdt. The replacement item has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMOModell_Head_Item() ;
			}
		}
	}
	#endregion
}
