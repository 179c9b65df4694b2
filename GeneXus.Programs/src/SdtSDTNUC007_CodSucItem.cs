/*
 * Holds one item made of a long sequence value, a short code and a date, and serializes it two
 * ways: to XML/SOAP through the attributed gxTpr_ properties, and to JSON through ToJSON. Each
 * value has a companion _N flag that starts true and is cleared by the typed setter, and that
 * setter also calls SetDirty. The ShouldSerialize methods read those flags, or for the date its
 * value, to decide whether an XML element is written. ToJSON always writes all three values and
 * formats the date itself as year-month-day text.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cf;
using System.ServiceModel;
using System.Xml.Serialization;


namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTNUC007.CodSucItem")]
	[XmlType(TypeName="SDTNUC007.CodSucItem" , Namespace="Empresa" )]
	[Serializable]
	public class SdtSDTNUC007_CodSucItem : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// The shared mapper is created on first use and nothing in this class adds entries, so the
		/// lookup returns null for every key.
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
			return  ;
		}

		public override void ToJSON( bool includeState)
		{
			AddObjectProperty("EmpSucSequencial", gxTpr_Empsucsequencial, false);

			AddObjectProperty("EmpSucCodDGI", gxTpr_Empsuccoddgi, false);

			// Builds "yyyy-MM-dd" by left-padding each part with zeros, e.g. year 987, month 3,
			// day 5 gives "0987-03-05". Unlike the XML path, this has no DateTime.MinValue check,
			// so an unset date is still formatted and written.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Empsucfechavigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Empsucfechavigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Empsucfechavigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("EmpSucFechaVigencia", sDateCnv, false);
			return;
		}



		[XmlElement(ElementName="EmpSucSequencial")]
		[SoapElement(ElementName="EmpSucSequencial" )]
		public long gxTpr_Empsucsequencial
		{ 
			get { 
				return gxTv_SdtSDTNUC007_CodSucItem_Empsucsequencial; 
			} 
			set { 
				// Clearing the flag makes ShouldSerializegxTpr_Empsucsequencial return true, so a
				// value set to 0 is still emitted in XML.
				gxTv_SdtSDTNUC007_CodSucItem_Empsucsequencial_N = false;
				gxTv_SdtSDTNUC007_CodSucItem_Empsucsequencial = value;
				SetDirty("Empsucsequencial");
			} 
		}

		/// <summary>
		/// XmlSerializer finds this by the ShouldSerialize{Property} naming pattern and skips the
		/// element while the flag is true.
		/// </summary>
		public bool ShouldSerializegxTpr_Empsucsequencial()
		{
			return !gxTv_SdtSDTNUC007_CodSucItem_Empsucsequencial_N;
		} 


		[XmlElement(ElementName="EmpSucCodDGI")]
		[SoapElement(ElementName="EmpSucCodDGI" )]
		public short gxTpr_Empsuccoddgi
		{ 
			get { 
				return gxTv_SdtSDTNUC007_CodSucItem_Empsuccoddgi; 
			} 
			set { 
				gxTv_SdtSDTNUC007_CodSucItem_Empsuccoddgi_N = false;
				gxTv_SdtSDTNUC007_CodSucItem_Empsuccoddgi = value;
				SetDirty("Empsuccoddgi");
			} 
		}

		public bool ShouldSerializegxTpr_Empsuccoddgi()
		{
			return !gxTv_SdtSDTNUC007_CodSucItem_Empsuccoddgi_N;
		} 

		/// <summary>
		/// XML/SOAP form of the date, where DateTime.MinValue stands for "no date" and is returned
		/// as null so the element is left out. The setter parses the text with CToD2 and writes the
		/// field directly, bypassing the null flag and SetDirty.
		/// </summary>
		[ SoapElement( ElementName = "EmpSucFechaVigencia" )]
		[ XmlElement( ElementName = "EmpSucFechaVigencia" )]
		public string gxTpr_Empsucfechavigencia_Nullable
		{
			get {
				if ( gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia).value ;
			}
			set {
				gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Empsucfechavigencia
		{ 
			get { 
				return gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia; 
			} 
			set { 
				gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia_N = false;
				gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia = value;
				SetDirty("Empsucfechavigencia");
			} 
		}

		/// <summary>
		/// Tests the date value rather than the _N flag, so assigning DateTime.MinValue through the
		/// typed setter still counts as empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Empsucfechavigencia()
		{
			return gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia != DateTime.MinValue;
		} 




		#region "WCF"

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		#endregion



		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set 
			{
				_typeProps = value;
			}
		}
		/// <summary>
		/// Marks all three values as unset and clears the formatting buffers; the context
		/// constructor calls it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTNUC007_CodSucItem_Empsucsequencial_N = true;
			gxTv_SdtSDTNUC007_CodSucItem_Empsuccoddgi_N = true;
			gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia_N = true;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
	
	
		public SdtSDTNUC007_CodSucItem( )
		{
			gxTv_SdtSDTNUC007_CodSucItem_Empsucsequencial_N = true;
			gxTv_SdtSDTNUC007_CodSucItem_Empsuccoddgi_N = true;
			gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia_N = true;
		}
		public SdtSDTNUC007_CodSucItem(IGxContext context)
		{
						this.context = context;	
			initialize();
		}
		#region Extra code


		#endregion

		#region Declaration

		/// <summary>
		/// Scratch strings reused by ToJSON while building the date text.
		/// </summary>
		protected  string sDateCnv ;
		protected  string sNumToPad ;
		protected  long gxTv_SdtSDTNUC007_CodSucItem_Empsucsequencial  ;
		protected  bool gxTv_SdtSDTNUC007_CodSucItem_Empsucsequencial_N  ;
		protected  short gxTv_SdtSDTNUC007_CodSucItem_Empsuccoddgi  ;
		protected  bool gxTv_SdtSDTNUC007_CodSucItem_Empsuccoddgi_N  ;
		protected  DateTime gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia  ;
		protected  bool gxTv_SdtSDTNUC007_CodSucItem_Empsucfechavigencia_N  ;
		#endregion

	}

}
