/*
 * Holds one item with two string values and a decimal amount, and converts it to and from XML and
 * JSON. readxml reads the child elements of the current element by local name and records unknown
 * ones in the context's SOAP error text. writexml writes the three children under the
 * "Galvelix_23" namespace by default, and ToJSON adds them as properties in the same order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Reflection;

namespace GeneXus.Programs{
	[Serializable]
	public class SdtDatosReciboRetornarWS_FuentesIngresoItem : GxUserType
	{
		/// <summary>
		/// Per-call readxml state: whether the current pass matched a child, and how many passes
		/// have run.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Importe;
		protected string gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Fuenteingreso;
		protected string gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Concentofuente;
		/// <summary>
		/// Element name captured at the start of readxml. The loop ends at the non-type-1 node
		/// carrying this name.
		/// </summary>
		protected string	sTagName;
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Set only by the second constructor; readxml writes its error text here.
		/// </summary>
		protected IGxContext context;

		public SdtDatosReciboRetornarWS_FuentesIngresoItem()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			initialize();
		}

		public SdtDatosReciboRetornarWS_FuentesIngresoItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			initialize();
		}

		/// <summary>
		/// A simple element returns 1 untouched. Otherwise the result is the reader status, or the
		/// negated pass count when a pass finds no known child; for example, an unknown element on
		/// the first pass gives -1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && GXSoapError > 0 )
				{
					// The three tests run in sequence within one pass. FuenteIngreso,
					// ConcentoFuente and Importe in that order are consumed together, and any
					// other order needs more passes.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "FuenteIngreso") )
					{
						gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Fuenteingreso = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConcentoFuente") )
					{
						gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Concentofuente = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Importe") )
					{
						// Parsed with "." as the decimal point; "250.75" gives 250.75.
						gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Importe = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// No match in this pass appends "Error reading" plus the tag and makes the
					// status negative, which stops the loop.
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
		/// Default element name and namespace are used when the arguments are blank after
		/// right-trimming.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "DatosReciboRetornarWS.FuentesIngresoItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Galvelix_23";
			}
			oWriter.WriteStartElement(sName);
			// With the "[*:nosend]" prefix, the container gets no xmlns and the prefix's 10
			// characters are removed before the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("FuenteIngreso", StringUtil.RTrim( gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Fuenteingreso));
			// Each child is followed by xmlns="Galvelix_23" only when the effective namespace is
			// something else.
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("ConcentoFuente", StringUtil.RTrim( gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Concentofuente));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Width 18 with two decimals, trimmed, so 7 becomes "7.00".
			oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Importe, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			AddObjectProperty("FuenteIngreso", gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Fuenteingreso);

			AddObjectProperty("ConcentoFuente", gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Concentofuente);

			// LTrim removes the left padding, and the amount is emitted as a string.
			AddObjectProperty("Importe", StringUtil.LTrim( StringUtil.Str( gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Importe, 18, 2)));
		}

		public string gxTpr_Fuenteingreso
		{
			get {
				return gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Fuenteingreso; }
			set {
				gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Fuenteingreso = (string)(value);
			}
		}

		public void gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Fuenteingreso_SetNull()
		{
			gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Fuenteingreso = "";
			return  ;
		}

		public bool gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Fuenteingreso_IsNull()
		{
			// Always false; SetNull stores an empty string.
			return false ;
		}



		public string gxTpr_Concentofuente
		{
			get {
				return gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Concentofuente; }
			set {
				gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Concentofuente = (string)(value);
			}
		}

		public void gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Concentofuente_SetNull()
		{
			gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Concentofuente = "";
			return  ;
		}

		public bool gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Concentofuente_IsNull()
		{
			return false ;
		}



		public decimal gxTpr_Importe
		{
			get {
				return gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Importe; }
			set {
				gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Importe = (decimal)(value);
			}
		}

		public void gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Importe_SetNull()
		{
			// Resetting the amount means setting it to zero.
			gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Importe = 0;
			return  ;
		}

		public bool gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Importe_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Only the strings need setting. The amount already defaults to zero as a decimal field.
		/// </summary>
		public void initialize()
		{

			gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Fuenteingreso="" ;
			gxTv_SdtDatosReciboRetornarWS_FuentesIngresoItem_Concentofuente="" ;
			sTagName = "" ;
			return  ;
		}
	}
}
