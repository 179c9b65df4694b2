/*
 * Holds three text values, Rfc, Nombre and UsoCFDI, and moves them to and from XML and JSON.
 * readxml walks the children of the current XML node and stores each known one in its field,
 * writexml writes all three back in that fixed order with trailing spaces trimmed, and ToJSON adds
 * all three as properties. initialize puts an empty string in every field so a new instance never
 * writes null, and readOk, nOutParmCount and sTagName are scratch state that only readxml's loop
 * uses.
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
	public class SdtFacturasSDTComplementos_Receptor : GxUserType
	{
		public SdtFacturasSDTComplementos_Receptor( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context is kept because readxml adds its error lines to context.sSOAPErrMsg.
		/// </summary>
		public SdtFacturasSDTComplementos_Receptor(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value on success, or minus the pass count once a pass meets an
		/// unknown child, for example -1 when the very first child is unknown.
		/// </summary>
		override public short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(0);
				// Continues until a node named like the opening tag that is not node type 1 comes
				// up, or until GXSoapError is no longer positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Rfc, Nombre and UsoCFDI are tested in sequence within a pass, so several
					// children may be consumed in one pass; a duplicate child replaces the earlier
					// value and an absent one keeps the current field.
					readOk = (short)(0);
					if (StringUtil.StrCmp2(oReader.LocalName, "Rfc") )
					{
						gxTv_SdtFacturasSDTComplementos_Receptor_Rfc = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Nombre") )
					{
						gxTv_SdtFacturasSDTComplementos_Receptor_Nombre = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "UsoCFDI") )
					{
						gxTv_SdtFacturasSDTComplementos_Receptor_Usocfdi = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// None of the three names matched, so the outer tag is reported and the
						// negative count stops the loop.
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
				sName = "FacturasSDTComplementos.Receptor";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// With a [*:nosend] prefix no xmlns is written and the prefix is stripped before the
			// child namespace checks.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Rfc", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Receptor_Rfc));
			// Children carry their own xmlns attribute only when the outer namespace differs from
			// Facturacion; otherwise they are written without one.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Nombre", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Receptor_Nombre));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("UsoCFDI", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Receptor_Usocfdi));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Adds all three keys every time, even when a value is empty.
		/// </summary>
		override public void ToJSON( )
		{
			AddObjectProperty("Rfc", gxTv_SdtFacturasSDTComplementos_Receptor_Rfc);
			AddObjectProperty("Nombre", gxTv_SdtFacturasSDTComplementos_Receptor_Nombre);
			AddObjectProperty("UsoCFDI", gxTv_SdtFacturasSDTComplementos_Receptor_Usocfdi);
			return  ;
		}



		public string gxTpr_Rfc
		{
			get { 
				return gxTv_SdtFacturasSDTComplementos_Receptor_Rfc; 
			}
			set { 
				gxTv_SdtFacturasSDTComplementos_Receptor_Rfc = (string)(value);
			}
		}

		/// <summary>
		/// Clearing stores an empty string, and IsNull always returns false, so the element is
		/// still written, just empty.
		/// </summary>
		public void gxTv_SdtFacturasSDTComplementos_Receptor_Rfc_SetNull( )
		{
			gxTv_SdtFacturasSDTComplementos_Receptor_Rfc = "";
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Receptor_Rfc_IsNull( )
		{
			return false ;
		}
		public string gxTpr_Nombre
		{
			get { 
				return gxTv_SdtFacturasSDTComplementos_Receptor_Nombre; 
			}
			set { 
				gxTv_SdtFacturasSDTComplementos_Receptor_Nombre = (string)(value);
			}
		}

		public void gxTv_SdtFacturasSDTComplementos_Receptor_Nombre_SetNull( )
		{
			gxTv_SdtFacturasSDTComplementos_Receptor_Nombre = "";
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Receptor_Nombre_IsNull( )
		{
			return false ;
		}
		public string gxTpr_Usocfdi
		{
			get { 
				return gxTv_SdtFacturasSDTComplementos_Receptor_Usocfdi; 
			}
			set { 
				gxTv_SdtFacturasSDTComplementos_Receptor_Usocfdi = (string)(value);
			}
		}

		public void gxTv_SdtFacturasSDTComplementos_Receptor_Usocfdi_SetNull( )
		{
			gxTv_SdtFacturasSDTComplementos_Receptor_Usocfdi = "";
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Receptor_Usocfdi_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Called by both constructors; the empty strings make writexml and ToJSON work on a value
		/// even before any read.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturasSDTComplementos_Receptor_Rfc = "";
			gxTv_SdtFacturasSDTComplementos_Receptor_Nombre = "";
			gxTv_SdtFacturasSDTComplementos_Receptor_Usocfdi = "";
			sTagName = "";
			return  ;
		}



		 
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtFacturasSDTComplementos_Receptor_Rfc ;
	 
		protected string gxTv_SdtFacturasSDTComplementos_Receptor_Usocfdi ;
	 
		protected string sTagName;
		protected string gxTv_SdtFacturasSDTComplementos_Receptor_Nombre ;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected IGxContext context;



	}
}
