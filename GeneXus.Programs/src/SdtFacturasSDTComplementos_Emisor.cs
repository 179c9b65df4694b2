/*
 * Holds three text values, Rfc, Nombre and RegimenFiscal, and moves them to and from XML and JSON.
 * readxml walks the children of the current XML node and copies each known one into its field,
 * writexml writes all three back in that fixed order with trailing spaces trimmed, and ToJSON adds
 * all three as properties. initialize sets every field to an empty string so a fresh instance
 * never writes null, and readOk, nOutParmCount and sTagName are scratch state used only inside
 * readxml's loop.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Os;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtFacturasSDTComplementos_Emisor : GxUserType
	{
		public SdtFacturasSDTComplementos_Emisor( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context is needed by readxml, which appends error lines to context.sSOAPErrMsg.
		/// </summary>
		public SdtFacturasSDTComplementos_Emisor(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value while reading succeeds, or minus the pass count when a pass
		/// finds none of the three children, for example -3 on the third pass.
		/// </summary>
		override public short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(0);
				// Loops until a node named like the opening tag that is not node type 1 is
				// reached, or until GXSoapError is zero or negative.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The three name checks run one after another within a pass, so a pass can
					// consume more than one child; a repeated child overwrites the earlier value
					// and a missing one leaves its field unchanged.
					readOk = (short)(0);
					if (StringUtil.StrCmp2(oReader.LocalName, "Rfc") )
					{
						gxTv_SdtFacturasSDTComplementos_Emisor_Rfc = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Nombre") )
					{
						gxTv_SdtFacturasSDTComplementos_Emisor_Nombre = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "RegimenFiscal") )
					{
						gxTv_SdtFacturasSDTComplementos_Emisor_Regimenfiscal = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// No known child matched in this pass, so the error is recorded and the
						// negative count ends the loop.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		override public void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "FacturasSDTComplementos.Emisor";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// A [*:nosend] prefix skips the xmlns attribute and is cut off, leaving the bare
			// namespace for the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Rfc", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Emisor_Rfc));
			// Only when the outer namespace is not Facturacion does each child get its own xmlns
			// attribute, written right after that child.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Nombre", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Emisor_Nombre));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("RegimenFiscal", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Emisor_Regimenfiscal));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// All three keys are always added, empty strings included, unlike the collection wrapper
		/// which can omit its key.
		/// </summary>
		override public void ToJSON( )
		{
			AddObjectProperty("Rfc", gxTv_SdtFacturasSDTComplementos_Emisor_Rfc);
			AddObjectProperty("Nombre", gxTv_SdtFacturasSDTComplementos_Emisor_Nombre);
			AddObjectProperty("RegimenFiscal", gxTv_SdtFacturasSDTComplementos_Emisor_Regimenfiscal);
			return  ;
		}



		public string gxTpr_Rfc
		{
			get { 
				return gxTv_SdtFacturasSDTComplementos_Emisor_Rfc; 
			}
			set { 
				gxTv_SdtFacturasSDTComplementos_Emisor_Rfc = (string)(value);
			}
		}

		/// <summary>
		/// Clearing stores an empty string, not null, and the matching IsNull always returns false,
		/// so a cleared value is still written as an empty element.
		/// </summary>
		public void gxTv_SdtFacturasSDTComplementos_Emisor_Rfc_SetNull( )
		{
			gxTv_SdtFacturasSDTComplementos_Emisor_Rfc = "";
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Emisor_Rfc_IsNull( )
		{
			return false ;
		}
		public string gxTpr_Nombre
		{
			get { 
				return gxTv_SdtFacturasSDTComplementos_Emisor_Nombre; 
			}
			set { 
				gxTv_SdtFacturasSDTComplementos_Emisor_Nombre = (string)(value);
			}
		}

		public void gxTv_SdtFacturasSDTComplementos_Emisor_Nombre_SetNull( )
		{
			gxTv_SdtFacturasSDTComplementos_Emisor_Nombre = "";
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Emisor_Nombre_IsNull( )
		{
			return false ;
		}
		public string gxTpr_Regimenfiscal
		{
			get { 
				return gxTv_SdtFacturasSDTComplementos_Emisor_Regimenfiscal; 
			}
			set { 
				gxTv_SdtFacturasSDTComplementos_Emisor_Regimenfiscal = (string)(value);
			}
		}

		public void gxTv_SdtFacturasSDTComplementos_Emisor_Regimenfiscal_SetNull( )
		{
			gxTv_SdtFacturasSDTComplementos_Emisor_Regimenfiscal = "";
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Emisor_Regimenfiscal_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Runs from both constructors; the empty strings give RTrim and AddObjectProperty a value
		/// even when nothing was read.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturasSDTComplementos_Emisor_Rfc = "";
			gxTv_SdtFacturasSDTComplementos_Emisor_Nombre = "";
			gxTv_SdtFacturasSDTComplementos_Emisor_Regimenfiscal = "";
			sTagName = "";
			return  ;
		}



		 
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtFacturasSDTComplementos_Emisor_Rfc ;
	 
		protected string sTagName;
		protected string gxTv_SdtFacturasSDTComplementos_Emisor_Nombre ;
	 
		protected string gxTv_SdtFacturasSDTComplementos_Emisor_Regimenfiscal ;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected IGxContext context;



	}
}
