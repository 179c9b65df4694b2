/*
 * Holds one item of a requirements record: an integer Solicitud, a ClaveCatastral string, a
 * FechaAlta date and a collection of RequisitosItem entries, and converts it to and from XML and
 * JSON. readxml walks the child elements by local name and hands the Requisitos element to the
 * collection's readxmlcollection. writexml and ToJSON emit the same four fields, with the date as
 * a zero-padded year-month-day string. The sDateCnv and sNumToPad fields are scratch buffers that
 * both writers reuse. readxml reads context for date conversion and error text, so an instance
 * that will be read needs the constructor that takes a context.
 */
using System;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Serialization;
using GeneXus.Http;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="RequisitosFaltantesEnSolAlta.RequisitosFaltantesEnSolAltaItem")]
	[XmlType(TypeName="RequisitosFaltantesEnSolAlta.RequisitosFaltantesEnSolAltaItem" , Namespace="Altep_23" )]
	[Serializable]
	public class SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem : GxUserType
	{
		/// <summary>
		/// Per-iteration flag in readxml: set to 1 once the current child matched a known field, so
		/// a child that matches none can be detected.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes; on failure its negation becomes the return code.
		/// </summary>
		protected short nOutParmCount ;
		protected int gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Solicitud ;
		protected Assembly constructorCallingAssembly;
		protected string sTagName;
		protected IGxContext context ;
		/// <summary>
		/// Scratch buffer for the formatted date, reused by writexml and ToJSON.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta ;
		protected string gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Clavecatastral ;
		/// <summary>
		/// Stays null until a Requisitos element is read or the gxTpr_Requisitos getter runs;
		/// writexml and ToJSON skip it while null.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem ))]
		protected IGxCollection gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos=null ;

		public SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem(IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value on success, and minus the number of the loop pass that hit an
		/// unknown child on failure (a failure on the third pass returns -3). When IsSimple is
		/// nonzero, no field is touched and 1 is returned.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError ;
			GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop ends at the end tag with the starting element's name; NodeType 1 keeps
				// it going when a start element shares that name. It also stops as soon as
				// GXSoapError is no longer positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These checks are separate ifs, not else-ifs: after one field is read, the
					// reader may already be on the next sibling, which a later check can consume
					// in the same pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Solicitud") )
					{
						// The text is parsed with "." as the decimal separator, then truncated to
						// int.
						gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Solicitud = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ClaveCatastral") )
					{
						gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Clavecatastral = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FechaAlta") )
					{
						// Both "0000-00-00" and an xsi:nil attribute map to DateTime.MinValue, the
						// same value writexml turns into a nil element.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta = DateTime.MinValue;
						}
						else
						{
							// Substring is 1-based, so the year comes from characters 1–4, the
							// month from 6–7 and the day from 9–10 of a yyyy-MM-dd value.
							gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Requisitos") )
					{
						// The collection is created on the first Requisitos element only if none
						// exists yet.
						if ( gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos == null )
						{
							gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos = new GxObjectCollection( context, "RequisitosFaltantesEnSolAlta.RequisitosFaltantesEnSolAltaItem.RequisitosItem", "", "SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem", "GeneXus.Programs");
						}
						// When IsSimple is nonzero, the collection is left empty and no items are
						// read.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos.readxmlcollection(oReader, "Requisitos", "RequisitosItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// No field matched this child. The error text is appended to the context, and
					// the negative code ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty or blank sName or sNameSpace falls back to the type's own element name and
		/// "Altep_23".
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			string sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "RequisitosFaltantesEnSolAlta.RequisitosFaltantesEnSolAltaItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Altep_23";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute, and the
			// 10-character prefix is then stripped. For example, "[*:nosend]Altep_23" becomes
			// "Altep_23", so the child checks below also skip their xmlns.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str with width 8 and 0 decimals pads to a fixed width; Trim drops the padding before
			// writing.
			oWriter.WriteElement("Solicitud", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Solicitud), 8, 0)));
			// Each child gets its own xmlns only when the enclosing namespace differs from
			// "Altep_23".
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			// Trailing spaces are cut here, but ToJSON sends the string as stored.
			oWriter.WriteElement("ClaveCatastral", StringUtil.RTrim( gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Clavecatastral));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			// DateTime.MinValue is the empty date. It is written as an element with xsi:nil="true"
			// and its own xsi namespace declaration, which readxml reads back as MinValue.
			if ( ( DateTime.MinValue == gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta ) )
			{
				oWriter.WriteStartElement("FechaAlta");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				// Each part is left-padded with zeros from a fixed string. Year 5 gives "5",
				// Substring("0000", 1, 3) adds "000", and the result is "0005"; month 7 becomes
				// "07" the same way.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FechaAlta", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "Altep_23");
				}
			}
			// A null collection produces no Requisitos element at all, while an empty one is still
			// written.
			if ( gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos != null )
			{
				// When the parent already declared "Altep_23", the collection gets the nosend form
				// so it does not repeat the xmlns; otherwise it gets the plain namespace.
				if ( ( StringUtil.StrCmp(sNameSpace, "Altep_23") == 0 ) )
				{
					sNameSpace1 = "[*:nosend]Altep_23";
				}
				else
				{
					sNameSpace1 = "Altep_23";
				}
				gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos.writexmlcollection(oWriter, "Requisitos", sNameSpace1, "RequisitosItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Builds the JSON object from the same fields as writexml. FechaAlta has no nil case here,
		/// so DateTime.MinValue goes through the same zero-padding as any other date.
		/// </summary>
		public override void ToJSON()
		{
			AddObjectProperty("Solicitud", gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Solicitud);

			AddObjectProperty("ClaveCatastral", gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Clavecatastral);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FechaAlta", sDateCnv);

			// Requisitos is left out of the JSON while the collection is null.
			if (gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos != null)
			{
				AddObjectProperty("Requisitos", gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos);
			}
		}


		[  XmlElement( ElementName = "Solicitud"   )]
		public int gxTpr_Solicitud
		{
			get {
				return gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Solicitud ;
			}
			set {
				gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Solicitud = value;
			}
		}

		/// <summary>
		/// Resets to 0. The matching IsNull returns false whatever the value, so this field is
		/// never reported as null.
		/// </summary>
		public void gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Solicitud_SetNull()
		{
			gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Solicitud = 0;
			return  ;
		}

		public bool gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Solicitud_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "ClaveCatastral"   )]
		public string gxTpr_Clavecatastral
		{
			get {
				return gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Clavecatastral ;
			}
			set {
				gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Clavecatastral = value;
			}
		}

		/// <summary>
		/// Resets to the empty string; IsNull below returns false regardless of content.
		/// </summary>
		public void gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Clavecatastral_SetNull()
		{
			gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Clavecatastral = "";
			return  ;
		}

		public bool gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Clavecatastral_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "FechaAlta"   )]
		public DateTime gxTpr_Fechaalta
		{
			get {
				return gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta ;
			}
			set {
				gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta = value;
			}
		}

		/// <summary>
		/// DateTime.MinValue is the value writexml treats as an empty date.
		/// </summary>
		public void gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta_SetNull()
		{
			gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta_IsNull()
		{
			return false ;
		}

		[ ObjectCollection(ItemType=typeof( SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem ))]
		[  XmlArray( ElementName = "Requisitos"  )]
		[  XmlArrayItem( ElementName = "RequisitosItem" , IsNullable=false )]
		public IGxCollection gxTpr_Requisitos
		{
			// Reading this property creates an empty collection when none exists. After that, the
			// collection's IsNull check returns false and writexml emits an empty Requisitos
			// element.
			get {
				if ( gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos == null )
				{
					gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos = new GxObjectCollection( context, "RequisitosFaltantesEnSolAlta.RequisitosFaltantesEnSolAltaItem.RequisitosItem", "", "SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem", "GeneXus.Programs");
				}
				return gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos ;
			}
			set {
				gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos = value;
			}
		}

		/// <summary>
		/// Dropping the collection makes writexml and ToJSON omit Requisitos again.
		/// </summary>
		public void gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos_SetNull()
		{
			gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos = null;
			return  ;
		}

		public bool gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos_IsNull()
		{
			if ( gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Solicitud keeps its default of 0 and the collection stays null; only the strings and the
		/// date are set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Clavecatastral = "";
			gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta = (DateTime)(DateTime.MinValue);
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



	}
}
