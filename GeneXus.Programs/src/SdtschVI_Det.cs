/*
 * Holds one detail line of 26 text values and makes them available to XML and SOAP serialization
 * through attributed properties, and to JSON through ToJSON. Each value lives in a protected
 * string field. Each setter stores the value and then calls SetDirty with the property's name, so
 * the inherited GxUserType state learns of every assignment. Both constructors leave every field
 * as an empty string. No property parses or checks its text, so numbers, dates and codes are
 * carried exactly as given.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="VI_Det")]
	[XmlType(TypeName="VI_Det" , Namespace="http://sistema.importer.example/Interfaces/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtschVI_Det : GxUserType
	{
		/// <summary>
		/// XmlSerializer creates instances through this parameterless form and then fills the
		/// properties; no context is set here.
		/// </summary>
		public SdtschVI_Det( )
		{
			/* Constructor for serialization */
			gxTv_SdtschVI_Det_Brand = "";
			gxTv_SdtschVI_Det_Commyear = "";
			gxTv_SdtschVI_Det_Commnr = "";
			gxTv_SdtschVI_Det_Chassisnr = "";
			gxTv_SdtschVI_Det_Enginenr = "";
			gxTv_SdtschVI_Det_Modelcode = "";
			gxTv_SdtschVI_Det_Prodyear = "";
			gxTv_SdtschVI_Det_Colorcode = "";
			gxTv_SdtschVI_Det_Colordesc = "";
			gxTv_SdtschVI_Det_Factinvnr = "";
			gxTv_SdtschVI_Det_Factinvdate = "";
			gxTv_SdtschVI_Det_Invweight = "";
			gxTv_SdtschVI_Det_Invpricevehicle = "";
			gxTv_SdtschVI_Det_Invpricecargo = "";
			gxTv_SdtschVI_Det_Vatpr = "";
			gxTv_SdtschVI_Det_Customstariffnr = "";
			gxTv_SdtschVI_Det_Currency = "";
			gxTv_SdtschVI_Det_Origincountry = "";
			gxTv_SdtschVI_Det_Envcat = "";
			gxTv_SdtschVI_Det_Customernetprice = "";
			gxTv_SdtschVI_Det_Customervat = "";
			gxTv_SdtschVI_Det_Customergrossprice = "";
			gxTv_SdtschVI_Det_Schcode = "";
			gxTv_SdtschVI_Det_Schdescripcion = "";
			gxTv_SdtschVI_Det_Enginecodes = "";
			gxTv_SdtschVI_Det_Commercialyear = "";

		}

		/// <summary>
		/// Stores the context first and then calls initialize, which gives the same all-empty state
		/// as the parameterless constructor.
		/// </summary>
		public SdtschVI_Det(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance and created lazily on the first JsonMap
		/// call; nothing shown fills it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns null for any key because the table stays empty; a null key would make the
		/// Hashtable indexer throw.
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
		/// Delegates with includeState set to true, though the overload below does not read that
		/// flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all 26 values in declaration order. Each goes under a mixed-case key such as
		/// "VATPr" or "CommYear" that matches the SOAP and XML element name rather than the
		/// property name.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Passes false as the third argument for every property, so all 26 are treated alike.
			AddObjectProperty("Brand", gxTpr_Brand, false);
			AddObjectProperty("CommYear", gxTpr_Commyear, false);
			AddObjectProperty("CommNr", gxTpr_Commnr, false);
			AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);
			AddObjectProperty("EngineNr", gxTpr_Enginenr, false);
			AddObjectProperty("ModelCode", gxTpr_Modelcode, false);
			AddObjectProperty("ProdYear", gxTpr_Prodyear, false);
			AddObjectProperty("ColorCode", gxTpr_Colorcode, false);
			AddObjectProperty("ColorDesc", gxTpr_Colordesc, false);
			AddObjectProperty("FactInvNr", gxTpr_Factinvnr, false);
			AddObjectProperty("FactInvDate", gxTpr_Factinvdate, false);
			AddObjectProperty("InvWeight", gxTpr_Invweight, false);
			AddObjectProperty("InvPriceVehicle", gxTpr_Invpricevehicle, false);
			AddObjectProperty("InvPriceCargo", gxTpr_Invpricecargo, false);
			AddObjectProperty("VATPr", gxTpr_Vatpr, false);
			AddObjectProperty("CustomsTariffNr", gxTpr_Customstariffnr, false);
			AddObjectProperty("Currency", gxTpr_Currency, false);
			AddObjectProperty("OriginCountry", gxTpr_Origincountry, false);
			AddObjectProperty("EnvCat", gxTpr_Envcat, false);
			AddObjectProperty("CustomerNetPrice", gxTpr_Customernetprice, false);
			AddObjectProperty("CustomerVAT", gxTpr_Customervat, false);
			AddObjectProperty("CustomerGrossPrice", gxTpr_Customergrossprice, false);
			AddObjectProperty("SchCode", gxTpr_Schcode, false);
			AddObjectProperty("SchDescripcion", gxTpr_Schdescripcion, false);
			AddObjectProperty("EngineCodes", gxTpr_Enginecodes, false);
			AddObjectProperty("CommercialYear", gxTpr_Commercialyear, false);
		}
		#endregion

		/// <summary>
		/// The SoapElement and XmlElement attributes give the same element name, so both
		/// SOAP-encoded and literal XML use "Brand" for this value.
		/// </summary>
		[SoapElement(ElementName="Brand" )]
		[XmlElement(ElementName="Brand" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Brand
		{
			get { 
				return gxTv_SdtschVI_Det_Brand; }
			set { 
				gxTv_SdtschVI_Det_Brand = value;
				// Called on every assignment, whether or not the value changed, and also when null
				// is assigned.
				SetDirty("Brand");
			}
		}


		[SoapElement(ElementName="CommYear" )]
		[XmlElement(ElementName="CommYear" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Commyear
		{
			get { 
				return gxTv_SdtschVI_Det_Commyear; }
			set { 
				gxTv_SdtschVI_Det_Commyear = value;
				// The name given to SetDirty follows the property suffix, not the element name.
				// Here the JSON and XML key is "CommYear" but the dirty name is "Commyear".
				SetDirty("Commyear");
			}
		}


		[SoapElement(ElementName="CommNr" )]
		[XmlElement(ElementName="CommNr" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Commnr
		{
			get { 
				return gxTv_SdtschVI_Det_Commnr; }
			set { 
				gxTv_SdtschVI_Det_Commnr = value;
				SetDirty("Commnr");
			}
		}


		[SoapElement(ElementName="ChassisNr" )]
		[XmlElement(ElementName="ChassisNr" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Chassisnr
		{
			get { 
				return gxTv_SdtschVI_Det_Chassisnr; }
			set { 
				gxTv_SdtschVI_Det_Chassisnr = value;
				// Any string is accepted, including null or empty; no length or format is checked.
				SetDirty("Chassisnr");
			}
		}


		[SoapElement(ElementName="EngineNr" )]
		[XmlElement(ElementName="EngineNr" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Enginenr
		{
			get { 
				return gxTv_SdtschVI_Det_Enginenr; }
			set { 
				gxTv_SdtschVI_Det_Enginenr = value;
				// This value and EngineCodes further down are separate fields, so setting one does
				// not touch the other.
				SetDirty("Enginenr");
			}
		}


		[SoapElement(ElementName="ModelCode" )]
		[XmlElement(ElementName="ModelCode" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Modelcode
		{
			get { 
				return gxTv_SdtschVI_Det_Modelcode; }
			set { 
				gxTv_SdtschVI_Det_Modelcode = value;
				SetDirty("Modelcode");
			}
		}


		[SoapElement(ElementName="ProdYear" )]
		[XmlElement(ElementName="ProdYear" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Prodyear
		{
			get { 
				return gxTv_SdtschVI_Det_Prodyear; }
			set { 
				gxTv_SdtschVI_Det_Prodyear = value;
				// Kept as text, so "2020" and "2020 " are different values to this class.
				SetDirty("Prodyear");
			}
		}


		[SoapElement(ElementName="ColorCode" )]
		[XmlElement(ElementName="ColorCode" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Colorcode
		{
			get { 
				return gxTv_SdtschVI_Det_Colorcode; }
			set { 
				gxTv_SdtschVI_Det_Colorcode = value;
				// Code and description are stored independently, so a new ColorCode leaves the old
				// ColorDesc in place until that is set too.
				SetDirty("Colorcode");
			}
		}


		[SoapElement(ElementName="ColorDesc" )]
		[XmlElement(ElementName="ColorDesc" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Colordesc
		{
			get { 
				return gxTv_SdtschVI_Det_Colordesc; }
			set { 
				gxTv_SdtschVI_Det_Colordesc = value;
				SetDirty("Colordesc");
			}
		}


		[SoapElement(ElementName="FactInvNr" )]
		[XmlElement(ElementName="FactInvNr" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Factinvnr
		{
			get { 
				return gxTv_SdtschVI_Det_Factinvnr; }
			set { 
				gxTv_SdtschVI_Det_Factinvnr = value;
				SetDirty("Factinvnr");
			}
		}


		[SoapElement(ElementName="FactInvDate" )]
		[XmlElement(ElementName="FactInvDate" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Factinvdate
		{
			get { 
				return gxTv_SdtschVI_Det_Factinvdate; }
			set { 
				gxTv_SdtschVI_Det_Factinvdate = value;
				// Travels as a string with no date parsing here, so the format is whatever the
				// caller supplies.
				SetDirty("Factinvdate");
			}
		}


		[SoapElement(ElementName="InvWeight" )]
		[XmlElement(ElementName="InvWeight" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Invweight
		{
			get { 
				return gxTv_SdtschVI_Det_Invweight; }
			set { 
				gxTv_SdtschVI_Det_Invweight = value;
				// Also text, so any arithmetic on it needs the caller to convert it first.
				SetDirty("Invweight");
			}
		}


		[SoapElement(ElementName="InvPriceVehicle" )]
		[XmlElement(ElementName="InvPriceVehicle" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Invpricevehicle
		{
			get { 
				return gxTv_SdtschVI_Det_Invpricevehicle; }
			set { 
				gxTv_SdtschVI_Det_Invpricevehicle = value;
				// Amounts are stored as strings, so "1200.50" and "1200,50" are both accepted
				// unchanged.
				SetDirty("Invpricevehicle");
			}
		}


		[SoapElement(ElementName="InvPriceCargo" )]
		[XmlElement(ElementName="InvPriceCargo" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Invpricecargo
		{
			get { 
				return gxTv_SdtschVI_Det_Invpricecargo; }
			set { 
				gxTv_SdtschVI_Det_Invpricecargo = value;
				SetDirty("Invpricecargo");
			}
		}


		[SoapElement(ElementName="VATPr" )]
		[XmlElement(ElementName="VATPr" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Vatpr
		{
			get { 
				return gxTv_SdtschVI_Det_Vatpr; }
			set { 
				gxTv_SdtschVI_Det_Vatpr = value;
				// The dirty name "Vatpr" differs in case from the JSON and XML name "VATPr", so
				// code that matches one against the other has to ignore case or map the names.
				SetDirty("Vatpr");
			}
		}


		[SoapElement(ElementName="CustomsTariffNr" )]
		[XmlElement(ElementName="CustomsTariffNr" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Customstariffnr
		{
			get { 
				return gxTv_SdtschVI_Det_Customstariffnr; }
			set { 
				gxTv_SdtschVI_Det_Customstariffnr = value;
				// Kept as a string, so leading zeros in a value such as "0087" survive.
				SetDirty("Customstariffnr");
			}
		}


		[SoapElement(ElementName="Currency" )]
		[XmlElement(ElementName="Currency" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Currency
		{
			get { 
				return gxTv_SdtschVI_Det_Currency; }
			set { 
				gxTv_SdtschVI_Det_Currency = value;
				// Nothing ties this value to the price fields; changing it converts no amounts.
				SetDirty("Currency");
			}
		}


		[SoapElement(ElementName="OriginCountry" )]
		[XmlElement(ElementName="OriginCountry" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Origincountry
		{
			get { 
				return gxTv_SdtschVI_Det_Origincountry; }
			set { 
				gxTv_SdtschVI_Det_Origincountry = value;
				// Any text is accepted, with no lookup against a list of countries.
				SetDirty("Origincountry");
			}
		}


		[SoapElement(ElementName="EnvCat" )]
		[XmlElement(ElementName="EnvCat" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Envcat
		{
			get { 
				return gxTv_SdtschVI_Det_Envcat; }
			set { 
				gxTv_SdtschVI_Det_Envcat = value;
				// Stored as given; nothing here checks it against a set of allowed values.
				SetDirty("Envcat");
			}
		}


		[SoapElement(ElementName="CustomerNetPrice" )]
		[XmlElement(ElementName="CustomerNetPrice" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Customernetprice
		{
			get { 
				return gxTv_SdtschVI_Det_Customernetprice; }
			set { 
				gxTv_SdtschVI_Det_Customernetprice = value;
				SetDirty("Customernetprice");
			}
		}


		[SoapElement(ElementName="CustomerVAT" )]
		[XmlElement(ElementName="CustomerVAT" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Customervat
		{
			get { 
				return gxTv_SdtschVI_Det_Customervat; }
			set { 
				gxTv_SdtschVI_Det_Customervat = value;
				SetDirty("Customervat");
			}
		}


		[SoapElement(ElementName="CustomerGrossPrice" )]
		[XmlElement(ElementName="CustomerGrossPrice" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Customergrossprice
		{
			get { 
				return gxTv_SdtschVI_Det_Customergrossprice; }
			// Net, VAT and gross are three independent fields, and nothing keeps gross equal to
			// net plus VAT: 100, 21 and 150 are stored as given.
			set { 
				gxTv_SdtschVI_Det_Customergrossprice = value;
				SetDirty("Customergrossprice");
			}
		}


		[SoapElement(ElementName="SchCode" )]
		[XmlElement(ElementName="SchCode" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Schcode
		{
			get { 
				return gxTv_SdtschVI_Det_Schcode; }
			set { 
				gxTv_SdtschVI_Det_Schcode = value;
				// SetDirty receives "Schcode" here, and SchDescripcion below reports as
				// "Schdescripcion"; each keeps the spelling of its element name, lower-cased after
				// the first letter.
				SetDirty("Schcode");
			}
		}


		[SoapElement(ElementName="SchDescripcion" )]
		[XmlElement(ElementName="SchDescripcion" , Namespace="http://sistema.importer.example/Interfaces/" )]
		public string gxTpr_Schdescripcion
		{
			get { 
				return gxTv_SdtschVI_Det_Schdescripcion; }
			set { 
				gxTv_SdtschVI_Det_Schdescripcion = value;
				SetDirty("Schdescripcion");
			}
		}


		/// <summary>
		/// Unlike the earlier properties, this XmlElement names no namespace of its own, and
		/// neither does the one for CommercialYear below.
		/// </summary>
		[SoapElement(ElementName="EngineCodes" )]
		[XmlElement(ElementName="EngineCodes" )]
		public string gxTpr_Enginecodes
		{
			get { 
				return gxTv_SdtschVI_Det_Enginecodes; }
			set { 
				gxTv_SdtschVI_Det_Enginecodes = value;
				SetDirty("Enginecodes");
			}
		}


		[SoapElement(ElementName="CommercialYear" )]
		[XmlElement(ElementName="CommercialYear" )]
		public string gxTpr_Commercialyear
		{
			get { 
				return gxTv_SdtschVI_Det_Commercialyear; }
			set { 
				gxTv_SdtschVI_Det_Commercialyear = value;
				// CommercialYear and CommYear are separate fields with their own dirty names, so
				// setting one leaves the other as it was.
				SetDirty("Commercialyear");
			}
		}



		/// <summary>
		/// Returns true unconditionally, whatever the instance holds.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Sets all 26 fields straight to empty strings, so it makes no SetDirty calls, unlike
		/// assigning through the properties.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtschVI_Det_Brand = "";
			gxTv_SdtschVI_Det_Commyear = "";
			gxTv_SdtschVI_Det_Commnr = "";
			gxTv_SdtschVI_Det_Chassisnr = "";
			gxTv_SdtschVI_Det_Enginenr = "";
			gxTv_SdtschVI_Det_Modelcode = "";
			gxTv_SdtschVI_Det_Prodyear = "";
			gxTv_SdtschVI_Det_Colorcode = "";
			gxTv_SdtschVI_Det_Colordesc = "";
			gxTv_SdtschVI_Det_Factinvnr = "";
			gxTv_SdtschVI_Det_Factinvdate = "";
			gxTv_SdtschVI_Det_Invweight = "";
			gxTv_SdtschVI_Det_Invpricevehicle = "";
			gxTv_SdtschVI_Det_Invpricecargo = "";
			gxTv_SdtschVI_Det_Vatpr = "";
			gxTv_SdtschVI_Det_Customstariffnr = "";
			gxTv_SdtschVI_Det_Currency = "";
			gxTv_SdtschVI_Det_Origincountry = "";
			gxTv_SdtschVI_Det_Envcat = "";
			gxTv_SdtschVI_Det_Customernetprice = "";
			gxTv_SdtschVI_Det_Customervat = "";
			gxTv_SdtschVI_Det_Customergrossprice = "";
			gxTv_SdtschVI_Det_Schcode = "";
			gxTv_SdtschVI_Det_Schdescripcion = "";
			gxTv_SdtschVI_Det_Enginecodes = "";
			gxTv_SdtschVI_Det_Commercialyear = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Protected storage behind the properties; a subclass that assigns these fields directly
		/// skips SetDirty.
		/// </summary>
		protected string gxTv_SdtschVI_Det_Brand ;
		protected string gxTv_SdtschVI_Det_Commyear ;
		protected string gxTv_SdtschVI_Det_Commnr ;
		protected string gxTv_SdtschVI_Det_Chassisnr ;
		protected string gxTv_SdtschVI_Det_Enginenr ;
		protected string gxTv_SdtschVI_Det_Modelcode ;
		protected string gxTv_SdtschVI_Det_Prodyear ;
		protected string gxTv_SdtschVI_Det_Colorcode ;
		protected string gxTv_SdtschVI_Det_Colordesc ;
		protected string gxTv_SdtschVI_Det_Factinvnr ;
		protected string gxTv_SdtschVI_Det_Factinvdate ;
		protected string gxTv_SdtschVI_Det_Invweight ;
		protected string gxTv_SdtschVI_Det_Invpricevehicle ;
		protected string gxTv_SdtschVI_Det_Invpricecargo ;
		protected string gxTv_SdtschVI_Det_Vatpr ;
		protected string gxTv_SdtschVI_Det_Customstariffnr ;
		protected string gxTv_SdtschVI_Det_Currency ;
		protected string gxTv_SdtschVI_Det_Origincountry ;
		protected string gxTv_SdtschVI_Det_Envcat ;
		protected string gxTv_SdtschVI_Det_Customernetprice ;
		protected string gxTv_SdtschVI_Det_Customervat ;
		protected string gxTv_SdtschVI_Det_Customergrossprice ;
		protected string gxTv_SdtschVI_Det_Schcode ;
		protected string gxTv_SdtschVI_Det_Schdescripcion ;
		protected string gxTv_SdtschVI_Det_Enginecodes ;
		protected string gxTv_SdtschVI_Det_Commercialyear ;


		#endregion
	}
}
