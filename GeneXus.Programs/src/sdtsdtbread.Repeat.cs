/*
 * Holds NomeTelaAtual plus five numbered pairs, NomeTelaAnterior1 to 5 and LinkTelaAnterior1 to 5,
 * as a GeneXus user type that serializes to JSON, XML and SOAP. Every member is a plain string
 * that starts empty. Each setter stores its value and records the member name through SetDirty.
 * ToJSON writes all eleven members in a fixed order, NomeTelaAtual first and each name followed by
 * its link. No REST wrapper is declared for this type, and no code here ties one numbered pair to
 * another.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Mock;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Web;
using GeneXus.Cryptography;
using GeneXus.Data;


namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTBread")]
	[XmlType(TypeName = "SDTBread", Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTBread : GxUserType
	{
		/// <summary>
		/// Created lazily by JsonMap and never filled in this class, so JSON name lookups return
		/// null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Eleven fields, declared in the same order that ToJSON writes them: NomeTelaAtual, then
		/// the name and link for each of 1 through 5.
		/// </summary>
		protected string gxTv_SdtSDTBread_Nometelaatual;
		protected string gxTv_SdtSDTBread_Nometelaanterior1;
		protected string gxTv_SdtSDTBread_Linktelaanterior1;
		protected string gxTv_SdtSDTBread_Nometelaanterior2;
		protected string gxTv_SdtSDTBread_Linktelaanterior2;
		protected string gxTv_SdtSDTBread_Nometelaanterior3;
		protected string gxTv_SdtSDTBread_Linktelaanterior3;
		protected string gxTv_SdtSDTBread_Nometelaanterior4;
		protected string gxTv_SdtSDTBread_Linktelaanterior4;
		protected string gxTv_SdtSDTBread_Nometelaanterior5;
		protected string gxTv_SdtSDTBread_Linktelaanterior5;

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Sets all eleven fields to empty without calling initialize or setting context. The list
		/// here and the one in initialize must stay identical, or a member added to only one would
		/// be null for objects built the other way.
		/// </summary>
		public SdtSDTBread(  )
		{
			/*Constructor for empty JSON Creation*/
			gxTv_SdtSDTBread_Nometelaatual = "";
			gxTv_SdtSDTBread_Nometelaanterior1 = "";
			gxTv_SdtSDTBread_Linktelaanterior1 = "";
			gxTv_SdtSDTBread_Nometelaanterior2 = "";
			gxTv_SdtSDTBread_Linktelaanterior2 = "";
			gxTv_SdtSDTBread_Nometelaanterior3 = "";
			gxTv_SdtSDTBread_Linktelaanterior3 = "";
			gxTv_SdtSDTBread_Nometelaanterior4 = "";
			gxTv_SdtSDTBread_Linktelaanterior4 = "";
			gxTv_SdtSDTBread_Nometelaanterior5 = "";
			gxTv_SdtSDTBread_Linktelaanterior5 = "";

		}

		/// <summary>
		/// Stores the context, then resets the fields through initialize, so both constructors
		/// yield the same empty values.
		/// </summary>
		public SdtSDTBread( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		#region Json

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
		/// includeState is never read, and every member is added without any check on its value.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			// The JSON keys use the element casing, such as "NomeTelaAtual", which matches the XML
			// and SOAP element names below.
			AddObjectProperty("NomeTelaAtual", gxTpr_Nometelaatual, false);


			AddObjectProperty("NomeTelaAnterior1", gxTpr_Nometelaanterior1, false);


			AddObjectProperty("LinkTelaAnterior1", gxTpr_Linktelaanterior1, false);


			AddObjectProperty("NomeTelaAnterior2", gxTpr_Nometelaanterior2, false);


			AddObjectProperty("LinkTelaAnterior2", gxTpr_Linktelaanterior2, false);


			AddObjectProperty("NomeTelaAnterior3", gxTpr_Nometelaanterior3, false);


			AddObjectProperty("LinkTelaAnterior3", gxTpr_Linktelaanterior3, false);


			AddObjectProperty("NomeTelaAnterior4", gxTpr_Nometelaanterior4, false);


			AddObjectProperty("LinkTelaAnterior4", gxTpr_Linktelaanterior4, false);


			AddObjectProperty("NomeTelaAnterior5", gxTpr_Nometelaanterior5, false);


			AddObjectProperty("LinkTelaAnterior5", gxTpr_Linktelaanterior5, false);




			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="NomeTelaAtual" )]
		[XmlElement(ElementName="NomeTelaAtual"  )]
		public string gxTpr_Nometelaatual
		{
			get{
				return gxTv_SdtSDTBread_Nometelaatual ;
			}
			set{
				gxTv_SdtSDTBread_Nometelaatual = value;
				// The dirty key uses the property casing, "Nometelaatual", not the element name
				// "NomeTelaAtual"; code that checks dirty members must use this spelling.
				SetDirty("Nometelaatual");
			}
		}

		[SoapElement(ElementName="NomeTelaAnterior1" )]
		[XmlElement(ElementName="NomeTelaAnterior1"  )]
		public string gxTpr_Nometelaanterior1
		{
			get{
				return gxTv_SdtSDTBread_Nometelaanterior1 ;
			}
			set{
				gxTv_SdtSDTBread_Nometelaanterior1 = value;
				// Setting a name does not touch the link with the same number; each pair member is
				// stored and marked dirty on its own.
				SetDirty("Nometelaanterior1");
			}
		}

		[SoapElement(ElementName="LinkTelaAnterior1" )]
		[XmlElement(ElementName="LinkTelaAnterior1"  )]
		public string gxTpr_Linktelaanterior1
		{
			get{
				return gxTv_SdtSDTBread_Linktelaanterior1 ;
			}
			set{
				gxTv_SdtSDTBread_Linktelaanterior1 = value;
				// Links are stored as given, with no trimming or format check.
				SetDirty("Linktelaanterior1");
			}
		}

		[SoapElement(ElementName="NomeTelaAnterior2" )]
		[XmlElement(ElementName="NomeTelaAnterior2"  )]
		public string gxTpr_Nometelaanterior2
		{
			get{
				return gxTv_SdtSDTBread_Nometelaanterior2 ;
			}
			set{
				gxTv_SdtSDTBread_Nometelaanterior2 = value;
				SetDirty("Nometelaanterior2");
			}
		}

		[SoapElement(ElementName="LinkTelaAnterior2" )]
		[XmlElement(ElementName="LinkTelaAnterior2"  )]
		public string gxTpr_Linktelaanterior2
		{
			get{
				return gxTv_SdtSDTBread_Linktelaanterior2 ;
			}
			set{
				gxTv_SdtSDTBread_Linktelaanterior2 = value;
				SetDirty("Linktelaanterior2");
			}
		}

		[SoapElement(ElementName="NomeTelaAnterior3" )]
		[XmlElement(ElementName="NomeTelaAnterior3"  )]
		public string gxTpr_Nometelaanterior3
		{
			get{
				return gxTv_SdtSDTBread_Nometelaanterior3 ;
			}
			set{
				gxTv_SdtSDTBread_Nometelaanterior3 = value;
				SetDirty("Nometelaanterior3");
			}
		}

		[SoapElement(ElementName="LinkTelaAnterior3" )]
		[XmlElement(ElementName="LinkTelaAnterior3"  )]
		public string gxTpr_Linktelaanterior3
		{
			get{
				return gxTv_SdtSDTBread_Linktelaanterior3 ;
			}
			set{
				gxTv_SdtSDTBread_Linktelaanterior3 = value;
				SetDirty("Linktelaanterior3");
			}
		}

		[SoapElement(ElementName="NomeTelaAnterior4" )]
		[XmlElement(ElementName="NomeTelaAnterior4"  )]
		public string gxTpr_Nometelaanterior4
		{
			get{
				return gxTv_SdtSDTBread_Nometelaanterior4 ;
			}
			set{
				gxTv_SdtSDTBread_Nometelaanterior4 = value;
				SetDirty("Nometelaanterior4");
			}
		}

		[SoapElement(ElementName="LinkTelaAnterior4" )]
		[XmlElement(ElementName="LinkTelaAnterior4"  )]
		public string gxTpr_Linktelaanterior4
		{
			get{
				return gxTv_SdtSDTBread_Linktelaanterior4 ;
			}
			set{
				gxTv_SdtSDTBread_Linktelaanterior4 = value;
				SetDirty("Linktelaanterior4");
			}
		}

		[SoapElement(ElementName="NomeTelaAnterior5" )]
		[XmlElement(ElementName="NomeTelaAnterior5"  )]
		public string gxTpr_Nometelaanterior5
		{
			get{
				return gxTv_SdtSDTBread_Nometelaanterior5 ;
			}
			set{
				gxTv_SdtSDTBread_Nometelaanterior5 = value;
				SetDirty("Nometelaanterior5");
			}
		}

		[SoapElement(ElementName="LinkTelaAnterior5" )]
		[XmlElement(ElementName="LinkTelaAnterior5"  )]
		public string gxTpr_Linktelaanterior5
		{
			get{
				return gxTv_SdtSDTBread_Linktelaanterior5 ;
			}
			set{
				gxTv_SdtSDTBread_Linktelaanterior5 = value;
				// Adding another numbered pair would need a field, the assignments in both the
				// constructor and initialize, a ToJSON line and a property like these.
				SetDirty("Linktelaanterior5");
			}
		}





		public override bool ShouldSerializeSdtJson()
		{
			// Returns true unconditionally, so JSON serialization of this type is never suppressed
			// by this check.
			return true;
		}

		#endregion
		#region Static Properties

		/// <summary>
		/// Backed by a static field, so type info set through any instance applies to all
		/// SdtSDTBread objects.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}
		#endregion

		/// <summary>
		/// Assigns the fields directly rather than through the properties, so resetting them makes
		/// no SetDirty calls.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTBread_Nometelaatual = "";
			gxTv_SdtSDTBread_Nometelaanterior1 = "";
			gxTv_SdtSDTBread_Linktelaanterior1 = "";
			gxTv_SdtSDTBread_Nometelaanterior2 = "";
			gxTv_SdtSDTBread_Linktelaanterior2 = "";
			gxTv_SdtSDTBread_Nometelaanterior3 = "";
			gxTv_SdtSDTBread_Linktelaanterior3 = "";
			gxTv_SdtSDTBread_Nometelaanterior4 = "";
			gxTv_SdtSDTBread_Linktelaanterior4 = "";
			gxTv_SdtSDTBread_Nometelaanterior5 = "";
			gxTv_SdtSDTBread_Linktelaanterior5 = "";

			return  ;
		}

	}
}
