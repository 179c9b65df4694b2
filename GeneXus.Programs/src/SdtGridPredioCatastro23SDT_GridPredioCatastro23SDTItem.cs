/*
 * Holds one record of a grid as a set of typed fields and converts it to and from XML, and out to
 * JSON. readxml starts on the record's element, walks its children, fills each field whose element
 * name matches, and returns a status code. writexml writes every field as a child element in a
 * fixed order, and ToJSON adds the same fields, in the same order, as object properties. The
 * constructors call initialize, so strings start empty and the date starts at DateTime.MinValue
 * before any read or write. The scratch strings sTagName, sDateCnv and sNumToPad are instance
 * fields that these serialization methods share.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Reflection;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// Derives from GxUserType and overrides its readxml, writexml and ToJSON. AddObjectProperty,
	/// used by ToJSON, is not declared here and so comes from that base. [Serializable] marks the
	/// type for .NET runtime serialization, which covers every field, including the scratch
	/// buffers.
	/// </summary>
	[Serializable]
	public class SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem : GxUserType
   {
      /// <summary>
      /// Records the calling assembly and runs initialize. This constructor does not assign context
      /// itself, yet readxml reads context.localUtil to build dates and appends to
      /// context.sSOAPErrMsg on errors, so reading through an instance made this way depends on
      /// context being set by other means.
      /// </summary>
      public SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem( )
      {
         // Assembly.GetCallingAssembly returns the assembly whose code invoked this constructor.
         // The value is stored in constructorCallingAssembly and nothing in this class reads it
         // again.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Must run on construction so that every string field holds an empty string instead of
         // null before writexml passes it to RTrim or ToJSON adds it as a property.
         initialize();
      }

      /// <summary>
      /// Same as the parameterless constructor, but first stores the caller's context, which gives
      /// readxml its date conversion and error-message target.
      /// </summary>
      public SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem(IGxContext context)
      {
         // Assigned before initialize; initialize itself does not use context, but any readxml
         // call on this instance does.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }



      /// <summary>
      /// Reads the children of the element the reader is positioned on into the fields and returns
      /// a status: positive for success, or the negated pass number where an unrecognised node
      /// stopped reading. Fields whose elements are absent keep their previous values, so reading
      /// into a used instance merges rather than replaces.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
		  // Starts at 1, so an element that skips the loop entirely (IsSimple not 0) returns 1,
		  // the success value, with no field changed.
		  short GXSoapError = 1;
		  // Remembers the wrapper element's name; the loop below compares each node against it to
		  // find the wrapper's closing tag.
		  sTagName = oReader.Name;
        // The method only descends when IsSimple is 0; any other value returns 1 immediately and
        // leaves every field as it was.
        if (oReader.IsSimple == 0)
        {
         // Moves from the wrapper's start tag to its first child. A status of 0 or less here fails
         // the loop test, so no field is touched.
         GXSoapError = oReader.Read();
         // Reset on every call, because the pass count drives the negative error code returned on
         // failure.
         nOutParmCount = 0;
         // Continues while the node's name differs from the wrapper's, or while the node has type
         // 1, so a child that happens to share the wrapper's name does not end the loop. Only a
         // non-type-1 node with the wrapper's name (its closing tag) or a non-positive read status
         // stops it.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared at the start of each pass; any branch below that consumes a child sets it,
            // and a pass where it stays 0 is treated as an error after the branch chain.
            readOk = 0;
            // The branches are separate ifs, not else-ifs, and each advances the reader after
            // taking its value. When children arrive in the same order as this chain, one pass
            // consumes several consecutive elements; a child that comes earlier in the chain than
            // the one just read is handled on the next pass.
            if ( StringUtil.StrCmp2( oReader.LocalName, "CveFteMT") )
            {
               // String fields take the reader's Value exactly as delivered, with no trimming or
               // length check.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cveftemt = oReader.Value;
               // readOk is set from the status of the most recent Read, not from the assignment;
               // on the first matching branch of a pass the status is already positive, but after
               // a failed Read a later branch in the same pass leaves readOk unset.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               // Advances past this element so the next branch tests the following node; the new
               // status is what the loop condition checks.
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioId") )
            {
               // NumberUtil.Val parses with '.' as the decimal separator, and the explicit
               // decimal-to-long cast drops any fraction, so "123.9" stores 123. Text whose value
               // lies outside the long range makes the cast throw OverflowException.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCveCatastral") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocvecatastral = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            // The only date field; it needs its own branch because the text must be split into
            // parts and because an empty date has two accepted spellings.
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioAltaFecha") )
            {
               // Both the all-zero date text and an xsi:nil attribute map to DateTime.MinValue,
               // the value writexml turns back into xsi:nil, so an empty date survives a write and
               // read round trip.
               if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
               {
                  gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha = DateTime.MinValue;
               }
               else
               {
                  // Splits a YYYY-MM-DD value by position (characters 1–4, 6–7 and 9–10, counting
                  // from 1) and builds the date with context.localUtil.YMDToD; "2021-07-15" gives
                  // 2021, 7, 15. The separators are not checked, and anything after the tenth
                  // character, such as a time part, is ignored.
                  gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioStatus") )
            {
               // Stored verbatim; writexml later removes trailing spaces, ToJSON does not.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediostatus = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "EjercicioAvaluoActual") )
            {
               // Parsed then cast to short: "2024" stores 2024, a fraction is dropped, and a value
               // above 32767 or below -32768 throws OverflowException during the cast.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Ejercicioavaluoactual = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "ZonaId") )
            {
               // Also cast to short, so the same overflow rule applies, although writexml gives
               // this field only a 2-character width.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Zonaid = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioPaisId") )
            {
               // Kept as text although its name ends in Id, so leading zeros such as "052"
               // survive, unlike the numeric ids parsed by NumberUtil.Val.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediopaisid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioEntidadFederativaId") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioentidadfederativaid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioRegionId") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregionid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioDistritoId") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediodistritoid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioMunicipioId") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediomunicipioid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioMunicipioNombre") )
            {
               // Name fields like this one are independent of the matching id read above; nothing
               // checks that the two agree.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediomunicipionombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioLocalidadId") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediolocalidadid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioLocalidadNombre") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediolocalidadnombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioColoniaId") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocoloniaid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioColoniaNombre") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocolonianombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCodigoPostal") )
            {
               // Parsed as a number and cast to int, so leading zeros are lost: "06700" is stored
               // as 6700 and writexml later prints "6700".
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocodigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCalle") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocalle = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioNumExt") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumext = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioNumInt") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumint = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioUbicacion") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioubicacion = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CvePersona") )
            {
               // Cast to int: fractions are dropped and values beyond the int range throw
               // OverflowException.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cvepersona = (int)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "RFCPersona") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Rfcpersona = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "NombreCompletoPersona") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Nombrecompletopersona = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "DireccionPersona") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Direccionpersona = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioTipo") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediotipo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "RegimenPropiedadId") )
            {
               // Same int parsing as the other numeric ids; empty text yields whatever
               // NumberUtil.Val returns for it, not a missing value.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Regimenpropiedadid = (int)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "RegimenPropiedadNombre") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Regimenpropiedadnombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "TenenciaId") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Tenenciaid = (int)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "TenenciaNombre") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Tenencianombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CondicionFisicaId") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Condicionfisicaid = (int)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CondicionFisicaNombre") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Condicionfisicanombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioTotalAdeudoImporte") )
            {
               // Assigned without a cast, so the parsed decimal keeps its fraction; "1500.75"
               // stores 1500.75.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototaladeudoimporte = NumberUtil.Val( oReader.Value, ".");
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CatastroPoblacionId") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastropoblacionid = (int)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CatastroPoblacionNombre") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastropoblacionnombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioActualEjercicio") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioactualejercicio = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioActualPeriodo") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioactualperiodo = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioUltimoEjercicioPeriodoPagado") )
            {
               // Held as text even though the surrounding fields are numeric; whatever combined
               // form the sender uses is stored untouched.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoejercicioperiodopagado = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CoeficienteZonaId") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezonaid = (int)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CoeficienteZonaDescripcion") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezonadescripcion = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CoeficienteZona") )
            {
               // A decimal coefficient kept with full precision here; writexml later formats it
               // with 2 decimals in a 4-character field.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezona = NumberUtil.Val( oReader.Value, ".");
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CoeficienteUbicacionId") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacionid = (int)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CoeficienteUbicacionDescripcion") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicaciondescripcion = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CoeficienteUbicacionHabitacional") )
            {
               // Same decimal handling as CoeficienteZona; the value is stored unrounded and only
               // formatted on output.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacionhabitacional = NumberUtil.Val( oReader.Value, ".");
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CoeficienteUbicacionComercial") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacioncomercial = NumberUtil.Val( oReader.Value, ".");
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CoeficienteFrenteId") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrenteid = (int)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CoeficienteFrenteDescripcion") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrentedescripcion = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CoeficienteFrente") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrente = NumberUtil.Val( oReader.Value, ".");
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CoeficienteSuperficieId") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficieid = (int)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CoeficienteSuperficieDescripcion") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficiedescripcion = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CoeficienteSuperficie") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficie = NumberUtil.Val( oReader.Value, ".");
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioUbicacionComercial") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioubicacioncomercial = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioUltimoRegistro") )
            {
               // int parsing again; a value like "7.0" stores 7.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoregistro = (int)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PobSectorId") )
            {
               // Text field despite the Id suffix, like the other sector identifiers below it.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PobSectorDefinicion") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectordefinicion = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PobSectorZonaId") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorzonaid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PobSectorZonaDefinicion") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorzonadefinicion = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioValorM2") )
            {
               // Decimal kept at full precision; both writers print it with two decimals.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediovalorm2 = NumberUtil.Val( oReader.Value, ".");
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioTotalTerreno") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalterreno = NumberUtil.Val( oReader.Value, ".");
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioTotalConstruccion") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalconstruccion = NumberUtil.Val( oReader.Value, ".");
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioTerrenoImporte") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioterrenoimporte = NumberUtil.Val( oReader.Value, ".");
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioConstruccionImporte") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioconstruccionimporte = NumberUtil.Val( oReader.Value, ".");
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCatastralImporte") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocatastralimporte = NumberUtil.Val( oReader.Value, ".");
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioUltimoEjericicioPagado") )
            {
               // short, so the parsed year must fit -32768..32767 or the cast throws.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoejericiciopagado = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioUltimoPeriodoPagado") )
            {
               // Another short; writexml prints it in 2 characters, the same width as
               // PredioActualPeriodo.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoperiodopagado = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "EstadoFisicoId") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Estadofisicoid = (int)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "EstadoFisicoNombre") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Estadofisiconombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CatastroNombrePropietarioAnterior") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastronombrepropietarioanterior = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CatastroDatosEscriturales") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastrodatosescriturales = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CatastroNacionalidadPropietario") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastronacionalidadpropietario = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CatastroEntreCalle") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastroentrecalle = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CatastroYCalle") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastroycalle = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioContribuyenteNombre") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocontribuyentenombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioAnteriorCveCatastral") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioanteriorcvecatastral = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "CatastroDatosEscrituralesAnteriores") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastrodatosescrituralesanteriores = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioObservaciones") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioobservaciones = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioImpuestoActual") )
            {
               // Parsed as decimal with its fraction kept; formatted only on output.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioimpuestoactual = NumberUtil.Val( oReader.Value, ".");
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioDireccionPropietario") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediodireccionpropietario = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioRegimenCondominio") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregimencondominio = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioNombreCondominio") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionombrecondominio = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "PredioPreFusion") )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioprefusion = oReader.Value;
               // Last branch of the chain; after it, the pass is judged by whether any branch
               // above set readOk.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            // Counts passes, not fields: a pass that consumed several consecutive children still
            // adds 1.
            nOutParmCount = (short)(nOutParmCount + 1);
            // A pass in which no branch matched means the current node is unknown or not where
            // expected; reading then stops instead of looping on the same node.
            if ( readOk == 0 )
            {
               // Appends to the context-wide message rather than replacing it, so errors from
               // several objects read in one request accumulate.
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               // Negating the pass count makes the status non-positive, which ends the loop; an
               // unmatched node on the third pass returns -3, telling the caller how far reading
               // got.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
        }
        // The status of the last Read, 1 for a simple element, or the negative pass number set on
        // error.
        return GXSoapError ;
      }

      /// <summary>
      /// Writes one element wrapping every field as a child element, in a fixed order that matches
      /// the read chain. An empty date is written as an xsi:nil element, numbers as trimmed
      /// fixed-width text, and strings with trailing spaces removed.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         // A blank or empty element name falls back to the default shown, so callers may pass an
         // empty string.
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
            sName = "GridPredioCatastro23SDT.GridPredioCatastro23SDTItem";
         // An empty or blank namespace falls back to the default Galvelix_23.
         if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
            sNameSpace = "Galvelix_23";
         // Opens the wrapper; the single WriteEndElement at the end of the method closes it.
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the root
         // xmlns attribute. The marker is then stripped, so "[*:nosend]Galvelix_23" becomes
         // "Galvelix_23" for the comparisons that follow.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
            oWriter.WriteAttribute("xmlns", sNameSpace);
         else
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			// RTrim removes trailing spaces only; leading spaces in the stored value are written
			// as they are.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cveftemt));
         // After each child, an explicit xmlns attribute is written whenever the effective
         // namespace differs from Galvelix_23. This keeps the children in Galvelix_23 even under a
         // foreign root namespace.
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			// Str renders the long in a 16-character field with no decimals, and Trim removes the
			// padding, so 42 is written as "42".
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioid), 16, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocvecatastral));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // DateTime.MinValue is the empty marker. It becomes an element with xsi:nil="true" and
         // its own xsi namespace declaration, the form readxml maps back to MinValue.
         if ( DateTime.MinValue == gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha )
         {
            oWriter.WriteStartElement("PredioAltaFecha");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            // Closes only the nil date element. This branch adds no xmlns attribute for a foreign
            // root namespace, unlike the other children.
            oWriter.WriteEndElement();
         }
         else
         {
				// Builds the date text by hand in the shared buffers sDateCnv and sNumToPad;
				// ToJSON repeats the same steps.
				sDateCnv = "";
				// Str with width 10 and no decimals, then Trim, gives the bare digits of the year.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha)), 10, 0));
            // Left-pads the year to four digits: for year 987 sNumToPad is "987", so one character
            // is taken from "0000", giving "0987".
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha)), 10, 0));
            // Pads the month to two digits: month 3 takes one "0" and becomes "03", and month 12
            // takes none.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha)), 10, 0));
            // Same two-digit padding for the day: 7 becomes "07".
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // For 15 July 2021 the text is "2021-07-15", the layout readxml splits back by
            // position; any time of day in the field is not written.
            oWriter.WriteElement("PredioAltaFecha", sDateCnv);
            if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
			oWriter.WriteElement("PredioStatus", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediostatus));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			// Width 4 and no decimals, then trimmed; 2024 is written as "2024".
			oWriter.WriteElement("EjercicioAvaluoActual", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Ejercicioavaluoactual), 4, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			// Printed in a 2-character field with no decimals.
			oWriter.WriteElement("ZonaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Zonaid), 2, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioPaisId", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediopaisid));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioEntidadFederativaId", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioentidadfederativaid));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioRegionId", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregionid));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioDistritoId", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediodistritoid));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioMunicipioId", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediomunicipioid));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioMunicipioNombre", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediomunicipionombre));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioLocalidadId", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediolocalidadid));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioLocalidadNombre", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediolocalidadnombre));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioColoniaId", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocoloniaid));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioColoniaNombre", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocolonianombre));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			// Width 5; leading zeros dropped when the value was parsed are not restored here.
			oWriter.WriteElement("PredioCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocodigopostal), 5, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioCalle", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocalle));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioNumExt", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumext));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioNumInt", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumint));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioUbicacion", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioubicacion));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			// Integer ids use an 8-character field with no decimals before trimming.
			oWriter.WriteElement("CvePersona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cvepersona), 8, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("RFCPersona", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Rfcpersona));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("NombreCompletoPersona", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Nombrecompletopersona));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("DireccionPersona", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Direccionpersona));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioTipo", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediotipo));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("RegimenPropiedadId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Regimenpropiedadid), 8, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("RegimenPropiedadNombre", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Regimenpropiedadnombre));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("TenenciaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Tenenciaid), 8, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("TenenciaNombre", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Tenencianombre));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CondicionFisicaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Condicionfisicaid), 8, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CondicionFisicaNombre", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Condicionfisicanombre));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			// Str with width 18 and 2 decimals prints two decimal places, so 1500.5 is written as
			// "1500.50"; Trim then removes the left padding.
			oWriter.WriteElement("PredioTotalAdeudoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototaladeudoimporte, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CatastroPoblacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastropoblacionid), 8, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CatastroPoblacionNombre", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastropoblacionnombre));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioActualEjercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioactualejercicio), 4, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioActualPeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioactualperiodo), 2, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			// Written as text with RTrim, like the other string fields, even though neighbouring
			// fields are numeric.
			oWriter.WriteElement("PredioUltimoEjercicioPeriodoPagado", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoejercicioperiodopagado));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CoeficienteZonaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezonaid), 8, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CoeficienteZonaDescripcion", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezonadescripcion));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			// Coefficients use a 4-character field with 2 decimals, which leaves room for values
			// shaped like "1.25".
			oWriter.WriteElement("CoeficienteZona", StringUtil.Trim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezona, 4, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CoeficienteUbicacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacionid), 8, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CoeficienteUbicacionDescripcion", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicaciondescripcion));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			// Same 4-wide, 2-decimal formatting as CoeficienteZona.
			oWriter.WriteElement("CoeficienteUbicacionHabitacional", StringUtil.Trim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacionhabitacional, 4, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CoeficienteUbicacionComercial", StringUtil.Trim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacioncomercial, 4, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CoeficienteFrenteId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrenteid), 8, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CoeficienteFrenteDescripcion", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrentedescripcion));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CoeficienteFrente", StringUtil.Trim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrente, 4, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CoeficienteSuperficieId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficieid), 8, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CoeficienteSuperficieDescripcion", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficiedescripcion));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CoeficienteSuperficie", StringUtil.Trim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficie, 4, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioUbicacionComercial", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioubicacioncomercial));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			// 8-character integer formatting like the other int fields.
			oWriter.WriteElement("PredioUltimoRegistro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoregistro), 8, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PobSectorId", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorid));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PobSectorDefinicion", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectordefinicion));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PobSectorZonaId", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorzonaid));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PobSectorZonaDefinicion", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorzonadefinicion));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			// Amounts use the 18-wide, 2-decimal form: 350 becomes "350.00".
			oWriter.WriteElement("PredioValorM2", StringUtil.Trim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediovalorm2, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioTotalTerreno", StringUtil.Trim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalterreno, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioTotalConstruccion", StringUtil.Trim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalconstruccion, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioterrenoimporte, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioconstruccionimporte, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocatastralimporte, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			// 4-character width, matching the other year-like short fields.
			oWriter.WriteElement("PredioUltimoEjericicioPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoejericiciopagado), 4, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			// 2-character width, matching PredioActualPeriodo.
			oWriter.WriteElement("PredioUltimoPeriodoPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoperiodopagado), 2, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("EstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Estadofisicoid), 8, 0)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("EstadoFisicoNombre", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Estadofisiconombre));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CatastroNombrePropietarioAnterior", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastronombrepropietarioanterior));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CatastroDatosEscriturales", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastrodatosescriturales));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CatastroNacionalidadPropietario", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastronacionalidadpropietario));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CatastroEntreCalle", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastroentrecalle));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CatastroYCalle", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastroycalle));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioContribuyenteNombre", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocontribuyentenombre));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioAnteriorCveCatastral", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioanteriorcvecatastral));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("CatastroDatosEscrituralesAnteriores", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastrodatosescrituralesanteriores));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioObservaciones", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioobservaciones));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			// Two decimals in an 18-character field, then trimmed, like the other amounts.
			oWriter.WriteElement("PredioImpuestoActual", StringUtil.Trim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioimpuestoactual, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioDireccionPropietario", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediodireccionpropietario));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioRegimenCondominio", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregimencondominio));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioNombreCondominio", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionombrecondominio));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
			oWriter.WriteElement("PredioPreFusion", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioprefusion));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0)
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // Closes the wrapper opened at the start; the nil date branch closed its own child
         // separately, so this call pairs only with the wrapper.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Adds every field as a property, using the same names and order as writexml. Integers go in
      /// as numbers, strings untrimmed, the long id and the 2-decimal amounts as trimmed text, and
      /// the date as YYYY-MM-DD text.
      /// </summary>
      public override void ToJSON()
      {
         // Strings go in as stored, with trailing spaces kept, unlike writexml, which trims them.
         AddObjectProperty("CveFteMT", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cveftemt);
			// PredioId is sent as text, not a number; LTrim removes the left padding that Str adds
			// to reach 16 characters.
			AddObjectProperty("PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioid), 16, 0)));
			AddObjectProperty("PredioCveCatastral", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocvecatastral);
				// There is no MinValue test here: an unset date is formatted from
				// DateTime.MinValue's year 1, month 1, day 1 as "0001-01-01", whereas writexml
				// writes xsi:nil for the same state.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // Same YYYY-MM-DD text writexml produces for a set date, for example "2021-07-15".
            AddObjectProperty("PredioAltaFecha", sDateCnv);
			AddObjectProperty("PredioStatus", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediostatus);
			// short and int fields are passed as the values themselves, not as preformatted text.
			AddObjectProperty("EjercicioAvaluoActual", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Ejercicioavaluoactual);
			AddObjectProperty("ZonaId", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Zonaid);
			AddObjectProperty("PredioPaisId", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediopaisid);
			AddObjectProperty("PredioEntidadFederativaId", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioentidadfederativaid);
			AddObjectProperty("PredioRegionId", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregionid);
			AddObjectProperty("PredioDistritoId", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediodistritoid);
			AddObjectProperty("PredioMunicipioId", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediomunicipioid);
			AddObjectProperty("PredioMunicipioNombre", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediomunicipionombre);
			AddObjectProperty("PredioLocalidadId", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediolocalidadid);
			AddObjectProperty("PredioLocalidadNombre", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediolocalidadnombre);
			AddObjectProperty("PredioColoniaId", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocoloniaid);
			AddObjectProperty("PredioColoniaNombre", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocolonianombre);
			// Sent as a number, so leading zeros are absent here as well.
			AddObjectProperty("PredioCodigoPostal", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocodigopostal);
			AddObjectProperty("PredioCalle", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocalle);
			AddObjectProperty("PredioNumExt", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumext);
			AddObjectProperty("PredioNumInt", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumint);
			AddObjectProperty("PredioUbicacion", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioubicacion);
			AddObjectProperty("CvePersona", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cvepersona);
			AddObjectProperty("RFCPersona", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Rfcpersona);
			AddObjectProperty("NombreCompletoPersona", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Nombrecompletopersona);
			AddObjectProperty("DireccionPersona", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Direccionpersona);
			AddObjectProperty("PredioTipo", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediotipo);
			AddObjectProperty("RegimenPropiedadId", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Regimenpropiedadid);
			AddObjectProperty("RegimenPropiedadNombre", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Regimenpropiedadnombre);
			AddObjectProperty("TenenciaId", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Tenenciaid);
			AddObjectProperty("TenenciaNombre", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Tenencianombre);
			AddObjectProperty("CondicionFisicaId", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Condicionfisicaid);
			AddObjectProperty("CondicionFisicaNombre", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Condicionfisicanombre);
			// Amounts go in as two-decimal text, for example "1500.50", while the coefficient
			// decimals further down are passed as raw decimal values.
			AddObjectProperty("PredioTotalAdeudoImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototaladeudoimporte, 18, 2)));
			AddObjectProperty("CatastroPoblacionId", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastropoblacionid);
			AddObjectProperty("CatastroPoblacionNombre", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastropoblacionnombre);
			AddObjectProperty("PredioActualEjercicio", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioactualejercicio);
			AddObjectProperty("PredioActualPeriodo", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioactualperiodo);
			AddObjectProperty("PredioUltimoEjercicioPeriodoPagado", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoejercicioperiodopagado);
			AddObjectProperty("CoeficienteZonaId", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezonaid);
			AddObjectProperty("CoeficienteZonaDescripcion", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezonadescripcion);
			// Passed as a decimal without the 2-decimal formatting writexml applies, so 1.255 is
			// not rounded here.
			AddObjectProperty("CoeficienteZona", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezona);
			AddObjectProperty("CoeficienteUbicacionId", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacionid);
			AddObjectProperty("CoeficienteUbicacionDescripcion", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicaciondescripcion);
			AddObjectProperty("CoeficienteUbicacionHabitacional", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacionhabitacional);
			AddObjectProperty("CoeficienteUbicacionComercial", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacioncomercial);
			AddObjectProperty("CoeficienteFrenteId", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrenteid);
			AddObjectProperty("CoeficienteFrenteDescripcion", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrentedescripcion);
			AddObjectProperty("CoeficienteFrente", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrente);
			AddObjectProperty("CoeficienteSuperficieId", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficieid);
			AddObjectProperty("CoeficienteSuperficieDescripcion", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficiedescripcion);
			AddObjectProperty("CoeficienteSuperficie", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficie);
			AddObjectProperty("PredioUbicacionComercial", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioubicacioncomercial);
			AddObjectProperty("PredioUltimoRegistro", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoregistro);
			AddObjectProperty("PobSectorId", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorid);
			AddObjectProperty("PobSectorDefinicion", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectordefinicion);
			AddObjectProperty("PobSectorZonaId", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorzonaid);
			AddObjectProperty("PobSectorZonaDefinicion", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorzonadefinicion);
			// Two-decimal text with left padding removed, the same treatment as the other amounts.
			AddObjectProperty("PredioValorM2", StringUtil.LTrim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediovalorm2, 18, 2)));
			AddObjectProperty("PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalterreno, 18, 2)));
			AddObjectProperty("PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalconstruccion, 18, 2)));
			AddObjectProperty("PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioterrenoimporte, 18, 2)));
			AddObjectProperty("PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioconstruccionimporte, 18, 2)));
			AddObjectProperty("PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocatastralimporte, 18, 2)));
			// A short passed as a number; XML gets the same value as 4-character trimmed text.
			AddObjectProperty("PredioUltimoEjericicioPagado", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoejericiciopagado);
			AddObjectProperty("PredioUltimoPeriodoPagado", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoperiodopagado);
			AddObjectProperty("EstadoFisicoId", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Estadofisicoid);
			AddObjectProperty("EstadoFisicoNombre", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Estadofisiconombre);
			AddObjectProperty("CatastroNombrePropietarioAnterior", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastronombrepropietarioanterior);
			AddObjectProperty("CatastroDatosEscriturales", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastrodatosescriturales);
			AddObjectProperty("CatastroNacionalidadPropietario", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastronacionalidadpropietario);
			AddObjectProperty("CatastroEntreCalle", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastroentrecalle);
			AddObjectProperty("CatastroYCalle", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastroycalle);
			AddObjectProperty("PredioContribuyenteNombre", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocontribuyentenombre);
			AddObjectProperty("PredioAnteriorCveCatastral", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioanteriorcvecatastral);
			AddObjectProperty("CatastroDatosEscrituralesAnteriores", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastrodatosescrituralesanteriores);
			AddObjectProperty("PredioObservaciones", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioobservaciones);
			// Formatted as text like the other 18-wide amounts.
			AddObjectProperty("PredioImpuestoActual", StringUtil.LTrim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioimpuestoactual, 18, 2)));
			AddObjectProperty("PredioDireccionPropietario", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediodireccionpropietario);
			AddObjectProperty("PredioRegimenCondominio", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregimencondominio);
			AddObjectProperty("PredioNombreCondominio", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionombrecondominio);
			// Last property; its position mirrors the final element in writexml.
			AddObjectProperty("PredioPreFusion", gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioprefusion);
      }

      /// <summary>
      /// Plain get and set over the backing string, with no validation; XML output trims its
      /// trailing spaces, JSON output does not.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cveftemt ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cveftemt = value; }
      }

      /// <summary>
      /// Resets to the empty string, the value initialize gives it; there is no separate null flag,
      /// so a cleared value is still written, not omitted.
      /// </summary>
      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cveftemt = "";
      }

      /// <summary>
      /// Always false, even after SetNull, because the type keeps no null state; callers cannot
      /// tell a cleared field from one never set.
      /// </summary>
      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cveftemt_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// long is the widest numeric field; readxml drops fractions when it casts, writexml prints
      /// it in 16 characters, and ToJSON sends it as text.
      /// </summary>
      public long gxTpr_Predioid
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioid ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioid = value; }
      }

      /// <summary>
      /// Zero doubles as the empty value; initialize does not touch numeric fields, so a new
      /// instance already holds 0 here.
      /// </summary>
      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioid_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioid = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Free text with no format check; because only writexml trims, a key with trailing spaces
      /// differs between the XML and JSON outputs.
      /// </summary>
      public string gxTpr_Prediocvecatastral
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocvecatastral ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocvecatastral = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocvecatastral_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocvecatastral = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocvecatastral_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// DateTime.MinValue is the empty marker: writexml turns it into xsi:nil, ToJSON into
      /// "0001-01-01". Any time of day stored here is lost in both outputs, which keep only year,
      /// month and day.
      /// </summary>
      public DateTime gxTpr_Predioaltafecha
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha = value; }
      }

      /// <summary>
      /// Sets DateTime.MinValue, the value writexml writes as an xsi:nil element.
      /// </summary>
      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha = DateTime.MinValue;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text; readxml stores what arrives and writexml removes trailing spaces.
      /// </summary>
      public string gxTpr_Prediostatus
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediostatus ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediostatus = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediostatus_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediostatus = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediostatus_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// short, range -32768..32767; readxml's cast throws for parsed text outside it, and writexml
      /// prints the value in a 4-character field.
      /// </summary>
      public short gxTpr_Ejercicioavaluoactual
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Ejercicioavaluoactual ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Ejercicioavaluoactual = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Ejercicioavaluoactual_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Ejercicioavaluoactual = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Ejercicioavaluoactual_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// short printed in a 2-character field by writexml; JSON receives the raw number.
      /// </summary>
      public short gxTpr_Zonaid
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Zonaid ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Zonaid = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Zonaid_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Zonaid = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Zonaid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Held as text, so a value such as "052" keeps its leading zero through read, XML and JSON.
      /// </summary>
      public string gxTpr_Prediopaisid
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediopaisid ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediopaisid = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediopaisid_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediopaisid = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediopaisid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text id; it never passes through NumberUtil.Val, so non-digit content is accepted and
      /// kept.
      /// </summary>
      public string gxTpr_Predioentidadfederativaid
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioentidadfederativaid ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioentidadfederativaid = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioentidadfederativaid_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioentidadfederativaid = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioentidadfederativaid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Stored verbatim; an empty string here is also what SetNull and initialize leave, so the
      /// two cases look the same.
      /// </summary>
      public string gxTpr_Predioregionid
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregionid ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregionid = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregionid_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregionid = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregionid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text id, trimmed on the right only in XML output.
      /// </summary>
      public string gxTpr_Prediodistritoid
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediodistritoid ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediodistritoid = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediodistritoid_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediodistritoid = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediodistritoid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text id carried alongside PredioMunicipioNombre; the two fields are set independently.
      /// </summary>
      public string gxTpr_Prediomunicipioid
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediomunicipioid ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediomunicipioid = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediomunicipioid_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediomunicipioid = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediomunicipioid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Display text paired with the municipio id; nothing keeps the pair consistent.
      /// </summary>
      public string gxTpr_Prediomunicipionombre
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediomunicipionombre ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediomunicipionombre = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediomunicipionombre_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediomunicipionombre = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediomunicipionombre_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text id, read and written without conversion.
      /// </summary>
      public string gxTpr_Prediolocalidadid
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediolocalidadid ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediolocalidadid = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediolocalidadid_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediolocalidadid = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediolocalidadid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Display text for the localidad id; independent of it.
      /// </summary>
      public string gxTpr_Prediolocalidadnombre
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediolocalidadnombre ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediolocalidadnombre = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediolocalidadnombre_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediolocalidadnombre = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediolocalidadnombre_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text id; unlike the int ids, it never overflows on read.
      /// </summary>
      public string gxTpr_Prediocoloniaid
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocoloniaid ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocoloniaid = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocoloniaid_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocoloniaid = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocoloniaid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Display text; RTrimmed only in XML.
      /// </summary>
      public string gxTpr_Prediocolonianombre
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocolonianombre ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocolonianombre = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocolonianombre_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocolonianombre = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocolonianombre_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// int: readxml parses the text as a number, so "06700" becomes 6700 and is written back as
      /// "6700" in both outputs.
      /// </summary>
      public int gxTpr_Prediocodigopostal
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocodigopostal ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocodigopostal = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocodigopostal_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocodigopostal = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocodigopostal_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Free text, kept as received.
      /// </summary>
      public string gxTpr_Prediocalle
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocalle ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocalle = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocalle_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocalle = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocalle_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text, so values such as "12-B" are preserved.
      /// </summary>
      public string gxTpr_Predionumext
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumext ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumext = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumext_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumext = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumext_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text; an empty string is the cleared state as well as the initial one.
      /// </summary>
      public string gxTpr_Predionumint
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumint ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumint = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumint_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumint = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumint_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Free text; XML trims trailing spaces.
      /// </summary>
      public string gxTpr_Predioubicacion
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioubicacion ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioubicacion = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioubicacion_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioubicacion = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioubicacion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// int read by truncating cast; writexml prints it in 8 characters, JSON as a number.
      /// </summary>
      public int gxTpr_Cvepersona
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cvepersona ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cvepersona = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cvepersona_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cvepersona = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cvepersona_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text, stored and written as given, apart from XML's right trim.
      /// </summary>
      public string gxTpr_Rfcpersona
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Rfcpersona ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Rfcpersona = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Rfcpersona_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Rfcpersona = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Rfcpersona_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Free text; JSON keeps any trailing spaces that XML removes.
      /// </summary>
      public string gxTpr_Nombrecompletopersona
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Nombrecompletopersona ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Nombrecompletopersona = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Nombrecompletopersona_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Nombrecompletopersona = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Nombrecompletopersona_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Free text, no conversion in any direction.
      /// </summary>
      public string gxTpr_Direccionpersona
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Direccionpersona ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Direccionpersona = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Direccionpersona_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Direccionpersona = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Direccionpersona_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text code; not validated against any list here.
      /// </summary>
      public string gxTpr_Prediotipo
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediotipo ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediotipo = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediotipo_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediotipo = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediotipo_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// int id, 8-character width in XML, number in JSON.
      /// </summary>
      public int gxTpr_Regimenpropiedadid
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Regimenpropiedadid ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Regimenpropiedadid = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Regimenpropiedadid_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Regimenpropiedadid = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Regimenpropiedadid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Display text for the regimen id; set independently of it.
      /// </summary>
      public string gxTpr_Regimenpropiedadnombre
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Regimenpropiedadnombre ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Regimenpropiedadnombre = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Regimenpropiedadnombre_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Regimenpropiedadnombre = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Regimenpropiedadnombre_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// int id; a fractional value in the source text is truncated on read.
      /// </summary>
      public int gxTpr_Tenenciaid
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Tenenciaid ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Tenenciaid = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Tenenciaid_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Tenenciaid = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Tenenciaid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Display text paired with the tenencia id.
      /// </summary>
      public string gxTpr_Tenencianombre
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Tenencianombre ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Tenencianombre = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Tenencianombre_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Tenencianombre = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Tenencianombre_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// int id with the same parse and format rules as the other int ids.
      /// </summary>
      public int gxTpr_Condicionfisicaid
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Condicionfisicaid ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Condicionfisicaid = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Condicionfisicaid_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Condicionfisicaid = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Condicionfisicaid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Display text paired with the condicion fisica id.
      /// </summary>
      public string gxTpr_Condicionfisicanombre
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Condicionfisicanombre ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Condicionfisicanombre = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Condicionfisicanombre_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Condicionfisicanombre = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Condicionfisicanombre_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// decimal keeps full precision; both outputs show only two decimals, so extra decimal places
      /// in the stored value do not reach XML or JSON.
      /// </summary>
      public decimal gxTpr_Prediototaladeudoimporte
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototaladeudoimporte ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototaladeudoimporte = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototaladeudoimporte_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototaladeudoimporte = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototaladeudoimporte_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// int id, 8-character XML width.
      /// </summary>
      public int gxTpr_Catastropoblacionid
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastropoblacionid ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastropoblacionid = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastropoblacionid_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastropoblacionid = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastropoblacionid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Display text paired with the poblacion id.
      /// </summary>
      public string gxTpr_Catastropoblacionnombre
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastropoblacionnombre ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastropoblacionnombre = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastropoblacionnombre_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastropoblacionnombre = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastropoblacionnombre_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// short, printed in 4 characters; the cast on read throws above 32767.
      /// </summary>
      public short gxTpr_Predioactualejercicio
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioactualejercicio ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioactualejercicio = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioactualejercicio_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioactualejercicio = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioactualejercicio_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// short, printed in 2 characters.
      /// </summary>
      public short gxTpr_Predioactualperiodo
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioactualperiodo ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioactualperiodo = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioactualperiodo_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioactualperiodo = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioactualperiodo_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String, unlike the separate short fields for the last paid year and period below.
      /// </summary>
      public string gxTpr_Predioultimoejercicioperiodopagado
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoejercicioperiodopagado ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoejercicioperiodopagado = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoejercicioperiodopagado_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoejercicioperiodopagado = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoejercicioperiodopagado_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// int id of the coefficient row whose value is held in CoeficienteZona.
      /// </summary>
      public int gxTpr_Coeficientezonaid
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezonaid ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezonaid = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezonaid_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezonaid = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezonaid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Descriptive text for the zone coefficient.
      /// </summary>
      public string gxTpr_Coeficientezonadescripcion
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezonadescripcion ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezonadescripcion = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezonadescripcion_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezonadescripcion = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezonadescripcion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// decimal; XML prints 2 decimals in a 4-character field, while JSON receives the unformatted
      /// value.
      /// </summary>
      public decimal gxTpr_Coeficientezona
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezona ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezona = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezona_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezona = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezona_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// int id, handled like the other int ids.
      /// </summary>
      public int gxTpr_Coeficienteubicacionid
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacionid ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacionid = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacionid_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacionid = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacionid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Descriptive text for the location coefficient.
      /// </summary>
      public string gxTpr_Coeficienteubicaciondescripcion
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicaciondescripcion ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicaciondescripcion = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicaciondescripcion_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicaciondescripcion = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicaciondescripcion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// decimal coefficient; 4-wide, 2-decimal in XML, raw in JSON.
      /// </summary>
      public decimal gxTpr_Coeficienteubicacionhabitacional
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacionhabitacional ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacionhabitacional = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacionhabitacional_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacionhabitacional = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacionhabitacional_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// decimal coefficient with the same formatting as the habitacional one.
      /// </summary>
      public decimal gxTpr_Coeficienteubicacioncomercial
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacioncomercial ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacioncomercial = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacioncomercial_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacioncomercial = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacioncomercial_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// int id for the frontage coefficient.
      /// </summary>
      public int gxTpr_Coeficientefrenteid
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrenteid ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrenteid = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrenteid_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrenteid = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrenteid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Descriptive text for the frontage coefficient.
      /// </summary>
      public string gxTpr_Coeficientefrentedescripcion
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrentedescripcion ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrentedescripcion = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrentedescripcion_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrentedescripcion = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrentedescripcion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// decimal; in XML 0.9 is written as "0.90", while JSON gets the number 0.9.
      /// </summary>
      public decimal gxTpr_Coeficientefrente
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrente ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrente = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrente_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrente = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrente_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// int id for the surface coefficient.
      /// </summary>
      public int gxTpr_Coeficientesuperficieid
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficieid ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficieid = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficieid_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficieid = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficieid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Descriptive text for the surface coefficient.
      /// </summary>
      public string gxTpr_Coeficientesuperficiedescripcion
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficiedescripcion ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficiedescripcion = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficiedescripcion_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficiedescripcion = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficiedescripcion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// decimal coefficient formatted only on XML output.
      /// </summary>
      public decimal gxTpr_Coeficientesuperficie
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficie ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficie = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficie_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficie = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficie_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Held as text, not as a decimal like the coefficient fields above it.
      /// </summary>
      public string gxTpr_Predioubicacioncomercial
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioubicacioncomercial ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioubicacioncomercial = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioubicacioncomercial_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioubicacioncomercial = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioubicacioncomercial_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// int, 8-character XML width.
      /// </summary>
      public int gxTpr_Predioultimoregistro
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoregistro ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoregistro = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoregistro_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoregistro = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoregistro_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text id, like the other sector fields.
      /// </summary>
      public string gxTpr_Pobsectorid
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorid ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorid = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorid_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorid = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Descriptive text for the sector.
      /// </summary>
      public string gxTpr_Pobsectordefinicion
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectordefinicion ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectordefinicion = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectordefinicion_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectordefinicion = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectordefinicion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text id, not parsed as a number.
      /// </summary>
      public string gxTpr_Pobsectorzonaid
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorzonaid ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorzonaid = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorzonaid_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorzonaid = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorzonaid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Descriptive text for the sector zone.
      /// </summary>
      public string gxTpr_Pobsectorzonadefinicion
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorzonadefinicion ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorzonadefinicion = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorzonadefinicion_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorzonadefinicion = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorzonadefinicion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// decimal in the 18-wide, 2-decimal form in both outputs; JSON gets text such as "350.00".
      /// </summary>
      public decimal gxTpr_Prediovalorm2
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediovalorm2 ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediovalorm2 = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediovalorm2_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediovalorm2 = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediovalorm2_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// decimal with the same two-decimal output as the other totals.
      /// </summary>
      public decimal gxTpr_Prediototalterreno
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalterreno ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalterreno = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalterreno_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalterreno = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalterreno_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// decimal; two-decimal text in XML and in JSON.
      /// </summary>
      public decimal gxTpr_Prediototalconstruccion
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalconstruccion ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalconstruccion = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalconstruccion_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalconstruccion = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalconstruccion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// decimal amount; full precision kept in memory, two decimals on output.
      /// </summary>
      public decimal gxTpr_Predioterrenoimporte
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioterrenoimporte ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioterrenoimporte = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioterrenoimporte_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioterrenoimporte = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioterrenoimporte_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// decimal amount formatted like PredioTerrenoImporte.
      /// </summary>
      public decimal gxTpr_Predioconstruccionimporte
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioconstruccionimporte ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioconstruccionimporte = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioconstruccionimporte_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioconstruccionimporte = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioconstruccionimporte_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// decimal amount with the same 18-wide, 2-decimal output.
      /// </summary>
      public decimal gxTpr_Prediocatastralimporte
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocatastralimporte ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocatastralimporte = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocatastralimporte_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocatastralimporte = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocatastralimporte_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// short, 4-character XML width; separate from the combined text field
      /// PredioUltimoEjercicioPeriodoPagado.
      /// </summary>
      public short gxTpr_Predioultimoejericiciopagado
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoejericiciopagado ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoejericiciopagado = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoejericiciopagado_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoejericiciopagado = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoejericiciopagado_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// short, 2-character XML width.
      /// </summary>
      public short gxTpr_Predioultimoperiodopagado
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoperiodopagado ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoperiodopagado = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoperiodopagado_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoperiodopagado = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoperiodopagado_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// int id, 8-character XML width.
      /// </summary>
      public int gxTpr_Estadofisicoid
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Estadofisicoid ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Estadofisicoid = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Estadofisicoid_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Estadofisicoid = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Estadofisicoid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Display text paired with the estado fisico id.
      /// </summary>
      public string gxTpr_Estadofisiconombre
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Estadofisiconombre ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Estadofisiconombre = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Estadofisiconombre_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Estadofisiconombre = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Estadofisiconombre_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Free text, stored verbatim.
      /// </summary>
      public string gxTpr_Catastronombrepropietarioanterior
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastronombrepropietarioanterior ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastronombrepropietarioanterior = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastronombrepropietarioanterior_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastronombrepropietarioanterior = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastronombrepropietarioanterior_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Free text; XML trims only trailing spaces.
      /// </summary>
      public string gxTpr_Catastrodatosescriturales
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastrodatosescriturales ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastrodatosescriturales = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastrodatosescriturales_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastrodatosescriturales = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastrodatosescriturales_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text, no conversion.
      /// </summary>
      public string gxTpr_Catastronacionalidadpropietario
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastronacionalidadpropietario ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastronacionalidadpropietario = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastronacionalidadpropietario_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastronacionalidadpropietario = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastronacionalidadpropietario_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Free text.
      /// </summary>
      public string gxTpr_Catastroentrecalle
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastroentrecalle ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastroentrecalle = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastroentrecalle_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastroentrecalle = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastroentrecalle_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Free text, written right after CatastroEntreCalle in both outputs.
      /// </summary>
      public string gxTpr_Catastroycalle
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastroycalle ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastroycalle = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastroycalle_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastroycalle = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastroycalle_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Free text; JSON keeps trailing spaces.
      /// </summary>
      public string gxTpr_Prediocontribuyentenombre
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocontribuyentenombre ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocontribuyentenombre = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocontribuyentenombre_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocontribuyentenombre = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocontribuyentenombre_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text key with no format check, like PredioCveCatastral.
      /// </summary>
      public string gxTpr_Predioanteriorcvecatastral
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioanteriorcvecatastral ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioanteriorcvecatastral = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioanteriorcvecatastral_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioanteriorcvecatastral = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioanteriorcvecatastral_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Free text.
      /// </summary>
      public string gxTpr_Catastrodatosescrituralesanteriores
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastrodatosescrituralesanteriores ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastrodatosescrituralesanteriores = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastrodatosescrituralesanteriores_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastrodatosescrituralesanteriores = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastrodatosescrituralesanteriores_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Free text; the value is taken from the reader as is and may span several lines.
      /// </summary>
      public string gxTpr_Predioobservaciones
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioobservaciones ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioobservaciones = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioobservaciones_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioobservaciones = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioobservaciones_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// decimal amount, two decimals on output.
      /// </summary>
      public decimal gxTpr_Predioimpuestoactual
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioimpuestoactual ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioimpuestoactual = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioimpuestoactual_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioimpuestoactual = 0;
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioimpuestoactual_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Free text.
      /// </summary>
      public string gxTpr_Prediodireccionpropietario
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediodireccionpropietario ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediodireccionpropietario = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediodireccionpropietario_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediodireccionpropietario = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediodireccionpropietario_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Held as text rather than a boolean; any value is accepted.
      /// </summary>
      public string gxTpr_Predioregimencondominio
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregimencondominio ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregimencondominio = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregimencondominio_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregimencondominio = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregimencondominio_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Free text.
      /// </summary>
      public string gxTpr_Predionombrecondominio
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionombrecondominio ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionombrecondominio = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionombrecondominio_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionombrecondominio = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionombrecondominio_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text; last field in every serialization order.
      /// </summary>
      public string gxTpr_Predioprefusion
      {
         get { return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioprefusion ; }
         set { gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioprefusion = value; }
      }

      public void gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioprefusion_SetNull( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioprefusion = "";
      }

      public bool gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioprefusion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Gives every string field an empty string and the date DateTime.MinValue. Numeric fields
      /// are left at their default of 0, so calling this again later resets strings and the date
      /// but not the numbers.
      /// </summary>
      public void initialize( )
      {
		 // Empty rather than null, so later string handling in writexml and ToJSON never sees null
		 // from a fresh instance.
		 gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cveftemt = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocvecatastral = "";

			// MinValue rather than a current date, so a fresh item writes PredioAltaFecha as
			// xsi:nil in XML and "0001-01-01" in JSON.
			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha = DateTime.MinValue;

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediostatus = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediopaisid = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioentidadfederativaid = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregionid = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediodistritoid = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediomunicipioid = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediomunicipionombre = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediolocalidadid = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediolocalidadnombre = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocoloniaid = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocolonianombre = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocalle = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumext = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumint = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioubicacion = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Rfcpersona = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Nombrecompletopersona = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Direccionpersona = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediotipo = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Regimenpropiedadnombre = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Tenencianombre = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Condicionfisicanombre = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastropoblacionnombre = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoejercicioperiodopagado = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezonadescripcion = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicaciondescripcion = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrentedescripcion = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficiedescripcion = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioubicacioncomercial = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorid = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectordefinicion = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorzonaid = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorzonadefinicion = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Estadofisiconombre = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastronombrepropietarioanterior = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastrodatosescriturales = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastronacionalidadpropietario = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastroentrecalle = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastroycalle = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocontribuyentenombre = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioanteriorcvecatastral = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastrodatosescrituralesanteriores = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioobservaciones = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediodireccionpropietario = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregimencondominio = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionombrecondominio = "";

			gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioprefusion = "";

			// Scratch buffers are cleared as well; their contents only matter within a single
			// serialization call.
			sTagName = "";

			 sDateCnv = "";
		  sNumToPad = "";

      }


		/// <summary>
		/// readxml's per-pass flag: 1 once any branch consumed a child in the current pass.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// readxml's pass counter, reset at the start of each call; its negation is the error
		/// status.
		/// </summary>
		protected short nOutParmCount;
      /// <summary>
      /// short fields; values outside -32768..32767 cannot be read into them without an overflow on
      /// the cast.
      /// </summary>
      protected short gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Ejercicioavaluoactual ;
      protected short gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Zonaid ;
      protected short gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioactualejercicio ;
      protected short gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioactualperiodo ;
      protected short gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoejericiciopagado ;
      protected short gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoperiodopagado ;
      /// <summary>
      /// int fields, all read through a truncating cast and written in an 8-character field except
      /// the postal code, which uses 5.
      /// </summary>
      protected int gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocodigopostal ;
      protected int gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cvepersona ;
      protected int gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Regimenpropiedadid ;
      protected int gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Tenenciaid ;
      protected int gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Condicionfisicaid ;
      protected int gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastropoblacionid ;
      protected int gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezonaid ;
      protected int gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacionid ;
      protected int gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrenteid ;
      protected int gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficieid ;
      protected int gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoregistro ;
      protected int gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Estadofisicoid ;
      /// <summary>
      /// The only long field, formatted with width 16 and sent to JSON as text.
      /// </summary>
      protected long gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioid ;
      /// <summary>
      /// decimal fields: amounts with 18-wide, 2-decimal output, and coefficients with 4-wide,
      /// 2-decimal XML output.
      /// </summary>
      protected decimal gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototaladeudoimporte ;
      protected decimal gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezona ;
      protected decimal gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacionhabitacional ;
      protected decimal gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicacioncomercial ;
      protected decimal gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrente ;
      protected decimal gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficie ;
      protected decimal gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediovalorm2 ;
      protected decimal gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalterreno ;
      protected decimal gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalconstruccion ;
      protected decimal gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioterrenoimporte ;
      protected decimal gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioconstruccionimporte ;
      protected decimal gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocatastralimporte ;
      protected decimal gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioimpuestoactual ;
      /// <summary>
      /// String fields; initialize sets each to an empty string.
      /// </summary>
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cveftemt ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediostatus ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediomunicipionombre ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediolocalidadnombre ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocoloniaid ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocolonianombre ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocalle ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumint ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediotipo ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Regimenpropiedadnombre ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Tenencianombre ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Condicionfisicanombre ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastropoblacionnombre ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioultimoejercicioperiodopagado ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientezonadescripcion ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficienteubicaciondescripcion ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientefrentedescripcion ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Coeficientesuperficiedescripcion ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioubicacioncomercial ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorid ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorzonaid ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Estadofisiconombre ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastronacionalidadpropietario ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocontribuyentenombre ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregimencondominio ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionombrecondominio ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioprefusion ;
      /// <summary>
      /// Name of the element readxml started on, compared each pass to find the closing tag.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Scratch for the YYYY-MM-DD text built by writexml and ToJSON; as instance state it is
      /// shared if one instance is serialized by two calls at the same time.
      /// </summary>
      protected string sDateCnv;
      /// <summary>
      /// Holds one date part as digits before it is padded and appended to sDateCnv.
      /// </summary>
      protected string sNumToPad;
      /// <summary>
      /// The date field; DateTime.MinValue means empty throughout this class.
      /// </summary>
      protected DateTime gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocvecatastral ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediopaisid ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioentidadfederativaid ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregionid ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediodistritoid ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediomunicipioid ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediolocalidadid ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumext ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioubicacion ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Rfcpersona ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Nombrecompletopersona ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Direccionpersona ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectordefinicion ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Pobsectorzonadefinicion ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastronombrepropietarioanterior ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastrodatosescriturales ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastroentrecalle ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastroycalle ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioanteriorcvecatastral ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Catastrodatosescrituralesanteriores ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioobservaciones ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediodireccionpropietario ;
		 /// <summary>
		 /// Set by both constructors from Assembly.GetCallingAssembly; nothing in this class reads
		 /// it.
		 /// </summary>
		 protected Assembly constructorCallingAssembly;
		 /// <summary>
		 /// Assigned here only by the context constructor; readxml uses it for YMDToD and
		 /// sSOAPErrMsg.
		 /// </summary>
		 protected IGxContext context;
   }
}
